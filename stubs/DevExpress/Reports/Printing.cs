// Stand-in for DevExpress XtraPrinting (no registry serves it): rendered pages, the printing system that holds them, printing and a plain PDF export.
// Printing is a plain printer stand-in: where no printer is installed, a print writes its pages as a PDF into Printed/ beside the program.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Text;

namespace DevExpress.XtraPrinting
{
    /// <summary>Inner spacing of a report control, in the units of its dpi.</summary>
    public partial class PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    public partial class PdfExportOptions
    {
        public bool ShowPrintDialogOnOpen { get; set; }
    }

    public partial class XlsExportOptions
    {
        public string SheetName { get; set; }
    }

    public partial class XlsxExportOptions
    {
        public string SheetName { get; set; }
    }

    /// <summary>One rendered page: its size in report units and the drawing steps of its items.</summary>
    public class Page
    {
        private readonly List<Action<Graphics, int, int>> items = new List<Action<Graphics, int, int>>();

        internal Page(SizeF size, float dpi)
        {
            Size = size;
            Dpi = dpi;
        }

        public SizeF Size { get; private set; }
        public float Dpi { get; private set; }

        /// <summary>Adds a drawing step; it gets the graphics (one unit = one report unit), the page index and the page count.</summary>
        internal void Add(Action<Graphics, int, int> item) { items.Add(item); }

        /// <summary>Draws the page on a device of the given resolution (one world unit = one report unit); index and count feed the page-number items.</summary>
        internal void Draw(Graphics g, float deviceDpi, int index, int count)
        {
            GraphicsState state = g.Save();
            g.PageUnit = GraphicsUnit.Pixel;
            g.ScaleTransform(deviceDpi / Dpi, deviceDpi / Dpi);
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            foreach (Action<Graphics, int, int> item in items)
                item(g, index, count);
            g.Restore(state);
        }

        /// <summary>The font in report units (pixels of a device of the given resolution), as pages are drawn and measured.</summary>
        internal static Font InUnits(Font font, float dpi)
        {
            return new Font(font.FontFamily, font.SizeInPoints * dpi / 72f, font.Style, GraphicsUnit.Pixel);
        }

