/*
 * Paints RPDF417 controls through SymbolReader and decodes the bitmaps with ZXing, so each test
 * checks the symbol a reader actually sees, not the control's internal state. The tests cover
 * text, numeric and byte compaction, the error correction level, how columns, rows, margins,
 * colours and pixel shaving change the drawing, what happens when data exceeds the row limit, and
 * the two public encoders against worked PDF417 examples.
 */
using System;
using System.Drawing;
using System.Linq;
using PrintEngine.SELTANIA.RBarcode;
using Xunit;
using ZXing;

public class RPDF417Tests {
    /// <summary>
    /// Maps each byte to the char with the same code, which is how ZXing returns byte-compacted
    /// data read as Latin-1.
    /// </summary>
    private static string Latin1(byte[] bytes) {
        return new string(bytes.Select(b => (char)b).ToArray());
    }

    [Fact]
    public void NewControlPaintsItsDefaultCode() {
        RPDF417 control = new RPDF417();
        Result result = SymbolReader.PaintAndRead(control);
        Assert.NotNull(result);
        // With no settings changed, the default PDFCode must still produce a readable symbol.
        Assert.Equal(control.PDFCode, result.Text);
    }

    [Fact]
    public void TextCompactionReadsBackWithEverySubmode() {
        // The text forces switches between upper, lower, mixed and punctuation submodes, and
        // includes CR LF.
        string text = "PDF417 Text: upper, lower, 0123 #mixed; [punct] @ ~ {x} \"q\" 'a' |b| HeLLo\r\nEnd.";
        Result result = SymbolReader.PaintAndRead(SymbolReader.NewControl(text, RPDF417.tCompaction.PDF_TEXT));
        Assert.NotNull(result);
        Assert.Equal(text, result.Text);
    }

    [Fact]
    public void NumericCompactionKeepsLeadingZerosOverSeveralBlocks() {
        // That gives 4 + 100 + 1 = 105 digits, and the three leading zeros must come back
        // unchanged.
        string digits = "0007" + string.Concat(Enumerable.Repeat("1234567890", 10)) + "0";
        Result result = SymbolReader.PaintAndRead(SymbolReader.NewControl(digits, RPDF417.tCompaction.PDF_NUMERIC));
        Assert.NotNull(result);
        Assert.Equal(digits, result.Text);
    }

    [Theory]
    [InlineData(24)]
    [InlineData(29)]
    public void ByteCompactionReadsBackPDFCodeBinary(int length) {
        // Multiplying by 37 and adding 200 wraps within a byte, so values run 200, 237, 18, and so
        // on. A length of 24 is a whole number of six-byte groups, and 29 leaves five bytes over.
        byte[] data = Enumerable.Range(0, length).Select(i => (byte)(i * 37 + 200)).ToArray();
        RPDF417 control = SymbolReader.NewControl("", RPDF417.tCompaction.PDF_BINARY);
        control.PDFCodeBinary = data;
        Result result = SymbolReader.PaintAndRead(control);
        Assert.NotNull(result);
        Assert.Equal(Latin1(data), result.Text);
    }

    [Fact]
    public void ByteCompactionOfPDFCodeTakesItsCharacters() {
        Result result = SymbolReader.PaintAndRead(SymbolReader.NewControl("bytes: \u00e9t\u00e9 #1", RPDF417.tCompaction.PDF_BINARY));
        // Each é is below 256, so it goes into one byte and reads back as the same character.
        Assert.Equal("bytes: \u00e9t\u00e9 #1", result.Text);
    }

    [Fact]
    public void ErrorCorrectionLevelIsEncodedAndRead() {
        RPDF417 control = SymbolReader.NewControl("Level five", RPDF417.tCompaction.PDF_TEXT);
        control.PDFECLevel = 5;
        Result result = SymbolReader.PaintAndRead(control);
        Assert.Equal("Level five", result.Text);
        // ZXing reports the level it decoded as metadata, so this shows that 5 was actually
        // written into the symbol.
        Assert.Equal("5", result.ResultMetadata[ResultMetadataType.ERROR_CORRECTION_LEVEL].ToString());
    }

