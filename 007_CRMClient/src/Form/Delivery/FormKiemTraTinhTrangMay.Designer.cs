namespace CRMClient.Form.Delivery
{
    partial class FormKiemTraTinhTrangMay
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
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSanPham = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtMauSac = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoPhieu = new DevExpress.XtraEditors.TextEdit();
            this.gcStatusDevice = new DevExpress.XtraGrid.GridControl();
            this.gvStatusDevice = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKHGiaoShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopGiaoTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopGiaoTTBHFRT_CallLog = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colHangTraTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopNhanMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTinhTangMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcShopGiaoTTBHFRT = new DevExpress.XtraEditors.GroupControl();
            this.txtShopGiaoTTBHFRT = new DevExpress.XtraEditors.MemoEdit();
            this.gcHangTraTTBHFRT = new DevExpress.XtraEditors.GroupControl();
            this.txtHangTraTTBHFRT = new DevExpress.XtraEditors.MemoEdit();
            this.gcKHGiaoShop = new DevExpress.XtraEditors.GroupControl();
            this.txtKHGiaoShop = new DevExpress.XtraEditors.MemoEdit();
            this.gcShopNhanMay = new DevExpress.XtraEditors.GroupControl();
            this.txtShopNhanMay = new DevExpress.XtraEditors.MemoEdit();
            this.panelFooter = new DevExpress.XtraEditors.PanelControl();
            this.btnLuu = new DevExpress.XtraEditors.SimpleButton();
            this.btnDong = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gcTinhTrangMay = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanPham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStatusDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatusDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShopGiaoTTBHFRT)).BeginInit();
            this.gcShopGiaoTTBHFRT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopGiaoTTBHFRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHangTraTTBHFRT)).BeginInit();
            this.gcHangTraTTBHFRT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtHangTraTTBHFRT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKHGiaoShop)).BeginInit();
            this.gcKHGiaoShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKHGiaoShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShopNhanMay)).BeginInit();
            this.gcShopNhanMay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNhanMay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFooter)).BeginInit();
            this.panelFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTinhTrangMay)).BeginInit();
            this.gcTinhTrangMay.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtSanPham);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txtMauSac);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtSoPhieu);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(978, 111);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông Tin Sản Phẩm";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(11, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Sản Phẩm";
            // 
            // txtSanPham
            // 
            this.txtSanPham.EditValue = "";
            this.txtSanPham.Location = new System.Drawing.Point(78, 57);
            this.txtSanPham.Name = "txtSanPham";
            this.txtSanPham.Properties.ReadOnly = true;
            this.txtSanPham.Size = new System.Drawing.Size(549, 20);
            this.txtSanPham.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(11, 86);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Màu Sắc";
            // 
            // txtMauSac
            // 
            this.txtMauSac.Location = new System.Drawing.Point(78, 83);
            this.txtMauSac.Name = "txtMauSac";
            this.txtMauSac.Properties.ReadOnly = true;
            this.txtMauSac.Size = new System.Drawing.Size(137, 20);
            this.txtMauSac.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(11, 34);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(41, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Số Phiếu";
            // 
            // txtSoPhieu
            // 
            this.txtSoPhieu.Location = new System.Drawing.Point(78, 31);
            this.txtSoPhieu.Name = "txtSoPhieu";
            this.txtSoPhieu.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtSoPhieu.Properties.Mask.EditMask = "#######;";
            this.txtSoPhieu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoPhieu.Properties.NullValuePrompt = "Nhập số phiếu...";
            this.txtSoPhieu.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoPhieu.Properties.ReadOnly = true;
            this.txtSoPhieu.Size = new System.Drawing.Size(137, 20);
            this.txtSoPhieu.TabIndex = 0;
            this.txtSoPhieu.EditValueChanged += new System.EventHandler(this.txtSoPhieu_EditValueChanged);
            this.txtSoPhieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoPhieu_KeyDown);
            // 
            // gcStatusDevice
            // 
            this.gcStatusDevice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcStatusDevice.Location = new System.Drawing.Point(2, 21);
            this.gcStatusDevice.MainView = this.gvStatusDevice;
            this.gcStatusDevice.Name = "gcStatusDevice";
            this.gcStatusDevice.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2});
            this.gcStatusDevice.Size = new System.Drawing.Size(974, 300);
            this.gcStatusDevice.TabIndex = 3;
            this.gcStatusDevice.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvStatusDevice});
            // 
            // gvStatusDevice
            // 
            this.gvStatusDevice.ColumnPanelRowHeight = 40;
            this.gvStatusDevice.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.colKHGiaoShop,
            this.colShopGiaoTTBHFRT,
            this.colShopGiaoTTBHFRT_CallLog,
            this.colHangTraTTBHFRT,
            this.colShopNhanMay,
            this.colTinhTangMay});
            this.gvStatusDevice.GridControl = this.gcStatusDevice;
            this.gvStatusDevice.IndicatorWidth = 40;
            this.gvStatusDevice.Name = "gvStatusDevice";
            this.gvStatusDevice.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gvStatusDevice.OptionsView.ColumnAutoWidth = false;
            this.gvStatusDevice.OptionsView.EnableAppearanceEvenRow = true;
            this.gvStatusDevice.OptionsView.EnableAppearanceOddRow = true;
            this.gvStatusDevice.OptionsView.RowAutoHeight = true;
            this.gvStatusDevice.OptionsView.ShowGroupPanel = false;
            this.gvStatusDevice.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvStatusDevice_CustomDrawRowIndicator);
            this.gvStatusDevice.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvStatusDevice_RowStyle);
            this.gvStatusDevice.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvStatusDevice_CellValueChanging);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "MaTinhTrang";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // colKHGiaoShop
            // 
            this.colKHGiaoShop.AppearanceHeader.Options.UseTextOptions = true;
            this.colKHGiaoShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colKHGiaoShop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colKHGiaoShop.Caption = "KH giao Shop";
            this.colKHGiaoShop.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colKHGiaoShop.FieldName = "KHGiaoShop";
            this.colKHGiaoShop.Name = "colKHGiaoShop";
            this.colKHGiaoShop.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colKHGiaoShop.Visible = true;
            this.colKHGiaoShop.VisibleIndex = 0;
            this.colKHGiaoShop.Width = 46;
            // 
            // colShopGiaoTTBHFRT
            // 
            this.colShopGiaoTTBHFRT.AppearanceCell.BackColor = System.Drawing.Color.Transparent;
            this.colShopGiaoTTBHFRT.AppearanceCell.Options.UseBackColor = true;
            this.colShopGiaoTTBHFRT.AppearanceCell.Options.UseTextOptions = true;
            this.colShopGiaoTTBHFRT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShopGiaoTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.colShopGiaoTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShopGiaoTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colShopGiaoTTBHFRT.Caption = "TTBH SELLENO Nhận Máy Từ Shop";
            this.colShopGiaoTTBHFRT.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colShopGiaoTTBHFRT.FieldName = "ShopGiaoTTBHFRT";
            this.colShopGiaoTTBHFRT.Name = "colShopGiaoTTBHFRT";
            this.colShopGiaoTTBHFRT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colShopGiaoTTBHFRT.OptionsColumn.ReadOnly = true;
            this.colShopGiaoTTBHFRT.Visible = true;
            this.colShopGiaoTTBHFRT.VisibleIndex = 1;
            this.colShopGiaoTTBHFRT.Width = 86;
            // 
            // colShopGiaoTTBHFRT_CallLog
            // 
            this.colShopGiaoTTBHFRT_CallLog.AppearanceCell.Options.UseTextOptions = true;
            this.colShopGiaoTTBHFRT_CallLog.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShopGiaoTTBHFRT_CallLog.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colShopGiaoTTBHFRT_CallLog.AppearanceHeader.Options.UseTextOptions = true;
            this.colShopGiaoTTBHFRT_CallLog.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShopGiaoTTBHFRT_CallLog.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colShopGiaoTTBHFRT_CallLog.Caption = "TTBH SELLENO Nhận Máy Từ Shop CallLog";
            this.colShopGiaoTTBHFRT_CallLog.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colShopGiaoTTBHFRT_CallLog.FieldName = "ShopGiaoTTBHFRT_CallLog";
            this.colShopGiaoTTBHFRT_CallLog.Name = "colShopGiaoTTBHFRT_CallLog";
            this.colShopGiaoTTBHFRT_CallLog.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colShopGiaoTTBHFRT_CallLog.OptionsColumn.ReadOnly = true;
            this.colShopGiaoTTBHFRT_CallLog.Visible = true;
            this.colShopGiaoTTBHFRT_CallLog.VisibleIndex = 2;
            this.colShopGiaoTTBHFRT_CallLog.Width = 110;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // colHangTraTTBHFRT
            // 
            this.colHangTraTTBHFRT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHangTraTTBHFRT.AppearanceHeader.Options.UseTextOptions = true;
            this.colHangTraTTBHFRT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHangTraTTBHFRT.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colHangTraTTBHFRT.Caption = "TTBH SELLENO Nhận Máy Từ Hãng";
            this.colHangTraTTBHFRT.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colHangTraTTBHFRT.FieldName = "HangTraTTBHFRT";
            this.colHangTraTTBHFRT.Name = "colHangTraTTBHFRT";
            this.colHangTraTTBHFRT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colHangTraTTBHFRT.Visible = true;
            this.colHangTraTTBHFRT.VisibleIndex = 3;
            this.colHangTraTTBHFRT.Width = 86;
            // 
            // colShopNhanMay
            // 
            this.colShopNhanMay.AppearanceHeader.Options.UseTextOptions = true;
            this.colShopNhanMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShopNhanMay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colShopNhanMay.Caption = "Shop nhận máy";
            this.colShopNhanMay.ColumnEdit = this.repositoryItemCheckEdit2;
            this.colShopNhanMay.FieldName = "ShopNhanMay";
            this.colShopNhanMay.Name = "colShopNhanMay";
            this.colShopNhanMay.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colShopNhanMay.Visible = true;
            this.colShopNhanMay.VisibleIndex = 4;
            this.colShopNhanMay.Width = 59;
            // 
            // colTinhTangMay
            // 
            this.colTinhTangMay.AppearanceCell.Options.UseTextOptions = true;
            this.colTinhTangMay.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colTinhTangMay.AppearanceHeader.Options.UseTextOptions = true;
            this.colTinhTangMay.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTinhTangMay.Caption = "Tình trạng";
            this.colTinhTangMay.FieldName = "TenTinhTrang";
            this.colTinhTangMay.Name = "colTinhTangMay";
            this.colTinhTangMay.OptionsColumn.AllowEdit = false;
            this.colTinhTangMay.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colTinhTangMay.Visible = true;
            this.colTinhTangMay.VisibleIndex = 5;
            this.colTinhTangMay.Width = 724;
            // 
            // gcShopGiaoTTBHFRT
            // 
            this.gcShopGiaoTTBHFRT.Controls.Add(this.txtShopGiaoTTBHFRT);
            this.gcShopGiaoTTBHFRT.Location = new System.Drawing.Point(235, 2);
            this.gcShopGiaoTTBHFRT.Name = "gcShopGiaoTTBHFRT";
            this.gcShopGiaoTTBHFRT.Size = new System.Drawing.Size(262, 73);
            this.gcShopGiaoTTBHFRT.TabIndex = 5;
            this.gcShopGiaoTTBHFRT.Text = "Diễn giải SELLENO nhận máy từ Shop";
            this.gcShopGiaoTTBHFRT.Visible = false;
            // 
            // txtShopGiaoTTBHFRT
            // 
            this.txtShopGiaoTTBHFRT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtShopGiaoTTBHFRT.Location = new System.Drawing.Point(2, 21);
            this.txtShopGiaoTTBHFRT.Name = "txtShopGiaoTTBHFRT";
            this.txtShopGiaoTTBHFRT.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtShopGiaoTTBHFRT.Properties.Appearance.Options.UseBackColor = true;
            this.txtShopGiaoTTBHFRT.Size = new System.Drawing.Size(258, 50);
            this.txtShopGiaoTTBHFRT.TabIndex = 5;
            this.txtShopGiaoTTBHFRT.EditValueChanged += new System.EventHandler(this.txtShopGiaoTTBHFRT_EditValueChanged);
            // 
            // gcHangTraTTBHFRT
            // 
            this.gcHangTraTTBHFRT.Controls.Add(this.txtHangTraTTBHFRT);
            this.gcHangTraTTBHFRT.Location = new System.Drawing.Point(497, 2);
            this.gcHangTraTTBHFRT.Name = "gcHangTraTTBHFRT";
            this.gcHangTraTTBHFRT.Size = new System.Drawing.Size(242, 73);
            this.gcHangTraTTBHFRT.TabIndex = 6;
            this.gcHangTraTTBHFRT.Text = "Diễn giải SELLENO nhận máy từ Hãng";
            this.gcHangTraTTBHFRT.Visible = false;
            // 
            // txtHangTraTTBHFRT
            // 
            this.txtHangTraTTBHFRT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHangTraTTBHFRT.Location = new System.Drawing.Point(2, 21);
            this.txtHangTraTTBHFRT.Name = "txtHangTraTTBHFRT";
            this.txtHangTraTTBHFRT.Size = new System.Drawing.Size(238, 50);
            this.txtHangTraTTBHFRT.TabIndex = 6;
            this.txtHangTraTTBHFRT.EditValueChanged += new System.EventHandler(this.txtHangTraTTBHFRT_EditValueChanged);
            // 
            // gcKHGiaoShop
            // 
            this.gcKHGiaoShop.Controls.Add(this.txtKHGiaoShop);
            this.gcKHGiaoShop.Location = new System.Drawing.Point(2, 2);
            this.gcKHGiaoShop.Name = "gcKHGiaoShop";
            this.gcKHGiaoShop.Size = new System.Drawing.Size(233, 73);
            this.gcKHGiaoShop.TabIndex = 4;
            this.gcKHGiaoShop.Text = "Diễn giải KH giao Shop";
            this.gcKHGiaoShop.Visible = false;
            // 
            // txtKHGiaoShop
            // 
            this.txtKHGiaoShop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtKHGiaoShop.EditValue = "";
            this.txtKHGiaoShop.Location = new System.Drawing.Point(2, 21);
            this.txtKHGiaoShop.Name = "txtKHGiaoShop";
            this.txtKHGiaoShop.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtKHGiaoShop.Properties.Appearance.Options.UseBackColor = true;
            this.txtKHGiaoShop.Properties.ReadOnly = true;
            this.txtKHGiaoShop.Size = new System.Drawing.Size(229, 50);
            this.txtKHGiaoShop.TabIndex = 4;
            // 
            // gcShopNhanMay
            // 
            this.gcShopNhanMay.Controls.Add(this.txtShopNhanMay);
            this.gcShopNhanMay.Location = new System.Drawing.Point(739, 2);
            this.gcShopNhanMay.Name = "gcShopNhanMay";
            this.gcShopNhanMay.Size = new System.Drawing.Size(239, 73);
            this.gcShopNhanMay.TabIndex = 7;
            this.gcShopNhanMay.Text = "Diễn giải Shop nhận máy";
            this.gcShopNhanMay.Visible = false;
            // 
            // txtShopNhanMay
            // 
            this.txtShopNhanMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtShopNhanMay.Location = new System.Drawing.Point(2, 21);
            this.txtShopNhanMay.Name = "txtShopNhanMay";
            this.txtShopNhanMay.Size = new System.Drawing.Size(235, 50);
            this.txtShopNhanMay.TabIndex = 7;
            this.txtShopNhanMay.EditValueChanged += new System.EventHandler(this.txtShopNhanMay_EditValueChanged);
            // 
            // panelFooter
            // 
            this.panelFooter.Controls.Add(this.btnLuu);
            this.panelFooter.Controls.Add(this.btnDong);
            this.panelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFooter.Location = new System.Drawing.Point(0, 511);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Size = new System.Drawing.Size(978, 50);
            this.panelFooter.TabIndex = 3;
            // 
            // btnLuu
            // 
            this.btnLuu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLuu.Appearance.Options.UseFont = true;
            this.btnLuu.Enabled = false;
            this.btnLuu.Location = new System.Drawing.Point(807, 5);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(80, 40);
            this.btnLuu.TabIndex = 8;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnDong
            // 
            this.btnDong.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDong.Appearance.Options.UseFont = true;
            this.btnDong.Location = new System.Drawing.Point(893, 5);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(80, 40);
            this.btnDong.TabIndex = 9;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gcShopNhanMay);
            this.panelControl1.Controls.Add(this.gcHangTraTTBHFRT);
            this.panelControl1.Controls.Add(this.gcShopGiaoTTBHFRT);
            this.panelControl1.Controls.Add(this.gcKHGiaoShop);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 434);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(978, 77);
            this.panelControl1.TabIndex = 2;
            // 
            // gcTinhTrangMay
            // 
            this.gcTinhTrangMay.Controls.Add(this.gcStatusDevice);
            this.gcTinhTrangMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTinhTrangMay.Location = new System.Drawing.Point(0, 111);
            this.gcTinhTrangMay.Name = "gcTinhTrangMay";
            this.gcTinhTrangMay.Size = new System.Drawing.Size(978, 323);
            this.gcTinhTrangMay.TabIndex = 1;
            this.gcTinhTrangMay.Text = "Tình Trạng Sản Phẩm";
            // 
            // FormKiemTraTinhTrangMay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(978, 561);
            this.Controls.Add(this.gcTinhTrangMay);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelFooter);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximumSize = new System.Drawing.Size(994, 600);
            this.Name = "FormKiemTraTinhTrangMay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Kiểm Tra Ngoại Quan";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormKiemTraTinhTrangMay_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSanPham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoPhieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcStatusDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatusDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShopGiaoTTBHFRT)).EndInit();
            this.gcShopGiaoTTBHFRT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtShopGiaoTTBHFRT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcHangTraTTBHFRT)).EndInit();
            this.gcHangTraTTBHFRT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtHangTraTTBHFRT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKHGiaoShop)).EndInit();
            this.gcKHGiaoShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKHGiaoShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShopNhanMay)).EndInit();
            this.gcShopNhanMay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNhanMay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFooter)).EndInit();
            this.panelFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTinhTrangMay)).EndInit();
            this.gcTinhTrangMay.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSanPham;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtMauSac;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtSoPhieu;
        private DevExpress.XtraGrid.GridControl gcStatusDevice;
        private DevExpress.XtraGrid.Views.Grid.GridView gvStatusDevice;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colKHGiaoShop;
        private DevExpress.XtraGrid.Columns.GridColumn colShopGiaoTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn colHangTraTTBHFRT;
        private DevExpress.XtraGrid.Columns.GridColumn colTinhTangMay;
        private DevExpress.XtraEditors.GroupControl gcShopGiaoTTBHFRT;
        private DevExpress.XtraEditors.GroupControl gcHangTraTTBHFRT;
        private DevExpress.XtraEditors.GroupControl gcKHGiaoShop;
        private DevExpress.XtraEditors.MemoEdit txtKHGiaoShop;
        private DevExpress.XtraEditors.GroupControl gcShopNhanMay;
        private DevExpress.XtraEditors.MemoEdit txtShopNhanMay;
        private DevExpress.XtraGrid.Columns.GridColumn colShopNhanMay;
        private DevExpress.XtraEditors.PanelControl panelFooter;
        private DevExpress.XtraEditors.SimpleButton btnLuu;
        private DevExpress.XtraEditors.SimpleButton btnDong;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.GroupControl gcTinhTrangMay;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.MemoEdit txtShopGiaoTTBHFRT;
        private DevExpress.XtraEditors.MemoEdit txtHangTraTTBHFRT;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colShopGiaoTTBHFRT_CallLog;
    }
}
