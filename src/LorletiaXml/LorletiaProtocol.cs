/*
 * Maps an XML Protocol element: Number and CRC attributes, with the element's text kept unparsed
 * in Values.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace GartaDor.LorletiaXml
{
    [XmlRoot("Protocol")]
    public sealed class LorletiaProtocol
    {
        [XmlAttribute]
        public int Number { get;set; }
        [XmlAttribute]
        public string CRC { get; set; }
        [XmlText]
        public string Values { get;set; }
    }
}
