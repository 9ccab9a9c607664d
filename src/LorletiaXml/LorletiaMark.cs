/*
 * Maps an XML Mark element: only the Number attribute and the raw text in Values are read or
 * written by XmlSerializer, while the other properties are skipped.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace GartaDor.LorletiaXml
{
    [XmlRoot("Mark")]
    public sealed class LorletiaMark
    {
        [XmlAttribute]
        public int Number { get;set; }
        [XmlIgnore]
        public int SheetCode { get;set; }
        [XmlIgnore]
        public string ProtocolFile { get;set; }
        [XmlIgnore]
        public string ProtocolCode { get;set; }
        [XmlIgnore]
        public string ProtocolCRC { get;set; }
        [XmlIgnore]
        public bool IsThirdCheck { get;set; }
        [XmlIgnore]
        public int RowNumber { get;set; }
        /// <summary>
        /// Marks is XmlIgnore like the properties above, so it is null after deserializing until
        /// code assigns a list.
        /// </summary>
        [XmlIgnore]
        public List<string> Marks { get;set; }
        
        [XmlText]
        public string Values { get;set; }
    }
}
