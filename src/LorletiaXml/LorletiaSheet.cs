using System.Linq;
using System.Xml.Serialization;
using NLog.Targets;

namespace GartaDor.LorletiaXml {
  /// <summary>
  /// class represents an information of worked on one row of the sheet
  /// </summary>
  [XmlRoot("Sheet")]
  public sealed class LorletiaSheet {
    /// <summary>
    /// recognized sheet checksum
    /// </summary>
    [XmlAttribute]
    public string CRC { get; set; }

    /// <summary>
    /// number of worked on sheet 
    /// </summary>
    [XmlAttribute]
    public int Number { get; set; }

    /// <summary>
    /// recognized sheet values
    /// </summary>
    [XmlText]
    public string Values { get; set; }

    /// <summary>
    /// subjectcode from global sheet information
    /// </summary>
    [XmlIgnore]
    private int SubjectCode { get; set; }


    /// <summary>
    /// examdate from global sheet information
    /// </summary>
    [XmlIgnore]
    private string ExamDate {
      get;
      set;
    }

    /// <summary>
    /// stationcode from global sheet information
    /// </summary>
    [XmlIgnore]
    private int StationCode { get; set; }

    /// <summary>
    /// Auditorium code for sheet container
    /// </summary>
    [XmlIgnore]
    public string AuditoriumCode { get; set; }

    /// <summary>
    /// Barcode for sheet container
    /// </summary>
    [XmlIgnore]
    public string Barcode { get; set; }
  }
}
