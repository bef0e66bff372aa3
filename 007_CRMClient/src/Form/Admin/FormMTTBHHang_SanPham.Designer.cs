namespace CRMClient.Form.Admin
{
    partial class FormMTTBHHang_SanPham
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cboHang = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cboTTBHFRT = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cboNhomHangCRM = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ckeDoUuTien = new DevExpress.XtraEditors.CheckEdit();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gvDsTTBHHangSanPham = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DoUuTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckDoUuTien = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colXoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnTimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.slueTTBHHang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cboHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTTBHFRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhomHangCRM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeDoUuTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDsTTBHHangSanPham)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDoUuTien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.slueTTBHHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(37, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(81, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Chọn TTBH Hãng";
            // 
            // cboHang
            // 
            this.cboHang.Location = new System.Drawing.Point(124, 49);
            this.cboHang.Name = "cboHang";
            this.cboHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboHang.Size = new System.Drawing.Size(171, 20);
            this.cboHang.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(37, 52);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(53, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Chọn Hãng";
            // 
            // cboTTBHFRT
            // 
            this.cboTTBHFRT.Location = new System.Drawing.Point(431, 49);
            this.cboTTBHFRT.Name = "cboTTBHFRT";
            this.cboTTBHFRT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboTTBHFRT.Size = new System.Drawing.Size(171, 20);
            this.cboTTBHFRT.TabIndex = 7;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(318, 52);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(75, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Chọn TTBH SELLENO";
            // 
            // cboNhomHangCRM
            // 
            this.cboNhomHangCRM.Location = new System.Drawing.Point(431, 23);
            this.cboNhomHangCRM.Name = "cboNhomHangCRM";
            this.cboNhomHangCRM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboNhomHangCRM.Size = new System.Drawing.Size(171, 20);
            this.cboNhomHangCRM.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(318, 26);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(107, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Chọn Nhóm hàng CRM";
            // 
            // ckeDoUuTien
            // 
            this.ckeDoUuTien.Location = new System.Drawing.Point(608, 49);
            this.ckeDoUuTien.Name = "ckeDoUuTien";
            this.ckeDoUuTien.Properties.Caption = "Độ ưu tiên";
            this.ckeDoUuTien.Size = new System.Drawing.Size(75, 19);
            this.ckeDoUuTien.TabIndex = 8;
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTaoMoi.Appearance.Options.UseFont = true;
            this.btnTaoMoi.Location = new System.Drawing.Point(96, 18);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(75, 40);
            this.btnTaoMoi.TabIndex = 13;
            this.btnTaoMoi.Text = "Tạo mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // btnLuu
            // 
            this.btnLuu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLuu.Appearance.Options.UseFont = true;
            this.btnLuu.Location = new System.Drawing.Point(15, 18);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(75, 40);
            this.btnLuu.TabIndex = 14;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(2, 21);
            this.gridControl1.MainView = this.gvDsTTBHHangSanPham;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ckDoUuTien,
            this.btnXoa});
            this.gridControl1.Size = new System.Drawing.Size(1237, 408);
            this.gridControl1.TabIndex = 15;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDsTTBHHangSanPham});
            // 
            // gvDsTTBHHangSanPham
            // 
            this.gvDsTTBHHangSanPham.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.MaTTBH,
            this.TenTTBH,
            this.MaHang,
            this.TenHang,
            this.MaNhomHangCRM,
            this.TenNhomHangCRM,
            this.MaTTBHFRT,
            this.TenTTBHFRT,
            this.DoUuTien,
            this.colXoa});
            this.gvDsTTBHHangSanPham.GridControl = this.gridControl1;
            this.gvDsTTBHHangSanPham.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvDsTTBHHangSanPham.Name = "gvDsTTBHHangSanPham";
            this.gvDsTTBHHangSanPham.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvDsTTBHHangSanPham.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gvDsTTBHHangSanPham.OptionsBehavior.ReadOnly = true;
            this.gvDsTTBHHangSanPham.OptionsFind.AlwaysVisible = true;
            this.gvDsTTBHHangSanPham.OptionsFind.ShowFindButton = false;
            this.gvDsTTBHHangSanPham.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvDsTTBHHangSanPham.OptionsView.ColumnAutoWidth = false;
            this.gvDsTTBHHangSanPham.OptionsView.ShowGroupPanel = false;
            this.gvDsTTBHHangSanPham.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvDsTTBHHangSanPham_RowCellClick);
            // 
            // ID
            // 
            this.ID.AppearanceHeader.Options.UseTextOptions = true;
            this.ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Width = 51;
            // 
            // MaTTBH
            // 
            this.MaTTBH.AppearanceCell.Options.UseTextOptions = true;
            this.MaTTBH.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTTBH.AppearanceHeader.Options.UseTextOptions = true;
            this.MaTTBH.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTTBH.Caption = "Mã TTBH";
            this.MaTTBH.FieldName = "MaTTBH";
            this.MaTTBH.Name = "MaTTBH";
            this.MaTTBH.Visible = true;
            this.MaTTBH.VisibleIndex = 1;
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
            this.TenTTBH.Width = 363;
            // 
            // MaHang
            // 
            this.MaHang.AppearanceHeader.Options.UseTextOptions = true;
            this.MaHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaHang.Caption = "Mã hãng";
            this.MaHang.FieldName = "MaHang";
            this.MaHang.Name = "MaHang";
            this.MaHang.Width = 72;
            // 
            // TenHang
            // 
            this.TenHang.AppearanceHeader.Options.UseTextOptions = true;
            this.TenHang.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenHang.Caption = "Tên hãng";
            this.TenHang.FieldName = "TenHang";
            this.TenHang.Name = "TenHang";
            this.TenHang.Visible = true;
            this.TenHang.VisibleIndex = 3;
            this.TenHang.Width = 203;
            // 
            // MaNhomHangCRM
            // 
            this.MaNhomHangCRM.AppearanceHeader.Options.UseTextOptions = true;
            this.MaNhomHangCRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaNhomHangCRM.Caption = "Mã nhóm hàng CRM";
            this.MaNhomHangCRM.FieldName = "MaNhomHangCRM";
            this.MaNhomHangCRM.Name = "MaNhomHangCRM";
            this.MaNhomHangCRM.Width = 113;
            // 
            // TenNhomHangCRM
            // 
            this.TenNhomHangCRM.AppearanceHeader.Options.UseTextOptions = true;
            this.TenNhomHangCRM.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenNhomHangCRM.Caption = "Tên nhóm hàng CRM";
            this.TenNhomHangCRM.FieldName = "TenNhomHangCRM";
            this.TenNhomHangCRM.Name = "TenNhomHangCRM";
            this.TenNhomHangCRM.Visible = true;
            this.TenNhomHangCRM.VisibleIndex = 4;
            this.TenNhomHangCRM.Width = 178;
            // 
            // MaTTBHFRT
            // 
            this.MaTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.MaTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MaTTBHFRT.Caption = "Mã TTBH SELLENO";
            this.MaTTBHFRT.FieldName = "MaTTBHFRT";
            this.MaTTBHFRT.Name = "MaTTBHFRT";
            this.MaTTBHFRT.Width = 97;
            // 
            // TenTTBHFRT
            // 
            this.TenTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.TenTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TenTTBHFRT.Caption = "Tên TTBH SELLENO";
            this.TenTTBHFRT.FieldName = "TenTTBHFRT";
            this.TenTTBHFRT.Name = "TenTTBHFRT";
            this.TenTTBHFRT.Visible = true;
            this.TenTTBHFRT.VisibleIndex = 5;
            this.TenTTBHFRT.Width = 207;
            // 
            // DoUuTien
            // 
            this.DoUuTien.AppearanceHeader.Options.UseTextOptions = true;
            this.DoUuTien.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DoUuTien.Caption = "Độ ưu tiên";
            this.DoUuTien.ColumnEdit = this.ckDoUuTien;
            this.DoUuTien.FieldName = "DoUuTien";
            this.DoUuTien.Name = "DoUuTien";
            this.DoUuTien.Visible = true;
            this.DoUuTien.VisibleIndex = 6;
            this.DoUuTien.Width = 72;
            // 
            // ckDoUuTien
            // 
            this.ckDoUuTien.AutoHeight = false;
            this.ckDoUuTien.Name = "ckDoUuTien";
            // 
            // colXoa
            // 
            this.colXoa.AppearanceHeader.Options.UseTextOptions = true;
            this.colXoa.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colXoa.Caption = "Xóa";
            this.colXoa.ColumnEdit = this.btnXoa;
            this.colXoa.Name = "colXoa";
            this.colXoa.Visible = true;
            this.colXoa.VisibleIndex = 0;
            this.colXoa.Width = 33;
            // 
            // btnXoa
            // 
            this.btnXoa.AutoHeight = false;
            this.btnXoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1241, 531);
            this.panel1.TabIndex = 16;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupControl1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 100);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1241, 431);
            this.panel3.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.gridControl1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1241, 431);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Danh sách TTBH Hãng - Sản phẩm";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.slueTTBHHang);
            this.panel2.Controls.Add(this.groupBox1);
            this.panel2.Controls.Add(this.labelControl1);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Controls.Add(this.ckeDoUuTien);
            this.panel2.Controls.Add(this.cboHang);
            this.panel2.Controls.Add(this.cboTTBHFRT);
            this.panel2.Controls.Add(this.labelControl3);
            this.panel2.Controls.Add(this.labelControl4);
            this.panel2.Controls.Add(this.cboNhomHangCRM);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1241, 100);
            this.panel2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnXuatExcel);
            this.groupBox1.Controls.Add(this.btnTimKiem);
            this.groupBox1.Controls.Add(this.btnTaoMoi);
            this.groupBox1.Controls.Add(this.btnLuu);
            this.groupBox1.Location = new System.Drawing.Point(735, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(348, 70);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(258, 18);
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
            this.btnTimKiem.Location = new System.Drawing.Point(177, 18);
            this.btnTimKiem.Name = "btnTimKiem";
            this.btnTimKiem.Size = new System.Drawing.Size(75, 40);
            this.btnTimKiem.TabIndex = 13;
            this.btnTimKiem.Text = "Tìm kiếm";
            this.btnTimKiem.Click += new System.EventHandler(this.btnTimKiem_Click);
            // 
            // slueTTBHHang
            // 
            this.slueTTBHHang.EditValue = "";
            this.slueTTBHHang.Location = new System.Drawing.Point(124, 23);
            this.slueTTBHHang.Name = "slueTTBHHang";
            this.slueTTBHHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.slueTTBHHang.Properties.NullText = "";
            this.slueTTBHHang.Properties.View = this.gridView4;
            this.slueTTBHHang.Size = new System.Drawing.Size(171, 20);
            this.slueTTBHHang.TabIndex = 1098;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã TTBH Hãng";
            this.gridColumn1.FieldName = "MaTTBH";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tên TTBH Hãng";
            this.gridColumn5.FieldName = "TenTTBH";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // FormMTTBHHang_SanPham
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1241, 531);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMTTBHHang_SanPham";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Định nghĩa TTBH Hãng - Sản phẩm";
            ((System.ComponentModel.ISupportInitialize)(this.cboHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTTBHFRT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNhomHangCRM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckeDoUuTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDsTTBHHangSanPham)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDoUuTien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnXoa)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.slueTTBHHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cboHang;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit cboTTBHFRT;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit cboNhomHangCRM;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit ckeDoUuTien;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn ID;
        private DevExpress.XtraGrid.Columns.GridColumn MaTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn TenTTBH;
        private DevExpress.XtraGrid.Columns.GridColumn MaHang;
        private DevExpress.XtraGrid.Columns.GridColumn TenHang;
        private DevExpress.XtraGrid.Columns.GridColumn MaNhomHangCRM;
        private DevExpress.XtraGrid.Columns.GridColumn TenNhomHangCRM;
        private DevExpress.XtraGrid.Columns.GridColumn MaTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn TenTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn DoUuTien;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit ckDoUuTien;
        private DevExpress.XtraGrid.Columns.GridColumn colXoa;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnXoa;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnTimKiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDsTTBHHangSanPham;
        private DevExpress.XtraEditors.SearchLookUpEdit slueTTBHHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
    }
}
