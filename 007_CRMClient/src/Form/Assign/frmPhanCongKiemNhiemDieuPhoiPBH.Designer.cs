namespace CRMClient.Form.Assign
{
    partial class frmPhanCongKiemNhiemDieuPhoiPBH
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.btnPhanCong = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.Ap = new DevExpress.XtraEditors.SimpleButton();
            this.label3 = new System.Windows.Forms.Label();
            this.luk_NhanVien = new DevExpress.XtraEditors.LookUpEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lue_PhongBH = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcHeader = new DevExpress.XtraGrid.GridControl();
            this.gvHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSTT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenChucDanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cVungMien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_VungMien = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cMaPhongBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_PhongBan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cVungMienPhanCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_VungMienPhanCong = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cMaPhongBHPhanCong = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_PhongBanPhanCong = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Delete_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.luk_NhanVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PhongBH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_VungMien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhongBan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_VungMienPhanCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhongBanPhanCong)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.Appearance.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.groupControl3);
            this.groupControl2.Controls.Add(this.btnXuatExcel);
            this.groupControl2.Controls.Add(this.Ap);
            this.groupControl2.Controls.Add(this.label3);
            this.groupControl2.Controls.Add(this.luk_NhanVien);
            this.groupControl2.Controls.Add(this.label2);
            this.groupControl2.Controls.Add(this.lue_PhongBH);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1057, 107);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Thông tin tìm kiếm";
            // 
            // groupControl3
            // 
            this.groupControl3.Appearance.BackColor = System.Drawing.Color.Silver;
            this.groupControl3.Appearance.Options.UseBackColor = true;
            this.groupControl3.Controls.Add(this.btnTim);
            this.groupControl3.Controls.Add(this.btnPhanCong);
            this.groupControl3.Location = new System.Drawing.Point(691, 27);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.ShowCaption = false;
            this.groupControl3.Size = new System.Drawing.Size(194, 75);
            this.groupControl3.TabIndex = 120;
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(15, 21);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 40);
            this.btnTim.TabIndex = 109;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // btnPhanCong
            // 
            this.btnPhanCong.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhanCong.Appearance.Options.UseFont = true;
            this.btnPhanCong.Location = new System.Drawing.Point(104, 21);
            this.btnPhanCong.Name = "btnPhanCong";
            this.btnPhanCong.Size = new System.Drawing.Size(75, 40);
            this.btnPhanCong.TabIndex = 111;
            this.btnPhanCong.Text = "Phân Công";
            this.btnPhanCong.Click += new System.EventHandler(this.btnPhanCong_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Enabled = false;
            this.btnXuatExcel.Location = new System.Drawing.Point(943, 43);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 110;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Visible = false;
            // 
            // Ap
            // 
            this.Ap.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ap.Appearance.Options.UseFont = true;
            this.Ap.Location = new System.Drawing.Point(394, 62);
            this.Ap.Name = "Ap";
            this.Ap.Size = new System.Drawing.Size(74, 26);
            this.Ap.TabIndex = 119;
            this.Ap.Text = "Áp lưới";
            this.Ap.Click += new System.EventHandler(this.Ap_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(48, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 116;
            this.label3.Text = "Chọn nhân viên";
            // 
            // luk_NhanVien
            // 
            this.luk_NhanVien.Location = new System.Drawing.Point(150, 68);
            this.luk_NhanVien.Name = "luk_NhanVien";
            this.luk_NhanVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luk_NhanVien.Properties.NullText = "";
            this.luk_NhanVien.Size = new System.Drawing.Size(220, 20);
            this.luk_NhanVien.TabIndex = 117;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(43, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 13);
            this.label2.TabIndex = 108;
            this.label2.Text = "Phòng Bảo Hành";
            // 
            // lue_PhongBH
            // 
            this.lue_PhongBH.Location = new System.Drawing.Point(150, 37);
            this.lue_PhongBH.Name = "lue_PhongBH";
            this.lue_PhongBH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PhongBH.Properties.NullText = "";
            this.lue_PhongBH.Size = new System.Drawing.Size(220, 20);
            this.lue_PhongBH.TabIndex = 113;
            this.lue_PhongBH.EditValueChanged += new System.EventHandler(this.lue_PhongBH_EditValueChanged);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcHeader);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 107);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1057, 392);
            this.groupControl1.TabIndex = 111;
            this.groupControl1.Text = "Kết quả tìm kiếm";
            // 
            // gcHeader
            // 
            this.gcHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHeader.Location = new System.Drawing.Point(2, 21);
            this.gcHeader.MainView = this.gvHeader;
            this.gcHeader.Name = "gcHeader";
            this.gcHeader.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Delete_ButtonEdit,
            this.rep_VungMien,
            this.rep_PhongBanPhanCong,
            this.rep_VungMienPhanCong,
            this.rep_PhongBan});
            this.gcHeader.Size = new System.Drawing.Size(1053, 369);
            this.gcHeader.TabIndex = 16;
            this.gcHeader.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHeader});
            // 
            // gvHeader
            // 
            this.gvHeader.AppearancePrint.Row.Options.UseTextOptions = true;
            this.gvHeader.AppearancePrint.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gvHeader.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSTT,
            this.cNhanVien,
            this.cTenChucDanh,
            this.cVungMien,
            this.cMaPhongBaoHanh,
            this.cVungMienPhanCong,
            this.cMaPhongBHPhanCong,
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn4,
            this.cID,
            this.cDelete});
            this.gvHeader.GridControl = this.gcHeader;
            this.gvHeader.Name = "gvHeader";
            this.gvHeader.OptionsFind.AlwaysVisible = true;
            this.gvHeader.OptionsFind.ShowFindButton = false;
            this.gvHeader.OptionsPrint.AutoWidth = false;
            this.gvHeader.OptionsPrint.PrintFooter = false;
            this.gvHeader.OptionsPrint.PrintGroupFooter = false;
            this.gvHeader.OptionsView.ShowFooter = true;
            this.gvHeader.OptionsView.ShowGroupPanel = false;
            this.gvHeader.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.cNhanVien, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // cSTT
            // 
            this.cSTT.AppearanceCell.Options.UseTextOptions = true;
            this.cSTT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.cSTT.AppearanceHeader.Options.UseFont = true;
            this.cSTT.AppearanceHeader.Options.UseTextOptions = true;
            this.cSTT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cSTT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cSTT.Caption = "STT";
            this.cSTT.Name = "cSTT";
            this.cSTT.OptionsColumn.AllowMove = false;
            this.cSTT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cSTT.OptionsColumn.ReadOnly = true;
            this.cSTT.Width = 86;
            // 
            // cNhanVien
            // 
            this.cNhanVien.AppearanceHeader.Options.UseTextOptions = true;
            this.cNhanVien.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cNhanVien.Caption = "Nhân Viên";
            this.cNhanVien.FieldName = "NhanVien";
            this.cNhanVien.Name = "cNhanVien";
            this.cNhanVien.OptionsColumn.AllowMove = false;
            this.cNhanVien.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cNhanVien.OptionsColumn.ReadOnly = true;
            this.cNhanVien.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cNhanVien.Visible = true;
            this.cNhanVien.VisibleIndex = 0;
            this.cNhanVien.Width = 271;
            // 
            // cTenChucDanh
            // 
            this.cTenChucDanh.AppearanceHeader.Options.UseTextOptions = true;
            this.cTenChucDanh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cTenChucDanh.Caption = "Chức Danh";
            this.cTenChucDanh.FieldName = "TenChucDanh";
            this.cTenChucDanh.Name = "cTenChucDanh";
            this.cTenChucDanh.OptionsColumn.AllowMove = false;
            this.cTenChucDanh.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cTenChucDanh.OptionsColumn.ReadOnly = true;
            this.cTenChucDanh.Visible = true;
            this.cTenChucDanh.VisibleIndex = 1;
            this.cTenChucDanh.Width = 205;
            // 
            // cVungMien
            // 
            this.cVungMien.AppearanceHeader.Options.UseTextOptions = true;
            this.cVungMien.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cVungMien.Caption = "Vùng Miền";
            this.cVungMien.ColumnEdit = this.rep_VungMien;
            this.cVungMien.FieldName = "VungMien";
            this.cVungMien.Name = "cVungMien";
            this.cVungMien.OptionsColumn.AllowMove = false;
            this.cVungMien.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cVungMien.OptionsColumn.ReadOnly = true;
            this.cVungMien.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cVungMien.Visible = true;
            this.cVungMien.VisibleIndex = 2;
            this.cVungMien.Width = 206;
            // 
            // rep_VungMien
            // 
            this.rep_VungMien.AutoHeight = false;
            this.rep_VungMien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_VungMien.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VungMienBH_Ma", "Mã Vùng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VungMienBH_Ten", "Tên Vùng")});
            this.rep_VungMien.Name = "rep_VungMien";
            this.rep_VungMien.NullText = "";
            // 
            // cMaPhongBaoHanh
            // 
            this.cMaPhongBaoHanh.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaPhongBaoHanh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cMaPhongBaoHanh.Caption = "Phòng Ban";
            this.cMaPhongBaoHanh.ColumnEdit = this.rep_PhongBan;
            this.cMaPhongBaoHanh.FieldName = "MaPhongBaoHanh";
            this.cMaPhongBaoHanh.Name = "cMaPhongBaoHanh";
            this.cMaPhongBaoHanh.OptionsColumn.ReadOnly = true;
            this.cMaPhongBaoHanh.Visible = true;
            this.cMaPhongBaoHanh.VisibleIndex = 3;
            this.cMaPhongBaoHanh.Width = 160;
            // 
            // rep_PhongBan
            // 
            this.rep_PhongBan.AutoHeight = false;
            this.rep_PhongBan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_PhongBan.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ma", "Mã Phòng Ban", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ten", "Tên Phòng Ban")});
            this.rep_PhongBan.Name = "rep_PhongBan";
            this.rep_PhongBan.NullText = "";
            // 
            // cVungMienPhanCong
            // 
            this.cVungMienPhanCong.AppearanceHeader.Options.UseTextOptions = true;
            this.cVungMienPhanCong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cVungMienPhanCong.Caption = "Vùng Miền Phân Công";
            this.cVungMienPhanCong.ColumnEdit = this.rep_VungMienPhanCong;
            this.cVungMienPhanCong.FieldName = "VungMienPhanCong";
            this.cVungMienPhanCong.Name = "cVungMienPhanCong";
            this.cVungMienPhanCong.OptionsColumn.AllowMove = false;
            this.cVungMienPhanCong.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cVungMienPhanCong.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cVungMienPhanCong.Visible = true;
            this.cVungMienPhanCong.VisibleIndex = 4;
            this.cVungMienPhanCong.Width = 196;
            // 
            // rep_VungMienPhanCong
            // 
            this.rep_VungMienPhanCong.AutoHeight = false;
            this.rep_VungMienPhanCong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_VungMienPhanCong.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VungMienBH_Ma", "Mã Vùng Phân Công", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VungMienBH_Ten", "Tên Vùng Phân Công")});
            this.rep_VungMienPhanCong.Name = "rep_VungMienPhanCong";
            this.rep_VungMienPhanCong.NullText = "";
            this.rep_VungMienPhanCong.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.rep_VungMienPhanCong_Closed);
            // 
            // cMaPhongBHPhanCong
            // 
            this.cMaPhongBHPhanCong.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cMaPhongBHPhanCong.AppearanceHeader.Options.UseFont = true;
            this.cMaPhongBHPhanCong.AppearanceHeader.Options.UseTextOptions = true;
            this.cMaPhongBHPhanCong.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.cMaPhongBHPhanCong.Caption = "Phòng Ban Phân Công";
            this.cMaPhongBHPhanCong.ColumnEdit = this.rep_PhongBanPhanCong;
            this.cMaPhongBHPhanCong.FieldName = "MaPhongBHPhanCong";
            this.cMaPhongBHPhanCong.Name = "cMaPhongBHPhanCong";
            this.cMaPhongBHPhanCong.OptionsColumn.AllowMove = false;
            this.cMaPhongBHPhanCong.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cMaPhongBHPhanCong.OptionsColumn.ReadOnly = true;
            this.cMaPhongBHPhanCong.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.cMaPhongBHPhanCong.Visible = true;
            this.cMaPhongBHPhanCong.VisibleIndex = 5;
            this.cMaPhongBHPhanCong.Width = 257;
            // 
            // rep_PhongBanPhanCong
            // 
            this.rep_PhongBanPhanCong.AutoHeight = false;
            this.rep_PhongBanPhanCong.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_PhongBanPhanCong.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ma", "Mã Phòng Ban Phân Công", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PhongBan_Ten", "Tên Phòng Ban Phân Công")});
            this.rep_PhongBanPhanCong.Name = "rep_PhongBanPhanCong";
            this.rep_PhongBanPhanCong.NullText = "";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "UserID";
            this.gridColumn2.FieldName = "UserID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã Nhân Viên";
            this.gridColumn1.FieldName = "MaNhanVien";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Tên Nhân Viên";
            this.gridColumn3.FieldName = "TenNhanVien";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Mã Chức Vụ";
            this.gridColumn4.FieldName = "MaChucDanh";
            this.gridColumn4.Name = "gridColumn4";
            // 
            // cID
            // 
            this.cID.Caption = "ID";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            // 
            // cDelete
            // 
            this.cDelete.Caption = "gridColumn1";
            this.cDelete.ColumnEdit = this.rep_Delete_ButtonEdit;
            this.cDelete.FieldName = "Delete";
            this.cDelete.Name = "cDelete";
            this.cDelete.OptionsColumn.AllowMove = false;
            this.cDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDelete.OptionsColumn.ShowCaption = false;
            this.cDelete.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cDelete.Visible = true;
            this.cDelete.VisibleIndex = 6;
            this.cDelete.Width = 103;
            // 
            // rep_Delete_ButtonEdit
            // 
            this.rep_Delete_ButtonEdit.AutoHeight = false;
            this.rep_Delete_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_Delete_ButtonEdit.Name = "rep_Delete_ButtonEdit";
            this.rep_Delete_ButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.rep_Delete_ButtonEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_Delete_ButtonEdit_ButtonPressed);
            // 
            // frmPhanCongKiemNhiemDieuPhoiPBH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "frmPhanCongKiemNhiemDieuPhoiPBH";
            this.Size = new System.Drawing.Size(1057, 499);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.luk_NhanVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PhongBH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_VungMien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhongBan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_VungMienPhanCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhongBanPhanCong)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Delete_ButtonEdit)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnPhanCong;
        private DevExpress.XtraEditors.SimpleButton Ap;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.LookUpEdit luk_NhanVien;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lue_PhongBH;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gcHeader;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHeader;
        private DevExpress.XtraGrid.Columns.GridColumn cSTT;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn cTenChucDanh;
        private DevExpress.XtraGrid.Columns.GridColumn cMaPhongBaoHanh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_PhongBan;
        internal DevExpress.XtraGrid.Columns.GridColumn cVungMien;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_VungMien;
        internal DevExpress.XtraGrid.Columns.GridColumn cMaPhongBHPhanCong;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_PhongBanPhanCong;
        internal DevExpress.XtraGrid.Columns.GridColumn cVungMienPhanCong;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_VungMienPhanCong;
        private DevExpress.XtraGrid.Columns.GridColumn cDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Delete_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
    }
}
