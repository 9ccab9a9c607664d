/*
 * Plain IMark implementation holding one mark's region, own ID, sheet key, task type and number,
 * value, replacement value and category, all as get/set pairs over private fields.
 */
using GartaDor.Interfaces;
using System;
using System.Security.Cryptography;

namespace GartaDor
{
    public class MarkAB : IMark
    {
        int region;
        public int Region { get=> region; set=> region = value; }

        Guid markID;
        public Guid MarkID { get => markID; set => markID = value; }

        Guid sheetFK;
        public Guid SheetFK { get => sheetFK; set => sheetFK = value; }

        MarkType taskTypeCode;
        public MarkType TaskTypeCode { get => taskTypeCode; set => taskTypeCode = value; }

        int taskNumber;
        public int TaskNumber { get => taskNumber; set => taskNumber = value; }
        string value;
        /// <summary>
        /// The setter needs this.value because inside it the bare name value means the incoming
        /// parameter; value = value would leave the field unchanged.
        /// </summary>
        public string Value { get=> value; set => this.value = value; }
        string replaceValue;
        public string ReplaceValue { get => replaceValue; set => replaceValue = value; }

        int categoryValue;

        public int CategoryValue { get => categoryValue; set=> categoryValue = value; }
    }
}
