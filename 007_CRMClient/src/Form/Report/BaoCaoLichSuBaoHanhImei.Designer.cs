namespace CRMClient.Form.Report
{
    partial class BaoCaoLichSuBaoHanhImei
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.lueTrangThai = new DevExpress.XtraEditors.LookUpEdit();
            this.lbImei = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSDTKH = new DevExpress.XtraEditors.TextEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcVungMien = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.chkLoaiBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.pop_CuaHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControl = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcShop = new DevExpress.XtraGrid.GridControl();
            this.gvShop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtp_TuNgay = new System.Windows.Forms.DateTimePicker();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueSELLENO = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.xtraTong = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabTongHop = new DevExpress.XtraTab.XtraTabPage();
            this.gcTongHop = new DevExpress.XtraGrid.GridControl();
            this.gvTongHop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.columImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabChiTiet = new DevExpress.XtraTab.XtraTabPage();
            this.gcChiTiet = new DevExpress.XtraGrid.GridControl();
            this.gvChiTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHinhThucBanGiao_Ten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenCuaHangTaoPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThaiKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenKQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaSanPhamBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNguoiLienHe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSDTLienHe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSanPhamBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLoaiBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenHinhThuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayTraKhachHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTaoDonHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHanBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHuongXLKH_Ten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHuongXLKH_Ngay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLyDoDoiMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoYCDC_Pos = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDTKH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).BeginInit();
            this.gcVungMien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_CuaHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControl)).BeginInit();
            this.popControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTong)).BeginInit();
            this.xtraTong.SuspendLayout();
            this.xtraTabTongHop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTongHop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTongHop)).BeginInit();
            this.xtraTabChiTiet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcChiTiet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiTiet)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.ID = new System.Guid("18fbc32f-6d9e-4541-8279-52d2184d7f19");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 161);
            this.dockPanel1.Size = new System.Drawing.Size(1362, 161);
            this.dockPanel1.Text = "Thông Tin Chung";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.txtImei);
            this.dockPanel1_Container.Controls.Add(this.lueTrangThai);
            this.dockPanel1_Container.Controls.Add(this.lbImei);
            this.dockPanel1_Container.Controls.Add(this.labelControl2);
            this.dockPanel1_Container.Controls.Add(this.txtSDTKH);
            this.dockPanel1_Container.Controls.Add(this.popupContainerControl3);
            this.dockPanel1_Container.Controls.Add(this.pceVungMien);
            this.dockPanel1_Container.Controls.Add(this.labelControl10);
            this.dockPanel1_Container.Controls.Add(this.chkLoaiBH);
            this.dockPanel1_Container.Controls.Add(this.pop_CuaHang);
            this.dockPanel1_Container.Controls.Add(this.dtpDenNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl7);
            this.dockPanel1_Container.Controls.Add(this.dtp_TuNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl6);
            this.dockPanel1_Container.Controls.Add(this.labelControl4);
            this.dockPanel1_Container.Controls.Add(this.lueSELLENO);
            this.dockPanel1_Container.Controls.Add(this.labelControl5);
            this.dockPanel1_Container.Controls.Add(this.labelControl3);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Dock = System.Windows.Forms.DockStyle.Top;
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1354, 134);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(751, 16);
            this.txtImei.Name = "txtImei";
            this.txtImei.Properties.Mask.BeepOnError = true;
            this.txtImei.Properties.Mask.EditMask = "([a-zA-Z0-9]{1,32})";
            this.txtImei.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtImei.Properties.MaxLength = 32;
            this.txtImei.Size = new System.Drawing.Size(181, 20);
            this.txtImei.TabIndex = 6;
            // 
            // lueTrangThai
            // 
            this.lueTrangThai.Location = new System.Drawing.Point(488, 44);
            this.lueTrangThai.Name = "lueTrangThai";
            this.lueTrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTrangThai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaTrangThai", "Name1", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTrangThai", "Tên Tình Trạng")});
            this.lueTrangThai.Properties.NullText = "";
            this.lueTrangThai.Size = new System.Drawing.Size(180, 20);
            this.lueTrangThai.TabIndex = 201;
            // 
            // lbImei
            // 
            this.lbImei.Location = new System.Drawing.Point(687, 19);
            this.lbImei.Name = "lbImei";
            this.lbImei.Size = new System.Drawing.Size(20, 13);
            this.lbImei.TabIndex = 7;
            this.lbImei.Text = "Imei";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(39, 106);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 13);
            this.labelControl2.TabIndex = 213;
            this.labelControl2.Text = "Số điện thoại KH";
            // 
            // txtSDTKH
            // 
            this.txtSDTKH.Location = new System.Drawing.Point(144, 100);
            this.txtSDTKH.Name = "txtSDTKH";
            this.txtSDTKH.Properties.Mask.EditMask = "([0-9]{1,11})";
            this.txtSDTKH.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSDTKH.Size = new System.Drawing.Size(180, 20);
            this.txtSDTKH.TabIndex = 214;
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcVungMien);
            this.popupContainerControl3.Location = new System.Drawing.Point(1359, 24);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new System.Drawing.Size(106, 25);
            this.popupContainerControl3.TabIndex = 88;
            // 
            // gcVungMien
            // 
            this.gcVungMien.Controls.Add(this.tlVungMien);
            this.gcVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVungMien.Location = new System.Drawing.Point(0, 0);
            this.gcVungMien.Name = "gcVungMien";
            this.gcVungMien.Size = new System.Drawing.Size(106, 25);
            this.gcVungMien.TabIndex = 0;
            this.gcVungMien.Text = "Vùng/Miền";
            // 
            // tlVungMien
            // 
            this.tlVungMien.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumnNAME,
            this.treeListColumnID});
            this.tlVungMien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlVungMien.IndicatorWidth = 30;
            this.tlVungMien.Location = new System.Drawing.Point(2, 21);
            this.tlVungMien.Name = "tlVungMien";
            this.tlVungMien.OptionsBehavior.Editable = false;
            this.tlVungMien.OptionsPrint.UsePrintStyles = true;
            this.tlVungMien.OptionsSelection.InvertSelection = true;
            this.tlVungMien.OptionsView.EnableAppearanceOddRow = true;
            this.tlVungMien.OptionsView.ShowColumns = false;
            this.tlVungMien.OptionsView.ShowHorzLines = false;
            this.tlVungMien.OptionsView.ShowIndentAsRowStyle = true;
            this.tlVungMien.OptionsView.ShowVertLines = false;
            this.tlVungMien.PreviewFieldName = "Ten";
            this.tlVungMien.Size = new System.Drawing.Size(102, 2);
            this.tlVungMien.TabIndex = 4;
            // 
            // treeListColumnNAME
            // 
            this.treeListColumnNAME.Caption = "NAME";
            this.treeListColumnNAME.FieldName = "NAME";
            this.treeListColumnNAME.MinWidth = 33;
            this.treeListColumnNAME.Name = "treeListColumnNAME";
            this.treeListColumnNAME.Visible = true;
            this.treeListColumnNAME.VisibleIndex = 0;
            // 
            // treeListColumnID
            // 
            this.treeListColumnID.Caption = "ID";
            this.treeListColumnID.FieldName = "ID";
            this.treeListColumnID.Name = "treeListColumnID";
            // 
            // pceVungMien
            // 
            this.pceVungMien.Location = new System.Drawing.Point(144, 15);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceVungMien.Size = new System.Drawing.Size(180, 20);
            this.pceVungMien.TabIndex = 208;
            this.pceVungMien.EditValueChanged += new System.EventHandler(this.pceVungMien_EditValueChanged);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(383, 47);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(75, 13);
            this.labelControl10.TabIndex = 212;
            this.labelControl10.Text = "Xem Theo Ngày";
            // 
            // chkLoaiBH
            // 
            this.chkLoaiBH.Location = new System.Drawing.Point(144, 73);
            this.chkLoaiBH.Name = "chkLoaiBH";
            this.chkLoaiBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkLoaiBH.Properties.IncrementalSearch = true;
            this.chkLoaiBH.Size = new System.Drawing.Size(180, 20);
            this.chkLoaiBH.TabIndex = 207;
            // 
            // pop_CuaHang
            // 
            this.pop_CuaHang.Location = new System.Drawing.Point(488, 15);
            this.pop_CuaHang.Name = "pop_CuaHang";
            this.pop_CuaHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pop_CuaHang.Properties.PopupControl = this.popControl;
            this.pop_CuaHang.Size = new System.Drawing.Size(180, 20);
            this.pop_CuaHang.TabIndex = 206;
            this.pop_CuaHang.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.pop_CuaHang_Closed);
            // 
            // popControl
            // 
            this.popControl.Controls.Add(this.panelControl2);
            this.popControl.Controls.Add(this.panelControl3);
            this.popControl.Location = new System.Drawing.Point(462, 101);
            this.popControl.Name = "popControl";
            this.popControl.Size = new System.Drawing.Size(671, 231);
            this.popControl.TabIndex = 3;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcShop);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 23);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(671, 208);
            this.panelControl2.TabIndex = 2;
            // 
            // gcShop
            // 
            this.gcShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcShop.Location = new System.Drawing.Point(2, 2);
            this.gcShop.MainView = this.gvShop;
            this.gcShop.Name = "gcShop";
            this.gcShop.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Check});
            this.gcShop.Size = new System.Drawing.Size(667, 204);
            this.gcShop.TabIndex = 0;
            this.gcShop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvShop});
            // 
            // gvShop
            // 
            this.gvShop.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cChon,
            this.gridColumn31,
            this.gridColumn32});
            this.gvShop.GridControl = this.gcShop;
            this.gvShop.Name = "gvShop";
            this.gvShop.OptionsFind.AlwaysVisible = true;
            this.gvShop.OptionsView.ShowGroupPanel = false;
            // 
            // cChon
            // 
            this.cChon.Caption = "Chọn";
            this.cChon.ColumnEdit = this.rep_Check;
            this.cChon.FieldName = "Chon";
            this.cChon.Name = "cChon";
            this.cChon.OptionsColumn.ShowCaption = false;
            this.cChon.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cChon.Visible = true;
            this.cChon.VisibleIndex = 0;
            this.cChon.Width = 54;
            // 
            // rep_Check
            // 
            this.rep_Check.AutoHeight = false;
            this.rep_Check.Name = "rep_Check";
            this.rep_Check.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_Check.ValueChecked = 1;
            this.rep_Check.ValueGrayed = 0;
            this.rep_Check.ValueUnchecked = 0;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Mã";
            this.gridColumn31.FieldName = "MaCuaHang";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Tên";
            this.gridColumn32.FieldName = "TenCuaHang";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 1;
            this.gridColumn32.Width = 1360;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.chkTatCa);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(671, 23);
            this.panelControl3.TabIndex = 1;
            // 
            // chkTatCa
            // 
            this.chkTatCa.Location = new System.Drawing.Point(6, 4);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkTatCa.Properties.Appearance.Options.UseFont = true;
            this.chkTatCa.Properties.Caption = "Tất Cả";
            this.chkTatCa.Size = new System.Drawing.Size(113, 19);
            this.chkTatCa.TabIndex = 0;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.CustomFormat = "dd/MM/yyyy";
            this.dtpDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDenNgay.Location = new System.Drawing.Point(488, 100);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpDenNgay.TabIndex = 205;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(39, 76);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(67, 13);
            this.labelControl7.TabIndex = 202;
            this.labelControl7.Text = "Loại bảo hành";
            // 
            // dtp_TuNgay
            // 
            this.dtp_TuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtp_TuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_TuNgay.Location = new System.Drawing.Point(488, 72);
            this.dtp_TuNgay.Name = "dtp_TuNgay";
            this.dtp_TuNgay.Size = new System.Drawing.Size(180, 21);
            this.dtp_TuNgay.TabIndex = 204;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(383, 106);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(47, 13);
            this.labelControl6.TabIndex = 196;
            this.labelControl6.Text = "Đến ngày";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(39, 18);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 195;
            this.labelControl4.Text = "Vùng miền";
            // 
            // lueSELLENO
            // 
            this.lueSELLENO.Location = new System.Drawing.Point(144, 44);
            this.lueSELLENO.Name = "lueSELLENO";
            this.lueSELLENO.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSELLENO.Properties.NullText = "";
            this.lueSELLENO.Size = new System.Drawing.Size(180, 20);
            this.lueSELLENO.TabIndex = 200;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(383, 77);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 13);
            this.labelControl5.TabIndex = 198;
            this.labelControl5.Text = "Từ ngày";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(383, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 194;
            this.labelControl3.Text = "Cửa hàng";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(41, 48);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 199;
            this.labelControl1.Text = "TTBH SELLENO";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(957, 25);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(260, 65);
            this.groupControl2.TabIndex = 193;
            this.groupControl2.Text = "gcButton";
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(170, 13);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(75, 40);
            this.btnTaoMoi.TabIndex = 111;
            this.btnTaoMoi.Text = "Tạo Mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(89, 13);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 111;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(8, 13);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 40);
            this.btnTim.TabIndex = 110;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.xtraTong);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 161);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1362, 421);
            this.panelControl1.TabIndex = 1;
            // 
            // xtraTong
            // 
            this.xtraTong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTong.Location = new System.Drawing.Point(2, 2);
            this.xtraTong.Name = "xtraTong";
            this.xtraTong.SelectedTabPage = this.xtraTabTongHop;
            this.xtraTong.Size = new System.Drawing.Size(1358, 417);
            this.xtraTong.TabIndex = 1;
            this.xtraTong.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabTongHop,
            this.xtraTabChiTiet});
            // 
            // xtraTabTongHop
            // 
            this.xtraTabTongHop.Controls.Add(this.popControl);
            this.xtraTabTongHop.Controls.Add(this.gcTongHop);
            this.xtraTabTongHop.Name = "xtraTabTongHop";
            this.xtraTabTongHop.Size = new System.Drawing.Size(1352, 389);
            this.xtraTabTongHop.Text = "Tổng Hợp";
            // 
            // gcTongHop
            // 
            this.gcTongHop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTongHop.Location = new System.Drawing.Point(0, 0);
            this.gcTongHop.MainView = this.gvTongHop;
            this.gcTongHop.Name = "gcTongHop";
            this.gcTongHop.Size = new System.Drawing.Size(1352, 389);
            this.gcTongHop.TabIndex = 0;
            this.gcTongHop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTongHop});
            // 
            // gvTongHop
            // 
            this.gvTongHop.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.columImei,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30});
            this.gvTongHop.GridControl = this.gcTongHop;
            this.gvTongHop.Name = "gvTongHop";
            this.gvTongHop.OptionsView.ShowGroupPanel = false;
            // 
            // cSTT
            // 
            this.cSTT.AppearanceCell.Options.UseTextOptions = true;
            this.cSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cSTT.Caption = "STT";
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.OptionsColumn.AllowMove = false;
            this.cSTT.OptionsColumn.ReadOnly = true;
            this.cSTT.OptionsFilter.AllowAutoFilter = false;
            this.cSTT.OptionsFilter.AllowFilter = false;
            this.cSTT.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 51;
            // 
            // columImei
            // 
            this.columImei.AppearanceCell.Options.UseTextOptions = true;
            this.columImei.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.columImei.Caption = "Số Serial";
            this.columImei.FieldName = "Imei";
            this.columImei.Name = "columImei";
            this.columImei.OptionsColumn.AllowMove = false;
            this.columImei.OptionsColumn.ReadOnly = true;
            this.columImei.OptionsFilter.AllowAutoFilter = false;
            this.columImei.OptionsFilter.AllowFilter = false;
            this.columImei.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.columImei.Visible = true;
            this.columImei.VisibleIndex = 1;
            this.columImei.Width = 112;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn20.Caption = "Mã sản phẩm";
            this.gridColumn20.FieldName = "MaSanPhamBH";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowMove = false;
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            this.gridColumn20.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn20.OptionsFilter.AllowFilter = false;
            this.gridColumn20.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 2;
            this.gridColumn20.Width = 112;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn21.Caption = "Tên sản phẩm";
            this.gridColumn21.FieldName = "TenSanPham";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowMove = false;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn21.OptionsFilter.AllowFilter = false;
            this.gridColumn21.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 3;
            this.gridColumn21.Width = 112;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn22.Caption = "Nhóm hàng";
            this.gridColumn22.FieldName = "TenNhomHangCRMVietTat";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowMove = false;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn22.OptionsFilter.AllowFilter = false;
            this.gridColumn22.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 4;
            this.gridColumn22.Width = 112;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn23.Caption = "Nhãn Hàng";
            this.gridColumn23.FieldName = "TenHang_BH";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowMove = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn23.OptionsFilter.AllowFilter = false;
            this.gridColumn23.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 5;
            this.gridColumn23.Width = 112;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn24.Caption = "Số lần BH sản phẩm chính";
            this.gridColumn24.FieldName = "SoLanBHSPC";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowMove = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn24.OptionsFilter.AllowFilter = false;
            this.gridColumn24.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 6;
            this.gridColumn24.Width = 142;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn25.Caption = "Số lần BH phụ kiện đi kèm";
            this.gridColumn25.FieldName = "SoLanBHPKKT";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowMove = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn25.OptionsFilter.AllowFilter = false;
            this.gridColumn25.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 7;
            this.gridColumn25.Width = 124;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn26.Caption = "Tên khách hàng đi BH";
            this.gridColumn26.FieldName = "TenNguoiLienHe";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowMove = false;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn26.OptionsFilter.AllowFilter = false;
            this.gridColumn26.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 8;
            this.gridColumn26.Width = 103;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn27.Caption = "Số DT KH đi BH";
            this.gridColumn27.FieldName = "SDTLienHe";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowMove = false;
            this.gridColumn27.OptionsColumn.ReadOnly = true;
            this.gridColumn27.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn27.OptionsFilter.AllowFilter = false;
            this.gridColumn27.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 9;
            this.gridColumn27.Width = 103;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn28.Caption = "Ngày mua hàng";
            this.gridColumn28.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn28.FieldName = "NgayTaoDonHang";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowMove = false;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn28.OptionsFilter.AllowFilter = false;
            this.gridColumn28.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 10;
            this.gridColumn28.Width = 103;
            // 
            // gridColumn29
            // 
            this.gridColumn29.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn29.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn29.Caption = "Ngày Hết Hạn BH";
            this.gridColumn29.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn29.FieldName = "HanBaoHanh";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowMove = false;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            this.gridColumn29.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn29.OptionsFilter.AllowFilter = false;
            this.gridColumn29.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 11;
            this.gridColumn29.Width = 103;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn30.Caption = "Loại Dịch Vụ BH";
            this.gridColumn30.FieldName = "TenHinhThuc";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowMove = false;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn30.OptionsFilter.AllowFilter = false;
            this.gridColumn30.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 12;
            this.gridColumn30.Width = 125;
            // 
            // xtraTabChiTiet
            // 
            this.xtraTabChiTiet.Controls.Add(this.gcChiTiet);
            this.xtraTabChiTiet.Name = "xtraTabChiTiet";
            this.xtraTabChiTiet.Size = new System.Drawing.Size(1352, 389);
            this.xtraTabChiTiet.Text = "Chi Tiết";
            // 
            // gcChiTiet
            // 
            this.gcChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcChiTiet.Location = new System.Drawing.Point(0, 0);
            this.gcChiTiet.MainView = this.gvChiTiet;
            this.gcChiTiet.Name = "gcChiTiet";
            this.gcChiTiet.Size = new System.Drawing.Size(1352, 389);
            this.gcChiTiet.TabIndex = 0;
            this.gcChiTiet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvChiTiet});
            // 
            // gvChiTiet
            // 
            this.gvChiTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colImei,
            this.gridColumn16,
            this.gridColumn15,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn11,
            this.gridColumn9,
            this.gridColumn8,
            this.gridColumn7,
            this.gridColumn6,
            this.gridColumn5,
            this.gridColumn4,
            this.gridColumn3,
            this.gridColumn2,
            this.gridColumn1,
            this.cTenSanPham,
            this.cMaPhieuBH,
            this.cHinhThucBanGiao_Ten,
            this.cTenCuaHangTaoPhieu,
            this.cTrangThaiSELLENO,
            this.cTrangThaiKH,
            this.cTenKQ,
            this.cMaSanPhamBH,
            this.cTenNguoiLienHe,
            this.cSDTLienHe,
            this.colSanPhamBH,
            this.colTenLoaiBH,
            this.colTenHinhThuc,
            this.colNgayTraKhachHang,
            this.cNgayTaoDonHang,
            this.cHanBaoHanh,
            this.cHuongXLKH_Ten,
            this.cHuongXLKH_Ngay,
            this.cLyDoDoiMay,
            this.colSTT,
            this.cSoYCDC_Pos});
            this.gvChiTiet.GridControl = this.gcChiTiet;
            this.gvChiTiet.Name = "gvChiTiet";
            this.gvChiTiet.OptionsView.ColumnAutoWidth = false;
            this.gvChiTiet.OptionsView.ShowGroupPanel = false;
            // 
            // colImei
            // 
            this.colImei.AppearanceCell.Options.UseTextOptions = true;
            this.colImei.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colImei.Caption = "Số Serial";
            this.colImei.FieldName = "Imei";
            this.colImei.Name = "colImei";
            this.colImei.OptionsColumn.AllowMove = false;
            this.colImei.OptionsColumn.ReadOnly = true;
            this.colImei.OptionsFilter.AllowAutoFilter = false;
            this.colImei.OptionsFilter.AllowFilter = false;
            this.colImei.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.colImei.Visible = true;
            this.colImei.VisibleIndex = 0;
            // 
            // gridColumn16
            // 
            this.gridColumn16.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn16.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn16.Caption = "Số Phiếu";
            this.gridColumn16.FieldName = "MaPhieuBH";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowMove = false;
            this.gridColumn16.OptionsColumn.ReadOnly = true;
            this.gridColumn16.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn16.OptionsFilter.AllowFilter = false;
            this.gridColumn16.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn15.Caption = "TTBH SELLENO";
            this.gridColumn15.FieldName = "TenTTBHFRT";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowMove = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn15.OptionsFilter.AllowFilter = false;
            this.gridColumn15.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 2;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn14.Caption = "Hình thức BG";
            this.gridColumn14.FieldName = "TenHTBG";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowMove = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn14.OptionsFilter.AllowFilter = false;
            this.gridColumn14.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 3;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn13.Caption = "Cửa hàng";
            this.gridColumn13.FieldName = "TenCuaHang";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowMove = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn13.OptionsFilter.AllowFilter = false;
            this.gridColumn13.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 4;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn12.Caption = "Trạng thái phiếu BH";
            this.gridColumn12.FieldName = "TrangThaiCuaSELLENO";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowMove = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn12.OptionsFilter.AllowFilter = false;
            this.gridColumn12.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn11.Caption = "Trạng Thái máy BH của Khách Hàng";
            this.gridColumn11.FieldName = "TrangThaiCuaKH";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowMove = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn11.OptionsFilter.AllowFilter = false;
            this.gridColumn11.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn9.Caption = "Ngày Hoàn Tất SELLENO";
            this.gridColumn9.FieldName = "NgayHoanTatSELLENO";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowMove = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn9.OptionsFilter.AllowFilter = false;
            this.gridColumn9.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 7;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn8.Caption = "Kết quả lỗi";
            this.gridColumn8.FieldName = "KetQuaLoi_Ten";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowMove = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn8.OptionsFilter.AllowFilter = false;
            this.gridColumn8.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn7.Caption = "Ngày cập nhật kết quả lỗi";
            this.gridColumn7.FieldName = "KetQuaLoi_Ngay";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowMove = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn7.OptionsFilter.AllowFilter = false;
            this.gridColumn7.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 9;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn6.Caption = "Người cập nhật kết quả lỗi";
            this.gridColumn6.FieldName = "KetQuaLoi_Nguoi";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn6.OptionsFilter.AllowFilter = false;
            this.gridColumn6.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 10;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn5.Caption = "Số ngày cam kết trả KH";
            this.gridColumn5.FieldName = "SoNgayCamKet";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn5.OptionsFilter.AllowFilter = false;
            this.gridColumn5.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 11;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn4.Caption = "Ngày đến hạn trả KH";
            this.gridColumn4.FieldName = "NgayDuKienTra";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn4.OptionsFilter.AllowFilter = false;
            this.gridColumn4.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 12;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn3.Caption = "Ngày gia hạn BH";
            this.gridColumn3.FieldName = "NgayGiaHanBH";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn3.OptionsFilter.AllowFilter = false;
            this.gridColumn3.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 13;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn2.Caption = "Ngày Shop nhận BH của khách";
            this.gridColumn2.FieldName = "NgayTaoPhieu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn2.OptionsFilter.AllowFilter = false;
            this.gridColumn2.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 14;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.gridColumn1.Caption = "Mã sản phẩm";
            this.gridColumn1.FieldName = "MaSanPhamBH";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.gridColumn1.OptionsFilter.AllowFilter = false;
            this.gridColumn1.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 15;
            // 
            // cTenSanPham
            // 
            this.cTenSanPham.AppearanceCell.Options.UseTextOptions = true;
            this.cTenSanPham.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cTenSanPham.Caption = "Tên sản phẩm";
            this.cTenSanPham.FieldName = "TenSanPham";
            this.cTenSanPham.Name = "cTenSanPham";
            this.cTenSanPham.OptionsColumn.AllowMove = false;
            this.cTenSanPham.OptionsColumn.ReadOnly = true;
            this.cTenSanPham.Visible = true;
            this.cTenSanPham.VisibleIndex = 16;
            // 
            // cMaPhieuBH
            // 
            this.cMaPhieuBH.AppearanceCell.Options.UseTextOptions = true;
            this.cMaPhieuBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cMaPhieuBH.Caption = "Nhóm hàng";
            this.cMaPhieuBH.FieldName = "TenNhomHangCRMDayDu";
            this.cMaPhieuBH.Name = "cMaPhieuBH";
            this.cMaPhieuBH.OptionsColumn.AllowMove = false;
            this.cMaPhieuBH.OptionsColumn.ReadOnly = true;
            this.cMaPhieuBH.Visible = true;
            this.cMaPhieuBH.VisibleIndex = 17;
            // 
            // cHinhThucBanGiao_Ten
            // 
            this.cHinhThucBanGiao_Ten.AppearanceCell.Options.UseTextOptions = true;
            this.cHinhThucBanGiao_Ten.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cHinhThucBanGiao_Ten.Caption = "Nhãn Hàng";
            this.cHinhThucBanGiao_Ten.FieldName = "TenHang_BH";
            this.cHinhThucBanGiao_Ten.Name = "cHinhThucBanGiao_Ten";
            this.cHinhThucBanGiao_Ten.OptionsColumn.AllowMove = false;
            this.cHinhThucBanGiao_Ten.OptionsColumn.ReadOnly = true;
            this.cHinhThucBanGiao_Ten.Visible = true;
            this.cHinhThucBanGiao_Ten.VisibleIndex = 18;
            this.cHinhThucBanGiao_Ten.Width = 129;
            // 
            // cTenCuaHangTaoPhieu
            // 
            this.cTenCuaHangTaoPhieu.AppearanceCell.Options.UseTextOptions = true;
            this.cTenCuaHangTaoPhieu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cTenCuaHangTaoPhieu.Caption = "Số Serial 2";
            this.cTenCuaHangTaoPhieu.FieldName = "Imei2";
            this.cTenCuaHangTaoPhieu.Name = "cTenCuaHangTaoPhieu";
            this.cTenCuaHangTaoPhieu.OptionsColumn.AllowMove = false;
            this.cTenCuaHangTaoPhieu.OptionsColumn.ReadOnly = true;
            this.cTenCuaHangTaoPhieu.Visible = true;
            this.cTenCuaHangTaoPhieu.VisibleIndex = 19;
            this.cTenCuaHangTaoPhieu.Width = 187;
            // 
            // cTrangThaiSELLENO
            // 
            this.cTrangThaiSELLENO.AppearanceCell.Options.UseTextOptions = true;
            this.cTrangThaiSELLENO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cTrangThaiSELLENO.Caption = "Imei đổi máy của khách";
            this.cTrangThaiSELLENO.FieldName = "ImeiMoiKH";
            this.cTrangThaiSELLENO.Name = "cTrangThaiSELLENO";
            this.cTrangThaiSELLENO.OptionsColumn.AllowMove = false;
            this.cTrangThaiSELLENO.OptionsColumn.ReadOnly = true;
            this.cTrangThaiSELLENO.Visible = true;
            this.cTrangThaiSELLENO.VisibleIndex = 20;
            this.cTrangThaiSELLENO.Width = 150;
            // 
            // cTrangThaiKH
            // 
            this.cTrangThaiKH.AppearanceCell.Options.UseTextOptions = true;
            this.cTrangThaiKH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cTrangThaiKH.Caption = "Hướng xử lý của TTBH";
            this.cTrangThaiKH.FieldName = "HuongXLFRT_Ten";
            this.cTrangThaiKH.Name = "cTrangThaiKH";
            this.cTrangThaiKH.OptionsColumn.AllowMove = false;
            this.cTrangThaiKH.OptionsColumn.ReadOnly = true;
            this.cTrangThaiKH.Visible = true;
            this.cTrangThaiKH.VisibleIndex = 21;
            this.cTrangThaiKH.Width = 154;
            // 
            // cTenKQ
            // 
            this.cTenKQ.AppearanceCell.Options.UseTextOptions = true;
            this.cTenKQ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cTenKQ.Caption = "Phí Hãng báo";
            this.cTenKQ.FieldName = "TongPhi";
            this.cTenKQ.Name = "cTenKQ";
            this.cTenKQ.OptionsColumn.AllowMove = false;
            this.cTenKQ.OptionsColumn.ReadOnly = true;
            this.cTenKQ.Visible = true;
            this.cTenKQ.VisibleIndex = 22;
            this.cTenKQ.Width = 224;
            // 
            // cMaSanPhamBH
            // 
            this.cMaSanPhamBH.AppearanceCell.Options.UseTextOptions = true;
            this.cMaSanPhamBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cMaSanPhamBH.Caption = "Số Ngày BH thực tế";
            this.cMaSanPhamBH.FieldName = "SoNgayBHThucTe";
            this.cMaSanPhamBH.Name = "cMaSanPhamBH";
            this.cMaSanPhamBH.OptionsColumn.AllowMove = false;
            this.cMaSanPhamBH.OptionsColumn.ReadOnly = true;
            this.cMaSanPhamBH.Visible = true;
            this.cMaSanPhamBH.VisibleIndex = 23;
            this.cMaSanPhamBH.Width = 219;
            // 
            // cTenNguoiLienHe
            // 
            this.cTenNguoiLienHe.AppearanceCell.Options.UseTextOptions = true;
            this.cTenNguoiLienHe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cTenNguoiLienHe.Caption = "Tên khách hàng đi BH";
            this.cTenNguoiLienHe.FieldName = "TenNguoiLienHe";
            this.cTenNguoiLienHe.Name = "cTenNguoiLienHe";
            this.cTenNguoiLienHe.OptionsColumn.AllowMove = false;
            this.cTenNguoiLienHe.OptionsColumn.ReadOnly = true;
            this.cTenNguoiLienHe.Visible = true;
            this.cTenNguoiLienHe.VisibleIndex = 24;
            this.cTenNguoiLienHe.Width = 195;
            // 
            // cSDTLienHe
            // 
            this.cSDTLienHe.AppearanceCell.Options.UseTextOptions = true;
            this.cSDTLienHe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cSDTLienHe.Caption = "Số DT KH đi BH";
            this.cSDTLienHe.FieldName = "SDTLienHe";
            this.cSDTLienHe.Name = "cSDTLienHe";
            this.cSDTLienHe.OptionsColumn.AllowMove = false;
            this.cSDTLienHe.OptionsColumn.ReadOnly = true;
            this.cSDTLienHe.Visible = true;
            this.cSDTLienHe.VisibleIndex = 25;
            this.cSDTLienHe.Width = 156;
            // 
            // colSanPhamBH
            // 
            this.colSanPhamBH.AppearanceCell.Options.UseTextOptions = true;
            this.colSanPhamBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSanPhamBH.Caption = "Sản phẩm BH";
            this.colSanPhamBH.FieldName = "SanPhamBH";
            this.colSanPhamBH.Name = "colSanPhamBH";
            this.colSanPhamBH.OptionsColumn.AllowMove = false;
            this.colSanPhamBH.OptionsColumn.ReadOnly = true;
            this.colSanPhamBH.Visible = true;
            this.colSanPhamBH.VisibleIndex = 26;
            // 
            // colTenLoaiBH
            // 
            this.colTenLoaiBH.AppearanceCell.Options.UseTextOptions = true;
            this.colTenLoaiBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenLoaiBH.Caption = "Loại BH";
            this.colTenLoaiBH.FieldName = "TenLoaiBH";
            this.colTenLoaiBH.Name = "colTenLoaiBH";
            this.colTenLoaiBH.OptionsColumn.AllowMove = false;
            this.colTenLoaiBH.OptionsColumn.ReadOnly = true;
            this.colTenLoaiBH.Visible = true;
            this.colTenLoaiBH.VisibleIndex = 27;
            // 
            // colTenHinhThuc
            // 
            this.colTenHinhThuc.AppearanceCell.Options.UseTextOptions = true;
            this.colTenHinhThuc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colTenHinhThuc.Caption = "Hình thức BH";
            this.colTenHinhThuc.FieldName = "TenHinhThuc";
            this.colTenHinhThuc.Name = "colTenHinhThuc";
            this.colTenHinhThuc.OptionsColumn.AllowMove = false;
            this.colTenHinhThuc.OptionsColumn.ReadOnly = true;
            this.colTenHinhThuc.Visible = true;
            this.colTenHinhThuc.VisibleIndex = 28;
            // 
            // colNgayTraKhachHang
            // 
            this.colNgayTraKhachHang.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayTraKhachHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNgayTraKhachHang.Caption = "Ngày trả khách hàng";
            this.colNgayTraKhachHang.FieldName = "NgayTraKhachHang";
            this.colNgayTraKhachHang.Name = "colNgayTraKhachHang";
            this.colNgayTraKhachHang.OptionsColumn.AllowMove = false;
            this.colNgayTraKhachHang.OptionsColumn.ReadOnly = true;
            this.colNgayTraKhachHang.Visible = true;
            this.colNgayTraKhachHang.VisibleIndex = 29;
            // 
            // cNgayTaoDonHang
            // 
            this.cNgayTaoDonHang.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayTaoDonHang.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cNgayTaoDonHang.Caption = "Ngày mua hàng";
            this.cNgayTaoDonHang.FieldName = "NgayTaoDonHang";
            this.cNgayTaoDonHang.Name = "cNgayTaoDonHang";
            this.cNgayTaoDonHang.OptionsColumn.AllowMove = false;
            this.cNgayTaoDonHang.OptionsColumn.ReadOnly = true;
            this.cNgayTaoDonHang.Visible = true;
            this.cNgayTaoDonHang.VisibleIndex = 30;
            // 
            // cHanBaoHanh
            // 
            this.cHanBaoHanh.AppearanceCell.Options.UseTextOptions = true;
            this.cHanBaoHanh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cHanBaoHanh.Caption = "Ngày Hết Hạn BH";
            this.cHanBaoHanh.FieldName = "HanBaoHanh";
            this.cHanBaoHanh.Name = "cHanBaoHanh";
            this.cHanBaoHanh.OptionsColumn.AllowMove = false;
            this.cHanBaoHanh.OptionsColumn.ReadOnly = true;
            this.cHanBaoHanh.Visible = true;
            this.cHanBaoHanh.VisibleIndex = 31;
            // 
            // cHuongXLKH_Ten
            // 
            this.cHuongXLKH_Ten.AppearanceCell.Options.UseTextOptions = true;
            this.cHuongXLKH_Ten.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cHuongXLKH_Ten.Caption = "Hướng Xử Lý Cho Khách";
            this.cHuongXLKH_Ten.FieldName = "HuongXLKH_Ten";
            this.cHuongXLKH_Ten.Name = "cHuongXLKH_Ten";
            this.cHuongXLKH_Ten.OptionsColumn.AllowMove = false;
            this.cHuongXLKH_Ten.OptionsColumn.ReadOnly = true;
            this.cHuongXLKH_Ten.Visible = true;
            this.cHuongXLKH_Ten.VisibleIndex = 32;
            // 
            // cHuongXLKH_Ngay
            // 
            this.cHuongXLKH_Ngay.AppearanceCell.Options.UseTextOptions = true;
            this.cHuongXLKH_Ngay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cHuongXLKH_Ngay.Caption = "Ngày Cập Nhật Hướng Xử Lý Cho Khách";
            this.cHuongXLKH_Ngay.FieldName = "HuongXLKH_Ngay";
            this.cHuongXLKH_Ngay.Name = "cHuongXLKH_Ngay";
            this.cHuongXLKH_Ngay.OptionsColumn.AllowMove = false;
            this.cHuongXLKH_Ngay.OptionsColumn.ReadOnly = true;
            this.cHuongXLKH_Ngay.Visible = true;
            this.cHuongXLKH_Ngay.VisibleIndex = 33;
            // 
            // cLyDoDoiMay
            // 
            this.cLyDoDoiMay.AppearanceCell.Options.UseTextOptions = true;
            this.cLyDoDoiMay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cLyDoDoiMay.Caption = "Lý Do Đổi Máy";
            this.cLyDoDoiMay.FieldName = "LyDoDoiMay";
            this.cLyDoDoiMay.Name = "cLyDoDoiMay";
            this.cLyDoDoiMay.OptionsColumn.AllowMove = false;
            this.cLyDoDoiMay.OptionsColumn.ReadOnly = true;
            this.cLyDoDoiMay.Visible = true;
            this.cLyDoDoiMay.VisibleIndex = 34;
            // 
            // colSTT
            // 
            this.colSTT.AppearanceCell.Options.UseTextOptions = true;
            this.colSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colSTT.Caption = "Lần BH";
            this.colSTT.FieldName = "SoLan";
            this.colSTT.Name = "colSTT";
            this.colSTT.OptionsColumn.AllowMove = false;
            this.colSTT.OptionsColumn.ReadOnly = true;
            this.colSTT.Visible = true;
            this.colSTT.VisibleIndex = 35;
            // 
            // cSoYCDC_Pos
            // 
            this.cSoYCDC_Pos.AppearanceCell.Options.UseTextOptions = true;
            this.cSoYCDC_Pos.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.cSoYCDC_Pos.Caption = "Khoảng cách ngày tạo phiếu";
            this.cSoYCDC_Pos.FieldName = "KETQUA";
            this.cSoYCDC_Pos.Name = "cSoYCDC_Pos";
            this.cSoYCDC_Pos.OptionsColumn.AllowMove = false;
            this.cSoYCDC_Pos.OptionsColumn.ReadOnly = true;
            this.cSoYCDC_Pos.Visible = true;
            this.cSoYCDC_Pos.VisibleIndex = 36;
            // 
            // BaoCaoLichSuBaoHanhImei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 582);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "BaoCaoLichSuBaoHanhImei";
            this.Text = "Báo Cáo Lịch Sử Bảo Hành Theo Imei";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSDTKH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).EndInit();
            this.gcVungMien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLoaiBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_CuaHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControl)).EndInit();
            this.popControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSELLENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTong)).EndInit();
            this.xtraTong.ResumeLayout(false);
            this.xtraTabTongHop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTongHop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTongHop)).EndInit();
            this.xtraTabChiTiet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcChiTiet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvChiTiet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcChiTiet;
        private DevExpress.XtraGrid.Views.Grid.GridView gvChiTiet;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucBanGiao_Ten;
        private DevExpress.XtraGrid.Columns.GridColumn cTenCuaHangTaoPhieu;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiSELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThaiKH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenKQ;
        private DevExpress.XtraGrid.Columns.GridColumn cMaSanPhamBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNguoiLienHe;
        private DevExpress.XtraGrid.Columns.GridColumn cSDTLienHe;
        private DevExpress.XtraGrid.Columns.GridColumn cMaPhieuBH;
        private DevExpress.XtraGrid.Columns.GridColumn cTenSanPham;
        private DevExpress.XtraGrid.Columns.GridColumn colSanPhamBH;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLoaiBH;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTaoDonHang;
        private DevExpress.XtraGrid.Columns.GridColumn cHanBaoHanh;
        private DevExpress.XtraGrid.Columns.GridColumn cHuongXLKH_Ten;
        private DevExpress.XtraGrid.Columns.GridColumn cHuongXLKH_Ngay;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDoDoiMay;
        private DevExpress.XtraGrid.Columns.GridColumn colSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cSoYCDC_Pos;
        private DevExpress.XtraGrid.Columns.GridColumn colTenHinhThuc;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayTraKhachHang;
        private DevExpress.XtraGrid.Columns.GridColumn colImei;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraTab.XtraTabControl xtraTong;
        private DevExpress.XtraTab.XtraTabPage xtraTabTongHop;
        private DevExpress.XtraTab.XtraTabPage xtraTabChiTiet;
        private DevExpress.XtraGrid.GridControl gcTongHop;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTongHop;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn columImei;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkLoaiBH;
        private DevExpress.XtraEditors.PopupContainerEdit pop_CuaHang;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.DateTimePicker dtp_TuNgay;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueSELLENO;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.PopupContainerControl popControl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcShop;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShop;
        private DevExpress.XtraGrid.Columns.GridColumn cChon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcVungMien;
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private DevExpress.XtraEditors.TextEdit txtSDTKH;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueTrangThai;
        private DevExpress.XtraEditors.TextEdit txtImei;
        private DevExpress.XtraEditors.LabelControl lbImei;
    }
}
