namespace POSClient.Report
{
    partial class HDDT_BienNhanTheCao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            lbldiachi = new DevExpress.XtraReports.UI.XRLabel();
            ComName = new DevExpress.XtraReports.UI.XRLabel();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            lblTongTienThanhToan = new DevExpress.XtraReports.UI.XRLabel();
            detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            lbl_NV = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            lbl_Ngayin = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            lblGiamGia = new DevExpress.XtraReports.UI.XRLabel();
            lbl_keyname = new DevExpress.XtraReports.UI.XRLabel();
            lbl_SoPhieuThu = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            lbl_salesoderDate = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            lbl_exdate = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            lbl_Serial = new DevExpress.XtraReports.UI.XRLabel();
            lbl_NumberCode = new DevExpress.XtraReports.UI.XRLabel();
            lb_LoaiThe = new DevExpress.XtraReports.UI.XRLabel();
            lb_MenhGia = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            ReportHeader1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            ReportFooter1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel26, xrLabel31, xrLabel30, xrLabel29, xrLabel28, xrLabel27 });
            Detail.Dpi = 254F;
            Detail.HeightF = 119.6875F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel26
            // 
            xrLabel26.Dpi = 254F;
            xrLabel26.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel26.SizeF = new System.Drawing.SizeF(698F, 20.89579F);
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.Text = "-------------------------------------------";
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel31
            // 
            xrLabel31.Dpi = 254F;
            xrLabel31.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(355.8123F, 59.12494F);
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel31.SizeF = new System.Drawing.SizeF(230.1876F, 34.12496F);
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.Text = "*101# OK";
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel30
            // 
            xrLabel30.Dpi = 254F;
            xrLabel30.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(14.31425F, 59.12494F);
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel30.SizeF = new System.Drawing.SizeF(341.498F, 34.12497F);
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "Kiểm Tra Tài Khoản Bấm:";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            xrLabel29.Dpi = 254F;
            xrLabel29.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(260.3768F, 25.00001F);
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel29.SizeF = new System.Drawing.SizeF(364.9365F, 34.12495F);
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.Text = "*100*(Mã Nạp Tiền)# OK";
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel28
            // 
            xrLabel28.Dpi = 254F;
            xrLabel28.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(14.31425F, 25.00001F);
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel28.SizeF = new System.Drawing.SizeF(246.0626F, 34.12495F);
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "Để Nạp Tiền Bấm:";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel27
            // 
            xrLabel27.Dpi = 254F;
            xrLabel27.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 93.24988F);
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel27.SizeF = new System.Drawing.SizeF(698F, 23.54164F);
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "-------------------------------------------";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 5F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.StylePriority.UsePadding = false;
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lbldiachi
            // 
            lbldiachi.Dpi = 254F;
            lbldiachi.Font = new System.Drawing.Font("Times New Roman", 7.25F, System.Drawing.FontStyle.Italic);
            lbldiachi.LocationFloat = new DevExpress.Utils.PointFloat(62.00001F, 76.18749F);
            lbldiachi.Name = "lbldiachi";
            lbldiachi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbldiachi.SizeF = new System.Drawing.SizeF(611F, 39.41669F);
            lbldiachi.StylePriority.UseFont = false;
            lbldiachi.StylePriority.UseTextAlignment = false;
            lbldiachi.Text = "{12 Đường Mẫu - Phường 1 - Quận 1 - Thành Phố}";
            lbldiachi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ComName
            // 
            ComName.Dpi = 254F;
            ComName.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold);
            ComName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            ComName.Name = "ComName";
            ComName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            ComName.SizeF = new System.Drawing.SizeF(698F, 76.1875F);
            ComName.StylePriority.UseFont = false;
            ComName.StylePriority.UseTextAlignment = false;
            ComName.Text = "FPTSHOP.COM.VN";
            ComName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 99F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTongTienThanhToan
            // 
            lblTongTienThanhToan.CanGrow = false;
            lblTongTienThanhToan.Dpi = 254F;
            lblTongTienThanhToan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            lblTongTienThanhToan.LocationFloat = new DevExpress.Utils.PointFloat(14.41573F, 0F);
            lblTongTienThanhToan.Name = "lblTongTienThanhToan";
            lblTongTienThanhToan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblTongTienThanhToan.SizeF = new System.Drawing.SizeF(139.2291F, 36.77084F);
            lblTongTienThanhToan.StylePriority.UseFont = false;
            lblTongTienThanhToan.StylePriority.UseTextAlignment = false;
            lblTongTienThanhToan.Text = "Lưu Ý : ";
            lblTongTienThanhToan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailBand1
            // 
            detailBand1.Name = "detailBand1";
            detailBand1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            detailBand1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrControlStyle1
            // 
            xrControlStyle1.Name = "xrControlStyle1";
            xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6, xrLabel5, xrLabel9, lbl_NV, xrLabel10, lbl_Ngayin, xrLabel8, xrLabel2, xrLabel1, xrLine4, lblTongTienThanhToan });
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 317.4165F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(8.00094F, 141.7919F);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(689.999F, 65.60414F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "- Quý khách vui lòng liên hệ 18000000 nếu có vấn đề về thẻ nạp. ";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(10.207F, 102.3752F);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(183.6601F, 39.41673F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UsePadding = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "để được hỗ trợ";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(193.8671F, 102.3751F);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(504.1328F, 39.41673F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UsePadding = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "(chỉ giải quyết xuất hóa đơn trong ngày)";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_NV
            // 
            lbl_NV.Dpi = 254F;
            lbl_NV.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            lbl_NV.LocationFloat = new DevExpress.Utils.PointFloat(540.5197F, 207.396F);
            lbl_NV.Name = "lbl_NV";
            lbl_NV.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_NV.SizeF = new System.Drawing.SizeF(137.6874F, 36.77086F);
            lbl_NV.StylePriority.UseFont = false;
            lbl_NV.StylePriority.UseTextAlignment = false;
            lbl_NV.Text = "{NV}";
            lbl_NV.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Italic);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(467.4373F, 207.396F);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(73.08228F, 36.77086F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "NV";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_Ngayin
            // 
            lbl_Ngayin.Dpi = 254F;
            lbl_Ngayin.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Italic);
            lbl_Ngayin.LocationFloat = new DevExpress.Utils.PointFloat(133.8519F, 207.396F);
            lbl_Ngayin.Name = "lbl_Ngayin";
            lbl_Ngayin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_Ngayin.SizeF = new System.Drawing.SizeF(170.9782F, 36.77084F);
            lbl_Ngayin.StylePriority.UseFont = false;
            lbl_Ngayin.StylePriority.UseTextAlignment = false;
            lbl_Ngayin.Text = "{Ngày in}";
            lbl_Ngayin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Italic);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(10.207F, 207.396F);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(123.6449F, 36.77084F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "Ngày in :";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(10.20689F, 65.6043F);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(668.0001F, 36.77081F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "- Để lấy hóa đơn, quý khách vui lòng sang quầy dịch vụ";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("Times New Roman", 8F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(10.20689F, 36.77094F);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(406.4016F, 28.83331F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "- Thẻ đã mua không được hoàn trả";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine4
            // 
            xrLine4.Dpi = 254F;
            xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            xrLine4.LineWidth = 3;
            xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0.001110236F, 244.1669F);
            xrLine4.Name = "xrLine4";
            xrLine4.SizeF = new System.Drawing.SizeF(697.9988F, 39.41667F);
            xrLine4.StylePriority.UseBorderDashStyle = false;
            xrLine4.StylePriority.UseBorders = false;
            xrLine4.StylePriority.UseBorderWidth = false;
            xrLine4.StylePriority.UsePadding = false;
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { lblGiamGia, lbldiachi, ComName, lbl_keyname, lbl_SoPhieuThu, xrLabel24, lbl_salesoderDate, xrLabel22, lbl_exdate, xrLabel21, lbl_Serial, lbl_NumberCode, lb_LoaiThe, lb_MenhGia, xrLabel4, xrLabel3 });
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 395.0802F;
            ReportHeader.Name = "ReportHeader";
            // 
            // lblGiamGia
            // 
            lblGiamGia.Dpi = 254F;
            lblGiamGia.Font = new System.Drawing.Font("Times New Roman", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblGiamGia.LocationFloat = new DevExpress.Utils.PointFloat(25F, 115.6042F);
            lblGiamGia.Multiline = true;
            lblGiamGia.Name = "lblGiamGia";
            lblGiamGia.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblGiamGia.SizeF = new System.Drawing.SizeF(653.207F, 31.47918F);
            lblGiamGia.StylePriority.UseFont = false;
            lblGiamGia.StylePriority.UseTextAlignment = false;
            lblGiamGia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_keyname
            // 
            lbl_keyname.Dpi = 254F;
            lbl_keyname.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold);
            lbl_keyname.LocationFloat = new DevExpress.Utils.PointFloat(14.41573F, 252.4375F);
            lbl_keyname.Name = "lbl_keyname";
            lbl_keyname.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_keyname.SizeF = new System.Drawing.SizeF(165.6873F, 31.47917F);
            lbl_keyname.StylePriority.UseFont = false;
            lbl_keyname.StylePriority.UseTextAlignment = false;
            lbl_keyname.Text = "SERIAL";
            lbl_keyname.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_SoPhieuThu
            // 
            lbl_SoPhieuThu.Dpi = 254F;
            lbl_SoPhieuThu.Font = new System.Drawing.Font("Times New Roman", 7F);
            lbl_SoPhieuThu.LocationFloat = new DevExpress.Utils.PointFloat(180.1031F, 347.1458F);
            lbl_SoPhieuThu.Name = "lbl_SoPhieuThu";
            lbl_SoPhieuThu.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_SoPhieuThu.SizeF = new System.Drawing.SizeF(405.8969F, 34.39587F);
            lbl_SoPhieuThu.StylePriority.UseFont = false;
            lbl_SoPhieuThu.StylePriority.UseTextAlignment = false;
            lbl_SoPhieuThu.Text = "{Saleodercode}";
            lbl_SoPhieuThu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            xrLabel24.Dpi = 254F;
            xrLabel24.Font = new System.Drawing.Font("Times New Roman", 7F);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(14.41573F, 347.1458F);
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel24.SizeF = new System.Drawing.SizeF(165.6874F, 34.39581F);
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.Text = "Số Phiếu Thu:";
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_salesoderDate
            // 
            lbl_salesoderDate.Dpi = 254F;
            lbl_salesoderDate.Font = new System.Drawing.Font("Times New Roman", 7F);
            lbl_salesoderDate.LocationFloat = new DevExpress.Utils.PointFloat(540.5197F, 283.9167F);
            lbl_salesoderDate.Name = "lbl_salesoderDate";
            lbl_salesoderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_salesoderDate.SizeF = new System.Drawing.SizeF(157.4803F, 63.22903F);
            lbl_salesoderDate.StylePriority.UseFont = false;
            lbl_salesoderDate.StylePriority.UseTextAlignment = false;
            lbl_salesoderDate.Text = "{2017-10-16 17:18:09.893}";
            lbl_salesoderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel22
            // 
            xrLabel22.Dpi = 254F;
            xrLabel22.Font = new System.Drawing.Font("Times New Roman", 7F);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(360.4176F, 283.9167F);
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel22.SizeF = new System.Drawing.SizeF(180.1021F, 36.77077F);
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "Thời Gian Xuất:";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_exdate
            // 
            lbl_exdate.Dpi = 254F;
            lbl_exdate.Font = new System.Drawing.Font("Times New Roman", 6.85F);
            lbl_exdate.LocationFloat = new DevExpress.Utils.PointFloat(180.1031F, 283.9167F);
            lbl_exdate.Name = "lbl_exdate";
            lbl_exdate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_exdate.SizeF = new System.Drawing.SizeF(180.3147F, 63.2291F);
            lbl_exdate.StylePriority.UseFont = false;
            lbl_exdate.StylePriority.UseTextAlignment = false;
            lbl_exdate.Text = "{ExpiredCard}";
            lbl_exdate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            xrLabel21.Dpi = 254F;
            xrLabel21.Font = new System.Drawing.Font("Times New Roman", 7F);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(14.31425F, 283.9167F);
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel21.SizeF = new System.Drawing.SizeF(165.7888F, 36.77075F);
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "Ngày Hết Hạn:";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_Serial
            // 
            lbl_Serial.Dpi = 254F;
            lbl_Serial.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold);
            lbl_Serial.LocationFloat = new DevExpress.Utils.PointFloat(180.1031F, 252.4375F);
            lbl_Serial.Multiline = true;
            lbl_Serial.Name = "lbl_Serial";
            lbl_Serial.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_Serial.SizeF = new System.Drawing.SizeF(455.8759F, 31.47917F);
            lbl_Serial.StylePriority.UseFont = false;
            lbl_Serial.StylePriority.UseTextAlignment = false;
            lbl_Serial.Text = "{SERIAL}";
            lbl_Serial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_NumberCode
            // 
            lbl_NumberCode.Dpi = 254F;
            lbl_NumberCode.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            lbl_NumberCode.LocationFloat = new DevExpress.Utils.PointFloat(127.5317F, 205.0834F);
            lbl_NumberCode.Multiline = true;
            lbl_NumberCode.Name = "lbl_NumberCode";
            lbl_NumberCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_NumberCode.SizeF = new System.Drawing.SizeF(468.6013F, 47.35419F);
            lbl_NumberCode.StylePriority.UseFont = false;
            lbl_NumberCode.StylePriority.UseTextAlignment = false;
            lbl_NumberCode.Text = "{NumBerCode}";
            lbl_NumberCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lb_LoaiThe
            // 
            lb_LoaiThe.Dpi = 254F;
            lb_LoaiThe.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold);
            lb_LoaiThe.LocationFloat = new DevExpress.Utils.PointFloat(260.3768F, 173.6042F);
            lb_LoaiThe.Name = "lb_LoaiThe";
            lb_LoaiThe.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lb_LoaiThe.SizeF = new System.Drawing.SizeF(164.625F, 31.47918F);
            lb_LoaiThe.StylePriority.UseFont = false;
            lb_LoaiThe.StylePriority.UseTextAlignment = false;
            lb_LoaiThe.Text = "{Loại Thẻ}";
            lb_LoaiThe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lb_MenhGia
            // 
            lb_MenhGia.Dpi = 254F;
            lb_MenhGia.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold);
            lb_MenhGia.LocationFloat = new DevExpress.Utils.PointFloat(425.0016F, 173.6042F);
            lb_MenhGia.Name = "lb_MenhGia";
            lb_MenhGia.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lb_MenhGia.SizeF = new System.Drawing.SizeF(111.7073F, 31.47918F);
            lb_MenhGia.StylePriority.UseFont = false;
            lb_MenhGia.StylePriority.UseTextAlignment = false;
            lb_MenhGia.Text = "1000000";
            lb_MenhGia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(536.709F, 173.6042F);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(74.6665F, 31.47918F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "VNĐ";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("Times New Roman", 7F, System.Drawing.FontStyle.Bold);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(106.7329F, 173.6042F);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(153.6438F, 31.47918F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "Mã nạp tiền";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportHeader1
            // 
            ReportHeader1.Name = "ReportHeader1";
            // 
            // ReportFooter1
            // 
            ReportFooter1.Name = "ReportFooter1";
            // 
            // HDDT_BienNhanTheCao
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { ReportHeader, Detail, TopMargin, BottomMargin, ReportFooter });
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(50, 735, 5, 99);
            PageHeight = 2969;
            PageWidth = 1483;
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 31.75F;
            StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] { xrControlStyle1 });
            Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;        
        private DevExpress.XtraReports.UI.XRLabel lbldiachi;
        private DevExpress.XtraReports.UI.XRLabel ComName;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienThanhToan;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel27;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel lbl_NV;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel lbl_Ngayin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRLabel lbl_SoPhieuThu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel lbl_salesoderDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel22;
        private DevExpress.XtraReports.UI.XRLabel lbl_exdate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel lbl_Serial;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel lbl_NumberCode;
        private DevExpress.XtraReports.UI.XRLabel lb_LoaiThe;
        private DevExpress.XtraReports.UI.XRLabel lb_MenhGia;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel lbl_keyname;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblGiamGia;
    }
}
