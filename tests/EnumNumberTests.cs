/*
 * Pins both ends of five Creator enums: each first member must be zero and each last member must
 * keep its stated number.
 */
using System;
using Welvitor.PdfCommon.Net.Enums.Creator;
using Welvitor.PdfCommon.Net.Enums.Creator.Preprocessing;
using Xunit;

namespace Welvitor.PdfCommon.Net.Tests {
    // The enums' numbers are stored and exchanged, so a reorder or an inserted member fails.
    public class EnumNumberTests {
        /// <summary>
        /// Each row gives an enum's first member, its last member and the number the last must
        /// have.
        /// </summary>
        [Theory]
        [InlineData(CreationResult.Success, CreationResult.NothingToPrint, 8)]
        [InlineData(OpenPageMode.None, OpenPageMode.Attachments, 5)]
        [InlineData(PDFTargetFolderType.SystemFolder, PDFTargetFolderType.OriginalFileFolder, 3)]
        [InlineData(SheetsLayout.ActiveSheet, SheetsLayout.Selection, 2)]
        [InlineData(SaveAsType.Pdf, SaveAsType.PdfA, 1)]
        public void FirstMemberIsZeroAndLastKeepsItsNumber(Enum first, Enum last, int lastNumber) {
            Assert.Equal(0, Convert.ToInt32(first));
            Assert.Equal(lastNumber, Convert.ToInt32(last));
        }
    }
}
