namespace CRMClient.Form.Admin
{
    partial class FormMTTBHHang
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMTTBHHang));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTenTTBH = new DevExpress.XtraEditors.TextEdit();
            this.txtTenHienThiWeb = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cboTinhThanhPho = new DevExpress.XtraEditors.LookUpEdit();
            this.cboQuanHuyen = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtDienThoai = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvDsTTBHHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenHienThiWeb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiaChiTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoDienThoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colXoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.lbMaTTBH = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenTTBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenHienThiWeb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTinhThanhPho.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuanHuyen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDsTTBHHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(41, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(74, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tên TTBH Hãng";
            // 
            // txtTenTTBH
            // 
            this.txtTenTTBH.Location = new System.Drawing.Point(135, 18);
            this.txtTenTTBH.Name = "txtTenTTBH";
            this.txtTenTTBH.Size = new System.Drawing.Size(188, 20);
            this.txtTenTTBH.TabIndex = 1;
            // 
            // txtTenHienThiWeb
            // 
            this.txtTenHienThiWeb.Location = new System.Drawing.Point(496, 18);
            this.txtTenHienThiWeb.Name = "txtTenHienThiWeb";
            this.txtTenHienThiWeb.Size = new System.Drawing.Size(188, 20);
            this.txtTenHienThiWeb.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(409, 21);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Tên hiển thị Web";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(41, 47);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(75, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Tỉnh/Thành phố";
            // 
            // cboTinhThanhPho
            // 
            this.cboTinhThanhPho.Location = new System.Drawing.Point(135, 44);
            this.cboTinhThanhPho.Name = "cboTinhThanhPho";
            this.cboTinhThanhPho.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTinhThanhPho.Properties.NullText = "";
            this.cboTinhThanhPho.Properties.NullValuePromptShowForEmptyValue = true;
            this.cboTinhThanhPho.Size = new System.Drawing.Size(188, 20);
            this.cboTinhThanhPho.TabIndex = 5;
            this.cboTinhThanhPho.EditValueChanged += new System.EventHandler(this.cboTinhThanhPho_EditValueChanged);
            // 
            // cboQuanHuyen
            // 
            this.cboQuanHuyen.Location = new System.Drawing.Point(496, 44);
            this.cboQuanHuyen.Name = "cboQuanHuyen";
            this.cboQuanHuyen.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboQuanHuyen.Properties.NullText = "";
            this.cboQuanHuyen.Properties.NullValuePromptShowForEmptyValue = true;
            this.cboQuanHuyen.Size = new System.Drawing.Size(188, 20);
            this.cboQuanHuyen.TabIndex = 7;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(410, 47);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "Quận/Huyện";
            // 
            // txtDienThoai
            // 
            this.txtDienThoai.Location = new System.Drawing.Point(496, 70);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Properties.Mask.EditMask = "\\d*";
            this.txtDienThoai.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDienThoai.Properties.MaxLength = 15;
            this.txtDienThoai.Size = new System.Drawing.Size(188, 20);
            this.txtDienThoai.TabIndex = 11;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(409, 73);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "Điện thoại";
            // 
            // txtDiaChi
            // 
            this.txtDiaChi.Location = new System.Drawing.Point(135, 70);
            this.txtDiaChi.Name = "txtDiaChi";
            this.txtDiaChi.Size = new System.Drawing.Size(188, 20);
            this.txtDiaChi.TabIndex = 9;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(41, 73);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 13);
            this.labelControl6.TabIndex = 8;
            this.labelControl6.Text = "Địa chỉ TTBH";
            // 
            // btnLuu
            // 
            this.btnLuu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLuu.Appearance.Options.UseFont = true;
            this.btnLuu.Location = new System.Drawing.Point(13, 16);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(75, 40);
            this.btnLuu.TabIndex = 12;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(94, 16);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(75, 40);
            this.btnTaoMoi.TabIndex = 12;
            this.btnTaoMoi.Text = "Tạo mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gvDsTTBHHang;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnXoa});
            this.gridControl1.Size = new System.Drawing.Size(1237, 381);
            this.gridControl1.TabIndex = 13;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDsTTBHHang});
            // 
            // gvDsTTBHHang
            // 
            this.gvDsTTBHHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaTTBH,
            this.TenTTBH,
            this.TenHienThiWeb,
            this.MaTinh,
            this.TenTinh,
            this.MaQuan,
            this.TenQuan,
            this.DiaChiTTBH,
            this.SoDienThoai,
            this.colXoa});
            this.gvDsTTBHHang.GridControl = this.gridControl1;
            this.gvDsTTBHHang.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvDsTTBHHang.Name = "gvDsTTBHHang";
            this.gvDsTTBHHang.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvDsTTBHHang.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gvDsTTBHHang.OptionsBehavior.ReadOnly = true;
            this.gvDsTTBHHang.OptionsFind.AlwaysVisible = true;
            this.gvDsTTBHHang.OptionsFind.ShowFindButton = false;
            this.gvDsTTBHHang.OptionsPrint.AutoWidth = false;
            this.gvDsTTBHHang.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDsTTBHHang.OptionsView.ColumnAutoWidth = false;
            this.gvDsTTBHHang.OptionsView.ShowGroupPanel = false;
            this.gvDsTTBHHang.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvDsTTBHHang_RowCellClick);
            // 
            // MaTTBH
            // 
            this.MaTTBH.AppearanceCell.Options.UseTextOptions = true;
            this.MaTTBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTTBH.AppearanceHeader.Options.UseTextOptions = true;
            this.MaTTBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTTBH.Caption = "Mã TTBH ";
            this.MaTTBH.FieldName = "MaTTBH";
            this.MaTTBH.Name = "MaTTBH";
            this.MaTTBH.Visible = true;
            this.MaTTBH.VisibleIndex = 1;
            this.MaTTBH.Width = 67;
            // 
            // TenTTBH
            // 
            this.TenTTBH.AppearanceHeader.Options.UseTextOptions = true;
            this.TenTTBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenTTBH.Caption = "Tên TTBH";
            this.TenTTBH.FieldName = "TenTTBH";
            this.TenTTBH.Name = "TenTTBH";
            this.TenTTBH.Visible = true;
            this.TenTTBH.VisibleIndex = 2;
            this.TenTTBH.Width = 342;
            // 
            // TenHienThiWeb
            // 
            this.TenHienThiWeb.AppearanceHeader.Options.UseTextOptions = true;
            this.TenHienThiWeb.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenHienThiWeb.Caption = "Tên hiển thị Web";
            this.TenHienThiWeb.FieldName = "TenHienThiWeb";
            this.TenHienThiWeb.Name = "TenHienThiWeb";
            this.TenHienThiWeb.Visible = true;
            this.TenHienThiWeb.VisibleIndex = 3;
            this.TenHienThiWeb.Width = 130;
            // 
            // MaTinh
            // 
            this.MaTinh.AppearanceHeader.Options.UseTextOptions = true;
            this.MaTinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTinh.Caption = "Mã tỉnh";
            this.MaTinh.FieldName = "MaTinh";
            this.MaTinh.Name = "MaTinh";
            this.MaTinh.Width = 58;
            // 
            // TenTinh
            // 
            this.TenTinh.AppearanceHeader.Options.UseTextOptions = true;
            this.TenTinh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenTinh.Caption = "Tỉnh/ Thành phố";
            this.TenTinh.FieldName = "TenTinh";
            this.TenTinh.Name = "TenTinh";
            this.TenTinh.Visible = true;
            this.TenTinh.VisibleIndex = 4;
            this.TenTinh.Width = 145;
            // 
            // MaQuan
            // 
            this.MaQuan.AppearanceHeader.Options.UseTextOptions = true;
            this.MaQuan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaQuan.Caption = "Mã quận";
            this.MaQuan.FieldName = "MaQuan";
            this.MaQuan.Name = "MaQuan";
            this.MaQuan.Width = 59;
            // 
            // TenQuan
            // 
            this.TenQuan.AppearanceHeader.Options.UseTextOptions = true;
            this.TenQuan.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenQuan.Caption = "Quận/ Huyện";
            this.TenQuan.FieldName = "TenQuan";
            this.TenQuan.Name = "TenQuan";
            this.TenQuan.Visible = true;
            this.TenQuan.VisibleIndex = 5;
            this.TenQuan.Width = 144;
            // 
            // DiaChiTTBH
            // 
            this.DiaChiTTBH.AppearanceHeader.Options.UseTextOptions = true;
            this.DiaChiTTBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DiaChiTTBH.Caption = "Địa chỉ";
            this.DiaChiTTBH.FieldName = "DiaChiTTBH";
            this.DiaChiTTBH.Name = "DiaChiTTBH";
            this.DiaChiTTBH.Visible = true;
            this.DiaChiTTBH.VisibleIndex = 6;
            this.DiaChiTTBH.Width = 331;
            // 
            // SoDienThoai
            // 
            this.SoDienThoai.AppearanceHeader.Options.UseTextOptions = true;
            this.SoDienThoai.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SoDienThoai.Caption = "Điện thoại";
            this.SoDienThoai.FieldName = "SoDienThoai";
            this.SoDienThoai.Name = "SoDienThoai";
            this.SoDienThoai.Visible = true;
            this.SoDienThoai.VisibleIndex = 7;
            this.SoDienThoai.Width = 150;
            // 
            // colXoa
            // 
            this.colXoa.AppearanceCell.Options.UseTextOptions = true;
            this.colXoa.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXoa.AppearanceHeader.Options.UseTextOptions = true;
            this.colXoa.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXoa.Caption = "Xóa";
            this.colXoa.ColumnEdit = this.btnXoa;
            this.colXoa.Name = "colXoa";
            this.colXoa.Visible = true;
            this.colXoa.VisibleIndex = 0;
            this.colXoa.Width = 37;
            // 
            // btnXoa
            // 
            this.btnXoa.AutoHeight = false;
            this.btnXoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(resources.GetObject("btnXoa.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Location = new System.Drawing.Point(329, 47);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(14, 13);
            this.labelControl7.TabIndex = 14;
            this.labelControl7.Text = "(*)";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Location = new System.Drawing.Point(329, 21);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(14, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "(*)";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Location = new System.Drawing.Point(329, 73);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(14, 13);
            this.labelControl9.TabIndex = 16;
            this.labelControl9.Text = "(*)";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl10.Location = new System.Drawing.Point(690, 47);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(14, 13);
            this.labelControl10.TabIndex = 17;
            this.labelControl10.Text = "(*)";
            // 
            // lbMaTTBH
            // 
            this.lbMaTTBH.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbMaTTBH.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lbMaTTBH.Location = new System.Drawing.Point(135, 102);
            this.lbMaTTBH.Name = "lbMaTTBH";
            this.lbMaTTBH.Size = new System.Drawing.Size(8, 14);
            this.lbMaTTBH.TabIndex = 18;
            this.lbMaTTBH.Text = "0";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(41, 103);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(42, 13);
            this.labelControl11.TabIndex = 19;
            this.labelControl11.Text = "Mã TTBH";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnXuatExcel);
            this.groupBox1.Controls.Add(this.btnTimKiem);
            this.groupBox1.Controls.Add(this.btnLuu);
            this.groupBox1.Controls.Add(this.btnTaoMoi);
            this.groupBox1.Location = new System.Drawing.Point(755, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(344, 65);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(256, 16);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 14;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // btnTimKiem
            // 
            this.btnTimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTimKiem.Appearance.Options.UseFont = true;
            this.btnTimKiem.Location = new System.Drawing.Point(175, 16);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(75, 40);
            this.btnTimKiem.TabIndex = 13;
            this.btnTimKiem.Text = "Tìm kiếm";
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1241, 531);
            this.panel1.TabIndex = 22;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 127);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1241, 404);
            this.panel3.TabIndex = 0;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1241, 404);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Danh sách Trung tâm bảo hành Hãng";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.txtTenTTBH);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.labelControl11);
            this.panel2.Controls.Add(this.lbMaTTBH);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.txtTenHienThiWeb);
            this.panel2.Controls.Add(this.labelControl10);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.labelControl9);
            this.panel2.Controls.Add(this.cboTinhThanhPho);
            this.panel2.Controls.Add(this.labelControl8);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.labelControl7);
            this.panel2.Controls.Add(this.cboQuanHuyen);
            this.panel2.Controls.Add(this.txtDienThoai);
            this.panel2.Controls.Add(this.labelControl6);
            this.panel2.Controls.Add(this.labelControl5);
            this.panel2.Controls.Add(this.txtDiaChi);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1241, 127);
            this.panel2.TabIndex = 0;
            // 
            // FormMTTBHHang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1241, 531);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMTTBHHang";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Định nghĩa Trung tâm bảo hành Hãng";
            ((System.ComponentModel.ISupportInitialize)(this.txtTenTTBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenHienThiWeb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTinhThanhPho.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboQuanHuyen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienThoai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDsTTBHHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtTenTTBH;
        private DevExpress.XtraEditors.TextEdit txtTenHienThiWeb;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit cboTinhThanhPho;
        private DevExpress.XtraEditors.LookUpEdit cboQuanHuyen;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtDienThoai;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtDiaChi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDsTTBHHang;
        private DevExpress.XtraGrid.Columns.GridColumn MaTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn TenTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn TenHienThiWeb;
        private DevExpress.XtraGrid.Columns.GridColumn MaTinh;
        private DevExpress.XtraGrid.Columns.GridColumn TenTinh;
        private DevExpress.XtraGrid.Columns.GridColumn MaQuan;
        private DevExpress.XtraGrid.Columns.GridColumn TenQuan;
        private DevExpress.XtraGrid.Columns.GridColumn DiaChiTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn SoDienThoai;
        private DevExpress.XtraGrid.Columns.GridColumn colXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXoa;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl lbMaTTBH;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnTimKiem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
    }
}
