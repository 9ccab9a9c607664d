/*
 * Sheet subtype implementing ISheetExtended with the same extra members as SheetC, plus a static
 * helper that maps an input number to a code.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using GartaDor.Interfaces;

namespace GartaDor
{
    public class SheetD : Sheet, ISheetExtended
    {
        List<IMark> content;
        int deleteType;
        public int DeleteType { get => deleteType; set => deleteType = value; }
        string imagePaths;
        public string ImagePaths { get => imagePaths; set => imagePaths = value; }
        string protocolCodes;
        public string ProtocolCodes { get => protocolCodes; set => protocolCodes = value; }
        int sheetCode;
        public int SheetCode { get => sheetCode; set => sheetCode = value; }
        string responsibleCode;
        public string ResponsibleCode { get => responsibleCode; set => responsibleCode = value; }
        bool isEmpty;
        public bool IsEmpty { get => isEmpty; set => isEmpty = value; }
        public override List<IMark> Marks { get; set; }

        /// <summary>
        /// Maps by exact match only: SelectCode(171) returns -23, SelectCode(175) returns -31, and
        /// any other input, such as 172, falls to -1.
        /// </summary>
        internal static int SelectCode(int s)
        {
            switch (s)
            {
                case 171: return -23;
                case 175: return -31;
                default: return -1;
            }
        }
    }
}
