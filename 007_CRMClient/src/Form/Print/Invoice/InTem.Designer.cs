namespace CRMClient.Form.Print.Invoice
{
    partial class InTem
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.BarCode.Code128Generator code128Generator1 = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lbTenShop = new DevExpress.XtraReports.UI.XRLabel();
            this.lbModel = new DevExpress.XtraReports.UI.XRLabel();
            this.lbImei = new DevExpress.XtraReports.UI.XRLabel();
            this.lbTenKH = new DevExpress.XtraReports.UI.XRLabel();
            this.lbHinhThucBH = new DevExpress.XtraReports.UI.XRLabel();
            this.xbBarCode = new DevExpress.XtraReports.UI.XRBarCode();
            this.lbSoPhieu = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.lbHanBH = new DevExpress.XtraReports.UI.XRLabel();
            this.lbmotaloi = new DevExpress.XtraReports.UI.XRLabel();
            this.LBSDT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNhapKhau = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.BorderWidth = 76;
            this.Detail.Dpi = 254F;
            this.Detail.Expanded = false;
            this.Detail.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(1)), true);
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 25, 25, 254F);
            this.Detail.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(254, 254, 254, 254, 254F);
            this.Detail.StylePriority.UseBorderWidth = false;
            this.Detail.StylePriority.UseFont = false;
            this.Detail.StylePriority.UsePadding = false;
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.TopMargin.Visible = false;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.BottomMargin.Visible = false;
            // 
            // lbTenShop
            // 
            this.lbTenShop.AutoWidth = true;
            this.lbTenShop.BorderWidth = 1;
            this.lbTenShop.CanGrow = false;
            this.lbTenShop.Dpi = 254F;
            this.lbTenShop.Font = new System.Drawing.Font("Times New Roman", 7.25F);
            this.lbTenShop.LocationFloat = new DevExpress.Utils.PointFloat(14.41661F, 13.22917F);
            this.lbTenShop.Name = "lbTenShop";
            this.lbTenShop.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTenShop.SizeF = new System.Drawing.SizeF(468.7916F, 35F);
            this.lbTenShop.StylePriority.UseBorders = false;
            this.lbTenShop.StylePriority.UseBorderWidth = false;
            this.lbTenShop.StylePriority.UseFont = false;
            this.lbTenShop.Text = "- Cửa hàng mẫu";
            this.lbTenShop.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbModel
            // 
            this.lbModel.CanGrow = false;
            this.lbModel.Dpi = 254F;
            this.lbModel.Font = new System.Drawing.Font("Times New Roman", 7.25F);
            this.lbModel.LocationFloat = new DevExpress.Utils.PointFloat(14.41661F, 48.22917F);
            this.lbModel.Name = "lbModel";
            this.lbModel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbModel.SizeF = new System.Drawing.SizeF(468.7917F, 35.00001F);
            this.lbModel.StylePriority.UseFont = false;
            this.lbModel.Text = "- Cửa hàng mẫu";
            this.lbModel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbImei
            // 
            this.lbImei.CanGrow = false;
            this.lbImei.Dpi = 254F;
            this.lbImei.Font = new System.Drawing.Font("Times New Roman", 7.25F);
            this.lbImei.LocationFloat = new DevExpress.Utils.PointFloat(14.41663F, 93.81251F);
            this.lbImei.Name = "lbImei";
            this.lbImei.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbImei.SizeF = new System.Drawing.SizeF(468.7917F, 35F);
            this.lbImei.StylePriority.UseFont = false;
            this.lbImei.Text = "- Cửa hàng mẫu";
            this.lbImei.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbTenKH
            // 
            this.lbTenKH.AutoWidth = true;
            this.lbTenKH.CanGrow = false;
            this.lbTenKH.Dpi = 254F;
            this.lbTenKH.Font = new System.Drawing.Font("Times New Roman", 7.25F);
            this.lbTenKH.LocationFloat = new DevExpress.Utils.PointFloat(14.41684F, 139.3958F);
            this.lbTenKH.Name = "lbTenKH";
            this.lbTenKH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbTenKH.SizeF = new System.Drawing.SizeF(468.7913F, 35.00002F);
            this.lbTenKH.StylePriority.UseFont = false;
            this.lbTenKH.StylePriority.UseTextAlignment = false;
            this.lbTenKH.Text = "- Cửa hàng mẫu";
            this.lbTenKH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbHinhThucBH
            // 
            this.lbHinhThucBH.CanGrow = false;
            this.lbHinhThucBH.Dpi = 254F;
            this.lbHinhThucBH.Font = new System.Drawing.Font("Times New Roman", 7.25F);
            this.lbHinhThucBH.LocationFloat = new DevExpress.Utils.PointFloat(14.41684F, 174.3958F);
            this.lbHinhThucBH.Name = "lbHinhThucBH";
            this.lbHinhThucBH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbHinhThucBH.SizeF = new System.Drawing.SizeF(468.7914F, 34.99998F);
            this.lbHinhThucBH.StylePriority.UseFont = false;
            this.lbHinhThucBH.Text = "- Cửa hàng mẫu";
            this.lbHinhThucBH.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xbBarCode
            // 
            this.xbBarCode.AutoModule = true;
            this.xbBarCode.BorderWidth = 10;
            this.xbBarCode.Dpi = 254F;
            this.xbBarCode.Font = new System.Drawing.Font("Times New Roman", 8.25F);
            this.xbBarCode.LocationFloat = new DevExpress.Utils.PointFloat(483.2084F, 13.22917F);
            this.xbBarCode.Module = 12.7F;
            this.xbBarCode.Name = "xbBarCode";
            this.xbBarCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(25, 25, 0, 0, 254F);
            this.xbBarCode.SizeF = new System.Drawing.SizeF(237.7918F, 126.1667F);
            this.xbBarCode.StylePriority.UseBorderWidth = false;
            this.xbBarCode.StylePriority.UseFont = false;
            this.xbBarCode.StylePriority.UseTextAlignment = false;
            this.xbBarCode.Symbology = code128Generator1;
            this.xbBarCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xbBarCode.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xbBarCode_BeforePrint);
            // 
            // lbSoPhieu
            // 
            this.lbSoPhieu.CanGrow = false;
            this.lbSoPhieu.Dpi = 254F;
            this.lbSoPhieu.LocationFloat = new DevExpress.Utils.PointFloat(530.3335F, 296.3333F);
            this.lbSoPhieu.Name = "lbSoPhieu";
            this.lbSoPhieu.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbSoPhieu.SizeF = new System.Drawing.SizeF(190.6666F, 58.41998F);
            this.lbSoPhieu.Visible = false;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblNhapKhau,
            this.lbHanBH,
            this.lbmotaloi,
            this.LBSDT,
            this.lbTenShop,
            this.lbSoPhieu,
            this.lbHinhThucBH,
            this.lbTenKH,
            this.lbImei,
            this.lbModel,
            this.xbBarCode});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 354.7534F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // lbHanBH
            // 
            this.lbHanBH.CanGrow = false;
            this.lbHanBH.Dpi = 254F;
            this.lbHanBH.LocationFloat = new DevExpress.Utils.PointFloat(315.8544F, 296.3333F);
            this.lbHanBH.Name = "lbHanBH";
            this.lbHanBH.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbHanBH.SizeF = new System.Drawing.SizeF(190.6666F, 58.41998F);
            this.lbHanBH.Visible = false;
            // 
            // lbmotaloi
            // 
            this.lbmotaloi.Dpi = 254F;
            this.lbmotaloi.Font = new System.Drawing.Font("Times New Roman", 7.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbmotaloi.LocationFloat = new DevExpress.Utils.PointFloat(14.41667F, 209.3958F);
            this.lbmotaloi.Name = "lbmotaloi";
            this.lbmotaloi.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbmotaloi.SizeF = new System.Drawing.SizeF(706.0001F, 34.99998F);
            this.lbmotaloi.StylePriority.UseFont = false;
            this.lbmotaloi.StylePriority.UseTextAlignment = false;
            this.lbmotaloi.Text = "- Cửa hàng mẫu";
            this.lbmotaloi.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // LBSDT
            // 
            this.LBSDT.CanGrow = false;
            this.LBSDT.Dpi = 254F;
            this.LBSDT.Font = new System.Drawing.Font("Times New Roman", 7.25F);
            this.LBSDT.LocationFloat = new DevExpress.Utils.PointFloat(143.3962F, 308.7291F);
            this.LBSDT.Name = "LBSDT";
            this.LBSDT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.LBSDT.SizeF = new System.Drawing.SizeF(172.4582F, 35F);
            this.LBSDT.StylePriority.UseFont = false;
            this.LBSDT.Text = "- Cửa hàng mẫu";
            this.LBSDT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.LBSDT.Visible = false;
            // 
            // lblNhapKhau
            // 
            this.lblNhapKhau.CanGrow = false;
            this.lblNhapKhau.Dpi = 254F;
            this.lblNhapKhau.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.lblNhapKhau.LocationFloat = new DevExpress.Utils.PointFloat(483.2084F, 139.3959F);
            this.lblNhapKhau.Name = "lblNhapKhau";
            this.lblNhapKhau.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNhapKhau.SizeF = new System.Drawing.SizeF(237.2086F, 58.81252F);
            this.lblNhapKhau.StylePriority.UseFont = false;
            this.lblNhapKhau.StylePriority.UseTextAlignment = false;
            this.lblNhapKhau.Text = "Nhập Khẩu";
            this.lblNhapKhau.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblNhapKhau.Visible = false;
            // 
            // InTem
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(23, 13, 0, 0);
            this.PageHeight = 351;
            this.PageWidth = 759;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lbTenShop;
        private DevExpress.XtraReports.UI.XRLabel lbModel;
        private DevExpress.XtraReports.UI.XRLabel lbImei;
        private DevExpress.XtraReports.UI.XRLabel lbTenKH;
        private DevExpress.XtraReports.UI.XRLabel lbHinhThucBH;
        private DevExpress.XtraReports.UI.XRBarCode xbBarCode;
        private DevExpress.XtraReports.UI.XRLabel lbSoPhieu;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel LBSDT;
        private DevExpress.XtraReports.UI.XRLabel lbmotaloi;
        private DevExpress.XtraReports.UI.XRLabel lbHanBH;
        private DevExpress.XtraReports.UI.XRLabel lblNhapKhau;



    }
}
