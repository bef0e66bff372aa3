/*
 * Lays out a printable debit-authorization form as a DevExpress report and fills it from two
 * sources. The header's party and contact labels take their text once from the first row of a
 * table passed to f_Binding. The detail table row repeats once per record of the report's
 * DataSource, through data bindings that the same call adds. InitializeComponent, run by the
 * constructor, builds every band, label and cross-band border, so it has run before f_Binding
 * touches any control; callers construct the report, assign DataSource, then call f_Binding.
 */
namespace POSClient.Report
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System.Collections.Generic;

    public class UyQuyenTrichNo_TPB : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRPanel xrPanel1;
        private XRPictureBox xrPictureBox1;
        private XRLabel lblKinhGui;
        private XRLabel lblNgay;
        private XRLabel xrLabel1;
        private XRLabel lblHovaTen;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel24;
        private XRLabel xrLabel18;
        private XRTable xrTable3;
        private XRTableRow xrTableRow3;
        /// <summary>
        /// STT has no data binding; its RecordNumber summary, running over the whole report,
        /// numbers the detail rows 1, 2, 3 in print order.
        /// </summary>
        private XRTableCell STT;
        private XRTableCell TaiKhoanUyQuyen;
        private XRTableCell MaKHThanhToan;
        /// <summary>
        /// f_Binding adds no binding here, so every detail row prints the fixed sentence set in
        /// InitializeComponent.
        /// </summary>
        private XRTableCell TotalPrice;
        private XRTableCell Ten;
        private XRTableCell SoTKGhiCo;
        private XRTableCell TaiNH;
        private XRTableCell TenKHThanhToan;
        private XRLabel xrLabel31;
        private XRLabel xrLabel30;
        private XRLabel xrLabel33;
        private XRLabel xrLabel32;
        private XRLabel xrLabel29;
        private XRLabel xrLabel26;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        private XRLabel xrLabel34;
        private XRCrossBandBox xrCrossBandBox1;
        private XRCrossBandBox xrCrossBandBox2;
        private XRLabel lblNoiCap;
        private XRLabel lblNgayCap;
        private XRLabel lblCMND;
        private XRLabel xrLabel11;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel25;
        private XRLabel xrLabel23;
        private XRLabel xrLabel22;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel lblEmail;
        private XRLabel lblDienThoai;
        private XRLabel lblDiaChi;
        private XRLabel xrLabel42;
        private XRLabel xrLabel35;
        private XRLabel xrLabel58;
        private XRTableCell ThoiGianPhongToa;
        private XRLabel xrLabel59;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel37;
        private XRLabel xrLabel36;
        private XRLabel xrLabel46;
        private XRLabel xrLabel45;
        private XRLabel xrLabel44;
        private XRLabel xrLabel43;
        private XRLabel xrLabel39;
        private XRLabel xrLabel38;
        private XRLabel xrLabel40;
        private XRLabel xrLabel41;
        private XRLabel xrLabel53;
        private XRLabel xrLabel52;
        private XRLabel xrLabel51;
        private XRLabel xrLabel50;
        private XRLabel xrLabel49;
        private XRLabel xrLabel48;
        private XRLabel xrLabel47;
        private XRLabel xrLabel54;
        private XRLabel xrLabel62;
        private XRLabel xrLabel61;
        private XRLabel xrLabel60;
        private XRLabel xrLabel55;
        private XRPanel xrPanel2;
        private XRPanel xrPanel3;
        private XRPanel xrPanel4;
        private XRPanel xrPanel5;
        private XRLabel xrLabel57;
        private XRLabel xrLabel56;
        private XRLabel xrLabel63;
        private XRLabel xrLabel68;
        private XRLabel xrLabel67;
        private XRLabel xrLabel66;
        private XRLabel xrLabel64;
        private XRLabel xrLabel65;
        private XRLabel xrLabel69;
        private XRLabel xrLabel70;
        private XRLabel xrLabel71;
        private XRLabel xrLabel72;
        private IContainer components = null;

        public UyQuyenTrichNo_TPB()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// a_dt supplies only header values, and only its first row is read. An empty table makes
        /// Rows[0] throw, a missing column name throws, and a DBNull cell prints as empty text.
        /// </summary>
        public void f_Binding(System.Data.DataTable a_dt)
        {
            this.lblNgay.Text = a_dt.Rows[0]["Ngay"].ToString();
            this.lblKinhGui.Text = a_dt.Rows[0]["KinhGui"].ToString();
            this.lblHovaTen.Text = a_dt.Rows[0]["HoTen"].ToString();
            this.lblCMND.Text = a_dt.Rows[0]["CMND"].ToString();
            this.lblNgayCap.Text = a_dt.Rows[0]["NgayCap"].ToString();
            this.lblNoiCap.Text = a_dt.Rows[0]["NoiCap"].ToString();
            this.lblDiaChi.Text = a_dt.Rows[0]["DiaChi"].ToString();
            this.lblDienThoai.Text = a_dt.Rows[0]["DienThoai"].ToString();
            this.lblEmail.Text = a_dt.Rows[0]["Email"].ToString();

            // Each binding is given the object DataSource holds at this call, and its column name
            // must exist in that source. The designer sample texts in these cells appear only
            // where no bound value replaces them.
            this.TaiKhoanUyQuyen.DataBindings.Add("Text", this.DataSource, "TaiKhoanUyQuyen");
            this.Ten.DataBindings.Add("Text", this.DataSource, "Ten");
            this.SoTKGhiCo.DataBindings.Add("Text", this.DataSource, "SoTKGhiCo");
            this.TaiNH.DataBindings.Add("Text", this.DataSource, "TaiNH");
            this.MaKHThanhToan.DataBindings.Add("Text", this.DataSource, "MaKHThanhToan");
            this.TenKHThanhToan.DataBindings.Add("Text", this.DataSource, "TenKHThanhToan");
            this.ThoiGianPhongToa.DataBindings.Add("Text", this.DataSource, "ThoiGianPhongToa");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Cell widths come from the weights scaled to the 578.75 table width. STT's 0.1789 out of
        /// a 3.0127 weight sum gives about 34.4, which matches the 34.375-wide STT header label.
        /// The table's x of 51.25 equals the header panel offset of 10 plus that label's x of
        /// 41.25, so the header columns line up with the detail columns. The two cross-band boxes
        /// run from the header, or from the detail band, through the footer and draw continuous
        /// borders beside the repeating rows.
        /// </summary>
        private void InitializeComponent()
        {
            XRSummary xrSummary1 = new XRSummary();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UyQuyenTrichNo_TPB));
            this.Detail = new DetailBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow3 = new XRTableRow();
            this.STT = new XRTableCell();
            this.TaiKhoanUyQuyen = new XRTableCell();
            this.Ten = new XRTableCell();
            this.SoTKGhiCo = new XRTableCell();
            this.TaiNH = new XRTableCell();
            this.MaKHThanhToan = new XRTableCell();
            this.TenKHThanhToan = new XRTableCell();
            this.ThoiGianPhongToa = new XRTableCell();
            this.TotalPrice = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrPanel1 = new XRPanel();
            this.xrLabel72 = new XRLabel();
            this.xrLabel71 = new XRLabel();
            this.xrLabel59 = new XRLabel();
            this.xrLabel42 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.lblEmail = new XRLabel();
            this.lblDienThoai = new XRLabel();
            this.lblDiaChi = new XRLabel();
            this.lblNoiCap = new XRLabel();
            this.lblNgayCap = new XRLabel();
            this.lblCMND = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.lblHovaTen = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrPictureBox1 = new XRPictureBox();
            this.lblKinhGui = new XRLabel();
            this.lblNgay = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel58 = new XRLabel();
            this.xrCrossBandBox1 = new XRCrossBandBox();
            this.ReportFooter = new ReportFooterBand();
            this.xrPanel2 = new XRPanel();
            this.xrLabel57 = new XRLabel();
            this.xrLabel56 = new XRLabel();
            this.xrLabel62 = new XRLabel();
            this.xrLabel61 = new XRLabel();
            this.xrLabel60 = new XRLabel();
            this.xrLabel55 = new XRLabel();
            this.xrLabel54 = new XRLabel();
            this.xrLabel53 = new XRLabel();
            this.xrLabel52 = new XRLabel();
            this.xrLabel51 = new XRLabel();
            this.xrLabel50 = new XRLabel();
            this.xrLabel49 = new XRLabel();
            this.xrLabel48 = new XRLabel();
            this.xrLabel47 = new XRLabel();
            this.xrLabel46 = new XRLabel();
            this.xrLabel45 = new XRLabel();
            this.xrLabel44 = new XRLabel();
            this.xrLabel43 = new XRLabel();
            this.xrLabel39 = new XRLabel();
            this.xrLabel38 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel36 = new XRLabel();
            this.xrLabel40 = new XRLabel();
            this.xrLabel41 = new XRLabel();
            this.xrPanel3 = new XRPanel();
            this.xrLabel63 = new XRLabel();
            this.xrPanel4 = new XRPanel();
            this.xrLabel69 = new XRLabel();
            this.xrLabel70 = new XRLabel();
            this.xrPanel5 = new XRPanel();
            this.xrLabel68 = new XRLabel();
            this.xrLabel67 = new XRLabel();
            this.xrLabel66 = new XRLabel();
            this.xrLabel64 = new XRLabel();
            this.xrLabel65 = new XRLabel();
            this.xrCrossBandBox2 = new XRCrossBandBox();
            ((ISupportInitialize)(this.xrTable3)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable3});
            this.Detail.HeightF = 146.75F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = BorderSide.All;
            this.xrTable3.Font = new Font("Times New Roman", 9.75F);
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(51.24976F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new SizeF(578.7498F, 146.75F);
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.STT,
            this.TaiKhoanUyQuyen,
            this.Ten,
            this.SoTKGhiCo,
            this.TaiNH,
            this.MaKHThanhToan,
            this.TenKHThanhToan,
            this.ThoiGianPhongToa,
            this.TotalPrice});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // STT
            // 
            this.STT.Name = "STT";
            xrSummary1.Func = SummaryFunc.RecordNumber;
            xrSummary1.Running = SummaryRunning.Report;
            this.STT.Summary = xrSummary1;
            this.STT.Text = "{1}";
            this.STT.Weight = 0.17893988219688747D;
            // 
            // TaiKhoanUyQuyen
            // 
            this.TaiKhoanUyQuyen.Multiline = true;
            this.TaiKhoanUyQuyen.Name = "TaiKhoanUyQuyen";
            this.TaiKhoanUyQuyen.Padding = new PaddingInfo(4, 4, 0, 0, 100F);
            this.TaiKhoanUyQuyen.StylePriority.UsePadding = false;
            this.TaiKhoanUyQuyen.StylePriority.UseTextAlignment = false;
            this.TaiKhoanUyQuyen.Text = "TK1";
            this.TaiKhoanUyQuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.TaiKhoanUyQuyen.Weight = 0.3795666715513043D;
            // 
            // Ten
            // 
            this.Ten.Name = "Ten";
            this.Ten.Text = "Nguyễn Văn An";
            this.Ten.Weight = 0.32534328584327843D;
            // 
            // SoTKGhiCo
            // 
            this.SoTKGhiCo.Name = "SoTKGhiCo";
            this.SoTKGhiCo.Text = "012.345.678.9000";
            this.SoTKGhiCo.Weight = 0.5097039301766819D;
            // 
            // TaiNH
            // 
            this.TaiNH.Name = "TaiNH";
            this.TaiNH.Text = "VCB Bình Dương";
            this.TaiNH.Weight = 0.3361877913391872D;
            // 
            // MaKHThanhToan
            // 
            this.MaKHThanhToan.Name = "MaKHThanhToan";
            this.MaKHThanhToan.Text = "SELLENO-HCM:10000";
            this.MaKHThanhToan.Weight = 0.2711183754796439D;
            // 
            // TenKHThanhToan
            // 
            this.TenKHThanhToan.Name = "TenKHThanhToan";
            this.TenKHThanhToan.Text = "Nguyễn Văn An";
            this.TenKHThanhToan.Weight = 0.26027449509594003D;
            // 
            // ThoiGianPhongToa
            // 
            this.ThoiGianPhongToa.Name = "ThoiGianPhongToa";
            this.ThoiGianPhongToa.Text = "Thời gian phong tỏa từ ngày (trước ngày đổ lương 01 ngày) đến ngày (ngày đổ lương).";
            this.ThoiGianPhongToa.Weight = 0.35787678758917535D;
            // 
            // TotalPrice
            // 
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.Text = "Bất kể thời gian nào nào trong thời gian ủy quyền";
            this.TotalPrice.Weight = 0.39366500602665905D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 12.29115F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrPanel1});
            this.ReportHeader.HeightF = 559.7917F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Borders = BorderSide.None;
            this.xrPanel1.Controls.AddRange(new XRControl[] {
            this.xrLabel72,
            this.xrLabel71,
            this.xrLabel59,
            this.xrLabel42,
            this.xrLabel35,
            this.xrLabel25,
            this.xrLabel23,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.lblEmail,
            this.lblDienThoai,
            this.lblDiaChi,
            this.lblNoiCap,
            this.lblNgayCap,
            this.lblCMND,
            this.xrLabel11,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel33,
            this.xrLabel32,
            this.xrLabel29,
            this.xrLabel26,
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel34,
            this.xrLabel24,
            this.xrLabel18,
            this.lblHovaTen,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrPictureBox1,
            this.lblKinhGui,
            this.lblNgay,
            this.xrLabel1,
            this.xrLabel58});
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 10.00001F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(630F, 549.7917F);
            this.xrPanel1.StylePriority.UseBorders = false;
            this.xrPanel1.StylePriority.UseBorderWidth = false;
            // 
            // xrLabel72
            // 
            this.xrLabel72.Borders = BorderSide.None;
            this.xrLabel72.CanGrow = false;
            this.xrLabel72.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(30.20835F, 369.9612F);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel72.SizeF = new SizeF(598.7486F, 79.66382F);
            this.xrLabel72.StylePriority.UseBorders = false;
            this.xrLabel72.StylePriority.UseFont = false;
            this.xrLabel72.StylePriority.UseTextAlignment = false;
            this.xrLabel72.Text = resources.GetString("xrLabel72.Text");
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel71
            // 
            this.xrLabel71.Borders = BorderSide.All;
            this.xrLabel71.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(0F, 184.8751F);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel71.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel71.StylePriority.UseBorders = false;
            this.xrLabel71.StylePriority.UseFont = false;
            this.xrLabel71.StylePriority.UseTextAlignment = false;
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel59
            // 
            this.xrLabel59.Borders = BorderSide.All;
            this.xrLabel59.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(475.6247F, 449.625F);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel59.SizeF = new SizeF(68.74982F, 100.0833F);
            this.xrLabel59.StylePriority.UseBorders = false;
            this.xrLabel59.StylePriority.UseFont = false;
            this.xrLabel59.StylePriority.UseTextAlignment = false;
            this.xrLabel59.Text = "Thời gian phong tỏa";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Borders = BorderSide.All;
            this.xrLabel42.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(29.16646F, 345.8749F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel42.SizeF = new SizeF(599.7916F, 23F);
            this.xrLabel42.StylePriority.UseBorders = false;
            this.xrLabel42.StylePriority.UseFont = false;
            this.xrLabel42.StylePriority.UseTextAlignment = false;
            this.xrLabel42.Text = "Phạm vi ủy quyền ";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel35
            // 
            this.xrLabel35.Borders = BorderSide.All;
            this.xrLabel35.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(0F, 345.8749F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel35.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel35.StylePriority.UseBorders = false;
            this.xrLabel35.StylePriority.UseFont = false;
            this.xrLabel35.StylePriority.UseTextAlignment = false;
            this.xrLabel35.Text = "3";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = BorderSide.All;
            this.xrLabel25.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(29.16647F, 322.8749F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel25.SizeF = new SizeF(599.7916F, 22.99997F);
            this.xrLabel25.StylePriority.UseBorders = false;
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.StylePriority.UseTextAlignment = false;
            this.xrLabel25.Text = "-Điện thoại: 04.37688998\t";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Borders = BorderSide.All;
            this.xrLabel23.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(29.1667F, 299.8749F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel23.SizeF = new SizeF(599.7916F, 22.99997F);
            this.xrLabel23.StylePriority.UseBorders = false;
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.StylePriority.UseTextAlignment = false;
            this.xrLabel23.Text = "-Địa chỉ: Tòa nhà TPBank, số 57 Lý Thường Kiệt, phường Trần Hưng Đạo, quận Hoàn Kiếm, Hà nội.   ";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = BorderSide.All;
            this.xrLabel22.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(29.1667F, 276.875F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel22.SizeF = new SizeF(599.7916F, 22.99997F);
            this.xrLabel22.StylePriority.UseBorders = false;
            this.xrLabel22.StylePriority.UseFont = false;
            this.xrLabel22.StylePriority.UseTextAlignment = false;
            this.xrLabel22.Text = "-Mã số đăng ký kinh doanh: 0102744865";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = BorderSide.All;
            this.xrLabel21.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(29.1667F, 253.875F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel21.SizeF = new SizeF(599.7916F, 22.99997F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Ngân hàng TMCP Tiên Phong  (TPBank)";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = BorderSide.All;
            this.xrLabel20.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(29.16646F, 230.875F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel20.SizeF = new SizeF(599.7917F, 23.00002F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.Text = "Bên được ủy quyền:";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = BorderSide.All;
            this.xrLabel19.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 230.875F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel19.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.Text = "2";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblEmail
            // 
            this.lblEmail.Borders = BorderSide.All;
            this.lblEmail.Font = new Font("Times New Roman", 9.75F);
            this.lblEmail.LocationFloat = new DevExpress.Utils.PointFloat(351.6665F, 207.875F);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmail.SizeF = new SizeF(277.2918F, 23.00002F);
            this.lblEmail.StylePriority.UseBorders = false;
            this.lblEmail.StylePriority.UseFont = false;
            this.lblEmail.StylePriority.UseTextAlignment = false;
            this.lblEmail.Text = "Email:";
            this.lblEmail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDienThoai
            // 
            this.lblDienThoai.Borders = BorderSide.All;
            this.lblDienThoai.Font = new Font("Times New Roman", 9.75F);
            this.lblDienThoai.LocationFloat = new DevExpress.Utils.PointFloat(29.1667F, 207.875F);
            this.lblDienThoai.Name = "lblDienThoai";
            this.lblDienThoai.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDienThoai.SizeF = new SizeF(322.4998F, 23.00002F);
            this.lblDienThoai.StylePriority.UseBorders = false;
            this.lblDienThoai.StylePriority.UseFont = false;
            this.lblDienThoai.StylePriority.UseTextAlignment = false;
            this.lblDienThoai.Text = "Điện thoại:*";
            this.lblDienThoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDiaChi
            // 
            this.lblDiaChi.Borders = BorderSide.All;
            this.lblDiaChi.Font = new Font("Times New Roman", 9.75F);
            this.lblDiaChi.LocationFloat = new DevExpress.Utils.PointFloat(29.1667F, 184.875F);
            this.lblDiaChi.Name = "lblDiaChi";
            this.lblDiaChi.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDiaChi.SizeF = new SizeF(599.7914F, 22.99998F);
            this.lblDiaChi.StylePriority.UseBorders = false;
            this.lblDiaChi.StylePriority.UseFont = false;
            this.lblDiaChi.StylePriority.UseTextAlignment = false;
            this.lblDiaChi.Text = "Địa chỉ:*";
            this.lblDiaChi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNoiCap
            // 
            this.lblNoiCap.Borders = BorderSide.All;
            this.lblNoiCap.Font = new Font("Times New Roman", 9.75F);
            this.lblNoiCap.LocationFloat = new DevExpress.Utils.PointFloat(467.9162F, 161.8751F);
            this.lblNoiCap.Name = "lblNoiCap";
            this.lblNoiCap.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNoiCap.SizeF = new SizeF(161.0427F, 23F);
            this.lblNoiCap.StylePriority.UseBorders = false;
            this.lblNoiCap.StylePriority.UseFont = false;
            this.lblNoiCap.StylePriority.UseTextAlignment = false;
            this.lblNoiCap.Text = "Nơi cấp:";
            this.lblNoiCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNgayCap
            // 
            this.lblNgayCap.Borders = BorderSide.All;
            this.lblNgayCap.Font = new Font("Times New Roman", 9.75F);
            this.lblNgayCap.LocationFloat = new DevExpress.Utils.PointFloat(274.5831F, 161.8751F);
            this.lblNgayCap.Name = "lblNgayCap";
            this.lblNgayCap.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNgayCap.SizeF = new SizeF(193.3331F, 23F);
            this.lblNgayCap.StylePriority.UseBorders = false;
            this.lblNgayCap.StylePriority.UseFont = false;
            this.lblNgayCap.StylePriority.UseTextAlignment = false;
            this.lblNgayCap.Text = "Ngày cấp :";
            this.lblNgayCap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCMND
            // 
            this.lblCMND.Borders = BorderSide.All;
            this.lblCMND.Font = new Font("Times New Roman", 9.75F);
            this.lblCMND.LocationFloat = new DevExpress.Utils.PointFloat(29.1667F, 161.8751F);
            this.lblCMND.Name = "lblCMND";
            this.lblCMND.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCMND.SizeF = new SizeF(245.4165F, 23F);
            this.lblCMND.StylePriority.UseBorders = false;
            this.lblCMND.StylePriority.UseFont = false;
            this.lblCMND.StylePriority.UseTextAlignment = false;
            this.lblCMND.Text = "CMT/Hộ chiếu:";
            this.lblCMND.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = BorderSide.All;
            this.xrLabel11.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(414.1664F, 138.0001F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.SizeF = new SizeF(214.7914F, 23.87497F);
            this.xrLabel11.StylePriority.UseBorders = false;
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "ngày";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = BorderSide.All;
            this.xrLabel4.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(29.16669F, 138.0001F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.SizeF = new SizeF(384.9998F, 23.87485F);
            this.xrLabel4.StylePriority.UseBorders = false;
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Giấy đăng ký kinh doanh/Giấy đăng ký doanh nghiệp số";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = BorderSide.All;
            this.xrLabel3.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(29.1667F, 115.0001F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.SizeF = new SizeF(599.7914F, 22.99998F);
            this.xrLabel3.StylePriority.UseBorders = false;
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Người đại diện:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Borders = BorderSide.All;
            this.xrLabel31.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(308.9579F, 476.7084F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel31.SizeF = new SizeF(64.58337F, 72.99997F);
            this.xrLabel31.StylePriority.UseBorders = false;
            this.xrLabel31.StylePriority.UseFont = false;
            this.xrLabel31.StylePriority.UseTextAlignment = false;
            this.xrLabel31.Text = "Tại NH";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = BorderSide.All;
            this.xrLabel30.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(211.0415F, 476.7084F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel30.SizeF = new SizeF(97.91661F, 72.99997F);
            this.xrLabel30.StylePriority.UseBorders = false;
            this.xrLabel30.StylePriority.UseFont = false;
            this.xrLabel30.StylePriority.UseTextAlignment = false;
            this.xrLabel30.Text = "Số TK ghi có";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Borders = BorderSide.All;
            this.xrLabel33.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(425.6247F, 449.625F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.SizeF = new SizeF(50.00003F, 100.0833F);
            this.xrLabel33.StylePriority.UseBorders = false;
            this.xrLabel33.StylePriority.UseFont = false;
            this.xrLabel33.StylePriority.UseTextAlignment = false;
            this.xrLabel33.Text = "Tên KH được thanh toán";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = BorderSide.All;
            this.xrLabel32.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(148.5415F, 449.625F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel32.SizeF = new SizeF(225F, 27.08334F);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.Text = "Bên ủy nhiệm thu";
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = BorderSide.All;
            this.xrLabel29.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(148.5415F, 476.7084F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel29.SizeF = new SizeF(62.50002F, 72.99997F);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "Tên";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Borders = BorderSide.All;
            this.xrLabel26.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(544.3744F, 449.625F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel26.SizeF = new SizeF(75.62494F, 100.0833F);
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "Thời gian được phép trích nợ trong thời hạn ủy quyền";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Borders = BorderSide.All;
            this.xrLabel28.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(75.62486F, 449.625F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel28.SizeF = new SizeF(72.9166F, 100.0833F);
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "Tài khoản ủy quyền";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = BorderSide.All;
            this.xrLabel27.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(41.24983F, 449.625F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel27.SizeF = new SizeF(34.37503F, 100.0833F);
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "STT";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Borders = BorderSide.All;
            this.xrLabel34.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(373.5414F, 449.625F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel34.SizeF = new SizeF(52.0831F, 100.0833F);
            this.xrLabel34.StylePriority.UseBorders = false;
            this.xrLabel34.StylePriority.UseFont = false;
            this.xrLabel34.StylePriority.UseTextAlignment = false;
            this.xrLabel34.Text = "Mã  KH được thanh toán";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Borders = BorderSide.All;
            this.xrLabel24.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(0F, 253.875F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel24.SizeF = new SizeF(31.25F, 91.99988F);
            this.xrLabel24.StylePriority.UseBorders = false;
            this.xrLabel24.StylePriority.UseFont = false;
            this.xrLabel24.StylePriority.UseTextAlignment = false;
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = BorderSide.All;
            this.xrLabel18.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 207.875F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel18.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel18.StylePriority.UseBorders = false;
            this.xrLabel18.StylePriority.UseFont = false;
            this.xrLabel18.StylePriority.UseTextAlignment = false;
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblHovaTen
            // 
            this.lblHovaTen.Borders = BorderSide.All;
            this.lblHovaTen.Font = new Font("Times New Roman", 9.75F);
            this.lblHovaTen.LocationFloat = new DevExpress.Utils.PointFloat(30.20835F, 92.00007F);
            this.lblHovaTen.Name = "lblHovaTen";
            this.lblHovaTen.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblHovaTen.SizeF = new SizeF(598.7499F, 22.99998F);
            this.lblHovaTen.StylePriority.UseBorders = false;
            this.lblHovaTen.StylePriority.UseFont = false;
            this.lblHovaTen.StylePriority.UseTextAlignment = false;
            this.lblHovaTen.Text = "Họ tên/Công ty:*";
            this.lblHovaTen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Borders = BorderSide.All;
            this.xrLabel10.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(30.20835F, 69.00002F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.SizeF = new SizeF(598.7499F, 23F);
            this.xrLabel10.StylePriority.UseBorders = false;
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Bên ủy quyền:";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = BorderSide.All;
            this.xrLabel9.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 161.875F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel9.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Borders = BorderSide.All;
            this.xrLabel8.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 138.8751F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel8.StylePriority.UseBorders = false;
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = BorderSide.All;
            this.xrLabel7.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 115.0001F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.SizeF = new SizeF(31.25001F, 23.87487F);
            this.xrLabel7.StylePriority.UseBorders = false;
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = BorderSide.All;
            this.xrLabel6.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.00007F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel6.StylePriority.UseBorders = false;
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Borders = BorderSide.All;
            this.xrLabel5.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.00002F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel5.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel5.StylePriority.UseBorders = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "1";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Borders = BorderSide.All;
            this.xrPictureBox1.Image = ((Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(440.625F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.Padding = new PaddingInfo(15, 0, 10, 0, 100F);
            this.xrPictureBox1.SizeF = new SizeF(189.375F, 69F);
            this.xrPictureBox1.StylePriority.UseBorders = false;
            this.xrPictureBox1.StylePriority.UsePadding = false;
            // 
            // lblKinhGui
            // 
            this.lblKinhGui.Borders = BorderSide.All;
            this.lblKinhGui.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblKinhGui.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46F);
            this.lblKinhGui.Name = "lblKinhGui";
            this.lblKinhGui.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblKinhGui.SizeF = new SizeF(440.625F, 23F);
            this.lblKinhGui.StylePriority.UseBorders = false;
            this.lblKinhGui.StylePriority.UseFont = false;
            this.lblKinhGui.StylePriority.UseTextAlignment = false;
            this.lblKinhGui.Text = "Kính gửi: Ngân hàng TMCP Tiên Phong";
            this.lblKinhGui.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNgay
            // 
            this.lblNgay.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Right)));
            this.lblNgay.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.lblNgay.LocationFloat = new DevExpress.Utils.PointFloat(0F, 23F);
            this.lblNgay.Name = "lblNgay";
            this.lblNgay.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNgay.SizeF = new SizeF(440.625F, 23F);
            this.lblNgay.StylePriority.UseBorderColor = false;
            this.lblNgay.StylePriority.UseBorders = false;
            this.lblNgay.StylePriority.UseFont = false;
            this.lblNgay.StylePriority.UseTextAlignment = false;
            this.lblNgay.Text = "Ngày ….. tháng ……năm……….";
            this.lblNgay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Top) | BorderSide.Right)));
            this.xrLabel1.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new SizeF(440.625F, 23F);
            this.xrLabel1.StylePriority.UseBorderColor = false;
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "ỦY QUYỀN TRÍCH NỢ";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel58
            // 
            this.xrLabel58.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top)));
            this.xrLabel58.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(0F, 368.8749F);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel58.SizeF = new SizeF(30.20833F, 180.8335F);
            this.xrLabel58.StylePriority.UseBorders = false;
            this.xrLabel58.StylePriority.UseFont = false;
            this.xrLabel58.StylePriority.UseTextAlignment = false;
            this.xrLabel58.Text = "(i)";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrCrossBandBox1
            // 
            this.xrCrossBandBox1.Borders = ((BorderSide)(((BorderSide.Left | BorderSide.Right) | BorderSide.Bottom)));
            this.xrCrossBandBox1.BorderWidth = 1;
            this.xrCrossBandBox1.EndBand = this.ReportFooter;
            this.xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(40.20835F, 769.7917F);
            this.xrCrossBandBox1.LocationFloat = new DevExpress.Utils.PointFloat(40.20835F, 378.9195F);
            this.xrCrossBandBox1.Name = "xrCrossBandBox1";
            this.xrCrossBandBox1.StartBand = this.ReportHeader;
            this.xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(40.20835F, 378.9195F);
            this.xrCrossBandBox1.WidthF = 599.7914F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrPanel2,
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel60,
            this.xrLabel55,
            this.xrLabel54,
            this.xrLabel53,
            this.xrLabel52,
            this.xrLabel51,
            this.xrLabel50,
            this.xrLabel49,
            this.xrLabel48,
            this.xrLabel47,
            this.xrLabel46,
            this.xrLabel45,
            this.xrLabel44,
            this.xrLabel43,
            this.xrLabel39,
            this.xrLabel38,
            this.xrLabel37,
            this.xrLabel36,
            this.xrLabel40,
            this.xrLabel41,
            this.xrPanel3,
            this.xrPanel4,
            this.xrPanel5});
            this.ReportFooter.HeightF = 792.6665F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new XRControl[] {
            this.xrLabel57,
            this.xrLabel56});
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(42.29288F, 503.7914F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new SizeF(225F, 132.2916F);
            // 
            // xrLabel57
            // 
            this.xrLabel57.Borders = BorderSide.None;
            this.xrLabel57.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(4.768372E-05F, 18.83341F);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.SizeF = new SizeF(225F, 18.83325F);
            this.xrLabel57.StylePriority.UseBorders = false;
            this.xrLabel57.StylePriority.UseFont = false;
            this.xrLabel57.StylePriority.UseTextAlignment = false;
            this.xrLabel57.Text = "(Ký, ghi rõ họ tên) ";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel56
            // 
            this.xrLabel56.Borders = BorderSide.None;
            this.xrLabel56.Font = new Font("Times New Roman", 9.75F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))));
            this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.0001220703F);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.SizeF = new SizeF(225F, 18.83325F);
            this.xrLabel56.StylePriority.UseBorders = false;
            this.xrLabel56.StylePriority.UseFont = false;
            this.xrLabel56.StylePriority.UseTextAlignment = false;
            this.xrLabel56.Text = "Phần dành cho khách hàng cá nhân";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel62
            // 
            this.xrLabel62.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) | BorderSide.Bottom)));
            this.xrLabel62.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 485.9999F);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel62.SizeF = new SizeF(31.25F, 17.79141F);
            this.xrLabel62.StylePriority.UseBorders = false;
            this.xrLabel62.StylePriority.UseFont = false;
            this.xrLabel62.StylePriority.UseTextAlignment = false;
            this.xrLabel62.Text = "(iv)";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel61
            // 
            this.xrLabel61.Borders = BorderSide.Top;
            this.xrLabel61.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 52.16658F);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel61.SizeF = new SizeF(32.29287F, 33.41671F);
            this.xrLabel61.StylePriority.UseBorders = false;
            this.xrLabel61.StylePriority.UseFont = false;
            this.xrLabel61.StylePriority.UseTextAlignment = false;
            this.xrLabel61.Text = "(iii)";
            this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel60
            // 
            this.xrLabel60.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) | BorderSide.Bottom)));
            this.xrLabel60.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(11.04288F, 356.6666F);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel60.SizeF = new SizeF(31.25F, 95.91663F);
            this.xrLabel60.StylePriority.UseBorders = false;
            this.xrLabel60.StylePriority.UseFont = false;
            this.xrLabel60.StylePriority.UseTextAlignment = false;
            this.xrLabel60.Text = "(ii)";
            this.xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel55
            // 
            this.xrLabel55.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) | BorderSide.Bottom)));
            this.xrLabel55.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(11.04288F, 306.5833F);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel55.SizeF = new SizeF(31.25F, 50.08328F);
            this.xrLabel55.StylePriority.UseBorders = false;
            this.xrLabel55.StylePriority.UseFont = false;
            this.xrLabel55.StylePriority.UseTextAlignment = false;
            this.xrLabel55.Text = "(i)";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel54.CanGrow = false;
            this.xrLabel54.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(42.29156F, 484.9581F);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel54.SizeF = new SizeF(596.6655F, 18.83325F);
            this.xrLabel54.StylePriority.UseBorders = false;
            this.xrLabel54.StylePriority.UseFont = false;
            this.xrLabel54.StylePriority.UseTextAlignment = false;
            this.xrLabel54.Text = "Những thông tin được cung cấp ở trên là đầy đủ và chính xác.";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Borders = BorderSide.Top;
            this.xrLabel53.CanGrow = false;
            this.xrLabel53.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(42.29288F, 452.5832F);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel53.SizeF = new SizeF(596.6655F, 32.37494F);
            this.xrLabel53.StylePriority.UseBorders = false;
            this.xrLabel53.StylePriority.UseFont = false;
            this.xrLabel53.StylePriority.UseTextAlignment = false;
            this.xrLabel53.Text = "Bên ủy quyền chỉ được phép hủy Ủy quyền trích nợ khi được sự đồng ý bằng văn bản của Công ty Cổ phần Bán lẻ Kỹ thuật số NORLELIO.";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel52
            // 
            this.xrLabel52.Borders = BorderSide.Top;
            this.xrLabel52.CanGrow = false;
            this.xrLabel52.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(42.29288F, 356.6666F);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel52.SizeF = new SizeF(596.6656F, 95.91663F);
            this.xrLabel52.StylePriority.UseBorders = false;
            this.xrLabel52.StylePriority.UseFont = false;
            this.xrLabel52.StylePriority.UseTextAlignment = false;
            this.xrLabel52.Text = resources.GetString("xrLabel52.Text");
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel51
            // 
            this.xrLabel51.Borders = BorderSide.Top;
            this.xrLabel51.CanGrow = false;
            this.xrLabel51.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(42.2925F, 306.5833F);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel51.SizeF = new SizeF(596.6655F, 50.08328F);
            this.xrLabel51.StylePriority.UseBorders = false;
            this.xrLabel51.StylePriority.UseFont = false;
            this.xrLabel51.StylePriority.UseTextAlignment = false;
            this.xrLabel51.Text = resources.GetString("xrLabel51.Text");
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Borders = BorderSide.Top;
            this.xrLabel50.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(41.24891F, 283.5833F);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel50.SizeF = new SizeF(598.7499F, 23F);
            this.xrLabel50.StylePriority.UseBorders = false;
            this.xrLabel50.StylePriority.UseFont = false;
            this.xrLabel50.StylePriority.UseTextAlignment = false;
            this.xrLabel50.Text = "Cam kết của Bên ủy quyền";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Top)));
            this.xrLabel49.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(10.00023F, 283.5833F);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel49.SizeF = new SizeF(31.25F, 23F);
            this.xrLabel49.StylePriority.UseBorders = false;
            this.xrLabel49.StylePriority.UseFont = false;
            this.xrLabel49.StylePriority.UseTextAlignment = false;
            this.xrLabel49.Text = "5";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Borders = BorderSide.Top;
            this.xrLabel48.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(11.04288F, 204.5834F);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel48.SizeF = new SizeF(31.25F, 78.99995F);
            this.xrLabel48.StylePriority.UseBorders = false;
            this.xrLabel48.StylePriority.UseFont = false;
            this.xrLabel48.StylePriority.UseTextAlignment = false;
            this.xrLabel48.Text = "(ii)";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel47
            // 
            this.xrLabel47.Borders = BorderSide.Top;
            this.xrLabel47.CanGrow = false;
            this.xrLabel47.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(42.29247F, 204.5834F);
            this.xrLabel47.Name = "xrLabel47";
            this.xrLabel47.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel47.SizeF = new SizeF(596.6655F, 80.29164F);
            this.xrLabel47.StylePriority.UseBorders = false;
            this.xrLabel47.StylePriority.UseFont = false;
            this.xrLabel47.StylePriority.UseTextAlignment = false;
            this.xrLabel47.Text = resources.GetString("xrLabel47.Text");
            this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel46
            // 
            this.xrLabel46.Borders = BorderSide.Top;
            this.xrLabel46.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(11.04288F, 156.5833F);
            this.xrLabel46.Name = "xrLabel46";
            this.xrLabel46.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel46.SizeF = new SizeF(31.25F, 48F);
            this.xrLabel46.StylePriority.UseBorders = false;
            this.xrLabel46.StylePriority.UseFont = false;
            this.xrLabel46.StylePriority.UseTextAlignment = false;
            this.xrLabel46.Text = "(i)";
            this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel45
            // 
            this.xrLabel45.Borders = ((BorderSide)((BorderSide.Top | BorderSide.Bottom)));
            this.xrLabel45.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(11.04288F, 85.58331F);
            this.xrLabel45.Name = "xrLabel45";
            this.xrLabel45.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel45.SizeF = new SizeF(31.25F, 48.00002F);
            this.xrLabel45.StylePriority.UseBorders = false;
            this.xrLabel45.StylePriority.UseFont = false;
            this.xrLabel45.StylePriority.UseTextAlignment = false;
            this.xrLabel45.Text = "(iv)";
            this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel44
            // 
            this.xrLabel44.Borders = ((BorderSide)(((BorderSide.Top | BorderSide.Right) | BorderSide.Bottom)));
            this.xrLabel44.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(10.00001F, 452.5832F);
            this.xrLabel44.Name = "xrLabel44";
            this.xrLabel44.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel44.SizeF = new SizeF(31.25F, 33.41675F);
            this.xrLabel44.StylePriority.UseBorders = false;
            this.xrLabel44.StylePriority.UseFont = false;
            this.xrLabel44.StylePriority.UseTextAlignment = false;
            this.xrLabel44.Text = "(iii)";
            this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel43
            // 
            this.xrLabel43.Borders = BorderSide.Top;
            this.xrLabel43.CanGrow = false;
            this.xrLabel43.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(40.20835F, 156.5833F);
            this.xrLabel43.Name = "xrLabel43";
            this.xrLabel43.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel43.SizeF = new SizeF(598.7496F, 47.99998F);
            this.xrLabel43.StylePriority.UseBorders = false;
            this.xrLabel43.StylePriority.UseFont = false;
            this.xrLabel43.StylePriority.UseTextAlignment = false;
            this.xrLabel43.Text = resources.GetString("xrLabel43.Text");
            this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel39
            // 
            this.xrLabel39.Borders = BorderSide.Top;
            this.xrLabel39.CanGrow = false;
            this.xrLabel39.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(42.2925F, 85.58337F);
            this.xrLabel39.Name = "xrLabel39";
            this.xrLabel39.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel39.SizeF = new SizeF(596.6655F, 47.99999F);
            this.xrLabel39.StylePriority.UseBorders = false;
            this.xrLabel39.StylePriority.UseFont = false;
            this.xrLabel39.StylePriority.UseTextAlignment = false;
            this.xrLabel39.Text = resources.GetString("xrLabel39.Text");
            this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel38
            // 
            this.xrLabel38.Borders = BorderSide.Top;
            this.xrLabel38.CanGrow = false;
            this.xrLabel38.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(42.29288F, 52.16665F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel38.SizeF = new SizeF(596.6655F, 33.41667F);
            this.xrLabel38.StylePriority.UseBorders = false;
            this.xrLabel38.StylePriority.UseFont = false;
            this.xrLabel38.StylePriority.UseTextAlignment = false;
            this.xrLabel38.Text = "Số tiền trích nợ phụ thuộc nội dung của từng Ủy nhiệm thu do Công ty Cổ phần Bán lẻ Kỹ thuật số NORLELIO gửi cho TPBank.";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Borders = BorderSide.Top;
            this.xrLabel37.CanGrow = false;
            this.xrLabel37.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(42.29247F, 0F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel37.SizeF = new SizeF(596.6655F, 52.16667F);
            this.xrLabel37.StylePriority.UseBorders = false;
            this.xrLabel37.StylePriority.UseFont = false;
            this.xrLabel37.StylePriority.UseTextAlignment = false;
            this.xrLabel37.Text = resources.GetString("xrLabel37.Text");
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Borders = BorderSide.Top;
            this.xrLabel36.Font = new Font("Times New Roman", 9.75F);
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(11.04288F, 0F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.SizeF = new SizeF(31.25F, 52.16667F);
            this.xrLabel36.StylePriority.UseBorders = false;
            this.xrLabel36.StylePriority.UseFont = false;
            this.xrLabel36.StylePriority.UseTextAlignment = false;
            this.xrLabel36.Text = "(ii)";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel40
            // 
            this.xrLabel40.Borders = BorderSide.Top;
            this.xrLabel40.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(41.24891F, 133.5833F);
            this.xrLabel40.Name = "xrLabel40";
            this.xrLabel40.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel40.SizeF = new SizeF(599.7925F, 23F);
            this.xrLabel40.StylePriority.UseBorders = false;
            this.xrLabel40.StylePriority.UseFont = false;
            this.xrLabel40.StylePriority.UseTextAlignment = false;
            this.xrLabel40.Text = "Thời hạn ủy quyền";
            this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel41
            // 
            this.xrLabel41.Borders = BorderSide.None;
            this.xrLabel41.Font = new Font("Times New Roman", 9.75F, FontStyle.Bold);
            this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(11.04288F, 133.5833F);
            this.xrLabel41.Name = "xrLabel41";
            this.xrLabel41.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel41.SizeF = new SizeF(29.16547F, 23F);
            this.xrLabel41.StylePriority.UseBorders = false;
            this.xrLabel41.StylePriority.UseFont = false;
            this.xrLabel41.StylePriority.UseTextAlignment = false;
            this.xrLabel41.Text = "4";
            this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel3
            // 
            this.xrPanel3.Controls.AddRange(new XRControl[] {
            this.xrLabel63});
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(42.29288F, 636.0831F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new SizeF(225F, 132.2916F);
            // 
            // xrLabel63
            // 
            this.xrLabel63.Borders = BorderSide.None;
            this.xrLabel63.Font = new Font("Times New Roman", 9.75F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))));
            this.xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(4.959106E-05F, 0.0001831055F);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel63.SizeF = new SizeF(225F, 38.62488F);
            this.xrLabel63.StylePriority.UseBorders = false;
            this.xrLabel63.StylePriority.UseFont = false;
            this.xrLabel63.StylePriority.UseTextAlignment = false;
            this.xrLabel63.Text = "Phần xác nhận của Công ty Cổ phần Bán lẻ Kỹ thuật số NORLELIO";
            this.xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel4
            // 
            this.xrPanel4.Controls.AddRange(new XRControl[] {
            this.xrLabel69,
            this.xrLabel70});
            this.xrPanel4.LocationFloat = new DevExpress.Utils.PointFloat(267.2929F, 636.0829F);
            this.xrPanel4.Name = "xrPanel4";
            this.xrPanel4.SizeF = new SizeF(371.6661F, 132.2916F);
            // 
            // xrLabel69
            // 
            this.xrLabel69.Borders = BorderSide.None;
            this.xrLabel69.Font = new Font("Times New Roman", 9.75F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))));
            this.xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0.0003051758F);
            this.xrLabel69.Name = "xrLabel69";
            this.xrLabel69.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel69.SizeF = new SizeF(371.6642F, 18.83325F);
            this.xrLabel69.StylePriority.UseBorders = false;
            this.xrLabel69.StylePriority.UseFont = false;
            this.xrLabel69.StylePriority.UseTextAlignment = false;
            this.xrLabel69.Text = "Phần xác nhận đăng ký UQTN dành cho ngân hàng";
            this.xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel70
            // 
            this.xrLabel70.Borders = BorderSide.None;
            this.xrLabel70.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            this.xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.83356F);
            this.xrLabel70.Name = "xrLabel70";
            this.xrLabel70.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel70.SizeF = new SizeF(371.6642F, 18.83331F);
            this.xrLabel70.StylePriority.UseBorders = false;
            this.xrLabel70.StylePriority.UseFont = false;
            this.xrLabel70.StylePriority.UseTextAlignment = false;
            this.xrLabel70.Text = "(Ký tên, đóng dấu)";
            this.xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPanel5
            // 
            this.xrPanel5.Controls.AddRange(new XRControl[] {
            this.xrLabel68,
            this.xrLabel67,
            this.xrLabel66,
            this.xrLabel64,
            this.xrLabel65});
            this.xrPanel5.LocationFloat = new DevExpress.Utils.PointFloat(267.2928F, 503.7916F);
            this.xrPanel5.Name = "xrPanel5";
            this.xrPanel5.SizeF = new SizeF(371.6642F, 132.2917F);
            // 
            // xrLabel68
            // 
            this.xrLabel68.Borders = BorderSide.None;
            this.xrLabel68.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            this.xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(0F, 37.66658F);
            this.xrLabel68.Name = "xrLabel68";
            this.xrLabel68.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel68.SizeF = new SizeF(197.4986F, 18.83331F);
            this.xrLabel68.StylePriority.UseBorders = false;
            this.xrLabel68.StylePriority.UseFont = false;
            this.xrLabel68.StylePriority.UseTextAlignment = false;
            this.xrLabel68.Text = "(Ký, ghi rõ họ tên) ";
            this.xrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel67
            // 
            this.xrLabel67.Borders = BorderSide.None;
            this.xrLabel67.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            this.xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(197.4986F, 37.66658F);
            this.xrLabel67.Name = "xrLabel67";
            this.xrLabel67.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel67.SizeF = new SizeF(174.1656F, 18.83331F);
            this.xrLabel67.StylePriority.UseBorders = false;
            this.xrLabel67.StylePriority.UseFont = false;
            this.xrLabel67.StylePriority.UseTextAlignment = false;
            this.xrLabel67.Text = "(Ký, ghi rõ họ tên) ";
            this.xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel66
            // 
            this.xrLabel66.Borders = BorderSide.None;
            this.xrLabel66.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            this.xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(197.4986F, 18.83325F);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel66.SizeF = new SizeF(174.1656F, 18.83331F);
            this.xrLabel66.StylePriority.UseBorders = false;
            this.xrLabel66.StylePriority.UseFont = false;
            this.xrLabel66.StylePriority.UseTextAlignment = false;
            this.xrLabel66.Text = "Chủ tài khoản ";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel64
            // 
            this.xrLabel64.Borders = BorderSide.None;
            this.xrLabel64.Font = new Font("Times New Roman", 9.75F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))));
            this.xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(6.103516E-05F, 0F);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel64.SizeF = new SizeF(371.6642F, 18.83325F);
            this.xrLabel64.StylePriority.UseBorders = false;
            this.xrLabel64.StylePriority.UseFont = false;
            this.xrLabel64.StylePriority.UseTextAlignment = false;
            this.xrLabel64.Text = "Phần dành cho khách hàng tổ chức";
            this.xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel65
            // 
            this.xrLabel65.Borders = BorderSide.None;
            this.xrLabel65.Font = new Font("Times New Roman", 9.75F, FontStyle.Italic);
            this.xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(0F, 18.83325F);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.SizeF = new SizeF(197.4986F, 18.83331F);
            this.xrLabel65.StylePriority.UseBorders = false;
            this.xrLabel65.StylePriority.UseFont = false;
            this.xrLabel65.StylePriority.UseTextAlignment = false;
            this.xrLabel65.Text = "Kế toán trưởng";
            this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrCrossBandBox2
            // 
            this.xrCrossBandBox2.Borders = ((BorderSide)((BorderSide.Left | BorderSide.Bottom)));
            this.xrCrossBandBox2.BorderWidth = 1;
            this.xrCrossBandBox2.EndBand = this.ReportFooter;
            this.xrCrossBandBox2.EndPointFloat = new DevExpress.Utils.PointFloat(10.00023F, 769.7916F);
            this.xrCrossBandBox2.LocationFloat = new DevExpress.Utils.PointFloat(10.00023F, 0F);
            this.xrCrossBandBox2.Name = "xrCrossBandBox2";
            this.xrCrossBandBox2.StartBand = this.Detail;
            this.xrCrossBandBox2.StartPointFloat = new DevExpress.Utils.PointFloat(10.00023F, 0F);
            this.xrCrossBandBox2.WidthF = 31.24979F;
            // 
            // UyQuyenTrichNo_TPB
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter});
            this.CrossBandControls.AddRange(new XRCrossBandControl[] {
            this.xrCrossBandBox2,
            this.xrCrossBandBox1});
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 10, 12);
            this.Version = "12.1";
            ((ISupportInitialize)(this.xrTable3)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
