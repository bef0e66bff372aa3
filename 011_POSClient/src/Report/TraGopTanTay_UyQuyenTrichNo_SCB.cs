/*
 * Prints a fixed-layout form as a DevExpress report: a stretched background image with data labels
 * laid over it at set positions, plus a Code128 barcode. The constructor builds the bands and
 * controls through InitializeComponent. f_Binding must be called afterwards to replace the
 * designer placeholder texts with values from the first row of the authorisation table and with
 * today's date. Units are tenths of a millimetre at 254 dpi on a 2159 × 2794 page.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Xml.Serialization;
using DevExpress.XtraReports.UI;
using System.Web.Script.Serialization;
using System.Data;
using DevExpress.XtraPrinting.BarCode;

#endregion

namespace POSClient.Report
{
    /// <summary>
    /// Summary description for TraGopTanTay_UyQuyenTrichNo_SCB
    /// </summary>
    public class TraGopTanTay_UyQuyenTrichNo_SCB : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// Holds the background picture and every data label, so all label positions are measured
        /// from the image's top-left corner; the company-name label starts at y = 2255.791, right
        /// where the image ends.
        /// </summary>
        private XRPanel xrPanel1;
        private FormattingRule formattingRule1;
        private ReportHeaderBand ReportHeader;
        private XRPictureBox xrPictureBox1;
        private XRLabel lblNgaySinh;
        private XRLabel lblHovaTen;
        private XRLabel xr_ngay;
        private XRLabel xr_thang;
        private XRLabel xr_nam;
        private XRLabel xr_getdate;
        private XRLabel xr_taikhoan;
        private XRLabel xr_diachi;
        private XRLabel xr_sdt;
        private XRLabel xr_ngaycap;
        private XRLabel xr_noicap;
        private XRLabel xr_CMND;
        /// <summary>
        /// Sits in the Detail band, not in the footer panel with the other fields.
        /// </summary>
        private XRBarCode Barcode_DocEntry;
        private XRLabel xr_TenCongty;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public TraGopTanTay_UyQuyenTrichNo_SCB()
        {
            // Must run before f_Binding, because the label fields stay null until it creates them.
            InitializeComponent();
        }

        /// <summary>
        /// Reads only row 0 of a_dt_UyQuyen, so an empty table throws, and so does a missing column
        /// name. A DBNull value prints as an empty string.
        /// </summary>
        public void f_Binding(DataTable a_dt, Double a_TienTraTruoc, String a_Status, DataTable a_dt_UyQuyen)
        {
            // Show ho ten
            lblHovaTen.Text = a_dt_UyQuyen.Rows[0]["HoTen"].ToString();

            //Show CMND
            xr_CMND.Text = a_dt_UyQuyen.Rows[0]["CMND"].ToString();
            //Show diachi
            xr_diachi.Text = a_dt_UyQuyen.Rows[0]["DiaChi"].ToString();
            //Show SĐT 
            xr_sdt.Text = a_dt_UyQuyen.Rows[0]["DienThoai"].ToString();
            //Show TK SCB
            xr_taikhoan.Text = a_dt_UyQuyen.Rows[0]["TaiKhoanUyQuyen"].ToString();
            //show ngay  sinh
            lblNgaySinh.Text = a_dt_UyQuyen.Rows[0]["NgaySinh"].ToString(); ;
            //hien ngay cap
            xr_ngaycap.Text = a_dt_UyQuyen.Rows[0]["NgayCap"].ToString(); ;
            // hien noi cap
            xr_noicap.Text = a_dt_UyQuyen.Rows[0]["NoiCap"].ToString();
            //hien ngay hien tai
            xr_getdate.Text = a_dt_UyQuyen.Rows[0]["NoiCap"].ToString();
            //ngay
            xr_getdate.Text = DateTime.Today.ToString("dd/MM/yyyy");
            // These values are not zero-padded: on 8 March they print "8" and "3", not "08" as in
            // the designer placeholder.
            xr_ngay.Text = DateTime.Now.Day.ToString();
            //thang
            xr_thang.Text = DateTime.Now.Month.ToString();
            // nam

            xr_nam.Text = DateTime.Now.Year.ToString();
            xr_TenCongty.Text = a_dt_UyQuyen.Rows[0]["VendorName"].ToString();
            // Encoded with the Code128 generator assigned in InitializeComponent.
            Barcode_DocEntry.Text = a_dt_UyQuyen.Rows[0]["Barcode"].ToString();

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components, so only
            // the base report is disposed then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator2 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TraGopTanTay_UyQuyenTrichNo_SCB));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.Barcode_DocEntry = new DevExpress.XtraReports.UI.XRBarCode();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.xr_ngay = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_thang = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_nam = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_getdate = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_taikhoan = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_diachi = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_sdt = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_ngaycap = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_noicap = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_CMND = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgaySinh = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHovaTen = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.formattingRule1 = new DevExpress.XtraReports.UI.FormattingRule();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xr_TenCongty = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Barcode_DocEntry});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 141.2875F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Barcode_DocEntry
            // 
            this.Barcode_DocEntry.AutoModule = true;
            this.Barcode_DocEntry.Dpi = 254F;
            this.Barcode_DocEntry.LocationFloat = new DevExpress.Utils.PointFloat(1587.5F, 10.58333F);
            this.Barcode_DocEntry.Module = 5.08F;
            this.Barcode_DocEntry.Name = "Barcode_DocEntry";
            this.Barcode_DocEntry.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 0, 0, 254F);
            this.Barcode_DocEntry.SizeF = new System.Drawing.SizeF(475.7145F, 130.7041F);
            this.Barcode_DocEntry.StylePriority.UseTextAlignment = false;
            this.Barcode_DocEntry.Symbology = code128Generator2;
            this.Barcode_DocEntry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 97F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 107F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 2407.791F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xr_TenCongty,
            this.xr_ngay,
            this.xr_thang,
            this.xr_nam,
            this.xr_getdate,
            this.xr_taikhoan,
            this.xr_diachi,
            this.xr_sdt,
            this.xr_ngaycap,
            this.xr_noicap,
            this.xr_CMND,
            this.lblNgaySinh,
            this.lblHovaTen,
            this.xrPictureBox1});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(2128.52F, 2407.791F);
            this.xrPanel1.StylePriority.UseBorderDashStyle = false;
            // 
            // xr_ngay
            // 
            this.xr_ngay.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_ngay.BorderWidth = 0;
            this.xr_ngay.Dpi = 254F;
            this.xr_ngay.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xr_ngay.LocationFloat = new DevExpress.Utils.PointFloat(1473.73F, 1810F);
            this.xr_ngay.Name = "xr_ngay";
            this.xr_ngay.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_ngay.SizeF = new System.Drawing.SizeF(65.77527F, 29.95117F);
            this.xr_ngay.StylePriority.UseBorders = false;
            this.xr_ngay.StylePriority.UseBorderWidth = false;
            this.xr_ngay.StylePriority.UseFont = false;
            this.xr_ngay.StylePriority.UseTextAlignment = false;
            this.xr_ngay.Text = "08";
            this.xr_ngay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_thang
            // 
            this.xr_thang.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_thang.BorderWidth = 0;
            this.xr_thang.Dpi = 254F;
            this.xr_thang.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xr_thang.LocationFloat = new DevExpress.Utils.PointFloat(1627.19F, 1810F);
            this.xr_thang.Name = "xr_thang";
            this.xr_thang.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_thang.SizeF = new System.Drawing.SizeF(102.8169F, 29.95117F);
            this.xr_thang.StylePriority.UseBorders = false;
            this.xr_thang.StylePriority.UseBorderWidth = false;
            this.xr_thang.StylePriority.UseFont = false;
            this.xr_thang.StylePriority.UseTextAlignment = false;
            this.xr_thang.Text = "12";
            this.xr_thang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_nam
            // 
            this.xr_nam.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_nam.BorderWidth = 0;
            this.xr_nam.Dpi = 254F;
            this.xr_nam.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xr_nam.LocationFloat = new DevExpress.Utils.PointFloat(1799.17F, 1810F);
            this.xr_nam.Name = "xr_nam";
            this.xr_nam.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_nam.SizeF = new System.Drawing.SizeF(131.921F, 29.95117F);
            this.xr_nam.StylePriority.UseBorders = false;
            this.xr_nam.StylePriority.UseBorderWidth = false;
            this.xr_nam.StylePriority.UseFont = false;
            this.xr_nam.StylePriority.UseTextAlignment = false;
            this.xr_nam.Text = "2018";
            this.xr_nam.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_getdate
            // 
            this.xr_getdate.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_getdate.BorderWidth = 0;
            this.xr_getdate.Dpi = 254F;
            this.xr_getdate.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xr_getdate.LocationFloat = new DevExpress.Utils.PointFloat(605.9F, 1590F);
            this.xr_getdate.Name = "xr_getdate";
            this.xr_getdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_getdate.SizeF = new System.Drawing.SizeF(266.8585F, 29.95117F);
            this.xr_getdate.StylePriority.UseBorders = false;
            this.xr_getdate.StylePriority.UseBorderWidth = false;
            this.xr_getdate.StylePriority.UseFont = false;
            this.xr_getdate.StylePriority.UseTextAlignment = false;
            this.xr_getdate.Text = "ngày hiên tại";
            this.xr_getdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_taikhoan
            // 
            this.xr_taikhoan.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_taikhoan.BorderWidth = 0;
            this.xr_taikhoan.Dpi = 254F;
            this.xr_taikhoan.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xr_taikhoan.LocationFloat = new DevExpress.Utils.PointFloat(902.23F, 750F);
            this.xr_taikhoan.Name = "xr_taikhoan";
            this.xr_taikhoan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_taikhoan.SizeF = new System.Drawing.SizeF(716.6501F, 29.95111F);
            this.xr_taikhoan.StylePriority.UseBorders = false;
            this.xr_taikhoan.StylePriority.UseBorderWidth = false;
            this.xr_taikhoan.StylePriority.UseFont = false;
            this.xr_taikhoan.StylePriority.UseTextAlignment = false;
            this.xr_taikhoan.Text = "Số tài khoản";
            this.xr_taikhoan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_diachi
            // 
            this.xr_diachi.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_diachi.BorderWidth = 0;
            this.xr_diachi.Dpi = 254F;
            this.xr_diachi.Font = new System.Drawing.Font("Times New Roman", 6.5F);
            this.xr_diachi.LocationFloat = new DevExpress.Utils.PointFloat(304.2708F, 307F);
            this.xr_diachi.Name = "xr_diachi";
            this.xr_diachi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_diachi.SizeF = new System.Drawing.SizeF(666.3794F, 29.95108F);
            this.xr_diachi.StylePriority.UseBorders = false;
            this.xr_diachi.StylePriority.UseBorderWidth = false;
            this.xr_diachi.StylePriority.UseFont = false;
            this.xr_diachi.StylePriority.UseTextAlignment = false;
            this.xr_diachi.Text = "địa chỉ";
            this.xr_diachi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_sdt
            // 
            this.xr_sdt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_sdt.BorderWidth = 0;
            this.xr_sdt.Dpi = 254F;
            this.xr_sdt.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xr_sdt.LocationFloat = new DevExpress.Utils.PointFloat(1346.729F, 260F);
            this.xr_sdt.Name = "xr_sdt";
            this.xr_sdt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_sdt.SizeF = new System.Drawing.SizeF(235.1087F, 29.95108F);
            this.xr_sdt.StylePriority.UseBorders = false;
            this.xr_sdt.StylePriority.UseBorderWidth = false;
            this.xr_sdt.StylePriority.UseFont = false;
            this.xr_sdt.StylePriority.UseTextAlignment = false;
            this.xr_sdt.Text = "SDT";
            this.xr_sdt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_ngaycap
            // 
            this.xr_ngaycap.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_ngaycap.BorderWidth = 0;
            this.xr_ngaycap.Dpi = 254F;
            this.xr_ngaycap.Font = new System.Drawing.Font("Times New Roman", 6.5F);
            this.xr_ngaycap.LocationFloat = new DevExpress.Utils.PointFloat(693.2083F, 260F);
            this.xr_ngaycap.Name = "xr_ngaycap";
            this.xr_ngaycap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_ngaycap.SizeF = new System.Drawing.SizeF(179.5462F, 29.95111F);
            this.xr_ngaycap.StylePriority.UseBorders = false;
            this.xr_ngaycap.StylePriority.UseBorderWidth = false;
            this.xr_ngaycap.StylePriority.UseFont = false;
            this.xr_ngaycap.StylePriority.UseTextAlignment = false;
            this.xr_ngaycap.Text = "20/12/2018";
            this.xr_ngaycap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_noicap
            // 
            this.xr_noicap.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_noicap.BorderWidth = 0;
            this.xr_noicap.Dpi = 254F;
            this.xr_noicap.Font = new System.Drawing.Font("Times New Roman", 6.25F);
            this.xr_noicap.LocationFloat = new DevExpress.Utils.PointFloat(984.2498F, 260F);
            this.xr_noicap.Name = "xr_noicap";
            this.xr_noicap.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_noicap.SizeF = new System.Drawing.SizeF(235.1087F, 51.11789F);
            this.xr_noicap.StylePriority.UseBorders = false;
            this.xr_noicap.StylePriority.UseBorderWidth = false;
            this.xr_noicap.StylePriority.UseFont = false;
            this.xr_noicap.StylePriority.UseTextAlignment = false;
            this.xr_noicap.Text = "TP. Hồ Chí Minh";
            this.xr_noicap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr_CMND
            // 
            this.xr_CMND.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_CMND.BorderWidth = 0;
            this.xr_CMND.Dpi = 254F;
            this.xr_CMND.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.xr_CMND.LocationFloat = new DevExpress.Utils.PointFloat(333.3751F, 260F);
            this.xr_CMND.Name = "xr_CMND";
            this.xr_CMND.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_CMND.SizeF = new System.Drawing.SizeF(245.692F, 29.95111F);
            this.xr_CMND.StylePriority.UseBorders = false;
            this.xr_CMND.StylePriority.UseBorderWidth = false;
            this.xr_CMND.StylePriority.UseFont = false;
            this.xr_CMND.StylePriority.UseTextAlignment = false;
            this.xr_CMND.Text = "CMND";
            this.xr_CMND.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNgaySinh
            // 
            this.lblNgaySinh.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblNgaySinh.BorderWidth = 0;
            this.lblNgaySinh.Dpi = 254F;
            this.lblNgaySinh.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblNgaySinh.LocationFloat = new DevExpress.Utils.PointFloat(1346.729F, 215F);
            this.lblNgaySinh.Name = "lblNgaySinh";
            this.lblNgaySinh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNgaySinh.SizeF = new System.Drawing.SizeF(256.2754F, 29.95107F);
            this.lblNgaySinh.StylePriority.UseBorders = false;
            this.lblNgaySinh.StylePriority.UseBorderWidth = false;
            this.lblNgaySinh.StylePriority.UseFont = false;
            this.lblNgaySinh.StylePriority.UseTextAlignment = false;
            this.lblNgaySinh.Text = "ngay sinh";
            this.lblNgaySinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblHovaTen
            // 
            this.lblHovaTen.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.lblHovaTen.BorderWidth = 0;
            this.lblHovaTen.Dpi = 254F;
            this.lblHovaTen.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblHovaTen.LocationFloat = new DevExpress.Utils.PointFloat(322.7917F, 215F);
            this.lblHovaTen.Name = "lblHovaTen";
            this.lblHovaTen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHovaTen.SizeF = new System.Drawing.SizeF(592.2963F, 29.951F);
            this.lblHovaTen.StylePriority.UseBorders = false;
            this.lblHovaTen.StylePriority.UseBorderWidth = false;
            this.lblHovaTen.StylePriority.UseFont = false;
            this.lblHovaTen.StylePriority.UseTextAlignment = false;
            this.lblHovaTen.Text = "tôi tên là";
            this.lblHovaTen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.BorderWidth = 0;
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(2128.52F, 2255.791F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox1.StylePriority.UseBorderWidth = false;
            // 
            // formattingRule1
            // 
            this.formattingRule1.Name = "formattingRule1";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.Expanded = false;
            this.ReportHeader.HeightF = 164.0417F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xr_TenCongty
            // 
            this.xr_TenCongty.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xr_TenCongty.BorderWidth = 0;
            this.xr_TenCongty.Dpi = 254F;
            this.xr_TenCongty.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.xr_TenCongty.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2255.791F);
            this.xr_TenCongty.Name = "xr_TenCongty";
            this.xr_TenCongty.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_TenCongty.SizeF = new System.Drawing.SizeF(1539.504F, 135.9958F);
            this.xr_TenCongty.StylePriority.UseBorders = false;
            this.xr_TenCongty.StylePriority.UseBorderWidth = false;
            this.xr_TenCongty.StylePriority.UseFont = false;
            this.xr_TenCongty.StylePriority.UseTextAlignment = false;
            this.xr_TenCongty.Text = "tôi tên là";
            this.xr_TenCongty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TraGopTanTay_UyQuyenTrichNo_SCB
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportFooter,
            this.ReportHeader});
            this.Dpi = 254F;
            this.FormattingRuleSheet.AddRange(new DevExpress.XtraReports.UI.FormattingRule[] {
            this.formattingRule1});
            this.Margins = new System.Drawing.Printing.Margins(13, 0, 97, 107);
            this.PageHeight = 2794;
            this.PageWidth = 2159;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
