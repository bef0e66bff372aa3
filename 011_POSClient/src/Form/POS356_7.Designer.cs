namespace POSClient.Form
{
    partial class POS356_7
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS356_7));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gc_Result = new DevExpress.XtraGrid.GridControl();
            this.gv_Result = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_delete_dieukien = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_add_dieukien = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_TKKT = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_DonViTien = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_Money = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_Percent = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_Close = new DevExpress.XtraEditors.SimpleButton();
            this.btn_TaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_HoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_TongTien = new DevExpress.XtraEditors.SpinEdit();
            this.txt_TenBB = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txt_TinhTrang = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txt_NoiDung = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_SoTkNganHang = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbo_Bank = new DevExpress.XtraEditors.LookUpEdit();
            this.cbo_NgayGiaoDich = new System.Windows.Forms.DateTimePicker();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbo_HTTT = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_MaGiaoDich = new DevExpress.XtraEditors.TextEdit();
            this.labelControl37 = new DevExpress.XtraEditors.LabelControl();
            this.cbo_NCC = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Result)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_delete_dieukien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_add_dieukien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_TKKT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_DonViTien)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Percent)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TongTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenBB.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NoiDung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoTkNganHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Bank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_HTTT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaGiaoDich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_NCC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.groupBox2);
            this.panelControl1.Controls.Add(this.groupBox1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1043, 505);
            this.panelControl1.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gc_Result);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.groupBox2.Location = new System.Drawing.Point(0, 194);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1043, 311);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Chi tiết";
            // 
            // gc_Result
            // 
            this.gc_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_Result.Location = new System.Drawing.Point(3, 17);
            this.gc_Result.MainView = this.gv_Result;
            this.gc_Result.Name = "gc_Result";
            this.gc_Result.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btn_delete_dieukien,
            this.btn_add_dieukien,
            this.rn_Money,
            this.rn_DonViTien,
            this.rn_Percent,
            this.rn_TKKT});
            this.gc_Result.Size = new System.Drawing.Size(1037, 218);
            this.gc_Result.TabIndex = 1;
            this.gc_Result.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_Result});
            // 
            // gv_Result
            // 
            this.gv_Result.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gv_Result.Appearance.HeaderPanel.Options.UseFont = true;
            this.gv_Result.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn16,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn9,
            this.gridColumn7,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gv_Result.GridControl = this.gc_Result;
            this.gv_Result.IndicatorWidth = 25;
            this.gv_Result.Name = "gv_Result";
            this.gv_Result.OptionsView.ColumnAutoWidth = false;
            this.gv_Result.OptionsView.ShowGroupPanel = false;
            this.gv_Result.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gv_Result_CustomDrawRowIndicator);
            this.gv_Result.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_Result_CellValueChanged);
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Xóa";
            this.gridColumn17.ColumnEdit = this.btn_delete_dieukien;
            this.gridColumn17.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 28;
            // 
            // btn_delete_dieukien
            // 
            this.btn_delete_dieukien.AutoHeight = false;
            this.btn_delete_dieukien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btn_delete_dieukien.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btn_delete_dieukien.Name = "btn_delete_dieukien";
            this.btn_delete_dieukien.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_delete_dieukien_ButtonPressed);
            // 
            // gridColumn16
            // 
            this.gridColumn16.ColumnEdit = this.btn_add_dieukien;
            this.gridColumn16.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            this.gridColumn16.Width = 28;
            // 
            // btn_add_dieukien
            // 
            this.btn_add_dieukien.AutoHeight = false;
            this.btn_add_dieukien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btn_add_dieukien.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btn_add_dieukien.Name = "btn_add_dieukien";
            this.btn_add_dieukien.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btn_add_dieukien_ButtonPressed);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Số HĐ";
            this.gridColumn1.FieldName = "U_NumInv";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 107;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Ký hiệu HĐ";
            this.gridColumn2.FieldName = "InvBillCode";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 110;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Tài khoản hạch toán";
            this.gridColumn9.ColumnEdit = this.rn_TKKT;
            this.gridColumn9.FieldName = "TKKT";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            this.gridColumn9.Width = 113;
            // 
            // rn_TKKT
            // 
            this.rn_TKKT.AutoHeight = false;
            this.rn_TKKT.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rn_TKKT.Name = "rn_TKKT";
            this.rn_TKKT.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rn_TKKT_ButtonPressed);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Nội dung";
            this.gridColumn7.FieldName = "Remark";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 202;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Đơn vị tiên tệ";
            this.gridColumn3.ColumnEdit = this.rn_DonViTien;
            this.gridColumn3.FieldName = "UnitMoney";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 6;
            this.gridColumn3.Width = 107;
            // 
            // rn_DonViTien
            // 
            this.rn_DonViTien.AutoHeight = false;
            this.rn_DonViTien.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rn_DonViTien.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rn_DonViTien.Name = "rn_DonViTien";
            this.rn_DonViTien.NullText = "";
            this.rn_DonViTien.EditValueChanged += new System.EventHandler(this.rn_DonViTien_EditValueChanged);
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tỷ giá";
            this.gridColumn4.ColumnEdit = this.rn_Money;
            this.gridColumn4.FieldName = "PricePercent";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 7;
            this.gridColumn4.Width = 106;
            // 
            // rn_Money
            // 
            this.rn_Money.AutoHeight = false;
            this.rn_Money.DisplayFormat.FormatString = "n2";
            this.rn_Money.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rn_Money.EditFormat.FormatString = "n2";
            this.rn_Money.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.rn_Money.Mask.EditMask = "n2";
            this.rn_Money.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.rn_Money.Name = "rn_Money";
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Tiền HĐ";
            this.gridColumn5.ColumnEdit = this.rn_Money;
            this.gridColumn5.FieldName = "TMoney";
            this.gridColumn5.GroupFormat.FormatString = "n0";
            this.gridColumn5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 8;
            this.gridColumn5.Width = 198;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "LineNum";
            this.gridColumn6.FieldName = "line";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // rn_Percent
            // 
            this.rn_Percent.AutoHeight = false;
            this.rn_Percent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rn_Percent.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.rn_Percent.Name = "rn_Percent";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_Close);
            this.groupBox3.Controls.Add(this.btn_TaoMoi);
            this.groupBox3.Controls.Add(this.btn_Cancel);
            this.groupBox3.Controls.Add(this.btn_Save);
            this.groupBox3.Controls.Add(this.btn_HoanTat);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.groupBox3.Location = new System.Drawing.Point(3, 235);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1037, 73);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Nút chức năng";
            // 
            // btn_Close
            // 
            this.btn_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Close.Appearance.Options.UseFont = true;
            this.btn_Close.Location = new System.Drawing.Point(728, 24);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(126, 40);
            this.btn_Close.TabIndex = 123;
            this.btn_Close.Text = "Đóng";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_TaoMoi
            // 
            this.btn_TaoMoi.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_TaoMoi.Appearance.Options.UseFont = true;
            this.btn_TaoMoi.Location = new System.Drawing.Point(379, 24);
            this.btn_TaoMoi.Name = "btn_TaoMoi";
            this.btn_TaoMoi.Size = new System.Drawing.Size(126, 40);
            this.btn_TaoMoi.TabIndex = 122;
            this.btn_TaoMoi.Text = "Tạo mới";
            this.btn_TaoMoi.Click += new System.EventHandler(this.btn_TaoMoi_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Cancel.Appearance.Options.UseFont = true;
            this.btn_Cancel.Enabled = false;
            this.btn_Cancel.Location = new System.Drawing.Point(553, 24);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(126, 40);
            this.btn_Cancel.TabIndex = 121;
            this.btn_Cancel.Text = "Hủy";
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Save.Appearance.Options.UseFont = true;
            this.btn_Save.Location = new System.Drawing.Point(31, 24);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(126, 40);
            this.btn_Save.TabIndex = 120;
            this.btn_Save.Text = "Lưu";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_HoanTat
            // 
            this.btn_HoanTat.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_HoanTat.Appearance.Options.UseFont = true;
            this.btn_HoanTat.Enabled = false;
            this.btn_HoanTat.Location = new System.Drawing.Point(201, 24);
            this.btn_HoanTat.Name = "btn_HoanTat";
            this.btn_HoanTat.Size = new System.Drawing.Size(126, 40);
            this.btn_HoanTat.TabIndex = 119;
            this.btn_HoanTat.Text = "Hoàn tất";
            this.btn_HoanTat.Click += new System.EventHandler(this.btn_HoanTat_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_TongTien);
            this.groupBox1.Controls.Add(this.txt_TenBB);
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.txt_TinhTrang);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.txt_NoiDung);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.txt_SoTkNganHang);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.labelControl1);
            this.groupBox1.Controls.Add(this.cbo_Bank);
            this.groupBox1.Controls.Add(this.cbo_NgayGiaoDich);
            this.groupBox1.Controls.Add(this.labelControl3);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.cbo_HTTT);
            this.groupBox1.Controls.Add(this.txt_MaGiaoDich);
            this.groupBox1.Controls.Add(this.labelControl37);
            this.groupBox1.Controls.Add(this.cbo_NCC);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1043, 194);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thông tin phiếu";
            // 
            // txt_TongTien
            // 
            this.txt_TongTien.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txt_TongTien.Location = new System.Drawing.Point(451, 105);
            this.txt_TongTien.Name = "txt_TongTien";
            this.txt_TongTien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txt_TongTien.Properties.DisplayFormat.FormatString = "n2";
            this.txt_TongTien.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_TongTien.Properties.EditFormat.FormatString = "n2";
            this.txt_TongTien.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txt_TongTien.Properties.ReadOnly = true;
            this.txt_TongTien.Size = new System.Drawing.Size(193, 20);
            this.txt_TongTien.TabIndex = 129;
            this.txt_TongTien.EditValueChanged += new System.EventHandler(this.txt_TongTien_EditValueChanged);
            // 
            // txt_TenBB
            // 
            this.txt_TenBB.Location = new System.Drawing.Point(756, 141);
            this.txt_TenBB.Name = "txt_TenBB";
            this.txt_TenBB.Size = new System.Drawing.Size(193, 20);
            this.txt_TenBB.TabIndex = 128;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Location = new System.Drawing.Point(663, 145);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(75, 13);
            this.labelControl9.TabIndex = 127;
            this.labelControl9.Text = "Tên BB cấn trừ:";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Location = new System.Drawing.Point(663, 109);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(69, 13);
            this.labelControl8.TabIndex = 125;
            this.labelControl8.Text = "Nhà cung cấp:";
            // 
            // txt_TinhTrang
            // 
            this.txt_TinhTrang.Location = new System.Drawing.Point(756, 71);
            this.txt_TinhTrang.Name = "txt_TinhTrang";
            this.txt_TinhTrang.Properties.ReadOnly = true;
            this.txt_TinhTrang.Size = new System.Drawing.Size(193, 20);
            this.txt_TinhTrang.TabIndex = 124;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Location = new System.Drawing.Point(663, 75);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(53, 13);
            this.labelControl7.TabIndex = 123;
            this.labelControl7.Text = "Tình trạng:";
            // 
            // txt_NoiDung
            // 
            this.txt_NoiDung.Location = new System.Drawing.Point(451, 140);
            this.txt_NoiDung.Name = "txt_NoiDung";
            this.txt_NoiDung.Size = new System.Drawing.Size(193, 20);
            this.txt_NoiDung.TabIndex = 122;
            this.txt_NoiDung.EditValueChanged += new System.EventHandler(this.txt_NoiDung_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Location = new System.Drawing.Point(357, 144);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 121;
            this.labelControl6.Text = "Nội dung:";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Location = new System.Drawing.Point(357, 108);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(49, 13);
            this.labelControl5.TabIndex = 119;
            this.labelControl5.Text = "Tổng tiền:";
            // 
            // txt_SoTkNganHang
            // 
            this.txt_SoTkNganHang.Location = new System.Drawing.Point(451, 70);
            this.txt_SoTkNganHang.Name = "txt_SoTkNganHang";
            this.txt_SoTkNganHang.Size = new System.Drawing.Size(193, 20);
            this.txt_SoTkNganHang.TabIndex = 118;
            this.txt_SoTkNganHang.EditValueChanged += new System.EventHandler(this.txt_SoTkNganHang_EditValueChanged);
            this.txt_SoTkNganHang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_SoTkNganHang_KeyPress);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Location = new System.Drawing.Point(357, 74);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(76, 13);
            this.labelControl4.TabIndex = 117;
            this.labelControl4.Text = "Số tài khoản NH";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Location = new System.Drawing.Point(23, 142);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(56, 13);
            this.labelControl1.TabIndex = 116;
            this.labelControl1.Text = "Ngân hàng:";
            // 
            // cbo_Bank
            // 
            this.cbo_Bank.Location = new System.Drawing.Point(144, 141);
            this.cbo_Bank.Name = "cbo_Bank";
            this.cbo_Bank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_Bank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", 25, "ID"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Text", 40, "HTTT")});
            this.cbo_Bank.Properties.NullText = "";
            this.cbo_Bank.Size = new System.Drawing.Size(193, 20);
            this.cbo_Bank.TabIndex = 115;
            this.cbo_Bank.EditValueChanged += new System.EventHandler(this.cbo_Bank_EditValueChanged);
            // 
            // cbo_NgayGiaoDich
            // 
            this.cbo_NgayGiaoDich.CustomFormat = "dd/MM/yyyy";
            this.cbo_NgayGiaoDich.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.cbo_NgayGiaoDich.Location = new System.Drawing.Point(144, 103);
            this.cbo_NgayGiaoDich.Name = "cbo_NgayGiaoDich";
            this.cbo_NgayGiaoDich.Size = new System.Drawing.Size(193, 21);
            this.cbo_NgayGiaoDich.TabIndex = 114;
            this.cbo_NgayGiaoDich.ValueChanged += new System.EventHandler(this.cbo_NgayGiaoDich_ValueChanged);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Location = new System.Drawing.Point(23, 108);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(74, 13);
            this.labelControl3.TabIndex = 113;
            this.labelControl3.Text = "Ngày giao dịch:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Location = new System.Drawing.Point(23, 73);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(106, 13);
            this.labelControl2.TabIndex = 112;
            this.labelControl2.Text = "Hình thức thanh toán:";
            // 
            // cbo_HTTT
            // 
            this.cbo_HTTT.Location = new System.Drawing.Point(144, 68);
            this.cbo_HTTT.Name = "cbo_HTTT";
            this.cbo_HTTT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_HTTT.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 25, "HTTT")});
            this.cbo_HTTT.Properties.NullText = "";
            this.cbo_HTTT.Size = new System.Drawing.Size(193, 20);
            this.cbo_HTTT.TabIndex = 111;
            this.cbo_HTTT.EditValueChanged += new System.EventHandler(this.cbo_HTTT_EditValueChanged);
            // 
            // txt_MaGiaoDich
            // 
            this.txt_MaGiaoDich.Location = new System.Drawing.Point(144, 32);
            this.txt_MaGiaoDich.Name = "txt_MaGiaoDich";
            this.txt_MaGiaoDich.Properties.ReadOnly = true;
            this.txt_MaGiaoDich.Size = new System.Drawing.Size(805, 20);
            this.txt_MaGiaoDich.TabIndex = 49;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl37.Location = new System.Drawing.Point(23, 36);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(63, 13);
            this.labelControl37.TabIndex = 48;
            this.labelControl37.Text = "Mã giao dịch:";
            // 
            // cbo_NCC
            // 
            this.cbo_NCC.Location = new System.Drawing.Point(756, 106);
            this.cbo_NCC.Name = "cbo_NCC";
            this.cbo_NCC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbo_NCC.Properties.NullText = "";
            this.cbo_NCC.Properties.View = this.searchLookUpEdit1View;
            this.cbo_NCC.Size = new System.Drawing.Size(193, 20);
            this.cbo_NCC.TabIndex = 130;
            this.cbo_NCC.EditValueChanged += new System.EventHandler(this.cbo_NCC_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n0";
            this.repositoryItemTextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemTextEdit1.Mask.EditMask = "n0";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // POS356_7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1043, 505);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS356_7";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Giao dịch tiền về";
            this.Load += new System.EventHandler(this.POS356_7_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_Result)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_delete_dieukien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btn_add_dieukien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_TKKT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_DonViTien)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Money)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Percent)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TongTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TenBB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TinhTrang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NoiDung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoTkNganHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Bank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_HTTT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MaGiaoDich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_NCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.SimpleButton btn_TaoMoi;
        private DevExpress.XtraEditors.SimpleButton btn_Cancel;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.SimpleButton btn_HoanTat;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.TextEdit txt_MaGiaoDich;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit cbo_HTTT;
        private DevExpress.XtraEditors.TextEdit txt_TenBB;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txt_TinhTrang;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txt_NoiDung;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txt_SoTkNganHang;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cbo_Bank;
        private System.Windows.Forms.DateTimePicker cbo_NgayGiaoDich;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit txt_TongTien;
        private DevExpress.XtraEditors.SearchLookUpEdit cbo_NCC;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.GridControl gc_Result;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Result;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_delete_dieukien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_add_dieukien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rn_Money;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_DonViTien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btn_Close;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_TKKT;
    }
}
