namespace CRMClient.Form.Print.Invoice
{
    partial class PrintBienBanBH_DV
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
            this.lblSoBienNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSoBienNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiLienHe = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNguoiLienHe = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSDT = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSDT = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDiaChiNhanBH = new DevExpress.XtraReports.UI.XRLabel();
            this.dataDiaChiNhanBH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayNhanYC = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNgayNhanYC = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNgayDKTra = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNgayDKTra = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTenSP = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTenSP = new DevExpress.XtraReports.UI.XRLabel();
            this.lblSerial_Part_No = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSerial_Part_No = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHTBH = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHTBH = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTinhTrangSP = new DevExpress.XtraReports.UI.XRLabel();
            this.dataTinhTrangSP = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhuKienDiKem = new DevExpress.XtraReports.UI.XRLabel();
            this.dataPhuKienDiKem = new DevExpress.XtraReports.UI.XRLabel();
            this.lblMoTaLoi = new DevExpress.XtraReports.UI.XRLabel();
            this.dataMoTaLoi = new DevExpress.XtraReports.UI.XRLabel();
            this.lblGhiChu = new DevExpress.XtraReports.UI.XRLabel();
            this.dataGhiChu = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHotline = new DevExpress.XtraReports.UI.XRLabel();
            this.dataHotline = new DevExpress.XtraReports.UI.XRLabel();
            this.xrQRCode = new DevExpress.XtraReports.UI.XRBarCode();
            DevExpress.XtraPrinting.BarCode.QRCodeGenerator qrCodeGenerator1 = new DevExpress.XtraPrinting.BarCode.QRCodeGenerator();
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
            this.lblSoBienNhan,
            this.dataSoBienNhan,
            this.lblNguoiLienHe,
            this.dataNguoiLienHe,
            this.lblSDT,
            this.dataSDT,
            this.lblDiaChiNhanBH,
            this.dataDiaChiNhanBH,
            this.lblNgayNhanYC,
            this.dataNgayNhanYC,
            this.lblNgayDKTra,
            this.dataNgayDKTra,
            this.lblTenSP,
            this.dataTenSP,
            this.lblSerial_Part_No,
            this.dataSerial_Part_No,
            this.lblHTBH,
            this.dataHTBH,
            this.lblTinhTrangSP,
            this.dataTinhTrangSP,
            this.lblPhuKienDiKem,
            this.dataPhuKienDiKem,
            this.lblMoTaLoi,
            this.dataMoTaLoi,
            this.lblGhiChu,
            this.dataGhiChu,
            this.lblHotline,
            this.dataHotline,
            this.xrQRCode});
            this.ReportHeader.HeightF = 482F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Detail
            // 
            this.Detail.HeightF = 0F;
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
            this.lblTieuDe.Text = "BIÊN NHẬN BẢO HÀNH";
            // 
            // lblSoBienNhan
            // 
            this.lblSoBienNhan.LocationFloat = new DevExpress.Utils.PointFloat(0F, 30F);
            this.lblSoBienNhan.Name = "lblSoBienNhan";
            this.lblSoBienNhan.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblSoBienNhan.Text = "Số biên nhận";
            // 
            // dataSoBienNhan
            // 
            this.dataSoBienNhan.LocationFloat = new DevExpress.Utils.PointFloat(180F, 30F);
            this.dataSoBienNhan.Name = "dataSoBienNhan";
            this.dataSoBienNhan.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblNguoiLienHe
            // 
            this.lblNguoiLienHe.LocationFloat = new DevExpress.Utils.PointFloat(0F, 53F);
            this.lblNguoiLienHe.Name = "lblNguoiLienHe";
            this.lblNguoiLienHe.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblNguoiLienHe.Text = "Khách hàng";
            // 
            // dataNguoiLienHe
            // 
            this.dataNguoiLienHe.LocationFloat = new DevExpress.Utils.PointFloat(180F, 53F);
            this.dataNguoiLienHe.Name = "dataNguoiLienHe";
            this.dataNguoiLienHe.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblSDT
            // 
            this.lblSDT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 76F);
            this.lblSDT.Name = "lblSDT";
            this.lblSDT.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblSDT.Text = "Số điện thoại";
            // 
            // dataSDT
            // 
            this.dataSDT.LocationFloat = new DevExpress.Utils.PointFloat(180F, 76F);
            this.dataSDT.Name = "dataSDT";
            this.dataSDT.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblDiaChiNhanBH
            // 
            this.lblDiaChiNhanBH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 99F);
            this.lblDiaChiNhanBH.Name = "lblDiaChiNhanBH";
            this.lblDiaChiNhanBH.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblDiaChiNhanBH.Text = "Nơi nhận BH";
            // 
            // dataDiaChiNhanBH
            // 
            this.dataDiaChiNhanBH.LocationFloat = new DevExpress.Utils.PointFloat(180F, 99F);
            this.dataDiaChiNhanBH.Name = "dataDiaChiNhanBH";
            this.dataDiaChiNhanBH.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblNgayNhanYC
            // 
            this.lblNgayNhanYC.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122F);
            this.lblNgayNhanYC.Name = "lblNgayNhanYC";
            this.lblNgayNhanYC.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblNgayNhanYC.Text = "Ngày nhận";
            // 
            // dataNgayNhanYC
            // 
            this.dataNgayNhanYC.LocationFloat = new DevExpress.Utils.PointFloat(180F, 122F);
            this.dataNgayNhanYC.Name = "dataNgayNhanYC";
            this.dataNgayNhanYC.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblNgayDKTra
            // 
            this.lblNgayDKTra.LocationFloat = new DevExpress.Utils.PointFloat(0F, 145F);
            this.lblNgayDKTra.Name = "lblNgayDKTra";
            this.lblNgayDKTra.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblNgayDKTra.Text = "Ngày dự kiến trả";
            // 
            // dataNgayDKTra
            // 
            this.dataNgayDKTra.LocationFloat = new DevExpress.Utils.PointFloat(180F, 145F);
            this.dataNgayDKTra.Name = "dataNgayDKTra";
            this.dataNgayDKTra.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblTenSP
            // 
            this.lblTenSP.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168F);
            this.lblTenSP.Name = "lblTenSP";
            this.lblTenSP.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblTenSP.Text = "Sản phẩm";
            // 
            // dataTenSP
            // 
            this.dataTenSP.LocationFloat = new DevExpress.Utils.PointFloat(180F, 168F);
            this.dataTenSP.Name = "dataTenSP";
            this.dataTenSP.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblSerial_Part_No
            // 
            this.lblSerial_Part_No.LocationFloat = new DevExpress.Utils.PointFloat(0F, 191F);
            this.lblSerial_Part_No.Name = "lblSerial_Part_No";
            this.lblSerial_Part_No.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblSerial_Part_No.Text = "Imei/Serial";
            // 
            // dataSerial_Part_No
            // 
            this.dataSerial_Part_No.LocationFloat = new DevExpress.Utils.PointFloat(180F, 191F);
            this.dataSerial_Part_No.Name = "dataSerial_Part_No";
            this.dataSerial_Part_No.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblHTBH
            // 
            this.lblHTBH.LocationFloat = new DevExpress.Utils.PointFloat(0F, 214F);
            this.lblHTBH.Name = "lblHTBH";
            this.lblHTBH.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblHTBH.Text = "Hình thức BH";
            // 
            // dataHTBH
            // 
            this.dataHTBH.LocationFloat = new DevExpress.Utils.PointFloat(180F, 214F);
            this.dataHTBH.Name = "dataHTBH";
            this.dataHTBH.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblTinhTrangSP
            // 
            this.lblTinhTrangSP.LocationFloat = new DevExpress.Utils.PointFloat(0F, 237F);
            this.lblTinhTrangSP.Name = "lblTinhTrangSP";
            this.lblTinhTrangSP.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblTinhTrangSP.Text = "Tình trạng";
            // 
            // dataTinhTrangSP
            // 
            this.dataTinhTrangSP.LocationFloat = new DevExpress.Utils.PointFloat(180F, 237F);
            this.dataTinhTrangSP.Name = "dataTinhTrangSP";
            this.dataTinhTrangSP.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblPhuKienDiKem
            // 
            this.lblPhuKienDiKem.LocationFloat = new DevExpress.Utils.PointFloat(0F, 260F);
            this.lblPhuKienDiKem.Name = "lblPhuKienDiKem";
            this.lblPhuKienDiKem.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblPhuKienDiKem.Text = "Phụ kiện đi kèm";
            // 
            // dataPhuKienDiKem
            // 
            this.dataPhuKienDiKem.LocationFloat = new DevExpress.Utils.PointFloat(180F, 260F);
            this.dataPhuKienDiKem.Name = "dataPhuKienDiKem";
            this.dataPhuKienDiKem.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblMoTaLoi
            // 
            this.lblMoTaLoi.LocationFloat = new DevExpress.Utils.PointFloat(0F, 283F);
            this.lblMoTaLoi.Name = "lblMoTaLoi";
            this.lblMoTaLoi.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblMoTaLoi.Text = "Mô tả lỗi";
            // 
            // dataMoTaLoi
            // 
            this.dataMoTaLoi.LocationFloat = new DevExpress.Utils.PointFloat(180F, 283F);
            this.dataMoTaLoi.Name = "dataMoTaLoi";
            this.dataMoTaLoi.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.LocationFloat = new DevExpress.Utils.PointFloat(0F, 306F);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblGhiChu.Text = "Ghi chú";
            // 
            // dataGhiChu
            // 
            this.dataGhiChu.LocationFloat = new DevExpress.Utils.PointFloat(180F, 306F);
            this.dataGhiChu.Name = "dataGhiChu";
            this.dataGhiChu.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // lblHotline
            // 
            this.lblHotline.LocationFloat = new DevExpress.Utils.PointFloat(0F, 329F);
            this.lblHotline.Name = "lblHotline";
            this.lblHotline.SizeF = new System.Drawing.SizeF(180F, 23F);
            this.lblHotline.Text = "Hotline";
            // 
            // dataHotline
            // 
            this.dataHotline.LocationFloat = new DevExpress.Utils.PointFloat(180F, 329F);
            this.dataHotline.Name = "dataHotline";
            this.dataHotline.SizeF = new System.Drawing.SizeF(570F, 23F);
            // 
            // xrQRCode
            // 
            this.xrQRCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 362F);
            this.xrQRCode.Name = "xrQRCode";
            this.xrQRCode.ShowText = false;
            this.xrQRCode.SizeF = new System.Drawing.SizeF(120F, 120F);
            qrCodeGenerator1.CompactionMode = DevExpress.XtraPrinting.BarCode.QRCodeCompactionMode.Byte;
            this.xrQRCode.Symbology = qrCodeGenerator1;
            // 
            // PrintBienBanBH_DV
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
        private DevExpress.XtraReports.UI.XRLabel lblSoBienNhan;
        private DevExpress.XtraReports.UI.XRLabel dataSoBienNhan;
        private DevExpress.XtraReports.UI.XRLabel lblNguoiLienHe;
        private DevExpress.XtraReports.UI.XRLabel dataNguoiLienHe;
        private DevExpress.XtraReports.UI.XRLabel lblSDT;
        private DevExpress.XtraReports.UI.XRLabel dataSDT;
        private DevExpress.XtraReports.UI.XRLabel lblDiaChiNhanBH;
        private DevExpress.XtraReports.UI.XRLabel dataDiaChiNhanBH;
        private DevExpress.XtraReports.UI.XRLabel lblNgayNhanYC;
        private DevExpress.XtraReports.UI.XRLabel dataNgayNhanYC;
        private DevExpress.XtraReports.UI.XRLabel lblNgayDKTra;
        private DevExpress.XtraReports.UI.XRLabel dataNgayDKTra;
        private DevExpress.XtraReports.UI.XRLabel lblTenSP;
        private DevExpress.XtraReports.UI.XRLabel dataTenSP;
        private DevExpress.XtraReports.UI.XRLabel lblSerial_Part_No;
        private DevExpress.XtraReports.UI.XRLabel dataSerial_Part_No;
        private DevExpress.XtraReports.UI.XRLabel lblHTBH;
        private DevExpress.XtraReports.UI.XRLabel dataHTBH;
        private DevExpress.XtraReports.UI.XRLabel lblTinhTrangSP;
        private DevExpress.XtraReports.UI.XRLabel dataTinhTrangSP;
        private DevExpress.XtraReports.UI.XRLabel lblPhuKienDiKem;
        private DevExpress.XtraReports.UI.XRLabel dataPhuKienDiKem;
        private DevExpress.XtraReports.UI.XRLabel lblMoTaLoi;
        private DevExpress.XtraReports.UI.XRLabel dataMoTaLoi;
        private DevExpress.XtraReports.UI.XRLabel lblGhiChu;
        private DevExpress.XtraReports.UI.XRLabel dataGhiChu;
        private DevExpress.XtraReports.UI.XRLabel lblHotline;
        private DevExpress.XtraReports.UI.XRLabel dataHotline;
        private DevExpress.XtraReports.UI.XRBarCode xrQRCode;
    }
}
