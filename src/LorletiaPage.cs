/*
 * Maps an XML Page element with CRC, PageTemplate and PageNumber attributes, its Block children
 * and an Attachments list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using GartaDor.LorletiaXml;
using GartaDor.Interfaces;

namespace GartaDor
{
    [XmlRoot("Page")]
    public sealed class LorletiaPage : IPage
    {
        [XmlAttribute]
        public string CRC { get;set; }
        [XmlAttribute]
        public string PageTemplate { get;set; }
        [XmlAttribute]
        public int PageNumber { get;set; }
        /// <summary>
        /// Each Block child of Page goes straight into this list with no wrapper element, while the
        /// interface-typed Blocks list below is skipped by the serializer.
        /// </summary>
        [XmlElement("Block")]
        public List<LorletiaBlock> blocks;

        [XmlIgnore]
        public List<IBlock> Blocks { get;set; }

        [XmlArray("Attachments")]
        public List<LorletiaAttachment> Attachments { get;set; }
        
    }
}
