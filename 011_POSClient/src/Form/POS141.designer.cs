namespace POSClient.Form
{
    partial class POS141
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.repositoryItemButtonEdit1_SL = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repHXL_LookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.btnImport = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtVendorCode = new DevExpress.XtraEditors.ButtonEdit();
            this.Label5 = new System.Windows.Forms.Label();
            this.txtSoChungTu = new System.Windows.Forms.TextBox();
            this.txtVendorName = new System.Windows.Forms.TextBox();
            this.cbo_LoaiXL = new System.Windows.Forms.ComboBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnTimkiem = new DevExpress.XtraEditors.SimpleButton();
            this.btnNew = new DevExpress.XtraEditors.SimpleButton();
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.gcDetails = new DevExpress.XtraGrid.GridControl();
            this.gvDetails = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1_ImeiCu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WhsName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Chon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemCode_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1_MaSP_New = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.ItemName_New = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Imei_Moi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1_HXL = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.LoaiXL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1_LXL = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.CardCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1_NCC = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.CardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SO_LCKC_Back = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Doc_XK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Doc_NK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NumReturn_NCC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCallLogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLyDo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit_LyDo = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_SL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHXL_LookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_ImeiCu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_MaSP_New)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_HXL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_LXL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_NCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit_LyDo)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemButtonEdit1_SL
            // 
            this.repositoryItemButtonEdit1_SL.AutoHeight = false;
            this.repositoryItemButtonEdit1_SL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1_SL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemButtonEdit1_SL.Name = "repositoryItemButtonEdit1_SL";
            // 
            // repHXL_LookUpEdit
            // 
            this.repHXL_LookUpEdit.AutoHeight = false;
            this.repHXL_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repHXL_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Mã HXL"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Tên HXL")});
            this.repHXL_LookUpEdit.Name = "repHXL_LookUpEdit";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupControl2.Appearance.Options.UseForeColor = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.btnDownload);
            this.groupControl2.Controls.Add(this.btnImport);
            this.groupControl2.Controls.Add(this.label1);
            this.groupControl2.Controls.Add(this.txtVendorCode);
            this.groupControl2.Controls.Add(this.Label5);
            this.groupControl2.Controls.Add(this.txtSoChungTu);
            this.groupControl2.Controls.Add(this.txtVendorName);
            this.groupControl2.Controls.Add(this.cbo_LoaiXL);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.btnTimkiem);
            this.groupControl2.Controls.Add(this.btnNew);
            this.groupControl2.Controls.Add(this.btnCapNhat);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1194, 120);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "Thông tin tìm kiếm";
            // 
            // btnDownload
            // 
            this.btnDownload.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDownload.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownload.Appearance.Options.UseBorderColor = true;
            this.btnDownload.Appearance.Options.UseFont = true;
            this.btnDownload.Location = new System.Drawing.Point(497, 75);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(117, 31);
            this.btnDownload.TabIndex = 100;
            this.btnDownload.Text = "Tải file mẫu";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnImport
            // 
            this.btnImport.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnImport.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnImport.Appearance.Options.UseBorderColor = true;
            this.btnImport.Appearance.Options.UseFont = true;
            this.btnImport.Location = new System.Drawing.Point(379, 75);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(89, 31);
            this.btnImport.TabIndex = 99;
            this.btnImport.Text = "Import";
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(674, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 13);
            this.label1.TabIndex = 98;
            this.label1.Text = "Số chứng từ đổi trả";
            // 
            // txtVendorCode
            // 
            this.txtVendorCode.Location = new System.Drawing.Point(361, 36);
            this.txtVendorCode.Name = "txtVendorCode";
            this.txtVendorCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtVendorCode.Size = new System.Drawing.Size(115, 20);
            this.txtVendorCode.TabIndex = 95;
            this.txtVendorCode.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtVendorCode_ButtonPressed);
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(272, 39);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(72, 13);
            this.Label5.TabIndex = 97;
            this.Label5.Text = "Nhà cung cấp";
            // 
            // txtSoChungTu
            // 
            this.txtSoChungTu.Location = new System.Drawing.Point(780, 35);
            this.txtSoChungTu.Name = "txtSoChungTu";
            this.txtSoChungTu.Size = new System.Drawing.Size(83, 21);
            this.txtSoChungTu.TabIndex = 96;
            // 
            // txtVendorName
            // 
            this.txtVendorName.Location = new System.Drawing.Point(482, 36);
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.ReadOnly = true;
            this.txtVendorName.Size = new System.Drawing.Size(186, 21);
            this.txtVendorName.TabIndex = 96;
            // 
            // cbo_LoaiXL
            // 
            this.cbo_LoaiXL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_LoaiXL.FormattingEnabled = true;
            this.cbo_LoaiXL.Location = new System.Drawing.Point(69, 36);
            this.cbo_LoaiXL.Name = "cbo_LoaiXL";
            this.cbo_LoaiXL.Size = new System.Drawing.Size(192, 21);
            this.cbo_LoaiXL.TabIndex = 94;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(17, 39);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 13);
            this.labelControl4.TabIndex = 93;
            this.labelControl4.Text = "Loại xử lý";
            // 
            // btnTimkiem
            // 
            this.btnTimkiem.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnTimkiem.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnTimkiem.Appearance.Options.UseBorderColor = true;
            this.btnTimkiem.Appearance.Options.UseFont = true;
            this.btnTimkiem.Location = new System.Drawing.Point(34, 75);
            this.btnTimkiem.Name = "btnTimkiem";
            this.btnTimkiem.Size = new System.Drawing.Size(89, 31);
            this.btnTimkiem.TabIndex = 90;
            this.btnTimkiem.Text = "Tìm kiếm";
            this.btnTimkiem.Click += new System.EventHandler(this.btnTimkiem_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnNew.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseBorderColor = true;
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.Location = new System.Drawing.Point(148, 75);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(89, 31);
            this.btnNew.TabIndex = 90;
            this.btnNew.Text = "Tạo mới";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnCapNhat.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCapNhat.Appearance.Options.UseBorderColor = true;
            this.btnCapNhat.Appearance.Options.UseFont = true;
            this.btnCapNhat.Location = new System.Drawing.Point(259, 75);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(89, 31);
            this.btnCapNhat.TabIndex = 90;
            this.btnCapNhat.Text = "Cập nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupControl1.Appearance.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.gcDetails);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 120);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1194, 337);
            this.groupControl1.TabIndex = 5;
            this.groupControl1.Text = "Danh sách sản phẩm";
            // 
            // gcDetails
            // 
            this.gcDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetails.Location = new System.Drawing.Point(2, 21);
            this.gcDetails.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetails.MainView = this.gvDetails;
            this.gcDetails.Name = "gcDetails";
            this.gcDetails.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1_NCC,
            this.repositoryItemLookUpEdit1_LXL,
            this.repositoryItemLookUpEdit1_HXL,
            this.repositoryItemButtonEdit1_MaSP_New,
            this.repositoryItemButtonEdit1_ImeiCu,
            this.repositoryItemMemoEdit_LyDo});
            this.gcDetails.Size = new System.Drawing.Size(1190, 314);
            this.gcDetails.TabIndex = 1;
            this.gcDetails.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetails});
            // 
            // gvDetails
            // 
            this.gvDetails.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ItemCode,
            this.ItemName,
            this.Imei,
            this.SL,
            this.WhsCode,
            this.WhsName,
            this.Chon,
            this.ItemCode_New,
            this.ItemName_New,
            this.Imei_Moi,
            this.Code,
            this.LoaiXL,
            this.CardCode,
            this.CardName,
            this.Remark,
            this.SO_LCKC_Back,
            this.Doc_XK,
            this.Doc_NK,
            this.U_NumReturn_NCC,
            this.cCallLogID,
            this.cLyDo});
            this.gvDetails.GridControl = this.gcDetails;
            this.gvDetails.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvDetails.IndicatorWidth = 50;
            this.gvDetails.Name = "gvDetails";
            this.gvDetails.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetails.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetails.OptionsCustomization.AllowSort = false;
            this.gvDetails.OptionsView.ColumnAutoWidth = false;
            this.gvDetails.OptionsView.ShowAutoFilterRow = true;
            this.gvDetails.OptionsView.ShowGroupPanel = false;
            this.gvDetails.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvDetails_ShowingEditor);
            // 
            // ItemCode
            // 
            this.ItemCode.Caption = "Mã Sản Phẩm (cũ)";
            this.ItemCode.FieldName = "ItemCode";
            this.ItemCode.Name = "ItemCode";
            this.ItemCode.OptionsColumn.ReadOnly = true;
            this.ItemCode.Visible = true;
            this.ItemCode.VisibleIndex = 1;
            this.ItemCode.Width = 93;
            // 
            // ItemName
            // 
            this.ItemName.Caption = "Tên Sản Phẩm(cũ)";
            this.ItemName.FieldName = "ItemName";
            this.ItemName.Name = "ItemName";
            this.ItemName.OptionsColumn.ReadOnly = true;
            this.ItemName.Visible = true;
            this.ItemName.VisibleIndex = 2;
            this.ItemName.Width = 150;
            // 
            // Imei
            // 
            this.Imei.Caption = "Imei(cũ)";
            this.Imei.ColumnEdit = this.repositoryItemButtonEdit1_ImeiCu;
            this.Imei.FieldName = "Serial";
            this.Imei.Name = "Imei";
            this.Imei.Visible = true;
            this.Imei.VisibleIndex = 3;
            this.Imei.Width = 146;
            // 
            // repositoryItemButtonEdit1_ImeiCu
            // 
            this.repositoryItemButtonEdit1_ImeiCu.AutoHeight = false;
            this.repositoryItemButtonEdit1_ImeiCu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1_ImeiCu.Name = "repositoryItemButtonEdit1_ImeiCu";
            this.repositoryItemButtonEdit1_ImeiCu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit1_ImeiCu_KeyDown);
            this.repositoryItemButtonEdit1_ImeiCu.Leave += new System.EventHandler(this.repositoryItemButtonEdit1_ImeiCu_Leave);
            // 
            // SL
            // 
            this.SL.Caption = "Số lượng";
            this.SL.ColumnEdit = this.repositoryItemButtonEdit1_SL;
            this.SL.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SL.FieldName = "SL";
            this.SL.Name = "SL";
            this.SL.UnboundExpression = "0";
            this.SL.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            this.SL.Visible = true;
            this.SL.VisibleIndex = 10;
            this.SL.Width = 52;
            // 
            // WhsCode
            // 
            this.WhsCode.Caption = "Mã Kho";
            this.WhsCode.FieldName = "WhsCode";
            this.WhsCode.Name = "WhsCode";
            this.WhsCode.OptionsColumn.ReadOnly = true;
            this.WhsCode.Visible = true;
            this.WhsCode.VisibleIndex = 11;
            this.WhsCode.Width = 70;
            // 
            // WhsName
            // 
            this.WhsName.Caption = "Tên Kho";
            this.WhsName.FieldName = "WhsName";
            this.WhsName.Name = "WhsName";
            this.WhsName.OptionsColumn.ReadOnly = true;
            this.WhsName.Visible = true;
            this.WhsName.VisibleIndex = 12;
            this.WhsName.Width = 112;
            // 
            // Chon
            // 
            this.Chon.Caption = "Chọn";
            this.Chon.ColumnEdit = this.repositoryItemCheckEdit1;
            this.Chon.FieldName = "Chon";
            this.Chon.Name = "Chon";
            this.Chon.Visible = true;
            this.Chon.VisibleIndex = 0;
            this.Chon.Width = 35;
            // 
            // ItemCode_New
            // 
            this.ItemCode_New.Caption = "Mã sản phẩm(Mới)";
            this.ItemCode_New.ColumnEdit = this.repositoryItemButtonEdit1_MaSP_New;
            this.ItemCode_New.FieldName = "ItemCode_New";
            this.ItemCode_New.Name = "ItemCode_New";
            this.ItemCode_New.Visible = true;
            this.ItemCode_New.VisibleIndex = 4;
            this.ItemCode_New.Width = 96;
            // 
            // repositoryItemButtonEdit1_MaSP_New
            // 
            this.repositoryItemButtonEdit1_MaSP_New.AutoHeight = false;
            this.repositoryItemButtonEdit1_MaSP_New.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1_MaSP_New.Name = "repositoryItemButtonEdit1_MaSP_New";
            this.repositoryItemButtonEdit1_MaSP_New.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_MaSP_New_ButtonPressed);
            this.repositoryItemButtonEdit1_MaSP_New.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit1_MaSP_New_KeyDown);
            this.repositoryItemButtonEdit1_MaSP_New.Leave += new System.EventHandler(this.repositoryItemButtonEdit1_MaSP_New_Leave);
            // 
            // ItemName_New
            // 
            this.ItemName_New.Caption = "Tên Sản phẩm (mới)";
            this.ItemName_New.FieldName = "ItemName_New";
            this.ItemName_New.Name = "ItemName_New";
            this.ItemName_New.OptionsColumn.ReadOnly = true;
            this.ItemName_New.Visible = true;
            this.ItemName_New.VisibleIndex = 5;
            this.ItemName_New.Width = 149;
            // 
            // Imei_Moi
            // 
            this.Imei_Moi.Caption = "Imei(Mới)";
            this.Imei_Moi.FieldName = "Serial_New";
            this.Imei_Moi.Name = "Imei_Moi";
            this.Imei_Moi.Visible = true;
            this.Imei_Moi.VisibleIndex = 6;
            this.Imei_Moi.Width = 153;
            // 
            // Code
            // 
            this.Code.Caption = "Hướng xử lý";
            this.Code.ColumnEdit = this.repositoryItemLookUpEdit1_HXL;
            this.Code.FieldName = "Code";
            this.Code.Name = "Code";
            this.Code.OptionsColumn.ReadOnly = true;
            this.Code.Visible = true;
            this.Code.VisibleIndex = 7;
            this.Code.Width = 98;
            // 
            // repositoryItemLookUpEdit1_HXL
            // 
            this.repositoryItemLookUpEdit1_HXL.AutoHeight = false;
            this.repositoryItemLookUpEdit1_HXL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1_HXL.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Mã"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Ten")});
            this.repositoryItemLookUpEdit1_HXL.Name = "repositoryItemLookUpEdit1_HXL";
            // 
            // LoaiXL
            // 
            this.LoaiXL.Caption = "Loại xử lý";
            this.LoaiXL.ColumnEdit = this.repositoryItemLookUpEdit1_LXL;
            this.LoaiXL.FieldName = "LoaiXL";
            this.LoaiXL.Name = "LoaiXL";
            this.LoaiXL.Visible = true;
            this.LoaiXL.VisibleIndex = 8;
            this.LoaiXL.Width = 134;
            // 
            // repositoryItemLookUpEdit1_LXL
            // 
            this.repositoryItemLookUpEdit1_LXL.AutoHeight = false;
            this.repositoryItemLookUpEdit1_LXL.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1_LXL.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code_LXL", "Mã"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name_LXL", "Tên")});
            this.repositoryItemLookUpEdit1_LXL.Name = "repositoryItemLookUpEdit1_LXL";
            this.repositoryItemLookUpEdit1_LXL.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.repositoryItemLookUpEdit1_LXL_Closed);
            this.repositoryItemLookUpEdit1_LXL.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit1_LXL_EditValueChanged);
            // 
            // CardCode
            // 
            this.CardCode.Caption = "Mã NCC";
            this.CardCode.ColumnEdit = this.repositoryItemButtonEdit1_NCC;
            this.CardCode.FieldName = "CardCode";
            this.CardCode.Name = "CardCode";
            this.CardCode.Visible = true;
            this.CardCode.VisibleIndex = 13;
            // 
            // repositoryItemButtonEdit1_NCC
            // 
            this.repositoryItemButtonEdit1_NCC.AutoHeight = false;
            this.repositoryItemButtonEdit1_NCC.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1_NCC.Name = "repositoryItemButtonEdit1_NCC";
            this.repositoryItemButtonEdit1_NCC.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_NCC_ButtonPressed);
            this.repositoryItemButtonEdit1_NCC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.repositoryItemButtonEdit1_NCC_KeyDown);
            // 
            // CardName
            // 
            this.CardName.Caption = "Tên NCC";
            this.CardName.FieldName = "CardName";
            this.CardName.Name = "CardName";
            this.CardName.OptionsColumn.ReadOnly = true;
            this.CardName.Visible = true;
            this.CardName.VisibleIndex = 14;
            // 
            // Remark
            // 
            this.Remark.Caption = "Ghi Chú";
            this.Remark.FieldName = "Remark";
            this.Remark.Name = "Remark";
            this.Remark.Visible = true;
            this.Remark.VisibleIndex = 15;
            // 
            // SO_LCKC_Back
            // 
            this.SO_LCKC_Back.Caption = "Số YCĐC";
            this.SO_LCKC_Back.FieldName = "SO_LCKC_Back";
            this.SO_LCKC_Back.Name = "SO_LCKC_Back";
            this.SO_LCKC_Back.OptionsColumn.ReadOnly = true;
            // 
            // Doc_XK
            // 
            this.Doc_XK.Caption = "Số Xuất Khác";
            this.Doc_XK.FieldName = "Doc_XK";
            this.Doc_XK.Name = "Doc_XK";
            this.Doc_XK.OptionsColumn.ReadOnly = true;
            // 
            // Doc_NK
            // 
            this.Doc_NK.Caption = "Số Nhập Khác";
            this.Doc_NK.FieldName = "Doc_NK";
            this.Doc_NK.Name = "Doc_NK";
            this.Doc_NK.OptionsColumn.ReadOnly = true;
            // 
            // U_NumReturn_NCC
            // 
            this.U_NumReturn_NCC.Caption = "Số phiếu trả NCC";
            this.U_NumReturn_NCC.FieldName = "U_NumReturn_NCC";
            this.U_NumReturn_NCC.Name = "U_NumReturn_NCC";
            this.U_NumReturn_NCC.OptionsColumn.ReadOnly = true;
            // 
            // cCallLogID
            // 
            this.cCallLogID.Caption = "CallLogID";
            this.cCallLogID.FieldName = "CallLogID";
            this.cCallLogID.Name = "cCallLogID";
            this.cCallLogID.OptionsColumn.ReadOnly = true;
            this.cCallLogID.Visible = true;
            this.cCallLogID.VisibleIndex = 16;
            // 
            // cLyDo
            // 
            this.cLyDo.Caption = "Lý do";
            this.cLyDo.ColumnEdit = this.repositoryItemMemoEdit_LyDo;
            this.cLyDo.FieldName = "LyDo";
            this.cLyDo.Name = "cLyDo";
            this.cLyDo.Visible = true;
            this.cLyDo.VisibleIndex = 9;
            // 
            // repositoryItemMemoEdit_LyDo
            // 
            this.repositoryItemMemoEdit_LyDo.Name = "repositoryItemMemoEdit_LyDo";
            // 
            // POS141
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1194, 457);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.groupControl2);
            this.Name = "POS141";
            this.Text = "Kho chờ xử lý - Đổi  nhà cung cấp  DOA";
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_SL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repHXL_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_ImeiCu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_MaSP_New)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_HXL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1_LXL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1_NCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit_LyDo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btnCapNhat;
        private DevExpress.XtraEditors.SimpleButton btnTimkiem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_SL;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repHXL_LookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        internal DevExpress.XtraGrid.GridControl gcDetails;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetails;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName;
        private DevExpress.XtraGrid.Columns.GridColumn Imei;
        private DevExpress.XtraGrid.Columns.GridColumn SL;
        private DevExpress.XtraGrid.Columns.GridColumn WhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn WhsName;
        private DevExpress.XtraGrid.Columns.GridColumn Chon;
        private DevExpress.XtraGrid.Columns.GridColumn ItemCode_New;
        private DevExpress.XtraGrid.Columns.GridColumn ItemName_New;
        private DevExpress.XtraGrid.Columns.GridColumn Imei_Moi;
        internal System.Windows.Forms.ComboBox cbo_LoaiXL;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ButtonEdit txtVendorCode;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.TextBox txtVendorName;
        private DevExpress.XtraGrid.Columns.GridColumn Code;
        private DevExpress.XtraGrid.Columns.GridColumn CardCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_NCC;
        private DevExpress.XtraGrid.Columns.GridColumn CardName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_LXL;
        internal DevExpress.XtraGrid.Columns.GridColumn LoaiXL;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_HXL;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_MaSP_New;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_ImeiCu;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraGrid.Columns.GridColumn Remark;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtSoChungTu;
        private DevExpress.XtraGrid.Columns.GridColumn SO_LCKC_Back;
        private DevExpress.XtraGrid.Columns.GridColumn Doc_XK;
        private DevExpress.XtraGrid.Columns.GridColumn Doc_NK;
        private DevExpress.XtraGrid.Columns.GridColumn U_NumReturn_NCC;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private DevExpress.XtraEditors.SimpleButton btnImport;
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogID;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDo;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit_LyDo;
    }
}
