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
        private readonly List<string[]> footerFields = new List<string[]>();
        private readonly ParameterList parameters = new ParameterList();
        private readonly List<DataTable> shownAsFields = new List<DataTable>();
        private readonly List<TableColumn> columns = new List<TableColumn>();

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

        /// <summary>The report parameters the callers set by name (shown among the header fields); the report engine's
        /// stand-in has no parameter collection on XtraReport, so the plain layout keeps them.</summary>
        public ParameterList Parameters { get { return parameters; } }

        protected string Title { get { return lblTitle.Text; } set { lblTitle.Text = value; } }

        /// <summary>A column of the detail table. Columns whose field the rows lack are left out; when none is left, every field of the rows is shown.</summary>
        protected void Column(string field, string caption, float weight = 1F)
        {
            columns.Add(new TableColumn { Field = field, Caption = caption, Weight = weight });
        }

        /// <summary>Drops the columns named so far (a binding that chooses another set of fields).</summary>
        protected void ClearColumns() { columns.Clear(); }

        /// <summary>A header line "caption: value".</summary>
        protected void Field(string caption, object value)
        {
            headerItems.Add(NewLabel(caption + ": " + Plain(value)));
        }

        /// <summary>One header line per column of the table's first row.</summary>
        protected void Fields(DataTable table, int row = 0)
        {
            if (table == null || table.Rows.Count <= row) return;
            foreach (DataColumn c in table.Columns) Field(c.ColumnName, table.Rows[row][c]);
            shownAsFields.Add(table);
        }

        /// <summary>A table the caller binds: a single row gives header lines, more rows are the rows to print.</summary>
        protected void Master(DataTable table)
        {
            if (table == null) return;
            if (table.Rows.Count == 1) Fields(table);
            else UseRows(table);
        }

        /// <summary>A picture placed in the header: a code image (QR) at its own size, or a whole form (page) across the page.</summary>
        protected void Picture(Image image, bool wholeWidth = false)
        {
            XRPictureBox box = new XRPictureBox();
            box.Image = image;
            box.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            float w = wholeWidth ? BodyWidth : 200F, h = w * image.Height / Math.Max(1, image.Width);
            float room = PageHeight - Margins.Top - Margins.Bottom - 60F;
            if (h > room) { w = w * room / h; h = room; }
            box.SizeF = new SizeF(w, h);
            headerItems.Add(box);
        }

        protected void Picture(System.IO.Stream stream, bool wholeWidth = false)
        {
            if (stream != null) Picture(Image.FromStream(stream), wholeWidth);
        }

        protected void Picture(byte[] data, bool wholeWidth = false)
        {
            if (data != null) Picture(new System.IO.MemoryStream(data), wholeWidth);
        }

        /// <summary>A control of the designer, placed in the header where the binding got to.</summary>
        protected void Place(XRControl control)
        {
            XRLabel label = control as XRLabel;
            if (label != null) label.CanGrow = label.WordWrap = true;
            headerItems.Add(control);
        }

        protected void Total(string caption, object value)
        {
            footerItems.Add(NewLabel(caption + ": " + Plain(value)));
        }

        /// <summary>The columns and totals of the sale lines (DTO_PrintPreviewSO) the sale forms print.</summary>
        protected void SaleLines(bool withSerial)
        {
            Column("STT", "STT", 0.5F);
            Column("ItemCode", "Mã hàng", 1.5F);
            Column(withSerial ? "ItemNameAndWarrantyAndSerial" : "ItemName", "Tên hàng", 4F);
            Column("Unit", "ĐVT");
            Column("Quantity", "SL", 0.6F);
            Column("Price", "Đơn giá", 1.4F);
            Column("TaxPercent", "Thuế suất", 0.8F);
            Column("FinalPrice", "Thành tiền", 1.5F);
            TotalField("Cộng tiền hàng", "TotalPrice");
            TotalField("Tiền thuế", "TotalTaxPrice");
            TotalField("Tổng cộng tiền thanh toán", "TotalFinalPrice");
        }

        /// <summary>An issued e-invoice as the server stores it (one row per line, the header and totals repeated on each row);
        /// a table of another shape is shown as it comes.</summary>
        protected void StoredInvoice(DataTable table)
        {
            UseRows(table);
            if (table == null || table.Rows.Count == 0 || !table.Columns.Contains("TenHangHoa")) return;
            DataRow r = table.Rows[0];
            foreach (string[] f in new[] { new[] { "MauSo", "Mẫu số" }, new[] { "KyHieu", "Ký hiệu" }, new[] { "So", "Số" }, new[] { "NgayThang", "Ngày" },
                new[] { "TenChiNhanh", "Đơn vị bán" }, new[] { "MaSothue", "Mã số thuế" }, new[] { "TenKH", "Tên người mua hàng" }, new[] { "TenDonVi", "Tên đơn vị" },
                new[] { "DiaChiKH", "Địa chỉ" }, new[] { "MST", "Mã số thuế" }, new[] { "HinhThucThanhToan", "Hình thức thanh toán" } })
                if (table.Columns.Contains(f[0])) Field(f[1], r[f[0]]);
            ClearColumns();
            Column("STT", "STT", 0.5F);
            Column("TenHangHoa", "Tên hàng hóa, dịch vụ", 4F);
            Column("DonviTinh", "ĐVT");
            Column("SoLuong", "SL", 0.6F);
            Column("DonGia", "Đơn giá", 1.4F);
            Column("ThueSuat", "Thuế suất", 0.8F);
            Column("ThanhTien", "Thành tiền", 1.5F);
            foreach (string[] f in new[] { new[] { "TienHangHoa", "Cộng tiền hàng" }, new[] { "TienThue", "Tiền thuế" }, new[] { "TienThanhToan", "Tổng cộng tiền thanh toán" } })
                if (table.Columns.Contains(f[0])) Total(f[1], r[f[0]]);
        }

        /// <summary>A converted copy of an e-invoice: the sale lines while the order is open, the stored invoice once it is issued ("F").</summary>
        protected void ConvertedInvoice(string a_Nubill, string a_SyBill, string a_MauSoHD, string a_SODate, string a_ComName, string a_comAdd, string a_ComTax,
            string a_TenKh, string a_DiachiKH, string a_MST_KH, string a_PaymentType, string a_DienThoaiKh, string a_BenMua, string a_NguoiChuyenDoi, string a_BenBan,
            bool a_HasSerial, string a_DocStatus, DataTable a_dt)
        {
            if ("F".Equals(a_DocStatus) && a_dt != null)
            {
                StoredInvoice(a_dt);
            }
            else
            {
                Field("Mẫu số", a_MauSoHD);
                Field("Ký hiệu", a_SyBill);
                Field("Số", a_Nubill);
                Field("Đơn vị bán", a_ComName);
                Field("Địa chỉ", a_comAdd);
                Field("Mã số thuế", a_ComTax);
                Field("Tên người mua hàng", a_TenKh);
                Field("Tên đơn vị mua hàng", a_BenMua);
                Field("Địa chỉ", a_DiachiKH);
                Field("Mã số thuế", a_MST_KH);
                Field("Điện thoại", a_DienThoaiKh);
                Field("Hình thức thanh toán", a_PaymentType);
                SaleLines(a_HasSerial);
            }
            Total("Người chuyển đổi", a_NguoiChuyenDoi);
            Total("Ngày chuyển đổi", a_SODate);
            Total("Người bán hàng", a_BenBan);
        }

        /// <summary>The bank instalment and offer forms: the order's first row, the amount (as passed while the order is open,
        /// as stored once it is finished, "F"), the first row of each form table and the date of printing.</summary>
        protected void Instalment(string caption, DataTable a_dt, double a_Amount, string a_Status, params DataTable[] forms)
        {
            Fields(a_dt);
            if (!"F".Equals(a_Status)) Total(caption, a_Amount);
            foreach (DataTable form in forms) Fields(form);
            Field("Ngày", DateTime.Today);
        }

        /// <summary>A footer line showing a field of the last row printed (the totals the rows carry).</summary>
        protected void TotalField(string caption, string field)
        {
            footerFields.Add(new[] { caption, field });
        }

        /// <summary>A report parameter, shown in the header with the value it holds when printed.</summary>
        protected void Parameter(string name, string caption)
        {
            parameters.Add(name);
            XRLabel label = NewLabel("");
            label.BeforePrint += delegate { label.Text = caption + ": " + Plain(parameters[name].Value); };
            headerItems.Add(label);
        }

        /// <summary>The rows to print: the data source when it is set, else the list the caller passed.</summary>
        protected void UseRows(object rows)
        {
            if (DataSource == null) DataSource = rows;
        }

        protected static string Plain(object value)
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

        private float BodyWidth { get { return PageWidth - Margins.Left - Margins.Right; } }

        private void LayoutDocument()
        {
            float y = 40F;
            ReportHeader.Controls.Clear();
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.SizeF = new SizeF(BodyWidth, 30F);
            ReportHeader.Controls.Add(lblTitle);
            foreach (XRControl c in headerItems)
            {
                float h = c.HeightF > 0 ? c.HeightF : 20F;
                c.LocationFloat = new DevExpress.Utils.PointFloat(0F, y);
                c.SizeF = new SizeF(c.WidthF > 0 ? Math.Min(c.WidthF, BodyWidth) : BodyWidth, h);
                ReportHeader.Controls.Add(c);
                y += h;
            }
            Detail.Controls.Clear();
            IList rows = shownAsFields.Contains(DataSource as DataTable) ? null : RowsOf(DataSource);
            PropertyDescriptorCollection props = PropertiesOf(rows);
            List<TableColumn> fields = FieldsOf(props);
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
            List<XRControl> footer = new List<XRControl>(footerItems);
            foreach (string[] total in footerFields)
            {
                if (props.Find(total[1], true) == null) continue;
                XRLabel label = NewLabel("");
                label.DataBindings.Add("Text", null, total[1], total[0] + ": {0:#,##0.##}");
                footer.Add(label);
            }
            foreach (XRControl c in footer)
            {
                c.LocationFloat = new DevExpress.Utils.PointFloat(0F, f);
                c.SizeF = new SizeF(BodyWidth, 20F);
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

        private static PropertyDescriptorCollection PropertiesOf(IList rows)
        {
            if (rows is ITypedList) return ((ITypedList)rows).GetItemProperties(null);
            return rows != null && rows.Count > 0 ? TypeDescriptor.GetProperties(rows[0]) : new PropertyDescriptorCollection(null);
        }

        private List<TableColumn> FieldsOf(PropertyDescriptorCollection props)
        {
            List<TableColumn> fields = new List<TableColumn>();
            foreach (TableColumn c in columns)
            {
                PropertyDescriptor pd = props.Find(c.Field, true);
                if (pd != null) fields.Add(new TableColumn { Field = c.Field, Caption = c.Caption, Weight = c.Weight, Type = pd.PropertyType });
            }
            if (fields.Count > 0) return fields;
            foreach (PropertyDescriptor pd in props)
            {
                Type t = Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
                if (t.IsPrimitive || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime))
                    fields.Add(new TableColumn { Field = pd.Name, Caption = pd.Name, Weight = 1F, Type = t });
            }
            return fields;
        }

        private XRTable Table(List<TableColumn> fields, float top, bool header)
        {
            XRTable table = new XRTable();
            XRTableRow row = new XRTableRow();
            table.Rows.Add(row);
            table.LocationFloat = new DevExpress.Utils.PointFloat(0F, top);
            table.SizeF = new SizeF(BodyWidth, 25F);
            table.Borders = BorderSide.All;
            table.Font = new Font("Times New Roman", 8F, header ? FontStyle.Bold : FontStyle.Regular);
            table.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            foreach (TableColumn field in fields)
            {
                XRTableCell cell = new XRTableCell();
                cell.CanGrow = true;
                cell.WordWrap = true;
                cell.Weight = field.Weight;
                if (header) cell.Text = field.Caption;
                else
                {
                    Type t = Nullable.GetUnderlyingType(field.Type) ?? field.Type;
                    string format = t == typeof(DateTime) ? "{0:dd/MM/yyyy}" : t == typeof(double) || t == typeof(decimal) || t == typeof(float) ? "{0:#,##0.##}" : null;
                    cell.DataBindings.Add("Text", null, field.Field, format);
                    if (format != null && t != typeof(DateTime)) cell.TextAlignment = TextAlignment.TopRight;
                }
                row.Cells.Add(cell);
            }
            return table;
        }

        private class TableColumn
        {
            public string Field, Caption;
            public float Weight;
            public Type Type;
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
