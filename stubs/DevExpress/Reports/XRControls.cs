// Stand-in for DevExpress XtraReports controls (no registry serves it): report controls that hold their layout, take their text from bindings and draw themselves onto rendered pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Base of every report element: bounds, appearance (inherited from the parent when unset), children, bindings, BeforePrint.</summary>
    public partial class XRControl
    {
        private RectangleF bounds;
        private Font font;
        private Color? foreColor, backColor, borderColor;
        private int? borderWidth;
        private BorderSide? borders;
        private BorderDashStyle? borderDashStyle;
        private PaddingInfo padding;
        private TextAlignment? textAlignment;
        private readonly XRControlCollection controls;
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();
        private List<Placed> laidOut = new List<Placed>();

        public XRControl()
        {
            controls = new XRControlCollection(this);
            Visible = true;
            Dpi = 100f;
        }

        public event PrintEventHandler BeforePrint;

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool Visible { get; set; }
        public object Tag { get; set; }
        public float Dpi { get; set; }
        public XRControlCollection Controls { get { return controls; } }
        public XRBindingCollection DataBindings { get { return dataBindings; } }
        public StylePriority StylePriority { get { return stylePriority; } }
        internal XRControl Parent { get; set; }

        public PointFloat LocationFloat
        {
            get { return new PointFloat(bounds.X, bounds.Y); }
            set { bounds.Location = value == null ? PointF.Empty : new PointF(value.X, value.Y); }
        }

        public SizeF SizeF { get { return bounds.Size; } set { bounds.Size = value; } }
        public virtual float WidthF { get { return bounds.Width; } set { bounds.Width = value; } }
        public float HeightF { get { return bounds.Height; } set { bounds.Height = value; } }
        internal float LeftF { get { return bounds.X; } set { bounds.X = value; } }
        internal float TopF { get { return bounds.Y; } set { bounds.Y = value; } }

        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : DefaultFont); }
            set { font = value; }
        }

        internal static readonly Font DefaultFont = new Font("Times New Roman", 9.75f);

        public Color ForeColor { get { return foreColor ?? (Parent != null ? Parent.ForeColor : Color.Black); } set { foreColor = value; } }
        public Color BackColor { get { return backColor ?? (Parent != null && !(Parent is Band) ? Parent.BackColor : Color.Transparent); } set { backColor = value; } }
        public Color BorderColor { get { return borderColor ?? (Parent != null ? Parent.BorderColor : Color.Black); } set { borderColor = value; } }
        public int BorderWidth { get { return borderWidth ?? (Parent != null ? Parent.BorderWidth : 1); } set { borderWidth = value; } }
        public BorderSide Borders { get { return borders ?? (Parent is XRTable || Parent is XRTableRow ? Parent.Borders : BorderSide.None); } set { borders = value; } }
        public BorderDashStyle BorderDashStyle { get { return borderDashStyle ?? (Parent != null ? Parent.BorderDashStyle : BorderDashStyle.Solid); } set { borderDashStyle = value; } }
        public PaddingInfo Padding { get { return padding ?? (Parent != null ? Parent.Padding : null); } set { padding = value; } }
        public TextAlignment TextAlignment { get { return textAlignment ?? (Parent != null ? Parent.TextAlignment : TextAlignment.TopLeft); } set { textAlignment = value; } }

        /// <summary>The report this control belongs to.</summary>
        internal XtraReport Report
        {
            get
            {
                XRControl c = this;
                while (c != null && !(c is XtraReport)) c = c.Parent;
                return (XtraReport)c;
            }
        }

        /// <summary>Applies the bindings, then raises BeforePrint; false when the control is not to be printed.</summary>
        internal virtual bool Prepare(RenderContext ctx)
        {
            if (!Visible) return false;
            dataBindings.Apply(this, ctx);
            PrintEventArgs e = new PrintEventArgs();
            if (BeforePrint != null) BeforePrint(this, e);
            return !e.Cancel && Visible;
        }

        /// <summary>The height the control takes when printed (its own, or more when its children grow).</summary>
        internal virtual float Measure(RenderContext ctx)
        {
            float bottom;
            laidOut = Layout(controls, ctx, out bottom);
            return Math.Max(HeightF, bottom);
        }

        /// <summary>Draws the control into rect (page coordinates in report units): background, children, borders.</summary>
        internal virtual void Draw(RenderContext ctx, RectangleF rect)
        {
            DrawBackground(ctx, rect);
            DrawContent(ctx, rect);
            DrawChildren(ctx, laidOut, rect.X, rect.Y);
            DrawBorders(ctx, rect);
        }

        /// <summary>Draws what the control itself shows (text, picture, ...) between its background and its children.</summary>
        internal virtual void DrawContent(RenderContext ctx, RectangleF rect) { }

        internal void DrawBackground(RenderContext ctx, RectangleF rect)
        {
            Color back = BackColor;
            if (back.A == 0) return;
            ctx.Page.Add(delegate (Graphics g, int i, int n) { using (SolidBrush b = new SolidBrush(back)) g.FillRectangle(b, rect); });
        }

        internal void DrawBorders(RenderContext ctx, RectangleF rect)
        {
            BorderSide sides = Borders;
            if (sides == BorderSide.None) return;
            Color color = BorderColor;
            float width = Math.Max(1, BorderWidth) * ctx.Dpi / 96f;
            // Only Dash changes the pen here, so Dot, DashDot, DashDotDot and Double all print as
            // solid lines. XtraReports draws each of these border styles as named.
            bool dash = BorderDashStyle == BorderDashStyle.Dash;
            ctx.Page.Add(delegate (Graphics g, int i, int n)
            {
                using (Pen pen = new Pen(color, width))
                {
                    if (dash) pen.DashStyle = DashStyle.Dash;
                    if ((sides & BorderSide.Left) != 0) g.DrawLine(pen, rect.Left, rect.Top, rect.Left, rect.Bottom);
                    if ((sides & BorderSide.Top) != 0) g.DrawLine(pen, rect.Left, rect.Top, rect.Right, rect.Top);
                    if ((sides & BorderSide.Right) != 0) g.DrawLine(pen, rect.Right, rect.Top, rect.Right, rect.Bottom);
                    if ((sides & BorderSide.Bottom) != 0) g.DrawLine(pen, rect.Left, rect.Bottom, rect.Right, rect.Bottom);
                }
            });
        }

        /// <summary>The padded inner rectangle.</summary>
        internal RectangleF Inner(RenderContext ctx, RectangleF rect)
        {
            PaddingInfo p = Padding;
            if (p == null) return rect;
            float k = p.Dpi > 0 ? ctx.Dpi / p.Dpi : 1f;
            return new RectangleF(rect.X + p.Left * k, rect.Y + p.Top * k,
                Math.Max(0, rect.Width - (p.Left + p.Right) * k), Math.Max(0, rect.Height - (p.Top + p.Bottom) * k));
        }

        /// <summary>Prepares and measures the controls, moving down those below a control that grew.</summary>
        internal static List<Placed> Layout(IEnumerable<XRControl> list, RenderContext ctx, out float bottom)
        {
            List<Placed> placed = new List<Placed>();
            foreach (XRControl c in list)
            {
                if (c is XRPageBreak || c is XRCrossBandControl || !c.Prepare(ctx)) continue;
                placed.Add(new Placed(c, c.TopF, c.Measure(ctx)));
            }
            placed.Sort((a, b) => a.Control.TopF.CompareTo(b.Control.TopF));
            bottom = 0;
            for (int i = 0; i < placed.Count; i++)
            {
                Placed p = placed[i];
                float shift = 0;
                for (int j = 0; j < i; j++)
                {
                    Placed a = placed[j];
                    if (a.Control.TopF + a.Control.HeightF <= p.Control.TopF + 0.01f)
                        shift = Math.Max(shift, a.Y + a.Height - (a.Control.TopF + a.Control.HeightF));
                }
                p.Y = p.Control.TopF + shift;
                bottom = Math.Max(bottom, p.Y + p.Height);
            }
            return placed;
        }

        internal static void DrawChildren(RenderContext ctx, List<Placed> placed, float x, float y)
        {
            foreach (Placed p in placed)
                p.Control.Draw(ctx, new RectangleF(x + p.Control.LeftF, y + p.Y, p.Control.WidthF, p.Height));
        }

        internal static StringFormat MakeFormat(TextAlignment align, bool wrap)
        {
            StringFormat f = new StringFormat();
            string name = align.ToString();
            f.Alignment = name.EndsWith("Center") ? StringAlignment.Center : name.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Near;
            f.LineAlignment = name.StartsWith("Middle") ? StringAlignment.Center : name.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Near;
            if (!wrap) f.FormatFlags |= StringFormatFlags.NoWrap;
            return f;
        }

        /// <summary>Adds a text item to the page; angle turns it around the rectangle's centre.</summary>
        internal static void DrawText(RenderContext ctx, RectangleF rect, string text, Font font, Color color, TextAlignment align, bool wrap, float angle)
        {
            if (string.IsNullOrEmpty(text)) return;
            font = Page.InUnits(font, ctx.Dpi);
            ctx.Page.Add(delegate (Graphics g, int i, int n)
            {
                using (SolidBrush brush = new SolidBrush(color))
                using (StringFormat f = MakeFormat(align, wrap))
                {
                    if (angle == 0)
                    {
                        g.DrawString(text, font, brush, rect, f);
                        return;
                    }
                    GraphicsState s = g.Save();
                    g.TranslateTransform(rect.X + rect.Width / 2, rect.Y + rect.Height / 2);
                    g.RotateTransform(-angle);
                    bool upright = Math.Abs(angle % 180) == 90;
                    float w = upright ? rect.Height : rect.Width, h = upright ? rect.Width : rect.Height;
                    g.DrawString(text, font, brush, new RectangleF(-w / 2, -h / 2, w, h), f);
                    g.Restore(s);
                }
            });
        }
    }

    /// <summary>A control placed by a layout pass: its top and the height it takes.</summary>
    internal sealed class Placed
    {
        public Placed(XRControl control, float y, float height) { Control = control; Y = y; Height = height; }
        public XRControl Control;
        public float Y;
        public float Height;
    }

    /// <summary>The state of one rendering pass: the page being filled, the current data row, a graphics to measure with.</summary>
    internal sealed class RenderContext
    {
        public XtraReport Report;
        public float Dpi;
        public Graphics Measure;
        public Page Page;
        public IList Rows;
        public int RowIndex = -1;

        public object Row { get { return Rows != null && RowIndex >= 0 && RowIndex < Rows.Count ? Rows[RowIndex] : null; } }
    }

    /// <summary>The children of a report control.</summary>
    public partial class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        internal XRControlCollection(XRControl owner) { this.owner = owner; }

        public void AddRange(XRControl[] items)
        {
            foreach (XRControl c in items) Add(c);
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }
    }

    /// <summary>A binding of a control property to a data field, with an optional format string.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }

        internal string PropertyName { get; private set; }
        internal object DataSource { get; private set; }
        internal string DataMember { get; private set; }
        internal string FormatString { get; private set; }
    }

    /// <summary>The data bindings of a control; applied to the control for each row printed.</summary>
    public class XRBindingCollection : Collection<XRBinding>
    {
        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            return Add(propertyName, dataSource, dataMember, null);
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            XRBinding b = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(b);
            return b;
        }

        internal void Apply(XRControl control, RenderContext ctx)
        {
            foreach (XRBinding b in this)
            {
                object value = ReportData.Value(b, ctx);
                if (b.PropertyName == "Text")
                {
                    XRLabel label = control as XRLabel;
                    if (label != null && label.IsSummary) continue;
                    control.Text = ReportData.Format(b.FormatString, value);
                }
                else
                {
                    PropertyDescriptor pd = TypeDescriptor.GetProperties(control).Find(b.PropertyName, false);
                    if (pd != null && !(value is DBNull)) pd.SetValue(control, value);
                }
            }
        }

        internal XRBinding Find(string propertyName)
        {
            foreach (XRBinding b in this) if (b.PropertyName == propertyName) return b;
            return null;
        }
    }

    /// <summary>Which of a control's own style values win over its parent's (accepted; the stand-in prints the control's own values).</summary>
    public partial class StylePriority
    {
        public StylePriority()
        {
            UseBackColor = UseBorderColor = UseBorderDashStyle = UseBorderWidth = UseBorders = UseFont = UseForeColor = UsePadding = UseTextAlignment = true;
        }

        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseBorderDashStyle { get; set; }
        public bool UseBorderWidth { get; set; }
        public bool UseBorders { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    public partial class XRControlStyle
    {
        public string Name { get; set; }
        public PaddingInfo Padding { get; set; }
    }

    public partial class FormattingRule
    {
        public string Name { get; set; }
    }

    public partial class PrintOnPageEventArgs
    {
        public PrintOnPageEventArgs(int pageIndex) { PageIndex = pageIndex; }

        public int PageIndex { get; private set; }
    }

    public partial class SummaryGetResultEventArgs
    {
        public bool Handled { get; set; }
        public double Result { get; set; }
    }

    public partial class TextFormatEventArgs
    {
        public TextFormatEventArgs(string text) { Text = text; }

        public string Text { get; set; }
    }

    /// <summary>How a label sums the rows it sees.</summary>
    public partial class XRSummary
    {
        public XRSummary() { FormatString = "{0}"; }

        public string FormatString { get; set; }
        public SummaryFunc Func { get; set; }
        public SummaryRunning Running { get; set; }
    }

    /// <summary>A text box: bound or set text, wrapping and growing, optionally a running summary over the rows.</summary>
    public partial class XRLabel
    {
        private decimal reportSum, pageSum, lastValue;
        private int reportCount, pageCount;

        public XRLabel()
        {
            CanGrow = true;
            WordWrap = true;
        }

        public event TextFormatEventHandler SummaryCalculated;
        public event SummaryGetResultHandler SummaryGetResult;
        public event EventHandler SummaryReset;
        public event EventHandler SummaryRowChanged;

        public bool CanGrow { get; set; }
        /// <summary>
        /// CanShrink and AutoWidth are stored but nothing in this stub reads them. Measure never
        /// returns less than HeightF, and the width never follows the text. In XtraReports,
        /// CanShrink lets a label shrink to its text and AutoWidth resizes the label to fit it.
        /// </summary>
        public bool CanShrink { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; }
        public bool AutoWidth { get; set; }
        public float Angle { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public XRSummary Summary { get; set; }

        public PointF LocationF
        {
            get { return new PointF(LeftF, TopF); }
            set { LeftF = value.X; TopF = value.Y; }
        }

        public string[] Lines
        {
            get { return (Text ?? "").Replace("\r\n", "\n").Split('\n'); }
            set { Text = value == null ? "" : string.Join(Environment.NewLine, value); }
        }

        internal bool IsSummary { get { return Summary != null && Summary.Running != SummaryRunning.None; } }

        /// <summary>Starts the report's (or, for a page summary, the page's) totals again.</summary>
        internal void ResetSummary(bool page)
        {
            if (!IsSummary || (page && Summary.Running != SummaryRunning.Page)) return;
            if (page) { pageSum = 0; pageCount = 0; }
            else { reportSum = 0; reportCount = 0; pageSum = 0; pageCount = 0; }
            if (SummaryReset != null) SummaryReset(this, EventArgs.Empty);
        }

        /// <summary>Adds the current row to the totals; pageOnly adds it again to a page that has just begun.</summary>
        internal void AddSummaryRow(RenderContext ctx, bool pageOnly)
        {
            if (!IsSummary) return;
            if (pageOnly && Summary.Running != SummaryRunning.Page) return;
            XRBinding b = DataBindings.Find("Text");
            decimal d = 0;
            if (b != null) ReportData.TryNumber(ReportData.Value(b, ctx), out d);
            pageSum += d; pageCount++; lastValue = d;
            if (!pageOnly) { reportSum += d; reportCount++; }
            if (SummaryRowChanged != null) SummaryRowChanged(this, EventArgs.Empty);
        }

        /// <summary>Takes the last row off the page totals: it goes on the next page.</summary>
        internal void UndoPageRow()
        {
            if (!IsSummary || Summary.Running != SummaryRunning.Page) return;
            pageSum -= lastValue; pageCount--;
        }

        internal override bool Prepare(RenderContext ctx)
        {
            if (!base.Prepare(ctx)) return false;
            if (IsSummary)
            {
                bool page = Summary.Running == SummaryRunning.Page;
                // In this stub, every summary function except RecordNumber and Custom prints the
                // running sum. Avg, Count, Min, Max and the others therefore give the same number
                // as Sum, whereas XtraReports computes each function. For example, rows holding 2,
                // 4 and 6 under Avg print 12 here, not 4.
                object result = Summary.Func == SummaryFunc.RecordNumber ? (object)(page ? pageCount : reportCount) : (page ? pageSum : reportSum);
                if (Summary.Func == SummaryFunc.Custom)
                {
                    SummaryGetResultEventArgs e = new SummaryGetResultEventArgs();
                    if (SummaryGetResult != null) SummaryGetResult(this, e);
                    if (e.Handled) result = e.Result;
                }
                string text = ReportData.Format(Summary.FormatString, result);
                if (SummaryCalculated != null)
                {
                    TextFormatEventArgs e = new TextFormatEventArgs(text);
                    SummaryCalculated(this, e);
                    text = e.Text;
                }
                Text = text;
            }
            return true;
        }

        internal override float Measure(RenderContext ctx)
        {
            float h = base.Measure(ctx);
            if (!CanGrow || string.IsNullOrEmpty(Text) || Angle != 0) return h;
            RectangleF inner = Inner(ctx, new RectangleF(0, 0, WidthF, HeightF));
            SizeF need = ctx.Measure.MeasureString(BrokenText(ctx, inner.Width), Page.InUnits(Font, ctx.Dpi), new SizeF(Math.Max(1, inner.Width), 100000f), MakeFormat(TextAlignment, false));
            return Math.Max(h, need.Height + (HeightF - inner.Height) + 1);
        }

        internal override void DrawContent(RenderContext ctx, RectangleF rect)
        {
            RectangleF inner = Inner(ctx, rect);
            if (Angle != 0 || string.IsNullOrEmpty(Text))
            {
                DrawText(ctx, inner, Text, Font, ForeColor, TextAlignment, WordWrap, Angle);
                return;
            }
            // each line goes where it was measured, so no resolution pushes the text past the height the layout gave it
            string text = BrokenText(ctx, inner.Width);
            string[] lines = text.Split('\n');
            float lineHeight = ctx.Measure.MeasureString(text, Page.InUnits(Font, ctx.Dpi), PointF.Empty, MakeFormat(TextAlignment.TopLeft, false)).Height / lines.Length;
            string name = TextAlignment.ToString();
            float y = inner.Y;
            if (name.StartsWith("Middle")) y += (inner.Height - lineHeight * lines.Length) / 2;
            else if (name.StartsWith("Bottom")) y += inner.Height - lineHeight * lines.Length;
            TextAlignment top;
            if (!Enum.TryParse("Top" + name.Substring(name.StartsWith("Top") ? 3 : 6), out top)) top = TextAlignment.TopLeft;
            foreach (string line in lines)
            {
                DrawText(ctx, new RectangleF(inner.X, y, inner.Width, lineHeight * 2), line, Font, ForeColor, top, false, 0);
                y += lineHeight;
            }
        }

        /// <summary>The text broken into the lines it takes at a width (report units): broken once, so every resolution prints the lines that were measured.</summary>
        private string BrokenText(RenderContext ctx, float width)
        {
            string text = Text ?? string.Empty;
            if (!WordWrap || width <= 0) return text.Replace("\r\n", "\n");
            Font font = Page.InUnits(Font, ctx.Dpi);
            List<string> lines = new List<string>();
            using (StringFormat f = new StringFormat(StringFormat.GenericTypographic) { FormatFlags = StringFormatFlags.NoWrap })
            {
                Func<string, bool> fits = t => ctx.Measure.MeasureString(t, font, PointF.Empty, f).Width <= width;
                foreach (string paragraph in text.Replace("\r\n", "\n").Split('\n'))
                {
                    string line = string.Empty;
                    foreach (string word in paragraph.Split(' '))
                    {
                        string longer = line.Length == 0 ? word : line + " " + word;
                        if (line.Length > 0 && !fits(longer)) { lines.Add(line); line = word; }
                        else line = longer;
                        while (line.Length > 1 && !fits(line))
                        {
                            int n = line.Length - 1;
                            while (n > 1 && !fits(line.Substring(0, n))) n--;
                            lines.Add(line.Substring(0, n));
                            line = line.Substring(n);
                        }
                    }
                    lines.Add(line);
                }
            }
            return string.Join("\n", lines);
        }
    }

    /// <summary>Page number text: Format gets the page number ({0}) and the page count ({1}).</summary>
    public partial class XRPageInfo
    {
        public string Format { get; set; }

        internal override void DrawContent(RenderContext ctx, RectangleF rect)
        {
            RectangleF inner = Inner(ctx, rect);
            string format = string.IsNullOrEmpty(Format) ? "{0}" : Format;
            Font font = Page.InUnits(Font, ctx.Dpi); Color color = ForeColor; TextAlignment align = TextAlignment;
            ctx.Page.Add(delegate (Graphics g, int i, int n)
            {
                using (SolidBrush brush = new SolidBrush(color))
                using (StringFormat f = MakeFormat(align, true))
                    g.DrawString(string.Format(format, i + 1, n), font, brush, inner, f);
            });
        }
    }

    public partial class XRPanel
    {
        public new PointFloat LocationF { get { return LocationFloat; } set { LocationFloat = value; } }
        public PaddingInfo SnapLinePadding { get; set; }
    }

    /// <summary>A table: rows share its height by weight, cells share a row's width by weight; a row grows with its tallest cell.</summary>
    public partial class XRTable : ISupportInitialize
    {
        private readonly XRTableRowCollection rows;
        private readonly List<KeyValuePair<XRTableRow, float>> rowHeights = new List<KeyValuePair<XRTableRow, float>>();

        public XRTable() { rows = new XRTableRowCollection(this); }

        public XRTableRowCollection Rows { get { return rows; } }

        public void BeginInit() { }
        public void EndInit() { }

        internal override float Measure(RenderContext ctx)
        {
            rowHeights.Clear();
            double total = 0;
            foreach (XRTableRow r in rows) total += r.Weight;
            float h = 0;
            foreach (XRTableRow r in rows)
            {
                float baseHeight = total > 0 ? (float)(HeightF * r.Weight / total) : HeightF / Math.Max(1, rows.Count);
                if (!r.Prepare(ctx)) { rowHeights.Add(new KeyValuePair<XRTableRow, float>(r, -baseHeight)); h += baseHeight; continue; }
                float rh = Math.Max(baseHeight, r.MeasureCells(ctx, WidthF));
                rowHeights.Add(new KeyValuePair<XRTableRow, float>(r, rh));
                h += rh;
            }
            return Math.Max(h, rows.Count == 0 ? HeightF : 0);
        }

        internal override void Draw(RenderContext ctx, RectangleF rect)
        {
            DrawBackground(ctx, rect);
            float y = rect.Y;
            foreach (KeyValuePair<XRTableRow, float> r in rowHeights)
            {
                float rh = Math.Abs(r.Value);
                if (r.Value >= 0) r.Key.Draw(ctx, new RectangleF(rect.X, y, rect.Width, rh));
                y += rh;
            }
            DrawBorders(ctx, rect);
        }
    }

    public class XRTableRowCollection : Collection<XRTableRow>
    {
        private readonly XRTable owner;

        internal XRTableRowCollection(XRTable owner) { this.owner = owner; }

        public void AddRange(XRTableRow[] items)
        {
            foreach (XRTableRow r in items) Add(r);
        }

        protected override void InsertItem(int index, XRTableRow item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A table row: its cells share the table's width by weight.</summary>
    public partial class XRTableRow
    {
        private readonly XRTableCellCollection cells;
        private readonly List<KeyValuePair<XRTableCell, float>> cellWidths = new List<KeyValuePair<XRTableCell, float>>();

        public XRTableRow() { cells = new XRTableCellCollection(this); Weight = 1; }

        public XRTableCellCollection Cells { get { return cells; } }
        public double Weight { get; set; }

        internal float TableWidth { get { return Parent != null ? Parent.WidthF : 0; } }

        internal float CellWidth(XRTableCell cell)
        {
            double total = 0;
            foreach (XRTableCell c in cells) total += c.Weight;
            return total > 0 ? (float)(TableWidth * cell.Weight / total) : 0;
        }

        internal float MeasureCells(RenderContext ctx, float width)
        {
            cellWidths.Clear();
            float h = 0;
            foreach (XRTableCell c in cells)
            {
                float w = CellWidth(c);
                if (!c.Prepare(ctx)) { cellWidths.Add(new KeyValuePair<XRTableCell, float>(c, -w)); continue; }
                cellWidths.Add(new KeyValuePair<XRTableCell, float>(c, w));
                h = Math.Max(h, c.Measure(ctx));
            }
            return h;
        }

        internal override void Draw(RenderContext ctx, RectangleF rect)
        {
            float x = rect.X;
            foreach (KeyValuePair<XRTableCell, float> c in cellWidths)
            {
                float w = Math.Abs(c.Value);
                if (c.Value >= 0) c.Key.Draw(ctx, new RectangleF(x, rect.Y, w, rect.Height));
                x += w;
            }
        }
    }

    public class XRTableCellCollection : Collection<XRTableCell>
    {
        private readonly XRTableRow owner;

        internal XRTableCellCollection(XRTableRow owner) { this.owner = owner; }

        public void AddRange(XRTableCell[] items)
        {
            foreach (XRTableCell c in items) Add(c);
        }

        protected override void InsertItem(int index, XRTableCell item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }
    }

    /// <summary>A table cell: a label whose width is its share of the row.</summary>
    public partial class XRTableCell
    {
        public XRTableCell() { Weight = 1; }

        public double Weight { get; set; }

        /// <summary>The cell's width; setting it fixes the widths of the row's cells and gives this one the new width.</summary>
        public override float WidthF
        {
            get { XRTableRow row = Parent as XRTableRow; return row != null ? row.CellWidth(this) : base.WidthF; }
            set
            {
                XRTableRow row = Parent as XRTableRow;
                if (row != null)
                {
                    List<float> widths = new List<float>();
                    foreach (XRTableCell c in row.Cells) widths.Add(row.CellWidth(c));
                    for (int i = 0; i < row.Cells.Count; i++) row.Cells[i].Weight = widths[i];
                }
                Weight = value;
                base.WidthF = value;
            }
        }

    }

    public partial class XRCheckBox
    {
        public bool Checked { get; set; }

        internal override void DrawContent(RenderContext ctx, RectangleF rect)
        {
            RectangleF inner = Inner(ctx, rect);
            float box = Math.Min(inner.Height, 13f * ctx.Dpi / 96f);
            RectangleF square = new RectangleF(inner.X, inner.Y + (inner.Height - box) / 2, box, box);
            bool isChecked = Checked;
            ctx.Page.Add(delegate (Graphics g, int i, int n)
            {
                using (Pen pen = new Pen(Color.Black, ctx.Dpi / 96f))
                {
                    g.DrawRectangle(pen, square.X, square.Y, square.Width, square.Height);
                    if (!isChecked) return;
                    g.DrawLine(pen, square.Left + box * 0.2f, square.Top + box * 0.5f, square.Left + box * 0.45f, square.Top + box * 0.8f);
                    g.DrawLine(pen, square.Left + box * 0.45f, square.Top + box * 0.8f, square.Left + box * 0.85f, square.Top + box * 0.2f);
                }
            });
            float gap = box + 4f * ctx.Dpi / 96f;
            DrawText(ctx, new RectangleF(inner.X + gap, inner.Y, Math.Max(0, inner.Width - gap), inner.Height), Text, Font, ForeColor, TextAlignment.MiddleLeft, true, 0);
        }
    }

    public partial class XRPictureBox
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }

        internal override void DrawContent(RenderContext ctx, RectangleF rect)
        {
            Image image = Image;
            if (image != null)
            {
                RectangleF inner = Inner(ctx, rect);
                RectangleF target;
                float iw = image.Width * ctx.Dpi / Math.Max(1f, image.HorizontalResolution), ih = image.Height * ctx.Dpi / Math.Max(1f, image.VerticalResolution);
                // Only StretchImage and ZoomImage are handled here. Every other mode, CenterImage
                // and Squeeze among them, draws the image at its natural size from the padded
                // top-left corner, clipped to the padded area. XtraReports instead centres,
                // squeezes, tiles or sizes the image as each mode names.
                if (Sizing == ImageSizeMode.StretchImage) target = inner;
                else if (Sizing == ImageSizeMode.ZoomImage)
                {
                    float k = Math.Min(inner.Width / iw, inner.Height / ih);
                    target = new RectangleF(inner.X + (inner.Width - iw * k) / 2, inner.Y + (inner.Height - ih * k) / 2, iw * k, ih * k);
                }
                else target = new RectangleF(inner.X, inner.Y, iw, ih);
                RectangleF clip = inner;
                ctx.Page.Add(delegate (Graphics g, int i, int n)
                {
                    GraphicsState s = g.Save();
                    g.SetClip(clip);
                    g.DrawImage(image, target);
                    g.Restore(s);
                });
            }
        }
    }

    public partial class XRLine
    {
        public XRLine() { LineWidth = 1; }

        public DashStyle LineStyle { get; set; }
        public int LineWidth { get; set; }

        internal override void DrawContent(RenderContext ctx, RectangleF rect)
        {
            float width = Math.Max(1, LineWidth) * ctx.Dpi / 96f;
            Color color = ForeColor;
            DashStyle style = LineStyle;
            ctx.Page.Add(delegate (Graphics g, int i, int n)
            {
                using (Pen pen = new Pen(color, width))
                {
                    pen.DashStyle = style;
                    // The direction here follows the control's shape: when it is at least as wide
                    // as it is tall, it gets a horizontal line through its middle, and otherwise a
                    // vertical one. XtraReports takes the direction from the line's LineDirection,
                    // which is horizontal by default and also allows slants.
                    if (rect.Width >= rect.Height) g.DrawLine(pen, rect.Left, rect.Top + rect.Height / 2, rect.Right, rect.Top + rect.Height / 2);
                    else g.DrawLine(pen, rect.Left + rect.Width / 2, rect.Top, rect.Left + rect.Width / 2, rect.Bottom);
                }
            });
        }
    }

    /// <summary>Marks where a band goes on to the next page.</summary>
    public partial class XRPageBreak { }

    /// <summary>A place for another report; the stand-in prints nothing in it.</summary>
    public partial class XRSubreport { }

    /// <summary>A line or box between two bands of the same page; drawn by the report once both bands are placed.</summary>
    public partial class XRCrossBandControl
    {
        public Band StartBand { get; set; }
        public Band EndBand { get; set; }
        public PointFloat StartPointFloat { get; set; }
        public PointFloat EndPointFloat { get; set; }

        internal void DrawBetween(RenderContext ctx, float left, float startTop, float endTop)
        {
            if (!Visible || StartPointFloat == null || EndPointFloat == null) return;
            RectangleF rect = new RectangleF(left + StartPointFloat.X, startTop + StartPointFloat.Y, Math.Max(WidthF, 0), Math.Max(0, endTop + EndPointFloat.Y - (startTop + StartPointFloat.Y)));
            DrawCross(ctx, rect);
        }

        internal virtual void DrawCross(RenderContext ctx, RectangleF rect) { }
    }

    public partial class XRCrossBandLine
    {
        internal override void DrawCross(RenderContext ctx, RectangleF rect)
        {
            Color color = ForeColor;
            float width = Math.Max(rect.Width, ctx.Dpi / 96f);
            ctx.Page.Add(delegate (Graphics g, int i, int n)
            {
                using (Pen pen = new Pen(color, width))
                    g.DrawLine(pen, rect.Left + rect.Width / 2, rect.Top, rect.Left + rect.Width / 2, rect.Bottom);
            });
        }
    }

    public partial class XRCrossBandBox
    {
        internal override void DrawCross(RenderContext ctx, RectangleF rect) { DrawBorders(ctx, rect); }
    }

    /// <summary>Prints a Windows Forms control as a picture of itself.</summary>
    public partial class WinControlContainer
    {
        public System.Windows.Forms.Control WinControl { get; set; }

        /// <summary>A hosted grid grows to show all its rows.</summary>
        internal override float Measure(RenderContext ctx)
        {
            float h = base.Measure(ctx);
            XtraGrid.GridControl grid = WinControl as XtraGrid.GridControl;
            if (grid == null) return h;
            grid.Size = new Size(Math.Max(1, (int)(WidthF * 96 / ctx.Dpi)), Math.Max(1, (int)(HeightF * 96 / ctx.Dpi)));
            grid.PerformLayout();
            grid.Presenter.Sync();
            System.Windows.Forms.DataGridView table = grid.Presenter.Table;
            int need = grid.Height - table.Height + (table.ColumnHeadersVisible ? table.ColumnHeadersHeight : 0) + 2;
            for (int i = 0; i < table.RowCount; i++) need += table.Rows[i].Height;
            return Math.Max(h, need * ctx.Dpi / 96);
        }

        /// <summary>Paints the control and its children (sized to rect) into a bitmap drawn on the page.</summary>
        internal override void DrawContent(RenderContext ctx, RectangleF rect)
        {
            System.Windows.Forms.Control c = WinControl;
            if (c == null) return;
            int w = (int)(rect.Width * 96 / ctx.Dpi), h = (int)(rect.Height * 96 / ctx.Dpi);
            if (w <= 0 || h <= 0) return;
            c.Size = new Size(w, h);
            c.PerformLayout();
            Bitmap bmp = new Bitmap(w, h);
            XtraGrid.GridControl grid = c as XtraGrid.GridControl;
            using (Graphics g = Graphics.FromImage(bmp))
            {
                if (grid != null) PaintGrid(grid, g, new Rectangle(0, 0, w, h));
                else ControlPainter.Paint(c, g, new Rectangle(0, 0, w, h));
            }
            ctx.Page.Add(delegate (Graphics g, int i, int n) { g.DrawImage(bmp, rect); });
        }

        /// <summary>A grid prints its rows without its row indicator and without the focused row's highlight.</summary>
        private static void PaintGrid(XtraGrid.GridControl grid, Graphics g, Rectangle bounds)
        {
            grid.Presenter.Sync();
            System.Windows.Forms.DataGridView table = grid.Presenter.Table;
            System.Windows.Forms.DataGridViewCellStyle style = table.DefaultCellStyle;
            bool indicator = table.RowHeadersVisible;
            Color selectionBack = style.SelectionBackColor, selectionFore = style.SelectionForeColor;
            table.RowHeadersVisible = false;
            style.SelectionBackColor = style.BackColor.IsEmpty ? SystemColors.Window : style.BackColor;
            style.SelectionForeColor = style.ForeColor.IsEmpty ? SystemColors.ControlText : style.ForeColor;
            try { ControlPainter.Paint(grid, g, bounds); }
            finally
            {
                table.RowHeadersVisible = indicator;
                style.SelectionBackColor = selectionBack;
                style.SelectionForeColor = selectionFore;
            }
        }

        /// <summary>Paints a control and its visible children without a window (Mono's DrawToBitmap leaves the children out).</summary>
        private sealed class ControlPainter : System.Windows.Forms.Control
        {
            private static readonly ControlPainter painter = new ControlPainter();

            internal static void Paint(System.Windows.Forms.Control c, Graphics g, Rectangle bounds)
            {
                GraphicsState state = g.Save();
                g.TranslateTransform(bounds.X, bounds.Y);
                g.IntersectClip(new Rectangle(0, 0, bounds.Width, bounds.Height));
                using (System.Windows.Forms.PaintEventArgs e = new System.Windows.Forms.PaintEventArgs(g, new Rectangle(0, 0, bounds.Width, bounds.Height)))
                {
                    try
                    {
                        painter.InvokePaintBackground(c, e);
                        painter.InvokePaint(c, e);
                    }
                    catch (Exception) { }
                }
                for (int i = c.Controls.Count - 1; i >= 0; i--)
                {
                    System.Windows.Forms.Control child = c.Controls[i];
                    if (child.Visible) Paint(child, g, child.Bounds);
                }
                g.Restore(state);
            }
        }
    }
}
