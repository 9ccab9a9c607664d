/*
 * IMark implementation with the same members as MarkAB, plus protocol file, code and CRC, a
 * third-check flag and a row number. Every property is a plain get/set over its own field.
 */
using GartaDor.Interfaces;
using System;
using System.Security.Cryptography;

namespace GartaDor
{
    public class MarkC : IMark
    {
        int region;
        public int Region { get => region; set => region = value; }

        Guid markID;
        public Guid MarkID { get => markID; set => markID = value; }

        Guid sheetFK;
        public Guid SheetFK { get => sheetFK; set => sheetFK = value; }

        MarkType taskTypeCode;
        public MarkType TaskTypeCode { get => taskTypeCode; set => taskTypeCode = value; }
        /// <summary>
        /// These protocol fields, IsThirdCheck and RowNumber match the XmlIgnore properties of
        /// LorletiaMark by name and type.
        /// </summary>
        string protocolFile;
        public string ProtocolFile { get => protocolFile; set => protocolFile = value; }

        string protocolCode;
        public string ProtocolCode { get => protocolCode; set => protocolCode = value; }

        string protocolCRC;
        public string ProtocolCRC { get => protocolCRC; set => protocolCRC = value; }

        bool isThirdCheck;
        public bool IsThirdCheck { get => isThirdCheck; set => isThirdCheck = value; }

        int rowNumber;
        public int RowNumber { get => rowNumber; set => rowNumber = value; }

        int taskNumber;
        public int TaskNumber { get => taskNumber; set => taskNumber = value; }
        string value;
        /// <summary>
        /// The getter can read the field directly because no parameter exists there; the setter
        /// needs this.value because value there is the incoming argument.
        /// </summary>
        public string Value { get => value; set => this.value = value; }
        string replaceValue;
        public string ReplaceValue { get => replaceValue; set => replaceValue = value; }

        int categoryValue;

        public int CategoryValue { get => categoryValue; set => categoryValue = value; }
    }
}
