/*
 * Sheet subtype implementing ISheetExtended with a deletion type, image paths, protocol codes,
 * sheet code, responsible code and an empty flag, each a plain get/set over a field.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using GartaDor.LorletiaXml;
using GartaDor.Interfaces;

namespace GartaDor
{
    public class SheetC : Sheet, ISheetExtended
    {
        List<MarkC> content;

        int deleteType;

        string imagePaths;

        string protocolCodes;

        int sheetCode;

        string responsibleCode;

        bool isEmpty;

        public int DeleteType { get => deleteType; set => deleteType = value; }

        public string ImagePaths { get => imagePaths; set => imagePaths = value; }

        public string ProtocolCodes { get => protocolCodes; set => protocolCodes = value; }

        public int SheetCode { get => sheetCode; set => sheetCode = value; }

        public string ResponsibleCode { get => responsibleCode; set => responsibleCode = value; }

        public bool IsEmpty { get => isEmpty; set => isEmpty = value; }

        /// <summary>
        /// This override has its own storage, so a value set through Sheet.Marks on a SheetC is
        /// stored here.
        /// </summary>
        public override List<IMark> Marks { get; set; }


    }
}
