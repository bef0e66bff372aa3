namespace POSClient.Form
{
    partial class POS002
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
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_DortatixMember = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_AppleID = new DevExpress.XtraEditors.TextEdit();
            this.lbl_OTP_MDMH = new System.Windows.Forms.LinkLabel();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.lnkSendOTP = new System.Windows.Forms.LinkLabel();
            this.lb_ChkKH = new System.Windows.Forms.Label();
            this.txtPhone = new DevExpress.XtraEditors.TextEdit();
            this.txtCardName = new System.Windows.Forms.TextBox();
            this.lblNoteCMND = new System.Windows.Forms.Label();
            this.Chk_KHSi = new System.Windows.Forms.CheckBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.ReqContactPersion = new System.Windows.Forms.Label();
            this.chkNu = new System.Windows.Forms.RadioButton();
            this.txtContactPerson = new System.Windows.Forms.TextBox();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtCMND = new System.Windows.Forms.TextBox();
            this.chkNam = new System.Windows.Forms.RadioButton();
            this.Label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblCMND = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.lblNgaycap = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnChoose = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewCus = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearForm = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtTuoi = new System.Windows.Forms.TextBox();
            this.txtCardCode = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.ReqTaxCode = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.lblNoicap = new System.Windows.Forms.Label();
            this.ReqAddress = new System.Windows.Forms.Label();
            this.txtTaxCode = new DevExpress.XtraEditors.TextEdit();
            this.cboCardType = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtNoicap = new System.Windows.Forms.TextBox();
            this.dtpDOB = new System.Windows.Forms.DateTimePicker();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPassport = new System.Windows.Forms.TextBox();
            this.lkeQuoctich = new DevExpress.XtraEditors.LookUpEdit();
            this.dtNgaycap = new DevExpress.XtraEditors.DateEdit();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gcCustomer = new DevExpress.XtraGrid.GridControl();
            this.gvCustomer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCardCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFMoney = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reTxt_FMoney = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cFPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.reTxt_FPoint = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.cContactPerson = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCardTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPlaceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGroupCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPassport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCitizen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDortatix_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFPointAKC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cFGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DortatixMember.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AppleID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeQuoctich.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxt_FMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxt_FPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupControl1.Appearance.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txt_DortatixMember);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.txt_AppleID);
            this.groupControl1.Controls.Add(this.lbl_OTP_MDMH);
            this.groupControl1.Controls.Add(this.Label6);
            this.groupControl1.Controls.Add(this.Label2);
            this.groupControl1.Controls.Add(this.lblMsg);
            this.groupControl1.Controls.Add(this.Label7);
            this.groupControl1.Controls.Add(this.lnkSendOTP);
            this.groupControl1.Controls.Add(this.lb_ChkKH);
            this.groupControl1.Controls.Add(this.txtPhone);
            this.groupControl1.Controls.Add(this.txtCardName);
            this.groupControl1.Controls.Add(this.lblNoteCMND);
            this.groupControl1.Controls.Add(this.Chk_KHSi);
            this.groupControl1.Controls.Add(this.Label10);
            this.groupControl1.Controls.Add(this.Label3);
            this.groupControl1.Controls.Add(this.ReqContactPersion);
            this.groupControl1.Controls.Add(this.chkNu);
            this.groupControl1.Controls.Add(this.txtContactPerson);
            this.groupControl1.Controls.Add(this.Label4);
            this.groupControl1.Controls.Add(this.txtCMND);
            this.groupControl1.Controls.Add(this.chkNam);
            this.groupControl1.Controls.Add(this.Label5);
            this.groupControl1.Controls.Add(this.label8);
            this.groupControl1.Controls.Add(this.lblCMND);
            this.groupControl1.Controls.Add(this.label15);
            this.groupControl1.Controls.Add(this.Label1);
            this.groupControl1.Controls.Add(this.lblNgaycap);
            this.groupControl1.Controls.Add(this.panel1);
            this.groupControl1.Controls.Add(this.txtTuoi);
            this.groupControl1.Controls.Add(this.txtCardCode);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.ReqTaxCode);
            this.groupControl1.Controls.Add(this.label14);
            this.groupControl1.Controls.Add(this.Label9);
            this.groupControl1.Controls.Add(this.lblNoicap);
            this.groupControl1.Controls.Add(this.ReqAddress);
            this.groupControl1.Controls.Add(this.txtTaxCode);
            this.groupControl1.Controls.Add(this.cboCardType);
            this.groupControl1.Controls.Add(this.label13);
            this.groupControl1.Controls.Add(this.txtNoicap);
            this.groupControl1.Controls.Add(this.dtpDOB);
            this.groupControl1.Controls.Add(this.txtEmail);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.txtPassport);
            this.groupControl1.Controls.Add(this.lkeQuoctich);
            this.groupControl1.Controls.Add(this.dtNgaycap);
            this.groupControl1.Controls.Add(this.txtAddress);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(973, 324);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông tin tìm kiếm";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(343, 161);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(58, 13);
            this.labelControl2.TabIndex = 159;
            this.labelControl2.Text = "Akc member";
            // 
            // txt_DortatixMember
            // 
            this.txt_DortatixMember.Location = new System.Drawing.Point(431, 158);
            this.txt_DortatixMember.Name = "txt_DortatixMember";
            this.txt_DortatixMember.Properties.ReadOnly = true;
            this.txt_DortatixMember.Size = new System.Drawing.Size(203, 20);
            this.txt_DortatixMember.TabIndex = 158;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(30, 161);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 157;
            this.labelControl1.Text = "Apple ID";
            // 
            // txt_AppleID
            // 
            this.txt_AppleID.Location = new System.Drawing.Point(115, 158);
            this.txt_AppleID.Name = "txt_AppleID";
            this.txt_AppleID.Properties.NullValuePrompt = "Chỉ nhân viên thuộc shop dự án mới được nhập thông tin này";
            this.txt_AppleID.Size = new System.Drawing.Size(203, 20);
            this.txt_AppleID.TabIndex = 156;
            // 
            // lbl_OTP_MDMH
            // 
            this.lbl_OTP_MDMH.AutoSize = true;
            this.lbl_OTP_MDMH.LinkColor = System.Drawing.Color.Red;
            this.lbl_OTP_MDMH.Location = new System.Drawing.Point(27, 192);
            this.lbl_OTP_MDMH.Name = "lbl_OTP_MDMH";
            this.lbl_OTP_MDMH.Size = new System.Drawing.Size(79, 13);
            this.lbl_OTP_MDMH.TabIndex = 152;
            this.lbl_OTP_MDMH.TabStop = true;
            this.lbl_OTP_MDMH.Text = "Gửi OTP MDMH";
            this.lbl_OTP_MDMH.Visible = false;
            this.lbl_OTP_MDMH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbl_OTP_MDMH_LinkClicked);
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.ForeColor = System.Drawing.Color.Black;
            this.Label6.Location = new System.Drawing.Point(27, 55);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(40, 13);
            this.Label6.TabIndex = 35;
            this.Label6.Text = "Mã KH ";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.ForeColor = System.Drawing.Color.Black;
            this.Label2.Location = new System.Drawing.Point(27, 81);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(41, 13);
            this.Label2.TabIndex = 36;
            this.Label2.Text = "Tên KH";
            // 
            // lblMsg
            // 
            this.lblMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMsg.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(120)))), ((int)(((byte)(215)))));
            this.lblMsg.Location = new System.Drawing.Point(5, 221);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(956, 51);
            this.lblMsg.TabIndex = 151;
            this.lblMsg.Text = "Thông báo";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.ForeColor = System.Drawing.Color.Black;
            this.Label7.Location = new System.Drawing.Point(27, 108);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(42, 13);
            this.Label7.TabIndex = 33;
            this.Label7.Text = "Loại KH";
            // 
            // lnkSendOTP
            // 
            this.lnkSendOTP.AutoSize = true;
            this.lnkSendOTP.LinkColor = System.Drawing.Color.Red;
            this.lnkSendOTP.Location = new System.Drawing.Point(272, 28);
            this.lnkSendOTP.Name = "lnkSendOTP";
            this.lnkSendOTP.Size = new System.Drawing.Size(46, 13);
            this.lnkSendOTP.TabIndex = 150;
            this.lnkSendOTP.TabStop = true;
            this.lnkSendOTP.Text = "Gửi OTP";
            this.lnkSendOTP.Visible = false;
            this.lnkSendOTP.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSendOTP_LinkClicked);
            // 
            // lb_ChkKH
            // 
            this.lb_ChkKH.AutoSize = true;
            this.lb_ChkKH.ForeColor = System.Drawing.Color.Black;
            this.lb_ChkKH.Location = new System.Drawing.Point(666, 135);
            this.lb_ChkKH.Name = "lb_ChkKH";
            this.lb_ChkKH.Size = new System.Drawing.Size(34, 13);
            this.lb_ChkKH.TabIndex = 53;
            this.lb_ChkKH.Text = "KH sỉ:";
            this.lb_ChkKH.Visible = false;
            // 
            // txtPhone
            // 
            this.txtPhone.EditValue = "";
            this.txtPhone.Location = new System.Drawing.Point(115, 25);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Properties.Mask.BeepOnError = true;
            this.txtPhone.Properties.Mask.EditMask = "99999999999";
            this.txtPhone.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtPhone.Size = new System.Drawing.Size(203, 20);
            this.txtPhone.TabIndex = 1;
            this.txtPhone.Click += new System.EventHandler(this.txtPhone_Click);
            this.txtPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // txtCardName
            // 
            this.txtCardName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.txtCardName.Location = new System.Drawing.Point(115, 77);
            this.txtCardName.Name = "txtCardName";
            this.txtCardName.Size = new System.Drawing.Size(203, 20);
            this.txtCardName.TabIndex = 3;
            this.txtCardName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // lblNoteCMND
            // 
            this.lblNoteCMND.AutoSize = true;
            this.lblNoteCMND.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.lblNoteCMND.ForeColor = System.Drawing.Color.Red;
            this.lblNoteCMND.Location = new System.Drawing.Point(654, 27);
            this.lblNoteCMND.Name = "lblNoteCMND";
            this.lblNoteCMND.Size = new System.Drawing.Size(13, 16);
            this.lblNoteCMND.TabIndex = 38;
            this.lblNoteCMND.Text = "*";
            // 
            // Chk_KHSi
            // 
            this.Chk_KHSi.AutoSize = true;
            this.Chk_KHSi.Location = new System.Drawing.Point(735, 134);
            this.Chk_KHSi.Name = "Chk_KHSi";
            this.Chk_KHSi.Size = new System.Drawing.Size(15, 14);
            this.Chk_KHSi.TabIndex = 52;
            this.Chk_KHSi.UseVisualStyleBackColor = true;
            this.Chk_KHSi.Visible = false;
            this.Chk_KHSi.Click += new System.EventHandler(this.Chk_KHSi_Click);
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label10.ForeColor = System.Drawing.Color.Red;
            this.Label10.Location = new System.Drawing.Point(16, 27);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(13, 16);
            this.Label10.TabIndex = 39;
            this.Label10.Text = "*";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.Black;
            this.Label3.Location = new System.Drawing.Point(345, 55);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(60, 13);
            this.Label3.TabIndex = 32;
            this.Label3.Text = "Mã số thuế";
            // 
            // ReqContactPersion
            // 
            this.ReqContactPersion.AutoSize = true;
            this.ReqContactPersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ReqContactPersion.ForeColor = System.Drawing.Color.Red;
            this.ReqContactPersion.Location = new System.Drawing.Point(335, 27);
            this.ReqContactPersion.Name = "ReqContactPersion";
            this.ReqContactPersion.Size = new System.Drawing.Size(13, 16);
            this.ReqContactPersion.TabIndex = 41;
            this.ReqContactPersion.Text = "*";
            this.ReqContactPersion.Visible = false;
            // 
            // chkNu
            // 
            this.chkNu.AutoSize = true;
            this.chkNu.Location = new System.Drawing.Point(819, 139);
            this.chkNu.Name = "chkNu";
            this.chkNu.Size = new System.Drawing.Size(39, 17);
            this.chkNu.TabIndex = 51;
            this.chkNu.TabStop = true;
            this.chkNu.Text = "Nữ";
            this.chkNu.UseVisualStyleBackColor = true;
            // 
            // txtContactPerson
            // 
            this.txtContactPerson.Location = new System.Drawing.Point(431, 25);
            this.txtContactPerson.Name = "txtContactPerson";
            this.txtContactPerson.Size = new System.Drawing.Size(203, 21);
            this.txtContactPerson.TabIndex = 5;
            this.txtContactPerson.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.ForeColor = System.Drawing.Color.Black;
            this.Label4.Location = new System.Drawing.Point(345, 81);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(39, 13);
            this.Label4.TabIndex = 34;
            this.Label4.Text = "Địa chỉ";
            // 
            // txtCMND
            // 
            this.txtCMND.Enabled = false;
            this.txtCMND.Location = new System.Drawing.Point(733, 25);
            this.txtCMND.Name = "txtCMND";
            this.txtCMND.Size = new System.Drawing.Size(203, 21);
            this.txtCMND.TabIndex = 8;
            this.txtCMND.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // chkNam
            // 
            this.chkNam.AutoSize = true;
            this.chkNam.Location = new System.Drawing.Point(733, 137);
            this.chkNam.Name = "chkNam";
            this.chkNam.Size = new System.Drawing.Size(46, 17);
            this.chkNam.TabIndex = 50;
            this.chkNam.TabStop = true;
            this.chkNam.Text = "Nam";
            this.chkNam.UseVisualStyleBackColor = true;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.Black;
            this.Label5.Location = new System.Drawing.Point(345, 29);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(69, 13);
            this.Label5.TabIndex = 37;
            this.Label5.Text = "Người liên hệ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(345, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "Passport";
            // 
            // lblCMND
            // 
            this.lblCMND.AutoSize = true;
            this.lblCMND.ForeColor = System.Drawing.Color.Black;
            this.lblCMND.Location = new System.Drawing.Point(664, 29);
            this.lblCMND.Name = "lblCMND";
            this.lblCMND.Size = new System.Drawing.Size(51, 13);
            this.lblCMND.TabIndex = 34;
            this.lblCMND.Text = "Số CMND";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(661, 139);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 13);
            this.label15.TabIndex = 49;
            this.label15.Text = "Giới tính";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.ForeColor = System.Drawing.Color.Black;
            this.Label1.Location = new System.Drawing.Point(27, 29);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(51, 13);
            this.Label1.TabIndex = 31;
            this.Label1.Text = "Số ĐTDĐ";
            // 
            // lblNgaycap
            // 
            this.lblNgaycap.AutoSize = true;
            this.lblNgaycap.ForeColor = System.Drawing.Color.Black;
            this.lblNgaycap.Location = new System.Drawing.Point(664, 55);
            this.lblNgaycap.Name = "lblNgaycap";
            this.lblNgaycap.Size = new System.Drawing.Size(52, 13);
            this.lblNgaycap.TabIndex = 34;
            this.lblNgaycap.Text = "Ngày cấp";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.btnChoose);
            this.panel1.Controls.Add(this.btnNewCus);
            this.panel1.Controls.Add(this.btnClearForm);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 275);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(969, 47);
            this.panel1.TabIndex = 44;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(3, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(97, 38);
            this.btnSearch.TabIndex = 9;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnChoose
            // 
            this.btnChoose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnChoose.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChoose.Appearance.Options.UseFont = true;
            this.btnChoose.Location = new System.Drawing.Point(106, 5);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(97, 38);
            this.btnChoose.TabIndex = 10;
            this.btnChoose.Text = "Chọn";
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // btnNewCus
            // 
            this.btnNewCus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNewCus.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewCus.Appearance.Options.UseFont = true;
            this.btnNewCus.Location = new System.Drawing.Point(415, 5);
            this.btnNewCus.Name = "btnNewCus";
            this.btnNewCus.Size = new System.Drawing.Size(97, 38);
            this.btnNewCus.TabIndex = 13;
            this.btnNewCus.Text = "Lưu";
            this.btnNewCus.ToolTip = "Tạo mới một khách hàng";
            this.btnNewCus.Click += new System.EventHandler(this.btnNewCus_Click);
            // 
            // btnClearForm
            // 
            this.btnClearForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClearForm.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearForm.Appearance.Options.UseFont = true;
            this.btnClearForm.Location = new System.Drawing.Point(209, 5);
            this.btnClearForm.Name = "btnClearForm";
            this.btnClearForm.Size = new System.Drawing.Size(97, 38);
            this.btnClearForm.TabIndex = 11;
            this.btnClearForm.Text = "Clear";
            this.btnClearForm.ToolTip = "Xóa hết tất cả thông tin trong các ô hỗ trợ tìm kiếm";
            this.btnClearForm.Click += new System.EventHandler(this.btnClearForm_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Location = new System.Drawing.Point(312, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(97, 38);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "Cập nhật";
            this.btnSave.ToolTip = "Cập nhật lại thông tin khách hàng đã có";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtTuoi
            // 
            this.txtTuoi.Location = new System.Drawing.Point(431, 131);
            this.txtTuoi.Name = "txtTuoi";
            this.txtTuoi.Size = new System.Drawing.Size(203, 21);
            this.txtTuoi.TabIndex = 47;
            this.txtTuoi.Visible = false;
            // 
            // txtCardCode
            // 
            this.txtCardCode.Location = new System.Drawing.Point(115, 51);
            this.txtCardCode.Name = "txtCardCode";
            this.txtCardCode.Properties.Mask.BeepOnError = true;
            this.txtCardCode.Properties.Mask.EditMask = "\\d+";
            this.txtCardCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCardCode.Size = new System.Drawing.Size(203, 20);
            this.txtCardCode.TabIndex = 2;
            this.txtCardCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(340, 139);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 34;
            this.label11.Text = "Ngày sinh";
            // 
            // ReqTaxCode
            // 
            this.ReqTaxCode.AutoSize = true;
            this.ReqTaxCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ReqTaxCode.ForeColor = System.Drawing.Color.Red;
            this.ReqTaxCode.Location = new System.Drawing.Point(335, 53);
            this.ReqTaxCode.Name = "ReqTaxCode";
            this.ReqTaxCode.Size = new System.Drawing.Size(13, 16);
            this.ReqTaxCode.TabIndex = 38;
            this.ReqTaxCode.Text = "*";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(345, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(27, 13);
            this.label14.TabIndex = 48;
            this.label14.Text = "Tuổi";
            this.label14.Visible = false;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.Label9.ForeColor = System.Drawing.Color.Red;
            this.Label9.Location = new System.Drawing.Point(16, 79);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(13, 16);
            this.Label9.TabIndex = 41;
            this.Label9.Text = "*";
            // 
            // lblNoicap
            // 
            this.lblNoicap.AutoSize = true;
            this.lblNoicap.ForeColor = System.Drawing.Color.Black;
            this.lblNoicap.Location = new System.Drawing.Point(664, 81);
            this.lblNoicap.Name = "lblNoicap";
            this.lblNoicap.Size = new System.Drawing.Size(42, 13);
            this.lblNoicap.TabIndex = 34;
            this.lblNoicap.Text = "Nơi cấp";
            // 
            // ReqAddress
            // 
            this.ReqAddress.AutoSize = true;
            this.ReqAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.ReqAddress.ForeColor = System.Drawing.Color.Red;
            this.ReqAddress.Location = new System.Drawing.Point(335, 79);
            this.ReqAddress.Name = "ReqAddress";
            this.ReqAddress.Size = new System.Drawing.Size(13, 16);
            this.ReqAddress.TabIndex = 38;
            this.ReqAddress.Text = "*";
            // 
            // txtTaxCode
            // 
            this.txtTaxCode.Location = new System.Drawing.Point(431, 51);
            this.txtTaxCode.Name = "txtTaxCode";
            this.txtTaxCode.Properties.Mask.EditMask = "[0-9]{10}[-]{0,1}[0-9]{0,3}";
            this.txtTaxCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.txtTaxCode.Size = new System.Drawing.Size(203, 20);
            this.txtTaxCode.TabIndex = 46;
            // 
            // cboCardType
            // 
            this.cboCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCardType.FormattingEnabled = true;
            this.cboCardType.Location = new System.Drawing.Point(115, 104);
            this.cboCardType.Name = "cboCardType";
            this.cboCardType.Size = new System.Drawing.Size(203, 21);
            this.cboCardType.TabIndex = 4;
            this.cboCardType.SelectedValueChanged += new System.EventHandler(this.cboCardType_SelectedValueChanged);
            this.cboCardType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // label13
            // 
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(29, 135);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 13);
            this.label13.TabIndex = 34;
            this.label13.Text = "Email";
            // 
            // txtNoicap
            // 
            this.txtNoicap.Enabled = false;
            this.txtNoicap.Location = new System.Drawing.Point(733, 77);
            this.txtNoicap.Name = "txtNoicap";
            this.txtNoicap.Size = new System.Drawing.Size(203, 21);
            this.txtNoicap.TabIndex = 8;
            this.txtNoicap.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // dtpDOB
            // 
            this.dtpDOB.CustomFormat = "dd/MM/yyyy";
            this.dtpDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDOB.Location = new System.Drawing.Point(431, 131);
            this.dtpDOB.Name = "dtpDOB";
            this.dtpDOB.Size = new System.Drawing.Size(203, 21);
            this.dtpDOB.TabIndex = 45;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(115, 131);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(203, 21);
            this.txtEmail.TabIndex = 7;
            this.txtEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(664, 108);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(52, 13);
            this.label12.TabIndex = 34;
            this.label12.Text = "Quốc tịch";
            // 
            // txtPassport
            // 
            this.txtPassport.Location = new System.Drawing.Point(431, 104);
            this.txtPassport.Name = "txtPassport";
            this.txtPassport.Size = new System.Drawing.Size(203, 21);
            this.txtPassport.TabIndex = 7;
            this.txtPassport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // lkeQuoctich
            // 
            this.lkeQuoctich.Location = new System.Drawing.Point(733, 104);
            this.lkeQuoctich.Name = "lkeQuoctich";
            this.lkeQuoctich.Properties.AutoHeight = false;
            this.lkeQuoctich.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeQuoctich.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RegionCodeAndName", "Danh sách quốc gia")});
            this.lkeQuoctich.Properties.DropDownRows = 15;
            this.lkeQuoctich.Properties.NullText = "";
            this.lkeQuoctich.Properties.ShowFooter = false;
            this.lkeQuoctich.Size = new System.Drawing.Size(203, 21);
            this.lkeQuoctich.TabIndex = 43;
            // 
            // dtNgaycap
            // 
            this.dtNgaycap.EditValue = null;
            this.dtNgaycap.Enabled = false;
            this.dtNgaycap.Location = new System.Drawing.Point(733, 51);
            this.dtNgaycap.Name = "dtNgaycap";
            this.dtNgaycap.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtNgaycap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtNgaycap.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtNgaycap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNgaycap.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtNgaycap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtNgaycap.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtNgaycap.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtNgaycap.Size = new System.Drawing.Size(203, 20);
            this.dtNgaycap.TabIndex = 42;
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(431, 77);
            this.txtAddress.MaxLength = 250;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(203, 21);
            this.txtAddress.TabIndex = 7;
            this.txtAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhone_KeyDown);
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.groupControl2.Appearance.Options.UseForeColor = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gcCustomer);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 324);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(973, 290);
            this.groupControl2.TabIndex = 3;
            this.groupControl2.Text = "Thông tin chi tiết";
            // 
            // gcCustomer
            // 
            this.gcCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCustomer.Location = new System.Drawing.Point(2, 21);
            this.gcCustomer.LookAndFeel.SkinName = "Whiteprint";
            this.gcCustomer.MainView = this.gvCustomer;
            this.gcCustomer.Name = "gcCustomer";
            this.gcCustomer.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.reTxt_FMoney,
            this.reTxt_FPoint});
            this.gcCustomer.Size = new System.Drawing.Size(969, 267);
            this.gcCustomer.TabIndex = 8;
            this.gcCustomer.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCustomer});
            // 
            // gvCustomer
            // 
            this.gvCustomer.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvCustomer.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvCustomer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCardCode,
            this.cCardName,
            this.cPhone,
            this.cTaxCode,
            this.cFMoney,
            this.cFPoint,
            this.cContactPerson,
            this.cCardTypeName,
            this.cAddress,
            this.cID,
            this.cDateID,
            this.cPlaceID,
            this.cGroupCode,
            this.cGroupName,
            this.cPassport,
            this.cCitizen,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.cDortatix_Code,
            this.cFPointAKC,
            this.cFGroupName});
            this.gvCustomer.GridControl = this.gcCustomer;
            this.gvCustomer.Name = "gvCustomer";
            this.gvCustomer.OptionsBehavior.ReadOnly = true;
            this.gvCustomer.OptionsCustomization.AllowColumnMoving = false;
            this.gvCustomer.OptionsCustomization.AllowColumnResizing = false;
            this.gvCustomer.OptionsCustomization.AllowFilter = false;
            this.gvCustomer.OptionsCustomization.AllowGroup = false;
            this.gvCustomer.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvCustomer.OptionsCustomization.AllowSort = false;
            this.gvCustomer.OptionsView.ColumnAutoWidth = false;
            this.gvCustomer.OptionsView.ShowGroupPanel = false;
            this.gvCustomer.HiddenEditor += new System.EventHandler(this.gvCustomer_HiddenEditor);
            this.gvCustomer.ShownEditor += new System.EventHandler(this.gvCustomer_ShownEditor);
            this.gvCustomer.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCustomer_FocusedRowChanged);
            this.gvCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvCustomer_KeyDown);
            this.gvCustomer.DoubleClick += new System.EventHandler(this.gvCustomer_DoubleClick);
            // 
            // cCardCode
            // 
            this.cCardCode.Caption = "Mã KH";
            this.cCardCode.FieldName = "CardCode";
            this.cCardCode.Name = "cCardCode";
            this.cCardCode.OptionsColumn.ReadOnly = true;
            this.cCardCode.Visible = true;
            this.cCardCode.VisibleIndex = 0;
            this.cCardCode.Width = 112;
            // 
            // cCardName
            // 
            this.cCardName.Caption = "Tên KH";
            this.cCardName.FieldName = "CardName";
            this.cCardName.Name = "cCardName";
            this.cCardName.OptionsColumn.ReadOnly = true;
            this.cCardName.Visible = true;
            this.cCardName.VisibleIndex = 1;
            this.cCardName.Width = 164;
            // 
            // cPhone
            // 
            this.cPhone.Caption = "Số ĐTDĐ";
            this.cPhone.FieldName = "Phone";
            this.cPhone.Name = "cPhone";
            this.cPhone.OptionsColumn.ReadOnly = true;
            this.cPhone.Visible = true;
            this.cPhone.VisibleIndex = 2;
            this.cPhone.Width = 109;
            // 
            // cTaxCode
            // 
            this.cTaxCode.Caption = "Mã số thuế";
            this.cTaxCode.FieldName = "TaxCode";
            this.cTaxCode.Name = "cTaxCode";
            this.cTaxCode.OptionsColumn.ReadOnly = true;
            this.cTaxCode.Visible = true;
            this.cTaxCode.VisibleIndex = 3;
            this.cTaxCode.Width = 109;
            // 
            // cFMoney
            // 
            this.cFMoney.Caption = "FMoney";
            this.cFMoney.ColumnEdit = this.reTxt_FMoney;
            this.cFMoney.FieldName = "FMoney";
            this.cFMoney.Name = "cFMoney";
            this.cFMoney.Visible = true;
            this.cFMoney.VisibleIndex = 4;
            // 
            // reTxt_FMoney
            // 
            this.reTxt_FMoney.AutoHeight = false;
            this.reTxt_FMoney.DisplayFormat.FormatString = "n0";
            this.reTxt_FMoney.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.reTxt_FMoney.Name = "reTxt_FMoney";
            // 
            // cFPoint
            // 
            this.cFPoint.Caption = "FPoint";
            this.cFPoint.ColumnEdit = this.reTxt_FPoint;
            this.cFPoint.FieldName = "FPoint";
            this.cFPoint.Name = "cFPoint";
            this.cFPoint.Visible = true;
            this.cFPoint.VisibleIndex = 5;
            // 
            // reTxt_FPoint
            // 
            this.reTxt_FPoint.AutoHeight = false;
            this.reTxt_FPoint.DisplayFormat.FormatString = "n0";
            this.reTxt_FPoint.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.reTxt_FPoint.Name = "reTxt_FPoint";
            // 
            // cContactPerson
            // 
            this.cContactPerson.Caption = "Người liên hệ";
            this.cContactPerson.FieldName = "ContactPerson";
            this.cContactPerson.Name = "cContactPerson";
            this.cContactPerson.OptionsColumn.ReadOnly = true;
            this.cContactPerson.Visible = true;
            this.cContactPerson.VisibleIndex = 6;
            this.cContactPerson.Width = 156;
            // 
            // cCardTypeName
            // 
            this.cCardTypeName.Caption = "Loại KH";
            this.cCardTypeName.FieldName = "CardTypeName";
            this.cCardTypeName.Name = "cCardTypeName";
            this.cCardTypeName.OptionsColumn.ReadOnly = true;
            this.cCardTypeName.Visible = true;
            this.cCardTypeName.VisibleIndex = 7;
            this.cCardTypeName.Width = 105;
            // 
            // cAddress
            // 
            this.cAddress.Caption = "Địa chỉ";
            this.cAddress.FieldName = "Address";
            this.cAddress.Name = "cAddress";
            this.cAddress.OptionsColumn.ReadOnly = true;
            this.cAddress.Visible = true;
            this.cAddress.VisibleIndex = 8;
            this.cAddress.Width = 192;
            // 
            // cID
            // 
            this.cID.Caption = "CMND";
            this.cID.FieldName = "ID";
            this.cID.Name = "cID";
            this.cID.OptionsColumn.ReadOnly = true;
            this.cID.Visible = true;
            this.cID.VisibleIndex = 9;
            // 
            // cDateID
            // 
            this.cDateID.Caption = "Ngày cấp";
            this.cDateID.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.cDateID.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.cDateID.FieldName = "DateID";
            this.cDateID.Name = "cDateID";
            this.cDateID.OptionsColumn.ReadOnly = true;
            this.cDateID.Visible = true;
            this.cDateID.VisibleIndex = 10;
            // 
            // cPlaceID
            // 
            this.cPlaceID.Caption = "Nơi cấp";
            this.cPlaceID.FieldName = "PlaceID";
            this.cPlaceID.Name = "cPlaceID";
            this.cPlaceID.OptionsColumn.ReadOnly = true;
            this.cPlaceID.Visible = true;
            this.cPlaceID.VisibleIndex = 11;
            // 
            // cGroupCode
            // 
            this.cGroupCode.Caption = "Mã hạng thẻ";
            this.cGroupCode.FieldName = "GroupCode";
            this.cGroupCode.Name = "cGroupCode";
            this.cGroupCode.OptionsColumn.ReadOnly = true;
            this.cGroupCode.Width = 88;
            // 
            // cGroupName
            // 
            this.cGroupName.Caption = "Tên hạng thẻ";
            this.cGroupName.FieldName = "GroupName";
            this.cGroupName.Name = "cGroupName";
            this.cGroupName.OptionsColumn.ReadOnly = true;
            this.cGroupName.Visible = true;
            this.cGroupName.VisibleIndex = 12;
            this.cGroupName.Width = 121;
            // 
            // cPassport
            // 
            this.cPassport.Caption = "Passport";
            this.cPassport.FieldName = "Passport";
            this.cPassport.Name = "cPassport";
            this.cPassport.Visible = true;
            this.cPassport.VisibleIndex = 13;
            // 
            // cCitizen
            // 
            this.cCitizen.Caption = "Quốc tịch";
            this.cCitizen.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.cCitizen.FieldName = "Citizen";
            this.cCitizen.Name = "cCitizen";
            this.cCitizen.Visible = true;
            this.cCitizen.VisibleIndex = 14;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RegionName", "Name4")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Email";
            this.gridColumn1.FieldName = "Email";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 15;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "Tuoi";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.FieldName = "GioiTinh";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // cDortatix_Code
            // 
            this.cDortatix_Code.Caption = "Dortatix code";
            this.cDortatix_Code.FieldName = "MemberCode_Aka";
            this.cDortatix_Code.Name = "cDortatix_Code";
            // 
            // cFPointAKC
            // 
            this.cFPointAKC.Caption = "FPointAKC";
            this.cFPointAKC.FieldName = "FPointAKC";
            this.cFPointAKC.Name = "cFPointAKC";
            this.cFPointAKC.Visible = true;
            this.cFPointAKC.VisibleIndex = 16;
            // 
            // cFGroupName
            // 
            this.cFGroupName.Caption = "Tên hạng thẻ AKC";
            this.cFGroupName.FieldName = "FGroupName";
            this.cFGroupName.Name = "cFGroupName";
            this.cFGroupName.Visible = true;
            this.cFGroupName.VisibleIndex = 17;
            // 
            // POS002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(973, 614);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS002";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm Khách hàng";
            this.Load += new System.EventHandler(this.POS002_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DortatixMember.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AppleID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeQuoctich.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtNgaycap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxt_FMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTxt_FPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.Label ReqTaxCode;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.ComboBox cboCardType;
        internal System.Windows.Forms.TextBox txtContactPerson;
        internal System.Windows.Forms.TextBox txtAddress;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtCardName;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.Label Label2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraGrid.GridControl gcCustomer;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvCustomer;
        internal DevExpress.XtraGrid.Columns.GridColumn cCardCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cCardName;
        internal DevExpress.XtraGrid.Columns.GridColumn cPhone;
        internal DevExpress.XtraGrid.Columns.GridColumn cTaxCode;
        internal DevExpress.XtraGrid.Columns.GridColumn cContactPerson;
        internal DevExpress.XtraGrid.Columns.GridColumn cAddress;
        private DevExpress.XtraGrid.Columns.GridColumn cCardTypeName;
        private DevExpress.XtraEditors.TextEdit txtPhone;
        private DevExpress.XtraEditors.TextEdit txtCardCode;
        internal System.Windows.Forms.Label ReqContactPersion;
        internal System.Windows.Forms.TextBox txtCMND;
        internal System.Windows.Forms.Label lblCMND;
        private DevExpress.XtraEditors.SimpleButton btnNewCus;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClearForm;
        private DevExpress.XtraEditors.SimpleButton btnChoose;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.Label ReqAddress;
        internal System.Windows.Forms.Label lblNoteCMND;
        private DevExpress.XtraGrid.Columns.GridColumn cID;
        private DevExpress.XtraEditors.DateEdit dtNgaycap;
        internal System.Windows.Forms.TextBox txtNoicap;
        internal System.Windows.Forms.Label lblNoicap;
        internal System.Windows.Forms.Label lblNgaycap;
        private DevExpress.XtraGrid.Columns.GridColumn cDateID;
        private DevExpress.XtraGrid.Columns.GridColumn cPlaceID;
        private DevExpress.XtraGrid.Columns.GridColumn cGroupCode;
        private DevExpress.XtraGrid.Columns.GridColumn cGroupName;
        internal System.Windows.Forms.TextBox txtPassport;
        internal System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.LookUpEdit lkeQuoctich;
        internal System.Windows.Forms.Label label12;
        private DevExpress.XtraGrid.Columns.GridColumn cPassport;
        private DevExpress.XtraGrid.Columns.GridColumn cCitizen;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cFMoney;
        private DevExpress.XtraGrid.Columns.GridColumn cFPoint;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.TextBox txtEmail;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.DateTimePicker dtpDOB;
        private DevExpress.XtraEditors.TextEdit txtTaxCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtTuoi;
        internal System.Windows.Forms.Label label14;
        private System.Windows.Forms.RadioButton chkNu;
        private System.Windows.Forms.RadioButton chkNam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        internal System.Windows.Forms.Label lb_ChkKH;
        private System.Windows.Forms.CheckBox Chk_KHSi;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxt_FMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit reTxt_FPoint;
        private System.Windows.Forms.LinkLabel lnkSendOTP;
        internal System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.LinkLabel lbl_OTP_MDMH;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txt_AppleID;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_DortatixMember;
        private DevExpress.XtraGrid.Columns.GridColumn cDortatix_Code;
        private DevExpress.XtraGrid.Columns.GridColumn cFPointAKC;
        private DevExpress.XtraGrid.Columns.GridColumn cFGroupName;
    }
}
