/*
 * Sheet subtype that adds a signature flag and overrides Marks with its own auto-property, stored
 * apart from the base property's field.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using GartaDor.LorletiaXml;
using GartaDor.Interfaces;

namespace GartaDor
{
    public class SheetAB : Sheet
    {
        List<MarkAB> content;

        bool hasSignature;
        public bool HasSignature { get=> hasSignature; set => hasSignature = value; }

        public override List<IMark> Marks { get; set; }

        
    }
}
