using System.Collections.Generic;
using System.Xml.Serialization;
using GartaDor.Interfaces;

namespace GartaDor
{
    /// <summary>
    /// Base of the batch packages read from XML, HwPackage and FrPackage. XmlSerializer reflects
    /// these members too, so they carry the same XML attributes as the overrides.
    /// </summary>
    public abstract class LorletiaPackage : IPackage
    {
        [XmlAttribute("version")]
        public abstract string Version { get; set; }

        [XmlIgnore]
        public abstract List<IPage> Pages { get; set; }
    }
}
