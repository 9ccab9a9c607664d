/*
 * Maps an XML Block element: the BlockName attribute names the block and the element's text
 * becomes Value.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using GartaDor.Interfaces;

namespace GartaDor
{
    [XmlRoot("Block")]
    public sealed class LorletiaBlock : IBlock
    {
        [XmlAttribute]
        public string BlockName { get;set; }
        [XmlText]
        public string Value { get;set; }
        
    }
}
