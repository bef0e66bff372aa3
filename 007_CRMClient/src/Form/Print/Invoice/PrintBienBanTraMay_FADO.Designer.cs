namespace CRMClient.Form.Print.Invoice
{
    partial class PrintBienBanTraMay_FADO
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
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.lblTieuDe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThongTin = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotNoiDung = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNoiDung = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 40F;
            this.TopMargin.Name = "TopMargin";
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblTieuDe,
            this.lblThongTin,
            this.lblCotNoiDung});
            this.ReportHeader.HeightF = 86F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataNoiDung});
            this.Detail.HeightF = 23F;
            this.Detail.Name = "Detail";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 40F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // lblTieuDe
            // 
            this.lblTieuDe.Font = new System.Drawing.Font("Times New Roman", 14F, System.Drawing.FontStyle.Bold);
            this.lblTieuDe.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblTieuDe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.lblTieuDe.Name = "lblTieuDe";
            this.lblTieuDe.SizeF = new System.Drawing.SizeF(750F, 30F);
            this.lblTieuDe.Text = "BIÊN BẢN TRẢ MÁY FADO";
            // 
            // lblThongTin
            // 
            this.lblThongTin.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.lblThongTin.Name = "lblThongTin";
            this.lblThongTin.SizeF = new System.Drawing.SizeF(750F, 23F);
            // 
            // lblCotNoiDung
            // 
            this.lblCotNoiDung.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotNoiDung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.lblCotNoiDung.Name = "lblCotNoiDung";
            this.lblCotNoiDung.SizeF = new System.Drawing.SizeF(750F, 23F);
            this.lblCotNoiDung.Text = "Nội dung";
            // 
            // dataNoiDung
            // 
            this.dataNoiDung.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "NoiDung", null));
            this.dataNoiDung.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dataNoiDung.Name = "dataNoiDung";
            this.dataNoiDung.SizeF = new System.Drawing.SizeF(750F, 23F);
            // 
            // PrintBienBanTraMay_FADO
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.ReportHeader,
            this.Detail,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 40, 40);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel lblTieuDe;
        private DevExpress.XtraReports.UI.XRLabel lblThongTin;
        private DevExpress.XtraReports.UI.XRLabel lblCotNoiDung;
        private DevExpress.XtraReports.UI.XRLabel dataNoiDung;
    }
}