        /// <summary>Renders the page to a white bitmap at the given resolution.</summary>
        internal Bitmap ToBitmap(float resolution, int index, int count)
        {
            int w = Math.Max(1, (int)Math.Ceiling(Size.Width * resolution / Dpi));
            int h = Math.Max(1, (int)Math.Ceiling(Size.Height * resolution / Dpi));
            Bitmap bmp = new Bitmap(w, h);
            bmp.SetResolution(resolution, resolution);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                Draw(g, resolution, index, count);
            }
            return bmp;
        }
    }

    /// <summary>The pages of a printing system or report; raises Changed when pages come or go.</summary>
    public class PageCollection : Collection<Page>
    {
        internal event EventHandler Changed;

        public void AddRange(IEnumerable<Page> pages)
        {
            foreach (Page p in new List<Page>(pages))
                Items.Add(p);
            OnChanged();
        }

        protected override void InsertItem(int index, Page item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }

        private void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    /// <summary>Holds the rendered pages; shows them in its preview form, prints them and exports them.</summary>
    public partial class PrintingSystem
    {
        private readonly PageCollection pages = new PageCollection();
        private Preview.PrintPreviewFormEx previewForm;

        public PrintingSystem() { }

        public PageCollection Pages { get { return pages; } }

        /// <summary>Numbering of pages added from other documents runs on from the first one; the plain pages carry no numbers.</summary>
        public bool ContinuousPageNumbering { get; set; }

        public Preview.PrintPreviewFormEx PreviewFormEx
        {
            get
            {
                if (previewForm == null || previewForm.IsDisposed)
                    previewForm = new Preview.PrintPreviewFormEx(this);
                return previewForm;
            }
        }

        /// <summary>The name of the report whose pages these are; it names the PDF of a print without a printer.</summary>
        internal string DocumentName { get; set; }

        /// <summary>True when this machine has a printer; without one a print writes a PDF and no print dialog is shown.</summary>
        internal static bool HasPrinter { get { return PrinterSettings.InstalledPrinters.Count > 0; } }

        /// <summary>Prints every page on the named printer (the default one when empty); without an installed printer the pages go to a PDF in Printed/.</summary>
        internal void Print(string printerName)
        {
            PrinterSettings settings = new PrinterSettings();
            // Without an installed printer (Mono's PrinterName throws for an unknown one) the pages go to the folder.
            if (!string.IsNullOrEmpty(printerName) && HasPrinter)
                settings.PrinterName = printerName;
            Print(settings);
        }

        internal void Print(PrinterSettings settings)
        {
            if (pages.Count == 0) return;
            if (!HasPrinter)
            {
                PrintToFolder();
                return;
            }
            if (!settings.IsValid) return;
            List<Page> list = new List<Page>(pages);
            int next = 0;
            using (PrintDocument doc = new PrintDocument())
            {
                doc.PrinterSettings = settings;
                doc.OriginAtMargins = false;
                Page first = list[0];
                doc.DefaultPageSettings.PaperSize = new PaperSize("Report", (int)(first.Size.Width * 100 / first.Dpi), (int)(first.Size.Height * 100 / first.Dpi));
                doc.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
                doc.PrintPage += delegate (object sender, PrintPageEventArgs e)
                {
                    e.Graphics.PageUnit = GraphicsUnit.Pixel;
                    list[next].Draw(e.Graphics, e.Graphics.DpiX, next, list.Count);
                    next++;
                    e.HasMorePages = next < list.Count;
                };
                doc.Print();
            }
        }

        /// <summary>Writes the pages as a PDF into Printed/ beside the program, one file a print named by the report and the time.</summary>
        internal void PrintToFolder()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Printed");
            Directory.CreateDirectory(folder);
            string name = string.IsNullOrEmpty(DocumentName) ? "Report" : DocumentName;
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            string path = Path.Combine(folder, name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".pdf");
            ExportToPdf(path);
        }

        /// <summary>Writes the pages as a PDF: each page an image at 150 dpi.</summary>
        internal void ExportToPdf(string path)
        {
            using (FileStream fs = File.Create(path))
                PdfWriter.Write(fs, new List<Page>(pages));
        }
    }

    /// <summary>A minimal PDF writer: one JPEG image per page, drawn over the whole page.</summary>
    internal static class PdfWriter
    {
        private const float Resolution = 150f;

        public static void Write(Stream output, IList<Page> pages)
        {
            List<long> offsets = new List<long>();
            MemoryStream body = new MemoryStream();
            WriteAscii(body, "%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n");
            int count = Math.Max(1, pages.Count);
            // Objects: 1 catalog, 2 page tree, then per page: page, content, image.
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < count; i++) kids.Append(3 + i * 3).Append(" 0 R ");
            BeginObject(body, offsets);
            WriteAscii(body, "<< /Type /Catalog /Pages 2 0 R >>\nendobj\n");
            BeginObject(body, offsets);
            WriteAscii(body, "<< /Type /Pages /Kids [" + kids + "] /Count " + count + " >>\nendobj\n");
            for (int i = 0; i < count; i++)
            {
                Page page = i < pages.Count ? pages[i] : new Page(new SizeF(827, 1169), 100f);
                float w = page.Size.Width * 72f / page.Dpi, h = page.Size.Height * 72f / page.Dpi;
                byte[] jpeg; int pw, ph;
                using (Bitmap bmp = page.ToBitmap(Resolution, i, pages.Count))
                using (MemoryStream ms = new MemoryStream())
                {
                    bmp.Save(ms, ImageFormat.Jpeg);
                    jpeg = ms.ToArray(); pw = bmp.Width; ph = bmp.Height;
                }
                int pageObj = 3 + i * 3;
                string size = Num(w) + " " + Num(h);
                BeginObject(body, offsets);
                WriteAscii(body, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + size + "] /Resources << /XObject << /Im0 " + (pageObj + 2) + " 0 R >> >> /Contents " + (pageObj + 1) + " 0 R >>\nendobj\n");
                string content = "q " + Num(w) + " 0 0 " + Num(h) + " 0 0 cm /Im0 Do Q";
                BeginObject(body, offsets);
                WriteAscii(body, "<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream\nendobj\n");
                BeginObject(body, offsets);
                WriteAscii(body, "<< /Type /XObject /Subtype /Image /Width " + pw + " /Height " + ph + " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length " + jpeg.Length + " >>\nstream\n");
                body.Write(jpeg, 0, jpeg.Length);
                WriteAscii(body, "\nendstream\nendobj\n");
            }
            long xref = body.Length;
            StringBuilder sb = new StringBuilder();
            sb.Append("xref\n0 ").Append(offsets.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (long o in offsets) sb.Append(o.ToString("D10")).Append(" 00000 n \n");
            sb.Append("trailer\n<< /Size ").Append(offsets.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            WriteAscii(body, sb.ToString());
            body.WriteTo(output);
        }

        private static void BeginObject(MemoryStream body, List<long> offsets)
        {
            offsets.Add(body.Length);
            WriteAscii(body, offsets.Count + " 0 obj\n");
        }

        private static string Num(float v) { return v.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture); }

        private static void WriteAscii(Stream s, string text)
        {
            byte[] b = Encoding.GetEncoding("ISO-8859-1").GetBytes(text);
            s.Write(b, 0, b.Length);
        }
    }
}
