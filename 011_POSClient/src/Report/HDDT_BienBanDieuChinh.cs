/*
 * Builds a one-page A4 DevExpress report whose printed content is a fixed set of labels in the
 * report header, then fills them from the first row of a DataTable. The constructor lays out every
 * label with placeholder text. After that, f_Binding must be called before the report is shown or
 * printed. It overwrites each bound label's whole text. Labels that f_Binding does not touch keep
 * their fixed text.
 */
namespace POSClient.Report
{
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;

    public class HDDT_BienBanDieuChinh : XtraReport
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private ReportHeaderBand ReportHeader;
        private XRLabel lbl_HomNay;
        private XRLabel xrLabel11;
        private XRLabel lblMST_A;
        private XRLabel lblDiaChi_A;
        private XRLabel lblUser_A;
        private XRLabel lblBenA;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel lblMST_1;
        private XRLabel lblDiaChi_1;
        private XRLabel lblTenNguoiMua_1;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel lblHoaDon;
        private XRLabel lblMST_B;
        private XRLabel lbl_SDT_B;
        private XRLabel lblDiaChi_B;
        private XRLabel lblUser_B;
        private XRLabel lblBenB;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRLabel xrLabel27;
        private XRLabel xrLabel26;
        private XRLabel xrLabel25;
        private XRLabel lblMST_2;
        private XRLabel lblDiaChi_2;
        private XRLabel lblTenNguoiMua_2;
        private XRLabel xrLabel21;
        private XRLabel xrLabel5;
        private XRLabel xrLabel10;
        private XRLabel lblMaNhanHD;

        public HDDT_BienBanDieuChinh()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Reads only row 0, so an empty table throws and extra rows are ignored. A missing column
        /// name also throws. A DBNull value becomes an empty string. The placeholder prefixes, such
        /// as the one set on lblBenA, are replaced, so any prefix to keep must already be in the
        /// column value.
        /// </summary>
        public void f_Binding(DataTable a_dt)
        {
            this.lbl_HomNay.Text = a_dt.Rows[0]["HomNay"].ToString();
            this.lblBenA.Text = a_dt.Rows[0]["BenA"].ToString();
            this.lblUser_A.Text = a_dt.Rows[0]["User_A"].ToString();
            this.lblDiaChi_A.Text = a_dt.Rows[0]["DiaChi_A"].ToString();
            this.lblMST_A.Text = a_dt.Rows[0]["MST_A"].ToString();
            this.lblBenB.Text = a_dt.Rows[0]["BenB"].ToString();
            this.lblUser_B.Text = a_dt.Rows[0]["User_B"].ToString();
            this.lblDiaChi_B.Text = a_dt.Rows[0]["DiaChi_B"].ToString();
            this.lbl_SDT_B.Text = a_dt.Rows[0]["SDT_B"].ToString();
            this.lblMST_B.Text = a_dt.Rows[0]["MST_B"].ToString();
            this.lblHoaDon.Text = a_dt.Rows[0]["HoaDon"].ToString();
            this.lblTenNguoiMua_1.Text = a_dt.Rows[0]["NguoiMua_1"].ToString();
            this.lblDiaChi_1.Text = a_dt.Rows[0]["DiaChi_1"].ToString();
            this.lblMST_1.Text = a_dt.Rows[0]["MST_1"].ToString();
            this.lblTenNguoiMua_2.Text = a_dt.Rows[0]["NguoiMua_2"].ToString();
            this.lblDiaChi_2.Text = a_dt.Rows[0]["DiaChi_2"].ToString();
            this.lblMST_2.Text = a_dt.Rows[0]["MST_2"].ToString();
            // DocEntry and HoaDon are joined with no separator, so "15" and "0000123" become
            // "150000123". This label and its caption are created with Visible = false, so the
            // value is not printed.
            this.lblMaNhanHD.Text = a_dt.Rows[0]["DocEntry"].ToString() + a_dt.Rows[0]["HoaDon"].ToString();
        }

