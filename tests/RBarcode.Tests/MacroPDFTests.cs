/*
 * Tests Macro PDF417 on RPDF417. Long text or binary data is split into segments, each segment is
 * painted and read back with ZXing, and the decoded pieces must join back into the input. Prepare
 * sets the layout and file fields, then calls resetMacroPDF before prepareMacroPDF; the last test
 * shows this order is needed for the segment count to be computed again after a paint. Other tests
 * set the optional macro fields on a single symbol and check that each one is read back.
 */
using System.Linq;
using System.Text;
using PrintEngine.SELTANIA.RBarcode;
using Xunit;
using ZXing;
using ZXing.PDF417;

public class MacroPDFTests {
    /// <summary>
    /// The defaults of 6 columns and at most 10 rows keep each symbol small, so the test inputs
    /// need several segments. PaintSegments expects the file id 17, 451 back as "017451", with each
    /// number written as three digits.
    /// </summary>
    private static RPDF417 Prepare(RPDF417 control, int columns = 6, int maxRows = 10) {
        control.PDFColumns = columns;
        control.PDFMaxRows = maxRows;
        control.PDFMacroFileId = new[] { 17, 451 };
        control.PDFMacroFileName = "report.txt";
        control.resetMacroPDF();
        control.prepareMacroPDF();
        return control;
    }

    // Paints every segment in turn, checks that it holds data and its control block, and joins the texts read back.
    private static string PaintSegments(RPDF417 control) {
        StringBuilder joined = new StringBuilder();
        for (int segment = 0; segment < control.PDFMacroSegmentCount; segment++) {
            control.PDFMacroSegment = segment;
            Result result = SymbolReader.PaintAndRead(control);
            Assert.NotNull(result);
            Assert.NotEmpty(result.Text);
            PDF417ResultMetadata macro = (PDF417ResultMetadata)result.ResultMetadata[ResultMetadataType.PDF417_EXTRA_METADATA];
            Assert.Equal(segment, macro.SegmentIndex);
            Assert.Equal("017451", macro.FileId);
            // Only the final index may carry the last-segment mark. For example, with 3 segments,
            // indexes 0 and 1 expect false and index 2 expects true.
            Assert.Equal(segment == control.PDFMacroSegmentCount - 1, macro.IsLastSegment);
            Assert.Equal("report.txt", macro.FileName);
            Assert.Equal(control.PDFMacroSegmentCount, macro.SegmentCount);
            joined.Append(result.Text);
        }
        return joined.ToString();
    }

    [Fact]
    public void LongTextIsSplitIntoSegmentsThatJoinBack() {
        string text = string.Concat(Enumerable.Range(1, 12).Select(i => "Line " + i + ": Macro PDF417, segment by segment; "));
        RPDF417 control = Prepare(SymbolReader.NewControl(text, RPDF417.tCompaction.PDF_TEXT));
        Assert.True(control.PDFMacroSegmentCount > 1);
        Assert.Equal(text, PaintSegments(control));
    }

    [Fact]
    public void LongBinaryDataIsSplitIntoSegmentsThatJoinBack() {
        // These are 133 values of i * 7 cut to a byte, so they wrap past 255 (i = 37 gives 259,
        // stored as 3). Because 7 and 256 share no factor, all 133 values are distinct.
        byte[] data = Enumerable.Range(0, 133).Select(i => (byte)(i * 7)).ToArray();
        RPDF417 control = SymbolReader.NewControl("", RPDF417.tCompaction.PDF_BINARY);
        control.PDFCodeBinary = data;
        Prepare(control);
        Assert.True(control.PDFMacroSegmentCount > 1);
        // The expected text maps each byte to the char with the same code, so for example byte 200
        // must be read back as U+00C8.
        Assert.Equal(new string(data.Select(b => (char)b).ToArray()), PaintSegments(control));
    }

    [Fact]
    public void BinaryDataCountsItsLastByte() {
        // one byte a segment: the count must reach the 101st byte
        byte[] data = Enumerable.Range(0, 101).Select(i => (byte)(i * 3)).ToArray();
        RPDF417 control = SymbolReader.NewControl("", RPDF417.tCompaction.PDF_BINARY);
        control.PDFCodeBinary = data;
        // The joined text must contain all 101 bytes, so a segment count that is one short leaves
        // the final byte unread and fails the comparison.
        Prepare(control, 4, 6);
        Assert.Equal(new string(data.Select(b => (char)b).ToArray()), PaintSegments(control));
    }

    [Theory]
    [InlineData(RPDF417.tCompaction.PDF_TEXT)]
    [InlineData(RPDF417.tCompaction.PDF_NUMERIC)]
    [InlineData(RPDF417.tCompaction.PDF_BINARY)]
    public void SegmentsWithoutMaxRowsFitTheSymbol(RPDF417.tCompaction mode) {
        // ten columns and no row limit: each full segment must still stay within 90 rows
        string digits = string.Concat(Enumerable.Range(0, 3000).Select(i => (char)('0' + i * 7 % 10)));
        // The digits repeat 0, 7, 4, 1, 8, 5, 2, 9, 6, 3, which is (i * 7) % 10 added to '0', so
        // the same input suits text, numeric and binary compaction. Passing 0 as the maximum row
        // count removes the row limit.
        RPDF417 control = Prepare(SymbolReader.NewControl(digits, mode), 10, 0);
        Assert.Equal(digits, PaintSegments(control));
    }

    [Fact]
    public void OptionalFieldsAndTheLastSegmentMarkAreSet() {
        RPDF417 control = SymbolReader.NewControl("One segment only", RPDF417.tCompaction.PDF_TEXT);
        control.PDFMacroSegment = 4;
        control.PDFMacroFileId = new[] { 5 };
        control.PDFMacroTimeStamp = "1765670400";
        control.PDFMacroSender = "Sender A";
        control.PDFMacroAddresse = "Addressee B";
        control.PDFMacroFileSize = 4096;
        control.PDFMacroLastSegment = true;
        Result result = SymbolReader.PaintAndRead(control);
        PDF417ResultMetadata macro = (PDF417ResultMetadata)result.ResultMetadata[ResultMetadataType.PDF417_EXTRA_METADATA];
        Assert.Equal("One segment only", result.Text);
        Assert.Equal(4, macro.SegmentIndex);
        Assert.Equal(1765670400L, macro.Timestamp);
        Assert.Equal("Sender A", macro.Sender);
        Assert.Equal("Addressee B", macro.Addressee);
        Assert.Equal(4096L, macro.FileSize);
        Assert.True(macro.IsLastSegment);
    }

    [Fact]
    public void ResetLetsPrepareCountAgainAfterAPaint() {
        string text = new string('m', 400);
        RPDF417 control = Prepare(SymbolReader.NewControl(text, RPDF417.tCompaction.PDF_TEXT));
        int segments = control.PDFMacroSegmentCount;
        Assert.True(segments > 1);

        // A paint with segment -1 and no row limit happens between two prepares. The test expects
        // the next prepareMacroPDF to leave the count at 0, even after PDFMaxRows is set back to
        // 10.
        control.PDFMacroSegment = -1;
        control.PDFMaxRows = 0;
        SymbolReader.Paint(control);
        control.PDFMaxRows = 10;
        control.prepareMacroPDF();
        Assert.Equal(0, control.PDFMacroSegmentCount);
        // The original count returns only after resetMacroPDF runs, which is why Prepare always
        // resets before it prepares.
        control.resetMacroPDF();
        control.prepareMacroPDF();
        Assert.Equal(segments, control.PDFMacroSegmentCount);
    }
}
