namespace POSClient.Form
{
    partial class POS343
    {
        private DevExpress.XtraEditors.GroupControl grpTimKiem;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gcVanChuyenDuyet;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVanChuyenDuyet;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn cDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn cSoVanDon;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhaVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhaVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cMaDichVu;
        private DevExpress.XtraGrid.Columns.GridColumn cTenDichVu;
        private DevExpress.XtraGrid.Columns.GridColumn cMaDichVuDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTenDichVuDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cChiPhi;
        private DevExpress.XtraGrid.Columns.GridColumn cPhiDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cShopXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTenShopXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cShopNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cTenShopNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiDuyet;
        private DevExpress.XtraEditors.DateEdit dteDenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dteTuNgay;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSoBillSELLENO;
        private DevExpress.XtraEditors.LookUpEdit lueMaNVC;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnHoanTatDuyet;
        private DevExpress.XtraEditors.TextEdit txtTenShopNhan;
        private DevExpress.XtraEditors.ButtonEdit txtShopNhan;
        private DevExpress.XtraEditors.TextEdit txtTenShopXuat;
        private DevExpress.XtraEditors.ButtonEdit txtShopXuat;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lueTrangThaiDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhanVanChuyeDeXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhaVanChuyenDeXuat;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueDuyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Duyet;
        private DevExpress.XtraGrid.Columns.GridColumn cKhongDuyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_KhongDuyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_ChiPhi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_ChiPhiDeXuat;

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
            this.grpTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueTrangThaiDuyet = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTenShopNhan = new DevExpress.XtraEditors.TextEdit();
            this.txtShopNhan = new DevExpress.XtraEditors.ButtonEdit();
            this.txtTenShopXuat = new DevExpress.XtraEditors.TextEdit();
            this.txtShopXuat = new DevExpress.XtraEditors.ButtonEdit();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.dteDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.dteTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoBillSELLENO = new DevExpress.XtraEditors.TextEdit();
            this.lueMaNVC = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcVanChuyenDuyet = new DevExpress.XtraGrid.GridControl();
            this.gvVanChuyenDuyet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDuyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Duyet = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cKhongDuyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_KhongDuyet = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cNguoiDuyet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoVanDon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNhaVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhaVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaDichVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenDichVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cChiPhi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ChiPhi = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cMaNhanVanChuyeDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhaVanChuyenDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaDichVuDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenDichVuDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhiDeXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ChiPhiDeXuat = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cShopXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenShopXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenShopNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGhiChu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueDuyet = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.btnHoanTatDuyet = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpTimKiem)).BeginInit();
            this.grpTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThaiDuyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenShopNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenShopXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoBillSELLENO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaNVC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVanChuyenDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVanChuyenDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhongDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChiPhi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChiPhiDeXuat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDuyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpTimKiem
            // 
            this.grpTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.grpTimKiem.AppearanceCaption.Options.UseFont = true;
            this.grpTimKiem.Controls.Add(this.labelControl3);
            this.grpTimKiem.Controls.Add(this.lueTrangThaiDuyet);
            this.grpTimKiem.Controls.Add(this.txtTenShopNhan);
            this.grpTimKiem.Controls.Add(this.txtShopNhan);
            this.grpTimKiem.Controls.Add(this.txtTenShopXuat);
            this.grpTimKiem.Controls.Add(this.txtShopXuat);
            this.grpTimKiem.Controls.Add(this.btnTim);
            this.grpTimKiem.Controls.Add(this.dteDenNgay);
            this.grpTimKiem.Controls.Add(this.labelControl6);
            this.grpTimKiem.Controls.Add(this.labelControl7);
            this.grpTimKiem.Controls.Add(this.dteTuNgay);
            this.grpTimKiem.Controls.Add(this.labelControl5);
            this.grpTimKiem.Controls.Add(this.labelControl4);
            this.grpTimKiem.Controls.Add(this.labelControl2);
            this.grpTimKiem.Controls.Add(this.txtSoBillSELLENO);
            this.grpTimKiem.Controls.Add(this.lueMaNVC);
            this.grpTimKiem.Controls.Add(this.labelControl1);
            this.grpTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpTimKiem.Location = new System.Drawing.Point(0, 0);
            this.grpTimKiem.Name = "grpTimKiem";
            this.grpTimKiem.Size = new System.Drawing.Size(1184, 162);
            this.grpTimKiem.TabIndex = 0;
            this.grpTimKiem.Text = "Tìm kiếm";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(14, 83);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(103, 14);
            this.labelControl3.TabIndex = 20;
            this.labelControl3.Text = "Trạng thái duyệt";
            // 
            // lueTrangThaiDuyet
            // 
            this.lueTrangThaiDuyet.Location = new System.Drawing.Point(123, 80);
            this.lueTrangThaiDuyet.Name = "lueTrangThaiDuyet";
            this.lueTrangThaiDuyet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTrangThaiDuyet.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name8")});
            this.lueTrangThaiDuyet.Properties.ShowHeader = false;
            this.lueTrangThaiDuyet.Size = new System.Drawing.Size(181, 20);
            this.lueTrangThaiDuyet.TabIndex = 19;
            // 
            // txtTenShopNhan
            // 
            this.txtTenShopNhan.Location = new System.Drawing.Point(487, 51);
            this.txtTenShopNhan.Name = "txtTenShopNhan";
            this.txtTenShopNhan.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenShopNhan.Properties.Appearance.Options.UseFont = true;
            this.txtTenShopNhan.Properties.ReadOnly = true;
            this.txtTenShopNhan.Size = new System.Drawing.Size(208, 22);
            this.txtTenShopNhan.TabIndex = 18;
            // 
            // txtShopNhan
            // 
            this.txtShopNhan.EditValue = "";
            this.txtShopNhan.Location = new System.Drawing.Point(410, 51);
            this.txtShopNhan.Name = "txtShopNhan";
            this.txtShopNhan.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShopNhan.Properties.Appearance.Options.UseFont = true;
            this.txtShopNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtShopNhan.Size = new System.Drawing.Size(71, 22);
            this.txtShopNhan.TabIndex = 17;
            this.txtShopNhan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtShopNhan_ButtonClick);
            // 
            // txtTenShopXuat
            // 
            this.txtTenShopXuat.Location = new System.Drawing.Point(487, 23);
            this.txtTenShopXuat.Name = "txtTenShopXuat";
            this.txtTenShopXuat.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTenShopXuat.Properties.Appearance.Options.UseFont = true;
            this.txtTenShopXuat.Properties.ReadOnly = true;
            this.txtTenShopXuat.Size = new System.Drawing.Size(208, 22);
            this.txtTenShopXuat.TabIndex = 16;
            // 
            // txtShopXuat
            // 
            this.txtShopXuat.EditValue = "";
            this.txtShopXuat.Location = new System.Drawing.Point(410, 23);
            this.txtShopXuat.Name = "txtShopXuat";
            this.txtShopXuat.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShopXuat.Properties.Appearance.Options.UseFont = true;
            this.txtShopXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.txtShopXuat.Size = new System.Drawing.Size(71, 22);
            this.txtShopXuat.TabIndex = 15;
            this.txtShopXuat.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtShopXuat_ButtonClick);
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(123, 106);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(181, 48);
            this.btnTim.TabIndex = 14;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // dteDenNgay
            // 
            this.dteDenNgay.EditValue = null;
            this.dteDenNgay.Location = new System.Drawing.Point(801, 53);
            this.dteDenNgay.Name = "dteDenNgay";
            this.dteDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteDenNgay.Size = new System.Drawing.Size(125, 20);
            this.dteDenNgay.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Location = new System.Drawing.Point(701, 56);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(58, 14);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Đến ngày";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(701, 28);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(50, 14);
            this.labelControl7.TabIndex = 11;
            this.labelControl7.Text = "Từ ngày";
            // 
            // dteTuNgay
            // 
            this.dteTuNgay.EditValue = null;
            this.dteTuNgay.Location = new System.Drawing.Point(801, 25);
            this.dteTuNgay.Name = "dteTuNgay";
            this.dteTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteTuNgay.Size = new System.Drawing.Size(125, 20);
            this.dteTuNgay.TabIndex = 10;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Location = new System.Drawing.Point(310, 56);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(94, 14);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Cửa hàng nhận";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Location = new System.Drawing.Point(310, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(91, 14);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Cửa hàng xuất";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(14, 57);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(97, 14);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Nhà vận chuyển";
            // 
            // txtSoBillSELLENO
            // 
            this.txtSoBillSELLENO.Location = new System.Drawing.Point(123, 26);
            this.txtSoBillSELLENO.Name = "txtSoBillSELLENO";
            this.txtSoBillSELLENO.Size = new System.Drawing.Size(181, 20);
            this.txtSoBillSELLENO.TabIndex = 2;
            // 
            // lueMaNVC
            // 
            this.lueMaNVC.Location = new System.Drawing.Point(123, 54);
            this.lueMaNVC.Name = "lueMaNVC";
            this.lueMaNVC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMaNVC.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NhaVanChuyen", "Mã", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NhaVanChuyenName", "Tên")});
            this.lueMaNVC.Properties.ShowHeader = false;
            this.lueMaNVC.Size = new System.Drawing.Size(181, 20);
            this.lueMaNVC.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(14, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Vận đơn";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcVanChuyenDuyet);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 162);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1184, 339);
            this.panelControl1.TabIndex = 2;
            // 
            // gcVanChuyenDuyet
            // 
            this.gcVanChuyenDuyet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcVanChuyenDuyet.Location = new System.Drawing.Point(2, 2);
            this.gcVanChuyenDuyet.MainView = this.gvVanChuyenDuyet;
            this.gcVanChuyenDuyet.Name = "gcVanChuyenDuyet";
            this.gcVanChuyenDuyet.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueDuyet,
            this.rep_Duyet,
            this.rep_KhongDuyet,
            this.rep_ChiPhi,
            this.rep_ChiPhiDeXuat});
            this.gcVanChuyenDuyet.Size = new System.Drawing.Size(1180, 335);
            this.gcVanChuyenDuyet.TabIndex = 0;
            this.gcVanChuyenDuyet.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVanChuyenDuyet});
            // 
            // gvVanChuyenDuyet
            // 
            this.gvVanChuyenDuyet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDuyet,
            this.cKhongDuyet,
            this.cNguoiDuyet,
            this.cSoVanDon,
            this.cMaNhaVanChuyen,
            this.cTenNhaVanChuyen,
            this.cMaDichVu,
            this.cTenDichVu,
            this.cChiPhi,
            this.cMaNhanVanChuyeDeXuat,
            this.cTenNhaVanChuyenDeXuat,
            this.cMaDichVuDeXuat,
            this.cTenDichVuDeXuat,
            this.cPhiDeXuat,
            this.cShopXuat,
            this.cTenShopXuat,
            this.cShopNhan,
            this.cTenShopNhan,
            this.cGhiChu});
            this.gvVanChuyenDuyet.GridControl = this.gcVanChuyenDuyet;
            this.gvVanChuyenDuyet.Name = "gvVanChuyenDuyet";
            this.gvVanChuyenDuyet.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
            this.gvVanChuyenDuyet.OptionsSelection.MultiSelect = true;
            this.gvVanChuyenDuyet.OptionsView.ColumnAutoWidth = false;
            this.gvVanChuyenDuyet.OptionsView.ShowGroupPanel = false;
            // 
            // cDuyet
            // 
            this.cDuyet.AppearanceHeader.Options.UseTextOptions = true;
            this.cDuyet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cDuyet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cDuyet.Caption = "Duyệt";
            this.cDuyet.ColumnEdit = this.rep_Duyet;
            this.cDuyet.FieldName = "Duyet";
            this.cDuyet.Name = "cDuyet";
            this.cDuyet.Visible = true;
            this.cDuyet.VisibleIndex = 0;
            this.cDuyet.Width = 70;
            // 
            // rep_Duyet
            // 
            this.rep_Duyet.AutoHeight = false;
            this.rep_Duyet.Name = "rep_Duyet";
            this.rep_Duyet.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_Duyet.CheckedChanged += new System.EventHandler(this.rep_Duyet_CheckedChanged);
            // 
            // cKhongDuyet
            // 
            this.cKhongDuyet.AppearanceHeader.Options.UseTextOptions = true;
            this.cKhongDuyet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cKhongDuyet.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.cKhongDuyet.Caption = "Không duyệt";
            this.cKhongDuyet.ColumnEdit = this.rep_KhongDuyet;
            this.cKhongDuyet.FieldName = "KhongDuyet";
            this.cKhongDuyet.Name = "cKhongDuyet";
            this.cKhongDuyet.Visible = true;
            this.cKhongDuyet.VisibleIndex = 1;
            this.cKhongDuyet.Width = 70;
            // 
            // rep_KhongDuyet
            // 
            this.rep_KhongDuyet.AutoHeight = false;
            this.rep_KhongDuyet.Name = "rep_KhongDuyet";
            this.rep_KhongDuyet.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_KhongDuyet.CheckedChanged += new System.EventHandler(this.rep_KhongDuyet_CheckedChanged);
            // 
            // cNguoiDuyet
            // 
            this.cNguoiDuyet.Caption = "Người duyệt";
            this.cNguoiDuyet.FieldName = "NguoiDuyet";
            this.cNguoiDuyet.Name = "cNguoiDuyet";
            this.cNguoiDuyet.OptionsColumn.ReadOnly = true;
            this.cNguoiDuyet.Visible = true;
            this.cNguoiDuyet.VisibleIndex = 2;
            this.cNguoiDuyet.Width = 110;
            // 
            // cSoVanDon
            // 
            this.cSoVanDon.Caption = "Vận đơn";
            this.cSoVanDon.FieldName = "SoBillSELLENO";
            this.cSoVanDon.Name = "cSoVanDon";
            this.cSoVanDon.OptionsColumn.ReadOnly = true;
            this.cSoVanDon.Visible = true;
            this.cSoVanDon.VisibleIndex = 3;
            this.cSoVanDon.Width = 80;
            // 
            // cMaNhaVanChuyen
            // 
            this.cMaNhaVanChuyen.Caption = "Mã nhà vận chuyển";
            this.cMaNhaVanChuyen.FieldName = "MaNhaVanChuyen";
            this.cMaNhaVanChuyen.Name = "cMaNhaVanChuyen";
            // 
            // cTenNhaVanChuyen
            // 
            this.cTenNhaVanChuyen.Caption = "Tên nhà vận chuyển";
            this.cTenNhaVanChuyen.FieldName = "TenNhaVanChuyen";
            this.cTenNhaVanChuyen.Name = "cTenNhaVanChuyen";
            this.cTenNhaVanChuyen.OptionsColumn.ReadOnly = true;
            this.cTenNhaVanChuyen.Visible = true;
            this.cTenNhaVanChuyen.VisibleIndex = 4;
            this.cTenNhaVanChuyen.Width = 120;
            // 
            // cMaDichVu
            // 
            this.cMaDichVu.Caption = "Mã dịch vụ";
            this.cMaDichVu.FieldName = "MaDichVu";
            this.cMaDichVu.Name = "cMaDichVu";
            // 
            // cTenDichVu
            // 
            this.cTenDichVu.Caption = "Tên dịch vụ";
            this.cTenDichVu.FieldName = "TenDichVu";
            this.cTenDichVu.Name = "cTenDichVu";
            this.cTenDichVu.OptionsColumn.ReadOnly = true;
            this.cTenDichVu.Visible = true;
            this.cTenDichVu.VisibleIndex = 5;
            this.cTenDichVu.Width = 120;
            // 
            // cChiPhi
            // 
            this.cChiPhi.Caption = "Chi phí";
            this.cChiPhi.ColumnEdit = this.rep_ChiPhi;
            this.cChiPhi.DisplayFormat.FormatString = "N0";
            this.cChiPhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cChiPhi.FieldName = "ChiPhi";
            this.cChiPhi.Name = "cChiPhi";
            this.cChiPhi.OptionsColumn.ReadOnly = true;
            this.cChiPhi.Visible = true;
            this.cChiPhi.VisibleIndex = 6;
            this.cChiPhi.Width = 80;
            // 
            // rep_ChiPhi
            // 
            this.rep_ChiPhi.AutoHeight = false;
            this.rep_ChiPhi.DisplayFormat.FormatString = "n0";
            this.rep_ChiPhi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_ChiPhi.EditFormat.FormatString = "n0";
            this.rep_ChiPhi.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_ChiPhi.Mask.EditMask = "n0";
            this.rep_ChiPhi.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_ChiPhi.Name = "rep_ChiPhi";
            // 
            // cMaNhanVanChuyeDeXuat
            // 
            this.cMaNhanVanChuyeDeXuat.Caption = "Mã nhà vận chuyển đề xuất";
            this.cMaNhanVanChuyeDeXuat.FieldName = "MaNhaVanChuyenDeXuat";
            this.cMaNhanVanChuyeDeXuat.Name = "cMaNhanVanChuyeDeXuat";
            // 
            // cTenNhaVanChuyenDeXuat
            // 
            this.cTenNhaVanChuyenDeXuat.Caption = "Tên nhà vận chuyển đề xuất";
            this.cTenNhaVanChuyenDeXuat.FieldName = "TenNhaVanChuyenDeXuat";
            this.cTenNhaVanChuyenDeXuat.Name = "cTenNhaVanChuyenDeXuat";
            this.cTenNhaVanChuyenDeXuat.OptionsColumn.ReadOnly = true;
            this.cTenNhaVanChuyenDeXuat.Visible = true;
            this.cTenNhaVanChuyenDeXuat.VisibleIndex = 7;
            this.cTenNhaVanChuyenDeXuat.Width = 150;
            // 
            // cMaDichVuDeXuat
            // 
            this.cMaDichVuDeXuat.Caption = "Mã dịch vụ đề xuất";
            this.cMaDichVuDeXuat.FieldName = "MaDichVuDeXuat";
            this.cMaDichVuDeXuat.Name = "cMaDichVuDeXuat";
            // 
            // cTenDichVuDeXuat
            // 
            this.cTenDichVuDeXuat.Caption = "Tên dịch vụ đề xuất";
            this.cTenDichVuDeXuat.FieldName = "TenDichVuDeXuat";
            this.cTenDichVuDeXuat.Name = "cTenDichVuDeXuat";
            this.cTenDichVuDeXuat.OptionsColumn.ReadOnly = true;
            this.cTenDichVuDeXuat.Visible = true;
            this.cTenDichVuDeXuat.VisibleIndex = 8;
            this.cTenDichVuDeXuat.Width = 120;
            // 
            // cPhiDeXuat
            // 
            this.cPhiDeXuat.Caption = "Chi phí đề xuất";
            this.cPhiDeXuat.ColumnEdit = this.rep_ChiPhiDeXuat;
            this.cPhiDeXuat.DisplayFormat.FormatString = "N0";
            this.cPhiDeXuat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cPhiDeXuat.FieldName = "ChiPhiDeXuat";
            this.cPhiDeXuat.Name = "cPhiDeXuat";
            this.cPhiDeXuat.OptionsColumn.ReadOnly = true;
            this.cPhiDeXuat.Visible = true;
            this.cPhiDeXuat.VisibleIndex = 9;
            this.cPhiDeXuat.Width = 90;
            // 
            // rep_ChiPhiDeXuat
            // 
            this.rep_ChiPhiDeXuat.AutoHeight = false;
            this.rep_ChiPhiDeXuat.DisplayFormat.FormatString = "n0";
            this.rep_ChiPhiDeXuat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_ChiPhiDeXuat.EditFormat.FormatString = "n0";
            this.rep_ChiPhiDeXuat.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rep_ChiPhiDeXuat.Mask.EditMask = "n0";
            this.rep_ChiPhiDeXuat.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rep_ChiPhiDeXuat.Name = "rep_ChiPhiDeXuat";
            // 
            // cShopXuat
            // 
            this.cShopXuat.Caption = "Mã shop xuất";
            this.cShopXuat.FieldName = "ShopXuat";
            this.cShopXuat.Name = "cShopXuat";
            // 
            // cTenShopXuat
            // 
            this.cTenShopXuat.Caption = "Xuất";
            this.cTenShopXuat.Name = "cTenShopXuat";
            this.cTenShopXuat.OptionsColumn.ReadOnly = true;
            this.cTenShopXuat.Visible = true;
            this.cTenShopXuat.VisibleIndex = 10;
            this.cTenShopXuat.Width = 130;
            // 
            // cShopNhan
            // 
            this.cShopNhan.Caption = "Mã shop nhận";
            this.cShopNhan.FieldName = "ShopNhan";
            this.cShopNhan.Name = "cShopNhan";
            // 
            // cTenShopNhan
            // 
            this.cTenShopNhan.Caption = "Nhận";
            this.cTenShopNhan.Name = "cTenShopNhan";
            this.cTenShopNhan.OptionsColumn.ReadOnly = true;
            this.cTenShopNhan.Visible = true;
            this.cTenShopNhan.VisibleIndex = 11;
            this.cTenShopNhan.Width = 130;
            // 
            // cGhiChu
            // 
            this.cGhiChu.Caption = "Ghi chú";
            this.cGhiChu.FieldName = "GhiChu";
            this.cGhiChu.Name = "cGhiChu";
            this.cGhiChu.Visible = true;
            this.cGhiChu.VisibleIndex = 12;
            this.cGhiChu.Width = 200;
            // 
            // lueDuyet
            // 
            this.lueDuyet.AutoHeight = false;
            this.lueDuyet.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDuyet.Name = "lueDuyet";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnHoanTatDuyet);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 501);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1184, 60);
            this.panelControl2.TabIndex = 3;
            // 
            // btnHoanTatDuyet
            // 
            this.btnHoanTatDuyet.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnHoanTatDuyet.Appearance.Options.UseFont = true;
            this.btnHoanTatDuyet.Location = new System.Drawing.Point(12, 6);
            this.btnHoanTatDuyet.Name = "btnHoanTatDuyet";
            this.btnHoanTatDuyet.Size = new System.Drawing.Size(181, 48);
            this.btnHoanTatDuyet.TabIndex = 15;
            this.btnHoanTatDuyet.Text = "Hoàn tất";
            this.btnHoanTatDuyet.Click += new System.EventHandler(this.btnHoanTatDuyet_Click);
            // 
            // POS343
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 561);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.grpTimKiem);
            this.Controls.Add(this.panelControl2);
            this.Name = "POS343";
            this.Text = "Duyệt vận đơn điện tử";
            this.Load += new System.EventHandler(this.POS343_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpTimKiem)).EndInit();
            this.grpTimKiem.ResumeLayout(false);
            this.grpTimKiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueTrangThaiDuyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenShopNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenShopXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoBillSELLENO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMaNVC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVanChuyenDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVanChuyenDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Duyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_KhongDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChiPhi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_ChiPhiDeXuat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDuyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