        /// <summary>
        /// Labels sit at absolute LocationFloat positions in hundredths of an inch, so the order
        /// given to AddRange does not change the layout. The header band is 1169 high, the same as
        /// PageHeight, so it fills the A4 page on its own. The Detail band is only about 2 units
        /// high.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.ReportHeader = new ReportHeaderBand();
            this.xrLabel10 = new XRLabel();
            this.lblMaNhanHD = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.lblMST_2 = new XRLabel();
            this.lblDiaChi_2 = new XRLabel();
            this.lblTenNguoiMua_2 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.lblMST_1 = new XRLabel();
            this.lblDiaChi_1 = new XRLabel();
            this.lblTenNguoiMua_1 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.lblHoaDon = new XRLabel();
            this.lblMST_B = new XRLabel();
            this.lbl_SDT_B = new XRLabel();
            this.lblDiaChi_B = new XRLabel();
            this.lblUser_B = new XRLabel();
            this.lblBenB = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.lblMST_A = new XRLabel();
            this.lblDiaChi_A = new XRLabel();
            this.lblUser_A = new XRLabel();
            this.lblBenA = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.lbl_HomNay = new XRLabel();
            base.BeginInit();

            // Detail
            this.Detail.HeightF = 2.083333f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.Detail.TextAlignment = TextAlignment.TopLeft;

            // TopMargin
            this.TopMargin.HeightF = 5.208333f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;

            // BottomMargin
            this.BottomMargin.HeightF = 6f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;

            // ReportHeader
            this.ReportHeader.Controls.AddRange(new XRControl[]
            {
                this.xrLabel10, this.lblMaNhanHD, this.xrLabel5, this.xrLabel29, this.xrLabel28, this.xrLabel27,
                this.xrLabel26, this.xrLabel25, this.lblMST_2, this.lblDiaChi_2, this.lblTenNguoiMua_2,
                this.xrLabel21, this.lblMST_1, this.lblDiaChi_1, this.lblTenNguoiMua_1,
                this.xrLabel17, this.xrLabel16, this.lblHoaDon, this.lblMST_B, this.lbl_SDT_B,
                this.lblDiaChi_B, this.lblUser_B, this.lblBenB, this.xrLabel11, this.lblMST_A,
                this.lblDiaChi_A, this.lblUser_A, this.lblBenA, this.xrLabel4, this.xrLabel3,
                this.xrLabel2, this.xrLabel1, this.lbl_HomNay
            });
            this.ReportHeader.HeightF = 1169f;
            this.ReportHeader.Name = "ReportHeader";

            // xrLabel10
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(284.9704f, 1098.69f);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(119.7917f, 19.68504f);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Mã nhận hóa đơn:";
            this.xrLabel10.TextAlignment = TextAlignment.TopLeft;
            this.xrLabel10.Visible = false;

            // lblMaNhanHD
            this.lblMaNhanHD.CanGrow = false;
            this.lblMaNhanHD.Font = new Font("Times New Roman", 9.75f, FontStyle.Bold);
            this.lblMaNhanHD.LocationFloat = new DevExpress.Utils.PointFloat(404.762f, 1098.69f);
            this.lblMaNhanHD.Name = "lblMaNhanHD";
            this.lblMaNhanHD.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblMaNhanHD.SizeF = new System.Drawing.SizeF(126.2676f, 19.68506f);
            this.lblMaNhanHD.StylePriority.UseFont = false;
            this.lblMaNhanHD.StylePriority.UseTextAlignment = false;
            this.lblMaNhanHD.Text = "00000000000000";
            this.lblMaNhanHD.TextAlignment = TextAlignment.TopLeft;
            this.lblMaNhanHD.Visible = false;

            // xrLabel5
            this.xrLabel5.Font = new Font("Times New Roman", 12f);
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(181.4376f, 621.1251f);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(589.5833f, 23f);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Do xuất sai thông tin khách hàng.";

            // xrLabel29 (Ký, ghi rõ họ tên)
            this.xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel29.Font = new Font("Times New Roman", 12f);
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(128.7203f, 931.1667f);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(276.0417f, 125.0834f);
            this.xrLabel29.StylePriority.UseBorders = false;
            this.xrLabel29.StylePriority.UseFont = false;
            this.xrLabel29.StylePriority.UseTextAlignment = false;
            this.xrLabel29.Text = "(Ký, ghi rõ họ tên)";
            this.xrLabel29.TextAlignment = TextAlignment.TopCenter;

