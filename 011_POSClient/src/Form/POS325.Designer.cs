namespace POSClient.Form
{
    partial class POS325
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbb_PhongBan = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_HoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TimKiem = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HuyBo = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Luu = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.cbb_TinhTrang = new System.Windows.Forms.ComboBox();
            this.dtp_DenNgay = new DevExpress.XtraEditors.DateEdit();
            this.txt_MaCTKM = new DevExpress.XtraEditors.TextEdit();
            this.txt_TenCTKM = new DevExpress.XtraEditors.TextEdit();
            this.lbl_DenNgay = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TuNgay = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ChuongTrinhKM = new DevExpress.XtraEditors.LabelControl();
            this.dtp_TuNgay = new DevExpress.XtraEditors.DateEdit();
            this.cbb_CTKMConHieuLuc = new System.Windows.Forms.ComboBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gc_Data = new DevExpress.XtraGrid.GridControl();
            this.Gv_Data = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cMaCTKM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenCTKM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTuNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TuNgay = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cDenNgay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_DenNgay = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.cPhongBan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_PhongBan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cTinhTrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_TrangThai = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cConHieuLuc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_HieuLuc = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhongBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaCTKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenCTKM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuNgay.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhongBan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TrangThai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HieuLuc)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cbb_PhongBan);
            this.groupControl1.Controls.Add(this.btn_HoanTat);
            this.groupControl1.Controls.Add(this.btn_TimKiem);
            this.groupControl1.Controls.Add(this.btn_HuyBo);
            this.groupControl1.Controls.Add(this.btn_Luu);
            this.groupControl1.Controls.Add(this.btn_TaoMoi);
            this.groupControl1.Controls.Add(this.cbb_TinhTrang);
            this.groupControl1.Controls.Add(this.dtp_DenNgay);
            this.groupControl1.Controls.Add(this.txt_MaCTKM);
            this.groupControl1.Controls.Add(this.txt_TenCTKM);
            this.groupControl1.Controls.Add(this.lbl_DenNgay);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.lbl_TuNgay);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.lbl_ChuongTrinhKM);
            this.groupControl1.Controls.Add(this.dtp_TuNgay);
            this.groupControl1.Controls.Add(this.cbb_CTKMConHieuLuc);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1228, 189);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin";
            // 
            // cbb_PhongBan
            // 
            this.cbb_PhongBan.Location = new System.Drawing.Point(119, 66);
            this.cbb_PhongBan.Name = "cbb_PhongBan";
            this.cbb_PhongBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbb_PhongBan.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_PB", "OcrCode_PB", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName_PB", "OcrName_PB", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Phòng ban"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrTotal", "OcrTotal", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Direct", "Direct"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DimCode", "DimCode", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.cbb_PhongBan.Properties.NullText = "";
            this.cbb_PhongBan.Size = new System.Drawing.Size(170, 20);
            this.cbb_PhongBan.TabIndex = 12;
            // 
            // btn_HoanTat
            // 
            this.btn_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_HoanTat.Appearance.Options.UseFont = true;
            this.btn_HoanTat.Location = new System.Drawing.Point(440, 134);
            this.btn_HoanTat.Name = "btn_HoanTat";
            this.btn_HoanTat.Size = new System.Drawing.Size(75, 35);
            this.btn_HoanTat.TabIndex = 10;
            this.btn_HoanTat.Text = "Áp dụng";
            this.btn_HoanTat.Click += new System.EventHandler(this.btn_HoanTat_Click);
            // 
            // btn_TimKiem
            // 
            this.btn_TimKiem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_TimKiem.Appearance.Options.UseFont = true;
            this.btn_TimKiem.Location = new System.Drawing.Point(58, 134);
            this.btn_TimKiem.Name = "btn_TimKiem";
            this.btn_TimKiem.Size = new System.Drawing.Size(75, 35);
            this.btn_TimKiem.TabIndex = 10;
            this.btn_TimKiem.Text = "Tìm kiếm";
            this.btn_TimKiem.Click += new System.EventHandler(this.btn_TimKiem_Click);
            // 
            // btn_HuyBo
            // 
            this.btn_HuyBo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_HuyBo.Appearance.Options.UseFont = true;
            this.btn_HuyBo.Location = new System.Drawing.Point(566, 134);
            this.btn_HuyBo.Name = "btn_HuyBo";
            this.btn_HuyBo.Size = new System.Drawing.Size(75, 35);
            this.btn_HuyBo.TabIndex = 10;
            this.btn_HuyBo.Text = "Hết hiệu lực";
            this.btn_HuyBo.Click += new System.EventHandler(this.btn_HuyBo_Click);
            // 
            // btn_Luu
            // 
            this.btn_Luu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_Luu.Appearance.Options.UseFont = true;
            this.btn_Luu.Location = new System.Drawing.Point(316, 134);
            this.btn_Luu.Name = "btn_Luu";
            this.btn_Luu.Size = new System.Drawing.Size(75, 35);
            this.btn_Luu.TabIndex = 10;
            this.btn_Luu.Text = "Lưu";
            this.btn_Luu.Click += new System.EventHandler(this.btn_Luu_Click);
            // 
            // btn_TaoMoi
            // 
            this.btn_TaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_TaoMoi.Appearance.Options.UseFont = true;
            this.btn_TaoMoi.Location = new System.Drawing.Point(179, 134);
            this.btn_TaoMoi.Name = "btn_TaoMoi";
            this.btn_TaoMoi.Size = new System.Drawing.Size(75, 35);
            this.btn_TaoMoi.TabIndex = 10;
            this.btn_TaoMoi.Text = "Tạo mới";
            this.btn_TaoMoi.Click += new System.EventHandler(this.btn_TaoMoi_Click);
            // 
            // cbb_TinhTrang
            // 
            this.cbb_TinhTrang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_TinhTrang.FormattingEnabled = true;
            this.cbb_TinhTrang.Location = new System.Drawing.Point(440, 66);
            this.cbb_TinhTrang.Name = "cbb_TinhTrang";
            this.cbb_TinhTrang.Size = new System.Drawing.Size(170, 21);
            this.cbb_TinhTrang.TabIndex = 3;
            // 
            // dtp_DenNgay
            // 
            this.dtp_DenNgay.EditValue = null;
            this.dtp_DenNgay.Location = new System.Drawing.Point(440, 99);
            this.dtp_DenNgay.Name = "dtp_DenNgay";
            this.dtp_DenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_DenNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dtp_DenNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_DenNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_DenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_DenNgay.Size = new System.Drawing.Size(170, 20);
            this.dtp_DenNgay.TabIndex = 5;
            // 
            // txt_MaCTKM
            // 
            this.txt_MaCTKM.Location = new System.Drawing.Point(119, 34);
            this.txt_MaCTKM.Name = "txt_MaCTKM";
            this.txt_MaCTKM.Properties.Mask.EditMask = "\\d+";
            this.txt_MaCTKM.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_MaCTKM.Properties.ReadOnly = true;
            this.txt_MaCTKM.Size = new System.Drawing.Size(170, 20);
            this.txt_MaCTKM.TabIndex = 7;
            // 
            // txt_TenCTKM
            // 
            this.txt_TenCTKM.Location = new System.Drawing.Point(440, 34);
            this.txt_TenCTKM.Name = "txt_TenCTKM";
            this.txt_TenCTKM.Size = new System.Drawing.Size(170, 20);
            this.txt_TenCTKM.TabIndex = 6;
            // 
            // lbl_DenNgay
            // 
            this.lbl_DenNgay.Location = new System.Drawing.Point(345, 102);
            this.lbl_DenNgay.Name = "lbl_DenNgay";
            this.lbl_DenNgay.Size = new System.Drawing.Size(51, 13);
            this.lbl_DenNgay.TabIndex = 5;
            this.lbl_DenNgay.Text = "Đến ngày:";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(345, 69);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Tình trạng";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(24, 37);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(44, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Mã CTKM";
            // 
            // lbl_TuNgay
            // 
            this.lbl_TuNgay.Location = new System.Drawing.Point(22, 102);
            this.lbl_TuNgay.Name = "lbl_TuNgay";
            this.lbl_TuNgay.Size = new System.Drawing.Size(83, 13);
            this.lbl_TuNgay.TabIndex = 2;
            this.lbl_TuNgay.Text = "Hiệu lực từ ngày:";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(22, 69);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Phòng ban chịu phí";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(343, 37);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Tên CTKM";
            // 
            // lbl_ChuongTrinhKM
            // 
            this.lbl_ChuongTrinhKM.Location = new System.Drawing.Point(667, 41);
            this.lbl_ChuongTrinhKM.Name = "lbl_ChuongTrinhKM";
            this.lbl_ChuongTrinhKM.Size = new System.Drawing.Size(91, 13);
            this.lbl_ChuongTrinhKM.TabIndex = 11;
            this.lbl_ChuongTrinhKM.Text = "CTKM còn hiệu lực:";
            // 
            // dtp_TuNgay
            // 
            this.dtp_TuNgay.EditValue = null;
            this.dtp_TuNgay.Location = new System.Drawing.Point(119, 99);
            this.dtp_TuNgay.Name = "dtp_TuNgay";
            this.dtp_TuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtp_TuNgay.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.dtp_TuNgay.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtp_TuNgay.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtp_TuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtp_TuNgay.Size = new System.Drawing.Size(170, 20);
            this.dtp_TuNgay.TabIndex = 4;
            // 
            // cbb_CTKMConHieuLuc
            // 
            this.cbb_CTKMConHieuLuc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_CTKMConHieuLuc.FormattingEnabled = true;
            this.cbb_CTKMConHieuLuc.Location = new System.Drawing.Point(773, 37);
            this.cbb_CTKMConHieuLuc.Name = "cbb_CTKMConHieuLuc";
            this.cbb_CTKMConHieuLuc.Size = new System.Drawing.Size(170, 21);
            this.cbb_CTKMConHieuLuc.TabIndex = 9;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.gc_Data);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 189);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1228, 275);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "Kết quả";
            // 
            // gc_Data
            // 
            this.gc_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Data.Location = new System.Drawing.Point(2, 21);
            this.gc_Data.MainView = this.Gv_Data;
            this.gc_Data.Name = "gc_Data";
            this.gc_Data.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_TuNgay,
            this.rep_DenNgay,
            this.rep_PhongBan,
            this.rep_TrangThai,
            this.rep_HieuLuc});
            this.gc_Data.Size = new System.Drawing.Size(1224, 252);
            this.gc_Data.TabIndex = 0;
            this.gc_Data.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.Gv_Data});
            // 
            // Gv_Data
            // 
            this.Gv_Data.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cMaCTKM,
            this.cTenCTKM,
            this.cTuNgay,
            this.cDenNgay,
            this.cPhongBan,
            this.cTinhTrang,
            this.cConHieuLuc});
            this.Gv_Data.GridControl = this.gc_Data;
            this.Gv_Data.Name = "Gv_Data";
            this.Gv_Data.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseUp;
            this.Gv_Data.OptionsView.ShowGroupPanel = false;
            this.Gv_Data.OptionsView.ShowIndicator = false;
            this.Gv_Data.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.Gv_Data_RowClick);
            // 
            // cMaCTKM
            // 
            this.cMaCTKM.Caption = "Mã CTKM";
            this.cMaCTKM.FieldName = "MaCTKM";
            this.cMaCTKM.Name = "cMaCTKM";
            this.cMaCTKM.OptionsColumn.AllowEdit = false;
            this.cMaCTKM.Visible = true;
            this.cMaCTKM.VisibleIndex = 0;
            this.cMaCTKM.Width = 94;
            // 
            // cTenCTKM
            // 
            this.cTenCTKM.Caption = "Tên CTKM";
            this.cTenCTKM.FieldName = "TenCTKM";
            this.cTenCTKM.Name = "cTenCTKM";
            this.cTenCTKM.OptionsColumn.AllowEdit = false;
            this.cTenCTKM.Visible = true;
            this.cTenCTKM.VisibleIndex = 1;
            this.cTenCTKM.Width = 223;
            // 
            // cTuNgay
            // 
            this.cTuNgay.Caption = "Từ ngày";
            this.cTuNgay.ColumnEdit = this.rep_TuNgay;
            this.cTuNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cTuNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cTuNgay.FieldName = "TuNgay";
            this.cTuNgay.Name = "cTuNgay";
            this.cTuNgay.OptionsColumn.AllowEdit = false;
            this.cTuNgay.Visible = true;
            this.cTuNgay.VisibleIndex = 2;
            this.cTuNgay.Width = 178;
            // 
            // rep_TuNgay
            // 
            this.rep_TuNgay.AutoHeight = false;
            this.rep_TuNgay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_TuNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rep_TuNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_TuNgay.EditFormat.FormatString = "dd/MM/yyyy";
            this.rep_TuNgay.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_TuNgay.Mask.EditMask = "dd/MM/yyyy";
            this.rep_TuNgay.Name = "rep_TuNgay";
            this.rep_TuNgay.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cDenNgay
            // 
            this.cDenNgay.Caption = "Đến ngày";
            this.cDenNgay.ColumnEdit = this.rep_DenNgay;
            this.cDenNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cDenNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cDenNgay.FieldName = "DenNgay";
            this.cDenNgay.Name = "cDenNgay";
            this.cDenNgay.OptionsColumn.AllowEdit = false;
            this.cDenNgay.Visible = true;
            this.cDenNgay.VisibleIndex = 3;
            this.cDenNgay.Width = 178;
            // 
            // rep_DenNgay
            // 
            this.rep_DenNgay.AutoHeight = false;
            this.rep_DenNgay.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_DenNgay.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rep_DenNgay.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.rep_DenNgay.Mask.EditMask = "dd/MM/yyyy";
            this.rep_DenNgay.Name = "rep_DenNgay";
            this.rep_DenNgay.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // cPhongBan
            // 
            this.cPhongBan.Caption = "Phòng ban";
            this.cPhongBan.ColumnEdit = this.rep_PhongBan;
            this.cPhongBan.FieldName = "PhongBan";
            this.cPhongBan.Name = "cPhongBan";
            this.cPhongBan.OptionsColumn.AllowEdit = false;
            this.cPhongBan.Visible = true;
            this.cPhongBan.VisibleIndex = 4;
            this.cPhongBan.Width = 208;
            // 
            // rep_PhongBan
            // 
            this.rep_PhongBan.AutoHeight = false;
            this.rep_PhongBan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_PhongBan.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode_PB", "Mã PB", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Tên PB"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName_PB", "Name10", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrTotal", "OcrTotal", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Direct", "Direct", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DimCode", "DimCode", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.rep_PhongBan.Name = "rep_PhongBan";
            this.rep_PhongBan.NullText = "";
            // 
            // cTinhTrang
            // 
            this.cTinhTrang.Caption = "Tình trạng";
            this.cTinhTrang.ColumnEdit = this.rep_TrangThai;
            this.cTinhTrang.FieldName = "TinhTrang";
            this.cTinhTrang.Name = "cTinhTrang";
            this.cTinhTrang.OptionsColumn.AllowEdit = false;
            this.cTinhTrang.Visible = true;
            this.cTinhTrang.VisibleIndex = 5;
            this.cTinhTrang.Width = 151;
            // 
            // rep_TrangThai
            // 
            this.rep_TrangThai.AutoHeight = false;
            this.rep_TrangThai.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_TrangThai.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaTinhTrang", "Mã Tình Trạng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenTinhTrang", "Tình trạng")});
            this.rep_TrangThai.Name = "rep_TrangThai";
            this.rep_TrangThai.NullText = "";
            // 
            // cConHieuLuc
            // 
            this.cConHieuLuc.Caption = "Hiệu lực";
            this.cConHieuLuc.ColumnEdit = this.rep_HieuLuc;
            this.cConHieuLuc.FieldName = "isActived";
            this.cConHieuLuc.Name = "cConHieuLuc";
            this.cConHieuLuc.Visible = true;
            this.cConHieuLuc.VisibleIndex = 6;
            // 
            // rep_HieuLuc
            // 
            this.rep_HieuLuc.AutoHeight = false;
            this.rep_HieuLuc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rep_HieuLuc.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rep_HieuLuc.Name = "rep_HieuLuc";
            this.rep_HieuLuc.NullText = "";
            // 
            // POS325
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1228, 464);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "POS325";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CTKM Lấy thẻ cào";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbb_PhongBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_DenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaCTKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenCTKM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtp_TuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gv_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuNgay.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TuNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_DenNgay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_PhongBan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_TrangThai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_HieuLuc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.DateEdit dtp_TuNgay;
        private DevExpress.XtraEditors.TextEdit txt_MaCTKM;
        private DevExpress.XtraEditors.TextEdit txt_TenCTKM;
        private DevExpress.XtraEditors.LabelControl lbl_DenNgay;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl lbl_TuNgay;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gc_Data;
        private DevExpress.XtraGrid.Views.Grid.GridView Gv_Data;
        private DevExpress.XtraEditors.SimpleButton btn_HoanTat;
        private DevExpress.XtraEditors.SimpleButton btn_TimKiem;
        private DevExpress.XtraEditors.SimpleButton btn_HuyBo;
        private DevExpress.XtraEditors.SimpleButton btn_TaoMoi;
        private System.Windows.Forms.ComboBox cbb_TinhTrang;
        private DevExpress.XtraEditors.DateEdit dtp_DenNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cMaCTKM;
        private DevExpress.XtraGrid.Columns.GridColumn cTenCTKM;
        private DevExpress.XtraGrid.Columns.GridColumn cTuNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cDenNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cPhongBan;
        private DevExpress.XtraGrid.Columns.GridColumn cTinhTrang;
        private DevExpress.XtraEditors.LabelControl lbl_ChuongTrinhKM;
        private System.Windows.Forms.ComboBox cbb_CTKMConHieuLuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_TuNgay;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_DenNgay;
        private DevExpress.XtraGrid.Columns.GridColumn cConHieuLuc;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_PhongBan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_TrangThai;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HieuLuc;
        private DevExpress.XtraEditors.SimpleButton btn_Luu;
        private DevExpress.XtraEditors.LookUpEdit cbb_PhongBan;
    }
}
