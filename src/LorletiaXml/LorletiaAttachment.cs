using System.Xml.Serialization;

namespace GartaDor.LorletiaXml
{
    /// <summary>
    /// An item of LorletiaPage.Attachments. Only the element text is read.
    /// </summary>
    [XmlRoot("Attachment")]
    public sealed class LorletiaAttachment
    {
        [XmlText]
        public string Values { get;set; }
    }
}