            // xrLabel28 (Ký, ghi rõ họ tên)
            this.xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel28.Font = new Font("Times New Roman", 12f);
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(404.762f, 931.1667f);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(276.0418f, 125.0834f);
            this.xrLabel28.StylePriority.UseBorders = false;
            this.xrLabel28.StylePriority.UseFont = false;
            this.xrLabel28.StylePriority.UseTextAlignment = false;
            this.xrLabel28.Text = "(Ký, ghi rõ họ tên)";
            this.xrLabel28.TextAlignment = TextAlignment.TopCenter;

            // xrLabel27 (ĐẠI DIỆN BÊN B)
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel27.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(404.762f, 908.1667f);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(276.0417f, 23f);
            this.xrLabel27.StylePriority.UseBorders = false;
            this.xrLabel27.StylePriority.UseFont = false;
            this.xrLabel27.StylePriority.UseTextAlignment = false;
            this.xrLabel27.Text = "ĐẠI DIỆN BÊN B";
            this.xrLabel27.TextAlignment = TextAlignment.TopCenter;

            // xrLabel26 (ĐẠI DIỆN BÊN A)
            this.xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel26.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(128.7203f, 908.1667f);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(276.0417f, 23f);
            this.xrLabel26.StylePriority.UseBorders = false;
            this.xrLabel26.StylePriority.UseFont = false;
            this.xrLabel26.StylePriority.UseTextAlignment = false;
            this.xrLabel26.Text = "ĐẠI DIỆN BÊN A";
            this.xrLabel26.TextAlignment = TextAlignment.TopCenter;

            // xrLabel25
            this.xrLabel25.Font = new Font("Times New Roman", 12f);
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(69.97916f, 862.3334f);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(701.0417f, 23f);
            this.xrLabel25.StylePriority.UseFont = false;
            this.xrLabel25.Text = "Biên bản được lập thành 02 (hai) bản, mỗi bên giữ 01 (một) bản, có giá trị pháp lý như nhau.";

