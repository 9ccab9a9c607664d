/*
 * Defines two XmlSerializer root types for package files. HwPackage reads a batch element with
 * owner, version, condition and CRC attributes plus repeated Page children. LorletiaExpertize
 * reads a Main element whose owner attribute and four wrapped lists of Expert, Protocol, Sheet and
 * Mark items come from XML. All of LorletiaExpertize's other properties are XmlIgnore and only
 * hold values set in code.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using GartaDor.Interfaces;
using MLorletiaUtils.Digest.Enumerators;

namespace GartaDor.LorletiaXml
{
    [XmlRoot("batch")]
    public class HwPackage : LorletiaPackage
    {
        /// <summary>
        /// Page children sit directly under batch with no wrapper element; the interface-typed
        /// Pages property is not serialized, so this field carries the parsed pages.
        /// </summary>
        [XmlElement("Page")]
        public List<LorletiaPage> pages;
                
        [XmlAttribute("owner")]
        public string Owner { get; set;}

        [XmlAttribute("version")]
        public override string Version { get; set; }

        [XmlAttribute("condition")]
        public int Condition { get; set; }

        [XmlAttribute("CRC")]
        public string CRC { get; set; }

        [XmlIgnore]
        public override List<IPage> Pages { get; set; }
                                    
    }


    [XmlRoot("Main")]
    public class LorletiaExpertize : IPackage
    {
        [XmlIgnore]
        public IHeader Header { get; set; }
        [XmlIgnore]
        public int Region { get; set; }
        [XmlIgnore]
        public System.Guid ID { get; set; }
                
        [XmlIgnore]
        public virtual string Version { get; set; }

        PackageHeader header;
        /// <summary>
        /// Serialized as an Experts wrapper element, named after the property, that holds one
        /// Expert element per item; the three lists below follow the same pattern.
        /// </summary>
        [XmlArrayItem("Expert")]
        public List<LorletiaExpert> Experts { get; set; }
        [XmlArrayItem("Protocol")]
        public List<LorletiaProtocol> Protocols { get; set; }
        [XmlArrayItem("Sheet")]
        public List<LorletiaSheet> Sheets { get; set; }
        [XmlArrayItem("Mark")]
        public List<LorletiaMark> Marks { get; set; }
                                               
        private string owner;
        [XmlAttribute("owner")]
        public string Owner
        {
            get => owner;
            set => owner = value;
        }

        /// <summary>
        /// The C letters in СenterСode and DepartmentСode below are not ASCII, so these names must
        /// be copied exactly when referenced.
        /// </summary>
        [XmlIgnore]
        public int СenterСode { get; set; }
                        
        string departmentСode;
        [XmlIgnore]
        public string DepartmentСode { get => departmentСode; set => departmentСode = value; }
        [XmlIgnore]
        public int TestTypeCode { get; set; }
        [XmlIgnore]
        public int SubjectCode { get; set; }
        [XmlIgnore]
        public int StationCode { get; set; }

        [XmlIgnore]
        public virtual string AuditoriumCode { get; set; }

        [XmlIgnore]
        public virtual string ExamDate { get; set; }

        [XmlIgnore]
        public List<IPage> Pages { get; set; }
        

        string fileName;
        [XmlIgnore]
        public string FileName { get => fileName; set => fileName = value; }

        [XmlIgnore]
        public PackageType Type { get; set; }

        [XmlIgnore]
        public string CRC { get; set;}

        string extractedBatchFolder;
        [XmlIgnore]

        long fileSize;

        [XmlIgnore]
        public long FileSize { get => fileSize; set => fileSize = value; }

        [XmlIgnore]
        public List<ISheet> Blanks {get;set;}                        
        
    }

    
}
