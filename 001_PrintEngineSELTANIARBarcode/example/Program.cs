/*
 * Builds an RPDF417 control from the first argument, or "PDF417" when there is none, and picks its
 * compaction mode from the second. It then docks the control to fill a 600 by 600 white window
 * that runs until it is closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PrintEngine.SELTANIA.RBarcode;

// Shows the text given on the command line as a PDF417 symbol.
// Usage: RBarcode.Example.exe TEXT [text|numeric|binary]
internal static class Program {
    [STAThread]
    private static void Main(string[] args) {
        RPDF417 barcode = new RPDF417();
        barcode.PDFCode = args.Length > 0 ? args[0] : "PDF417";
        // Text compaction stays unless the second argument is exactly "numeric" or "binary"; the
        // check is case-sensitive, so "Numeric" also keeps text.
        barcode.PDFMode = RPDF417.tCompaction.PDF_TEXT;
        if (args.Length > 1 && args[1] == "numeric") {
            barcode.PDFMode = RPDF417.tCompaction.PDF_NUMERIC;
        } else if (args.Length > 1 && args[1] == "binary") {
            barcode.PDFMode = RPDF417.tCompaction.PDF_BINARY;
        }
        barcode.PDFBarWidth = 2;
        barcode.PDFBarHeight = 6;
        barcode.Dock = DockStyle.Fill;

        Form form = new Form();
        form.Text = "RPDF417: " + barcode.PDFCode;
        form.BackColor = Color.White;
        form.ClientSize = new Size(600, 600);
        form.Controls.Add(barcode);
        Application.Run(form);
    }
}