            // lblMST_2
            this.lblMST_2.Font = new Font("Times New Roman", 12f);
            this.lblMST_2.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 825.8751f);
            this.lblMST_2.Name = "lblMST_2";
            this.lblMST_2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblMST_2.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblMST_2.StylePriority.UseFont = false;
            this.lblMST_2.Text = "-     Mã số thuế người mua hàng : ";

            // lblDiaChi_2
            this.lblDiaChi_2.Font = new Font("Times New Roman", 12f);
            this.lblDiaChi_2.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 802.8751f);
            this.lblDiaChi_2.Name = "lblDiaChi_2";
            this.lblDiaChi_2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDiaChi_2.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblDiaChi_2.StylePriority.UseFont = false;
            this.lblDiaChi_2.Text = "-     Địa chỉ người mua hàng : ";

            // lblTenNguoiMua_2
            this.lblTenNguoiMua_2.Font = new Font("Times New Roman", 12f);
            this.lblTenNguoiMua_2.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 779.8751f);
            this.lblTenNguoiMua_2.Name = "lblTenNguoiMua_2";
            this.lblTenNguoiMua_2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblTenNguoiMua_2.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblTenNguoiMua_2.StylePriority.UseFont = false;
            this.lblTenNguoiMua_2.Text = "-     Tên người mua hàng: ";

            // xrLabel21
            this.xrLabel21.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 756.8751f);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.Text = "HAI BÊN THỐNG NHẤT ĐIỀU CHỈNH LẠI THÔNG TIN NHƯ SAU:";

            // lblMST_1
            this.lblMST_1.Font = new Font("Times New Roman", 12f);
            this.lblMST_1.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 733.8751f);
            this.lblMST_1.Name = "lblMST_1";
            this.lblMST_1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblMST_1.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblMST_1.StylePriority.UseFont = false;
            this.lblMST_1.Text = "-     Mã số thuế người mua hàng : ";

            // lblDiaChi_1
            this.lblDiaChi_1.Font = new Font("Times New Roman", 12f);
            this.lblDiaChi_1.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 710.8751f);
            this.lblDiaChi_1.Name = "lblDiaChi_1";
            this.lblDiaChi_1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDiaChi_1.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblDiaChi_1.StylePriority.UseFont = false;
            this.lblDiaChi_1.Text = "-     Địa chỉ người mua hàng : ";

            // lblTenNguoiMua_1
            this.lblTenNguoiMua_1.Font = new Font("Times New Roman", 12f);
            this.lblTenNguoiMua_1.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 687.8751f);
            this.lblTenNguoiMua_1.Name = "lblTenNguoiMua_1";
            this.lblTenNguoiMua_1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblTenNguoiMua_1.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblTenNguoiMua_1.StylePriority.UseFont = false;
            this.lblTenNguoiMua_1.Text = "-     Tên người mua hàng: ";

            // xrLabel17
            this.xrLabel17.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 664.8751f);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.Text = "NỘI DUNG TRƯỚC KHI ĐIỀU CHỈNH:";

            // xrLabel16
            this.xrLabel16.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 621.1251f);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(136.4584f, 23f);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.Text = "Lý do điều chỉnh: ";

            // lblHoaDon
            this.lblHoaDon.Font = new Font("Times New Roman", 12f);
            this.lblHoaDon.LocationFloat = new DevExpress.Utils.PointFloat(44.97918f, 557.5834f);
            this.lblHoaDon.Name = "lblHoaDon";
            this.lblHoaDon.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblHoaDon.SizeF = new System.Drawing.SizeF(726.0417f, 43.83331f);
            this.lblHoaDon.StylePriority.UseFont = false;
            this.lblHoaDon.Text = "Hai bên thống nhất lập biên bản điều chỉnh hoá đơn GTGT số ………….., ký hiệu …….. ngày ………., cụ thể như sau: ";

            // lblMST_B
            this.lblMST_B.Font = new Font("Times New Roman", 12f);
            this.lblMST_B.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 512.7917f);
            this.lblMST_B.Name = "lblMST_B";
            this.lblMST_B.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblMST_B.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblMST_B.StylePriority.UseFont = false;
            this.lblMST_B.Text = "Mã số thuế: ……………..";

            // lbl_SDT_B
            this.lbl_SDT_B.Font = new Font("Times New Roman", 12f);
            this.lbl_SDT_B.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 489.7917f);
            this.lbl_SDT_B.Name = "lbl_SDT_B";
            this.lbl_SDT_B.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl_SDT_B.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lbl_SDT_B.StylePriority.UseFont = false;
            this.lbl_SDT_B.Text = "Điện thoại: ……………; Email: …………………";

            // lblDiaChi_B
            this.lblDiaChi_B.Font = new Font("Times New Roman", 12f);
            this.lblDiaChi_B.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 466.7917f);
            this.lblDiaChi_B.Name = "lblDiaChi_B";
            this.lblDiaChi_B.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDiaChi_B.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblDiaChi_B.StylePriority.UseFont = false;
            this.lblDiaChi_B.Text = "Địa chỉ: ";

            // lblUser_B
            this.lblUser_B.Font = new Font("Times New Roman", 12f);
            this.lblUser_B.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 443.7917f);
            this.lblUser_B.Name = "lblUser_B";
            this.lblUser_B.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblUser_B.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblUser_B.StylePriority.UseFont = false;
            this.lblUser_B.Text = "Do ông (bà):…………..  , chức vụ:  ……, làm đại diện.";

            // lblBenB
            this.lblBenB.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.lblBenB.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 420.7917f);
            this.lblBenB.Name = "lblBenB";
            this.lblBenB.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblBenB.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblBenB.StylePriority.UseFont = false;
            this.lblBenB.Text = "Bên B: .................................................... (bên B là phần đã điều chỉnh)";

            // xrLabel11
            this.xrLabel11.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(200f, 55.58335f);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(419.7917f, 30.58335f);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "ĐỘC LẬP – TỰ DO – HẠNH PHÚC";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleCenter;

            // lblMST_A
            this.lblMST_A.Font = new Font("Times New Roman", 12f);
            this.lblMST_A.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 374.1667f);
            this.lblMST_A.Name = "lblMST_A";
            this.lblMST_A.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblMST_A.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblMST_A.StylePriority.UseFont = false;
            this.lblMST_A.Text = "Mã số thuế: ";

            // lblDiaChi_A
            this.lblDiaChi_A.Font = new Font("Times New Roman", 12f);
            this.lblDiaChi_A.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 351.1667f);
            this.lblDiaChi_A.Name = "lblDiaChi_A";
            this.lblDiaChi_A.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblDiaChi_A.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblDiaChi_A.StylePriority.UseFont = false;
            this.lblDiaChi_A.Text = "Địa chỉ: ";

            // lblUser_A
            this.lblUser_A.Font = new Font("Times New Roman", 12f);
            this.lblUser_A.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 328.1667f);
            this.lblUser_A.Name = "lblUser_A";
            this.lblUser_A.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblUser_A.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblUser_A.StylePriority.UseFont = false;
            this.lblUser_A.Text = "Do ông: ……………….., chức vụ: ……………….., làm đại diện.";

            // lblBenA
            this.lblBenA.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.lblBenA.LocationFloat = new DevExpress.Utils.PointFloat(44.97916f, 305.1667f);
            this.lblBenA.Name = "lblBenA";
            this.lblBenA.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblBenA.SizeF = new System.Drawing.SizeF(726.0417f, 23f);
            this.lblBenA.StylePriority.UseFont = false;
            this.lblBenA.Text = "Bên A: ";

            // xrLabel4 (multi-line)
            this.xrLabel4.Font = new Font("Times New Roman", 12f);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(132.5729f, 185.4583f);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(575.7605f, 23f);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.Text = "Căn cứ theo Thông tư 78/2021/TT-BTC ngày 17/09/2021 hướng dẫn thực hiện một số điều của luật quản lý thuế, Nghị định 123/2020/NĐ-CP quy định về hóa đơn, chứng từ.";

            // xrLabel3 (multi-line)
            this.xrLabel3.Font = new Font("Times New Roman", 12f);
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(132.5729f, 162.4584f);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(575.7605f, 23f);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.Text = "Căn cứ theo Nghị định 123/2020/NĐ-CP ngày 19/10/2020 của chính phủ quy định về hóa đơn, chứng từ.";

            // xrLabel2
            this.xrLabel2.Font = new Font("Times New Roman", 15f, FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(162.5f, 100f);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(491.6667f, 34.45834f);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "BIÊN BẢN ĐIỀU CHỈNH HÓA ĐƠN SAI SÓT";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleCenter;

            // xrLabel1
            this.xrLabel1.Font = new Font("Times New Roman", 12f, FontStyle.Bold);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(200f, 25f);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(419.7917f, 30.58335f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "CỘNG HÒA XÃ HỘI CHỦ NGHĨA VIỆT NAM";
            this.xrLabel1.TextAlignment = TextAlignment.MiddleCenter;

            // lbl_HomNay
            this.lbl_HomNay.Font = new Font("Times New Roman", 12f);
            this.lbl_HomNay.LocationFloat = new DevExpress.Utils.PointFloat(100f, 225f);
            this.lbl_HomNay.Name = "lbl_HomNay";
            this.lbl_HomNay.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lbl_HomNay.SizeF = new System.Drawing.SizeF(608.3334f, 44.87503f);
            this.lbl_HomNay.StylePriority.UseFont = false;
            this.lbl_HomNay.StylePriority.UseTextAlignment = false;
            this.lbl_HomNay.Text = "        Hôm nay, ngày .... tháng ... năm ..., tại ,                         chúng tôi gồm có:";
            this.lbl_HomNay.TextAlignment = TextAlignment.TopLeft;

            // Add bands to report
            this.Bands.AddRange(new Band[]
            {
                this.Detail,
                this.TopMargin,
                this.BottomMargin,
                this.ReportHeader
            });

            this.Margins = new System.Drawing.Printing.Margins(6, 5, 5, 6);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "12.1";
            base.EndInit();
        }
    }
}
