/*
 * Checks the in-memory behavior of the record types: Package keeping only a PackageHeader and
 * validating its date fields, Sheet parsing its exam date, and the sheet classes storing marks and
 * extended fields through their interfaces.
 */
using System;
using System.Collections.Generic;
using GartaDor.Interfaces;
using Xunit;

namespace GartaDor.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// An IHeader that is not a PackageHeader, used to show that Package.Header then reads back
        /// as null.
        /// </summary>
        class OtherHeader : IHeader
        {
        }

        [Fact]
        public void PackageKeepsItsHeaderAndChecksItsDates()
        {
            PackageHeader header = new PackageHeader();
            Package package = new Package { Header = header, ExamDateString = "2019-05-28" };

            Assert.Same(header, package.Header);
            Assert.True(package.IsCorrectExamDate);
            // With CreateTime never set, the creation date is expected to count as incorrect.
            Assert.False(package.IsCorrectCreationDate);

            package.Header = new OtherHeader();
            package.ExamDateString = "";
            package.CreateTime = new DateTime(2019, 5, 28, 10, 0, 0);

            Assert.Null(package.Header);
            Assert.False(package.IsCorrectExamDate);
            Assert.True(package.IsCorrectCreationDate);
        }

        [Fact]
        public void SheetsHoldTheirMarks()
        {
            Assert.True(new Sheet { ExamDate = "2019-05-28" }.CorrectExamDate);
            Assert.False(new Sheet { ExamDate = "not a date" }.CorrectExamDate);

            IMark ab = new MarkAB { TaskTypeCode = MarkType.AB, TaskNumber = 1, Value = "3" };
            IMark c = new MarkC { TaskTypeCode = MarkType.C, TaskNumber = 2, Value = "1", ReplaceValue = "2" };
            // The same two mark instances go into every sheet kind, and each list must come back
            // with the same items in the same order.
            foreach (ISheet sheet in new ISheet[] { new SheetAB(), new SheetC(), new SheetD() })
            {
                sheet.Marks = new List<IMark> { ab, c };
                Assert.Equal(new[] { ab, c }, sheet.Marks);
            }

            ISheetExtended extended = new SheetC { SheetCode = 7, IsEmpty = true, ProtocolCodes = "P42" };
            Assert.Equal((7, true, "P42"), (extended.SheetCode, extended.IsEmpty, extended.ProtocolCodes));
            extended = new SheetD { DeleteType = 1, ImagePaths = "img/1.tif", ResponsibleCode = "R5" };
            Assert.Equal((1, "img/1.tif", "R5"), (extended.DeleteType, extended.ImagePaths, extended.ResponsibleCode));
        }
    }
}
