namespace POSClient.Form
{
    partial class POS013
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
            this.Label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCashAccount = new DevExpress.XtraEditors.TextEdit();
            this.txtCash = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountTransfer = new System.Windows.Forms.TextBox();
            this.txtAccountBank = new System.Windows.Forms.TextBox();
            this.txtTransferPrice = new DevExpress.XtraEditors.TextEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cboBank = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dtpTransferDate = new System.Windows.Forms.DateTimePicker();
            this.txtRefTran = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtVoucherPrice = new DevExpress.XtraEditors.TextEdit();
            this.GridControl1 = new DevExpress.XtraGrid.GridControl();
            this.GridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.d = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.dtpAccountingDate = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dtpPaymentDate = new System.Windows.Forms.DateTimePicker();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pnChitienCK = new System.Windows.Forms.Panel();
            this.rbTrans = new System.Windows.Forms.RadioButton();
            this.rbCash = new System.Windows.Forms.RadioButton();
            this.txtBankPay = new DevExpress.XtraEditors.TextEdit();
            this.txtCardNamePay = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountPay = new DevExpress.XtraEditors.TextEdit();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPayTrans_Cash = new DevExpress.XtraEditors.TextEdit();
            this.txtPayTrans = new DevExpress.XtraEditors.TextEdit();
            this.txtPayCash = new DevExpress.XtraEditors.TextEdit();
            this.txtNoCuoc = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.txtRemark = new DevExpress.XtraEditors.TextEdit();
            this.txtEmpName = new DevExpress.XtraEditors.TextEdit();
            this.txtEmpCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.txtCardCode = new DevExpress.XtraEditors.TextEdit();
            this.txtShopName = new DevExpress.XtraEditors.TextEdit();
            this.txtShopCode = new DevExpress.XtraEditors.TextEdit();
            this.txtDocEntry = new DevExpress.XtraEditors.TextEdit();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.txtPaymentNum = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
            this.label25 = new System.Windows.Forms.Label();
            this.txt_SoEcom = new DevExpress.XtraEditors.TextEdit();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txt_OTP = new DevExpress.XtraEditors.TextEdit();
            this.btn_GuiLaiOTP = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.pnChitienCK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNamePay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans_Cash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoCuoc.Properties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoEcom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(9, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(70, 13);
            this.Label2.TabIndex = 77;
            this.Label2.Text = "Tài khoản TM";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(323, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 77;
            this.label1.Text = "Tổng tiền";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 13);
            this.label3.TabIndex = 77;
            this.label3.Text = "Khách hàng";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 77;
            this.label5.Text = "Diễn giải";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 69);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 13);
            this.label6.TabIndex = 77;
            this.label6.Text = "Nhân viên bán hàng";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(305, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 77;
            this.label7.Text = "Số tiền";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(459, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 13);
            this.label8.TabIndex = 77;
            this.label8.Text = "Trạng thái";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(459, 60);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 13);
            this.label9.TabIndex = 77;
            this.label9.Text = "Ngày hạch toán";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(459, 113);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(67, 13);
            this.label10.TabIndex = 77;
            this.label10.Text = "Số đơn hàng";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(305, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 13);
            this.label11.TabIndex = 77;
            this.label11.Text = "Ngày chuyển";
            // 
            // txtCashAccount
            // 
            this.txtCashAccount.EditValue = "";
            this.txtCashAccount.Location = new System.Drawing.Point(100, 7);
            this.txtCashAccount.Name = "txtCashAccount";
            this.txtCashAccount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCashAccount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCashAccount.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCashAccount.Properties.ReadOnly = true;
            this.txtCashAccount.Size = new System.Drawing.Size(166, 20);
            this.txtCashAccount.TabIndex = 126;
            // 
            // txtCash
            // 
            this.txtCash.EditValue = "0";
            this.txtCash.Location = new System.Drawing.Point(414, 33);
            this.txtCash.Name = "txtCash";
            this.txtCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCash.Properties.Mask.EditMask = "n0";
            this.txtCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCash.Size = new System.Drawing.Size(166, 20);
            this.txtCash.TabIndex = 13;
            this.txtCash.EditValueChanged += new System.EventHandler(this.txtCash_EditValueChanged);
            // 
            // txtAccountTransfer
            // 
            this.txtAccountTransfer.Location = new System.Drawing.Point(94, 75);
            this.txtAccountTransfer.Name = "txtAccountTransfer";
            this.txtAccountTransfer.Size = new System.Drawing.Size(175, 21);
            this.txtAccountTransfer.TabIndex = 156;
            // 
            // txtAccountBank
            // 
            this.txtAccountBank.Location = new System.Drawing.Point(94, 45);
            this.txtAccountBank.Name = "txtAccountBank";
            this.txtAccountBank.Size = new System.Drawing.Size(175, 21);
            this.txtAccountBank.TabIndex = 155;
            // 
            // txtTransferPrice
            // 
            this.txtTransferPrice.EditValue = "";
            this.txtTransferPrice.Location = new System.Drawing.Point(409, 18);
            this.txtTransferPrice.Name = "txtTransferPrice";
            this.txtTransferPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTransferPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtTransferPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtTransferPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferPrice.Properties.EditFormat.FormatString = "n0";
            this.txtTransferPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtTransferPrice.Properties.Mask.EditMask = "n0";
            this.txtTransferPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTransferPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTransferPrice.Size = new System.Drawing.Size(181, 20);
            this.txtTransferPrice.TabIndex = 154;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(17, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(74, 13);
            this.label16.TabIndex = 77;
            this.label16.Text = "TK Ngân hàng";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(17, 75);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 13);
            this.label17.TabIndex = 77;
            this.label17.Text = "Tài khoản";
            // 
            // cboBank
            // 
            this.cboBank.FormattingEnabled = true;
            this.cboBank.Location = new System.Drawing.Point(94, 18);
            this.cboBank.Name = "cboBank";
            this.cboBank.Size = new System.Drawing.Size(175, 21);
            this.cboBank.TabIndex = 153;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(17, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(59, 13);
            this.label15.TabIndex = 77;
            this.label15.Text = "Ngân hàng";
            // 
            // dtpTransferDate
            // 
            this.dtpTransferDate.CustomFormat = "dd / MM / yyyy";
            this.dtpTransferDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTransferDate.Location = new System.Drawing.Point(409, 45);
            this.dtpTransferDate.Name = "dtpTransferDate";
            this.dtpTransferDate.Size = new System.Drawing.Size(181, 21);
            this.dtpTransferDate.TabIndex = 85;
            // 
            // txtRefTran
            // 
            this.txtRefTran.Location = new System.Drawing.Point(409, 75);
            this.txtRefTran.Name = "txtRefTran";
            this.txtRefTran.Size = new System.Drawing.Size(181, 21);
            this.txtRefTran.TabIndex = 78;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(305, 81);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(91, 13);
            this.label18.TabIndex = 77;
            this.label18.Text = "Số GD tham chiếu";
            // 
            // txtVoucherPrice
            // 
            this.txtVoucherPrice.EditValue = "0";
            this.txtVoucherPrice.Location = new System.Drawing.Point(414, 16);
            this.txtVoucherPrice.Name = "txtVoucherPrice";
            this.txtVoucherPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVoucherPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVoucherPrice.Properties.DisplayFormat.FormatString = "n0";
            this.txtVoucherPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucherPrice.Properties.EditFormat.FormatString = "n0";
            this.txtVoucherPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVoucherPrice.Properties.Mask.EditMask = "n0";
            this.txtVoucherPrice.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtVoucherPrice.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVoucherPrice.Size = new System.Drawing.Size(175, 20);
            this.txtVoucherPrice.TabIndex = 155;
            // 
            // GridControl1
            // 
            this.GridControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GridControl1.Location = new System.Drawing.Point(0, 86);
            this.GridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GridControl1.MainView = this.GridView2;
            this.GridControl1.Name = "GridControl1";
            this.GridControl1.Size = new System.Drawing.Size(605, 124);
            this.GridControl1.TabIndex = 66;
            this.GridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView2,
            this.GridView3});
            // 
            // GridView2
            // 
            this.GridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn9,
            this.d,
            this.GridColumn14,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8});
            this.GridView2.GridControl = this.GridControl1;
            this.GridView2.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.GridView2.Name = "GridView2";
            this.GridView2.OptionsView.ColumnAutoWidth = false;
            this.GridView2.OptionsView.ShowGroupPanel = false;
            this.GridView2.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // GridColumn9
            // 
            this.GridColumn9.Caption = "Ngân hàng";
            this.GridColumn9.FieldName = "c1";
            this.GridColumn9.Name = "GridColumn9";
            this.GridColumn9.Visible = true;
            this.GridColumn9.VisibleIndex = 0;
            this.GridColumn9.Width = 89;
            // 
            // d
            // 
            this.d.Caption = "Chi Nhánh";
            this.d.FieldName = "c2";
            this.d.Name = "d";
            this.d.Visible = true;
            this.d.VisibleIndex = 1;
            this.d.Width = 105;
            // 
            // GridColumn14
            // 
            this.GridColumn14.Caption = "Số check/Voucher";
            this.GridColumn14.FieldName = "c3";
            this.GridColumn14.Name = "GridColumn14";
            this.GridColumn14.Visible = true;
            this.GridColumn14.VisibleIndex = 2;
            this.GridColumn14.Width = 105;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ngày hết hạn";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Mệnh giá";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Số tiền thanh toán";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Tài khoản";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Sec chuyển nhượng";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.GridControl1;
            this.GridView3.Name = "GridView3";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(323, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(52, 13);
            this.label20.TabIndex = 77;
            this.label20.Text = "Tổng tiền";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(80, 15);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(174, 21);
            this.textBox15.TabIndex = 78;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(21, 18);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 13);
            this.label19.TabIndex = 77;
            this.label19.Text = "Tài khoản";
            // 
            // gridControl2
            // 
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl2.MainView = this.gridView1;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl2.Size = new System.Drawing.Size(605, 210);
            this.gridControl2.TabIndex = 67;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView4});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gridView1.GridControl = this.gridControl2;
            this.gridView1.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Chọn";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "c1";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 34;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Số SO";
            this.gridColumn2.FieldName = "c2";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 74;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Số GD";
            this.gridColumn3.FieldName = "c3";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 78;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ngày GD";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            this.gridColumn10.Width = 93;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Tổng tiền";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            this.gridColumn11.Width = 97;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Số dư GD";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 106;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Số tiền thanh toán";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            this.gridColumn13.Width = 115;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gridControl2;
            this.gridView4.Name = "gridView4";
            // 
            // dtpAccountingDate
            // 
            this.dtpAccountingDate.CustomFormat = "dd / MM / yyyy";
            this.dtpAccountingDate.Enabled = false;
            this.dtpAccountingDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountingDate.Location = new System.Drawing.Point(567, 56);
            this.dtpAccountingDate.Name = "dtpAccountingDate";
            this.dtpAccountingDate.Size = new System.Drawing.Size(110, 21);
            this.dtpAccountingDate.TabIndex = 10;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(13, 17);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 77;
            this.label14.Text = "Shop";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(458, 9);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 13);
            this.label21.TabIndex = 77;
            this.label21.Text = "Số phiếu chi";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(459, 35);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(48, 13);
            this.label22.TabIndex = 77;
            this.label22.Text = "Ngày chi";
            // 
            // dtpPaymentDate
            // 
            this.dtpPaymentDate.CustomFormat = "dd / MM / yyyy";
            this.dtpPaymentDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPaymentDate.Location = new System.Drawing.Point(567, 29);
            this.dtpPaymentDate.Name = "dtpPaymentDate";
            this.dtpPaymentDate.Size = new System.Drawing.Size(110, 21);
            this.dtpPaymentDate.TabIndex = 9;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 170);
            this.xtraTabControl1.LookAndFeel.SkinName = "Whiteprint";
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(611, 238);
            this.xtraTabControl1.TabIndex = 90;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.pnChitienCK);
            this.xtraTabPage1.Controls.Add(this.txtNoCuoc);
            this.xtraTabPage1.Controls.Add(this.label4);
            this.xtraTabPage1.Controls.Add(this.txtCashAccount);
            this.xtraTabPage1.Controls.Add(this.txtCash);
            this.xtraTabPage1.Controls.Add(this.label1);
            this.xtraTabPage1.Controls.Add(this.Label2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(605, 210);
            this.xtraTabPage1.Text = "Tiền mặt";
            // 
            // pnChitienCK
            // 
            this.pnChitienCK.Controls.Add(this.rbTrans);
            this.pnChitienCK.Controls.Add(this.rbCash);
            this.pnChitienCK.Controls.Add(this.txtBankPay);
            this.pnChitienCK.Controls.Add(this.txtCardNamePay);
            this.pnChitienCK.Controls.Add(this.txtAccountPay);
            this.pnChitienCK.Controls.Add(this.label24);
            this.pnChitienCK.Controls.Add(this.label23);
            this.pnChitienCK.Controls.Add(this.label13);
            this.pnChitienCK.Controls.Add(this.label12);
            this.pnChitienCK.Controls.Add(this.txtPayTrans_Cash);
            this.pnChitienCK.Controls.Add(this.txtPayTrans);
            this.pnChitienCK.Controls.Add(this.txtPayCash);
            this.pnChitienCK.Location = new System.Drawing.Point(12, 56);
            this.pnChitienCK.Name = "pnChitienCK";
            this.pnChitienCK.Size = new System.Drawing.Size(562, 152);
            this.pnChitienCK.TabIndex = 129;
            this.pnChitienCK.Visible = false;
            // 
            // rbTrans
            // 
            this.rbTrans.AutoSize = true;
            this.rbTrans.Location = new System.Drawing.Point(14, 53);
            this.rbTrans.Name = "rbTrans";
            this.rbTrans.Size = new System.Drawing.Size(94, 17);
            this.rbTrans.TabIndex = 79;
            this.rbTrans.TabStop = true;
            this.rbTrans.Text = "Chuyển khoản";
            this.rbTrans.UseVisualStyleBackColor = true;
            // 
            // rbCash
            // 
            this.rbCash.AutoSize = true;
            this.rbCash.Checked = true;
            this.rbCash.Location = new System.Drawing.Point(14, 27);
            this.rbCash.Name = "rbCash";
            this.rbCash.Size = new System.Drawing.Size(66, 17);
            this.rbCash.TabIndex = 79;
            this.rbCash.TabStop = true;
            this.rbCash.Text = "Tiền mặt";
            this.rbCash.UseVisualStyleBackColor = true;
            // 
            // txtBankPay
            // 
            this.txtBankPay.EditValue = "";
            this.txtBankPay.Location = new System.Drawing.Point(14, 119);
            this.txtBankPay.Name = "txtBankPay";
            this.txtBankPay.Properties.NullValuePrompt = "Chi nhánh ngân hàng";
            this.txtBankPay.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtBankPay.Size = new System.Drawing.Size(520, 20);
            this.txtBankPay.TabIndex = 78;
            // 
            // txtCardNamePay
            // 
            this.txtCardNamePay.EditValue = "";
            this.txtCardNamePay.Location = new System.Drawing.Point(293, 93);
            this.txtCardNamePay.Name = "txtCardNamePay";
            this.txtCardNamePay.Properties.NullValuePrompt = "Họ và tên chủ thẻ";
            this.txtCardNamePay.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtCardNamePay.Size = new System.Drawing.Size(241, 20);
            this.txtCardNamePay.TabIndex = 78;
            // 
            // txtAccountPay
            // 
            this.txtAccountPay.EditValue = "";
            this.txtAccountPay.Location = new System.Drawing.Point(14, 93);
            this.txtAccountPay.Name = "txtAccountPay";
            this.txtAccountPay.Properties.NullValuePrompt = "Số tài khoản (Với thẻ tín dụng nhập số thẻ)";
            this.txtAccountPay.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtAccountPay.Size = new System.Drawing.Size(270, 20);
            this.txtAccountPay.TabIndex = 78;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(291, 55);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 13);
            this.label24.TabIndex = 77;
            this.label24.Text = "và tiền mặt chi";
            this.label24.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label23.Location = new System.Drawing.Point(106, 75);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(244, 13);
            this.label23.TabIndex = 77;
            this.label23.Text = "(Chuyển vào tài khoản cà thẻ, KH không chịu phí)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label13.Location = new System.Drawing.Point(290, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(236, 13);
            this.label13.TabIndex = 77;
            this.label13.Text = "(KH chịu phí 1.2% số tiền cà thẻ đã thanh toán)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(121, 13);
            this.label12.TabIndex = 77;
            this.label12.Text = "Chọn hình thức chi tiền:";
            // 
            // txtPayTrans_Cash
            // 
            this.txtPayTrans_Cash.EditValue = "0";
            this.txtPayTrans_Cash.Location = new System.Drawing.Point(374, 52);
            this.txtPayTrans_Cash.Name = "txtPayTrans_Cash";
            this.txtPayTrans_Cash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayTrans_Cash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayTrans_Cash.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayTrans_Cash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayTrans_Cash.Properties.Mask.EditMask = "n0";
            this.txtPayTrans_Cash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayTrans_Cash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayTrans_Cash.Properties.ReadOnly = true;
            this.txtPayTrans_Cash.Size = new System.Drawing.Size(160, 20);
            this.txtPayTrans_Cash.TabIndex = 13;
            this.txtPayTrans_Cash.Visible = false;
            // 
            // txtPayTrans
            // 
            this.txtPayTrans.EditValue = "0";
            this.txtPayTrans.Location = new System.Drawing.Point(109, 52);
            this.txtPayTrans.Name = "txtPayTrans";
            this.txtPayTrans.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayTrans.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayTrans.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayTrans.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayTrans.Properties.Mask.EditMask = "n0";
            this.txtPayTrans.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayTrans.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayTrans.Properties.ReadOnly = true;
            this.txtPayTrans.Size = new System.Drawing.Size(175, 20);
            this.txtPayTrans.TabIndex = 13;
            // 
            // txtPayCash
            // 
            this.txtPayCash.EditValue = "0";
            this.txtPayCash.Location = new System.Drawing.Point(109, 26);
            this.txtPayCash.Name = "txtPayCash";
            this.txtPayCash.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPayCash.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPayCash.Properties.DisplayFormat.FormatString = "n0";
            this.txtPayCash.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPayCash.Properties.Mask.EditMask = "n0";
            this.txtPayCash.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPayCash.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPayCash.Properties.ReadOnly = true;
            this.txtPayCash.Size = new System.Drawing.Size(175, 20);
            this.txtPayCash.TabIndex = 13;
            // 
            // txtNoCuoc
            // 
            this.txtNoCuoc.EditValue = "0";
            this.txtNoCuoc.Location = new System.Drawing.Point(100, 33);
            this.txtNoCuoc.Name = "txtNoCuoc";
            this.txtNoCuoc.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNoCuoc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtNoCuoc.Properties.DisplayFormat.FormatString = "n0";
            this.txtNoCuoc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNoCuoc.Properties.Mask.EditMask = "n0";
            this.txtNoCuoc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNoCuoc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNoCuoc.Size = new System.Drawing.Size(166, 20);
            this.txtNoCuoc.TabIndex = 127;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 13);
            this.label4.TabIndex = 128;
            this.label4.Text = "Tổng nợ cước";
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.txtAccountTransfer);
            this.xtraTabPage2.Controls.Add(this.txtAccountBank);
            this.xtraTabPage2.Controls.Add(this.label11);
            this.xtraTabPage2.Controls.Add(this.txtTransferPrice);
            this.xtraTabPage2.Controls.Add(this.label7);
            this.xtraTabPage2.Controls.Add(this.label16);
            this.xtraTabPage2.Controls.Add(this.label18);
            this.xtraTabPage2.Controls.Add(this.label17);
            this.xtraTabPage2.Controls.Add(this.txtRefTran);
            this.xtraTabPage2.Controls.Add(this.cboBank);
            this.xtraTabPage2.Controls.Add(this.dtpTransferDate);
            this.xtraTabPage2.Controls.Add(this.label15);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.PageVisible = false;
            this.xtraTabPage2.Size = new System.Drawing.Size(605, 210);
            this.xtraTabPage2.Text = "Chuyển khoản";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.txtVoucherPrice);
            this.xtraTabPage3.Controls.Add(this.GridControl1);
            this.xtraTabPage3.Controls.Add(this.label19);
            this.xtraTabPage3.Controls.Add(this.label20);
            this.xtraTabPage3.Controls.Add(this.textBox15);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.PageVisible = false;
            this.xtraTabPage3.Size = new System.Drawing.Size(605, 210);
            this.xtraTabPage3.Text = "Check/Voucher";
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.gridControl2);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.PageVisible = false;
            this.xtraTabPage4.Size = new System.Drawing.Size(605, 210);
            this.xtraTabPage4.Text = "Nội dung";
            // 
            // txtRemark
            // 
            this.txtRemark.Location = new System.Drawing.Point(120, 92);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(321, 20);
            this.txtRemark.TabIndex = 7;
            // 
            // txtEmpName
            // 
            this.txtEmpName.Location = new System.Drawing.Point(212, 67);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Properties.ReadOnly = true;
            this.txtEmpName.Size = new System.Drawing.Size(229, 20);
            this.txtEmpName.TabIndex = 6;
            // 
            // txtEmpCode
            // 
            this.txtEmpCode.Location = new System.Drawing.Point(120, 66);
            this.txtEmpCode.Name = "txtEmpCode";
            this.txtEmpCode.Properties.ReadOnly = true;
            this.txtEmpCode.Size = new System.Drawing.Size(86, 20);
            this.txtEmpCode.TabIndex = 5;
            // 
            // txtCardName
            // 
            this.txtCardName.Location = new System.Drawing.Point(212, 40);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Properties.ReadOnly = true;
            this.txtCardName.Size = new System.Drawing.Size(229, 20);
            this.txtCardName.TabIndex = 4;
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(120, 40);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.ReadOnly = true;
            this.txtCardCode.Size = new System.Drawing.Size(86, 20);
            this.txtCardCode.TabIndex = 3;
            // 
            // txtShopName
            // 
            this.txtShopName.Location = new System.Drawing.Point(212, 14);
            this.txtShopName.Name = "txtShopName";
            this.txtShopName.Properties.ReadOnly = true;
            this.txtShopName.Size = new System.Drawing.Size(229, 20);
            this.txtShopName.TabIndex = 2;
            // 
            // txtShopCode
            // 
            this.txtShopCode.Location = new System.Drawing.Point(120, 14);
            this.txtShopCode.Name = "txtShopCode";
            this.txtShopCode.Properties.ReadOnly = true;
            this.txtShopCode.Size = new System.Drawing.Size(86, 20);
            this.txtShopCode.TabIndex = 1;
            // 
            // txtDocEntry
            // 
            this.txtDocEntry.Location = new System.Drawing.Point(567, 110);
            this.txtDocEntry.Name = "txtDocEntry";
            this.txtDocEntry.Properties.ReadOnly = true;
            this.txtDocEntry.Size = new System.Drawing.Size(110, 20);
            this.txtDocEntry.TabIndex = 12;
            // 
            // txtStatus
            // 
            this.txtStatus.EditValue = "Mở";
            this.txtStatus.Location = new System.Drawing.Point(567, 84);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Properties.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(110, 20);
            this.txtStatus.TabIndex = 11;
            // 
            // txtPaymentNum
            // 
            this.txtPaymentNum.EditValue = "";
            this.txtPaymentNum.Location = new System.Drawing.Point(567, 6);
            this.txtPaymentNum.Name = "txtPaymentNum";
            this.txtPaymentNum.Properties.ReadOnly = true;
            this.txtPaymentNum.Size = new System.Drawing.Size(110, 20);
            this.txtPaymentNum.TabIndex = 8;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(13, 423);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(113, 41);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "Lưu ";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFinish.Appearance.Options.UseFont = true;
            this.btnFinish.Enabled = false;
            this.btnFinish.Location = new System.Drawing.Point(154, 423);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(113, 41);
            this.btnFinish.TabIndex = 15;
            this.btnFinish.Text = "Hoàn tất";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label25.Location = new System.Drawing.Point(14, 125);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(427, 13);
            this.label25.TabIndex = 91;
            this.label25.Text = "(Đơn hàng cọc sau ngày 30.09.2020 sẽ trừ thêm phí 150k nếu không có đơn hàng mới.)";
            // 
            // txt_SoEcom
            // 
            this.txt_SoEcom.EditValue = "0";
            this.txt_SoEcom.Location = new System.Drawing.Point(567, 136);
            this.txt_SoEcom.Name = "txt_SoEcom";
            this.txt_SoEcom.Properties.Mask.EditMask = "\\d+";
            this.txt_SoEcom.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_SoEcom.Size = new System.Drawing.Size(110, 20);
            this.txt_SoEcom.TabIndex = 92;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(459, 139);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(86, 13);
            this.label26.TabIndex = 93;
            this.label26.Text = "Số đơn hàng mới";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label27.Location = new System.Drawing.Point(78, 147);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 13);
            this.label27.TabIndex = 93;
            this.label27.Text = "OTP";
            // 
            // txt_OTP
            // 
            this.txt_OTP.EditValue = "0";
            this.txt_OTP.Location = new System.Drawing.Point(120, 144);
            this.txt_OTP.Name = "txt_OTP";
            this.txt_OTP.Properties.Mask.EditMask = "\\d+";
            this.txt_OTP.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_OTP.Size = new System.Drawing.Size(110, 20);
            this.txt_OTP.TabIndex = 92;
            // 
            // btn_GuiLaiOTP
            // 
            this.btn_GuiLaiOTP.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btn_GuiLaiOTP.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btn_GuiLaiOTP.Appearance.Options.UseFont = true;
            this.btn_GuiLaiOTP.Appearance.Options.UseForeColor = true;
            this.btn_GuiLaiOTP.Location = new System.Drawing.Point(236, 141);
            this.btn_GuiLaiOTP.Name = "btn_GuiLaiOTP";
            this.btn_GuiLaiOTP.Size = new System.Drawing.Size(75, 23);
            this.btn_GuiLaiOTP.TabIndex = 94;
            this.btn_GuiLaiOTP.Text = "Gửi lại";
            this.btn_GuiLaiOTP.Click += new System.EventHandler(this.btn_GuiLaiOTP_Click);
            // 
            // POS013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 478);
            this.Controls.Add(this.btn_GuiLaiOTP);
            this.Controls.Add(this.txt_OTP);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txt_SoEcom);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.btnFinish);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtShopCode);
            this.Controls.Add(this.txtShopName);
            this.Controls.Add(this.txtCardCode);
            this.Controls.Add(this.txtCardName);
            this.Controls.Add(this.txtEmpCode);
            this.Controls.Add(this.txtPaymentNum);
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.txtDocEntry);
            this.Controls.Add(this.txtEmpName);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dtpPaymentDate);
            this.Controls.Add(this.dtpAccountingDate);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS013";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chi Tiền";
            this.Load += new System.EventHandler(this.POS013_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCashAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.pnChitienCK.ResumeLayout(false);
            this.pnChitienCK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNamePay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans_Cash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayTrans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayCash.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoCuoc.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocEntry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SoEcom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OTP.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal DevExpress.XtraGrid.GridControl GridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn d;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn14;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal System.Windows.Forms.DateTimePicker dtpAccountingDate;
        internal System.Windows.Forms.DateTimePicker dtpTransferDate;
        internal System.Windows.Forms.Label label14;
        internal DevExpress.XtraGrid.GridControl gridControl2;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cboBank;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtRefTran;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox textBox15;
        internal System.Windows.Forms.Label label19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.DateTimePicker dtpPaymentDate;
        private DevExpress.XtraEditors.TextEdit txtCash;
        private DevExpress.XtraEditors.TextEdit txtTransferPrice;
        private System.Windows.Forms.TextBox txtAccountTransfer;
        private System.Windows.Forms.TextBox txtAccountBank;
        private DevExpress.XtraEditors.TextEdit txtVoucherPrice;
        private DevExpress.XtraEditors.TextEdit txtCashAccount;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.TextEdit txtRemark;
        private DevExpress.XtraEditors.TextEdit txtEmpName;
        private DevExpress.XtraEditors.TextEdit txtEmpCode;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.TextEdit txtCardCode;
        private DevExpress.XtraEditors.TextEdit txtShopName;
        private DevExpress.XtraEditors.TextEdit txtShopCode;
        private DevExpress.XtraEditors.TextEdit txtDocEntry;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        private DevExpress.XtraEditors.TextEdit txtPaymentNum;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.TextEdit txtNoCuoc;
        internal System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnChitienCK;
        private System.Windows.Forms.RadioButton rbTrans;
        private System.Windows.Forms.RadioButton rbCash;
        private DevExpress.XtraEditors.TextEdit txtBankPay;
        private DevExpress.XtraEditors.TextEdit txtCardNamePay;
        private DevExpress.XtraEditors.TextEdit txtAccountPay;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.TextEdit txtPayTrans_Cash;
        private DevExpress.XtraEditors.TextEdit txtPayTrans;
        private DevExpress.XtraEditors.TextEdit txtPayCash;
        internal System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.TextEdit txt_SoEcom;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.Label label27;
        private DevExpress.XtraEditors.TextEdit txt_OTP;
        private DevExpress.XtraEditors.SimpleButton btn_GuiLaiOTP;
    }
}
