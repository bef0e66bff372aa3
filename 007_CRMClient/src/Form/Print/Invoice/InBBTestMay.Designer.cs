namespace CRMClient.Form.Print.Invoice
{
    partial class InBBTestMay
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.winControlContainer1 = new DevExpress.XtraReports.UI.WinControlContainer();
            this.gcTestMay = new DevExpress.XtraGrid.GridControl();
            this.gvBB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.cSoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenPK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHinhThuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoLanBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblBenGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.dataBenGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.dataBenNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lbsobiennhan = new DevExpress.XtraReports.UI.XRLabel();
            this.reportHeader1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.dataNguoiNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.dataThoiGianNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiNhanHang = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiNhan = new DevExpress.XtraReports.UI.XRLabel();
            this.lbthoigiannhan = new DevExpress.XtraReports.UI.XRLabel();
            this.dataNguoiGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.dataThoiGianGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.lblChuKiGiaoHang = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNguoiGiao = new DevExpress.XtraReports.UI.XRLabel();
            this.lblThoiGianGiao = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gcTestMay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {

            this.winControlContainer1});
            this.Detail.HeightF = 460.9167F;
            this.Detail.KeepTogether = true;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.StylePriority.UseTextAlignment = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // winControlContainer1
            // 
            this.winControlContainer1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.winControlContainer1.Name = "winControlContainer1";
            this.winControlContainer1.SizeF = new System.Drawing.SizeF(1154F, 460.9167F);
            this.winControlContainer1.WinControl = this.gcTestMay;
            // 
            // gcTestMay
            // 
            this.gcTestMay.Location = new System.Drawing.Point(0, 0);
            this.gcTestMay.MainView = this.gvBB;
            this.gcTestMay.Name = "gcTestMay";
            this.gcTestMay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.gcTestMay.Size = new System.Drawing.Size(1108, 442);
            this.gcTestMay.TabIndex = 0;
            this.gcTestMay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvBB});
            // 
            // gvBB
            // 
            this.gvBB.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvBB.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvBB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cSoPhieuBH,
            this.cLoaiSP,
            this.cTenSanPham,
            this.cImei,
            this.cTenPK,
            this.cMoTaLoi,
            this.cTenHinhThuc,
            this.cSoLanBH,
            this.cGhiChu});
            this.gvBB.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvBB.GridControl = this.gcTestMay;
            this.gvBB.Name = "gvBB";
            this.gvBB.OptionsView.RowAutoHeight = true;
            this.gvBB.OptionsView.ShowGroupPanel = false;
            // 
            // cSTT
            // 
            this.cSTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSTT.AppearanceHeader.Options.UseFont = true;
            this.cSTT.Caption = "Số TT";
            this.cSTT.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 43;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemMemoEdit1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // cSoPhieuBH
            // 
            this.cSoPhieuBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSoPhieuBH.AppearanceHeader.Options.UseFont = true;
            this.cSoPhieuBH.Caption = "Số phiếu BH";
            this.cSoPhieuBH.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cSoPhieuBH.FieldName = "MaPhieuBH";
            this.cSoPhieuBH.Name = "cSoPhieuBH";
            this.cSoPhieuBH.Visible = true;
            this.cSoPhieuBH.VisibleIndex = 1;
            this.cSoPhieuBH.Width = 105;
            // 
            // cLoaiSP
            // 
            this.cLoaiSP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cLoaiSP.AppearanceHeader.Options.UseFont = true;
            this.cLoaiSP.Caption = "SPBH";
            this.cLoaiSP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cLoaiSP.FieldName = "LoaiSP";
            this.cLoaiSP.Name = "cLoaiSP";
            this.cLoaiSP.Width = 63;
            // 
            // cTenSanPham
            // 
            this.cTenSanPham.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenSanPham.AppearanceHeader.Options.UseFont = true;
            this.cTenSanPham.Caption = "Tên SP";
            this.cTenSanPham.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cTenSanPham.FieldName = "TenSanPham";
            this.cTenSanPham.Name = "cTenSanPham";
            this.cTenSanPham.Visible = true;
            this.cTenSanPham.VisibleIndex = 2;
            this.cTenSanPham.Width = 240;
            // 
            // cImei
            // 
            this.cImei.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cImei.AppearanceHeader.Options.UseFont = true;
            this.cImei.Caption = "Imei";
            this.cImei.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cImei.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 3;
            this.cImei.Width = 175;
            // 
            // cTenPK
            // 
            this.cTenPK.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenPK.AppearanceHeader.Options.UseFont = true;
            this.cTenPK.Caption = "Phụ kiện kèm theo";
            this.cTenPK.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cTenPK.FieldName = "TenPK";
            this.cTenPK.Name = "cTenPK";
            this.cTenPK.Visible = true;
            this.cTenPK.VisibleIndex = 4;
            this.cTenPK.Width = 218;
            // 
            // cMoTaLoi
            // 
            this.cMoTaLoi.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cMoTaLoi.AppearanceHeader.Options.UseFont = true;
            this.cMoTaLoi.Caption = "Mô tả lỗi";
            this.cMoTaLoi.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cMoTaLoi.FieldName = "MoTaLoi";
            this.cMoTaLoi.Name = "cMoTaLoi";
            this.cMoTaLoi.Width = 210;
            // 
            // cTenHinhThuc
            // 
            this.cTenHinhThuc.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cTenHinhThuc.AppearanceHeader.Options.UseFont = true;
            this.cTenHinhThuc.Caption = "Hình thức BH";
            this.cTenHinhThuc.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cTenHinhThuc.FieldName = "TenHinhThuc";
            this.cTenHinhThuc.Name = "cTenHinhThuc";
            this.cTenHinhThuc.Visible = true;
            this.cTenHinhThuc.VisibleIndex = 5;
            this.cTenHinhThuc.Width = 110;
            // 
            // cSoLanBH
            // 
            this.cSoLanBH.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cSoLanBH.AppearanceHeader.Options.UseFont = true;
            this.cSoLanBH.Caption = "Số lần BH";
            this.cSoLanBH.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cSoLanBH.FieldName = "SoLanBH";
            this.cSoLanBH.Name = "cSoLanBH";
            this.cSoLanBH.Width = 81;
            // 
            // cGhiChu
            // 
            this.cGhiChu.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.cGhiChu.AppearanceHeader.Options.UseFont = true;
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.ColumnEdit = this.repositoryItemMemoEdit1;
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 6;
            this.cGhiChu.Width = 169;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1});
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.xrPageInfo1.Format = "Trang {0}/{1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1054F, 1.999982F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrPageInfo1.StylePriority.UseFont = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.lblBenGiao,
            this.dataBenGiao,
            this.xrLabel13,
            this.dataBenNhan,
            this.lbsobiennhan,
            this.reportHeader1});
            this.ReportHeader.HeightF = 94.58329F;
            this.ReportHeader.KeepTogether = true;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel1
            // 
            this.xrLabel1.CanGrow = false;
            this.xrLabel1.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(431.2498F, 35.00001F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Số phiên:";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblBenGiao
            // 
            this.lblBenGiao.CanGrow = false;
            this.lblBenGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lblBenGiao.LocationFloat = new DevExpress.Utils.PointFloat(34.7917F, 64.37505F);
            this.lblBenGiao.Name = "lblBenGiao";
            this.lblBenGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblBenGiao.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.lblBenGiao.StylePriority.UseFont = false;
            this.lblBenGiao.StylePriority.UseTextAlignment = false;
            this.lblBenGiao.Text = "BÊN GIAO:";
            this.lblBenGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataBenGiao
            // 
            this.dataBenGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataBenGiao.LocationFloat = new DevExpress.Utils.PointFloat(135.8333F, 64.37505F);
            this.dataBenGiao.Name = "dataBenGiao";
            this.dataBenGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataBenGiao.SizeF = new System.Drawing.SizeF(395.4165F, 25F);
            this.dataBenGiao.StylePriority.UseFont = false;
            this.dataBenGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.CanGrow = false;
            this.xrLabel13.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(591.6664F, 64.37505F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(108.3333F, 25F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "BÊN NHẬN:";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataBenNhan
            // 
            this.dataBenNhan.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataBenNhan.LocationFloat = new DevExpress.Utils.PointFloat(701.042F, 64.37505F);
            this.dataBenNhan.Name = "dataBenNhan";
            this.dataBenNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataBenNhan.SizeF = new System.Drawing.SizeF(365.4163F, 25F);
            this.dataBenNhan.StylePriority.UseFont = false;
            this.dataBenNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbsobiennhan
            // 
            this.lbsobiennhan.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.lbsobiennhan.CanGrow = false;
            this.lbsobiennhan.LocationFloat = new DevExpress.Utils.PointFloat(548.9581F, 35.00001F);
            this.lbsobiennhan.Name = "lbsobiennhan";
            this.lbsobiennhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbsobiennhan.SizeF = new System.Drawing.SizeF(124.9997F, 25F);
            this.lbsobiennhan.StylePriority.UseBorders = false;
            this.lbsobiennhan.Text = "..................................";
            this.lbsobiennhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // reportHeader1
            // 
            this.reportHeader1.CanGrow = false;
            this.reportHeader1.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
            this.reportHeader1.LocationFloat = new DevExpress.Utils.PointFloat(59.37486F, 10.00001F);
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.reportHeader1.SizeF = new System.Drawing.SizeF(1007.083F, 25F);
            this.reportHeader1.StylePriority.UseFont = false;
            this.reportHeader1.Text = "BIÊN BẢN TEST MÁY SẢN PHẨM BẢO HÀNH SỬA CHỮA";
            this.reportHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dataNguoiNhan,
            this.dataThoiGianNhan,
            this.lblNguoiNhanHang,
            this.lblNguoiNhan,
            this.lbthoigiannhan,
            this.dataNguoiGiao,
            this.dataThoiGianGiao,
            this.lblChuKiGiaoHang,
            this.lblNguoiGiao,
            this.lblThoiGianGiao});
            this.ReportFooter.HeightF = 128.9583F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // dataNguoiNhan
            // 
            this.dataNguoiNhan.CanGrow = false;
            this.dataNguoiNhan.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataNguoiNhan.LocationFloat = new DevExpress.Utils.PointFloat(853.8336F, 34.99997F);
            this.dataNguoiNhan.Name = "dataNguoiNhan";
            this.dataNguoiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataNguoiNhan.SizeF = new System.Drawing.SizeF(238.3331F, 25F);
            this.dataNguoiNhan.StylePriority.UseFont = false;
            this.dataNguoiNhan.Text = ".......................................................";
            this.dataNguoiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataThoiGianNhan
            // 
            this.dataThoiGianNhan.CanGrow = false;
            this.dataThoiGianNhan.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataThoiGianNhan.LocationFloat = new DevExpress.Utils.PointFloat(853.8336F, 9.999974F);
            this.dataThoiGianNhan.Name = "dataThoiGianNhan";
            this.dataThoiGianNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataThoiGianNhan.SizeF = new System.Drawing.SizeF(238.3332F, 25F);
            this.dataThoiGianNhan.StylePriority.UseFont = false;
            this.dataThoiGianNhan.Text = ".......................................................";
            this.dataThoiGianNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNguoiNhanHang
            // 
            this.lblNguoiNhanHang.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lblNguoiNhanHang.LocationFloat = new DevExpress.Utils.PointFloat(734.0421F, 61.04171F);
            this.lblNguoiNhanHang.Name = "lblNguoiNhanHang";
            this.lblNguoiNhanHang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNguoiNhanHang.SizeF = new System.Drawing.SizeF(233.1249F, 25F);
            this.lblNguoiNhanHang.StylePriority.UseFont = false;
            this.lblNguoiNhanHang.StylePriority.UseTextAlignment = false;
            this.lblNguoiNhanHang.Text = "Chữ ký người nhận hàng(Nhận trả)";
            this.lblNguoiNhanHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNguoiNhan
            // 
            this.lblNguoiNhan.CanGrow = false;
            this.lblNguoiNhan.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lblNguoiNhan.LocationFloat = new DevExpress.Utils.PointFloat(734.0421F, 34.99997F);
            this.lblNguoiNhan.Name = "lblNguoiNhan";
            this.lblNguoiNhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNguoiNhan.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.lblNguoiNhan.StylePriority.UseFont = false;
            this.lblNguoiNhan.StylePriority.UseTextAlignment = false;
            this.lblNguoiNhan.Text = "Người nhận: ";
            this.lblNguoiNhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lbthoigiannhan
            // 
            this.lbthoigiannhan.CanGrow = false;
            this.lbthoigiannhan.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lbthoigiannhan.LocationFloat = new DevExpress.Utils.PointFloat(734.0419F, 9.999974F);
            this.lbthoigiannhan.Name = "lbthoigiannhan";
            this.lbthoigiannhan.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lbthoigiannhan.SizeF = new System.Drawing.SizeF(119.7916F, 25F);
            this.lbthoigiannhan.StylePriority.UseFont = false;
            this.lbthoigiannhan.StylePriority.UseTextAlignment = false;
            this.lbthoigiannhan.Text = "Thời gian nhận:";
            this.lbthoigiannhan.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataNguoiGiao
            // 
            this.dataNguoiGiao.CanGrow = false;
            this.dataNguoiGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataNguoiGiao.LocationFloat = new DevExpress.Utils.PointFloat(135.8333F, 34.99997F);
            this.dataNguoiGiao.Name = "dataNguoiGiao";
            this.dataNguoiGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataNguoiGiao.SizeF = new System.Drawing.SizeF(239.5834F, 25F);
            this.dataNguoiGiao.StylePriority.UseFont = false;
            this.dataNguoiGiao.Text = ".......................................................";
            this.dataNguoiGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataThoiGianGiao
            // 
            this.dataThoiGianGiao.CanGrow = false;
            this.dataThoiGianGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.dataThoiGianGiao.LocationFloat = new DevExpress.Utils.PointFloat(135.8333F, 9.999974F);
            this.dataThoiGianGiao.Name = "dataThoiGianGiao";
            this.dataThoiGianGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dataThoiGianGiao.SizeF = new System.Drawing.SizeF(239.5834F, 25F);
            this.dataThoiGianGiao.StylePriority.UseFont = false;
            this.dataThoiGianGiao.Text = ".......................................................";
            this.dataThoiGianGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblChuKiGiaoHang
            // 
            this.lblChuKiGiaoHang.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lblChuKiGiaoHang.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 59.99997F);
            this.lblChuKiGiaoHang.Name = "lblChuKiGiaoHang";
            this.lblChuKiGiaoHang.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblChuKiGiaoHang.SizeF = new System.Drawing.SizeF(235.8335F, 24.99999F);
            this.lblChuKiGiaoHang.StylePriority.UseFont = false;
            this.lblChuKiGiaoHang.StylePriority.UseTextAlignment = false;
            this.lblChuKiGiaoHang.Text = "Chữ ký người giao hàng(Test máy)";
            this.lblChuKiGiaoHang.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblNguoiGiao
            // 
            this.lblNguoiGiao.CanGrow = false;
            this.lblNguoiGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lblNguoiGiao.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 34.99997F);
            this.lblNguoiGiao.Name = "lblNguoiGiao";
            this.lblNguoiGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblNguoiGiao.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.lblNguoiGiao.StylePriority.UseFont = false;
            this.lblNguoiGiao.StylePriority.UseTextAlignment = false;
            this.lblNguoiGiao.Text = "Người giao:";
            this.lblNguoiGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblThoiGianGiao
            // 
            this.lblThoiGianGiao.CanGrow = false;
            this.lblThoiGianGiao.Font = new System.Drawing.Font("Times New Roman", 11.25F);
            this.lblThoiGianGiao.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 9.999974F);
            this.lblThoiGianGiao.Name = "lblThoiGianGiao";
            this.lblThoiGianGiao.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblThoiGianGiao.SizeF = new System.Drawing.SizeF(101.0416F, 25F);
            this.lblThoiGianGiao.StylePriority.UseFont = false;
            this.lblThoiGianGiao.StylePriority.UseTextAlignment = false;
            this.lblThoiGianGiao.Text = "Thời gian giao:";
            this.lblThoiGianGiao.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // InBBTestMay
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader,
            this.ReportFooter});
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(5, 0, 10, 25);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.Version = "12.1";
            ((System.ComponentModel.ISupportInitialize)(this.gcTestMay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvBB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel reportHeader1;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel dataNguoiNhan;
        private DevExpress.XtraReports.UI.XRLabel dataThoiGianNhan;
        private DevExpress.XtraReports.UI.XRLabel lblNguoiNhanHang;
        private DevExpress.XtraReports.UI.XRLabel lblNguoiNhan;
        private DevExpress.XtraReports.UI.XRLabel lbthoigiannhan;
        private DevExpress.XtraReports.UI.XRLabel dataNguoiGiao;
        private DevExpress.XtraReports.UI.XRLabel dataThoiGianGiao;
        private DevExpress.XtraReports.UI.XRLabel lblChuKiGiaoHang;
        private DevExpress.XtraReports.UI.XRLabel lblNguoiGiao;
        private DevExpress.XtraReports.UI.XRLabel lblThoiGianGiao;
        private DevExpress.XtraReports.UI.XRLabel lbsobiennhan;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lblBenGiao;
        private DevExpress.XtraReports.UI.XRLabel dataBenGiao;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel dataBenNhan;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.WinControlContainer winControlContainer1;
        private DevExpress.XtraGrid.GridControl gcTestMay;
        private DevExpress.XtraGrid.Views.Grid.GridView gvBB;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cTenPK;
        private DevExpress.XtraGrid.Columns.GridColumn cMoTaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHinhThuc;
        private DevExpress.XtraGrid.Columns.GridColumn cSoLanBH;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiSP;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;



    }
}
