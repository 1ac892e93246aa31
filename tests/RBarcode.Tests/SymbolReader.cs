using System.Drawing;
using PrintEngine.SELTANIA.RBarcode;
using ZXing;

// Paints an RPDF417 the way WinForms does and reads the symbol back with ZXing.
internal static class SymbolReader {
    internal static RPDF417 NewControl(string code, RPDF417.tCompaction mode) {
        RPDF417 control = new RPDF417();
        control.PDFCode = code;
        control.PDFMode = mode;
        control.PDFBarWidth = 2;
        control.PDFBarHeight = 6;
        return control;
    }

    // A first paint finds the symbol's size; the control is then sized to hold it and painted again.
    internal static Bitmap Paint(RPDF417 control) {
        control.Size = new Size(1, 1);
        control.DrawToBitmap(new Bitmap(1, 1), new Rectangle(0, 0, 1, 1));
        control.Size = new Size(control.PaintedWidth + control.PDFLeftMargin + 1, control.PaintedHeight + control.PDFTopMargin + 1);
        Bitmap bitmap = new Bitmap(control.Width, control.Height);
        control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
        return bitmap;
    }

    internal static Result Read(Bitmap bitmap) {
        BarcodeReader reader = new BarcodeReader();
        reader.Options.PossibleFormats = new[] { BarcodeFormat.PDF_417 };
        reader.Options.TryHarder = true;
        return reader.Decode(bitmap);
    }

    internal static Result PaintAndRead(RPDF417 control) {
        return Read(Paint(control));
    }
}
