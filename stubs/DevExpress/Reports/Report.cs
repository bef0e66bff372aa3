// Stand-in for DevExpress XtraReports (no registry serves it): a report of bands laid out into pages (one detail band a data row), previewed, printed and exported as a plain PDF.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public partial class Band
    {
        public bool Expanded { get; set; }
        public bool KeepTogether { get; set; }
        public PaddingInfo SnapLinePadding { get; set; }
    }

    public partial class DetailBand
    {
        private readonly MultiColumnOptions multiColumn = new MultiColumnOptions();

        public MultiColumnOptions MultiColumn { get { return multiColumn; } }

        /// <summary>The multi-column settings of a detail band (accepted; the stand-in prints one column).</summary>
        public class MultiColumnOptions
        {
            public MultiColumnMode Mode { get; set; }
        }
    }

    public class BandCollection : Collection<Band>
    {
        private readonly XtraReport owner;

        internal BandCollection(XtraReport owner) { this.owner = owner; }

        public void AddRange(Band[] items)
        {
            foreach (Band b in items) Add(b);
        }

        protected override void InsertItem(int index, Band item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A simple list with AddRange, for the report's cross-band controls, styles and formatting rules.</summary>
    public class ReportItemCollection<T> : Collection<T>
    {
        public void AddRange(T[] items)
        {
            foreach (T item in items) Add(item);
        }
    }

    /// <summary>A report: its bands, page settings and data source; CreateDocument renders it into the pages of its printing system.</summary>
    public partial class XtraReport : ISupportInitialize
    {
        private readonly BandCollection bands;
        private readonly ReportItemCollection<XRCrossBandControl> crossBandControls = new ReportItemCollection<XRCrossBandControl>();
        private readonly ReportItemCollection<XRControlStyle> styleSheet = new ReportItemCollection<XRControlStyle>();
        private readonly ReportItemCollection<FormattingRule> formattingRuleSheet = new ReportItemCollection<FormattingRule>();
        private PrintingSystem printingSystem;
        private ReportUnit reportUnit;
        private int pageWidth = 850, pageHeight = 1100;
        private bool documentCreated;
        private RenderContext current;

        public XtraReport()
        {
            bands = new BandCollection(this);
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.Letter;
        }

        public BandCollection Bands { get { return bands; } }
        public ReportItemCollection<XRCrossBandControl> CrossBandControls { get { return crossBandControls; } }
        public ReportItemCollection<XRControlStyle> StyleSheet { get { return styleSheet; } }
        public ReportItemCollection<FormattingRule> FormattingRuleSheet { get { return formattingRuleSheet; } }

        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public Margins Margins { get; set; }
        public PaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public string PrinterName { get; set; }
        /// <summary>
        /// These three flags are only stored and nothing in this stub reads them, unlike
        /// DevExpress, which uses them for its print status dialog, its margins warning and the
        /// margin lines of its preview.
        /// </summary>
        public bool ShowPrintStatusDialog { get; set; }
        public bool ShowPrintMarginsWarning { get; set; }
        public bool ShowPreviewMarginLines { get; set; }

        /// <summary>Tenths of a millimetre put the report at 254 units an inch; otherwise Dpi says how many units make an inch.</summary>
        public ReportUnit ReportUnit
        {
            get { return reportUnit; }
            // Only Dpi changes here: band and control sizes are not converted to the new unit, and
            // setting any other unit leaves Dpi as it was. DevExpress converts the report's
            // measures when the unit changes.
            set { reportUnit = value; if (value == ReportUnit.TenthsOfAMillimeter) Dpi = 254f; }
        }

        public int PageWidth { get { return (int)PageSize.Width; } set { pageWidth = value; } }
        public int PageHeight { get { return (int)PageSize.Height; } set { pageHeight = value; } }

        /// <summary>The page size in report units: the paper kind's size (the set size for a custom or unknown kind), turned for landscape.</summary>
        internal SizeF PageSize
        {
            get
            {
                SizeF size;
                switch (PaperKind)
                {
                    case PaperKind.A3: size = new SizeF(1169, 1654); break;
                    case PaperKind.A4: size = new SizeF(827, 1169); break;
                    case PaperKind.A5: size = new SizeF(583, 827); break;
                    case PaperKind.A6: size = new SizeF(413, 583); break;
                    case PaperKind.Letter: size = new SizeF(850, 1100); break;
                    default: return Turn(new SizeF(pageWidth, pageHeight));
                }
                return Turn(new SizeF(size.Width * Dpi / 100f, size.Height * Dpi / 100f));
            }
        }

        private SizeF Turn(SizeF size)
        {
            return Landscape && size.Width < size.Height ? new SizeF(size.Height, size.Width) : size;
        }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem ?? (printingSystem = new PrintingSystem()); }
        }

        public PageCollection Pages { get { return PrintingSystem.Pages; } }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The current row's field while the document is being created; null otherwise.</summary>
        public object GetCurrentColumnValue(string columnName)
        {
            return current != null ? ReportData.Field(current.Row, columnName) : null;
        }

        public void CreateDocument()
        {
            List<Page> pages = new ReportRenderer(this).Run(ctx => current = ctx);
            current = null;
            documentCreated = true;
            PrintingSystem.DocumentName = string.IsNullOrEmpty(Name) ? GetType().Name : Name;
            PrintingSystem.Pages.Clear();
            PrintingSystem.Pages.AddRange(pages);
        }

        internal void EnsureDocument()
        {
            if (!documentCreated) CreateDocument();
        }

        /// <summary>Prints on the report's printer (the default one when none is named).</summary>
        public void Print()
        {
            Print(PrinterName);
        }

        public void Print(string printerName)
        {
            EnsureDocument();
            PrintingSystem.Print(printerName);
        }

        public void ShowPreviewDialog()
        {
            EnsureDocument();
            PrintingSystem.PreviewFormEx.ShowDialog();
        }

        public void ShowPreview()
        {
            EnsureDocument();
            PrintingSystem.PreviewFormEx.Show();
        }

        public void ExportToPdf(string path)
        {
            ExportToPdf(path, null);
        }

        /// <summary>
        /// The options are ignored in this stub, unlike DevExpress, which applies them to the
        /// export. The pages are written as images rather than as text and vector drawing.
        /// </summary>
        public void ExportToPdf(string path, PdfExportOptions options)
        {
            EnsureDocument();
            PrintingSystem.ExportToPdf(path);
        }
    }

    /// <summary>Previews and prints a report.</summary>
    public partial class ReportPrintTool : IDisposable
    {
        private readonly XtraReport report;

        public ReportPrintTool(XtraReport report) { this.report = report; }

        public void Print() { report.Print(); }

        public void Print(string printerName) { report.Print(printerName); }

        /// <summary>Asks for a printer and prints there; true when printed, false when the dialog was cancelled. Without a printer it prints with no dialog.</summary>
        public bool? PrintDialog()
        {
            report.EnsureDocument();
            if (!PrintingSystem.HasPrinter)
            {
                report.PrintingSystem.Print(new PrinterSettings());
                return true;
            }
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.UseEXDialog = true;
                if (!string.IsNullOrEmpty(report.PrinterName)) dialog.PrinterSettings.PrinterName = report.PrinterName;
                if (dialog.ShowDialog() != DialogResult.OK) return false;
                report.PrintingSystem.Print(dialog.PrinterSettings);
                return true;
            }
        }

        public void ShowPreviewDialog() { report.ShowPreviewDialog(); }

        public void ShowPreview() { report.ShowPreview(); }

        public void Dispose() { }
    }

    /// <summary>Lays a report's bands out into pages: margins and page header/footer on every page, report header and group headers once, the detail band once a row, then group and report footers.</summary>
    internal sealed class ReportRenderer
    {
        private readonly XtraReport report;
        private readonly RenderContext ctx = new RenderContext();
        private readonly List<Page> pages = new List<Page>();
        private readonly List<XRLabel> summaries = new List<XRLabel>();
        private readonly Dictionary<Band, float> bandTops = new Dictionary<Band, float>();
        private readonly SizeF size;
        private readonly Margins margins;
        private float y, limit;
        private bool bodyOnPage;

        public ReportRenderer(XtraReport report)
        {
            this.report = report;
            ctx.Report = report;
            ctx.Dpi = report.Dpi > 0 ? report.Dpi : 100f;
            size = report.PageSize;
            margins = report.Margins ?? new Margins(0, 0, 0, 0);
            foreach (Band b in report.Bands) CollectSummaries(b);
        }

        private void CollectSummaries(XRControl control)
        {
            XRLabel label = control as XRLabel;
            if (label != null && label.IsSummary) summaries.Add(label);
            foreach (XRControl c in control.Controls) CollectSummaries(c);
            XRTable table = control as XRTable;
            if (table != null)
                foreach (XRTableRow r in table.Rows)
                    foreach (XRTableCell c in r.Cells) CollectSummaries(c);
        }

        private T Find<T>() where T : Band
        {
            foreach (Band b in report.Bands) if (b is T && b.Visible) return (T)b;
            return null;
        }

        public List<Page> Run(Action<RenderContext> started)
        {
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.PageUnit = GraphicsUnit.Pixel;
                ctx.Measure = g;
                ctx.Rows = ReportData.Rows(report.DataSource, report.DataMember);
                ctx.RowIndex = ctx.Rows != null && ctx.Rows.Count > 0 ? 0 : -1;
                started(ctx);
                foreach (XRLabel s in summaries) s.ResetSummary(false);
                NewPage();
                Place(Find<ReportHeaderBand>(), false);
                foreach (Band b in report.Bands) if (b is GroupHeaderBand) Place(b, false);
                DetailBand detail = Find<DetailBand>();
                int count = ctx.Rows == null ? 1 : ctx.Rows.Count;
                for (int i = 0; i < count; i++)
                {
                    ctx.RowIndex = ctx.Rows == null ? -1 : i;
                    foreach (XRLabel s in summaries) s.AddSummaryRow(ctx, false);
                    Place(detail, true);
                }
                foreach (Band b in report.Bands) if (b is GroupFooterBand) Place(b, false);
                Place(Find<ReportFooterBand>(), false);
                FinishPage();
            }
            return pages;
        }

        private void NewPage()
        {
            ctx.Page = new Page(size, ctx.Dpi);
            pages.Add(ctx.Page);
            bandTops.Clear();
            bodyOnPage = false;
            foreach (XRLabel s in summaries) s.ResetSummary(true);
            DrawFixed(Find<TopMarginBand>(), 0);
            y = margins.Top;
            PageHeaderBand header = Find<PageHeaderBand>();
            if (header != null) y += DrawFixed(header, y);
            PageFooterBand footer = Find<PageFooterBand>();
            limit = size.Height - margins.Bottom - (footer != null ? footer.HeightF : 0);
        }

        private void FinishPage()
        {
            PageFooterBand footer = Find<PageFooterBand>();
            if (footer != null) DrawFixed(footer, size.Height - margins.Bottom - footer.HeightF);
            DrawFixed(Find<BottomMarginBand>(), size.Height - margins.Bottom);
            foreach (XRCrossBandControl c in report.CrossBandControls)
            {
                bool hasStart = c.StartBand != null && bandTops.ContainsKey(c.StartBand), hasEnd = c.EndBand != null && bandTops.ContainsKey(c.EndBand);
                if (!hasStart && !hasEnd) continue;
                c.DrawBetween(ctx, margins.Left, hasStart ? bandTops[c.StartBand] : margins.Top, hasEnd ? bandTops[c.EndBand] : size.Height - margins.Bottom);
            }
        }

        /// <summary>Draws a band at a fixed place of the page; returns the height it took.</summary>
        private float DrawFixed(Band band, float top)
        {
            if (band == null || !band.Prepare(ctx)) return 0;
            float bottom;
            List<Placed> placed = XRControl.Layout(band.Controls, ctx, out bottom);
            bandTops[band] = top;
            XRControl.DrawChildren(ctx, placed, margins.Left, top);
            return Math.Max(band.HeightF, bottom);
        }

        /// <summary>Places a body band where the page has got to, starting a new page when it does not fit or at a page break.</summary>
        private void Place(Band band, bool detail)
        {
            if (band == null || !band.Prepare(ctx)) return;
            List<float> breaks = new List<float>();
            foreach (XRControl c in band.Controls)
                if (c is XRPageBreak && c.Visible) breaks.Add(c.TopF);
            breaks.Sort();
            float start = 0;
            for (int k = 0; k <= breaks.Count; k++)
            {
                float end = k < breaks.Count ? breaks[k] : float.MaxValue;
                List<XRControl> part = new List<XRControl>();
                foreach (XRControl c in band.Controls)
                    if (c.TopF >= start && c.TopF < end) part.Add(c);
                if (k > 0) { FinishPage(); NewPage(); }
                PlacePart(band, part, start, k < breaks.Count ? end - start : band.HeightF - start, detail);
                start = end;
            }
        }

        private void PlacePart(Band band, List<XRControl> part, float offset, float height, bool detail)
        {
            float bottom;
            List<Placed> placed = XRControl.Layout(part, ctx, out bottom);
            float h = Math.Max(height, bottom - offset);
            if (h <= 0) return;
            if (y + h > limit && bodyOnPage)
            {
                if (detail) foreach (XRLabel s in summaries) s.UndoPageRow();
                FinishPage();
                NewPage();
                if (detail) foreach (XRLabel s in summaries) s.AddSummaryRow(ctx, true);
                placed = XRControl.Layout(part, ctx, out bottom);
                h = Math.Max(height, bottom - offset);
            }
            bandTops[band] = y - offset;
            XRControl.DrawChildren(ctx, placed, margins.Left, y - offset);
            y += h;
            bodyOnPage = true;
        }
    }
}
