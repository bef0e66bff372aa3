namespace POSClient.Report
{
    partial class HDDT_XuatKho_Kiem_VCNB_HCM_NoLayout
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HDDT_XuatKho_Kiem_VCNB_HCM_NoLayout));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.TenHangHoa = new DevExpress.XtraReports.UI.XRTableCell();
            this.MaSo = new DevExpress.XtraReports.UI.XRTableCell();
            this.DonViTinh = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoLuongXuat = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoLuongNhap = new DevExpress.XtraReports.UI.XRTableCell();
            this.DonGia = new DevExpress.XtraReports.UI.XRTableCell();
            this.ThanhTien = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblSTTHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenHangHoaHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaSoHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDonViHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoLuongXuatHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoLuongNhapHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDonGiaHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThanhTienHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblXuatKhoTai = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNhapKhoTai = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhuongTienVanChuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiVanChuyen = new DevExpress.XtraReports.UI.XRLabel();
            this.lblLenhDieuDong = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKyHieuHD = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoHD = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayIn = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMauHD = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMauSoLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKyHieuLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoHDLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayInLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTitle2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTitle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiChiNhanh = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenChiNhanh = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.picRalnoTro = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumQtyEx = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayChuyenDoi = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiChuyenDoi = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCrossBandLine1 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrCrossBandLine2 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.xrCrossBandLine9 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 45F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(13.04168F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 5, 0, 254F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new System.Drawing.SizeF(1963.204F, 45F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UsePadding = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.STT,
            this.TenHangHoa,
            this.MaSo,
            this.DonViTinh,
            this.SoLuongXuat,
            this.SoLuongNhap,
            this.DonGia,
            this.ThanhTien});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // STT
            // 
            this.STT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.STT.Dpi = 254F;
            this.STT.Name = "STT";
            this.STT.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.STT.StylePriority.UseBorders = false;
            this.STT.StylePriority.UsePadding = false;
            this.STT.StylePriority.UseTextAlignment = false;
            this.STT.Text = "{1}";
            this.STT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.STT.Weight = 0.14850742430222072D;
            // 
            // TenHangHoa
            // 
            this.TenHangHoa.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TenHangHoa.Dpi = 254F;
            this.TenHangHoa.Multiline = true;
            this.TenHangHoa.Name = "TenHangHoa";
            this.TenHangHoa.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 0, 10, 0, 254F);
            this.TenHangHoa.StylePriority.UseBorders = false;
            this.TenHangHoa.StylePriority.UsePadding = false;
            this.TenHangHoa.StylePriority.UseTextAlignment = false;
            this.TenHangHoa.Text = "Tên Hàng Hóa";
            this.TenHangHoa.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TenHangHoa.Weight = 1.4151622058690456D;
            // 
            // MaSo
            // 
            this.MaSo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MaSo.Dpi = 254F;
            this.MaSo.Name = "MaSo";
            this.MaSo.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.MaSo.StylePriority.UseBorders = false;
            this.MaSo.StylePriority.UsePadding = false;
            this.MaSo.StylePriority.UseTextAlignment = false;
            this.MaSo.Text = "{MaSo}";
            this.MaSo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.MaSo.Weight = 0.31134940820229284D;
            // 
            // DonViTinh
            // 
            this.DonViTinh.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DonViTinh.Dpi = 254F;
            this.DonViTinh.Name = "DonViTinh";
            this.DonViTinh.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.DonViTinh.StylePriority.UseBorders = false;
            this.DonViTinh.StylePriority.UsePadding = false;
            this.DonViTinh.StylePriority.UseTextAlignment = false;
            this.DonViTinh.Text = "{DonVi}";
            this.DonViTinh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.DonViTinh.Weight = 0.1591525316722306D;
            // 
            // SoLuongXuat
            // 
            this.SoLuongXuat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SoLuongXuat.Dpi = 254F;
            this.SoLuongXuat.Name = "SoLuongXuat";
            this.SoLuongXuat.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.SoLuongXuat.StylePriority.UseBorders = false;
            this.SoLuongXuat.StylePriority.UsePadding = false;
            this.SoLuongXuat.StylePriority.UseTextAlignment = false;
            this.SoLuongXuat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.SoLuongXuat.Weight = 0.22669121174005566D;
            // 
            // SoLuongNhap
            // 
            this.SoLuongNhap.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SoLuongNhap.Dpi = 254F;
            this.SoLuongNhap.Name = "SoLuongNhap";
            this.SoLuongNhap.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 10, 0, 254F);
            this.SoLuongNhap.StylePriority.UseBorders = false;
            this.SoLuongNhap.StylePriority.UsePadding = false;
            this.SoLuongNhap.StylePriority.UseTextAlignment = false;
            this.SoLuongNhap.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.SoLuongNhap.Weight = 0.25895373826896884D;
            // 
            // DonGia
            // 
            this.DonGia.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DonGia.Dpi = 254F;
            this.DonGia.Name = "DonGia";
            this.DonGia.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 10, 0, 254F);
            this.DonGia.StylePriority.UseBorders = false;
            this.DonGia.StylePriority.UsePadding = false;
            this.DonGia.StylePriority.UseTextAlignment = false;
            this.DonGia.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.DonGia.Weight = 0.173284311537703D;
            // 
            // ThanhTien
            // 
            this.ThanhTien.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ThanhTien.Dpi = 254F;
            this.ThanhTien.Name = "ThanhTien";
            this.ThanhTien.StylePriority.UseBorders = false;
            this.ThanhTien.StylePriority.UseTextAlignment = false;
            this.ThanhTien.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ThanhTien.Weight = 0.29921397437569747D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 48F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.Tag = "65+10";
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 51F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.Tag = "70-20";
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 0F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lblSTTHeader
            // 
            this.lblSTTHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSTTHeader.CanGrow = false;
            this.lblSTTHeader.Dpi = 254F;
            this.lblSTTHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSTTHeader.LocationFloat = new DevExpress.Utils.PointFloat(12.00001F, 546.0209F);
            this.lblSTTHeader.Name = "lblSTTHeader";
            this.lblSTTHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSTTHeader.SizeF = new System.Drawing.SizeF(100.5F, 99.10416F);
            this.lblSTTHeader.StylePriority.UseBorders = false;
            this.lblSTTHeader.StylePriority.UseFont = false;
            this.lblSTTHeader.StylePriority.UsePadding = false;
            this.lblSTTHeader.StylePriority.UseTextAlignment = false;
            this.lblSTTHeader.Text = "STT";
            this.lblSTTHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSTTHeader.Visible = false;
            // 
            // lblTenHangHoaHeader
            // 
            this.lblTenHangHoaHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblTenHangHoaHeader.CanGrow = false;
            this.lblTenHangHoaHeader.Dpi = 254F;
            this.lblTenHangHoaHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblTenHangHoaHeader.LocationFloat = new DevExpress.Utils.PointFloat(112.5F, 546.0209F);
            this.lblTenHangHoaHeader.Name = "lblTenHangHoaHeader";
            this.lblTenHangHoaHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTenHangHoaHeader.SizeF = new System.Drawing.SizeF(728.8332F, 191.7083F);
            this.lblTenHangHoaHeader.StylePriority.UseBorders = false;
            this.lblTenHangHoaHeader.StylePriority.UseFont = false;
            this.lblTenHangHoaHeader.StylePriority.UsePadding = false;
            this.lblTenHangHoaHeader.StylePriority.UseTextAlignment = false;
            this.lblTenHangHoaHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblMaSoHeader
            // 
            this.lblMaSoHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblMaSoHeader.CanGrow = false;
            this.lblMaSoHeader.Dpi = 254F;
            this.lblMaSoHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblMaSoHeader.LocationFloat = new DevExpress.Utils.PointFloat(838.9583F, 546.0209F);
            this.lblMaSoHeader.Name = "lblMaSoHeader";
            this.lblMaSoHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMaSoHeader.SizeF = new System.Drawing.SizeF(267.5001F, 99.10416F);
            this.lblMaSoHeader.StylePriority.UseBorders = false;
            this.lblMaSoHeader.StylePriority.UseFont = false;
            this.lblMaSoHeader.StylePriority.UsePadding = false;
            this.lblMaSoHeader.StylePriority.UseTextAlignment = false;
            this.lblMaSoHeader.Text = "Mã số";
            this.lblMaSoHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblMaSoHeader.Visible = false;
            // 
            // lblDonViHeader
            // 
            this.lblDonViHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDonViHeader.CanGrow = false;
            this.lblDonViHeader.Dpi = 254F;
            this.lblDonViHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDonViHeader.LocationFloat = new DevExpress.Utils.PointFloat(1103.458F, 546.0209F);
            this.lblDonViHeader.Name = "lblDonViHeader";
            this.lblDonViHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDonViHeader.SizeF = new System.Drawing.SizeF(160.75F, 99.10416F);
            this.lblDonViHeader.StylePriority.UseBorders = false;
            this.lblDonViHeader.StylePriority.UseFont = false;
            this.lblDonViHeader.StylePriority.UsePadding = false;
            this.lblDonViHeader.StylePriority.UseTextAlignment = false;
            this.lblDonViHeader.Text = "Đơn vị";
            this.lblDonViHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblDonViHeader.Visible = false;
            // 
            // lblSoLuongXuatHeader
            // 
            this.lblSoLuongXuatHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSoLuongXuatHeader.CanGrow = false;
            this.lblSoLuongXuatHeader.Dpi = 254F;
            this.lblSoLuongXuatHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSoLuongXuatHeader.LocationFloat = new DevExpress.Utils.PointFloat(1264.207F, 546.0209F);
            this.lblSoLuongXuatHeader.Name = "lblSoLuongXuatHeader";
            this.lblSoLuongXuatHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoLuongXuatHeader.SizeF = new System.Drawing.SizeF(160.021F, 99.10416F);
            this.lblSoLuongXuatHeader.StylePriority.UseBorders = false;
            this.lblSoLuongXuatHeader.StylePriority.UseFont = false;
            this.lblSoLuongXuatHeader.StylePriority.UsePadding = false;
            this.lblSoLuongXuatHeader.StylePriority.UseTextAlignment = false;
            this.lblSoLuongXuatHeader.Text = "Số lượng xuất";
            this.lblSoLuongXuatHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSoLuongXuatHeader.Visible = false;
            // 
            // lblSoLuongNhapHeader
            // 
            this.lblSoLuongNhapHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSoLuongNhapHeader.CanGrow = false;
            this.lblSoLuongNhapHeader.Dpi = 254F;
            this.lblSoLuongNhapHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSoLuongNhapHeader.LocationFloat = new DevExpress.Utils.PointFloat(1421.228F, 546.0209F);
            this.lblSoLuongNhapHeader.Name = "lblSoLuongNhapHeader";
            this.lblSoLuongNhapHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoLuongNhapHeader.SizeF = new System.Drawing.SizeF(162.0632F, 99.10416F);
            this.lblSoLuongNhapHeader.StylePriority.UseBorders = false;
            this.lblSoLuongNhapHeader.StylePriority.UseFont = false;
            this.lblSoLuongNhapHeader.StylePriority.UsePadding = false;
            this.lblSoLuongNhapHeader.StylePriority.UseTextAlignment = false;
            this.lblSoLuongNhapHeader.Text = "Số lượng nhập";
            this.lblSoLuongNhapHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblSoLuongNhapHeader.Visible = false;
            // 
            // lblDonGiaHeader
            // 
            this.lblDonGiaHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblDonGiaHeader.CanGrow = false;
            this.lblDonGiaHeader.Dpi = 254F;
            this.lblDonGiaHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDonGiaHeader.LocationFloat = new DevExpress.Utils.PointFloat(1583.292F, 546.0209F);
            this.lblDonGiaHeader.Name = "lblDonGiaHeader";
            this.lblDonGiaHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDonGiaHeader.SizeF = new System.Drawing.SizeF(227.354F, 99.10413F);
            this.lblDonGiaHeader.StylePriority.UseBorders = false;
            this.lblDonGiaHeader.StylePriority.UseFont = false;
            this.lblDonGiaHeader.StylePriority.UsePadding = false;
            this.lblDonGiaHeader.StylePriority.UseTextAlignment = false;
            this.lblDonGiaHeader.Text = "Đơn giá";
            this.lblDonGiaHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblDonGiaHeader.Visible = false;
            // 
            // lblThanhTienHeader
            // 
            this.lblThanhTienHeader.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblThanhTienHeader.CanGrow = false;
            this.lblThanhTienHeader.Dpi = 254F;
            this.lblThanhTienHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblThanhTienHeader.LocationFloat = new DevExpress.Utils.PointFloat(1810.646F, 546.0209F);
            this.lblThanhTienHeader.Name = "lblThanhTienHeader";
            this.lblThanhTienHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            this.lblThanhTienHeader.SizeF = new System.Drawing.SizeF(164.559F, 99.10419F);
            this.lblThanhTienHeader.StylePriority.UseBorders = false;
            this.lblThanhTienHeader.StylePriority.UseFont = false;
            this.lblThanhTienHeader.StylePriority.UsePadding = false;
            this.lblThanhTienHeader.StylePriority.UseTextAlignment = false;
            this.lblThanhTienHeader.Text = "Thành tiền";
            this.lblThanhTienHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblThanhTienHeader.Visible = false;
            // 
            // lblXuatKhoTai
            // 
            this.lblXuatKhoTai.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblXuatKhoTai.CanGrow = false;
            this.lblXuatKhoTai.Dpi = 254F;
            this.lblXuatKhoTai.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblXuatKhoTai.LocationFloat = new DevExpress.Utils.PointFloat(1696.312F, 453.6456F);
            this.lblXuatKhoTai.Name = "lblXuatKhoTai";
            this.lblXuatKhoTai.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblXuatKhoTai.SizeF = new System.Drawing.SizeF(278.9347F, 46.18753F);
            this.lblXuatKhoTai.StylePriority.UseBorders = false;
            this.lblXuatKhoTai.StylePriority.UseFont = false;
            this.lblXuatKhoTai.StylePriority.UsePadding = false;
            this.lblXuatKhoTai.StylePriority.UseTextAlignment = false;
            this.lblXuatKhoTai.Text = "11000012";
            this.lblXuatKhoTai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNhapKhoTai
            // 
            this.lblNhapKhoTai.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNhapKhoTai.CanGrow = false;
            this.lblNhapKhoTai.Dpi = 254F;
            this.lblNhapKhoTai.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblNhapKhoTai.LocationFloat = new DevExpress.Utils.PointFloat(1696.312F, 499.8331F);
            this.lblNhapKhoTai.Name = "lblNhapKhoTai";
            this.lblNhapKhoTai.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNhapKhoTai.SizeF = new System.Drawing.SizeF(278.936F, 46.1875F);
            this.lblNhapKhoTai.StylePriority.UseBorders = false;
            this.lblNhapKhoTai.StylePriority.UseFont = false;
            this.lblNhapKhoTai.StylePriority.UsePadding = false;
            this.lblNhapKhoTai.StylePriority.UseTextAlignment = false;
            this.lblNhapKhoTai.Text = "30808010";
            this.lblNhapKhoTai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPhuongTienVanChuyen
            // 
            this.lblPhuongTienVanChuyen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblPhuongTienVanChuyen.CanGrow = false;
            this.lblPhuongTienVanChuyen.Dpi = 254F;
            this.lblPhuongTienVanChuyen.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPhuongTienVanChuyen.LocationFloat = new DevExpress.Utils.PointFloat(349.0611F, 499.8334F);
            this.lblPhuongTienVanChuyen.Name = "lblPhuongTienVanChuyen";
            this.lblPhuongTienVanChuyen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPhuongTienVanChuyen.SizeF = new System.Drawing.SizeF(758.4391F, 46.1875F);
            this.lblPhuongTienVanChuyen.StylePriority.UseBorders = false;
            this.lblPhuongTienVanChuyen.StylePriority.UseFont = false;
            this.lblPhuongTienVanChuyen.StylePriority.UsePadding = false;
            this.lblPhuongTienVanChuyen.StylePriority.UseTextAlignment = false;
            this.lblPhuongTienVanChuyen.Text = "Tên Lửa";
            this.lblPhuongTienVanChuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNguoiVanChuyen
            // 
            this.lblNguoiVanChuyen.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblNguoiVanChuyen.CanGrow = false;
            this.lblNguoiVanChuyen.Dpi = 254F;
            this.lblNguoiVanChuyen.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblNguoiVanChuyen.LocationFloat = new DevExpress.Utils.PointFloat(277.6252F, 453.6456F);
            this.lblNguoiVanChuyen.Name = "lblNguoiVanChuyen";
            this.lblNguoiVanChuyen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNguoiVanChuyen.SizeF = new System.Drawing.SizeF(829.8747F, 46.18753F);
            this.lblNguoiVanChuyen.StylePriority.UseBorders = false;
            this.lblNguoiVanChuyen.StylePriority.UseFont = false;
            this.lblNguoiVanChuyen.StylePriority.UsePadding = false;
            this.lblNguoiVanChuyen.StylePriority.UseTextAlignment = false;
            this.lblNguoiVanChuyen.Text = "Nguyen Van A";
            this.lblNguoiVanChuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblLenhDieuDong
            // 
            this.lblLenhDieuDong.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblLenhDieuDong.CanGrow = false;
            this.lblLenhDieuDong.Dpi = 254F;
            this.lblLenhDieuDong.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblLenhDieuDong.LocationFloat = new DevExpress.Utils.PointFloat(13.04186F, 407.4581F);
            this.lblLenhDieuDong.Name = "lblLenhDieuDong";
            this.lblLenhDieuDong.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLenhDieuDong.SizeF = new System.Drawing.SizeF(1962.205F, 46.1875F);
            this.lblLenhDieuDong.StylePriority.UseBorders = false;
            this.lblLenhDieuDong.StylePriority.UseFont = false;
            this.lblLenhDieuDong.StylePriority.UsePadding = false;
            this.lblLenhDieuDong.StylePriority.UseTextAlignment = false;
            this.lblLenhDieuDong.Text = "Căn cứ lệnh điều động số";
            this.lblLenhDieuDong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblKyHieuHD
            // 
            this.lblKyHieuHD.CanGrow = false;
            this.lblKyHieuHD.Dpi = 254F;
            this.lblKyHieuHD.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblKyHieuHD.LocationFloat = new DevExpress.Utils.PointFloat(1725.08F, 173.1875F);
            this.lblKyHieuHD.Name = "lblKyHieuHD";
            this.lblKyHieuHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKyHieuHD.SizeF = new System.Drawing.SizeF(250.1666F, 51.47917F);
            this.lblKyHieuHD.StylePriority.UseFont = false;
            this.lblKyHieuHD.StylePriority.UsePadding = false;
            this.lblKyHieuHD.StylePriority.UseTextAlignment = false;
            this.lblKyHieuHD.Text = "code ky hieu";
            this.lblKyHieuHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKyHieuHD.Visible = false;
            // 
            // lblSoHD
            // 
            this.lblSoHD.CanGrow = false;
            this.lblSoHD.Dpi = 254F;
            this.lblSoHD.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSoHD.LocationFloat = new DevExpress.Utils.PointFloat(1653.642F, 250.6667F);
            this.lblSoHD.Name = "lblSoHD";
            this.lblSoHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoHD.SizeF = new System.Drawing.SizeF(250.1666F, 51.47917F);
            this.lblSoHD.StylePriority.UseFont = false;
            this.lblSoHD.StylePriority.UsePadding = false;
            this.lblSoHD.StylePriority.UseTextAlignment = false;
            this.lblSoHD.Text = "code số";
            this.lblSoHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNgayIn
            // 
            this.lblNgayIn.CanGrow = false;
            this.lblNgayIn.Dpi = 254F;
            this.lblNgayIn.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblNgayIn.LocationFloat = new DevExpress.Utils.PointFloat(1653.642F, 326.1459F);
            this.lblNgayIn.Name = "lblNgayIn";
            this.lblNgayIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNgayIn.SizeF = new System.Drawing.SizeF(250.1666F, 51.47917F);
            this.lblNgayIn.StylePriority.UseFont = false;
            this.lblNgayIn.StylePriority.UsePadding = false;
            this.lblNgayIn.StylePriority.UseTextAlignment = false;
            this.lblNgayIn.Text = "code ngày";
            this.lblNgayIn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMauHD
            // 
            this.lblMauHD.CanGrow = false;
            this.lblMauHD.Dpi = 254F;
            this.lblMauHD.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblMauHD.LocationFloat = new DevExpress.Utils.PointFloat(1725.08F, 121.7083F);
            this.lblMauHD.Name = "lblMauHD";
            this.lblMauHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMauHD.SizeF = new System.Drawing.SizeF(250.1666F, 51.47917F);
            this.lblMauHD.StylePriority.UseFont = false;
            this.lblMauHD.StylePriority.UsePadding = false;
            this.lblMauHD.StylePriority.UseTextAlignment = false;
            this.lblMauHD.Text = "code số";
            this.lblMauHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMauHD.Visible = false;
            // 
            // lblMauSoLabel
            // 
            this.lblMauSoLabel.CanGrow = false;
            this.lblMauSoLabel.Dpi = 254F;
            this.lblMauSoLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblMauSoLabel.LocationFloat = new DevExpress.Utils.PointFloat(1562.33F, 121.7083F);
            this.lblMauSoLabel.Name = "lblMauSoLabel";
            this.lblMauSoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMauSoLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblMauSoLabel.StylePriority.UseFont = false;
            this.lblMauSoLabel.StylePriority.UsePadding = false;
            this.lblMauSoLabel.StylePriority.UseTextAlignment = false;
            this.lblMauSoLabel.Text = "Mẫu số :";
            this.lblMauSoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblMauSoLabel.Visible = false;
            // 
            // lblKyHieuLabel
            // 
            this.lblKyHieuLabel.CanGrow = false;
            this.lblKyHieuLabel.Dpi = 254F;
            this.lblKyHieuLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblKyHieuLabel.LocationFloat = new DevExpress.Utils.PointFloat(1562.33F, 173.1875F);
            this.lblKyHieuLabel.Name = "lblKyHieuLabel";
            this.lblKyHieuLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKyHieuLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblKyHieuLabel.StylePriority.UseFont = false;
            this.lblKyHieuLabel.StylePriority.UsePadding = false;
            this.lblKyHieuLabel.StylePriority.UseTextAlignment = false;
            this.lblKyHieuLabel.Text = "Ký Hiệu:";
            this.lblKyHieuLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblKyHieuLabel.Visible = false;
            // 
            // lblSoHDLabel
            // 
            this.lblSoHDLabel.CanGrow = false;
            this.lblSoHDLabel.Dpi = 254F;
            this.lblSoHDLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblSoHDLabel.LocationFloat = new DevExpress.Utils.PointFloat(1562.33F, 224.6666F);
            this.lblSoHDLabel.Name = "lblSoHDLabel";
            this.lblSoHDLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoHDLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblSoHDLabel.StylePriority.UseFont = false;
            this.lblSoHDLabel.StylePriority.UsePadding = false;
            this.lblSoHDLabel.StylePriority.UseTextAlignment = false;
            this.lblSoHDLabel.Text = "Số:";
            this.lblSoHDLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblSoHDLabel.Visible = false;
            // 
            // lblNgayInLabel
            // 
            this.lblNgayInLabel.CanGrow = false;
            this.lblNgayInLabel.Dpi = 254F;
            this.lblNgayInLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblNgayInLabel.LocationFloat = new DevExpress.Utils.PointFloat(1562.33F, 276.1459F);
            this.lblNgayInLabel.Name = "lblNgayInLabel";
            this.lblNgayInLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNgayInLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblNgayInLabel.StylePriority.UseFont = false;
            this.lblNgayInLabel.StylePriority.UsePadding = false;
            this.lblNgayInLabel.StylePriority.UseTextAlignment = false;
            this.lblNgayInLabel.Text = "Ngày :";
            this.lblNgayInLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblNgayInLabel.Visible = false;
            // 
            // lblTitle2
            // 
            this.lblTitle2.CanGrow = false;
            this.lblTitle2.Dpi = 254F;
            this.lblTitle2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle2.LocationFloat = new DevExpress.Utils.PointFloat(786.4618F, 269.875F);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitle2.SizeF = new System.Drawing.SizeF(760.7102F, 111.875F);
            this.lblTitle2.StylePriority.UseFont = false;
            this.lblTitle2.StylePriority.UsePadding = false;
            this.lblTitle2.StylePriority.UseTextAlignment = false;
            this.lblTitle2.Text = "(PHIẾU XUẤT KHO CHUYỂN ĐỔI TỪ PHIẾU XUẤT KHO ĐIỆN TỬ)";
            this.lblTitle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTitle2.Visible = false;
            // 
            // lblTitle1
            // 
            this.lblTitle1.CanGrow = false;
            this.lblTitle1.Dpi = 254F;
            this.lblTitle1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle1.LocationFloat = new DevExpress.Utils.PointFloat(786.4619F, 121.7083F);
            this.lblTitle1.Name = "lblTitle1";
            this.lblTitle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitle1.SizeF = new System.Drawing.SizeF(760.71F, 148.17F);
            this.lblTitle1.StylePriority.UseFont = false;
            this.lblTitle1.StylePriority.UsePadding = false;
            this.lblTitle1.StylePriority.UseTextAlignment = false;
            this.lblTitle1.Text = "PHIẾU XUẤT KHO KIÊM VẬN CHUYỂN NỘI BỘ";
            this.lblTitle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTitle1.Visible = false;
            // 
            // lblDiaChiChiNhanh
            // 
            this.lblDiaChiChiNhanh.CanGrow = false;
            this.lblDiaChiChiNhanh.Dpi = 254F;
            this.lblDiaChiChiNhanh.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDiaChiChiNhanh.LocationFloat = new DevExpress.Utils.PointFloat(13.04186F, 173.1875F);
            this.lblDiaChiChiNhanh.Multiline = true;
            this.lblDiaChiChiNhanh.Name = "lblDiaChiChiNhanh";
            this.lblDiaChiChiNhanh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDiaChiChiNhanh.SizeF = new System.Drawing.SizeF(749.9168F, 208.5625F);
            this.lblDiaChiChiNhanh.StylePriority.UseFont = false;
            this.lblDiaChiChiNhanh.StylePriority.UsePadding = false;
            this.lblDiaChiChiNhanh.StylePriority.UseTextAlignment = false;
            this.lblDiaChiChiNhanh.Text = resources.GetString("lblDiaChiChiNhanh.Text");
            this.lblDiaChiChiNhanh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblDiaChiChiNhanh.Visible = false;
            // 
            // lblTenChiNhanh
            // 
            this.lblTenChiNhanh.CanGrow = false;
            this.lblTenChiNhanh.Dpi = 254F;
            this.lblTenChiNhanh.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblTenChiNhanh.LocationFloat = new DevExpress.Utils.PointFloat(13.04186F, 121.7083F);
            this.lblTenChiNhanh.Name = "lblTenChiNhanh";
            this.lblTenChiNhanh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTenChiNhanh.SizeF = new System.Drawing.SizeF(749.917F, 51.47917F);
            this.lblTenChiNhanh.StylePriority.UseFont = false;
            this.lblTenChiNhanh.StylePriority.UsePadding = false;
            this.lblTenChiNhanh.StylePriority.UseTextAlignment = false;
            this.lblTenChiNhanh.Text = "CÔNG TY CỔ PHẦN THƯƠNG MẠI MẪU";
            this.lblTenChiNhanh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.lblTenChiNhanh.Visible = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picRalnoTro,
            this.xrPageInfo1,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel32,
            this.xrLabel21,
            this.xrLabel16,
            this.xrLabel15,
            this.lblSumQtyEx,
            this.xrLabel17,
            this.lblNgayChuyenDoi,
            this.lblNguoiChuyenDoi,
            this.lblFooter4,
            this.lblFooter6,
            this.lblFooter2,
            this.lblFooter3,
            this.lblFooter5,
            this.lblFooter1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 691.3127F;
            this.PageFooter.Name = "PageFooter";
            // 
            // picRalnoTro
            // 
            this.picRalnoTro.Dpi = 254F;
            this.picRalnoTro.Image = ((System.Drawing.Image)(resources.GetObject("picRalnoTro.Image")));
            this.picRalnoTro.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 473.63F);
            this.picRalnoTro.Name = "picRalnoTro";
            this.picRalnoTro.SizeF = new System.Drawing.SizeF(574.8608F, 144.6617F);
            this.picRalnoTro.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            this.picRalnoTro.Visible = false;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrPageInfo1.Format = "{0}/{1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1733.29F, 572.1017F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(265.71F, 46.19F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel20.CanGrow = false;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(840F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(267.5001F, 46.18753F);
            this.xrLabel20.StylePriority.UseBorders = false;
            this.xrLabel20.StylePriority.UseFont = false;
            this.xrLabel20.StylePriority.UsePadding = false;
            this.xrLabel20.StylePriority.UseTextAlignment = false;
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel19.CanGrow = false;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1104.5F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(160.7501F, 46.18753F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel32.CanGrow = false;
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(13.0417F, 0F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new System.Drawing.SizeF(100.5F, 46.18753F);
            this.xrLabel32.StylePriority.UseBorders = false;
            this.xrLabel32.StylePriority.UseFont = false;
            this.xrLabel32.StylePriority.UsePadding = false;
            this.xrLabel32.StylePriority.UseTextAlignment = false;
            this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel21.CanGrow = false;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(113.54F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(726.4598F, 46.18753F);
            this.xrLabel21.StylePriority.UseBorders = false;
            this.xrLabel21.StylePriority.UseFont = false;
            this.xrLabel21.StylePriority.UsePadding = false;
            this.xrLabel21.StylePriority.UseTextAlignment = false;
            this.xrLabel21.Text = "Tổng";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel21.Visible = false;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel16.CanGrow = false;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1584.33F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(230.3601F, 46.1875F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel15.CanGrow = false;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1814.69F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(157.56F, 46.1875F);
            this.xrLabel15.StylePriority.UseBorders = false;
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UsePadding = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSumQtyEx
            // 
            this.lblSumQtyEx.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.lblSumQtyEx.CanGrow = false;
            this.lblSumQtyEx.Dpi = 254F;
            this.lblSumQtyEx.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSumQtyEx.LocationFloat = new DevExpress.Utils.PointFloat(1347.625F, 0F);
            this.lblSumQtyEx.Name = "lblSumQtyEx";
            this.lblSumQtyEx.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumQtyEx.SizeF = new System.Drawing.SizeF(148.728F, 46.18753F);
            this.lblSumQtyEx.StylePriority.UseBorders = false;
            this.lblSumQtyEx.StylePriority.UseFont = false;
            this.lblSumQtyEx.StylePriority.UsePadding = false;
            this.lblSumQtyEx.StylePriority.UseTextAlignment = false;
            this.lblSumQtyEx.Text = "10";
            this.lblSumQtyEx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel17.CanGrow = false;
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1422.27F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(165.0598F, 46.18753F);
            this.xrLabel17.StylePriority.UseBorders = false;
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UsePadding = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNgayChuyenDoi
            // 
            this.lblNgayChuyenDoi.CanGrow = false;
            this.lblNgayChuyenDoi.Dpi = 254F;
            this.lblNgayChuyenDoi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblNgayChuyenDoi.LocationFloat = new DevExpress.Utils.PointFloat(1268.25F, 427.44F);
            this.lblNgayChuyenDoi.Name = "lblNgayChuyenDoi";
            this.lblNgayChuyenDoi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNgayChuyenDoi.SizeF = new System.Drawing.SizeF(704F, 46.19F);
            this.lblNgayChuyenDoi.StylePriority.UseFont = false;
            this.lblNgayChuyenDoi.StylePriority.UsePadding = false;
            this.lblNgayChuyenDoi.StylePriority.UseTextAlignment = false;
            this.lblNgayChuyenDoi.Text = "Ngày chuyển dổi:";
            this.lblNgayChuyenDoi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lblNgayChuyenDoi.Visible = false;
            // 
            // lblNguoiChuyenDoi
            // 
            this.lblNguoiChuyenDoi.CanGrow = false;
            this.lblNguoiChuyenDoi.Dpi = 254F;
            this.lblNguoiChuyenDoi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblNguoiChuyenDoi.LocationFloat = new DevExpress.Utils.PointFloat(25F, 427.44F);
            this.lblNguoiChuyenDoi.Name = "lblNguoiChuyenDoi";
            this.lblNguoiChuyenDoi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNguoiChuyenDoi.SizeF = new System.Drawing.SizeF(736.92F, 46.19F);
            this.lblNguoiChuyenDoi.StylePriority.UseFont = false;
            this.lblNguoiChuyenDoi.StylePriority.UsePadding = false;
            this.lblNguoiChuyenDoi.StylePriority.UseTextAlignment = false;
            this.lblNguoiChuyenDoi.Text = "Người chuyển đổi: .....................................";
            this.lblNguoiChuyenDoi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblNguoiChuyenDoi.Visible = false;
            // 
            // lblFooter4
            // 
            this.lblFooter4.CanGrow = false;
            this.lblFooter4.Dpi = 254F;
            this.lblFooter4.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblFooter4.LocationFloat = new DevExpress.Utils.PointFloat(866.6447F, 190.5211F);
            this.lblFooter4.Name = "lblFooter4";
            this.lblFooter4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter4.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter4.StylePriority.UseFont = false;
            this.lblFooter4.StylePriority.UsePadding = false;
            this.lblFooter4.StylePriority.UseTextAlignment = false;
            this.lblFooter4.Text = "(Ký ghi rõ họ tên)";
            this.lblFooter4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblFooter4.Visible = false;
            // 
            // lblFooter6
            // 
            this.lblFooter6.CanGrow = false;
            this.lblFooter6.Dpi = 254F;
            this.lblFooter6.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblFooter6.LocationFloat = new DevExpress.Utils.PointFloat(1529.56F, 190.5211F);
            this.lblFooter6.Name = "lblFooter6";
            this.lblFooter6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter6.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter6.StylePriority.UseFont = false;
            this.lblFooter6.StylePriority.UsePadding = false;
            this.lblFooter6.StylePriority.UseTextAlignment = false;
            this.lblFooter6.Text = "(Ký ghi rõ họ tên)";
            this.lblFooter6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblFooter6.Visible = false;
            // 
            // lblFooter2
            // 
            this.lblFooter2.CanGrow = false;
            this.lblFooter2.Dpi = 254F;
            this.lblFooter2.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblFooter2.LocationFloat = new DevExpress.Utils.PointFloat(203.7292F, 190.5211F);
            this.lblFooter2.Name = "lblFooter2";
            this.lblFooter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter2.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter2.StylePriority.UseFont = false;
            this.lblFooter2.StylePriority.UsePadding = false;
            this.lblFooter2.StylePriority.UseTextAlignment = false;
            this.lblFooter2.Text = "(Ký ghi rõ họ tên)";
            this.lblFooter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblFooter2.Visible = false;
            // 
            // lblFooter3
            // 
            this.lblFooter3.CanGrow = false;
            this.lblFooter3.Dpi = 254F;
            this.lblFooter3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFooter3.LocationFloat = new DevExpress.Utils.PointFloat(866.6447F, 144.3334F);
            this.lblFooter3.Name = "lblFooter3";
            this.lblFooter3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter3.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter3.StylePriority.UseFont = false;
            this.lblFooter3.StylePriority.UsePadding = false;
            this.lblFooter3.StylePriority.UseTextAlignment = false;
            this.lblFooter3.Text = "Người vận chuyển";
            this.lblFooter3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblFooter3.Visible = false;
            // 
            // lblFooter5
            // 
            this.lblFooter5.CanGrow = false;
            this.lblFooter5.Dpi = 254F;
            this.lblFooter5.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFooter5.LocationFloat = new DevExpress.Utils.PointFloat(1529.56F, 144.33F);
            this.lblFooter5.Name = "lblFooter5";
            this.lblFooter5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter5.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter5.StylePriority.UseFont = false;
            this.lblFooter5.StylePriority.UsePadding = false;
            this.lblFooter5.StylePriority.UseTextAlignment = false;
            this.lblFooter5.Text = "Thủ kho nhập";
            this.lblFooter5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblFooter5.Visible = false;
            // 
            // lblFooter1
            // 
            this.lblFooter1.CanGrow = false;
            this.lblFooter1.Dpi = 254F;
            this.lblFooter1.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFooter1.LocationFloat = new DevExpress.Utils.PointFloat(203.7292F, 144.3334F);
            this.lblFooter1.Name = "lblFooter1";
            this.lblFooter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter1.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter1.StylePriority.UseFont = false;
            this.lblFooter1.StylePriority.UsePadding = false;
            this.lblFooter1.StylePriority.UseTextAlignment = false;
            this.lblFooter1.Text = "Thủ kho xuất";
            this.lblFooter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblFooter1.Visible = false;
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.Dpi = 254F;
            this.xrCrossBandLine1.EndBand = this.PageFooter;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(1811.69F, 0F);
            this.xrCrossBandLine1.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(1811.69F, 424.31F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.PageHeader;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(1811.69F, 424.31F);
            this.xrCrossBandLine1.Visible = false;
            this.xrCrossBandLine1.WidthF = 3F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTenChiNhanh,
            this.lblDiaChiChiNhanh,
            this.lblTitle1,
            this.lblTitle2,
            this.lblNgayInLabel,
            this.lblSoHDLabel,
            this.lblKyHieuLabel,
            this.lblMauSoLabel,
            this.lblMauHD,
            this.lblNgayIn,
            this.lblSoHD,
            this.lblKyHieuHD,
            this.lblLenhDieuDong,
            this.lblNguoiVanChuyen,
            this.lblPhuongTienVanChuyen,
            this.lblNhapKhoTai,
            this.lblXuatKhoTai,
            this.lblThanhTienHeader,
            this.lblDonGiaHeader,
            this.lblSoLuongNhapHeader,
            this.lblSoLuongXuatHeader,
            this.lblDonViHeader,
            this.lblMaSoHeader,
            this.lblTenHangHoaHeader,
            this.lblSTTHeader});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 737.7292F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.Dpi = 254F;
            this.xrCrossBandLine2.EndBand = this.PageFooter;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(1584.33F, 0F);
            this.xrCrossBandLine2.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(1584.33F, 424.31F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.PageHeader;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(1584.33F, 424.31F);
            this.xrCrossBandLine2.Visible = false;
            this.xrCrossBandLine2.WidthF = 3F;
            // 
            // xrCrossBandLine3
            // 
            this.xrCrossBandLine3.Dpi = 254F;
            this.xrCrossBandLine3.EndBand = this.PageFooter;
            this.xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(1422.27F, 0F);
            this.xrCrossBandLine3.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine3.LocationFloat = new DevExpress.Utils.PointFloat(1422.27F, 424.31F);
            this.xrCrossBandLine3.Name = "xrCrossBandLine3";
            this.xrCrossBandLine3.StartBand = this.PageHeader;
            this.xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(1422.27F, 424.31F);
            this.xrCrossBandLine3.Visible = false;
            this.xrCrossBandLine3.WidthF = 3F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.Dpi = 254F;
            this.xrCrossBandLine4.EndBand = this.PageFooter;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(1265.25F, 0F);
            this.xrCrossBandLine4.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(1265.25F, 424.31F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.PageHeader;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(1265.25F, 424.31F);
            this.xrCrossBandLine4.Visible = false;
            this.xrCrossBandLine4.WidthF = 3.000122F;
            // 
            // xrCrossBandLine5
            // 
            this.xrCrossBandLine5.Dpi = 254F;
            this.xrCrossBandLine5.EndBand = this.PageFooter;
            this.xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(1104.5F, 0F);
            this.xrCrossBandLine5.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine5.LocationFloat = new DevExpress.Utils.PointFloat(1104.5F, 424.31F);
            this.xrCrossBandLine5.Name = "xrCrossBandLine5";
            this.xrCrossBandLine5.StartBand = this.PageHeader;
            this.xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(1104.5F, 424.31F);
            this.xrCrossBandLine5.Visible = false;
            this.xrCrossBandLine5.WidthF = 3F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.Dpi = 254F;
            this.xrCrossBandLine6.EndBand = this.PageFooter;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(839.3749F, 0F);
            this.xrCrossBandLine6.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(839.3749F, 424.31F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.PageHeader;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(839.3749F, 424.31F);
            this.xrCrossBandLine6.Visible = false;
            this.xrCrossBandLine6.WidthF = 3.000061F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.Dpi = 254F;
            this.xrCrossBandLine7.EndBand = this.PageFooter;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(113.54F, 0F);
            this.xrCrossBandLine7.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(113.54F, 424.31F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.PageHeader;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(113.54F, 424.31F);
            this.xrCrossBandLine7.Visible = false;
            this.xrCrossBandLine7.WidthF = 3F;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.Dpi = 254F;
            this.xrCrossBandLine8.EndBand = this.PageFooter;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(13.04001F, 0F);
            this.xrCrossBandLine8.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(13.04001F, 424.31F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.PageHeader;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(13.04001F, 424.31F);
            this.xrCrossBandLine8.Visible = false;
            this.xrCrossBandLine8.WidthF = 3F;
            // 
            // xrCrossBandLine9
            // 
            this.xrCrossBandLine9.Dpi = 254F;
            this.xrCrossBandLine9.EndBand = this.PageFooter;
            this.xrCrossBandLine9.EndPointFloat = new DevExpress.Utils.PointFloat(1972.25F, 0F);
            this.xrCrossBandLine9.ForeColor = System.Drawing.Color.Transparent;
            this.xrCrossBandLine9.LocationFloat = new DevExpress.Utils.PointFloat(1972.25F, 424.31F);
            this.xrCrossBandLine9.Name = "xrCrossBandLine9";
            this.xrCrossBandLine9.StartBand = this.PageHeader;
            this.xrCrossBandLine9.StartPointFloat = new DevExpress.Utils.PointFloat(1972.25F, 424.31F);
            this.xrCrossBandLine9.Visible = false;
            this.xrCrossBandLine9.WidthF = 3.000244F;
            // 
            // HDDT_XuatKho_Kiem_VCNB_HCM_NoLayout
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.PageFooter,
            this.PageHeader});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.xrCrossBandLine9,
            this.xrCrossBandLine8,
            this.xrCrossBandLine7,
            this.xrCrossBandLine6,
            this.xrCrossBandLine5,
            this.xrCrossBandLine4,
            this.xrCrossBandLine3,
            this.xrCrossBandLine2,
            this.xrCrossBandLine1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(51, 51, 48, 51);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Tag = "70, 40, 0, 65";
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell TenHangHoa;
        private DevExpress.XtraReports.UI.XRTableCell DonViTinh;
        private DevExpress.XtraReports.UI.XRTableCell DonGia;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRTableCell STT;
        private DevExpress.XtraReports.UI.XRTableCell MaSo;
        private DevExpress.XtraReports.UI.XRTableCell SoLuongXuat;
        private DevExpress.XtraReports.UI.XRTableCell SoLuongNhap;
        private DevExpress.XtraReports.UI.XRLabel lblTenChiNhanh;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel lblTitle2;
        private DevExpress.XtraReports.UI.XRLabel lblTitle1;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiChiNhanh;
        private DevExpress.XtraReports.UI.XRLabel lblXuatKhoTai;
        private DevExpress.XtraReports.UI.XRLabel lblNhapKhoTai;
        private DevExpress.XtraReports.UI.XRLabel lblPhuongTienVanChuyen;
        private DevExpress.XtraReports.UI.XRLabel lblNguoiVanChuyen;
        private DevExpress.XtraReports.UI.XRLabel lblLenhDieuDong;
        private DevExpress.XtraReports.UI.XRLabel lblKyHieuHD;
        private DevExpress.XtraReports.UI.XRLabel lblSoHD;
        private DevExpress.XtraReports.UI.XRLabel lblNgayIn;
        private DevExpress.XtraReports.UI.XRLabel lblMauHD;
        private DevExpress.XtraReports.UI.XRLabel lblMauSoLabel;
        private DevExpress.XtraReports.UI.XRLabel lblKyHieuLabel;
        private DevExpress.XtraReports.UI.XRLabel lblSoHDLabel;
        private DevExpress.XtraReports.UI.XRLabel lblNgayInLabel;
        private DevExpress.XtraReports.UI.XRTableCell ThanhTien;
        private DevExpress.XtraReports.UI.XRLabel lblNgayChuyenDoi;
        private DevExpress.XtraReports.UI.XRLabel lblNguoiChuyenDoi;
        private DevExpress.XtraReports.UI.XRLabel lblFooter4;
        private DevExpress.XtraReports.UI.XRLabel lblFooter6;
        private DevExpress.XtraReports.UI.XRLabel lblFooter2;
        private DevExpress.XtraReports.UI.XRLabel lblFooter3;
        private DevExpress.XtraReports.UI.XRLabel lblFooter5;
        private DevExpress.XtraReports.UI.XRLabel lblFooter1;
        private DevExpress.XtraReports.UI.XRLabel lblSTTHeader;
        private DevExpress.XtraReports.UI.XRLabel lblTenHangHoaHeader;
        private DevExpress.XtraReports.UI.XRLabel lblMaSoHeader;
        private DevExpress.XtraReports.UI.XRLabel lblDonViHeader;
        private DevExpress.XtraReports.UI.XRLabel lblSoLuongXuatHeader;
        private DevExpress.XtraReports.UI.XRLabel lblSoLuongNhapHeader;
        private DevExpress.XtraReports.UI.XRLabel lblDonGiaHeader;
        private DevExpress.XtraReports.UI.XRLabel lblThanhTienHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel32;
        private DevExpress.XtraReports.UI.XRLabel xrLabel21;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel lblSumQtyEx;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine1;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine2;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine3;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine4;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine5;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine6;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine7;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine8;
        private DevExpress.XtraReports.UI.XRCrossBandLine xrCrossBandLine9;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPictureBox picRalnoTro;
    }
}
