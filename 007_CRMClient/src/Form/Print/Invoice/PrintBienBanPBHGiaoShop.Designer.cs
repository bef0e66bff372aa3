namespace CRMClient.Form.Print.Invoice
{
    partial class PrintBienBanPBHGiaoShop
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
            this.dataBenGiaoNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDiaChiBenGiaoHang = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDiaChiBenNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSoVanDon = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotSoPhieuBH = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSoPhieuBH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotTenSanPham = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTenSanPham = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotImei = new DevExpress.XtraReports.UI.XRLabel();
            this.dataImei = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotTenPK = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTenPK = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotMoTaLoi = new DevExpress.XtraReports.UI.XRLabel();
            this.dataMoTaLoi = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCotGhiChu = new DevExpress.XtraReports.UI.XRLabel();
            this.dataGhiChu = new DevExpress.XtraReports.UI.XRLabel();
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
            this.dataBenGiaoNhan,
            this.dataDiaChiBenGiaoHang,
            this.dataDiaChiBenNhanHang,
            this.dataSoVanDon,
            this.lblCotSoPhieuBH,
            this.lblCotTenSanPham,
            this.lblCotImei,
            this.lblCotTenPK,
            this.lblCotMoTaLoi,
            this.lblCotGhiChu});
            this.ReportHeader.HeightF = 155F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataSoPhieuBH,
            this.dataTenSanPham,
            this.dataImei,
            this.dataTenPK,
            this.dataMoTaLoi,
            this.dataGhiChu});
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
            this.lblTieuDe.Text = "BIÊN BẢN BÀN GIAO SHOP";
            // 
            // dataBenGiaoNhan
            // 
            this.dataBenGiaoNhan.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.dataBenGiaoNhan.Name = "dataBenGiaoNhan";
            this.dataBenGiaoNhan.SizeF = new System.Drawing.SizeF(750F, 23F);
            // 
            // dataDiaChiBenGiaoHang
            // 
            this.dataDiaChiBenGiaoHang.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.dataDiaChiBenGiaoHang.Name = "dataDiaChiBenGiaoHang";
            this.dataDiaChiBenGiaoHang.SizeF = new System.Drawing.SizeF(750F, 23F);
            // 
            // dataDiaChiBenNhanHang
            // 
            this.dataDiaChiBenNhanHang.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.dataDiaChiBenNhanHang.Name = "dataDiaChiBenNhanHang";
            this.dataDiaChiBenNhanHang.SizeF = new System.Drawing.SizeF(750F, 23F);
            // 
            // dataSoVanDon
            // 
            this.dataSoVanDon.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99F);
            this.dataSoVanDon.Name = "dataSoVanDon";
            this.dataSoVanDon.SizeF = new System.Drawing.SizeF(750F, 23F);
            // 
            // lblCotSoPhieuBH
            // 
            this.lblCotSoPhieuBH.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotSoPhieuBH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.lblCotSoPhieuBH.Name = "lblCotSoPhieuBH";
            this.lblCotSoPhieuBH.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.lblCotSoPhieuBH.Text = "Số phiếu";
            // 
            // dataSoPhieuBH
            // 
            this.dataSoPhieuBH.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "SoPhieuBH", null));
            this.dataSoPhieuBH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.dataSoPhieuBH.Name = "dataSoPhieuBH";
            this.dataSoPhieuBH.SizeF = new System.Drawing.SizeF(125F, 23F);
            // 
            // lblCotTenSanPham
            // 
            this.lblCotTenSanPham.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotTenSanPham.LocationFloat = new DevExpress.Utils.PointFloat(125F, 122F);
            this.lblCotTenSanPham.Name = "lblCotTenSanPham";
            this.lblCotTenSanPham.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.lblCotTenSanPham.Text = "Sản phẩm";
            // 
            // dataTenSanPham
            // 
            this.dataTenSanPham.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TenSanPham", null));
            this.dataTenSanPham.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.dataTenSanPham.Name = "dataTenSanPham";
            this.dataTenSanPham.SizeF = new System.Drawing.SizeF(125F, 23F);
            // 
            // lblCotImei
            // 
            this.lblCotImei.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotImei.LocationFloat = new DevExpress.Utils.PointFloat(250F, 122F);
            this.lblCotImei.Name = "lblCotImei";
            this.lblCotImei.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.lblCotImei.Text = "Imei";
            // 
            // dataImei
            // 
            this.dataImei.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Imei", null));
            this.dataImei.LocationFloat = new DevExpress.Utils.PointFloat(250F, 0F);
            this.dataImei.Name = "dataImei";
            this.dataImei.SizeF = new System.Drawing.SizeF(125F, 23F);
            // 
            // lblCotTenPK
            // 
            this.lblCotTenPK.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotTenPK.LocationFloat = new DevExpress.Utils.PointFloat(375F, 122F);
            this.lblCotTenPK.Name = "lblCotTenPK";
            this.lblCotTenPK.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.lblCotTenPK.Text = "Phụ kiện";
            // 
            // dataTenPK
            // 
            this.dataTenPK.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "TenPK", null));
            this.dataTenPK.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0F);
            this.dataTenPK.Name = "dataTenPK";
            this.dataTenPK.SizeF = new System.Drawing.SizeF(125F, 23F);
            // 
            // lblCotMoTaLoi
            // 
            this.lblCotMoTaLoi.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotMoTaLoi.LocationFloat = new DevExpress.Utils.PointFloat(500F, 122F);
            this.lblCotMoTaLoi.Name = "lblCotMoTaLoi";
            this.lblCotMoTaLoi.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.lblCotMoTaLoi.Text = "Mô tả lỗi";
            // 
            // dataMoTaLoi
            // 
            this.dataMoTaLoi.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "MoTaLoi", null));
            this.dataMoTaLoi.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
            this.dataMoTaLoi.Name = "dataMoTaLoi";
            this.dataMoTaLoi.SizeF = new System.Drawing.SizeF(125F, 23F);
            // 
            // lblCotGhiChu
            // 
            this.lblCotGhiChu.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCotGhiChu.LocationFloat = new DevExpress.Utils.PointFloat(625F, 122F);
            this.lblCotGhiChu.Name = "lblCotGhiChu";
            this.lblCotGhiChu.SizeF = new System.Drawing.SizeF(125F, 23F);
            this.lblCotGhiChu.Text = "Ghi chú";
            // 
            // dataGhiChu
            // 
            this.dataGhiChu.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "GhiChu", null));
            this.dataGhiChu.LocationFloat = new DevExpress.Utils.PointFloat(625F, 0F);
            this.dataGhiChu.Name = "dataGhiChu";
            this.dataGhiChu.SizeF = new System.Drawing.SizeF(125F, 23F);
            // 
            // PrintBienBanPBHGiaoShop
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
        private DevExpress.XtraReports.UI.XRLabel dataBenGiaoNhan;
        private DevExpress.XtraReports.UI.XRLabel dataDiaChiBenGiaoHang;
        private DevExpress.XtraReports.UI.XRLabel dataDiaChiBenNhanHang;
        private DevExpress.XtraReports.UI.XRLabel dataSoVanDon;
        private DevExpress.XtraReports.UI.XRLabel lblCotSoPhieuBH;
        private DevExpress.XtraReports.UI.XRLabel dataSoPhieuBH;
        private DevExpress.XtraReports.UI.XRLabel lblCotTenSanPham;
        private DevExpress.XtraReports.UI.XRLabel dataTenSanPham;
        private DevExpress.XtraReports.UI.XRLabel lblCotImei;
        private DevExpress.XtraReports.UI.XRLabel dataImei;
        private DevExpress.XtraReports.UI.XRLabel lblCotTenPK;
        private DevExpress.XtraReports.UI.XRLabel dataTenPK;
        private DevExpress.XtraReports.UI.XRLabel lblCotMoTaLoi;
        private DevExpress.XtraReports.UI.XRLabel dataMoTaLoi;
        private DevExpress.XtraReports.UI.XRLabel lblCotGhiChu;
        private DevExpress.XtraReports.UI.XRLabel dataGhiChu;
    }
}