    [Fact]
    public void ColumnsRowsMarginsAndColoursShapeThePaintedSymbol() {
        RPDF417 control = SymbolReader.NewControl("Columns and rows", RPDF417.tCompaction.PDF_TEXT);
        control.PDFColumns = 4;
        control.PDFRows = 12;
        control.PDFLeftMargin = 7;
        control.PDFTopMargin = 5;
        control.PDFForeColor = Color.Navy;
        control.PDFBackColor = Color.Yellow;
        Bitmap bitmap = SymbolReader.Paint(control);
        Assert.Equal("Columns and rows", SymbolReader.Read(bitmap).Text);
        // start, left indicator, 4 columns, right indicator: 17 modules each; stop: 18
        Assert.Equal(7 + (17 * 8 + 1) * 2, control.PaintedWidth);
        // Top margin plus 12 rows, each PDFBarHeight 6 pixels tall, as set by NewControl.
        Assert.Equal(5 + 12 * 6, control.PaintedHeight);
        // (2,2) lies inside both margins, so it shows the background colour.
        Assert.Equal(Color.Yellow.ToArgb(), bitmap.GetPixel(2, 2).ToArgb());
        // (7,5) is the first module of the start pattern, which is a bar.
        Assert.Equal(Color.Navy.ToArgb(), bitmap.GetPixel(7, 5).ToArgb());
        // a short text padded out to 20 columns by 30 rows
        control.PDFColumns = 20;
        control.PDFRows = 30;
        Assert.Equal("Columns and rows", SymbolReader.PaintAndRead(control).Text);
    }

    [Fact]
    public void PixelShavingThinsBarsButKeepsTheWidth() {
        RPDF417 control = SymbolReader.NewControl("Shaved bars", RPDF417.tCompaction.PDF_TEXT);
        control.PDFBarWidth = 3;
        SymbolReader.Paint(control);
        int width = control.PaintedWidth;
        control.HorizontalPixelShaving = 1;
        control.VerticalPixelShaving = 1;
        Bitmap bitmap = SymbolReader.Paint(control);
        Assert.Equal(width, control.PaintedWidth);
        // The start pattern begins with an eight-module bar, which is 24 pixels at bar width 3.
        // Offset 23 is its last pixel column, so shaving one pixel leaves it white.
        Assert.Equal(Color.White.ToArgb(), bitmap.GetPixel(control.PDFLeftMargin + 23, control.PDFTopMargin + 1).ToArgb());
        Assert.Equal("Shaved bars", SymbolReader.Read(bitmap).Text);
    }

    [Fact]
    public void DataBeyondMaxRowsPaintsNoSymbol() {
        // Lowercase text packs two characters per codeword, so this needs more than a hundred data
        // codewords. Three columns by ten rows hold only 30.
        RPDF417 control = SymbolReader.NewControl(new string('x', 200), RPDF417.tCompaction.PDF_TEXT);
        control.PDFColumns = 3;
        control.PDFMaxRows = 10;
        Bitmap bitmap = SymbolReader.Paint(control);
        Assert.Equal(0, control.PaintedWidth);
        Assert.Null(SymbolReader.Read(bitmap));
    }

    [Fact]
    public void PublicEncodersGiveTheStandardsExamples() {
        RPDF417 control = new RPDF417();
        // P and D give 15·30+3 = 453. F and a mixed latch give 5·30+28 = 178. Then 4,1 give 121,
        // and 7 followed by padding 29 gives 239.
        Assert.Equal(new[] { 453, 178, 121, 239 }, (int[])control.textEncode("PDF417"));
        // The leading 1 is the digit placed in front of the number so its leading zeros survive
        // conversion to base 900.
        Assert.Equal(new[] { 1, 624, 434, 632, 282, 200 }, (int[])control.toBase900("000213298174000"));
    }
}
