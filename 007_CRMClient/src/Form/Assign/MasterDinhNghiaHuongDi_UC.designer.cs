namespace CRMClient.Form.Assign
{
    partial class MasterDinhNghiaHuongDi_UC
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.dockPanel2 = new DevExpress.XtraBars.Docking.DockPanel();
            this.dockPanel2_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroupUuTien = new DevExpress.XtraEditors.RadioGroup();
            this.dateEditDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.dateEditTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.slueTTBHHang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaTTBHHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenTTBHHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnApLuoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.checkCbeHang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkCbeNhomHangBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkCbeHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkCbeTinhPhuTrach = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lueLoaiShop = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTTBHFRT = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcPhanCongPhuTrach = new DevExpress.XtraGrid.GridControl();
            this.gvPhanCongPhuTrach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colXoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colID_Update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTinhPhuTrach = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueTinhPhuTrach = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueQuan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colLoaiShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueLoaiShop = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNhomHangBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueNhomHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTTBHHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_slueTTBHHang = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col_repMaTTBHHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col_repTenTTBHHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueTTBHFRT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colHinhThucBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueHTBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDoUuTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_checkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_dateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHinhThucBG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueHTBG = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colUserID_NguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoEditNgay = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colUserID_NguoiCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNguoiCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDeleteAll = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            this.dockPanel1.SuspendLayout();
            this.dockPanel2.SuspendLayout();
            this.dockPanel2_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupUuTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueTTBHHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeNhomHangBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHinhThucBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeTinhPhuTrach.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTTBHFRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhanCongPhuTrach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhanCongPhuTrach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTinhPhuTrach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueQuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueLoaiShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueNhomHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_slueTTBHHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTTBHFRT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHTBH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_checkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_dateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_dateEdit.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHTBG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEditNgay)).BeginInit();
            this.SuspendLayout();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.HiddenPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel1});
            this.dockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.dockPanel2});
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
            this.dockPanel1.ID = new System.Guid("e63ac08e-529c-4018-a90e-f06f007648df");
            this.dockPanel1.Location = new System.Drawing.Point(0, 0);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.OriginalSize = new System.Drawing.Size(200, 69);
            this.dockPanel1.SavedDock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.SavedIndex = 0;
            this.dockPanel1.Size = new System.Drawing.Size(1169, 69);
            this.dockPanel1.Text = "Chức Năng";
            this.dockPanel1.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1161, 42);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // dockPanel2
            // 
            this.dockPanel2.Controls.Add(this.dockPanel2_Container);
            this.dockPanel2.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel2.ID = new System.Guid("68c67c78-5d51-4601-9d41-046f072146ab");
            this.dockPanel2.Location = new System.Drawing.Point(0, 0);
            this.dockPanel2.Name = "dockPanel2";
            this.dockPanel2.Options.ShowCloseButton = false;
            this.dockPanel2.OriginalSize = new System.Drawing.Size(200, 184);
            this.dockPanel2.Size = new System.Drawing.Size(1600, 184);
            // 
            // dockPanel2_Container
            // 
            this.dockPanel2_Container.Controls.Add(this.btnDeleteAll);
            this.dockPanel2_Container.Controls.Add(this.panelControl1);
            this.dockPanel2_Container.Location = new System.Drawing.Point(4, 23);
            this.dockPanel2_Container.Name = "dockPanel2_Container";
            this.dockPanel2_Container.Size = new System.Drawing.Size(1592, 157);
            this.dockPanel2_Container.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.radioGroupUuTien);
            this.panelControl1.Controls.Add(this.dateEditDenNgay);
            this.panelControl1.Controls.Add(this.dateEditTuNgay);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.slueTTBHHang);
            this.panelControl1.Controls.Add(this.groupControl2);
            this.panelControl1.Controls.Add(this.checkCbeHang);
            this.panelControl1.Controls.Add(this.checkCbeNhomHangBH);
            this.panelControl1.Controls.Add(this.checkCbeHinhThucBH);
            this.panelControl1.Controls.Add(this.labelControl4);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.checkCbeTinhPhuTrach);
            this.panelControl1.Controls.Add(this.labelControl6);
            this.panelControl1.Controls.Add(this.labelControl15);
            this.panelControl1.Controls.Add(this.lueLoaiShop);
            this.panelControl1.Controls.Add(this.lueTTBHFRT);
            this.panelControl1.Controls.Add(this.labelControl5);
            this.panelControl1.Controls.Add(this.labelControl9);
            this.panelControl1.Location = new System.Drawing.Point(258, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1166, 142);
            this.panelControl1.TabIndex = 210;
            // 
            // radioGroupUuTien
            // 
            this.radioGroupUuTien.Location = new System.Drawing.Point(415, 83);
            this.radioGroupUuTien.Name = "radioGroupUuTien";
            this.radioGroupUuTien.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroupUuTien.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroupUuTien.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroupUuTien.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Không Ưu Tiên"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ưu Tiên"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Tất Cả")});
            this.radioGroupUuTien.Size = new System.Drawing.Size(322, 23);
            this.radioGroupUuTien.TabIndex = 215;
            // 
            // dateEditDenNgay
            // 
            this.dateEditDenNgay.EditValue = null;
            this.dateEditDenNgay.Location = new System.Drawing.Point(524, 109);
            this.dateEditDenNgay.Name = "dateEditDenNgay";
            this.dateEditDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditDenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEditDenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditDenNgay.Size = new System.Drawing.Size(100, 20);
            this.dateEditDenNgay.TabIndex = 214;
            // 
            // dateEditTuNgay
            // 
            this.dateEditTuNgay.EditValue = null;
            this.dateEditTuNgay.Location = new System.Drawing.Point(150, 109);
            this.dateEditTuNgay.Name = "dateEditTuNgay";
            this.dateEditTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dateEditTuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dateEditTuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dateEditTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditTuNgay.Size = new System.Drawing.Size(100, 20);
            this.dateEditTuNgay.TabIndex = 213;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(7, 112);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(40, 13);
            this.labelControl14.TabIndex = 212;
            this.labelControl14.Text = "Từ ngày";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(422, 112);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 13);
            this.labelControl8.TabIndex = 211;
            this.labelControl8.Text = "Đến ngày";
            // 
            // slueTTBHHang
            // 
            this.slueTTBHHang.EditValue = "";
            this.slueTTBHHang.Enabled = false;
            this.slueTTBHHang.Location = new System.Drawing.Point(524, 57);
            this.slueTTBHHang.Name = "slueTTBHHang";
            this.slueTTBHHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueTTBHHang.Properties.NullText = "";
            this.slueTTBHHang.Properties.NullValuePrompt = "Chọn TTBH Hãng";
            this.slueTTBHHang.Properties.NullValuePromptShowForEmptyValue = true;
            this.slueTTBHHang.Properties.View = this.searchLookUpEdit1View;
            this.slueTTBHHang.Size = new System.Drawing.Size(196, 20);
            this.slueTTBHHang.TabIndex = 210;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaTTBHHang,
            this.colTenTTBHHang});
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.IndicatorWidth = 40;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.searchLookUpEdit1View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.searchLookUpEdit1View_CustomDrawRowIndicator);
            // 
            // colMaTTBHHang
            // 
            this.colMaTTBHHang.Caption = "Mã TTBH Hãng";
            this.colMaTTBHHang.FieldName = "MaTTBH";
            this.colMaTTBHHang.Name = "colMaTTBHHang";
            this.colMaTTBHHang.Visible = true;
            this.colMaTTBHHang.VisibleIndex = 0;
            this.colMaTTBHHang.Width = 327;
            // 
            // colTenTTBHHang
            // 
            this.colTenTTBHHang.Caption = "Tên TTBH Hãng";
            this.colTenTTBHHang.FieldName = "TenTTBH";
            this.colTenTTBHHang.Name = "colTenTTBHHang";
            this.colTenTTBHHang.Visible = true;
            this.colTenTTBHHang.VisibleIndex = 1;
            this.colTenTTBHHang.Width = 1087;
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
            this.groupControl2.Location = new System.Drawing.Point(744, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.ShowCaption = false;
            this.groupControl2.Size = new System.Drawing.Size(414, 65);
            this.groupControl2.TabIndex = 166;
            this.groupControl2.Text = "gcButton";
            // 
            // btnLuu
            // 
            this.btnLuu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnLuu.Appearance.Options.UseFont = true;
            this.btnLuu.Enabled = false;
            this.btnLuu.Location = new System.Drawing.Point(170, 13);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(75, 40);
            this.btnLuu.TabIndex = 109;
            this.btnLuu.Text = "Lưu";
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
            this.btnApLuoi.Enabled = false;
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
            // checkCbeHang
            // 
            this.checkCbeHang.EditValue = "";
            this.checkCbeHang.Location = new System.Drawing.Point(524, 5);
            this.checkCbeHang.Name = "checkCbeHang";
            this.checkCbeHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeHang.Properties.PopupFormMinSize = new System.Drawing.Size(50, 50);
            this.checkCbeHang.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeHang.Properties.UsePopupControlMinSize = true;
            this.checkCbeHang.Size = new System.Drawing.Size(196, 20);
            this.checkCbeHang.TabIndex = 208;
            this.checkCbeHang.Popup += new System.EventHandler(this.checkCbeHang_Popup);
            this.checkCbeHang.EditValueChanged += new System.EventHandler(this.checkCbeHang_EditValueChanged);
            this.checkCbeHang.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeHang_CustomDisplayText);
            // 
            // checkCbeNhomHangBH
            // 
            this.checkCbeNhomHangBH.EditValue = "";
            this.checkCbeNhomHangBH.Location = new System.Drawing.Point(150, 57);
            this.checkCbeNhomHangBH.Name = "checkCbeNhomHangBH";
            this.checkCbeNhomHangBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeNhomHangBH.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeNhomHangBH.Size = new System.Drawing.Size(196, 20);
            this.checkCbeNhomHangBH.TabIndex = 208;
            this.checkCbeNhomHangBH.Popup += new System.EventHandler(this.checkCbeNhomHangBH_Popup);
            this.checkCbeNhomHangBH.EditValueChanged += new System.EventHandler(this.checkCbeNhomHangBH_EditValueChanged);
            this.checkCbeNhomHangBH.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeNhomHangBH_CustomDisplayText);
            // 
            // checkCbeHinhThucBH
            // 
            this.checkCbeHinhThucBH.EditValue = "";
            this.checkCbeHinhThucBH.Location = new System.Drawing.Point(150, 31);
            this.checkCbeHinhThucBH.Name = "checkCbeHinhThucBH";
            this.checkCbeHinhThucBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeHinhThucBH.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeHinhThucBH.Properties.UsePopupControlMinSize = true;
            this.checkCbeHinhThucBH.Size = new System.Drawing.Size(196, 20);
            this.checkCbeHinhThucBH.TabIndex = 208;
            this.checkCbeHinhThucBH.EditValueChanged += new System.EventHandler(this.checkCbeHinhThucBH_EditValueChanged);
            this.checkCbeHinhThucBH.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeHinhThucBH_CustomDisplayText);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(422, 60);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(53, 13);
            this.labelControl4.TabIndex = 18;
            this.labelControl4.Text = "TTBH Hãng";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 86);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(46, 13);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "Loại Shop";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(47, 13);
            this.labelControl1.TabIndex = 18;
            this.labelControl1.Text = "TTBH SELLENO";
            // 
            // checkCbeTinhPhuTrach
            // 
            this.checkCbeTinhPhuTrach.EditValue = "";
            this.checkCbeTinhPhuTrach.Location = new System.Drawing.Point(524, 31);
            this.checkCbeTinhPhuTrach.Name = "checkCbeTinhPhuTrach";
            this.checkCbeTinhPhuTrach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkCbeTinhPhuTrach.Properties.SelectAllItemCaption = "(Tất Cả)";
            this.checkCbeTinhPhuTrach.Properties.UsePopupControlMinSize = true;
            this.checkCbeTinhPhuTrach.Size = new System.Drawing.Size(196, 20);
            this.checkCbeTinhPhuTrach.TabIndex = 208;
            this.checkCbeTinhPhuTrach.EditValueChanged += new System.EventHandler(this.checkCbeTinhPhuTrach_EditValueChanged);
            this.checkCbeTinhPhuTrach.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.checkCbeTinhPhuTrach_CustomDisplayText);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(422, 34);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(20, 13);
            this.labelControl6.TabIndex = 22;
            this.labelControl6.Text = "Tỉnh";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(7, 34);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(94, 13);
            this.labelControl15.TabIndex = 24;
            this.labelControl15.Text = "Hình thức bảo hành";
            // 
            // lueLoaiShop
            // 
            this.lueLoaiShop.Location = new System.Drawing.Point(150, 83);
            this.lueLoaiShop.Name = "lueLoaiShop";
            this.lueLoaiShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiShop.Properties.DropDownRows = 4;
            this.lueLoaiShop.Properties.NullText = "";
            this.lueLoaiShop.Size = new System.Drawing.Size(196, 20);
            this.lueLoaiShop.TabIndex = 16;
            this.lueLoaiShop.EditValueChanged += new System.EventHandler(this.lueLoaiShop_EditValueChanged);
            // 
            // lueTTBHFRT
            // 
            this.lueTTBHFRT.Location = new System.Drawing.Point(150, 5);
            this.lueTTBHFRT.Name = "lueTTBHFRT";
            this.lueTTBHFRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTTBHFRT.Properties.DropDownRows = 4;
            this.lueTTBHFRT.Properties.NullText = "";
            this.lueTTBHFRT.Size = new System.Drawing.Size(196, 20);
            this.lueTTBHFRT.TabIndex = 16;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(422, 8);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(25, 13);
            this.labelControl5.TabIndex = 19;
            this.labelControl5.Text = "Hãng";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(7, 60);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(102, 13);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "Nhóm hàng bảo hành";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gcPhanCongPhuTrach);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 184);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1600, 436);
            this.groupControl1.TabIndex = 3;
            // 
            // gcPhanCongPhuTrach
            // 
            this.gcPhanCongPhuTrach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhanCongPhuTrach.Location = new System.Drawing.Point(2, 21);
            this.gcPhanCongPhuTrach.MainView = this.gvPhanCongPhuTrach;
            this.gcPhanCongPhuTrach.Name = "gcPhanCongPhuTrach";
            this.gcPhanCongPhuTrach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnXoa,
            this.MemoEditNgay,
            this.rep_lueQuan,
            this.rep_lueHang,
            this.rep_lueNhomHang,
            this.rep_lueHTBH,
            this.rep_lueTTBHFRT,
            this.rep_lueTinhPhuTrach,
            this.rep_lueLoaiShop,
            this.rep_slueTTBHHang,
            this.rep_lueHTBG,
            this.rep_checkEdit,
            this.rep_dateEdit});
            this.gcPhanCongPhuTrach.Size = new System.Drawing.Size(1596, 413);
            this.gcPhanCongPhuTrach.TabIndex = 0;
            this.gcPhanCongPhuTrach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhanCongPhuTrach});
            // 
            // gvPhanCongPhuTrach
            // 
            this.gvPhanCongPhuTrach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colXoa,
            this.colID_Update,
            this.colTinhPhuTrach,
            this.colQuan,
            this.colLoaiShop,
            this.colHang,
            this.colNhomHangBH,
            this.colTTBHHang,
            this.colTTBHFRT,
            this.colHinhThucBH,
            this.colDoUuTien,
            this.colFromDate,
            this.colToDate,
            this.colHinhThucBG,
            this.colUserID_NguoiTao,
            this.colNguoiTao,
            this.colNgayTao,
            this.colUserID_NguoiCapNhat,
            this.colNguoiCapNhat,
            this.colNgayCapNhat});
            this.gvPhanCongPhuTrach.GridControl = this.gcPhanCongPhuTrach;
            this.gvPhanCongPhuTrach.IndicatorWidth = 40;
            this.gvPhanCongPhuTrach.Name = "gvPhanCongPhuTrach";
            this.gvPhanCongPhuTrach.OptionsPrint.AutoWidth = false;
            this.gvPhanCongPhuTrach.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvPhanCongPhuTrach.OptionsView.ColumnAutoWidth = false;
            this.gvPhanCongPhuTrach.OptionsView.ShowFooter = true;
            this.gvPhanCongPhuTrach.OptionsView.ShowGroupPanel = false;
            this.gvPhanCongPhuTrach.ShownEditor += new System.EventHandler(this.gvPhanCongPhuTrach_ShownEditor);
            this.gvPhanCongPhuTrach.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvPhanCongPhuTrach_CustomDrawRowIndicator);
            // 
            // colXoa
            // 
            this.colXoa.ColumnEdit = this.btnXoa;
            this.colXoa.Name = "colXoa";
            this.colXoa.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colXoa.OptionsFilter.AllowFilter = false;
            this.colXoa.Visible = true;
            this.colXoa.VisibleIndex = 0;
            this.colXoa.Width = 39;
            // 
            // btnXoa
            // 
            this.btnXoa.AutoHeight = false;
            this.btnXoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // colID_Update
            // 
            this.colID_Update.Caption = "ID_Update";
            this.colID_Update.FieldName = "ID_Update";
            this.colID_Update.Name = "colID_Update";
            this.colID_Update.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colID_Update.OptionsFilter.AllowFilter = false;
            // 
            // colTinhPhuTrach
            // 
            this.colTinhPhuTrach.Caption = "Tỉnh";
            this.colTinhPhuTrach.ColumnEdit = this.rep_lueTinhPhuTrach;
            this.colTinhPhuTrach.FieldName = "Tinh_TP";
            this.colTinhPhuTrach.Name = "colTinhPhuTrach";
            this.colTinhPhuTrach.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTinhPhuTrach.OptionsFilter.AllowFilter = false;
            this.colTinhPhuTrach.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "Tinh_TP", "Tổng Cộng : {0}")});
            this.colTinhPhuTrach.Visible = true;
            this.colTinhPhuTrach.VisibleIndex = 1;
            this.colTinhPhuTrach.Width = 104;
            // 
            // rep_lueTinhPhuTrach
            // 
            this.rep_lueTinhPhuTrach.AutoHeight = false;
            this.rep_lueTinhPhuTrach.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueTinhPhuTrach.EditValueChangedDelay = 100;
            this.rep_lueTinhPhuTrach.Name = "rep_lueTinhPhuTrach";
            this.rep_lueTinhPhuTrach.NullText = "";
            this.rep_lueTinhPhuTrach.EditValueChanged += new System.EventHandler(this.rep_lueTinhPhuTrach_EditValueChanged);
            // 
            // colQuan
            // 
            this.colQuan.Caption = "Quận";
            this.colQuan.ColumnEdit = this.rep_lueQuan;
            this.colQuan.FieldName = "Quan_Huyen";
            this.colQuan.Name = "colQuan";
            this.colQuan.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colQuan.OptionsFilter.AllowFilter = false;
            this.colQuan.Visible = true;
            this.colQuan.VisibleIndex = 2;
            this.colQuan.Width = 136;
            // 
            // rep_lueQuan
            // 
            this.rep_lueQuan.AutoHeight = false;
            this.rep_lueQuan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueQuan.Name = "rep_lueQuan";
            this.rep_lueQuan.NullText = "";
            this.rep_lueQuan.EditValueChanged += new System.EventHandler(this.rep_lueQuan_EditValueChanged);
            // 
            // colLoaiShop
            // 
            this.colLoaiShop.Caption = "Loại Shop";
            this.colLoaiShop.ColumnEdit = this.rep_lueLoaiShop;
            this.colLoaiShop.FieldName = "LoaiShop";
            this.colLoaiShop.Name = "colLoaiShop";
            this.colLoaiShop.Visible = true;
            this.colLoaiShop.VisibleIndex = 3;
            this.colLoaiShop.Width = 72;
            // 
            // rep_lueLoaiShop
            // 
            this.rep_lueLoaiShop.AutoHeight = false;
            this.rep_lueLoaiShop.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueLoaiShop.Name = "rep_lueLoaiShop";
            this.rep_lueLoaiShop.NullText = "";
            this.rep_lueLoaiShop.EditValueChanged += new System.EventHandler(this.rep_lueLoaiShop_EditValueChanged);
            // 
            // colHang
            // 
            this.colHang.Caption = "Hãng";
            this.colHang.ColumnEdit = this.rep_lueHang;
            this.colHang.FieldName = "Hang";
            this.colHang.Name = "colHang";
            this.colHang.Visible = true;
            this.colHang.VisibleIndex = 4;
            this.colHang.Width = 85;
            // 
            // rep_lueHang
            // 
            this.rep_lueHang.AutoHeight = false;
            this.rep_lueHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueHang.Name = "rep_lueHang";
            this.rep_lueHang.NullText = "";
            this.rep_lueHang.EditValueChanged += new System.EventHandler(this.rep_lueHang_EditValueChanged);
            // 
            // colNhomHangBH
            // 
            this.colNhomHangBH.Caption = "Nhóm hàng bảo hành";
            this.colNhomHangBH.ColumnEdit = this.rep_lueNhomHang;
            this.colNhomHangBH.FieldName = "NhomHangBH_Ma";
            this.colNhomHangBH.Name = "colNhomHangBH";
            this.colNhomHangBH.Visible = true;
            this.colNhomHangBH.VisibleIndex = 5;
            this.colNhomHangBH.Width = 134;
            // 
            // rep_lueNhomHang
            // 
            this.rep_lueNhomHang.AutoHeight = false;
            this.rep_lueNhomHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueNhomHang.Name = "rep_lueNhomHang";
            this.rep_lueNhomHang.NullText = "";
            this.rep_lueNhomHang.EditValueChanged += new System.EventHandler(this.rep_lueNhomHang_EditValueChanged);
            // 
            // colTTBHHang
            // 
            this.colTTBHHang.Caption = "TTBH Hãng";
            this.colTTBHHang.ColumnEdit = this.rep_slueTTBHHang;
            this.colTTBHHang.FieldName = "MaTTBHHang";
            this.colTTBHHang.Name = "colTTBHHang";
            this.colTTBHHang.Width = 277;
            // 
            // rep_slueTTBHHang
            // 
            this.rep_slueTTBHHang.AutoHeight = false;
            this.rep_slueTTBHHang.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_slueTTBHHang.Name = "rep_slueTTBHHang";
            this.rep_slueTTBHHang.NullText = "";
            this.rep_slueTTBHHang.View = this.repositoryItemSearchLookUpEdit1View;
            this.rep_slueTTBHHang.EditValueChanged += new System.EventHandler(this.rep_slueTTBHHang_EditValueChanged);
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col_repMaTTBHHang,
            this.col_repTenTTBHHang});
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.IndicatorWidth = 40;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemSearchLookUpEdit1View.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.repositoryItemSearchLookUpEdit1View_CustomDrawRowIndicator);
            // 
            // col_repMaTTBHHang
            // 
            this.col_repMaTTBHHang.Caption = "Mã TTBH Hãng";
            this.col_repMaTTBHHang.FieldName = "MaTTBH";
            this.col_repMaTTBHHang.Name = "col_repMaTTBHHang";
            this.col_repMaTTBHHang.Visible = true;
            this.col_repMaTTBHHang.VisibleIndex = 0;
            this.col_repMaTTBHHang.Width = 341;
            // 
            // col_repTenTTBHHang
            // 
            this.col_repTenTTBHHang.Caption = "Tên TTBH Hãng";
            this.col_repTenTTBHHang.FieldName = "TenTTBH";
            this.col_repTenTTBHHang.Name = "col_repTenTTBHHang";
            this.col_repTenTTBHHang.Visible = true;
            this.col_repTenTTBHHang.VisibleIndex = 1;
            this.col_repTenTTBHHang.Width = 1073;
            // 
            // colTTBHFRT
            // 
            this.colTTBHFRT.Caption = "TTBH SELLENO";
            this.colTTBHFRT.ColumnEdit = this.rep_lueTTBHFRT;
            this.colTTBHFRT.FieldName = "MaTTBHFRT";
            this.colTTBHFRT.Name = "colTTBHFRT";
            this.colTTBHFRT.Visible = true;
            this.colTTBHFRT.VisibleIndex = 6;
            this.colTTBHFRT.Width = 108;
            // 
            // rep_lueTTBHFRT
            // 
            this.rep_lueTTBHFRT.AutoHeight = false;
            this.rep_lueTTBHFRT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueTTBHFRT.Name = "rep_lueTTBHFRT";
            this.rep_lueTTBHFRT.NullText = "";
            this.rep_lueTTBHFRT.EditValueChanged += new System.EventHandler(this.rep_luePhongBH_EditValueChanged);
            // 
            // colHinhThucBH
            // 
            this.colHinhThucBH.Caption = "Hình thức bảo hành";
            this.colHinhThucBH.ColumnEdit = this.rep_lueHTBH;
            this.colHinhThucBH.FieldName = "HinhThucBH";
            this.colHinhThucBH.Name = "colHinhThucBH";
            this.colHinhThucBH.Visible = true;
            this.colHinhThucBH.VisibleIndex = 7;
            this.colHinhThucBH.Width = 117;
            // 
            // rep_lueHTBH
            // 
            this.rep_lueHTBH.AutoHeight = false;
            this.rep_lueHTBH.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueHTBH.Name = "rep_lueHTBH";
            this.rep_lueHTBH.NullText = "";
            this.rep_lueHTBH.EditValueChanged += new System.EventHandler(this.rep_lueHTBH_EditValueChanged);
            // 
            // colDoUuTien
            // 
            this.colDoUuTien.Caption = "Độ ưu tiên";
            this.colDoUuTien.ColumnEdit = this.rep_checkEdit;
            this.colDoUuTien.FieldName = "DoUuTien";
            this.colDoUuTien.Name = "colDoUuTien";
            this.colDoUuTien.Visible = true;
            this.colDoUuTien.VisibleIndex = 8;
            this.colDoUuTien.Width = 64;
            // 
            // rep_checkEdit
            // 
            this.rep_checkEdit.AutoHeight = false;
            this.rep_checkEdit.Name = "rep_checkEdit";
            // 
            // colFromDate
            // 
            this.colFromDate.Caption = "Từ ngày";
            this.colFromDate.ColumnEdit = this.rep_dateEdit;
            this.colFromDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colFromDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colFromDate.FieldName = "TuNgay";
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.Visible = true;
            this.colFromDate.VisibleIndex = 9;
            this.colFromDate.Width = 100;
            // 
            // rep_dateEdit
            // 
            this.rep_dateEdit.AutoHeight = false;
            this.rep_dateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_dateEdit.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rep_dateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.rep_dateEdit.Mask.EditMask = "dd/MM/yyyy";
            this.rep_dateEdit.Name = "rep_dateEdit";
            this.rep_dateEdit.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // colToDate
            // 
            this.colToDate.Caption = "Đến ngày";
            this.colToDate.ColumnEdit = this.rep_dateEdit;
            this.colToDate.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colToDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colToDate.FieldName = "ToiNgay";
            this.colToDate.Name = "colToDate";
            this.colToDate.Visible = true;
            this.colToDate.VisibleIndex = 10;
            this.colToDate.Width = 100;
            // 
            // colHinhThucBG
            // 
            this.colHinhThucBG.Caption = "Hình Thức BG";
            this.colHinhThucBG.ColumnEdit = this.rep_lueHTBG;
            this.colHinhThucBG.FieldName = "HinhThucBG";
            this.colHinhThucBG.Name = "colHinhThucBG";
            this.colHinhThucBG.Visible = true;
            this.colHinhThucBG.VisibleIndex = 11;
            this.colHinhThucBG.Width = 198;
            // 
            // rep_lueHTBG
            // 
            this.rep_lueHTBG.AutoHeight = false;
            this.rep_lueHTBG.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_lueHTBG.Name = "rep_lueHTBG";
            this.rep_lueHTBG.NullText = "";
            // 
            // colUserID_NguoiTao
            // 
            this.colUserID_NguoiTao.FieldName = "NguoiTao";
            this.colUserID_NguoiTao.Name = "colUserID_NguoiTao";
            // 
            // colNguoiTao
            // 
            this.colNguoiTao.Caption = "Người tạo";
            this.colNguoiTao.FieldName = "TenNguoiTao";
            this.colNguoiTao.Name = "colNguoiTao";
            this.colNguoiTao.Visible = true;
            this.colNguoiTao.VisibleIndex = 12;
            this.colNguoiTao.Width = 131;
            // 
            // colNgayTao
            // 
            this.colNgayTao.Caption = "Ngày tạo";
            this.colNgayTao.ColumnEdit = this.MemoEditNgay;
            this.colNgayTao.DisplayFormat.FormatString = "dd/MM/yyyy hh:mm:ss tt";
            this.colNgayTao.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colNgayTao.FieldName = "NgayTao";
            this.colNgayTao.Name = "colNgayTao";
            this.colNgayTao.Visible = true;
            this.colNgayTao.VisibleIndex = 13;
            this.colNgayTao.Width = 170;
            // 
            // MemoEditNgay
            // 
            this.MemoEditNgay.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.MemoEditNgay.Name = "MemoEditNgay";
            // 
            // colUserID_NguoiCapNhat
            // 
            this.colUserID_NguoiCapNhat.FieldName = "NguoiCapNhat";
            this.colUserID_NguoiCapNhat.Name = "colUserID_NguoiCapNhat";
            // 
            // colNguoiCapNhat
            // 
            this.colNguoiCapNhat.Caption = "Người cập nhật";
            this.colNguoiCapNhat.FieldName = "TenNguoiCapNhat";
            this.colNguoiCapNhat.Name = "colNguoiCapNhat";
            this.colNguoiCapNhat.Width = 131;
            // 
            // colNgayCapNhat
            // 
            this.colNgayCapNhat.AppearanceCell.Options.UseTextOptions = true;
            this.colNgayCapNhat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNgayCapNhat.Caption = "Ngày cập nhật";
            this.colNgayCapNhat.ColumnEdit = this.MemoEditNgay;
            this.colNgayCapNhat.DisplayFormat.FormatString = "dd/MM/yyyy hh:mm:ss tt";
            this.colNgayCapNhat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colNgayCapNhat.FieldName = "NgayCapNhat";
            this.colNgayCapNhat.Name = "colNgayCapNhat";
            this.colNgayCapNhat.Width = 131;
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteAll.Location = new System.Drawing.Point(3, 131);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteAll.TabIndex = 212;
            this.btnDeleteAll.Text = "Xoá tất cả";
            this.btnDeleteAll.UseVisualStyleBackColor = true;
            this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
            // 
            // MasterDinhNghiaHuongDi_UC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.dockPanel2);
            this.Name = "MasterDinhNghiaHuongDi_UC";
            this.Size = new System.Drawing.Size(1600, 620);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel2.ResumeLayout(false);
            this.dockPanel2_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroupUuTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slueTTBHHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeNhomHangBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeHinhThucBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkCbeTinhPhuTrach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTTBHFRT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPhanCongPhuTrach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhanCongPhuTrach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTinhPhuTrach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueQuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueLoaiShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueNhomHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_slueTTBHHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueTTBHFRT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHTBH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_checkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_dateEdit.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_dateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_lueHTBG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MemoEditNgay)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gcPhanCongPhuTrach;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPhanCongPhuTrach;
        private DevExpress.XtraGrid.Columns.GridColumn colTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn colHang;
        private DevExpress.XtraGrid.Columns.GridColumn colNguoiCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayCapNhat;
        private DevExpress.XtraGrid.Columns.GridColumn colXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit MemoEditNgay;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnApLuoi;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeNhomHangBH;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeHang;
        private DevExpress.XtraEditors.LookUpEdit lueTTBHFRT;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeHinhThucBH;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_Update;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueQuan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueNhomHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueHTBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn colTinhPhuTrach;
        private DevExpress.XtraGrid.Columns.GridColumn colQuan;
        private DevExpress.XtraGrid.Columns.GridColumn colNhomHangBH;
        private DevExpress.XtraGrid.Columns.GridColumn colHinhThucBH;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueTinhPhuTrach;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkCbeTinhPhuTrach;
        private DevExpress.XtraEditors.LookUpEdit lueLoaiShop;
        private DevExpress.XtraEditors.SearchLookUpEdit slueTTBHHang;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit dateEditDenNgay;
        private DevExpress.XtraEditors.DateEdit dateEditTuNgay;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraGrid.Columns.GridColumn colMaTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn colTenTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn colLoaiShop;
        private DevExpress.XtraGrid.Columns.GridColumn colTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn colHinhThucBG;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn colToDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDoUuTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueLoaiShop;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rep_slueTTBHHang;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_lueHTBG;
        private DevExpress.XtraGrid.Columns.GridColumn colNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn colNgayTao;
        private DevExpress.XtraGrid.Columns.GridColumn col_repMaTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn col_repTenTTBHHang;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_checkEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_dateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID_NguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn colUserID_NguoiCapNhat;
        private DevExpress.XtraEditors.RadioGroup radioGroupUuTien;
        private System.Windows.Forms.Button btnDeleteAll;
    }
}
