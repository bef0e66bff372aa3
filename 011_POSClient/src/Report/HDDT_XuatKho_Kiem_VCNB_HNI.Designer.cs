using DevExpress.XtraReports.UI;
namespace POSClient.Report
{
    partial class HDDT_XuatKho_Kiem_VCNB_HNI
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HDDT_XuatKho_Kiem_VCNB_HNI));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.STT = new DevExpress.XtraReports.UI.XRTableCell();
            this.TenHangHoa = new DevExpress.XtraReports.UI.XRTableCell();
            this.MaSo = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoSerial = new DevExpress.XtraReports.UI.XRTableCell();
            this.DonVi = new DevExpress.XtraReports.UI.XRTableCell();
            this.SoLuongXuat = new DevExpress.XtraReports.UI.XRTableCell();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lblSTTHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenHangHoaHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMaSoHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoSerialHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDonViHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSoLuongHeader = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSumLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrCrossBandLine4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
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
            this.SoSerial,
            this.DonVi,
            this.SoLuongXuat});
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
            this.TenHangHoa.Weight = 1.3771524772553465D;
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
            this.MaSo.Text = "(MaSo)";
            this.MaSo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.MaSo.Weight = 0.3875282054857352D;
            // 
            // SoSerial
            // 
            this.SoSerial.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SoSerial.Dpi = 254F;
            this.SoSerial.Name = "SoSerial";
            this.SoSerial.Padding = new DevExpress.XtraPrinting.PaddingInfo(11, 11, 10, 0, 254F);
            this.SoSerial.StylePriority.UseBorders = false;
            this.SoSerial.StylePriority.UsePadding = false;
            this.SoSerial.StylePriority.UseTextAlignment = false;
            this.SoSerial.Text = "(SoSerial)";
            this.SoSerial.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.SoSerial.Weight = 0.6253665881442686D;
            // 
            // DonVi
            // 
            this.DonVi.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DonVi.Dpi = 254F;
            this.DonVi.Name = "DonVi";
            this.DonVi.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 11, 10, 0, 254F);
            this.DonVi.StylePriority.UseBorders = false;
            this.DonVi.StylePriority.UsePadding = false;
            this.DonVi.StylePriority.UseTextAlignment = false;
            this.DonVi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.DonVi.Weight = 0.21452533205342048D;
            // 
            // SoLuongXuat
            // 
            this.SoLuongXuat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SoLuongXuat.Dpi = 254F;
            this.SoLuongXuat.Multiline = true;
            this.SoLuongXuat.Name = "SoLuongXuat";
            this.SoLuongXuat.StylePriority.UseBorders = false;
            this.SoLuongXuat.StylePriority.UseTextAlignment = false;
            this.SoLuongXuat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.SoLuongXuat.Weight = 0.23923477872722312D;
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
            this.lblSTTHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSTTHeader.CanGrow = false;
            this.lblSTTHeader.Dpi = 254F;
            this.lblSTTHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSTTHeader.LocationFloat = new DevExpress.Utils.PointFloat(12.00001F, 424.3126F);
            this.lblSTTHeader.Name = "lblSTTHeader";
            this.lblSTTHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSTTHeader.SizeF = new System.Drawing.SizeF(100.5F, 99.10416F);
            this.lblSTTHeader.StylePriority.UseBorders = false;
            this.lblSTTHeader.StylePriority.UseFont = false;
            this.lblSTTHeader.StylePriority.UsePadding = false;
            this.lblSTTHeader.StylePriority.UseTextAlignment = false;
            this.lblSTTHeader.Text = "STT";
            this.lblSTTHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTenHangHoaHeader
            // 
            this.lblTenHangHoaHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblTenHangHoaHeader.CanGrow = false;
            this.lblTenHangHoaHeader.Dpi = 254F;
            this.lblTenHangHoaHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblTenHangHoaHeader.LocationFloat = new DevExpress.Utils.PointFloat(112.5F, 424.3126F);
            this.lblTenHangHoaHeader.Name = "lblTenHangHoaHeader";
            this.lblTenHangHoaHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTenHangHoaHeader.SizeF = new System.Drawing.SizeF(903.4582F, 99.10416F);
            this.lblTenHangHoaHeader.StylePriority.UseBorders = false;
            this.lblTenHangHoaHeader.StylePriority.UseFont = false;
            this.lblTenHangHoaHeader.StylePriority.UsePadding = false;
            this.lblTenHangHoaHeader.StylePriority.UseTextAlignment = false;
            this.lblTenHangHoaHeader.Text = "Tên hàng hóa";
            this.lblTenHangHoaHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblMaSoHeader
            // 
            this.lblMaSoHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblMaSoHeader.CanGrow = false;
            this.lblMaSoHeader.Dpi = 254F;
            this.lblMaSoHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblMaSoHeader.LocationFloat = new DevExpress.Utils.PointFloat(1014F, 424.3123F);
            this.lblMaSoHeader.Name = "lblMaSoHeader";
            this.lblMaSoHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMaSoHeader.SizeF = new System.Drawing.SizeF(254.2504F, 99.10416F);
            this.lblMaSoHeader.StylePriority.UseBorders = false;
            this.lblMaSoHeader.StylePriority.UseFont = false;
            this.lblMaSoHeader.StylePriority.UsePadding = false;
            this.lblMaSoHeader.StylePriority.UseTextAlignment = false;
            this.lblMaSoHeader.Text = "Mã số";
            this.lblMaSoHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSoSerialHeader
            // 
            this.lblSoSerialHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSoSerialHeader.CanGrow = false;
            this.lblSoSerialHeader.Dpi = 254F;
            this.lblSoSerialHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSoSerialHeader.LocationFloat = new DevExpress.Utils.PointFloat(1265.249F, 424.3124F);
            this.lblSoSerialHeader.Name = "lblSoSerialHeader";
            this.lblSoSerialHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoSerialHeader.SizeF = new System.Drawing.SizeF(413.2927F, 99.10419F);
            this.lblSoSerialHeader.StylePriority.UseBorders = false;
            this.lblSoSerialHeader.StylePriority.UseFont = false;
            this.lblSoSerialHeader.StylePriority.UsePadding = false;
            this.lblSoSerialHeader.StylePriority.UseTextAlignment = false;
            this.lblSoSerialHeader.Text = "Số Serial";
            this.lblSoSerialHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDonViHeader
            // 
            this.lblDonViHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblDonViHeader.CanGrow = false;
            this.lblDonViHeader.Dpi = 254F;
            this.lblDonViHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblDonViHeader.LocationFloat = new DevExpress.Utils.PointFloat(1678.542F, 424.3124F);
            this.lblDonViHeader.Name = "lblDonViHeader";
            this.lblDonViHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDonViHeader.SizeF = new System.Drawing.SizeF(140.7461F, 99.10419F);
            this.lblDonViHeader.StylePriority.UseBorders = false;
            this.lblDonViHeader.StylePriority.UseFont = false;
            this.lblDonViHeader.StylePriority.UsePadding = false;
            this.lblDonViHeader.StylePriority.UseTextAlignment = false;
            this.lblDonViHeader.Text = "Đơn vị";
            this.lblDonViHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSoLuongHeader
            // 
            this.lblSoLuongHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSoLuongHeader.CanGrow = false;
            this.lblSoLuongHeader.Dpi = 254F;
            this.lblSoLuongHeader.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSoLuongHeader.LocationFloat = new DevExpress.Utils.PointFloat(1819.288F, 424.3124F);
            this.lblSoLuongHeader.Name = "lblSoLuongHeader";
            this.lblSoLuongHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 5, 5, 254F);
            this.lblSoLuongHeader.SizeF = new System.Drawing.SizeF(155.9172F, 99.10419F);
            this.lblSoLuongHeader.StylePriority.UseBorders = false;
            this.lblSoLuongHeader.StylePriority.UseFont = false;
            this.lblSoLuongHeader.StylePriority.UsePadding = false;
            this.lblSoLuongHeader.StylePriority.UseTextAlignment = false;
            this.lblSoLuongHeader.Text = "Số lượng xuất";
            this.lblSoLuongHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblXuatKhoTai
            // 
            this.lblXuatKhoTai.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right)));
            this.lblXuatKhoTai.CanGrow = false;
            this.lblXuatKhoTai.Dpi = 254F;
            this.lblXuatKhoTai.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblXuatKhoTai.LocationFloat = new DevExpress.Utils.PointFloat(1037.812F, 331.9373F);
            this.lblXuatKhoTai.Name = "lblXuatKhoTai";
            this.lblXuatKhoTai.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblXuatKhoTai.SizeF = new System.Drawing.SizeF(936.3925F, 46.18753F);
            this.lblXuatKhoTai.StylePriority.UseBorders = false;
            this.lblXuatKhoTai.StylePriority.UseFont = false;
            this.lblXuatKhoTai.StylePriority.UsePadding = false;
            this.lblXuatKhoTai.StylePriority.UseTextAlignment = false;
            this.lblXuatKhoTai.Text = "Xuất tại kho:";
            this.lblXuatKhoTai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNhapKhoTai
            // 
            this.lblNhapKhoTai.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.lblNhapKhoTai.CanGrow = false;
            this.lblNhapKhoTai.Dpi = 254F;
            this.lblNhapKhoTai.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblNhapKhoTai.LocationFloat = new DevExpress.Utils.PointFloat(1037.812F, 378.1248F);
            this.lblNhapKhoTai.Name = "lblNhapKhoTai";
            this.lblNhapKhoTai.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNhapKhoTai.SizeF = new System.Drawing.SizeF(936.3934F, 46.1875F);
            this.lblNhapKhoTai.StylePriority.UseBorders = false;
            this.lblNhapKhoTai.StylePriority.UseFont = false;
            this.lblNhapKhoTai.StylePriority.UsePadding = false;
            this.lblNhapKhoTai.StylePriority.UseTextAlignment = false;
            this.lblNhapKhoTai.Text = "Nhập tại kho:";
            this.lblNhapKhoTai.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblPhuongTienVanChuyen
            // 
            this.lblPhuongTienVanChuyen.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.lblPhuongTienVanChuyen.CanGrow = false;
            this.lblPhuongTienVanChuyen.Dpi = 254F;
            this.lblPhuongTienVanChuyen.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblPhuongTienVanChuyen.LocationFloat = new DevExpress.Utils.PointFloat(11.99834F, 378.1251F);
            this.lblPhuongTienVanChuyen.Name = "lblPhuongTienVanChuyen";
            this.lblPhuongTienVanChuyen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblPhuongTienVanChuyen.SizeF = new System.Drawing.SizeF(1025.814F, 46.1875F);
            this.lblPhuongTienVanChuyen.StylePriority.UseBorders = false;
            this.lblPhuongTienVanChuyen.StylePriority.UseFont = false;
            this.lblPhuongTienVanChuyen.StylePriority.UsePadding = false;
            this.lblPhuongTienVanChuyen.StylePriority.UseTextAlignment = false;
            this.lblPhuongTienVanChuyen.Text = "Phương tiện vận chuyển:";
            this.lblPhuongTienVanChuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblNguoiVanChuyen
            // 
            this.lblNguoiVanChuyen.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblNguoiVanChuyen.CanGrow = false;
            this.lblNguoiVanChuyen.Dpi = 254F;
            this.lblNguoiVanChuyen.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblNguoiVanChuyen.LocationFloat = new DevExpress.Utils.PointFloat(12.00001F, 331.9373F);
            this.lblNguoiVanChuyen.Name = "lblNguoiVanChuyen";
            this.lblNguoiVanChuyen.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNguoiVanChuyen.SizeF = new System.Drawing.SizeF(1025.812F, 46.18753F);
            this.lblNguoiVanChuyen.StylePriority.UseBorders = false;
            this.lblNguoiVanChuyen.StylePriority.UseFont = false;
            this.lblNguoiVanChuyen.StylePriority.UsePadding = false;
            this.lblNguoiVanChuyen.StylePriority.UseTextAlignment = false;
            this.lblNguoiVanChuyen.Text = "Người vận chuyển:";
            this.lblNguoiVanChuyen.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblLenhDieuDong
            // 
            this.lblLenhDieuDong.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)
            | DevExpress.XtraPrinting.BorderSide.Top)));
            this.lblLenhDieuDong.CanGrow = false;
            this.lblLenhDieuDong.Dpi = 254F;
            this.lblLenhDieuDong.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblLenhDieuDong.LocationFloat = new DevExpress.Utils.PointFloat(12.00001F, 285.7498F);
            this.lblLenhDieuDong.Name = "lblLenhDieuDong";
            this.lblLenhDieuDong.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblLenhDieuDong.SizeF = new System.Drawing.SizeF(1962.205F, 46.18753F);
            this.lblLenhDieuDong.StylePriority.UseBorders = false;
            this.lblLenhDieuDong.StylePriority.UseFont = false;
            this.lblLenhDieuDong.StylePriority.UsePadding = false;
            this.lblLenhDieuDong.StylePriority.UseTextAlignment = false;
            this.lblLenhDieuDong.Text = "Căn cứ lệnh điều động số ……………………ngày …….tháng ……năm ……Của : ……………………………………….";
            this.lblLenhDieuDong.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblKyHieuHD
            // 
            this.lblKyHieuHD.CanGrow = false;
            this.lblKyHieuHD.Dpi = 254F;
            this.lblKyHieuHD.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblKyHieuHD.LocationFloat = new DevExpress.Utils.PointFloat(1724.038F, 51.47917F);
            this.lblKyHieuHD.Name = "lblKyHieuHD";
            this.lblKyHieuHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKyHieuHD.SizeF = new System.Drawing.SizeF(250.1666F, 51.47917F);
            this.lblKyHieuHD.StylePriority.UseFont = false;
            this.lblKyHieuHD.StylePriority.UsePadding = false;
            this.lblKyHieuHD.StylePriority.UseTextAlignment = false;
            this.lblKyHieuHD.Text = "code ky hieu";
            this.lblKyHieuHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSoHD
            // 
            this.lblSoHD.CanGrow = false;
            this.lblSoHD.Dpi = 254F;
            this.lblSoHD.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSoHD.LocationFloat = new DevExpress.Utils.PointFloat(1724.038F, 102.9584F);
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
            this.lblNgayIn.LocationFloat = new DevExpress.Utils.PointFloat(1724.038F, 154.4376F);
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
            this.lblMauHD.LocationFloat = new DevExpress.Utils.PointFloat(1724.038F, 0F);
            this.lblMauHD.Name = "lblMauHD";
            this.lblMauHD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMauHD.SizeF = new System.Drawing.SizeF(250.1666F, 51.47917F);
            this.lblMauHD.StylePriority.UseFont = false;
            this.lblMauHD.StylePriority.UsePadding = false;
            this.lblMauHD.StylePriority.UseTextAlignment = false;
            this.lblMauHD.Text = "code số";
            this.lblMauHD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblMauSoLabel
            // 
            this.lblMauSoLabel.CanGrow = false;
            this.lblMauSoLabel.Dpi = 254F;
            this.lblMauSoLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblMauSoLabel.LocationFloat = new DevExpress.Utils.PointFloat(1561.288F, 0F);
            this.lblMauSoLabel.Name = "lblMauSoLabel";
            this.lblMauSoLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblMauSoLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblMauSoLabel.StylePriority.UseFont = false;
            this.lblMauSoLabel.StylePriority.UsePadding = false;
            this.lblMauSoLabel.StylePriority.UseTextAlignment = false;
            this.lblMauSoLabel.Text = "Mẫu số :";
            this.lblMauSoLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblKyHieuLabel
            // 
            this.lblKyHieuLabel.CanGrow = false;
            this.lblKyHieuLabel.Dpi = 254F;
            this.lblKyHieuLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblKyHieuLabel.LocationFloat = new DevExpress.Utils.PointFloat(1561.288F, 51.47917F);
            this.lblKyHieuLabel.Name = "lblKyHieuLabel";
            this.lblKyHieuLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKyHieuLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblKyHieuLabel.StylePriority.UseFont = false;
            this.lblKyHieuLabel.StylePriority.UsePadding = false;
            this.lblKyHieuLabel.StylePriority.UseTextAlignment = false;
            this.lblKyHieuLabel.Text = "Ký Hiệu:";
            this.lblKyHieuLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblSoHDLabel
            // 
            this.lblSoHDLabel.CanGrow = false;
            this.lblSoHDLabel.Dpi = 254F;
            this.lblSoHDLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblSoHDLabel.LocationFloat = new DevExpress.Utils.PointFloat(1561.288F, 102.9583F);
            this.lblSoHDLabel.Name = "lblSoHDLabel";
            this.lblSoHDLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSoHDLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblSoHDLabel.StylePriority.UseFont = false;
            this.lblSoHDLabel.StylePriority.UsePadding = false;
            this.lblSoHDLabel.StylePriority.UseTextAlignment = false;
            this.lblSoHDLabel.Text = "Số:";
            this.lblSoHDLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNgayInLabel
            // 
            this.lblNgayInLabel.CanGrow = false;
            this.lblNgayInLabel.Dpi = 254F;
            this.lblNgayInLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblNgayInLabel.LocationFloat = new DevExpress.Utils.PointFloat(1561.288F, 154.4376F);
            this.lblNgayInLabel.Name = "lblNgayInLabel";
            this.lblNgayInLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNgayInLabel.SizeF = new System.Drawing.SizeF(162.7501F, 51.47917F);
            this.lblNgayInLabel.StylePriority.UseFont = false;
            this.lblNgayInLabel.StylePriority.UsePadding = false;
            this.lblNgayInLabel.StylePriority.UseTextAlignment = false;
            this.lblNgayInLabel.Text = "Ngày :";
            this.lblNgayInLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTitle2
            // 
            this.lblTitle2.CanGrow = false;
            this.lblTitle2.Dpi = 254F;
            this.lblTitle2.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle2.LocationFloat = new DevExpress.Utils.PointFloat(785.4164F, 148.1667F);
            this.lblTitle2.Name = "lblTitle2";
            this.lblTitle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitle2.SizeF = new System.Drawing.SizeF(760.7078F, 111.875F);
            this.lblTitle2.StylePriority.UseFont = false;
            this.lblTitle2.StylePriority.UsePadding = false;
            this.lblTitle2.StylePriority.UseTextAlignment = false;
            this.lblTitle2.Text = "(PHIẾU XUẤT KHO CHUYỂN ĐỔI TỪ PHIẾU XUẤT KHO ĐIỆN TỬ)";
            this.lblTitle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblTitle1
            // 
            this.lblTitle1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Top;
            this.lblTitle1.CanGrow = false;
            this.lblTitle1.Dpi = 254F;
            this.lblTitle1.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle1.LocationFloat = new DevExpress.Utils.PointFloat(785.4164F, 0F);
            this.lblTitle1.Name = "lblTitle1";
            this.lblTitle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitle1.SizeF = new System.Drawing.SizeF(760.7081F, 148.1667F);
            this.lblTitle1.StylePriority.UseFont = false;
            this.lblTitle1.StylePriority.UsePadding = false;
            this.lblTitle1.StylePriority.UseTextAlignment = false;
            this.lblTitle1.Text = "PHIẾU XUẤT KHO KIÊM VẬN CHUYỂN NỘI BỘ";
            this.lblTitle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblDiaChiChiNhanh
            // 
            this.lblDiaChiChiNhanh.CanGrow = false;
            this.lblDiaChiChiNhanh.Dpi = 254F;
            this.lblDiaChiChiNhanh.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.lblDiaChiChiNhanh.LocationFloat = new DevExpress.Utils.PointFloat(12.00001F, 51.47917F);
            this.lblDiaChiChiNhanh.Multiline = true;
            this.lblDiaChiChiNhanh.Name = "lblDiaChiChiNhanh";
            this.lblDiaChiChiNhanh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblDiaChiChiNhanh.SizeF = new System.Drawing.SizeF(749.9168F, 208.5625F);
            this.lblDiaChiChiNhanh.StylePriority.UseFont = false;
            this.lblDiaChiChiNhanh.StylePriority.UsePadding = false;
            this.lblDiaChiChiNhanh.StylePriority.UseTextAlignment = false;
            this.lblDiaChiChiNhanh.Text = resources.GetString("lblDiaChiChiNhanh.Text");
            this.lblDiaChiChiNhanh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTenChiNhanh
            // 
            this.lblTenChiNhanh.CanGrow = false;
            this.lblTenChiNhanh.Dpi = 254F;
            this.lblTenChiNhanh.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblTenChiNhanh.LocationFloat = new DevExpress.Utils.PointFloat(12.00001F, 0F);
            this.lblTenChiNhanh.Name = "lblTenChiNhanh";
            this.lblTenChiNhanh.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTenChiNhanh.SizeF = new System.Drawing.SizeF(749.917F, 51.47917F);
            this.lblTenChiNhanh.StylePriority.UseFont = false;
            this.lblTenChiNhanh.StylePriority.UsePadding = false;
            this.lblTenChiNhanh.StylePriority.UseTextAlignment = false;
            this.lblTenChiNhanh.Text = "TÊN ĐƠN VỊ MẪU";
            this.lblTenChiNhanh.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picRalnoTro,
            this.xrPageInfo1,
            this.xrLabel19,
            this.xrLabel32,
            this.lblSumLabel,
            this.xrLabel16,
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
            this.PageFooter.HeightF = 618.2917F;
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
            // xrLabel19
            // 
            this.xrLabel19.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel19.CanGrow = false;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1014F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(251.2504F, 46.18753F);
            this.xrLabel19.StylePriority.UseBorders = false;
            this.xrLabel19.StylePriority.UseFont = false;
            this.xrLabel19.StylePriority.UsePadding = false;
            this.xrLabel19.StylePriority.UseTextAlignment = false;
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            // lblSumLabel
            // 
            this.lblSumLabel.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSumLabel.CanGrow = false;
            this.lblSumLabel.Dpi = 254F;
            this.lblSumLabel.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumLabel.LocationFloat = new DevExpress.Utils.PointFloat(113.54F, 0F);
            this.lblSumLabel.Name = "lblSumLabel";
            this.lblSumLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumLabel.SizeF = new System.Drawing.SizeF(902.42F, 46.18753F);
            this.lblSumLabel.StylePriority.UseBorders = false;
            this.lblSumLabel.StylePriority.UseFont = false;
            this.lblSumLabel.StylePriority.UsePadding = false;
            this.lblSumLabel.StylePriority.UseTextAlignment = false;
            this.lblSumLabel.Text = "Tổng";
            this.lblSumLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel16.CanGrow = false;
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1678.542F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(143.7483F, 46.1875F);
            this.xrLabel16.StylePriority.UseBorders = false;
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UsePadding = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblSumQtyEx
            // 
            this.lblSumQtyEx.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblSumQtyEx.CanGrow = false;
            this.lblSumQtyEx.Dpi = 254F;
            this.lblSumQtyEx.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblSumQtyEx.LocationFloat = new DevExpress.Utils.PointFloat(1819.288F, 0F);
            this.lblSumQtyEx.Name = "lblSumQtyEx";
            this.lblSumQtyEx.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblSumQtyEx.SizeF = new System.Drawing.SizeF(152.9618F, 46.1875F);
            this.lblSumQtyEx.StylePriority.UseBorders = false;
            this.lblSumQtyEx.StylePriority.UseFont = false;
            this.lblSumQtyEx.StylePriority.UsePadding = false;
            this.lblSumQtyEx.StylePriority.UseTextAlignment = false;
            this.lblSumQtyEx.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel17.CanGrow = false;
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1265.249F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(416.2911F, 46.18753F);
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
            this.lblNgayChuyenDoi.LocationFloat = new DevExpress.Utils.PointFloat(1268.25F, 427.4377F);
            this.lblNgayChuyenDoi.Name = "lblNgayChuyenDoi";
            this.lblNgayChuyenDoi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNgayChuyenDoi.SizeF = new System.Drawing.SizeF(704F, 46.18759F);
            this.lblNgayChuyenDoi.StylePriority.UseFont = false;
            this.lblNgayChuyenDoi.StylePriority.UsePadding = false;
            this.lblNgayChuyenDoi.StylePriority.UseTextAlignment = false;
            this.lblNgayChuyenDoi.Text = "Ngày chuyển dổi: ...........................................";
            this.lblNgayChuyenDoi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblNguoiChuyenDoi
            // 
            this.lblNguoiChuyenDoi.CanGrow = false;
            this.lblNguoiChuyenDoi.Dpi = 254F;
            this.lblNguoiChuyenDoi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblNguoiChuyenDoi.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 427.4377F);
            this.lblNguoiChuyenDoi.Name = "lblNguoiChuyenDoi";
            this.lblNguoiChuyenDoi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNguoiChuyenDoi.SizeF = new System.Drawing.SizeF(736.9167F, 46.18759F);
            this.lblNguoiChuyenDoi.StylePriority.UseFont = false;
            this.lblNguoiChuyenDoi.StylePriority.UsePadding = false;
            this.lblNguoiChuyenDoi.StylePriority.UseTextAlignment = false;
            this.lblNguoiChuyenDoi.Text = "Người chuyển đổi: ...........................................";
            this.lblNguoiChuyenDoi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooter4
            // 
            this.lblFooter4.CanGrow = false;
            this.lblFooter4.Dpi = 254F;
            this.lblFooter4.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblFooter4.LocationFloat = new DevExpress.Utils.PointFloat(866.6459F, 190.5211F);
            this.lblFooter4.Name = "lblFooter4";
            this.lblFooter4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter4.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter4.StylePriority.UseFont = false;
            this.lblFooter4.StylePriority.UsePadding = false;
            this.lblFooter4.StylePriority.UseTextAlignment = false;
            this.lblFooter4.Text = "(Ký ghi rõ họ tên)";
            this.lblFooter4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooter6
            // 
            this.lblFooter6.CanGrow = false;
            this.lblFooter6.Dpi = 254F;
            this.lblFooter6.Font = new System.Drawing.Font("Times New Roman", 7F);
            this.lblFooter6.LocationFloat = new DevExpress.Utils.PointFloat(1529.562F, 190.5211F);
            this.lblFooter6.Name = "lblFooter6";
            this.lblFooter6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter6.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter6.StylePriority.UseFont = false;
            this.lblFooter6.StylePriority.UsePadding = false;
            this.lblFooter6.StylePriority.UseTextAlignment = false;
            this.lblFooter6.Text = "(Ký ghi rõ họ tên)";
            this.lblFooter6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // 
            // lblFooter3
            // 
            this.lblFooter3.CanGrow = false;
            this.lblFooter3.Dpi = 254F;
            this.lblFooter3.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFooter3.LocationFloat = new DevExpress.Utils.PointFloat(866.6459F, 144.3334F);
            this.lblFooter3.Name = "lblFooter3";
            this.lblFooter3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter3.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter3.StylePriority.UseFont = false;
            this.lblFooter3.StylePriority.UsePadding = false;
            this.lblFooter3.StylePriority.UseTextAlignment = false;
            this.lblFooter3.Text = "Người vận chuyển";
            this.lblFooter3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblFooter5
            // 
            this.lblFooter5.CanGrow = false;
            this.lblFooter5.Dpi = 254F;
            this.lblFooter5.Font = new System.Drawing.Font("Times New Roman", 9F);
            this.lblFooter5.LocationFloat = new DevExpress.Utils.PointFloat(1529.563F, 144.3334F);
            this.lblFooter5.Name = "lblFooter5";
            this.lblFooter5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter5.SizeF = new System.Drawing.SizeF(265.7084F, 46.18757F);
            this.lblFooter5.StylePriority.UseFont = false;
            this.lblFooter5.StylePriority.UsePadding = false;
            this.lblFooter5.StylePriority.UseTextAlignment = false;
            this.lblFooter5.Text = "Thủ kho nhập";
            this.lblFooter5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // 
            // xrCrossBandLine1
            // 
            this.xrCrossBandLine1.Dpi = 254F;
            this.xrCrossBandLine1.EndBand = this.PageFooter;
            this.xrCrossBandLine1.EndPointFloat = new DevExpress.Utils.PointFloat(1819.29F, 46.19006F);
            this.xrCrossBandLine1.LocationFloat = new DevExpress.Utils.PointFloat(1819.29F, 424.31F);
            this.xrCrossBandLine1.Name = "xrCrossBandLine1";
            this.xrCrossBandLine1.StartBand = this.PageHeader;
            this.xrCrossBandLine1.StartPointFloat = new DevExpress.Utils.PointFloat(1819.29F, 424.31F);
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
            this.lblSoLuongHeader,
            this.lblDonViHeader,
            this.lblSoSerialHeader,
            this.lblMaSoHeader,
            this.lblTenHangHoaHeader,
            this.lblSTTHeader});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 523.4167F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrCrossBandLine2
            // 
            this.xrCrossBandLine2.Dpi = 254F;
            this.xrCrossBandLine2.EndBand = this.PageFooter;
            this.xrCrossBandLine2.EndPointFloat = new DevExpress.Utils.PointFloat(1678.54F, 46.19006F);
            this.xrCrossBandLine2.LocationFloat = new DevExpress.Utils.PointFloat(1678.54F, 424.31F);
            this.xrCrossBandLine2.Name = "xrCrossBandLine2";
            this.xrCrossBandLine2.StartBand = this.PageHeader;
            this.xrCrossBandLine2.StartPointFloat = new DevExpress.Utils.PointFloat(1678.54F, 424.31F);
            this.xrCrossBandLine2.WidthF = 3F;
            // 
            // xrCrossBandLine4
            // 
            this.xrCrossBandLine4.Dpi = 254F;
            this.xrCrossBandLine4.EndBand = this.PageFooter;
            this.xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(1265.25F, 46.19006F);
            this.xrCrossBandLine4.LocationFloat = new DevExpress.Utils.PointFloat(1265.25F, 424.31F);
            this.xrCrossBandLine4.Name = "xrCrossBandLine4";
            this.xrCrossBandLine4.StartBand = this.PageHeader;
            this.xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(1265.25F, 424.31F);
            this.xrCrossBandLine4.WidthF = 3.000122F;
            // 
            // xrCrossBandLine6
            // 
            this.xrCrossBandLine6.Dpi = 254F;
            this.xrCrossBandLine6.EndBand = this.PageFooter;
            this.xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(1015.96F, 46.19006F);
            this.xrCrossBandLine6.LocationFloat = new DevExpress.Utils.PointFloat(1015.96F, 331.94F);
            this.xrCrossBandLine6.Name = "xrCrossBandLine6";
            this.xrCrossBandLine6.StartBand = this.PageHeader;
            this.xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(1015.96F, 331.94F);
            this.xrCrossBandLine6.WidthF = 3.000061F;
            // 
            // xrCrossBandLine7
            // 
            this.xrCrossBandLine7.Dpi = 254F;
            this.xrCrossBandLine7.EndBand = this.PageFooter;
            this.xrCrossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(113.54F, 46.19006F);
            this.xrCrossBandLine7.LocationFloat = new DevExpress.Utils.PointFloat(113.54F, 424.31F);
            this.xrCrossBandLine7.Name = "xrCrossBandLine7";
            this.xrCrossBandLine7.StartBand = this.PageHeader;
            this.xrCrossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(113.54F, 424.31F);
            this.xrCrossBandLine7.WidthF = 3F;
            // 
            // xrCrossBandLine8
            // 
            this.xrCrossBandLine8.Dpi = 254F;
            this.xrCrossBandLine8.EndBand = this.PageFooter;
            this.xrCrossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(13.04F, 46.19006F);
            this.xrCrossBandLine8.LocationFloat = new DevExpress.Utils.PointFloat(13.04F, 424.31F);
            this.xrCrossBandLine8.Name = "xrCrossBandLine8";
            this.xrCrossBandLine8.StartBand = this.PageHeader;
            this.xrCrossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(13.04F, 424.31F);
            this.xrCrossBandLine8.WidthF = 3F;
            // 
            // xrCrossBandLine9
            // 
            this.xrCrossBandLine9.Dpi = 254F;
            this.xrCrossBandLine9.EndBand = this.PageFooter;
            this.xrCrossBandLine9.EndPointFloat = new DevExpress.Utils.PointFloat(1972.25F, 46.19006F);
            this.xrCrossBandLine9.LocationFloat = new DevExpress.Utils.PointFloat(1972.25F, 424.31F);
            this.xrCrossBandLine9.Name = "xrCrossBandLine9";
            this.xrCrossBandLine9.StartBand = this.PageHeader;
            this.xrCrossBandLine9.StartPointFloat = new DevExpress.Utils.PointFloat(1972.25F, 424.31F);
            this.xrCrossBandLine9.WidthF = 3.000244F;
            // 
            // HDDT_XuatKho_Kiem_VCNB_HNI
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
            this.xrCrossBandLine4,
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

        public void f_Bindding(System.Data.DataTable dtEbill)
        {
            if (dtEbill != null && dtEbill.Rows.Count > 0)
            {
                lblTenChiNhanh.Text = dtEbill.Rows[0]["TenChiNhanh"].ToString();
                lblDiaChiChiNhanh.Text = dtEbill.Rows[0]["DiaChiChiNhanh"].ToString()+"\r\n"+ dtEbill.Rows[0]["MST"].ToString()+"\r\n"+ dtEbill.Rows[0]["SoDienThoaiChiNhanh"].ToString();
                lblTitle1.Text = dtEbill.Rows[0]["PhieuXuatKhoTitle1"].ToString();
                lblTitle2.Text = dtEbill.Rows[0]["PhieuXuatKhoTitle2"].ToString();
                lblMauSoLabel.Text = dtEbill.Rows[0]["MauSoLabel"].ToString();
                lblKyHieuLabel.Text = dtEbill.Rows[0]["KyHieuLabel"].ToString();
                lblSoHDLabel.Text = dtEbill.Rows[0]["SoHDLabel"].ToString();
                lblNgayInLabel.Text = dtEbill.Rows[0]["NgayInLabel"].ToString();
                lblMauHD.Text = dtEbill.Rows[0]["MauSo"].ToString();
                lblKyHieuHD.Text = dtEbill.Rows[0]["KyHieu"].ToString();
                lblSoHD.Text = dtEbill.Rows[0]["SoHD"].ToString();
                lblNgayIn.Text = dtEbill.Rows[0]["NgayIn"].ToString();
                lblLenhDieuDong.Text = dtEbill.Rows[0]["CanCuLenh"].ToString();
                lblNguoiVanChuyen.Text = dtEbill.Rows[0]["NguoiVanChuyen"].ToString();
                lblPhuongTienVanChuyen.Text = dtEbill.Rows[0]["PhuongTienVanChuyen"].ToString();
                lblXuatKhoTai.Text = dtEbill.Rows[0]["XuatKhoTai"].ToString();
                lblNhapKhoTai.Text = dtEbill.Rows[0]["NhapKhoTai"].ToString();

                lblSTTHeader.Text = dtEbill.Rows[0]["TableHeader1"].ToString();
                lblTenHangHoaHeader.Text = dtEbill.Rows[0]["TableHeader2"].ToString();
                lblMaSoHeader.Text = dtEbill.Rows[0]["TableHeader3"].ToString();
                lblSoSerialHeader.Text = dtEbill.Rows[0]["TableHeader9"].ToString();
                lblDonViHeader.Text = dtEbill.Rows[0]["TableHeader4"].ToString();
                lblSoLuongHeader.Text = dtEbill.Rows[0]["TableHeader5"].ToString();

                STT.DataBindings.Add("Text", this.DataSource, "STT");
                TenHangHoa.DataBindings.Add("Text", this.DataSource, "ItemName");
                MaSo.DataBindings.Add("Text", this.DataSource, "ItemCode");
                SoSerial.DataBindings.Add("Text", this.DataSource, "Serial");
                DonVi.DataBindings.Add("Text", this.DataSource, "Unit");
                SoLuongXuat.DataBindings.Add("Text", this.DataSource, "Quantity");

                lblSumLabel.Text = dtEbill.Rows[0]["SumLabel"].ToString();
                lblSumQtyEx.Text = dtEbill.Rows[0]["TongSoLuongXuat"].ToString();

                lblFooter1.Text = dtEbill.Rows[0]["Footer1"].ToString();
                lblFooter2.Text = dtEbill.Rows[0]["Footer2"].ToString();
                lblFooter3.Text = dtEbill.Rows[0]["Footer3"].ToString();
                lblFooter4.Text = dtEbill.Rows[0]["Footer4"].ToString();
                lblFooter5.Text = dtEbill.Rows[0]["Footer5"].ToString();
                lblFooter6.Text = dtEbill.Rows[0]["Footer6"].ToString();
                lblNguoiChuyenDoi.Text = dtEbill.Rows[0]["NguoiChuyenDoi"].ToString();
                lblNgayChuyenDoi.Text = dtEbill.Rows[0]["NgayChuyenDoi"].ToString();

            }
        }

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell TenHangHoa;
        private XRTableCell MaSo;
        private XRTableCell DonVi;
        private ReportHeaderBand ReportHeader;
        private XRTableCell STT;
        private XRTableCell SoSerial;
        private XRLabel lblTenChiNhanh;
        private PageFooterBand PageFooter;
        private XRLabel lblTitle2;
        private XRLabel lblTitle1;
        private XRLabel lblDiaChiChiNhanh;
        private XRLabel lblXuatKhoTai;
        private XRLabel lblNhapKhoTai;
        private XRLabel lblPhuongTienVanChuyen;
        private XRLabel lblNguoiVanChuyen;
        private XRLabel lblLenhDieuDong;
        private XRLabel lblKyHieuHD;
        private XRLabel lblSoHD;
        private XRLabel lblNgayIn;
        private XRLabel lblMauHD;
        private XRLabel lblMauSoLabel;
        private XRLabel lblKyHieuLabel;
        private XRLabel lblSoHDLabel;
        private XRLabel lblNgayInLabel;
        private XRTableCell SoLuongXuat;
        private XRLabel lblNgayChuyenDoi;
        private XRLabel lblNguoiChuyenDoi;
        private XRLabel lblFooter4;
        private XRLabel lblFooter6;
        private XRLabel lblFooter2;
        private XRLabel lblFooter3;
        private XRLabel lblFooter5;
        private XRLabel lblFooter1;
        private XRLabel lblSTTHeader;
        private XRLabel lblTenHangHoaHeader;
        private XRLabel lblMaSoHeader;
        private XRLabel lblSoSerialHeader;
        private XRLabel lblDonViHeader;
        private XRLabel lblSoLuongHeader;
        private XRLabel xrLabel19;
        private XRLabel xrLabel32;
        private XRLabel lblSumLabel;
        private XRLabel xrLabel16;
        private XRLabel lblSumQtyEx;
        private XRLabel xrLabel17;
        private XRCrossBandLine xrCrossBandLine1;
        private XRCrossBandLine xrCrossBandLine2;
        private XRCrossBandLine xrCrossBandLine4;
        private XRCrossBandLine xrCrossBandLine6;
        private XRCrossBandLine xrCrossBandLine7;
        private XRCrossBandLine xrCrossBandLine8;
        private XRCrossBandLine xrCrossBandLine9;
        private PageHeaderBand PageHeader;
        private XRPageInfo xrPageInfo1;
        private XRPictureBox picRalnoTro;
    }
}
