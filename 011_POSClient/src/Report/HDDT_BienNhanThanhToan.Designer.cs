namespace POSClient.Report
{
    partial class HDDT_BienNhanThanhToan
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
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator1 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator2 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HDDT_BienNhanThanhToan));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.Quantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.TotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.ItemName = new DevExpress.XtraReports.UI.XRTableCell();
            this.Serial = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.SoDienThoaiKH = new DevExpress.XtraReports.UI.XRLabel();
            this.TenKH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDienThoai = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKhachHang = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.ComAdd = new DevExpress.XtraReports.UI.XRLabel();
            this.ComName = new DevExpress.XtraReports.UI.XRLabel();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ExDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.EmplName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.NuBill = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoHoaDon = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTongTienThanhToan = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrControlStyle1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.txtVoucherKM = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrPanel3 = new DevExpress.XtraReports.UI.XRPanel();
            this.img_kinhthuoclc = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPanel2 = new DevExpress.XtraReports.UI.XRPanel();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lbl_VoucherDongHo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_ThongTin = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDocEntry2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrBarCode1 = new DevExpress.XtraReports.UI.XRBarCode();
            this.lbl_line1 = new DevExpress.XtraReports.UI.XRLine();
            this.lbl_VoucherMatKinh = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_VoucherEcom = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSenDo = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_PhieuGiamGia = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageBreak1 = new DevExpress.XtraReports.UI.XRPageBreak();
            this.xr_QRCode = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaNhanHD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.FinalTotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDocEntrySO = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTienDaThu = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine4 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_VPKM = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl_NgayNoKM = new DevExpress.XtraReports.UI.XRLabel();
            this.QRCode_Ecom = new DevExpress.XtraReports.UI.XRBarCode();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xr_TongDiemTich = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2,
            this.xrTable1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 80.00002F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            this.xrTable2.Dpi = 254F;
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(279.9999F, 39.99998F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable2.SizeF = new System.Drawing.SizeF(344.9999F, 40F);
            this.xrTable2.StylePriority.UsePadding = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.Quantity,
            this.TotalPrice});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // Quantity
            // 
            this.Quantity.Dpi = 254F;
            this.Quantity.Name = "Quantity";
            this.Quantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Quantity.StylePriority.UsePadding = false;
            this.Quantity.StylePriority.UseTextAlignment = false;
            this.Quantity.Text = "{1}";
            this.Quantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Quantity.Weight = 0.58280246714879772D;
            // 
            // TotalPrice
            // 
            this.TotalPrice.Dpi = 254F;
            this.TotalPrice.Name = "TotalPrice";
            this.TotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 254F);
            this.TotalPrice.StylePriority.UsePadding = false;
            this.TotalPrice.StylePriority.UseTextAlignment = false;
            this.TotalPrice.Text = "{10.000.000}";
            this.TotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotalPrice.Weight = 1.3874129899330876D;
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(624.9996F, 40F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.ItemName,
            this.Serial});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // ItemName
            // 
            this.ItemName.Dpi = 254F;
            this.ItemName.Multiline = true;
            this.ItemName.Name = "ItemName";
            this.ItemName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 10, 0, 0, 254F);
            this.ItemName.StylePriority.UsePadding = false;
            this.ItemName.StylePriority.UseTextAlignment = false;
            this.ItemName.Text = "{Nokia 225 Black}";
            this.ItemName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ItemName.Weight = 1.6373705858277388D;
            // 
            // Serial
            // 
            this.Serial.Dpi = 254F;
            this.Serial.Name = "Serial";
            this.Serial.Text = "{Số Seri: 123456789}";
            this.Serial.Weight = 1.0411994787945522D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.StylePriority.UsePadding = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SoDienThoaiKH
            // 
            this.SoDienThoaiKH.CanGrow = false;
            this.SoDienThoaiKH.Dpi = 254F;
            this.SoDienThoaiKH.LocationFloat = new DevExpress.Utils.PointFloat(190.5F, 387.0414F);
            this.SoDienThoaiKH.Name = "SoDienThoaiKH";
            this.SoDienThoaiKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.SoDienThoaiKH.SizeF = new System.Drawing.SizeF(430.5739F, 50.00009F);
            this.SoDienThoaiKH.StylePriority.UseTextAlignment = false;
            this.SoDienThoaiKH.Text = "{Code: Điện thoại}";
            this.SoDienThoaiKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TenKH
            // 
            this.TenKH.Dpi = 254F;
            this.TenKH.LocationFloat = new DevExpress.Utils.PointFloat(190F, 337.0416F);
            this.TenKH.Name = "TenKH";
            this.TenKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.TenKH.SizeF = new System.Drawing.SizeF(430.5738F, 49.99985F);
            this.TenKH.StylePriority.UseTextAlignment = false;
            this.TenKH.Text = "{Code: Họ tên Khách hàng}";
            this.TenKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDienThoai
            // 
            this.lblDienThoai.CanGrow = false;
            this.lblDienThoai.Dpi = 254F;
            this.lblDienThoai.LocationFloat = new DevExpress.Utils.PointFloat(0F, 387.0417F);
            this.lblDienThoai.Name = "lblDienThoai";
            this.lblDienThoai.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDienThoai.SizeF = new System.Drawing.SizeF(190F, 49.99998F);
            this.lblDienThoai.StylePriority.UseTextAlignment = false;
            this.lblDienThoai.Text = "Điện thoại:";
            this.lblDienThoai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKhachHang
            // 
            this.lblKhachHang.CanGrow = false;
            this.lblKhachHang.Dpi = 254F;
            this.lblKhachHang.LocationFloat = new DevExpress.Utils.PointFloat(0F, 337.0417F);
            this.lblKhachHang.Name = "lblKhachHang";
            this.lblKhachHang.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKhachHang.SizeF = new System.Drawing.SizeF(190F, 49.99998F);
            this.lblKhachHang.StylePriority.UseTextAlignment = false;
            this.lblKhachHang.Text = "Khách hàng:";
            this.lblKhachHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 237.0417F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(624.9999F, 99.99997F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "BIÊN NHẬN THANH TOÁN";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ComAdd
            // 
            this.ComAdd.Dpi = 254F;
            this.ComAdd.LocationFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.ComAdd.Name = "ComAdd";
            this.ComAdd.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ComAdd.SizeF = new System.Drawing.SizeF(624.9999F, 50.00002F);
            this.ComAdd.StylePriority.UseTextAlignment = false;
            this.ComAdd.Text = "{1 Đường Mẫu - Phường 1 - Quận 1 - TP.HCM}";
            this.ComAdd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ComName
            // 
            this.ComName.Dpi = 254F;
            this.ComName.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.ComName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25.00002F);
            this.ComName.Name = "ComName";
            this.ComName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ComName.SizeF = new System.Drawing.SizeF(625F, 100F);
            this.ComName.StylePriority.UseFont = false;
            this.ComName.StylePriority.UseTextAlignment = false;
            this.ComName.Text = "{CN Cửa hàng Mẫu}";
            this.ComName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 35.08088F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ExDate
            // 
            this.ExDate.CanGrow = false;
            this.ExDate.Dpi = 254F;
            this.ExDate.LocationFloat = new DevExpress.Utils.PointFloat(202.9502F, 538.8464F);
            this.ExDate.Name = "ExDate";
            this.ExDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.ExDate.SizeF = new System.Drawing.SizeF(234.2486F, 50.00006F);
            this.ExDate.StylePriority.UseTextAlignment = false;
            this.ExDate.Text = "{01/01/2015 08:30}";
            this.ExDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.CanGrow = false;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 651.6488F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(202.929F, 50F);
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "NV bán hàng:";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EmplName
            // 
            this.EmplName.Dpi = 254F;
            this.EmplName.LocationFloat = new DevExpress.Utils.PointFloat(200.879F, 651.6488F);
            this.EmplName.Name = "EmplName";
            this.EmplName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.EmplName.SizeF = new System.Drawing.SizeF(419.9995F, 50.00003F);
            this.EmplName.StylePriority.UseTextAlignment = false;
            this.EmplName.Text = "{0001 - Nguyễn Văn A}";
            this.EmplName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.CanGrow = false;
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 538.8466F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(205F, 50F);
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Ngày xuất:";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NuBill
            // 
            this.NuBill.CanGrow = false;
            this.NuBill.Dpi = 254F;
            this.NuBill.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.NuBill.LocationFloat = new DevExpress.Utils.PointFloat(202.9502F, 438.8461F);
            this.NuBill.Name = "NuBill";
            this.NuBill.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.NuBill.SizeF = new System.Drawing.SizeF(234.2486F, 50.00006F);
            this.NuBill.StylePriority.UseFont = false;
            this.NuBill.StylePriority.UseTextAlignment = false;
            this.NuBill.Text = "{01234567}";
            this.NuBill.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblSoHoaDon
            // 
            this.lblSoHoaDon.CanGrow = false;
            this.lblSoHoaDon.Dpi = 254F;
            this.lblSoHoaDon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 438.8463F);
            this.lblSoHoaDon.Name = "lblSoHoaDon";
            this.lblSoHoaDon.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoHoaDon.SizeF = new System.Drawing.SizeF(205F, 50.00002F);
            this.lblSoHoaDon.StylePriority.UseTextAlignment = false;
            this.lblSoHoaDon.Text = "Số HĐ:";
            this.lblSoHoaDon.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTongTienThanhToan
            // 
            this.lblTongTienThanhToan.CanGrow = false;
            this.lblTongTienThanhToan.Dpi = 254F;
            this.lblTongTienThanhToan.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTongTienThanhToan.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTongTienThanhToan.Name = "lblTongTienThanhToan";
            this.lblTongTienThanhToan.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTongTienThanhToan.SizeF = new System.Drawing.SizeF(362.8157F, 50F);
            this.lblTongTienThanhToan.StylePriority.UseFont = false;
            this.lblTongTienThanhToan.StylePriority.UseTextAlignment = false;
            this.lblTongTienThanhToan.Text = "Tổng tiền đơn hàng:";
            this.lblTongTienThanhToan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // detailBand1
            // 
            this.detailBand1.Name = "detailBand1";
            this.detailBand1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.detailBand1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine1.LineWidth = 3;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 722.6069F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(624.9995F, 23.54169F);
            this.xrLine1.StylePriority.UseBorderDashStyle = false;
            this.xrLine1.StylePriority.UseBorders = false;
            this.xrLine1.StylePriority.UseBorderWidth = false;
            this.xrLine1.StylePriority.UsePadding = false;
            // 
            // xrControlStyle1
            // 
            this.xrControlStyle1.Name = "xrControlStyle1";
            this.xrControlStyle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4,
            this.xrPanel3,
            this.xrPanel2,
            this.xrPanel1,
            this.lbl_line1,
            this.lbl_VoucherMatKinh,
            this.lbl_VoucherEcom,
            this.lblSenDo,
            this.lbl_PhieuGiamGia,
            this.xrPageBreak1,
            this.xr_QRCode,
            this.xrLabel10,
            this.lblMaNhanHD,
            this.xrTable3,
            this.lblDocEntrySO,
            this.xrLabel12,
            this.lblTienDaThu,
            this.xrLabel11,
            this.xrLine4,
            this.lblTongTienThanhToan,
            this.lblSoHoaDon,
            this.NuBill,
            this.xrLabel9,
            this.EmplName,
            this.xrLabel13,
            this.ExDate,
            this.xrLine1,
            this.xrLabel7,
            this.lbl_VPKM,
            this.lbl_NgayNoKM,
            this.QRCode_Ecom,
            this.xrLabel5,
            this.xrPictureBox1});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 3069.229F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrTable4
            // 
            this.xrTable4.Dpi = 254F;
            this.xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(2.053088F, 292.2448F);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.SizeF = new System.Drawing.SizeF(614.4146F, 52.91666F);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.txtVoucherKM});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // txtVoucherKM
            // 
            this.txtVoucherKM.Dpi = 254F;
            this.txtVoucherKM.Font = new System.Drawing.Font("Times New Roman", 9.75F);
            this.txtVoucherKM.Name = "txtVoucherKM";
            this.txtVoucherKM.StylePriority.UseFont = false;
            this.txtVoucherKM.StylePriority.UseTextAlignment = false;
            this.txtVoucherKM.Text = "{PMH Voucher LC}";
            this.txtVoucherKM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.txtVoucherKM.Visible = false;
            this.txtVoucherKM.Weight = 3D;
            // 
            // xrPanel3
            // 
            this.xrPanel3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.img_kinhthuoclc});
            this.xrPanel3.Dpi = 254F;
            this.xrPanel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1627.58F);
            this.xrPanel3.Name = "xrPanel3";
            this.xrPanel3.SizeF = new System.Drawing.SizeF(620.5739F, 605.5109F);
            // 
            // img_kinhthuoclc
            // 
            this.img_kinhthuoclc.BackColor = System.Drawing.Color.Transparent;
            this.img_kinhthuoclc.Dpi = 254F;
            this.img_kinhthuoclc.Image = ((System.Drawing.Image)(resources.GetObject("img_kinhthuoclc.Image")));
            this.img_kinhthuoclc.LocationFloat = new DevExpress.Utils.PointFloat(8.562782F, 0.0001220703F);
            this.img_kinhthuoclc.Name = "img_kinhthuoclc";
            this.img_kinhthuoclc.SizeF = new System.Drawing.SizeF(599.3867F, 580.5107F);
            this.img_kinhthuoclc.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.img_kinhthuoclc.StylePriority.UseBackColor = false;
            this.img_kinhthuoclc.StylePriority.UseBorderColor = false;
            this.img_kinhthuoclc.StylePriority.UseBorderDashStyle = false;
            this.img_kinhthuoclc.StylePriority.UseBorders = false;
            this.img_kinhthuoclc.StylePriority.UseBorderWidth = false;
            this.img_kinhthuoclc.Visible = false;
            // 
            // xrPanel2
            // 
            this.xrPanel2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox2});
            this.xrPanel2.Dpi = 254F;
            this.xrPanel2.LocationFloat = new DevExpress.Utils.PointFloat(4.109419F, 2233.091F);
            this.xrPanel2.Name = "xrPanel2";
            this.xrPanel2.SizeF = new System.Drawing.SizeF(614.4146F, 306.4548F);
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox2.Image")));
            this.xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(11.78815F, 0F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            this.xrPictureBox2.SizeF = new System.Drawing.SizeF(588.2118F, 295.2368F);
            this.xrPictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox2.Visible = false;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lbl_VoucherDongHo,
            this.lbl_ThongTin,
            this.xrLabel6,
            this.xrLabel2,
            this.lblDocEntry2,
            this.xrLine2,
            this.xrBarCode1});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1084.217F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(622.9284F, 506.8549F);
            this.xrPanel1.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // lbl_VoucherDongHo
            // 
            this.lbl_VoucherDongHo.Dpi = 254F;
            this.lbl_VoucherDongHo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 139.3486F);
            this.lbl_VoucherDongHo.Multiline = true;
            this.lbl_VoucherDongHo.Name = "lbl_VoucherDongHo";
            this.lbl_VoucherDongHo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_VoucherDongHo.SizeF = new System.Drawing.SizeF(622.9285F, 58.42017F);
            this.lbl_VoucherDongHo.StylePriority.UseTextAlignment = false;
            this.lbl_VoucherDongHo.Text = "lbl_VoucherDongHo";
            this.lbl_VoucherDongHo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lbl_VoucherDongHo.Visible = false;
            // 
            // lbl_ThongTin
            // 
            this.lbl_ThongTin.CanShrink = true;
            this.lbl_ThongTin.Dpi = 254F;
            this.lbl_ThongTin.LocationFloat = new DevExpress.Utils.PointFloat(0F, 13.6042F);
            this.lbl_ThongTin.Multiline = true;
            this.lbl_ThongTin.Name = "lbl_ThongTin";
            this.lbl_ThongTin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_ThongTin.SizeF = new System.Drawing.SizeF(624.9847F, 125.7443F);
            this.lbl_ThongTin.StylePriority.UseTextAlignment = false;
            this.lbl_ThongTin.Text = "Quý khách có thể tra cứu và tải hóa đơn điện tử tại website: http://hddt.shop." +
    "example/";
            this.lbl_ThongTin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 203.707F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(624.9991F, 49.99988F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Xin cảm ơn quý khách";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 253.7068F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(624.9991F, 49.99988F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Hẹn gặp lại";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDocEntry2
            // 
            this.lblDocEntry2.Dpi = 254F;
            this.lblDocEntry2.Font = new System.Drawing.Font("Times New Roman", 15F, System.Drawing.FontStyle.Bold);
            this.lblDocEntry2.LocationFloat = new DevExpress.Utils.PointFloat(300.156F, 302.084F);
            this.lblDocEntry2.Name = "lblDocEntry2";
            this.lblDocEntry2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDocEntry2.SizeF = new System.Drawing.SizeF(314.2586F, 105.8334F);
            this.lblDocEntry2.StylePriority.UseFont = false;
            this.lblDocEntry2.StylePriority.UseTextAlignment = false;
            this.lblDocEntry2.Text = "0";
            this.lblDocEntry2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine2
            // 
            this.xrLine2.Dpi = 254F;
            this.xrLine2.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine2.LineWidth = 3;
            this.xrLine2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 407.9172F);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.SizeF = new System.Drawing.SizeF(622.9491F, 51.5791F);
            // 
            // xrBarCode1
            // 
            this.xrBarCode1.AutoModule = true;
            this.xrBarCode1.Dpi = 254F;
            this.xrBarCode1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 302.084F);
            this.xrBarCode1.Module = 5.08F;
            this.xrBarCode1.Name = "xrBarCode1";
            this.xrBarCode1.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 0, 0, 254F);
            this.xrBarCode1.ShowText = false;
            this.xrBarCode1.SizeF = new System.Drawing.SizeF(304.2708F, 105.8334F);
            this.xrBarCode1.StylePriority.UseTextAlignment = false;
            this.xrBarCode1.Symbology = code128Generator1;
            this.xrBarCode1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_line1
            // 
            this.lbl_line1.Dpi = 254F;
            this.lbl_line1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lbl_line1.LineWidth = 3;
            this.lbl_line1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 345.1615F);
            this.lbl_line1.Name = "lbl_line1";
            this.lbl_line1.SizeF = new System.Drawing.SizeF(624.9995F, 17.9361F);
            this.lbl_line1.StylePriority.UseBorderDashStyle = false;
            this.lbl_line1.StylePriority.UseBorders = false;
            this.lbl_line1.StylePriority.UseBorderWidth = false;
            this.lbl_line1.StylePriority.UsePadding = false;
            // 
            // lbl_VoucherMatKinh
            // 
            this.lbl_VoucherMatKinh.Dpi = 254F;
            this.lbl_VoucherMatKinh.LocationFloat = new DevExpress.Utils.PointFloat(0F, 363.0976F);
            this.lbl_VoucherMatKinh.Multiline = true;
            this.lbl_VoucherMatKinh.Name = "lbl_VoucherMatKinh";
            this.lbl_VoucherMatKinh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_VoucherMatKinh.SizeF = new System.Drawing.SizeF(614.4146F, 57.8125F);
            this.lbl_VoucherMatKinh.StylePriority.UseTextAlignment = false;
            this.lbl_VoucherMatKinh.Text = "lbl_VoucherMatKinh";
            this.lbl_VoucherMatKinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_VoucherEcom
            // 
            this.lbl_VoucherEcom.Dpi = 254F;
            this.lbl_VoucherEcom.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_VoucherEcom.ForeColor = System.Drawing.Color.Red;
            this.lbl_VoucherEcom.LocationFloat = new DevExpress.Utils.PointFloat(190.5F, 1030F);
            this.lbl_VoucherEcom.Name = "lbl_VoucherEcom";
            this.lbl_VoucherEcom.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_VoucherEcom.SizeF = new System.Drawing.SizeF(251.3713F, 43.98822F);
            this.lbl_VoucherEcom.StylePriority.UseFont = false;
            this.lbl_VoucherEcom.StylePriority.UseForeColor = false;
            this.lbl_VoucherEcom.StylePriority.UseTextAlignment = false;
            this.lbl_VoucherEcom.Text = "ICLOUD";
            this.lbl_VoucherEcom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSenDo
            // 
            this.lblSenDo.CanShrink = true;
            this.lblSenDo.Dpi = 254F;
            this.lblSenDo.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSenDo.ForeColor = System.Drawing.Color.Red;
            this.lblSenDo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 256.2099F);
            this.lblSenDo.Multiline = true;
            this.lblSenDo.Name = "lblSenDo";
            this.lblSenDo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSenDo.SizeF = new System.Drawing.SizeF(616.4677F, 33.01956F);
            this.lblSenDo.StylePriority.UseFont = false;
            this.lblSenDo.StylePriority.UseForeColor = false;
            this.lblSenDo.StylePriority.UseTextAlignment = false;
            this.lblSenDo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_PhieuGiamGia
            // 
            this.lbl_PhieuGiamGia.CanShrink = true;
            this.lbl_PhieuGiamGia.Dpi = 254F;
            this.lbl_PhieuGiamGia.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.lbl_PhieuGiamGia.LocationFloat = new DevExpress.Utils.PointFloat(0F, 746.1485F);
            this.lbl_PhieuGiamGia.Multiline = true;
            this.lbl_PhieuGiamGia.Name = "lbl_PhieuGiamGia";
            this.lbl_PhieuGiamGia.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_PhieuGiamGia.SizeF = new System.Drawing.SizeF(624.9991F, 49.99988F);
            this.lbl_PhieuGiamGia.StylePriority.UseFont = false;
            this.lbl_PhieuGiamGia.StylePriority.UseTextAlignment = false;
            this.lbl_PhieuGiamGia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.Dpi = 254F;
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1606.013F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // xr_QRCode
            // 
            this.xr_QRCode.AutoModule = true;
            this.xr_QRCode.Dpi = 254F;
            this.xr_QRCode.LocationFloat = new DevExpress.Utils.PointFloat(455.4117F, 438.8463F);
            this.xr_QRCode.Module = 5.08F;
            this.xr_QRCode.Name = "xr_QRCode";
            this.xr_QRCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 2, 254F);
            this.xr_QRCode.ShowText = false;
            this.xr_QRCode.SizeF = new System.Drawing.SizeF(152.5378F, 150.0001F);
            this.xr_QRCode.StylePriority.UsePadding = false;
            qrCodeGenerator1.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            qrCodeGenerator1.Version = DevExpress.XtraPrinting.BarCode.QRCodeVersion.Version2;
            this.xr_QRCode.Symbology = qrCodeGenerator1;
            this.xr_QRCode.Text = "http://hddt.shop.example/";
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 601.6488F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(293.6875F, 50.00003F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Mã nhận hóa đơn:";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblMaNhanHD
            // 
            this.lblMaNhanHD.CanGrow = false;
            this.lblMaNhanHD.Dpi = 254F;
            this.lblMaNhanHD.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMaNhanHD.LocationFloat = new DevExpress.Utils.PointFloat(291.6375F, 601.6487F);
            this.lblMaNhanHD.Name = "lblMaNhanHD";
            this.lblMaNhanHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMaNhanHD.SizeF = new System.Drawing.SizeF(326.8865F, 50.00006F);
            this.lblMaNhanHD.StylePriority.UseFont = false;
            this.lblMaNhanHD.StylePriority.UseTextAlignment = false;
            this.lblMaNhanHD.Text = "00000000000000";
            this.lblMaNhanHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable3
            // 
            this.xrTable3.Dpi = 254F;
            this.xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(367.0525F, 0F);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable3.SizeF = new System.Drawing.SizeF(255.876F, 50.00002F);
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.FinalTotalPrice});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // FinalTotalPrice
            // 
            this.FinalTotalPrice.Dpi = 254F;
            this.FinalTotalPrice.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.FinalTotalPrice.Name = "FinalTotalPrice";
            this.FinalTotalPrice.StylePriority.UseFont = false;
            this.FinalTotalPrice.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:0,0}";
            this.FinalTotalPrice.Summary = xrSummary1;
            this.FinalTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.FinalTotalPrice.Weight = 3D;
            // 
            // lblDocEntrySO
            // 
            this.lblDocEntrySO.CanGrow = false;
            this.lblDocEntrySO.Dpi = 254F;
            this.lblDocEntrySO.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDocEntrySO.LocationFloat = new DevExpress.Utils.PointFloat(202.9321F, 488.8463F);
            this.lblDocEntrySO.Name = "lblDocEntrySO";
            this.lblDocEntrySO.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDocEntrySO.SizeF = new System.Drawing.SizeF(234.2667F, 50F);
            this.lblDocEntrySO.StylePriority.UseFont = false;
            this.lblDocEntrySO.StylePriority.UseTextAlignment = false;
            this.lblDocEntrySO.Text = "{01234567}";
            this.lblDocEntrySO.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0.003126499F, 488.8463F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(202.929F, 50.00006F);
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Số đơn hàng:";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTienDaThu
            // 
            this.lblTienDaThu.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.lblTienDaThu.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTienDaThu.CanGrow = false;
            this.lblTienDaThu.Dpi = 254F;
            this.lblTienDaThu.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTienDaThu.LocationFloat = new DevExpress.Utils.PointFloat(380F, 50.00002F);
            this.lblTienDaThu.Name = "lblTienDaThu";
            this.lblTienDaThu.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 10, 0, 0, 254F);
            this.lblTienDaThu.SizeF = new System.Drawing.SizeF(240.5739F, 50.00001F);
            this.lblTienDaThu.StylePriority.UseBorderDashStyle = false;
            this.lblTienDaThu.StylePriority.UseBorders = false;
            this.lblTienDaThu.StylePriority.UseFont = false;
            this.lblTienDaThu.StylePriority.UsePadding = false;
            this.lblTienDaThu.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:0,0}";
            this.lblTienDaThu.Summary = xrSummary2;
            this.lblTienDaThu.Text = "{6.000.000}";
            this.lblTienDaThu.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2.053088F, 50.00002F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(377.9469F, 50F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Tổng tiền đã thanh toán:";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine4
            // 
            this.xrLine4.Dpi = 254F;
            this.xrLine4.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine4.LineWidth = 3;
            this.xrLine4.LocationFloat = new DevExpress.Utils.PointFloat(0F, 420.9101F);
            this.xrLine4.Name = "xrLine4";
            this.xrLine4.SizeF = new System.Drawing.SizeF(624.9995F, 17.9361F);
            this.xrLine4.StylePriority.UseBorderDashStyle = false;
            this.xrLine4.StylePriority.UseBorders = false;
            this.xrLine4.StylePriority.UseBorderWidth = false;
            this.xrLine4.StylePriority.UsePadding = false;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.xrLabel7.ForeColor = System.Drawing.Color.Red;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 100.0001F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(624.9883F, 39.36998F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseForeColor = false;
            this.xrLabel7.Text = "Nợ KM:";
            // 
            // lbl_VPKM
            // 
            this.lbl_VPKM.Dpi = 254F;
            this.lbl_VPKM.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Italic);
            this.lbl_VPKM.ForeColor = System.Drawing.Color.Red;
            this.lbl_VPKM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 139.37F);
            this.lbl_VPKM.Multiline = true;
            this.lbl_VPKM.Name = "lbl_VPKM";
            this.lbl_VPKM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_VPKM.SizeF = new System.Drawing.SizeF(624.9883F, 58.41998F);
            this.lbl_VPKM.StylePriority.UseFont = false;
            this.lbl_VPKM.StylePriority.UseForeColor = false;
            this.lbl_VPKM.StylePriority.UseTextAlignment = false;
            this.lbl_VPKM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbl_NgayNoKM
            // 
            this.lbl_NgayNoKM.CanShrink = true;
            this.lbl_NgayNoKM.Dpi = 254F;
            this.lbl_NgayNoKM.Font = new System.Drawing.Font("Times New Roman", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_NgayNoKM.ForeColor = System.Drawing.Color.Red;
            this.lbl_NgayNoKM.LocationFloat = new DevExpress.Utils.PointFloat(0F, 197.79F);
            this.lbl_NgayNoKM.Multiline = true;
            this.lbl_NgayNoKM.Name = "lbl_NgayNoKM";
            this.lbl_NgayNoKM.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl_NgayNoKM.SizeF = new System.Drawing.SizeF(624.9883F, 58.41998F);
            this.lbl_NgayNoKM.StylePriority.UseFont = false;
            this.lbl_NgayNoKM.StylePriority.UseForeColor = false;
            this.lbl_NgayNoKM.StylePriority.UseTextAlignment = false;
            this.lbl_NgayNoKM.Text = "19/04/2019";
            this.lbl_NgayNoKM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // QRCode_Ecom
            // 
            this.QRCode_Ecom.Alignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.QRCode_Ecom.AutoModule = true;
            this.QRCode_Ecom.BorderColor = System.Drawing.Color.Black;
            this.QRCode_Ecom.Dpi = 254F;
            this.QRCode_Ecom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.QRCode_Ecom.ForeColor = System.Drawing.Color.Black;
            this.QRCode_Ecom.LocationFloat = new DevExpress.Utils.PointFloat(190.5F, 820.5F);
            this.QRCode_Ecom.Module = 5.08F;
            this.QRCode_Ecom.Name = "QRCode_Ecom";
            this.QRCode_Ecom.Padding = new DevExpress.XtraPrinting.PaddingInfo(3, 3, 3, 3, 254F);
            this.QRCode_Ecom.ShowText = false;
            this.QRCode_Ecom.SizeF = new System.Drawing.SizeF(251.3713F, 199.2333F);
            this.QRCode_Ecom.StylePriority.UseBorderColor = false;
            this.QRCode_Ecom.StylePriority.UseFont = false;
            this.QRCode_Ecom.StylePriority.UseForeColor = false;
            this.QRCode_Ecom.StylePriority.UsePadding = false;
            this.QRCode_Ecom.StylePriority.UseTextAlignment = false;
            qrCodeGenerator2.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            qrCodeGenerator2.Version = DevExpress.XtraPrinting.BarCode.QRCodeVersion.Version2;
            this.QRCode_Ecom.Symbology = qrCodeGenerator2;
            this.QRCode_Ecom.Text = "https://hangmy.shop.example/";
            this.QRCode_Ecom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.BorderColor = System.Drawing.Color.White;
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Times New Roman", 30F, System.Drawing.FontStyle.Bold);
            this.xrLabel5.ForeColor = System.Drawing.Color.White;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(97.20902F, 942.5883F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(122.2696F, 124.3846F);
            this.xrLabel5.StylePriority.UseBorderColor = false;
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseForeColor = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "50";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("xrPictureBox1.Image")));
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(11.78815F, 807.5156F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(596.1613F, 276.7012F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.xrPictureBox1.Visible = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xr_TongDiemTich,
            this.xrLabel3,
            this.xrLabel1,
            this.xrLine3,
            this.ComName,
            this.ComAdd,
            this.xrLabel4,
            this.lblKhachHang,
            this.lblDienThoai,
            this.TenKH,
            this.SoDienThoaiKH});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 518.7917F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 8.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0.003128846F, 175F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(622.9253F, 50.00002F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "**Mua vé xe, vé máy bay đến ngay MivaVio**";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLine3
            // 
            this.xrLine3.Dpi = 254F;
            this.xrLine3.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.xrLine3.LineWidth = 3;
            this.xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 487.3126F);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.SizeF = new System.Drawing.SizeF(624.9999F, 31.4791F);
            this.xrLine3.StylePriority.UseBorderDashStyle = false;
            this.xrLine3.StylePriority.UseBorders = false;
            this.xrLine3.StylePriority.UseBorderWidth = false;
            this.xrLine3.StylePriority.UsePadding = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0.003128846F, 437.0416F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(304.2708F, 49.99997F);
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Điểm tích của đơn:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xr_TongDiemTich
            // 
            this.xr_TongDiemTich.CanGrow = false;
            this.xr_TongDiemTich.Dpi = 254F;
            this.xr_TongDiemTich.LocationFloat = new DevExpress.Utils.PointFloat(304.7707F, 437.0415F);
            this.xr_TongDiemTich.Name = "xr_TongDiemTich";
            this.xr_TongDiemTich.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xr_TongDiemTich.SizeF = new System.Drawing.SizeF(316.3032F, 50.00006F);
            this.xr_TongDiemTich.StylePriority.UseTextAlignment = false;
            this.xr_TongDiemTich.Text = "0";
            this.xr_TongDiemTich.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // HDDT_BienNhanThanhToan
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportFooter,
            this.ReportHeader});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(66, 0, 0, 35);
            this.PageHeight = 4969;
            this.PageWidth = 691;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.xrControlStyle1});
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel SoDienThoaiKH;
        private DevExpress.XtraReports.UI.XRLabel TenKH;
        private DevExpress.XtraReports.UI.XRLabel lblDienThoai;
        private DevExpress.XtraReports.UI.XRLabel lblKhachHang;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel ComAdd;
        private DevExpress.XtraReports.UI.XRLabel ComName;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell ItemName;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell Quantity;
        private DevExpress.XtraReports.UI.XRTableCell TotalPrice;
        private DevExpress.XtraReports.UI.XRLabel lblTongTienThanhToan;
        private DevExpress.XtraReports.UI.XRLabel ExDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel EmplName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel NuBill;
        private DevExpress.XtraReports.UI.XRLabel lblSoHoaDon;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRControlStyle xrControlStyle1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLine xrLine3;
        private DevExpress.XtraReports.UI.XRLine xrLine4;
        private DevExpress.XtraReports.UI.XRTableCell Serial;
        private DevExpress.XtraReports.UI.XRLabel lblTienDaThu;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel lblDocEntrySO;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell FinalTotalPrice;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel lblMaNhanHD;
        private DevExpress.XtraReports.UI.XRLabel lbl_NgayNoKM;
        private DevExpress.XtraReports.UI.XRLabel lbl_VPKM;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRBarCode xr_QRCode;
        private DevExpress.XtraReports.UI.XRPageBreak xrPageBreak1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel lbl_PhieuGiamGia;
        private DevExpress.XtraReports.UI.XRLabel lblDocEntry2;
        private DevExpress.XtraReports.UI.XRBarCode xrBarCode1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel lblSenDo;
        private DevExpress.XtraReports.UI.XRBarCode QRCode_Ecom;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel lbl_VoucherEcom;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel lbl_VoucherMatKinh;
        private DevExpress.XtraReports.UI.XRLine lbl_line1;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRPictureBox img_kinhthuoclc;
        private DevExpress.XtraReports.UI.XRPanel xrPanel2;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel lbl_ThongTin;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRPanel xrPanel3;
        private DevExpress.XtraReports.UI.XRLabel lbl_VoucherDongHo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell txtVoucherKM;
        private DevExpress.XtraReports.UI.XRLabel xr_TongDiemTich;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
    }
}
