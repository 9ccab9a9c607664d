/*
 * Checks that XmlSerializer maps sample XML strings onto the three package types the example
 * program reads, covering header attributes, nested pages or items, and their element text. Each
 * test builds its input inline. The two batch tests also expect a malformed document to throw
 * InvalidOperationException.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using GartaDor.FrXml;
using GartaDor.LorletiaXml;
using Xunit;

namespace GartaDor.Tests
{
    public class PackageFileTests
    {
        /// <summary>
        /// Reads from a string rather than a file, so each test needs no files on disk.
        /// </summary>
        static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

        [Fact]
        public void HandwrittenBatchIsRead()
        {
            // The Note child inside the first Block is expected to be left out of Value. The
            // attachment item is written under its class name, LorletiaAttachment.
            HwPackage package = Read<HwPackage>(
                "<batch owner='r12' version='1.2' condition='2' CRC='AB12'>" +
                "<Page CRC='C1' PageTemplate='T1' PageNumber='1'>" +
                "<Block BlockName='Surname'>Ivanova<Note>skipped</Note></Block><Block BlockName='Variant'>107</Block>" +
                "<Attachments><LorletiaAttachment>scan1.tif</LorletiaAttachment></Attachments>" +
                "</Page><Page PageNumber='2'/></batch>");

            Assert.Equal(("r12", "1.2", 2, "AB12"), (package.Owner, package.Version, package.Condition, package.CRC));
            // The second Page carries only a PageNumber, yet it still counts as a page.
            Assert.Equal(2, package.pages.Count);
            LorletiaPage page = package.pages[0];
            Assert.Equal(("C1", "T1", 1), (page.CRC, page.PageTemplate, page.PageNumber));
            Assert.Equal(new[] { "Surname=Ivanova", "Variant=107" }, page.blocks.ConvertAll(b => b.BlockName + "=" + b.Value));
            Assert.Equal("scan1.tif", Assert.Single(page.Attachments).Values);

            // PageNumber='one' cannot be parsed as the int that PageNumber holds, and
            // XmlSerializer wraps that failure in InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Read<HwPackage>("<batch><Page PageNumber='one'/></batch>"));
        }

        [Fact]
        public void FormReaderBatchIsRead()
        {
            const string ns = "http://www.abbyy.com/FormReader_xml/FormReader6-schema-v4.xml";
            Fr65Package package = Read<Fr65Package>(
                $"<batch xmlns='{ns}' version='6.5' producer='FR' batchPath='b/42'>" +
                "<page><block blockName='Barcode'>2190</block><block blockName='Subject'>2</block></page><page/></batch>");

            Assert.Equal(("6.5", "FR", "b/42"), (package.Version, package.Producer, package.BatchPath));
            Assert.Equal(2, package.frpages.Count);
            Assert.Equal(new[] { "Barcode=2190", "Subject=2" }, package.frpages[0].blocks.ConvertAll(b => b.BlockName + "=" + b.Value));

            // The same kind of document without the xmlns declaration is expected to be rejected,
            // which matches how Program tells the two batch kinds apart.
            Assert.Throws<InvalidOperationException>(() => Read<Fr65Package>("<batch version='6.5'><page/></batch>"));
        }

        [Fact]
        public void ExpertisePackageIsRead()
        {
            LorletiaExpertize package = Read<LorletiaExpertize>(
                "<Main owner='r12'>" +
                "<Experts><Expert Number='1'>E17;Petrov</Expert></Experts>" +
                "<Protocols><Protocol Number='2' CRC='P2'>P42</Protocol></Protocols>" +
                "<Sheets><Sheet Number='3' CRC='S3'>2190;107</Sheet></Sheets>" +
                "<Marks/></Main>");

            Assert.Equal("r12", package.Owner);
            LorletiaExpert expert = Assert.Single(package.Experts);
            Assert.Equal((1, "E17;Petrov"), (expert.Number, expert.Values));
            LorletiaProtocol protocol = Assert.Single(package.Protocols);
            Assert.Equal((2, "P2", "P42"), (protocol.Number, protocol.CRC, protocol.Values));
            LorletiaSheet sheet = Assert.Single(package.Sheets);
            Assert.Equal((3, "S3", "2190;107"), (sheet.Number, sheet.CRC, sheet.Values));
            // An empty Marks element is expected to yield an empty list that is not null.
            Assert.Empty(package.Marks);
        }
    }
}
