namespace CRMClient.Form.Delivery
{
    partial class LoadNganHangDoiTra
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LoadNganHangDoiTra));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnXacNhan = new DevExpress.XtraEditors.SimpleButton();
            this.txtSoTienKhachDong = new DevExpress.XtraEditors.TextEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSoTienPhaiThu = new DevExpress.XtraEditors.TextEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.checkEdit_Auto = new DevExpress.XtraEditors.CheckEdit();
            this.btnHoanTat = new DevExpress.XtraEditors.SimpleButton();
            this.txtTongThu = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.txtThe = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTienMat = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSoTien = new DevExpress.XtraEditors.TextEdit();
            this.txtSoThe = new DevExpress.XtraEditors.TextEdit();
            this.lueNganHang = new DevExpress.XtraEditors.LookUpEdit();
            this.lueLoaiThe = new DevExpress.XtraEditors.LookUpEdit();
            this.btnXacNhanThemThe = new DevExpress.XtraEditors.SimpleButton();
            this.btnAp = new DevExpress.XtraEditors.SimpleButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gcNganHang = new DevExpress.XtraGrid.GridControl();
            this.gvNganHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Xoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienKhachDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienPhaiThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Auto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongThu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienMat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoThe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNganHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiThe.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNganHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganHang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Xoa)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnXacNhan);
            this.groupBox1.Controls.Add(this.txtSoTienKhachDong);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtSoTienPhaiThu);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.checkEdit_Auto);
            this.groupBox1.Controls.Add(this.btnHoanTat);
            this.groupBox1.Controls.Add(this.txtTongThu);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtThe);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtTienMat);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtSoTien);
            this.groupBox1.Controls.Add(this.txtSoThe);
            this.groupBox1.Controls.Add(this.lueNganHang);
            this.groupBox1.Controls.Add(this.lueLoaiThe);
            this.groupBox1.Controls.Add(this.btnXacNhanThemThe);
            this.groupBox1.Controls.Add(this.btnAp);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(895, 180);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Thanh toán bằng thẻ";
            // 
            // btnXacNhan
            // 
            this.btnXacNhan.Enabled = false;
            this.btnXacNhan.Location = new System.Drawing.Point(596, 21);
            this.btnXacNhan.Name = "btnXacNhan";
            this.btnXacNhan.Size = new System.Drawing.Size(68, 24);
            this.btnXacNhan.TabIndex = 21;
            this.btnXacNhan.Text = "Xác nhận";
            this.btnXacNhan.Click += new System.EventHandler(this.btnXacNhan_Click);
            // 
            // txtSoTienKhachDong
            // 
            this.txtSoTienKhachDong.Location = new System.Drawing.Point(366, 24);
            this.txtSoTienKhachDong.Name = "txtSoTienKhachDong";
            this.txtSoTienKhachDong.Properties.Mask.EditMask = "n0";
            this.txtSoTienKhachDong.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoTienKhachDong.Properties.NullValuePrompt = "Nhập số tiền...";
            this.txtSoTienKhachDong.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoTienKhachDong.Properties.ReadOnly = true;
            this.txtSoTienKhachDong.Size = new System.Drawing.Size(199, 20);
            this.txtSoTienKhachDong.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(278, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 35);
            this.label9.TabIndex = 19;
            this.label9.Text = "Số tiền Khách đóng";
            // 
            // txtSoTienPhaiThu
            // 
            this.txtSoTienPhaiThu.Location = new System.Drawing.Point(104, 25);
            this.txtSoTienPhaiThu.Name = "txtSoTienPhaiThu";
            this.txtSoTienPhaiThu.Properties.Mask.EditMask = "n0";
            this.txtSoTienPhaiThu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoTienPhaiThu.Properties.NullValuePrompt = "Nhập số tiền...";
            this.txtSoTienPhaiThu.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoTienPhaiThu.Properties.ReadOnly = true;
            this.txtSoTienPhaiThu.Size = new System.Drawing.Size(167, 20);
            this.txtSoTienPhaiThu.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 38);
            this.label8.TabIndex = 17;
            this.label8.Text = "Số tiền phải thu";
            // 
            // checkEdit_Auto
            // 
            this.checkEdit_Auto.Location = new System.Drawing.Point(364, 131);
            this.checkEdit_Auto.Name = "checkEdit_Auto";
            this.checkEdit_Auto.Properties.Caption = "Tự động";
            this.checkEdit_Auto.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_Auto.TabIndex = 16;
            this.checkEdit_Auto.CheckedChanged += new System.EventHandler(this.checkEdit_Auto_CheckedChanged);
            // 
            // btnHoanTat
            // 
            this.btnHoanTat.Location = new System.Drawing.Point(229, 134);
            this.btnHoanTat.Name = "btnHoanTat";
            this.btnHoanTat.Size = new System.Drawing.Size(98, 31);
            this.btnHoanTat.TabIndex = 15;
            this.btnHoanTat.Text = "Xác nhận thu tiền";
            this.btnHoanTat.Click += new System.EventHandler(this.btnHoanTat_Click);
            // 
            // txtTongThu
            // 
            this.txtTongThu.Location = new System.Drawing.Point(663, 142);
            this.txtTongThu.Name = "txtTongThu";
            this.txtTongThu.Properties.ReadOnly = true;
            this.txtTongThu.Size = new System.Drawing.Size(159, 20);
            this.txtTongThu.TabIndex = 14;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(593, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 16);
            this.label7.TabIndex = 13;
            this.label7.Text = "Tổng Thu";
            // 
            // txtThe
            // 
            this.txtThe.Location = new System.Drawing.Point(663, 105);
            this.txtThe.Name = "txtThe";
            this.txtThe.Properties.ReadOnly = true;
            this.txtThe.Size = new System.Drawing.Size(159, 20);
            this.txtThe.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(593, 109);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 16);
            this.label6.TabIndex = 11;
            this.label6.Text = "Thẻ";
            // 
            // txtTienMat
            // 
            this.txtTienMat.Location = new System.Drawing.Point(663, 65);
            this.txtTienMat.Name = "txtTienMat";
            this.txtTienMat.Properties.ReadOnly = true;
            this.txtTienMat.Size = new System.Drawing.Size(159, 20);
            this.txtTienMat.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(593, 66);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "Tiền Mặt";
            // 
            // txtSoTien
            // 
            this.txtSoTien.Location = new System.Drawing.Point(366, 65);
            this.txtSoTien.Name = "txtSoTien";
            this.txtSoTien.Properties.Mask.EditMask = "n0";
            this.txtSoTien.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSoTien.Properties.NullValuePrompt = "Nhập số tiền...";
            this.txtSoTien.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoTien.Size = new System.Drawing.Size(199, 20);
            this.txtSoTien.TabIndex = 8;
            // 
            // txtSoThe
            // 
            this.txtSoThe.Location = new System.Drawing.Point(366, 105);
            this.txtSoThe.Name = "txtSoThe";
            this.txtSoThe.Properties.Mask.EditMask = "([0-9]{1,11})";
            this.txtSoThe.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoThe.Properties.MaxLength = 4;
            this.txtSoThe.Properties.NullValuePrompt = "Nhập 4 số cuối của thẻ";
            this.txtSoThe.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoThe.Size = new System.Drawing.Size(199, 20);
            this.txtSoThe.TabIndex = 7;
            // 
            // lueNganHang
            // 
            this.lueNganHang.Location = new System.Drawing.Point(104, 65);
            this.lueNganHang.Name = "lueNganHang";
            this.lueNganHang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueNganHang.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaNganHang", "Name3", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenNganHang", "Tên Ngân Hàng")});
            this.lueNganHang.Properties.NullText = "";
            this.lueNganHang.Size = new System.Drawing.Size(167, 20);
            this.lueNganHang.TabIndex = 6;
            this.lueNganHang.EditValueChanged += new System.EventHandler(this.lueNganHang_EditValueChanged);
            // 
            // lueLoaiThe
            // 
            this.lueLoaiThe.Location = new System.Drawing.Point(104, 105);
            this.lueLoaiThe.Name = "lueLoaiThe";
            this.lueLoaiThe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueLoaiThe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaLoaiThe", "Name1", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenLoaiThe", "Loại Thẻ")});
            this.lueLoaiThe.Properties.NullText = "";
            this.lueLoaiThe.Size = new System.Drawing.Size(167, 20);
            this.lueLoaiThe.TabIndex = 5;
            // 
            // btnXacNhanThemThe
            // 
            this.btnXacNhanThemThe.Enabled = false;
            this.btnXacNhanThemThe.Location = new System.Drawing.Point(16, 133);
            this.btnXacNhanThemThe.Name = "btnXacNhanThemThe";
            this.btnXacNhanThemThe.Size = new System.Drawing.Size(115, 32);
            this.btnXacNhanThemThe.TabIndex = 4;
            this.btnXacNhanThemThe.Text = "Lấy thông tin cà thẻ";
            this.btnXacNhanThemThe.Click += new System.EventHandler(this.btnXacNhanThemThe_Click);
            // 
            // btnAp
            // 
            this.btnAp.Location = new System.Drawing.Point(143, 133);
            this.btnAp.Name = "btnAp";
            this.btnAp.Size = new System.Drawing.Size(75, 32);
            this.btnAp.TabIndex = 4;
            this.btnAp.Text = "Thêm Thẻ";
            this.btnAp.Click += new System.EventHandler(this.btnAp_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 66);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "Ngân Hàng";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(278, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Số Tiền";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(280, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Số Thẻ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Chọn loại thẻ";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gcNganHang);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(0, 180);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(895, 286);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Thông tin chi tiết";
            // 
            // gcNganHang
            // 
            this.gcNganHang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcNganHang.Location = new System.Drawing.Point(3, 21);
            this.gcNganHang.MainView = this.gvNganHang;
            this.gcNganHang.Name = "gcNganHang";
            this.gcNganHang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Xoa});
            this.gcNganHang.Size = new System.Drawing.Size(889, 262);
            this.gcNganHang.TabIndex = 0;
            this.gcNganHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNganHang});
            // 
            // gvNganHang
            // 
            this.gvNganHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn7,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn8});
            this.gvNganHang.GridControl = this.gcNganHang;
            this.gvNganHang.IndicatorWidth = 40;
            this.gvNganHang.Name = "gvNganHang";
            this.gvNganHang.OptionsView.ShowGroupPanel = false;
            this.gvNganHang.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvNganHang_CustomDrawRowIndicator);
            // 
            // gridColumn1
            // 
            this.gridColumn1.ColumnEdit = this.rep_Xoa;
            this.gridColumn1.FieldName = "Delete";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 32;
            // 
            // rep_Xoa
            // 
            this.rep_Xoa.AutoHeight = false;
            this.rep_Xoa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, global::CRMClient.Properties.Resources.Ribbon_Exit_16x16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.rep_Xoa.Name = "rep_Xoa";
            this.rep_Xoa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rep_Xoa.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rep_Xoa_ButtonPressed);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "MaPhieuBH";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Số TT";
            this.gridColumn2.FieldName = "STT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn2.Width = 77;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Số Thẻ";
            this.gridColumn3.FieldName = "SoThe";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.AllowMove = false;
            this.gridColumn3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 320;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Loại Thẻ";
            this.gridColumn4.FieldName = "LoaiThe";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowMove = false;
            this.gridColumn4.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 320;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Số Tiền";
            this.gridColumn5.DisplayFormat.FormatString = "n0";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "SoTien";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.AllowMove = false;
            this.gridColumn5.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 320;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ngân Hàng";
            this.gridColumn6.FieldName = "NganHang";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.AllowMove = false;
            this.gridColumn6.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 345;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Auto";
            this.gridColumn8.FieldName = "Auto";
            this.gridColumn8.Name = "gridColumn8";
            // 
            // LoadNganHangDoiTra
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 466);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LoadNganHangDoiTra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Thanh Toán Bằng Thẻ Ngân Hàng";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LoadNganHangDoiTra_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LoadNganHangDoiTra_FormClosed);
            this.Shown += new System.EventHandler(this.f_CreateDelegateForVTB);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienKhachDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTienPhaiThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Auto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTongThu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTienMat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoTien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoThe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNganHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueLoaiThe.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcNganHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNganHang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Xoa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnAp;
        private DevExpress.XtraEditors.LookUpEdit lueNganHang;
        private DevExpress.XtraEditors.LookUpEdit lueLoaiThe;
        private DevExpress.XtraEditors.TextEdit txtTongThu;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtThe;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit txtTienMat;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtSoTien;
        private DevExpress.XtraEditors.TextEdit txtSoThe;
        private DevExpress.XtraGrid.GridControl gcNganHang;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNganHang;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Xoa;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btnHoanTat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.CheckEdit checkEdit_Auto;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.SimpleButton btnXacNhanThemThe;
        private DevExpress.XtraEditors.TextEdit txtSoTienKhachDong;
        private System.Windows.Forms.Label label9;
        private DevExpress.XtraEditors.TextEdit txtSoTienPhaiThu;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.SimpleButton btnXacNhan;
    }
}
