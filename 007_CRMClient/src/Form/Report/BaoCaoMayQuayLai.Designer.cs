namespace CRMClient.Form.Report
{
    partial class BaoCaoMayQuayLai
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
            this.lueHinhThucBG = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.pceVungMien = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gcVungMien = new DevExpress.XtraEditors.GroupControl();
            this.tlVungMien = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumnNAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumnID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.lueXemTheoNgay = new DevExpress.XtraEditors.LookUpEdit();
            this.chkTrangThai = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.chkHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.chkLoaiBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.pop_CuaHang = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popControl = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcShop = new DevExpress.XtraGrid.GridControl();
            this.gvShop = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.dtpDenNgay = new System.Windows.Forms.DateTimePicker();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dtp_TuNgay = new System.Windows.Forms.DateTimePicker();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcGomHang = new DevExpress.XtraGrid.GridControl();
            this.gvGomHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTaoPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhomHangCRMDayDu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenHang_BH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenCuaHangTraMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cUserTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTestMayHienTai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cKetQuaTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuQuayLai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cHTBGTruoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayThuKhoNhanMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMaPhieuBH = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueHinhThucBG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).BeginInit();
            this.popupContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).BeginInit();
            this.gcVungMien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrangThai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHinhThucBH.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaPhieuBH.Properties)).BeginInit();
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
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 155);
            this.dockPanel1.Size = new System.Drawing.Size(1362, 155);
            this.dockPanel1.Text = "Thông Tin Chung";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.txtMaPhieuBH);
            this.dockPanel1_Container.Controls.Add(this.lueHinhThucBG);
            this.dockPanel1_Container.Controls.Add(this.pceVungMien);
            this.dockPanel1_Container.Controls.Add(this.popupContainerControl3);
            this.dockPanel1_Container.Controls.Add(this.lueXemTheoNgay);
            this.dockPanel1_Container.Controls.Add(this.chkTrangThai);
            this.dockPanel1_Container.Controls.Add(this.labelControl10);
            this.dockPanel1_Container.Controls.Add(this.chkHinhThucBH);
            this.dockPanel1_Container.Controls.Add(this.labelControl9);
            this.dockPanel1_Container.Controls.Add(this.labelControl8);
            this.dockPanel1_Container.Controls.Add(this.chkLoaiBH);
            this.dockPanel1_Container.Controls.Add(this.pop_CuaHang);
            this.dockPanel1_Container.Controls.Add(this.dtpDenNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl7);
            this.dockPanel1_Container.Controls.Add(this.dtp_TuNgay);
            this.dockPanel1_Container.Controls.Add(this.labelControl6);
            this.dockPanel1_Container.Controls.Add(this.labelControl4);
            this.dockPanel1_Container.Controls.Add(this.labelControl5);
            this.dockPanel1_Container.Controls.Add(this.labelControl3);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Controls.Add(this.labelControl2);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1354, 128);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // lueHinhThucBG
            // 
            this.lueHinhThucBG.Location = new System.Drawing.Point(136, 68);
            this.lueHinhThucBG.Name = "lueHinhThucBG";
            this.lueHinhThucBG.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHinhThucBG.Properties.IncrementalSearch = true;
            this.lueHinhThucBG.Size = new System.Drawing.Size(180, 20);
            this.lueHinhThucBG.TabIndex = 188;
            // 
            // pceVungMien
            // 
            this.pceVungMien.Location = new System.Drawing.Point(136, 10);
            this.pceVungMien.Name = "pceVungMien";
            this.pceVungMien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceVungMien.Size = new System.Drawing.Size(180, 20);
            this.pceVungMien.TabIndex = 187;
            this.pceVungMien.EditValueChanged += new System.EventHandler(this.pceVungMien_EditValueChanged);
            // 
            // popupContainerControl3
            // 
            this.popupContainerControl3.Controls.Add(this.gcVungMien);
            this.popupContainerControl3.Location = new System.Drawing.Point(1367, 19);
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
            this.tlVungMien.CustomDrawNodeIndicator += new DevExpress.XtraTreeList.CustomDrawNodeIndicatorEventHandler(this.tlVungMien_CustomDrawNodeIndicator);
            this.tlVungMien.DoubleClick += new System.EventHandler(this.tlVungMien_DoubleClick);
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
            // lueXemTheoNgay
            // 
            this.lueXemTheoNgay.Location = new System.Drawing.Point(804, 8);
            this.lueXemTheoNgay.Name = "lueXemTheoNgay";
            this.lueXemTheoNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueXemTheoNgay.Properties.NullText = "";
            this.lueXemTheoNgay.Size = new System.Drawing.Size(180, 20);
            this.lueXemTheoNgay.TabIndex = 183;
            // 
            // chkTrangThai
            // 
            this.chkTrangThai.Location = new System.Drawing.Point(480, 39);
            this.chkTrangThai.Name = "chkTrangThai";
            this.chkTrangThai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkTrangThai.Properties.IncrementalSearch = true;
            this.chkTrangThai.Size = new System.Drawing.Size(180, 20);
            this.chkTrangThai.TabIndex = 192;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(375, 43);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(78, 13);
            this.labelControl10.TabIndex = 191;
            this.labelControl10.Text = "Trạng thái phiếu";
            // 
            // chkHinhThucBH
            // 
            this.chkHinhThucBH.Location = new System.Drawing.Point(480, 68);
            this.chkHinhThucBH.Name = "chkHinhThucBH";
            this.chkHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkHinhThucBH.Properties.IncrementalSearch = true;
            this.chkHinhThucBH.Size = new System.Drawing.Size(180, 20);
            this.chkHinhThucBH.TabIndex = 190;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(375, 71);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(62, 13);
            this.labelControl9.TabIndex = 189;
            this.labelControl9.Text = "Hình thức BH";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(699, 15);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(72, 13);
            this.labelControl8.TabIndex = 189;
            this.labelControl8.Text = "Xem theo ngày";
            // 
            // chkLoaiBH
            // 
            this.chkLoaiBH.Location = new System.Drawing.Point(136, 39);
            this.chkLoaiBH.Name = "chkLoaiBH";
            this.chkLoaiBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkLoaiBH.Properties.IncrementalSearch = true;
            this.chkLoaiBH.Size = new System.Drawing.Size(180, 20);
            this.chkLoaiBH.TabIndex = 187;
            // 
            // pop_CuaHang
            // 
            this.pop_CuaHang.Location = new System.Drawing.Point(480, 10);
            this.pop_CuaHang.Name = "pop_CuaHang";
            this.pop_CuaHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pop_CuaHang.Properties.PopupControl = this.popControl;
            this.pop_CuaHang.Size = new System.Drawing.Size(180, 20);
            this.pop_CuaHang.TabIndex = 186;
            this.pop_CuaHang.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.pop_CuaHang_Closed);
            // 
            // popControl
            // 
            this.popControl.Controls.Add(this.panelControl2);
            this.popControl.Controls.Add(this.panelControl3);
            this.popControl.Location = new System.Drawing.Point(459, 107);
            this.popControl.Name = "popControl";
            this.popControl.Size = new System.Drawing.Size(671, 231);
            this.popControl.TabIndex = 2;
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
            this.gridColumn4,
            this.gridColumn5});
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
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã";
            this.gridColumn4.FieldName = "MaCuaHang";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tên";
            this.gridColumn5.FieldName = "TenCuaHang";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 1360;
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
            this.dtpDenNgay.Location = new System.Drawing.Point(804, 65);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Size = new System.Drawing.Size(180, 21);
            this.dtpDenNgay.TabIndex = 185;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(31, 42);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(67, 13);
            this.labelControl7.TabIndex = 183;
            this.labelControl7.Text = "Loại bảo hành";
            // 
            // dtp_TuNgay
            // 
            this.dtp_TuNgay.CustomFormat = "dd/MM/yyyy";
            this.dtp_TuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp_TuNgay.Location = new System.Drawing.Point(804, 37);
            this.dtp_TuNgay.Name = "dtp_TuNgay";
            this.dtp_TuNgay.Size = new System.Drawing.Size(180, 21);
            this.dtp_TuNgay.TabIndex = 184;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(699, 71);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(47, 13);
            this.labelControl6.TabIndex = 174;
            this.labelControl6.Text = "Đến ngày";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(31, 13);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(49, 13);
            this.labelControl4.TabIndex = 174;
            this.labelControl4.Text = "Vùng miền";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(699, 42);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 13);
            this.labelControl5.TabIndex = 176;
            this.labelControl5.Text = "Từ ngày";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(375, 13);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 174;
            this.labelControl3.Text = "Cửa hàng";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(31, 71);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(62, 13);
            this.labelControl2.TabIndex = 176;
            this.labelControl2.Text = "Hình thức BG";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(1066, 19);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(260, 65);
            this.groupControl2.TabIndex = 168;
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
            this.panelControl1.Controls.Add(this.popControl);
            this.panelControl1.Controls.Add(this.gcGomHang);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 155);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1362, 427);
            this.panelControl1.TabIndex = 1;
            // 
            // gcGomHang
            // 
            this.gcGomHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcGomHang.Location = new System.Drawing.Point(2, 2);
            this.gcGomHang.MainView = this.gvGomHang;
            this.gcGomHang.Name = "gcGomHang";
            this.gcGomHang.Size = new System.Drawing.Size(1358, 423);
            this.gcGomHang.TabIndex = 0;
            this.gcGomHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGomHang});
            // 
            // gvGomHang
            // 
            this.gvGomHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cMaPhieuBH,
            this.cNgayTaoPhieu,
            this.colImei,
            this.colTenNhomHangCRMDayDu,
            this.cTenHang_BH,
            this.cTenCuaHangTraMay,
            this.cUserTest,
            this.cNgayTestMayHienTai,
            this.cKetQuaTest,
            this.cSoPhieuQuayLai,
            this.cHTBGTruoc,
            this.cNguoiTao,
            this.cNgayTao,
            this.cNgayThuKhoNhanMay,
            this.cMoTaLoi});
            this.gvGomHang.GridControl = this.gcGomHang;
            this.gvGomHang.Name = "gvGomHang";
            this.gvGomHang.OptionsView.ColumnAutoWidth = false;
            this.gvGomHang.OptionsView.ShowGroupPanel = false;
            // 
            // cSTT
            // 
            this.cSTT.AppearanceCell.Options.UseTextOptions = true;
            this.cSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.cSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.Caption = "Số TT";
            this.cSTT.FieldName = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.OptionsColumn.AllowEdit = false;
            this.cSTT.OptionsColumn.AllowMove = false;
            this.cSTT.Visible = true;
            this.cSTT.VisibleIndex = 0;
            this.cSTT.Width = 52;
            // 
            // cMaPhieuBH
            // 
            this.cMaPhieuBH.AppearanceCell.Options.UseTextOptions = true;
            this.cMaPhieuBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaPhieuBH.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaPhieuBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMaPhieuBH.Caption = "Số Phiếu BH";
            this.cMaPhieuBH.FieldName = "MaPhieuBH";
            this.cMaPhieuBH.Name = "cMaPhieuBH";
            this.cMaPhieuBH.OptionsColumn.AllowMove = false;
            this.cMaPhieuBH.OptionsColumn.ReadOnly = true;
            this.cMaPhieuBH.Visible = true;
            this.cMaPhieuBH.VisibleIndex = 1;
            this.cMaPhieuBH.Width = 88;
            // 
            // cNgayTaoPhieu
            // 
            this.cNgayTaoPhieu.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayTaoPhieu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayTaoPhieu.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayTaoPhieu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayTaoPhieu.Caption = "Ngày Tạo Phiếu";
            this.cNgayTaoPhieu.FieldName = "NgayTaoPhieu";
            this.cNgayTaoPhieu.Name = "cNgayTaoPhieu";
            this.cNgayTaoPhieu.OptionsColumn.AllowMove = false;
            this.cNgayTaoPhieu.OptionsColumn.ReadOnly = true;
            this.cNgayTaoPhieu.Visible = true;
            this.cNgayTaoPhieu.VisibleIndex = 2;
            this.cNgayTaoPhieu.Width = 129;
            // 
            // colImei
            // 
            this.colImei.AppearanceCell.Options.UseTextOptions = true;
            this.colImei.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImei.AppearanceHeader.Options.UseTextOptions = true;
            this.colImei.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colImei.Caption = "Số Imei";
            this.colImei.FieldName = "Imei";
            this.colImei.Name = "colImei";
            this.colImei.OptionsColumn.AllowMove = false;
            this.colImei.OptionsColumn.ReadOnly = true;
            this.colImei.Visible = true;
            this.colImei.VisibleIndex = 3;
            this.colImei.Width = 134;
            // 
            // colTenNhomHangCRMDayDu
            // 
            this.colTenNhomHangCRMDayDu.AppearanceCell.Options.UseTextOptions = true;
            this.colTenNhomHangCRMDayDu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenNhomHangCRMDayDu.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenNhomHangCRMDayDu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenNhomHangCRMDayDu.Caption = "Nhóm hàng";
            this.colTenNhomHangCRMDayDu.FieldName = "TenNhomHangCRMDayDu";
            this.colTenNhomHangCRMDayDu.Name = "colTenNhomHangCRMDayDu";
            this.colTenNhomHangCRMDayDu.OptionsColumn.AllowMove = false;
            this.colTenNhomHangCRMDayDu.OptionsColumn.ReadOnly = true;
            this.colTenNhomHangCRMDayDu.Visible = true;
            this.colTenNhomHangCRMDayDu.VisibleIndex = 4;
            this.colTenNhomHangCRMDayDu.Width = 129;
            // 
            // cTenHang_BH
            // 
            this.cTenHang_BH.AppearanceCell.Options.UseTextOptions = true;
            this.cTenHang_BH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTenHang_BH.AppearanceHeader.Options.UseTextOptions = true;
            this.cTenHang_BH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTenHang_BH.Caption = "Hãng";
            this.cTenHang_BH.FieldName = "TenHang_BH";
            this.cTenHang_BH.Name = "cTenHang_BH";
            this.cTenHang_BH.OptionsColumn.AllowMove = false;
            this.cTenHang_BH.OptionsColumn.ReadOnly = true;
            this.cTenHang_BH.Visible = true;
            this.cTenHang_BH.VisibleIndex = 5;
            this.cTenHang_BH.Width = 91;
            // 
            // cTenCuaHangTraMay
            // 
            this.cTenCuaHangTraMay.AppearanceCell.Options.UseTextOptions = true;
            this.cTenCuaHangTraMay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTenCuaHangTraMay.AppearanceHeader.Options.UseTextOptions = true;
            this.cTenCuaHangTraMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cTenCuaHangTraMay.Caption = "Shop";
            this.cTenCuaHangTraMay.FieldName = "TenCuaHangTraMay";
            this.cTenCuaHangTraMay.Name = "cTenCuaHangTraMay";
            this.cTenCuaHangTraMay.OptionsColumn.AllowMove = false;
            this.cTenCuaHangTraMay.OptionsColumn.ReadOnly = true;
            this.cTenCuaHangTraMay.Visible = true;
            this.cTenCuaHangTraMay.VisibleIndex = 6;
            this.cTenCuaHangTraMay.Width = 154;
            // 
            // cUserTest
            // 
            this.cUserTest.AppearanceCell.Options.UseTextOptions = true;
            this.cUserTest.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cUserTest.AppearanceHeader.Options.UseTextOptions = true;
            this.cUserTest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cUserTest.Caption = "Nhân viên test lần 2";
            this.cUserTest.FieldName = "UserTest";
            this.cUserTest.Name = "cUserTest";
            this.cUserTest.OptionsColumn.AllowMove = false;
            this.cUserTest.OptionsColumn.ReadOnly = true;
            this.cUserTest.Visible = true;
            this.cUserTest.VisibleIndex = 7;
            this.cUserTest.Width = 143;
            // 
            // cNgayTestMayHienTai
            // 
            this.cNgayTestMayHienTai.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayTestMayHienTai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayTestMayHienTai.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayTestMayHienTai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayTestMayHienTai.Caption = "Ngày Test";
            this.cNgayTestMayHienTai.FieldName = "NgayTestMayHienTai";
            this.cNgayTestMayHienTai.Name = "cNgayTestMayHienTai";
            this.cNgayTestMayHienTai.OptionsColumn.AllowMove = false;
            this.cNgayTestMayHienTai.OptionsColumn.ReadOnly = true;
            this.cNgayTestMayHienTai.Visible = true;
            this.cNgayTestMayHienTai.VisibleIndex = 8;
            this.cNgayTestMayHienTai.Width = 140;
            // 
            // cKetQuaTest
            // 
            this.cKetQuaTest.AppearanceCell.Options.UseTextOptions = true;
            this.cKetQuaTest.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cKetQuaTest.AppearanceHeader.Options.UseTextOptions = true;
            this.cKetQuaTest.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cKetQuaTest.Caption = "Trạng Thái Test";
            this.cKetQuaTest.FieldName = "KetQuaTest";
            this.cKetQuaTest.Name = "cKetQuaTest";
            this.cKetQuaTest.OptionsColumn.AllowMove = false;
            this.cKetQuaTest.OptionsColumn.ReadOnly = true;
            this.cKetQuaTest.Visible = true;
            this.cKetQuaTest.VisibleIndex = 9;
            this.cKetQuaTest.Width = 111;
            // 
            // cSoPhieuQuayLai
            // 
            this.cSoPhieuQuayLai.AppearanceCell.Options.UseTextOptions = true;
            this.cSoPhieuQuayLai.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieuQuayLai.AppearanceHeader.Options.UseTextOptions = true;
            this.cSoPhieuQuayLai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSoPhieuQuayLai.Caption = "Số phiếu test trước";
            this.cSoPhieuQuayLai.FieldName = "SoPhieuQuayLai";
            this.cSoPhieuQuayLai.Name = "cSoPhieuQuayLai";
            this.cSoPhieuQuayLai.OptionsColumn.AllowMove = false;
            this.cSoPhieuQuayLai.OptionsColumn.ReadOnly = true;
            this.cSoPhieuQuayLai.Visible = true;
            this.cSoPhieuQuayLai.VisibleIndex = 10;
            this.cSoPhieuQuayLai.Width = 127;
            // 
            // cHTBGTruoc
            // 
            this.cHTBGTruoc.AppearanceCell.Options.UseTextOptions = true;
            this.cHTBGTruoc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cHTBGTruoc.AppearanceHeader.Options.UseTextOptions = true;
            this.cHTBGTruoc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cHTBGTruoc.Caption = "HTBG phiếu trước";
            this.cHTBGTruoc.FieldName = "HTBGTruoc";
            this.cHTBGTruoc.Name = "cHTBGTruoc";
            this.cHTBGTruoc.OptionsColumn.AllowMove = false;
            this.cHTBGTruoc.Visible = true;
            this.cHTBGTruoc.VisibleIndex = 11;
            this.cHTBGTruoc.Width = 123;
            // 
            // cNguoiTao
            // 
            this.cNguoiTao.AppearanceCell.Options.UseTextOptions = true;
            this.cNguoiTao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNguoiTao.AppearanceHeader.Options.UseTextOptions = true;
            this.cNguoiTao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNguoiTao.Caption = "Nhân viên test lần 1";
            this.cNguoiTao.FieldName = "NguoiTao";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.OptionsColumn.ReadOnly = true;
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 12;
            this.cNguoiTao.Width = 140;
            // 
            // cNgayTao
            // 
            this.cNgayTao.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayTao.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayTao.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayTao.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayTao.Caption = "Ngày test trước";
            this.cNgayTao.FieldName = "NgayTao";
            this.cNgayTao.Name = "cNgayTao";
            this.cNgayTao.OptionsColumn.ReadOnly = true;
            this.cNgayTao.Visible = true;
            this.cNgayTao.VisibleIndex = 13;
            this.cNgayTao.Width = 91;
            // 
            // cNgayThuKhoNhanMay
            // 
            this.cNgayThuKhoNhanMay.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayThuKhoNhanMay.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayThuKhoNhanMay.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayThuKhoNhanMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cNgayThuKhoNhanMay.Caption = "Ngày TK nhận máy từ TTBH";
            this.cNgayThuKhoNhanMay.FieldName = "NgayThuKhoNhanMay";
            this.cNgayThuKhoNhanMay.Name = "cNgayThuKhoNhanMay";
            this.cNgayThuKhoNhanMay.OptionsColumn.AllowMove = false;
            this.cNgayThuKhoNhanMay.OptionsColumn.ReadOnly = true;
            this.cNgayThuKhoNhanMay.Visible = true;
            this.cNgayThuKhoNhanMay.VisibleIndex = 14;
            this.cNgayThuKhoNhanMay.Width = 149;
            // 
            // cMoTaLoi
            // 
            this.cMoTaLoi.AppearanceCell.Options.UseTextOptions = true;
            this.cMoTaLoi.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMoTaLoi.AppearanceHeader.Options.UseTextOptions = true;
            this.cMoTaLoi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cMoTaLoi.Caption = "Mô tả lỗi trước";
            this.cMoTaLoi.FieldName = "MoTaLoi";
            this.cMoTaLoi.Name = "cMoTaLoi";
            this.cMoTaLoi.OptionsColumn.AllowMove = false;
            this.cMoTaLoi.OptionsColumn.ReadOnly = true;
            this.cMoTaLoi.Visible = true;
            this.cMoTaLoi.VisibleIndex = 15;
            this.cMoTaLoi.Width = 91;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(31, 101);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 13);
            this.labelControl1.TabIndex = 176;
            this.labelControl1.Text = "Mã Phiếu BH";
            // 
            // txtMaPhieuBH
            // 
            this.txtMaPhieuBH.Location = new System.Drawing.Point(136, 99);
            this.txtMaPhieuBH.Name = "txtMaPhieuBH";
            this.txtMaPhieuBH.Properties.Mask.EditMask = "([0-9]{1,10})";
            this.txtMaPhieuBH.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMaPhieuBH.Size = new System.Drawing.Size(180, 20);
            this.txtMaPhieuBH.TabIndex = 193;
            // 
            // BaoCaoMayQuayLai
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 582);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "BaoCaoMayQuayLai";
            this.Text = "Báo Cáo Máy Quay Lại";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueHinhThucBG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pceVungMien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl3)).EndInit();
            this.popupContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVungMien)).EndInit();
            this.gcVungMien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tlVungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueXemTheoNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTrangThai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHinhThucBH.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcGomHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGomHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaPhieuBH.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcGomHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGomHang;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.DateTimePicker dtpDenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private System.Windows.Forms.DateTimePicker dtp_TuNgay;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.PopupContainerEdit pop_CuaHang;
        private DevExpress.XtraEditors.PopupContainerControl popControl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gcShop;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShop;
        private DevExpress.XtraGrid.Columns.GridColumn cChon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTaoPhieu;
        private DevExpress.XtraGrid.Columns.GridColumn colImei;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhomHangCRMDayDu;
        private DevExpress.XtraGrid.Columns.GridColumn cTenCuaHangTraMay;
        private DevExpress.XtraGrid.Columns.GridColumn cUserTest;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTestMayHienTai;
        private DevExpress.XtraGrid.Columns.GridColumn cKetQuaTest;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuQuayLai;
        private DevExpress.XtraGrid.Columns.GridColumn cMaPhieuBH;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkTrangThai;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkHinhThucBH;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkLoaiBH;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cTenHang_BH;
        private DevExpress.XtraGrid.Columns.GridColumn cHTBGTruoc;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayThuKhoNhanMay;
        private DevExpress.XtraGrid.Columns.GridColumn cMoTaLoi;
        private DevExpress.XtraEditors.LookUpEdit lueXemTheoNgay;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        private DevExpress.XtraEditors.GroupControl gcVungMien;
        private DevExpress.XtraTreeList.TreeList tlVungMien;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnNAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumnID;
        private DevExpress.XtraEditors.PopupContainerEdit pceVungMien;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTao;
        private DevExpress.XtraEditors.CheckedComboBoxEdit lueHinhThucBG;
        private DevExpress.XtraEditors.TextEdit txtMaPhieuBH;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
