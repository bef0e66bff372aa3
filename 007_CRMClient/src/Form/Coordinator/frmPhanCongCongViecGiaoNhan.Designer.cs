namespace CRMClient.Form.Coordinator
{
    partial class frmPhanCongCongViecGiaoNhan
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dtDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.pop_Shop = new DevExpress.XtraEditors.PopupContainerEdit();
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
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.slueNhanVien = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueLoaiGiaoNhan = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTTBHFRT = new DevExpress.XtraEditors.LookUpEdit();
            this.lueLoaiPhanCong = new DevExpress.XtraEditors.LookUpEdit();
            this.dtTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnApLuoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.chkType = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcPhanCong = new DevExpress.XtraGrid.GridControl();
            this.gvPhanCong = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ButtonXoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cTenTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenLoaiPhanCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cEmployeeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_NhanVien = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cChucDanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lue_LoaiGiaoNhan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cMaLoaiGiaoNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.slue_Shop = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDiaChi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTuNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Date = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cDenNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DenNgay = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cNgayPhanCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiPhanCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaLoaiPhanCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDanhDau = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_CheckDanhDau = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_Shop.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.slueNhanVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiGiaoNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTTBHFRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiPhanCong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhanCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhanCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ButtonXoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhanVien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_LoaiGiaoNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Shop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Date.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckDanhDau)).BeginInit();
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
            this.dockPanel1.ID = new System.Guid("df07b9ae-0a04-4172-bd33-375ce5c07c50");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 131);
            this.dockPanel1.Size = new System.Drawing.Size(1362, 131);
            this.dockPanel1.Text = "Thông Tin Chung";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.dtDenNgay);
            this.dockPanel1_Container.Controls.Add(this.pop_Shop);
            this.dockPanel1_Container.Controls.Add(this.labelControl7);
            this.dockPanel1_Container.Controls.Add(this.slueNhanVien);
            this.dockPanel1_Container.Controls.Add(this.lueLoaiGiaoNhan);
            this.dockPanel1_Container.Controls.Add(this.lueTTBHFRT);
            this.dockPanel1_Container.Controls.Add(this.lueLoaiPhanCong);
            this.dockPanel1_Container.Controls.Add(this.dtTuNgay);
            this.dockPanel1_Container.Controls.Add(this.groupControl2);
            this.dockPanel1_Container.Controls.Add(this.chkType);
            this.dockPanel1_Container.Controls.Add(this.labelControl3);
            this.dockPanel1_Container.Controls.Add(this.labelControl5);
            this.dockPanel1_Container.Controls.Add(this.labelControl2);
            this.dockPanel1_Container.Controls.Add(this.labelControl6);
            this.dockPanel1_Container.Controls.Add(this.labelControl4);
            this.dockPanel1_Container.Controls.Add(this.labelControl1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1354, 104);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dtDenNgay
            // 
            this.dtDenNgay.EditValue = null;
            this.dtDenNgay.Location = new System.Drawing.Point(744, 42);
            this.dtDenNgay.Name = "dtDenNgay";
            this.dtDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtDenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtDenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtDenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtDenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtDenNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtDenNgay.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtDenNgay.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtDenNgay.Properties.VistaTimeProperties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dtDenNgay.Properties.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtDenNgay.Properties.VistaTimeProperties.EditFormat.FormatString = "dd/MM yyyy HH:mm";
            this.dtDenNgay.Properties.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtDenNgay.Properties.VistaTimeProperties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dtDenNgay.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.dtDenNgay.Size = new System.Drawing.Size(173, 20);
            this.dtDenNgay.TabIndex = 171;
            // 
            // pop_Shop
            // 
            this.pop_Shop.Location = new System.Drawing.Point(438, 42);
            this.pop_Shop.Name = "pop_Shop";
            this.pop_Shop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pop_Shop.Properties.PopupControl = this.popControl;
            this.pop_Shop.Size = new System.Drawing.Size(180, 20);
            this.pop_Shop.TabIndex = 173;
            this.pop_Shop.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.pop_Shop_Closed);
            // 
            // popControl
            // 
            this.popControl.Controls.Add(this.panelControl2);
            this.popControl.Controls.Add(this.panelControl3);
            this.popControl.Location = new System.Drawing.Point(420, 74);
            this.popControl.Name = "popControl";
            this.popControl.Size = new System.Drawing.Size(671, 231);
            this.popControl.TabIndex = 1;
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
            this.gridColumn4.FieldName = "Code";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tên";
            this.gridColumn5.FieldName = "Name";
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
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(651, 45);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(48, 13);
            this.labelControl7.TabIndex = 170;
            this.labelControl7.Text = "Đến Ngày";
            // 
            // slueNhanVien
            // 
            this.slueNhanVien.Location = new System.Drawing.Point(142, 74);
            this.slueNhanVien.Name = "slueNhanVien";
            this.slueNhanVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueNhanVien.Properties.NullText = "";
            this.slueNhanVien.Properties.View = this.searchLookUpEdit1View;
            this.slueNhanVien.Size = new System.Drawing.Size(180, 20);
            this.slueNhanVien.TabIndex = 171;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Mã Nhân Viên";
            this.gridColumn9.FieldName = "EmployeeCode";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tên Nhân Viên";
            this.gridColumn10.FieldName = "EmployeeName";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // lueLoaiGiaoNhan
            // 
            this.lueLoaiGiaoNhan.Location = new System.Drawing.Point(438, 9);
            this.lueLoaiGiaoNhan.Name = "lueLoaiGiaoNhan";
            this.lueLoaiGiaoNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiGiaoNhan.Properties.NullText = "";
            this.lueLoaiGiaoNhan.Size = new System.Drawing.Size(180, 20);
            this.lueLoaiGiaoNhan.TabIndex = 170;
            this.lueLoaiGiaoNhan.EditValueChanged += new System.EventHandler(this.lueLoaiGiaoNhan_EditValueChanged);
            // 
            // lueTTBHFRT
            // 
            this.lueTTBHFRT.Location = new System.Drawing.Point(142, 42);
            this.lueTTBHFRT.Name = "lueTTBHFRT";
            this.lueTTBHFRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTTBHFRT.Properties.NullText = "";
            this.lueTTBHFRT.Size = new System.Drawing.Size(180, 20);
            this.lueTTBHFRT.TabIndex = 170;
            this.lueTTBHFRT.EditValueChanged += new System.EventHandler(this.lueTTBHFRT_EditValueChanged);
            // 
            // lueLoaiPhanCong
            // 
            this.lueLoaiPhanCong.Location = new System.Drawing.Point(142, 9);
            this.lueLoaiPhanCong.Name = "lueLoaiPhanCong";
            this.lueLoaiPhanCong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiPhanCong.Properties.NullText = "";
            this.lueLoaiPhanCong.Size = new System.Drawing.Size(180, 20);
            this.lueLoaiPhanCong.TabIndex = 170;
            // 
            // dtTuNgay
            // 
            this.dtTuNgay.EditValue = null;
            this.dtTuNgay.Location = new System.Drawing.Point(744, 9);
            this.dtTuNgay.Name = "dtTuNgay";
            this.dtTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtTuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtTuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtTuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtTuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtTuNgay.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtTuNgay.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.dtTuNgay.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.dtTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtTuNgay.Properties.VistaTimeProperties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.dtTuNgay.Properties.VistaTimeProperties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtTuNgay.Properties.VistaTimeProperties.EditFormat.FormatString = "dd/MM yyyy HH:mm";
            this.dtTuNgay.Properties.VistaTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtTuNgay.Properties.VistaTimeProperties.Mask.EditMask = "dd/MM/yyyy HH:mm";
            this.dtTuNgay.Properties.VistaTimeProperties.Mask.UseMaskAsDisplayFormat = true;
            this.dtTuNgay.Size = new System.Drawing.Size(173, 20);
            this.dtTuNgay.TabIndex = 169;
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.Controls.Add(this.btnLuu);
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.btnApLuoi);
            this.groupControl2.Controls.Add(this.btnTim);
            this.groupControl2.Location = new System.Drawing.Point(923, 12);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(414, 65);
            this.groupControl2.TabIndex = 167;
            this.groupControl2.Text = "gcButton";
            // 
            // btnLuu
            // 
            this.btnLuu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLuu.Appearance.Options.UseFont = true;
            this.btnLuu.Location = new System.Drawing.Point(170, 13);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(75, 40);
            this.btnLuu.TabIndex = 109;
            this.btnLuu.Text = "Phân Công";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(332, 13);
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
            this.btnXuatExcel.Location = new System.Drawing.Point(251, 13);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 111;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnApLuoi
            // 
            this.btnApLuoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnApLuoi.Appearance.Options.UseFont = true;
            this.btnApLuoi.Location = new System.Drawing.Point(89, 13);
            this.btnApLuoi.Name = "btnApLuoi";
            this.btnApLuoi.Size = new System.Drawing.Size(75, 40);
            this.btnApLuoi.TabIndex = 110;
            this.btnApLuoi.Text = "Áp lưới";
            this.btnApLuoi.Click += new System.EventHandler(this.btnApLuoi_Click);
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
            // chkType
            // 
            this.chkType.Location = new System.Drawing.Point(341, 75);
            this.chkType.Name = "chkType";
            this.chkType.Properties.Caption = "Load theo danh sách chưa được phân công";
            this.chkType.Size = new System.Drawing.Size(237, 19);
            this.chkType.TabIndex = 2;
            this.chkType.CheckedChanged += new System.EventHandler(this.chkType_CheckedChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(47, 77);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(48, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Nhân Viên";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(343, 45);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(81, 13);
            this.labelControl5.TabIndex = 0;
            this.labelControl5.Text = "Shop/TTBH Hãng";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(47, 45);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(79, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Phòng Bảo Hành";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(651, 12);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(41, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "Từ Ngày";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(343, 12);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(71, 13);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "Loại Giao Nhận";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(47, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Loại Phân Công";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.popControl);
            this.panelControl1.Controls.Add(this.gcPhanCong);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 131);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1362, 457);
            this.panelControl1.TabIndex = 1;
            // 
            // gcPhanCong
            // 
            this.gcPhanCong.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhanCong.Location = new System.Drawing.Point(2, 2);
            this.gcPhanCong.MainView = this.gvPhanCong;
            this.gcPhanCong.Name = "gcPhanCong";
            this.gcPhanCong.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lue_LoaiGiaoNhan,
            this.slue_Shop,
            this.rep_ButtonXoa,
            this.rep_NhanVien,
            this.rep_Date,
            this.rep_DenNgay,
            this.rep_CheckDanhDau});
            this.gcPhanCong.Size = new System.Drawing.Size(1358, 453);
            this.gcPhanCong.TabIndex = 0;
            this.gcPhanCong.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhanCong});
            // 
            // gvPhanCong
            // 
            this.gvPhanCong.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cID,
            this.cDelete,
            this.cDanhDau,
            this.cTenTTBHFRT,
            this.cMaTTBHFRT,
            this.cTenLoaiPhanCong,
            this.cEmployeeName,
            this.cEmployeeCode,
            this.cChucDanh,
            this.gridColumn12,
            this.cMaLoaiGiaoNhan,
            this.cCode,
            this.cDiaChi,
            this.cTuNgay,
            this.cDenNgay,
            this.cNgayPhanCong,
            this.cNguoiPhanCong,
            this.cMaLoaiPhanCong});
            this.gvPhanCong.GridControl = this.gcPhanCong;
            this.gvPhanCong.Name = "gvPhanCong";
            this.gvPhanCong.OptionsView.ShowGroupPanel = false;
            this.gvPhanCong.ShownEditor += new System.EventHandler(this.gvPhanCong_ShownEditor);
            // 
            // cID
            // 
            this.cID.Caption = "gridColumn3";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            this.cID.OptionsColumn.AllowMove = false;
            // 
            // cDelete
            // 
            this.cDelete.ColumnEdit = this.rep_ButtonXoa;
            this.cDelete.FieldName = "Delete";
            this.cDelete.Name = "cDelete";
            this.cDelete.OptionsColumn.AllowMove = false;
            this.cDelete.OptionsColumn.ShowCaption = false;
            this.cDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDelete.Visible = true;
            this.cDelete.VisibleIndex = 0;
            this.cDelete.Width = 23;
            // 
            // rep_ButtonXoa
            // 
            this.rep_ButtonXoa.AutoHeight = false;
            this.rep_ButtonXoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_ButtonXoa.Name = "rep_ButtonXoa";
            this.rep_ButtonXoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rep_ButtonXoa.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_ButtonXoa_ButtonPressed);
            // 
            // cTenTTBHFRT
            // 
            this.cTenTTBHFRT.Caption = "Tên SELLENO";
            this.cTenTTBHFRT.FieldName = "TenTTBHFRT";
            this.cTenTTBHFRT.Name = "cTenTTBHFRT";
            this.cTenTTBHFRT.OptionsColumn.AllowMove = false;
            this.cTenTTBHFRT.Visible = true;
            this.cTenTTBHFRT.VisibleIndex = 2;
            this.cTenTTBHFRT.Width = 126;
            // 
            // cMaTTBHFRT
            // 
            this.cMaTTBHFRT.Caption = "TTBH SELLENO";
            this.cMaTTBHFRT.FieldName = "MaTTBHFRT";
            this.cMaTTBHFRT.Name = "cMaTTBHFRT";
            this.cMaTTBHFRT.OptionsColumn.AllowEdit = false;
            this.cMaTTBHFRT.OptionsColumn.AllowMove = false;
            this.cMaTTBHFRT.OptionsColumn.ReadOnly = true;
            // 
            // cTenLoaiPhanCong
            // 
            this.cTenLoaiPhanCong.Caption = "Loại Phân Công";
            this.cTenLoaiPhanCong.FieldName = "TenLoaiPhanCong";
            this.cTenLoaiPhanCong.Name = "cTenLoaiPhanCong";
            this.cTenLoaiPhanCong.OptionsColumn.AllowMove = false;
            this.cTenLoaiPhanCong.Visible = true;
            this.cTenLoaiPhanCong.VisibleIndex = 3;
            this.cTenLoaiPhanCong.Width = 126;
            // 
            // cEmployeeName
            // 
            this.cEmployeeName.Caption = "Nhân Viên";
            this.cEmployeeName.FieldName = "EmployeeName";
            this.cEmployeeName.Name = "cEmployeeName";
            this.cEmployeeName.OptionsColumn.AllowMove = false;
            this.cEmployeeName.Width = 130;
            // 
            // cEmployeeCode
            // 
            this.cEmployeeCode.Caption = "Nhân Viên";
            this.cEmployeeCode.ColumnEdit = this.rep_NhanVien;
            this.cEmployeeCode.FieldName = "EmployeeCode";
            this.cEmployeeCode.Name = "cEmployeeCode";
            this.cEmployeeCode.OptionsColumn.AllowMove = false;
            this.cEmployeeCode.Visible = true;
            this.cEmployeeCode.VisibleIndex = 4;
            this.cEmployeeCode.Width = 111;
            // 
            // rep_NhanVien
            // 
            this.rep_NhanVien.AutoHeight = false;
            this.rep_NhanVien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_NhanVien.Name = "rep_NhanVien";
            this.rep_NhanVien.NullText = "";
            this.rep_NhanVien.View = this.gridView1;
            // 
            // gridView1
            // 
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // cChucDanh
            // 
            this.cChucDanh.Caption = "Chức Danh";
            this.cChucDanh.FieldName = "ChucDanh";
            this.cChucDanh.Name = "cChucDanh";
            this.cChucDanh.OptionsColumn.AllowEdit = false;
            this.cChucDanh.OptionsColumn.AllowMove = false;
            this.cChucDanh.OptionsColumn.ReadOnly = true;
            this.cChucDanh.Visible = true;
            this.cChucDanh.VisibleIndex = 5;
            this.cChucDanh.Width = 120;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Tên Loại Giao Nhận";
            this.gridColumn12.ColumnEdit = this.lue_LoaiGiaoNhan;
            this.gridColumn12.FieldName = "TenLoaiGiaoNhan";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.AllowMove = false;
            // 
            // lue_LoaiGiaoNhan
            // 
            this.lue_LoaiGiaoNhan.AutoHeight = false;
            this.lue_LoaiGiaoNhan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_LoaiGiaoNhan.Name = "lue_LoaiGiaoNhan";
            this.lue_LoaiGiaoNhan.NullText = "";
            this.lue_LoaiGiaoNhan.EditValueChanged += new System.EventHandler(this.lue_LoaiGiaoNhan_EditValueChanged);
            // 
            // cMaLoaiGiaoNhan
            // 
            this.cMaLoaiGiaoNhan.Caption = "Loại Giao Nhận";
            this.cMaLoaiGiaoNhan.ColumnEdit = this.lue_LoaiGiaoNhan;
            this.cMaLoaiGiaoNhan.FieldName = "MaLoaiGiaoNhan";
            this.cMaLoaiGiaoNhan.Name = "cMaLoaiGiaoNhan";
            this.cMaLoaiGiaoNhan.OptionsColumn.AllowEdit = false;
            this.cMaLoaiGiaoNhan.OptionsColumn.AllowMove = false;
            this.cMaLoaiGiaoNhan.OptionsColumn.ReadOnly = true;
            this.cMaLoaiGiaoNhan.Visible = true;
            this.cMaLoaiGiaoNhan.VisibleIndex = 6;
            this.cMaLoaiGiaoNhan.Width = 120;
            // 
            // cCode
            // 
            this.cCode.Caption = "Shop/TTBH Hãng";
            this.cCode.ColumnEdit = this.slue_Shop;
            this.cCode.FieldName = "Code";
            this.cCode.Name = "cCode";
            this.cCode.OptionsColumn.AllowMove = false;
            this.cCode.Visible = true;
            this.cCode.VisibleIndex = 7;
            this.cCode.Width = 120;
            // 
            // slue_Shop
            // 
            this.slue_Shop.AutoHeight = false;
            this.slue_Shop.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slue_Shop.Name = "slue_Shop";
            this.slue_Shop.NullText = "";
            this.slue_Shop.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "Code";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tên";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // cDiaChi
            // 
            this.cDiaChi.Caption = "Địa Chỉ";
            this.cDiaChi.FieldName = "DiaChi";
            this.cDiaChi.Name = "cDiaChi";
            this.cDiaChi.OptionsColumn.AllowEdit = false;
            this.cDiaChi.OptionsColumn.AllowMove = false;
            this.cDiaChi.OptionsColumn.ReadOnly = true;
            this.cDiaChi.Visible = true;
            this.cDiaChi.VisibleIndex = 8;
            this.cDiaChi.Width = 120;
            // 
            // cTuNgay
            // 
            this.cTuNgay.Caption = "Từ Ngày";
            this.cTuNgay.ColumnEdit = this.rep_Date;
            this.cTuNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cTuNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cTuNgay.FieldName = "TuNgay";
            this.cTuNgay.Name = "cTuNgay";
            this.cTuNgay.OptionsColumn.AllowEdit = false;
            this.cTuNgay.OptionsColumn.AllowMove = false;
            this.cTuNgay.OptionsColumn.ReadOnly = true;
            this.cTuNgay.Visible = true;
            this.cTuNgay.VisibleIndex = 9;
            this.cTuNgay.Width = 120;
            // 
            // rep_Date
            // 
            this.rep_Date.AutoHeight = false;
            this.rep_Date.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_Date.Name = "rep_Date";
            this.rep_Date.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cDenNgay
            // 
            this.cDenNgay.Caption = "Đến Ngày";
            this.cDenNgay.ColumnEdit = this.rep_DenNgay;
            this.cDenNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cDenNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cDenNgay.FieldName = "DenNgay";
            this.cDenNgay.Name = "cDenNgay";
            this.cDenNgay.OptionsColumn.AllowEdit = false;
            this.cDenNgay.OptionsColumn.AllowMove = false;
            this.cDenNgay.OptionsColumn.ReadOnly = true;
            this.cDenNgay.Visible = true;
            this.cDenNgay.VisibleIndex = 10;
            this.cDenNgay.Width = 98;
            // 
            // rep_DenNgay
            // 
            this.rep_DenNgay.AutoHeight = false;
            this.rep_DenNgay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_DenNgay.Name = "rep_DenNgay";
            this.rep_DenNgay.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cNgayPhanCong
            // 
            this.cNgayPhanCong.Caption = "Ngày Phân Công";
            this.cNgayPhanCong.DisplayFormat.FormatString = "{0:dd/MM/yyyy}";
            this.cNgayPhanCong.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cNgayPhanCong.FieldName = "NgayPhanCong";
            this.cNgayPhanCong.Name = "cNgayPhanCong";
            this.cNgayPhanCong.OptionsColumn.AllowEdit = false;
            this.cNgayPhanCong.OptionsColumn.AllowMove = false;
            this.cNgayPhanCong.OptionsColumn.ReadOnly = true;
            this.cNgayPhanCong.Visible = true;
            this.cNgayPhanCong.VisibleIndex = 11;
            this.cNgayPhanCong.Width = 103;
            // 
            // cNguoiPhanCong
            // 
            this.cNguoiPhanCong.Caption = "Người Phân Công";
            this.cNguoiPhanCong.FieldName = "NguoiPhanCong";
            this.cNguoiPhanCong.Name = "cNguoiPhanCong";
            this.cNguoiPhanCong.OptionsColumn.AllowEdit = false;
            this.cNguoiPhanCong.OptionsColumn.AllowMove = false;
            this.cNguoiPhanCong.OptionsColumn.ReadOnly = true;
            this.cNguoiPhanCong.Visible = true;
            this.cNguoiPhanCong.VisibleIndex = 12;
            this.cNguoiPhanCong.Width = 139;
            // 
            // cMaLoaiPhanCong
            // 
            this.cMaLoaiPhanCong.Caption = "gridColumn4";
            this.cMaLoaiPhanCong.FieldName = "MaLoaiPhanCong";
            this.cMaLoaiPhanCong.Name = "cMaLoaiPhanCong";
            this.cMaLoaiPhanCong.OptionsColumn.AllowMove = false;
            // 
            // cDanhDau
            // 
            this.cDanhDau.Caption = "Vị trí bắt đầu";
            this.cDanhDau.ColumnEdit = this.rep_CheckDanhDau;
            this.cDanhDau.FieldName = "ChonDanhDau";
            this.cDanhDau.Name = "cDanhDau";
            this.cDanhDau.OptionsColumn.AllowMove = false;
            this.cDanhDau.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDanhDau.Visible = true;
            this.cDanhDau.VisibleIndex = 1;
            this.cDanhDau.Width = 88;
            // 
            // rep_CheckDanhDau
            // 
            this.rep_CheckDanhDau.AutoHeight = false;
            this.rep_CheckDanhDau.Name = "rep_CheckDanhDau";
            this.rep_CheckDanhDau.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_CheckDanhDau.ValueChecked = 1;
            this.rep_CheckDanhDau.ValueGrayed = 0;
            this.rep_CheckDanhDau.ValueUnchecked = 0;
            // 
            // frmPhanCongCongViecGiaoNhan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1362, 588);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "frmPhanCongCongViecGiaoNhan";
            this.Text = "Phân Công Công Việc Giao Nhận";
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pop_Shop.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.slueNhanVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiGiaoNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTTBHFRT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiPhanCong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPhanCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhanCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ButtonXoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_NhanVien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_LoaiGiaoNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slue_Shop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Date.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_CheckDanhDau)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcPhanCong;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhanCong;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.CheckEdit chkType;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraEditors.DateEdit dtTuNgay;

        /// <summary>
        /// button
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnApLuoi;
        private DevExpress.XtraEditors.SimpleButton btnTim;

        /// <summary>
        /// lưới
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cEmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn cChucDanh;
        private DevExpress.XtraGrid.Columns.GridColumn cDiaChi;
        private DevExpress.XtraGrid.Columns.GridColumn cTuNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayPhanCong;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiPhanCong;

        private DevExpress.XtraEditors.LookUpEdit lueLoaiPhanCong;
        private DevExpress.XtraEditors.LookUpEdit lueLoaiGiaoNhan;
        private DevExpress.XtraEditors.LookUpEdit lueTTBHFRT;
        private DevExpress.XtraEditors.SearchLookUpEdit slueNhanVien;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn cMaTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lue_LoaiGiaoNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit slue_Shop;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

        private DevExpress.XtraGrid.Columns.GridColumn cTenLoaiPhanCong;
        private DevExpress.XtraGrid.Columns.GridColumn cMaLoaiPhanCong;
        private DevExpress.XtraGrid.Columns.GridColumn cEmployeeName;

        internal DevExpress.XtraGrid.Columns.GridColumn cMaLoaiGiaoNhan;
       
        internal DevExpress.XtraGrid.Columns.GridColumn cCode;

        private DevExpress.XtraGrid.Columns.GridColumn cDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_ButtonXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_NhanVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn cID;

        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_Date;
        private DevExpress.XtraEditors.PopupContainerEdit pop_Shop;
        private DevExpress.XtraEditors.PopupContainerControl popControl;        
        private DevExpress.XtraGrid.GridControl gcShop;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShop;
        private DevExpress.XtraGrid.Columns.GridColumn cChon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Check;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.CheckEdit chkTatCa;
        private DevExpress.XtraEditors.DateEdit dtDenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn cDenNgay;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_DenNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cDanhDau;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_CheckDanhDau;
    }
}
