/*
 * Maps an XML Expert element: only the Number attribute and the text content, kept raw in Values,
 * pass through XmlSerializer.
 */
using System.Xml.Serialization;

namespace GartaDor.LorletiaXml
{
    [XmlRoot("Expert")]
    public sealed class LorletiaExpert
    {
        [XmlAttribute]
        public int Number { get;set; }

        /// <summary>
        /// This and every other XmlIgnore property stays at its default after deserializing,
        /// because XML never fills it.
        /// </summary>
        [XmlIgnore]
        public string Code { get;set; }

        [XmlIgnore]
        public string Surname { get;set; }

        [XmlIgnore]
        public string Name { get;set; }

        [XmlIgnore]
        public string SecondName { get;set; }

        [XmlIgnore]
        public int Education { get;set; }

        [XmlIgnore]
        public string Post { get;set; }

        [XmlIgnore]
        public string Employment { get;set; }

        [XmlIgnore]
        public int Seniority { get;set; }

        [XmlText]
        public string Values { get;set; }
    }
}
