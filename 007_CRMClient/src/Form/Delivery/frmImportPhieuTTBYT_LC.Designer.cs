namespace CRMClient.Form.Delivery
{
    partial class frmImportPhieuTTBYT_LC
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaShopTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanVienTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaHTBG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHinhThucBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoaiLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel3 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel4 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel4_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel5 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel5_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel6 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel6_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel7 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel7_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel8 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel8_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel10 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel10_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel11 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel11_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel12 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel12_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel13 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel13_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel14 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel14_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel15 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel15_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel16 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel16_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel17 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel17_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btnTemplate = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancer = new DevExpress.XtraEditors.SimpleButton();
            this.dockPanel9_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.cBarcodeNCC = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel2.SuspendLayout();
            this.dockPanel3.SuspendLayout();
            this.dockPanel4.SuspendLayout();
            this.dockPanel5.SuspendLayout();
            this.dockPanel6.SuspendLayout();
            this.dockPanel7.SuspendLayout();
            this.dockPanel8.SuspendLayout();
            this.dockPanel10.SuspendLayout();
            this.dockPanel11.SuspendLayout();
            this.dockPanel12.SuspendLayout();
            this.dockPanel13.SuspendLayout();
            this.dockPanel14.SuspendLayout();
            this.dockPanel15.SuspendLayout();
            this.dockPanel16.SuspendLayout();
            this.dockPanel17.SuspendLayout();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(0, 0);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.Size = new System.Drawing.Size(1021, 361);
            this.gcResult.TabIndex = 0;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cID,
            this.cImei,
            this.cMaSanPham,
            this.cTenSanPham,
            this.cBarcodeNCC,
            this.cMaShopTao,
            this.cTenKH,
            this.cNhanVienTao,
            this.cMaHTBG,
            this.cMoTaLoi,
            this.cGhiChu,
            this.cSoPhieuBH,
            this.cSoKien,
            this.cHinhThucBH,
            this.cMaHang,
            this.cLoaiLoi});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsView.ShowGroupPanel = false;
            // 
            // cID
            // 
            this.cID.Caption = "STT";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            this.cID.OptionsColumn.ReadOnly = true;
            this.cID.Visible = true;
            this.cID.VisibleIndex = 0;
            this.cID.Width = 45;
            // 
            // cImei
            // 
            this.cImei.Caption = "Số Imei";
            this.cImei.FieldName = "Imei";
            this.cImei.Name = "cImei";
            this.cImei.OptionsColumn.ReadOnly = true;
            this.cImei.Visible = true;
            this.cImei.VisibleIndex = 1;
            this.cImei.Width = 121;
            // 
            // cMaSanPham
            // 
            this.cMaSanPham.Caption = "Mã Sản Phẩm";
            this.cMaSanPham.FieldName = "MaSanPham";
            this.cMaSanPham.Name = "cMaSanPham";
            this.cMaSanPham.OptionsColumn.ReadOnly = true;
            this.cMaSanPham.Visible = true;
            this.cMaSanPham.VisibleIndex = 2;
            this.cMaSanPham.Width = 93;
            // 
            // cTenSanPham
            // 
            this.cTenSanPham.Caption = "Tên Sản Phẩm";
            this.cTenSanPham.FieldName = "TenSanPham";
            this.cTenSanPham.Name = "cTenSanPham";
            this.cTenSanPham.OptionsColumn.ReadOnly = true;
            this.cTenSanPham.Visible = true;
            this.cTenSanPham.VisibleIndex = 3;
            this.cTenSanPham.Width = 131;
            // 
            // cMaShopTao
            // 
            this.cMaShopTao.Caption = "Mã Shop";
            this.cMaShopTao.FieldName = "MaShopTao";
            this.cMaShopTao.Name = "cMaShopTao";
            this.cMaShopTao.OptionsColumn.ReadOnly = true;
            this.cMaShopTao.Visible = true;
            this.cMaShopTao.VisibleIndex = 5;
            this.cMaShopTao.Width = 99;
            // 
            // cTenKH
            // 
            this.cTenKH.Caption = "Tên Khách Hàng";
            this.cTenKH.FieldName = "TenKH";
            this.cTenKH.Name = "cTenKH";
            this.cTenKH.OptionsColumn.ReadOnly = true;
            this.cTenKH.Visible = true;
            this.cTenKH.VisibleIndex = 6;
            this.cTenKH.Width = 200;
            // 
            // cNhanVienTao
            // 
            this.cNhanVienTao.Caption = "Nhân Viên Tạo";
            this.cNhanVienTao.FieldName = "NhanVienTao";
            this.cNhanVienTao.Name = "cNhanVienTao";
            this.cNhanVienTao.OptionsColumn.ReadOnly = true;
            this.cNhanVienTao.Visible = true;
            this.cNhanVienTao.VisibleIndex = 7;
            this.cNhanVienTao.Width = 78;
            // 
            // cMaHTBG
            // 
            this.cMaHTBG.Caption = "Mã HTBG";
            this.cMaHTBG.FieldName = "MaHTBG";
            this.cMaHTBG.Name = "cMaHTBG";
            this.cMaHTBG.Visible = true;
            this.cMaHTBG.VisibleIndex = 8;
            // 
            // cMoTaLoi
            // 
            this.cMoTaLoi.Caption = "Mô Tả Lỗi";
            this.cMoTaLoi.FieldName = "MoTaLoi";
            this.cMoTaLoi.Name = "cMoTaLoi";
            this.cMoTaLoi.OptionsColumn.ReadOnly = true;
            this.cMoTaLoi.Visible = true;
            this.cMoTaLoi.VisibleIndex = 9;
            this.cMoTaLoi.Width = 78;
            // 
            // cGhiChu
            // 
            this.cGhiChu.Caption = "Ghi Chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.OptionsColumn.ReadOnly = true;
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 11;
            this.cGhiChu.Width = 64;
            // 
            // cSoPhieuBH
            // 
            this.cSoPhieuBH.Caption = "Số Phiếu Bảo Hành";
            this.cSoPhieuBH.FieldName = "SoPhieuBH";
            this.cSoPhieuBH.Name = "cSoPhieuBH";
            this.cSoPhieuBH.OptionsColumn.ReadOnly = true;
            this.cSoPhieuBH.Visible = true;
            this.cSoPhieuBH.VisibleIndex = 12;
            this.cSoPhieuBH.Width = 111;
            // 
            // cSoKien
            // 
            this.cSoKien.Caption = "Số Kiện";
            this.cSoKien.FieldName = "SoKien";
            this.cSoKien.Name = "cSoKien";
            this.cSoKien.OptionsColumn.ReadOnly = true;
            this.cSoKien.Visible = true;
            this.cSoKien.VisibleIndex = 13;
            this.cSoKien.Width = 69;
            // 
            // cHinhThucBH
            // 
            this.cHinhThucBH.Caption = "Hình Thức BH";
            this.cHinhThucBH.FieldName = "HinhThucBH";
            this.cHinhThucBH.Name = "cHinhThucBH";
            this.cHinhThucBH.OptionsColumn.ReadOnly = true;
            this.cHinhThucBH.Visible = true;
            this.cHinhThucBH.VisibleIndex = 10;
            this.cHinhThucBH.Width = 91;
            // 
            // cMaHang
            // 
            this.cMaHang.Caption = "Mã Hãng";
            this.cMaHang.FieldName = "MaHang";
            this.cMaHang.Name = "cMaHang";
            this.cMaHang.Visible = true;
            this.cMaHang.VisibleIndex = 14;
            // 
            // cLoaiLoi
            // 
            this.cLoaiLoi.Caption = "Thông Báo Lỗi";
            this.cLoaiLoi.FieldName = "LoaiLoi";
            this.cLoaiLoi.Name = "cLoaiLoi";
            this.cLoaiLoi.Visible = true;
            this.cLoaiLoi.VisibleIndex = 15;
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2,
            this.dockPanel3,
            this.dockPanel4,
            this.dockPanel5,
            this.dockPanel6,
            this.dockPanel7,
            this.dockPanel8,
            this.dockPanel10,
            this.dockPanel11,
            this.dockPanel12,
            this.dockPanel13,
            this.dockPanel14,
            this.dockPanel15,
            this.dockPanel16,
            this.dockPanel17});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.ID = new System.Guid("c170c639-d7f2-4688-ad05-a980b7aeb9f3");
            this.dockPanel2.Location = new System.Drawing.Point(0, 60);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel2.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel2.SavedIndex = 1;
            this.dockPanel2.Size = new System.Drawing.Size(1021, 200);
            this.dockPanel2.Text = "dockPanel2";
            this.dockPanel2.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1013, 173);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // dockPanel3
            // 
            this.dockPanel3.Controls.Add(this.dockPanel3_Container);
            this.dockPanel3.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel3.ID = new System.Guid("b839acd5-7bbd-40de-ac38-d11d94fe83b4");
            this.dockPanel3.Location = new System.Drawing.Point(0, 60);
            this.dockPanel3.Name = "dockPanel3";
            this.dockPanel3.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel3.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel3.SavedIndex = 1;
            this.dockPanel3.Size = new System.Drawing.Size(1021, 200);
            this.dockPanel3.Text = "dockPanel3";
            this.dockPanel3.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(1013, 173);
            this.dockPanel3_Container.TabIndex = 0;
            // 
            // dockPanel4
            // 
            this.dockPanel4.Controls.Add(this.dockPanel4_Container);
            this.dockPanel4.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel4.ID = new System.Guid("53ab4a71-6505-4028-b928-25fcd393fb5e");
            this.dockPanel4.Location = new System.Drawing.Point(0, 60);
            this.dockPanel4.Name = "dockPanel4";
            this.dockPanel4.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel4.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel4.SavedIndex = 1;
            this.dockPanel4.Size = new System.Drawing.Size(1021, 200);
            this.dockPanel4.Text = "dockPanel4";
            this.dockPanel4.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel4_Container
            // 
            this.dockPanel4_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel4_Container.Name = "dockPanel4_Container";
            this.dockPanel4_Container.Size = new System.Drawing.Size(1013, 173);
            this.dockPanel4_Container.TabIndex = 0;
            // 
            // dockPanel5
            // 
            this.dockPanel5.Controls.Add(this.dockPanel5_Container);
            this.dockPanel5.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel5.ID = new System.Guid("ec14c507-97de-4ecc-8ed0-bb7b892da084");
            this.dockPanel5.Location = new System.Drawing.Point(0, 60);
            this.dockPanel5.Name = "dockPanel5";
            this.dockPanel5.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel5.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel5.SavedIndex = 1;
            this.dockPanel5.Size = new System.Drawing.Size(1021, 200);
            this.dockPanel5.Text = "dockPanel5";
            this.dockPanel5.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel5_Container
            // 
            this.dockPanel5_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel5_Container.Name = "dockPanel5_Container";
            this.dockPanel5_Container.Size = new System.Drawing.Size(1013, 173);
            this.dockPanel5_Container.TabIndex = 0;
            // 
            // dockPanel6
            // 
            this.dockPanel6.Controls.Add(this.dockPanel6_Container);
            this.dockPanel6.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel6.ID = new System.Guid("0996aebf-9186-43b5-ade8-67509fcd7f5a");
            this.dockPanel6.Location = new System.Drawing.Point(0, 60);
            this.dockPanel6.Name = "dockPanel6";
            this.dockPanel6.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel6.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel6.SavedIndex = 1;
            this.dockPanel6.Size = new System.Drawing.Size(1021, 200);
            this.dockPanel6.Text = "dockPanel6";
            this.dockPanel6.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel6_Container
            // 
            this.dockPanel6_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel6_Container.Name = "dockPanel6_Container";
            this.dockPanel6_Container.Size = new System.Drawing.Size(1013, 173);
            this.dockPanel6_Container.TabIndex = 0;
            // 
            // dockPanel7
            // 
            this.dockPanel7.Controls.Add(this.dockPanel7_Container);
            this.dockPanel7.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel7.ID = new System.Guid("64295d44-9b87-4a73-9099-81abbaa99884");
            this.dockPanel7.Location = new System.Drawing.Point(0, 60);
            this.dockPanel7.Name = "dockPanel7";
            this.dockPanel7.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel7.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel7.SavedIndex = 1;
            this.dockPanel7.Size = new System.Drawing.Size(1021, 200);
            this.dockPanel7.Text = "dockPanel7";
            this.dockPanel7.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel7_Container
            // 
            this.dockPanel7_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel7_Container.Name = "dockPanel7_Container";
            this.dockPanel7_Container.Size = new System.Drawing.Size(1013, 173);
            this.dockPanel7_Container.TabIndex = 0;
            // 
            // dockPanel8
            // 
            this.dockPanel8.Controls.Add(this.dockPanel8_Container);
            this.dockPanel8.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel8.ID = new System.Guid("c80ea78c-11ba-45c2-b129-eef3c45afb96");
            this.dockPanel8.Location = new System.Drawing.Point(0, 60);
            this.dockPanel8.Name = "dockPanel8";
            this.dockPanel8.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel8.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel8.SavedIndex = 1;
            this.dockPanel8.Size = new System.Drawing.Size(1021, 200);
            this.dockPanel8.Text = "dockPanel8";
            this.dockPanel8.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel8_Container
            // 
            this.dockPanel8_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel8_Container.Name = "dockPanel8_Container";
            this.dockPanel8_Container.Size = new System.Drawing.Size(1013, 173);
            this.dockPanel8_Container.TabIndex = 0;
            // 
            // dockPanel10
            // 
            this.dockPanel10.Controls.Add(this.dockPanel10_Container);
            this.dockPanel10.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel10.ID = new System.Guid("e68b284e-db80-422c-9954-3f3daed7e88f");
            this.dockPanel10.Location = new System.Drawing.Point(0, 200);
            this.dockPanel10.Name = "dockPanel10";
            this.dockPanel10.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel10.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel10.SavedIndex = 2;
            this.dockPanel10.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel10.Text = "dockPanel10";
            this.dockPanel10.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel10_Container
            // 
            this.dockPanel10_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel10_Container.Name = "dockPanel10_Container";
            this.dockPanel10_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel10_Container.TabIndex = 0;
            // 
            // dockPanel11
            // 
            this.dockPanel11.Controls.Add(this.dockPanel11_Container);
            this.dockPanel11.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel11.ID = new System.Guid("660b6718-0055-4a93-b1a0-c9a611802230");
            this.dockPanel11.Location = new System.Drawing.Point(0, 200);
            this.dockPanel11.Name = "dockPanel11";
            this.dockPanel11.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel11.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel11.SavedIndex = 2;
            this.dockPanel11.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel11.Text = "dockPanel11";
            this.dockPanel11.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel11_Container
            // 
            this.dockPanel11_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel11_Container.Name = "dockPanel11_Container";
            this.dockPanel11_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel11_Container.TabIndex = 0;
            // 
            // dockPanel12
            // 
            this.dockPanel12.Controls.Add(this.dockPanel12_Container);
            this.dockPanel12.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel12.ID = new System.Guid("a3d4c7fc-1ea0-4227-a398-bcdeb11ea020");
            this.dockPanel12.Location = new System.Drawing.Point(0, 200);
            this.dockPanel12.Name = "dockPanel12";
            this.dockPanel12.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel12.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel12.SavedIndex = 2;
            this.dockPanel12.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel12.Text = "dockPanel12";
            this.dockPanel12.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel12_Container
            // 
            this.dockPanel12_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel12_Container.Name = "dockPanel12_Container";
            this.dockPanel12_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel12_Container.TabIndex = 0;
            // 
            // dockPanel13
            // 
            this.dockPanel13.Controls.Add(this.dockPanel13_Container);
            this.dockPanel13.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel13.ID = new System.Guid("209f90a6-7a0b-446f-8208-58bde4495ad7");
            this.dockPanel13.Location = new System.Drawing.Point(0, 200);
            this.dockPanel13.Name = "dockPanel13";
            this.dockPanel13.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel13.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel13.SavedIndex = 2;
            this.dockPanel13.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel13.Text = "dockPanel13";
            this.dockPanel13.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel13_Container
            // 
            this.dockPanel13_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel13_Container.Name = "dockPanel13_Container";
            this.dockPanel13_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel13_Container.TabIndex = 0;
            // 
            // dockPanel14
            // 
            this.dockPanel14.Controls.Add(this.dockPanel14_Container);
            this.dockPanel14.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel14.ID = new System.Guid("531967f4-4217-4b3c-a77d-5df1e5dc864b");
            this.dockPanel14.Location = new System.Drawing.Point(0, 200);
            this.dockPanel14.Name = "dockPanel14";
            this.dockPanel14.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel14.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel14.SavedIndex = 2;
            this.dockPanel14.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel14.Text = "dockPanel14";
            this.dockPanel14.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel14_Container
            // 
            this.dockPanel14_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel14_Container.Name = "dockPanel14_Container";
            this.dockPanel14_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel14_Container.TabIndex = 0;
            // 
            // dockPanel15
            // 
            this.dockPanel15.Controls.Add(this.dockPanel15_Container);
            this.dockPanel15.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel15.ID = new System.Guid("e9c9a006-d38b-49b0-8106-9e2820913315");
            this.dockPanel15.Location = new System.Drawing.Point(0, 200);
            this.dockPanel15.Name = "dockPanel15";
            this.dockPanel15.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel15.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel15.SavedIndex = 2;
            this.dockPanel15.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel15.Text = "dockPanel15";
            this.dockPanel15.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel15_Container
            // 
            this.dockPanel15_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel15_Container.Name = "dockPanel15_Container";
            this.dockPanel15_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel15_Container.TabIndex = 0;
            // 
            // dockPanel16
            // 
            this.dockPanel16.Controls.Add(this.dockPanel16_Container);
            this.dockPanel16.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel16.ID = new System.Guid("35bef6fa-63c4-47fb-b023-41a8e561f81c");
            this.dockPanel16.Location = new System.Drawing.Point(0, 200);
            this.dockPanel16.Name = "dockPanel16";
            this.dockPanel16.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel16.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel16.SavedIndex = 2;
            this.dockPanel16.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel16.Text = "dockPanel16";
            this.dockPanel16.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel16_Container
            // 
            this.dockPanel16_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel16_Container.Name = "dockPanel16_Container";
            this.dockPanel16_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel16_Container.TabIndex = 0;
            // 
            // dockPanel17
            // 
            this.dockPanel17.Controls.Add(this.dockPanel17_Container);
            this.dockPanel17.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel17.ID = new System.Guid("3b762f9b-70f5-4d6b-9774-c3bda3c5e0ad");
            this.dockPanel17.Location = new System.Drawing.Point(0, 200);
            this.dockPanel17.Name = "dockPanel17";
            this.dockPanel17.OriginalSize = new System.Drawing.Size(200, 200);
            this.dockPanel17.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel17.SavedIndex = 2;
            this.dockPanel17.Size = new System.Drawing.Size(1021, 60);
            this.dockPanel17.Text = "dockPanel17";
            this.dockPanel17.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel17_Container
            // 
            this.dockPanel17_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel17_Container.Name = "dockPanel17_Container";
            this.dockPanel17_Container.Size = new System.Drawing.Size(1013, 33);
            this.dockPanel17_Container.TabIndex = 0;
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.dockPanel1.ID = new System.Guid("f5523915-9626-480f-87ae-7f33b14d425b");
            this.dockPanel1.Location = new System.Drawing.Point(0, 361);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Options.AllowDockFill = false;
            this.dockPanel1.Options.ShowAutoHideButton = false;
            this.dockPanel1.Options.ShowCloseButton = false;
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 99);
            this.dockPanel1.Size = new System.Drawing.Size(1021, 99);
            this.dockPanel1.Text = "Thông Tin Chung";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.groupControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1013, 72);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btnTemplate);
            this.groupControl1.Controls.Add(this.btnExport);
            this.groupControl1.Controls.Add(this.btnSave);
            this.groupControl1.Controls.Add(this.btnChoose);
            this.groupControl1.Controls.Add(this.btnCancer);
            this.groupControl1.Location = new System.Drawing.Point(364, 9);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.ShowCaption = false;
            this.groupControl1.Size = new System.Drawing.Size(613, 55);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "groupControl1";
            // 
            // btnTemplate
            // 
            this.btnTemplate.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTemplate.Appearance.Options.UseFont = true;
            this.btnTemplate.Location = new System.Drawing.Point(47, 8);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Size = new System.Drawing.Size(75, 36);
            this.btnTemplate.TabIndex = 0;
            this.btnTemplate.Text = "File Mẫu";
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(496, 8);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 36);
            this.btnExport.TabIndex = 0;
            this.btnExport.Text = "Xuất Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(390, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 36);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnChoose
            // 
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(159, 8);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(75, 36);
            this.btnChoose.TabIndex = 0;
            this.btnChoose.Text = "Chọn File";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // btnCancer
            // 
            this.btnCancer.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancer.Appearance.Options.UseFont = true;
            this.btnCancer.Location = new System.Drawing.Point(280, 8);
            this.btnCancer.Name = "btnCancer";
            this.btnCancer.Size = new System.Drawing.Size(75, 36);
            this.btnCancer.TabIndex = 0;
            this.btnCancer.Text = "Hủy Chọn";
            this.btnCancer.Click += new System.EventHandler(this.btnCancer_Click);
            // 
            // dockPanel9_Container
            // 
            this.dockPanel9_Container.Location = new System.Drawing.Point(0, 0);
            this.dockPanel9_Container.Name = "dockPanel9_Container";
            this.dockPanel9_Container.Size = new System.Drawing.Size(200, 100);
            this.dockPanel9_Container.TabIndex = 0;
            // 
            // cBarcodeNCC
            // 
            this.cBarcodeNCC.Caption = "Barcode NCC";
            this.cBarcodeNCC.FieldName = "BarcodeNCC";
            this.cBarcodeNCC.Name = "cBarcodeNCC";
            this.cBarcodeNCC.Visible = true;
            this.cBarcodeNCC.VisibleIndex = 4;
            // 
            // frmImportPhieuTTBYT_LC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 460);
            this.Controls.Add(this.gcResult);
            this.Controls.Add(this.dockPanel1);
            this.Name = "frmImportPhieuTTBYT_LC";
            this.Text = "Import Phiếu BH Trang Thiết Bị Y Tế";
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel3.ResumeLayout(false);
            this.dockPanel4.ResumeLayout(false);
            this.dockPanel5.ResumeLayout(false);
            this.dockPanel6.ResumeLayout(false);
            this.dockPanel7.ResumeLayout(false);
            this.dockPanel8.ResumeLayout(false);
            this.dockPanel10.ResumeLayout(false);
            this.dockPanel11.ResumeLayout(false);
            this.dockPanel12.ResumeLayout(false);
            this.dockPanel13.ResumeLayout(false);
            this.dockPanel14.ResumeLayout(false);
            this.dockPanel15.ResumeLayout(false);
            this.dockPanel16.ResumeLayout(false);
            this.dockPanel17.ResumeLayout(false);
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel9_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel3;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel3_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel4;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel4_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel5;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel5_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel6;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel6_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel7;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel7_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel8;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel8_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel10;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel10_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel11;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel11_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel12;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel12_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel13;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel13_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel14;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel14_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel15;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel15_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel16;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel16_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel17;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel17_Container;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DevExpress.XtraGrid.Columns.GridColumn cImei;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn cMaShopTao;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKH;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVienTao;
        private DevExpress.XtraGrid.Columns.GridColumn cMoTaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSoKien;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancer;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucBH;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiLoi;
        private DevExpress.XtraGrid.Columns.GridColumn cMaHTBG;
        private DevExpress.XtraGrid.Columns.GridColumn cMaHang;
        private DevExpress.XtraGrid.Columns.GridColumn cBarcodeNCC;
    }
}
