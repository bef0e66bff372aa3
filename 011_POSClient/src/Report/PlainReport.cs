using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace POSClient.Report
{
    /// <summary>
    /// The plain layout shared by the print forms of this folder: a title, the header fields the caller binds,
    /// a table of the data source's rows and the totals. The header and the table are laid out when the
    /// document is created, so DataSource and parameters may be set before or after the binding call.
    /// </summary>
    public class PlainReport : DevExpress.XtraReports.UI.XtraReport
    {
        protected readonly TopMarginBand TopMargin = new TopMarginBand();
        protected readonly ReportHeaderBand ReportHeader = new ReportHeaderBand();
        protected readonly DetailBand Detail = new DetailBand();
        protected readonly ReportFooterBand ReportFooter = new ReportFooterBand();
        protected readonly BottomMarginBand BottomMargin = new BottomMarginBand();
        private readonly XRLabel lblTitle = new XRLabel();
        private readonly List<XRControl> headerItems = new List<XRControl>();
        private readonly List<XRControl> footerItems = new List<XRControl>();
        private readonly ParameterList parameters = new ParameterList();
        private string[] columns;

        public PlainReport()
        {
            PaperKind = PaperKind.A4;
            Margins = new Margins(40, 40, 40, 40);
            TopMargin.HeightF = 40F;
            BottomMargin.HeightF = 40F;
            Bands.AddRange(new Band[] { TopMargin, ReportHeader, Detail, ReportFooter, BottomMargin });
            lblTitle.Font = new Font("Times New Roman", 14F, FontStyle.Bold);
            lblTitle.TextAlignment = TextAlignment.MiddleCenter;
            ReportHeader.BeforePrint += delegate { LayoutDocument(); };
        }

        /// <summary>The values the caller sets by name (shown among the header fields).</summary>
        public ParameterList Parameters { get { return parameters; } }

        protected string Title { get { return lblTitle.Text; } set { lblTitle.Text = value; } }

        /// <summary>Fields of the detail table, in order; when none are named, every field of the rows is shown.</summary>
        protected void Columns(params string[] fields) { columns = fields; }

        /// <summary>A header line "caption: value".</summary>
        protected void Field(string caption, object value)
        {
            headerItems.Add(NewLabel(caption + ": " + Text(value)));
        }

        /// <summary>One header line per column of the table's first row.</summary>
        protected void Fields(DataTable table)
        {
            if (table == null || table.Rows.Count == 0) return;
            foreach (DataColumn c in table.Columns) Field(c.ColumnName, table.Rows[0][c]);
        }

        /// <summary>A table the caller binds: a single row gives header lines, more rows are the rows to print.</summary>
        protected void Master(DataTable table)
        {
            if (table == null) return;
            if (table.Rows.Count == 1) Fields(table);
            else UseRows(table);
        }

        /// <summary>A picture (a code image, a scanned form) placed in the header.</summary>
        protected void Picture(Image image)
        {
            XRPictureBox box = new XRPictureBox();
            box.Image = image;
            box.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            headerItems.Add(box);
        }

        protected void Picture(System.IO.Stream stream)
        {
            if (stream != null) Picture(Image.FromStream(stream));
        }

        protected void Picture(byte[] data)
        {
            if (data != null) Picture(new System.IO.MemoryStream(data));
        }

        /// <summary>A label of the designer, placed in the header where the binding got to.</summary>
        protected void Place(XRLabel label) { headerItems.Add(label); }

        protected void Total(string caption, object value)
        {
            footerItems.Add(NewLabel(caption + ": " + Text(value)));
        }

        /// <summary>A report parameter, shown in the header with the value it holds when printed.</summary>
        protected void Parameter(string name)
        {
            parameters.Add(name);
            XRLabel label = NewLabel("");
            label.BeforePrint += delegate { label.Text = name + ": " + Text(parameters[name].Value); };
            headerItems.Add(label);
        }

        /// <summary>The rows to print: the data source when it is set, else the list the caller passed.</summary>
        protected void UseRows(object rows)
        {
            if (DataSource == null) DataSource = rows;
        }

        protected static string Text(object value)
        {
            if (value == null || value is DBNull) return "";
            if (value is DateTime) return ((DateTime)value).ToString("dd/MM/yyyy");
            if (value is double || value is decimal || value is float) return string.Format("{0:#,##0.##}", value);
            return Convert.ToString(value);
        }

        private static XRLabel NewLabel(string text)
        {
            XRLabel label = new XRLabel();
            label.Text = text;
            label.CanGrow = true;
            label.WordWrap = true;
            return label;
        }

        private float Width { get { return PageWidth - Margins.Left - Margins.Right; } }

        private void LayoutDocument()
        {
            float y = 0;
            ReportHeader.Controls.Clear();
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.SizeF = new SizeF(Width, 30F);
            ReportHeader.Controls.Add(lblTitle);
            y = 40F;
            foreach (XRControl c in headerItems)
            {
                float h = c is XRPictureBox ? Math.Min(Width, 250F) : 20F;
                c.LocationFloat = new DevExpress.Utils.PointFloat(0F, y);
                c.SizeF = new SizeF(c is XRPictureBox ? h : Width, h);
                ReportHeader.Controls.Add(c);
                y += h;
            }
            Detail.Controls.Clear();
            IList rows = RowsOf(DataSource);
            List<KeyValuePair<string, Type>> fields = FieldsOf(rows);
            if (fields.Count > 0)
            {
                XRTable head = Table(fields, y + 10F, true);
                ReportHeader.Controls.Add(head);
                y += 35F;
                Detail.Controls.Add(Table(fields, 0F, false));
            }
            ReportHeader.HeightF = y;
            Detail.HeightF = fields.Count > 0 ? 25F : 0F;
            Detail.Visible = fields.Count > 0;
            ReportFooter.Controls.Clear();
            float f = 5F;
            foreach (XRControl c in footerItems)
            {
                c.LocationFloat = new DevExpress.Utils.PointFloat(0F, f);
                c.SizeF = new SizeF(Width, 20F);
                ReportFooter.Controls.Add(c);
                f += 20F;
            }
            ReportFooter.HeightF = f;
        }

        private static IList RowsOf(object source)
        {
            if (source is DataSet) return ((DataSet)source).Tables.Count > 0 ? ((IListSource)((DataSet)source).Tables[0]).GetList() : null;
            if (source is IListSource) return ((IListSource)source).GetList();
            if (source is IList || !(source is IEnumerable) || source is string) return source as IList;
            ArrayList list = new ArrayList();
            foreach (object o in (IEnumerable)source) list.Add(o);
            return list;
        }

        private List<KeyValuePair<string, Type>> FieldsOf(IList rows)
        {
            List<KeyValuePair<string, Type>> fields = new List<KeyValuePair<string, Type>>();
            if (rows == null) return fields;
            PropertyDescriptorCollection props = rows is ITypedList ? ((ITypedList)rows).GetItemProperties(null)
                : rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : new PropertyDescriptorCollection(null);
            if (columns != null)
            {
                foreach (string name in columns)
                {
                    PropertyDescriptor pd = props.Find(name, true);
                    fields.Add(new KeyValuePair<string, Type>(name, pd != null ? pd.PropertyType : typeof(string)));
                }
            }
            else
            {
                foreach (PropertyDescriptor pd in props)
                    if (pd.PropertyType.IsPrimitive || pd.PropertyType == typeof(string) || pd.PropertyType == typeof(decimal) || pd.PropertyType == typeof(DateTime)
                        || Nullable.GetUnderlyingType(pd.PropertyType) != null)
                        fields.Add(new KeyValuePair<string, Type>(pd.Name, pd.PropertyType));
            }
            return fields;
        }

        private XRTable Table(List<KeyValuePair<string, Type>> fields, float top, bool header)
        {
            XRTable table = new XRTable();
            XRTableRow row = new XRTableRow();
            table.Rows.Add(row);
            table.LocationFloat = new DevExpress.Utils.PointFloat(0F, top);
            table.SizeF = new SizeF(Width, 25F);
            table.Borders = BorderSide.All;
            table.Font = new Font("Times New Roman", 8F, header ? FontStyle.Bold : FontStyle.Regular);
            table.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            foreach (KeyValuePair<string, Type> field in fields)
            {
                XRTableCell cell = new XRTableCell();
                cell.CanGrow = true;
                cell.WordWrap = true;
                if (header) cell.Text = field.Key;
                else
                {
                    Type t = Nullable.GetUnderlyingType(field.Value) ?? field.Value;
                    string format = t == typeof(DateTime) ? "{0:dd/MM/yyyy}" : t == typeof(double) || t == typeof(decimal) || t == typeof(float) ? "{0:#,##0.##}" : null;
                    cell.DataBindings.Add("Text", null, field.Key, format);
                    if (format != null && t != typeof(DateTime)) cell.TextAlignment = TextAlignment.TopRight;
                }
                row.Cells.Add(cell);
            }
            return table;
        }

        /// <summary>Named report parameters.</summary>
        public class ParameterList
        {
            private readonly Dictionary<string, ReportParameter> items = new Dictionary<string, ReportParameter>();

            internal void Add(string name) { items[name] = new ReportParameter(); }

            public ReportParameter this[string name] { get { return items[name]; } }
        }

        public class ReportParameter
        {
            public object Value { get; set; }
        }
    }
}
