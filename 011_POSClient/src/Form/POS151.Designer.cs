namespace POSClient.Form
{
    partial class POS151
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(POS151));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.GroupControl_ThongTinTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.lblBillStatus = new DevExpress.XtraEditors.LabelControl();
            this.cboBillStatus = new System.Windows.Forms.ComboBox();
            this.lblWarning = new DevExpress.XtraEditors.LabelControl();
            this.lblTransporters = new DevExpress.XtraEditors.LabelControl();
            this.cboNhaVanChuyen = new System.Windows.Forms.ComboBox();
            this.lblPaymentMethod = new DevExpress.XtraEditors.LabelControl();
            this.cboPaymentMethod = new DevExpress.XtraEditors.LookUpEdit();
            this.dtpDenNgay = new DevExpress.XtraEditors.DateEdit();
            this.dtpTuNgay = new DevExpress.XtraEditors.DateEdit();
            this.txtSoBillSELLENO = new System.Windows.Forms.TextBox();
            this.lblDocStatus = new System.Windows.Forms.Label();
            this.PanelControl_Tim = new DevExpress.XtraEditors.PanelControl();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.txtVerificationCode = new DevExpress.XtraEditors.TextEdit();
            this.chkVerification = new DevExpress.XtraEditors.CheckEdit();
            this.btnVerification = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.cboSort = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboRowPerPage = new System.Windows.Forms.ComboBox();
            this.lblSoDong = new System.Windows.Forms.Label();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetail = new DevExpress.XtraEditors.SimpleButton();
            this.txtSoYCDC = new System.Windows.Forms.TextBox();
            this.txtSoCTVanChuyen = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblYCDCDocEntry = new System.Windows.Forms.Label();
            this.lblDocEntry = new System.Windows.Forms.Label();
            this.lblDONumber = new System.Windows.Forms.Label();
            this.cboTrangThai = new System.Windows.Forms.ComboBox();
            this.GroupControl_KetQuaTimKiem = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gcResult = new DevExpress.XtraGrid.GridControl();
            this.gvResult = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cSel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkSel = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.cSoCTVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNhaVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhaVanChuyen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoBillSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenShopXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenShopNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaDichVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cDichVu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cCallLogID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrongLuongSELLENO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seTrongLuongSELLENO = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.cBillStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cInA5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnInA5 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cInA4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnInA4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cInLenh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnInLenh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repCheck_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkChonTatCa = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).BeginInit();
            this.GroupControl_ThongTinTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTuNgay.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTuNgay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl_Tim)).BeginInit();
            this.PanelControl_Tim.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerificationCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerification.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).BeginInit();
            this.GroupControl_KetQuaTimKiem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTrongLuongSELLENO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInLenh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonTatCa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl_ThongTinTimKiem
            // 
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblBillStatus);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboBillStatus);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblWarning);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblTransporters);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboNhaVanChuyen);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblPaymentMethod);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboPaymentMethod);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.dtpDenNgay);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.dtpTuNgay);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtSoBillSELLENO);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblDocStatus);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.PanelControl_Tim);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtSoYCDC);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.txtSoCTVanChuyen);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.label7);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.label6);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblYCDCDocEntry);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblDocEntry);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.lblDONumber);
            this.GroupControl_ThongTinTimKiem.Controls.Add(this.cboTrangThai);
            this.GroupControl_ThongTinTimKiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinTimKiem.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinTimKiem.Name = "GroupControl_ThongTinTimKiem";
            this.GroupControl_ThongTinTimKiem.Size = new System.Drawing.Size(1223, 186);
            this.GroupControl_ThongTinTimKiem.TabIndex = 0;
            this.GroupControl_ThongTinTimKiem.Text = "Thông tin Tìm kiếm";
            // 
            // lblBillStatus
            // 
            this.lblBillStatus.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBillStatus.Location = new System.Drawing.Point(901, 27);
            this.lblBillStatus.Name = "lblBillStatus";
            this.lblBillStatus.Size = new System.Drawing.Size(101, 15);
            this.lblBillStatus.TabIndex = 149;
            this.lblBillStatus.Text = "Tình trạng vận đơn";
            this.lblBillStatus.Visible = false;
            // 
            // cboBillStatus
            // 
            this.cboBillStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBillStatus.FormattingEnabled = true;
            this.cboBillStatus.Location = new System.Drawing.Point(1016, 25);
            this.cboBillStatus.Name = "cboBillStatus";
            this.cboBillStatus.Size = new System.Drawing.Size(144, 21);
            this.cboBillStatus.TabIndex = 148;
            this.cboBillStatus.Visible = false;
            this.cboBillStatus.SelectedIndexChanged += new System.EventHandler(this.cboBillStatus_SelectedIndexChanged);
            this.cboBillStatus.SelectedValueChanged += new System.EventHandler(this.cboBillStatus_SelectedValueChanged);
            // 
            // lblWarning
            // 
            this.lblWarning.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(15, 103);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(942, 15);
            this.lblWarning.TabIndex = 147;
            this.lblWarning.Text = "*Đối với đơn hàng Giao Hàng Nhanh, chỉ tìm được những đơn hàng đã đẩy qua Giao Hàng Nhanh. Đối với đơn hàng muốn kiểm tra thì nhập chính xác số đơn hàng / số Ecom.";
            this.lblWarning.Visible = false;
            // 
            // lblTransporters
            // 
            this.lblTransporters.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransporters.Location = new System.Drawing.Point(561, 27);
            this.lblTransporters.Name = "lblTransporters";
            this.lblTransporters.Size = new System.Drawing.Size(87, 15);
            this.lblTransporters.TabIndex = 146;
            this.lblTransporters.Text = "Nhà vận chuyển";
            // 
            // cboNhaVanChuyen
            // 
            this.cboNhaVanChuyen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNhaVanChuyen.FormattingEnabled = true;
            this.cboNhaVanChuyen.Location = new System.Drawing.Point(693, 24);
            this.cboNhaVanChuyen.Name = "cboNhaVanChuyen";
            this.cboNhaVanChuyen.Size = new System.Drawing.Size(202, 21);
            this.cboNhaVanChuyen.TabIndex = 145;
            this.cboNhaVanChuyen.SelectedIndexChanged += new System.EventHandler(this.cboNhaVanChuyen_SelectedIndexChanged);
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentMethod.Location = new System.Drawing.Point(561, 52);
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Size = new System.Drawing.Size(113, 15);
            this.lblPaymentMethod.TabIndex = 144;
            this.lblPaymentMethod.Text = "Hình thức thanh toán";
            // 
            // cboPaymentMethod
            // 
            this.cboPaymentMethod.Location = new System.Drawing.Point(693, 48);
            this.cboPaymentMethod.Name = "cboPaymentMethod";
            this.cboPaymentMethod.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPaymentMethod.Properties.Appearance.Options.UseFont = true;
            this.cboPaymentMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cboPaymentMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Tên hình thức thanh toán")});
            this.cboPaymentMethod.Properties.NullText = "---Chọn hình thức thanh toán---";
            this.cboPaymentMethod.Properties.ShowHeader = false;
            this.cboPaymentMethod.Size = new System.Drawing.Size(202, 22);
            this.cboPaymentMethod.TabIndex = 143;
            // 
            // dtpDenNgay
            // 
            this.dtpDenNgay.EditValue = null;
            this.dtpDenNgay.Location = new System.Drawing.Point(379, 50);
            this.dtpDenNgay.Name = "dtpDenNgay";
            this.dtpDenNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpDenNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDenNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpDenNgay.Size = new System.Drawing.Size(176, 20);
            this.dtpDenNgay.TabIndex = 118;
            // 
            // dtpTuNgay
            // 
            this.dtpTuNgay.EditValue = null;
            this.dtpTuNgay.Location = new System.Drawing.Point(379, 26);
            this.dtpTuNgay.Name = "dtpTuNgay";
            this.dtpTuNgay.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dtpTuNgay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTuNgay.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpTuNgay.Size = new System.Drawing.Size(176, 20);
            this.dtpTuNgay.TabIndex = 117;
            // 
            // txtSoBillSELLENO
            // 
            this.txtSoBillSELLENO.Location = new System.Drawing.Point(127, 75);
            this.txtSoBillSELLENO.Name = "txtSoBillSELLENO";
            this.txtSoBillSELLENO.Size = new System.Drawing.Size(176, 21);
            this.txtSoBillSELLENO.TabIndex = 116;
            // 
            // lblDocStatus
            // 
            this.lblDocStatus.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDocStatus.Location = new System.Drawing.Point(12, 50);
            this.lblDocStatus.Name = "lblDocStatus";
            this.lblDocStatus.Size = new System.Drawing.Size(109, 21);
            this.lblDocStatus.TabIndex = 115;
            this.lblDocStatus.Text = "Trạng thái";
            this.lblDocStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PanelControl_Tim
            // 
            this.PanelControl_Tim.Controls.Add(this.btnXuatExcel);
            this.PanelControl_Tim.Controls.Add(this.txtVerificationCode);
            this.PanelControl_Tim.Controls.Add(this.chkVerification);
            this.PanelControl_Tim.Controls.Add(this.btnVerification);
            this.PanelControl_Tim.Controls.Add(this.btnUpdate);
            this.PanelControl_Tim.Controls.Add(this.cboSort);
            this.PanelControl_Tim.Controls.Add(this.label2);
            this.PanelControl_Tim.Controls.Add(this.cboRowPerPage);
            this.PanelControl_Tim.Controls.Add(this.lblSoDong);
            this.PanelControl_Tim.Controls.Add(this.btnExit);
            this.PanelControl_Tim.Controls.Add(this.btnSearch);
            this.PanelControl_Tim.Controls.Add(this.btnReset);
            this.PanelControl_Tim.Controls.Add(this.btnDetail);
            this.PanelControl_Tim.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelControl_Tim.Location = new System.Drawing.Point(2, 124);
            this.PanelControl_Tim.Name = "PanelControl_Tim";
            this.PanelControl_Tim.Size = new System.Drawing.Size(1219, 60);
            this.PanelControl_Tim.TabIndex = 3;
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnXuatExcel.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseBorderColor = true;
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(540, 10);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(100, 40);
            this.btnXuatExcel.TabIndex = 33;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click);
            // 
            // txtVerificationCode
            // 
            this.txtVerificationCode.Location = new System.Drawing.Point(646, 30);
            this.txtVerificationCode.Name = "txtVerificationCode";
            this.txtVerificationCode.Size = new System.Drawing.Size(161, 20);
            this.txtVerificationCode.TabIndex = 32;
            this.txtVerificationCode.Visible = false;
            // 
            // chkVerification
            // 
            this.chkVerification.EditValue = true;
            this.chkVerification.Location = new System.Drawing.Point(646, 8);
            this.chkVerification.Name = "chkVerification";
            this.chkVerification.Properties.Caption = "Bắn mã xác nhận giao hàng";
            this.chkVerification.Size = new System.Drawing.Size(161, 19);
            this.chkVerification.TabIndex = 31;
            this.chkVerification.Visible = false;
            this.chkVerification.CheckedChanged += new System.EventHandler(this.chkVerification_CheckedChanged);
            // 
            // btnVerification
            // 
            this.btnVerification.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVerification.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnVerification.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnVerification.Appearance.Options.UseBorderColor = true;
            this.btnVerification.Appearance.Options.UseFont = true;
            this.btnVerification.Location = new System.Drawing.Point(813, 10);
            this.btnVerification.Name = "btnVerification";
            this.btnVerification.Size = new System.Drawing.Size(100, 40);
            this.btnVerification.TabIndex = 30;
            this.btnVerification.Text = "Xác nhận";
            this.btnVerification.Click += new System.EventHandler(this.btnVerification_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpdate.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseBorderColor = true;
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(434, 10);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 40);
            this.btnUpdate.TabIndex = 29;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // cboSort
            // 
            this.cboSort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSort.FormattingEnabled = true;
            this.cboSort.Location = new System.Drawing.Point(1274, 2);
            this.cboSort.Name = "cboSort";
            this.cboSort.Size = new System.Drawing.Size(112, 21);
            this.cboSort.TabIndex = 28;
            this.cboSort.Visible = false;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(1203, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 21);
            this.label2.TabIndex = 27;
            this.label2.Text = "Sắp xếp:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Visible = false;
            // 
            // cboRowPerPage
            // 
            this.cboRowPerPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboRowPerPage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRowPerPage.FormattingEnabled = true;
            this.cboRowPerPage.Location = new System.Drawing.Point(1274, 29);
            this.cboRowPerPage.Name = "cboRowPerPage";
            this.cboRowPerPage.Size = new System.Drawing.Size(92, 21);
            this.cboRowPerPage.TabIndex = 26;
            this.cboRowPerPage.Visible = false;
            // 
            // lblSoDong
            // 
            this.lblSoDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSoDong.BackColor = System.Drawing.Color.Transparent;
            this.lblSoDong.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSoDong.Location = new System.Drawing.Point(1168, 29);
            this.lblSoDong.Name = "lblSoDong";
            this.lblSoDong.Size = new System.Drawing.Size(100, 21);
            this.lblSoDong.TabIndex = 25;
            this.lblSoDong.Text = "Số dòng hiển thị:";
            this.lblSoDong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSoDong.Visible = false;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(328, 10);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 40);
            this.btnExit.TabIndex = 14;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseBorderColor = true;
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(10, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(100, 40);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Tìm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReset.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnReset.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnReset.Appearance.Options.UseBorderColor = true;
            this.btnReset.Appearance.Options.UseFont = true;
            this.btnReset.Location = new System.Drawing.Point(222, 10);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(100, 40);
            this.btnReset.TabIndex = 9;
            this.btnReset.Text = "Làm lại";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnDetail
            // 
            this.btnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDetail.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnDetail.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDetail.Appearance.Options.UseBorderColor = true;
            this.btnDetail.Appearance.Options.UseFont = true;
            this.btnDetail.Location = new System.Drawing.Point(116, 10);
            this.btnDetail.Name = "btnDetail";
            this.btnDetail.Size = new System.Drawing.Size(100, 40);
            this.btnDetail.TabIndex = 10;
            this.btnDetail.Text = "Chi tiết";
            this.btnDetail.Click += new System.EventHandler(this.btnDetail_Click);
            // 
            // txtSoYCDC
            // 
            this.txtSoYCDC.Location = new System.Drawing.Point(379, 75);
            this.txtSoYCDC.Name = "txtSoYCDC";
            this.txtSoYCDC.Size = new System.Drawing.Size(176, 21);
            this.txtSoYCDC.TabIndex = 111;
            // 
            // txtSoCTVanChuyen
            // 
            this.txtSoCTVanChuyen.Location = new System.Drawing.Point(127, 25);
            this.txtSoCTVanChuyen.Name = "txtSoCTVanChuyen";
            this.txtSoCTVanChuyen.Size = new System.Drawing.Size(176, 21);
            this.txtSoCTVanChuyen.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label7.Location = new System.Drawing.Point(309, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 21);
            this.label7.TabIndex = 104;
            this.label7.Text = "Đến ngày";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.label6.Location = new System.Drawing.Point(309, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 21);
            this.label6.TabIndex = 104;
            this.label6.Text = "Từ ngày";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblYCDCDocEntry
            // 
            this.lblYCDCDocEntry.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblYCDCDocEntry.Location = new System.Drawing.Point(309, 75);
            this.lblYCDCDocEntry.Name = "lblYCDCDocEntry";
            this.lblYCDCDocEntry.Size = new System.Drawing.Size(64, 21);
            this.lblYCDCDocEntry.TabIndex = 101;
            this.lblYCDCDocEntry.Text = "Số YCĐC";
            this.lblYCDCDocEntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDocEntry
            // 
            this.lblDocEntry.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDocEntry.Location = new System.Drawing.Point(12, 25);
            this.lblDocEntry.Name = "lblDocEntry";
            this.lblDocEntry.Size = new System.Drawing.Size(109, 21);
            this.lblDocEntry.TabIndex = 99;
            this.lblDocEntry.Text = "Số CT vận chuyển";
            this.lblDocEntry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDONumber
            // 
            this.lblDONumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblDONumber.Location = new System.Drawing.Point(12, 75);
            this.lblDONumber.Name = "lblDONumber";
            this.lblDONumber.Size = new System.Drawing.Size(109, 21);
            this.lblDONumber.TabIndex = 98;
            this.lblDONumber.Text = "Số Bill SELLENO";
            this.lblDONumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboTrangThai
            // 
            this.cboTrangThai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrangThai.FormattingEnabled = true;
            this.cboTrangThai.Location = new System.Drawing.Point(127, 50);
            this.cboTrangThai.Name = "cboTrangThai";
            this.cboTrangThai.Size = new System.Drawing.Size(176, 21);
            this.cboTrangThai.TabIndex = 5;
            this.cboTrangThai.SelectedIndexChanged += new System.EventHandler(this.cboTrangThai_SelectedIndexChanged);
            // 
            // GroupControl_KetQuaTimKiem
            // 
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_KetQuaTimKiem.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.panelControl2);
            this.GroupControl_KetQuaTimKiem.Controls.Add(this.chkChonTatCa);
            this.GroupControl_KetQuaTimKiem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_KetQuaTimKiem.Location = new System.Drawing.Point(0, 186);
            this.GroupControl_KetQuaTimKiem.Name = "GroupControl_KetQuaTimKiem";
            this.GroupControl_KetQuaTimKiem.Size = new System.Drawing.Size(1223, 376);
            this.GroupControl_KetQuaTimKiem.TabIndex = 1;
            this.GroupControl_KetQuaTimKiem.Text = "Kết quả Tìm kiếm";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gcResult);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(2, 40);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1219, 334);
            this.panelControl2.TabIndex = 1;
            // 
            // gcResult
            // 
            this.gcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResult.Location = new System.Drawing.Point(2, 2);
            this.gcResult.MainView = this.gvResult;
            this.gcResult.Name = "gcResult";
            this.gcResult.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheck_CheckEdit,
            this.btnInA5,
            this.btnInLenh,
            this.seTrongLuongSELLENO,
            this.chkSel,
            this.btnInA4});
            this.gcResult.Size = new System.Drawing.Size(1215, 330);
            this.gcResult.TabIndex = 11;
            this.gcResult.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvResult});
            // 
            // gvResult
            // 
            this.gvResult.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cSel,
            this.cSoCTVanChuyen,
            this.cMaNhaVanChuyen,
            this.cTenNhaVanChuyen,
            this.cSoBillSELLENO,
            this.cMaTrangThai,
            this.cTenTrangThai,
            this.cShopXuat,
            this.cTenShopXuat,
            this.cShopNhan,
            this.cTenShopNhan,
            this.cNguoiTao,
            this.cMaDichVu,
            this.cDichVu,
            this.cCallLogID,
            this.cNgayTao,
            this.cTrongLuongSELLENO,
            this.cBillStatusName,
            this.cInA5,
            this.cInA4,
            this.cInLenh});
            this.gvResult.GridControl = this.gcResult;
            this.gvResult.IndicatorWidth = 50;
            this.gvResult.Name = "gvResult";
            this.gvResult.OptionsCustomization.AllowColumnMoving = false;
            this.gvResult.OptionsCustomization.AllowFilter = false;
            this.gvResult.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvResult.OptionsView.ColumnAutoWidth = false;
            this.gvResult.OptionsView.ShowGroupPanel = false;
            this.gvResult.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvResult_CustomDrawRowIndicator);
            this.gvResult.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvResult_CellValueChanged);
            // 
            // cSel
            // 
            this.cSel.Caption = "Chọn";
            this.cSel.ColumnEdit = this.chkSel;
            this.cSel.FieldName = "Sel";
            this.cSel.Name = "cSel";
            this.cSel.Visible = true;
            this.cSel.VisibleIndex = 0;
            this.cSel.Width = 40;
            // 
            // chkSel
            // 
            this.chkSel.AutoHeight = false;
            this.chkSel.Name = "chkSel";
            // 
            // cSoCTVanChuyen
            // 
            this.cSoCTVanChuyen.Caption = "Số CT Vận chuyển";
            this.cSoCTVanChuyen.FieldName = "SoCTVanChuyen";
            this.cSoCTVanChuyen.Name = "cSoCTVanChuyen";
            this.cSoCTVanChuyen.OptionsColumn.ReadOnly = true;
            this.cSoCTVanChuyen.Visible = true;
            this.cSoCTVanChuyen.VisibleIndex = 1;
            this.cSoCTVanChuyen.Width = 100;
            // 
            // cMaNhaVanChuyen
            // 
            this.cMaNhaVanChuyen.Caption = "Mã Nhà vận chuyển";
            this.cMaNhaVanChuyen.FieldName = "MaNhaVanChuyen";
            this.cMaNhaVanChuyen.Name = "cMaNhaVanChuyen";
            this.cMaNhaVanChuyen.OptionsColumn.ReadOnly = true;
            this.cMaNhaVanChuyen.Width = 110;
            // 
            // cTenNhaVanChuyen
            // 
            this.cTenNhaVanChuyen.Caption = "Nhà vận chuyển";
            this.cTenNhaVanChuyen.FieldName = "TenNhaVanChuyen";
            this.cTenNhaVanChuyen.Name = "cTenNhaVanChuyen";
            this.cTenNhaVanChuyen.OptionsColumn.ReadOnly = true;
            this.cTenNhaVanChuyen.Visible = true;
            this.cTenNhaVanChuyen.VisibleIndex = 2;
            this.cTenNhaVanChuyen.Width = 100;
            // 
            // cSoBillSELLENO
            // 
            this.cSoBillSELLENO.Caption = "Số Bill SELLENO";
            this.cSoBillSELLENO.FieldName = "SoBillSELLENO";
            this.cSoBillSELLENO.Name = "cSoBillSELLENO";
            this.cSoBillSELLENO.OptionsColumn.ReadOnly = true;
            this.cSoBillSELLENO.Visible = true;
            this.cSoBillSELLENO.VisibleIndex = 3;
            this.cSoBillSELLENO.Width = 90;
            // 
            // cMaTrangThai
            // 
            this.cMaTrangThai.Caption = "Mã Trạng thái";
            this.cMaTrangThai.FieldName = "MaTrangThai";
            this.cMaTrangThai.Name = "cMaTrangThai";
            // 
            // cTenTrangThai
            // 
            this.cTenTrangThai.Caption = "Trạng thái";
            this.cTenTrangThai.FieldName = "TrangThai";
            this.cTenTrangThai.Name = "cTenTrangThai";
            this.cTenTrangThai.OptionsColumn.ReadOnly = true;
            this.cTenTrangThai.Visible = true;
            this.cTenTrangThai.VisibleIndex = 4;
            // 
            // cShopXuat
            // 
            this.cShopXuat.Caption = "Mã shop xuất";
            this.cShopXuat.FieldName = "ShopXuat";
            this.cShopXuat.Name = "cShopXuat";
            // 
            // cTenShopXuat
            // 
            this.cTenShopXuat.Caption = "Xuất";
            this.cTenShopXuat.FieldName = "TenShopXuat";
            this.cTenShopXuat.Name = "cTenShopXuat";
            this.cTenShopXuat.Visible = true;
            this.cTenShopXuat.VisibleIndex = 5;
            this.cTenShopXuat.Width = 120;
            // 
            // cShopNhan
            // 
            this.cShopNhan.Caption = "Mã Shop nhận";
            this.cShopNhan.FieldName = "ShopNhan";
            this.cShopNhan.Name = "cShopNhan";
            // 
            // cTenShopNhan
            // 
            this.cTenShopNhan.Caption = "Nhận";
            this.cTenShopNhan.FieldName = "TenShopNhan";
            this.cTenShopNhan.Name = "cTenShopNhan";
            this.cTenShopNhan.Visible = true;
            this.cTenShopNhan.VisibleIndex = 6;
            this.cTenShopNhan.Width = 120;
            // 
            // cNguoiTao
            // 
            this.cNguoiTao.Caption = "Người tạo";
            this.cNguoiTao.FieldName = "HoanTatBoi";
            this.cNguoiTao.Name = "cNguoiTao";
            this.cNguoiTao.Visible = true;
            this.cNguoiTao.VisibleIndex = 7;
            // 
            // cMaDichVu
            // 
            this.cMaDichVu.Caption = "Mã dịch vụ";
            this.cMaDichVu.FieldName = "MaDichVu";
            this.cMaDichVu.Name = "cMaDichVu";
            // 
            // cDichVu
            // 
            this.cDichVu.Caption = "Hình thức vận chuyển";
            this.cDichVu.FieldName = "TenDichVu";
            this.cDichVu.Name = "cDichVu";
            this.cDichVu.Visible = true;
            this.cDichVu.VisibleIndex = 8;
            this.cDichVu.Width = 120;
            // 
            // cCallLogID
            // 
            this.cCallLogID.Caption = "Số Call Log";
            this.cCallLogID.FieldName = "CallLogID";
            this.cCallLogID.Name = "cCallLogID";
            this.cCallLogID.OptionsColumn.ReadOnly = true;
            this.cCallLogID.Visible = true;
            this.cCallLogID.VisibleIndex = 9;
            this.cCallLogID.Width = 80;
            // 
            // cNgayTao
            // 
            this.cNgayTao.Caption = "Ngày tạo";
            this.cNgayTao.FieldName = "NgayTao";
            this.cNgayTao.Name = "cNgayTao";
            this.cNgayTao.OptionsColumn.ReadOnly = true;
            this.cNgayTao.Visible = true;
            this.cNgayTao.VisibleIndex = 10;
            // 
            // cTrongLuongSELLENO
            // 
            this.cTrongLuongSELLENO.Caption = "Trọng lượng SELLENO (kg)";
            this.cTrongLuongSELLENO.ColumnEdit = this.seTrongLuongSELLENO;
            this.cTrongLuongSELLENO.FieldName = "TrongLuongSELLENO";
            this.cTrongLuongSELLENO.Name = "cTrongLuongSELLENO";
            this.cTrongLuongSELLENO.Visible = true;
            this.cTrongLuongSELLENO.VisibleIndex = 11;
            this.cTrongLuongSELLENO.Width = 110;
            // 
            // seTrongLuongSELLENO
            // 
            this.seTrongLuongSELLENO.AutoHeight = false;
            this.seTrongLuongSELLENO.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTrongLuongSELLENO.DisplayFormat.FormatString = "N3";
            this.seTrongLuongSELLENO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTrongLuongSELLENO.EditFormat.FormatString = "N3";
            this.seTrongLuongSELLENO.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTrongLuongSELLENO.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.seTrongLuongSELLENO.Name = "seTrongLuongSELLENO";
            // 
            // cBillStatusName
            // 
            this.cBillStatusName.Caption = "Tình trạng vận đơn";
            this.cBillStatusName.FieldName = "BillStatusName";
            this.cBillStatusName.Name = "cBillStatusName";
            this.cBillStatusName.OptionsColumn.ReadOnly = true;
            this.cBillStatusName.Visible = true;
            this.cBillStatusName.VisibleIndex = 12;
            this.cBillStatusName.Width = 150;
            // 
            // cInA5
            // 
            this.cInA5.Caption = "In vận đơn A5";
            this.cInA5.ColumnEdit = this.btnInA5;
            this.cInA5.Name = "cInA5";
            this.cInA5.OptionsColumn.ReadOnly = true;
            this.cInA5.Visible = true;
            this.cInA5.VisibleIndex = 13;
            this.cInA5.Width = 80;
            // 
            // btnInA5
            // 
            this.btnInA5.AutoHeight = false;
            this.btnInA5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnInA5.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.btnInA5.Name = "btnInA5";
            this.btnInA5.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnInA5.Click += new System.EventHandler(this.btnIn_Click);
            // 
            // cInA4
            // 
            this.cInA4.Caption = "In vận đơn A4";
            this.cInA4.ColumnEdit = this.btnInA4;
            this.cInA4.Name = "cInA4";
            this.cInA4.OptionsColumn.ReadOnly = true;
            this.cInA4.Visible = true;
            this.cInA4.VisibleIndex = 14;
            this.cInA4.Width = 80;
            // 
            // btnInA4
            // 
            this.btnInA4.AutoHeight = false;
            this.btnInA4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnInA4.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.btnInA4.Name = "btnInA4";
            this.btnInA4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnInA4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnInA4_ButtonClick);
            // 
            // cInLenh
            // 
            this.cInLenh.Caption = "In lệnh";
            this.cInLenh.ColumnEdit = this.btnInLenh;
            this.cInLenh.Name = "cInLenh";
            this.cInLenh.OptionsColumn.ReadOnly = true;
            this.cInLenh.Visible = true;
            this.cInLenh.VisibleIndex = 15;
            this.cInLenh.Width = 50;
            // 
            // btnInLenh
            // 
            this.btnInLenh.AutoHeight = false;
            this.btnInLenh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("btnInLenh.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.btnInLenh.Name = "btnInLenh";
            this.btnInLenh.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.btnInLenh.Click += new System.EventHandler(this.btnInLenh_Click);
            // 
            // repCheck_CheckEdit
            // 
            this.repCheck_CheckEdit.AutoHeight = false;
            this.repCheck_CheckEdit.Name = "repCheck_CheckEdit";
            this.repCheck_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repCheck_CheckEdit.ValueGrayed = false;
            // 
            // chkChonTatCa
            // 
            this.chkChonTatCa.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkChonTatCa.Location = new System.Drawing.Point(2, 21);
            this.chkChonTatCa.Name = "chkChonTatCa";
            this.chkChonTatCa.Properties.Caption = "Chọn tất cả";
            this.chkChonTatCa.Size = new System.Drawing.Size(1219, 19);
            this.chkChonTatCa.TabIndex = 2;
            this.chkChonTatCa.CheckedChanged += new System.EventHandler(this.chkChonTatCa_CheckedChanged);
            // 
            // POS151
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1223, 562);
            this.Controls.Add(this.GroupControl_KetQuaTimKiem);
            this.Controls.Add(this.GroupControl_ThongTinTimKiem);
            this.Name = "POS151";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm Chứng từ Vận chuyển";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinTimKiem)).EndInit();
            this.GroupControl_ThongTinTimKiem.ResumeLayout(false);
            this.GroupControl_ThongTinTimKiem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPaymentMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDenNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTuNgay.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTuNgay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl_Tim)).EndInit();
            this.PanelControl_Tim.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVerificationCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVerification.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_KetQuaTimKiem)).EndInit();
            this.GroupControl_KetQuaTimKiem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTrongLuongSELLENO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInA5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInA4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInLenh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChonTatCa.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinTimKiem;
        private DevExpress.XtraEditors.GroupControl GroupControl_KetQuaTimKiem;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        internal System.Windows.Forms.Label lblDocEntry;
        internal System.Windows.Forms.Label lblDONumber;
        internal System.Windows.Forms.ComboBox cboTrangThai;
        internal System.Windows.Forms.Label lblYCDCDocEntry;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtSoYCDC;
        private System.Windows.Forms.TextBox txtSoCTVanChuyen;
        private DevExpress.XtraEditors.PanelControl PanelControl_Tim;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnDetail;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraGrid.GridControl gcResult;
        private DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck_CheckEdit;
        private System.Windows.Forms.TextBox txtSoBillSELLENO;
        internal System.Windows.Forms.Label lblDocStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cSoCTVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhaVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhaVanChuyen;
        private DevExpress.XtraGrid.Columns.GridColumn cSoBillSELLENO;
        private DevExpress.XtraGrid.Columns.GridColumn cMaTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTao;
        private DevExpress.XtraEditors.DateEdit dtpTuNgay;
        private DevExpress.XtraEditors.DateEdit dtpDenNgay;
        private DevExpress.XtraEditors.LabelControl lblPaymentMethod;
        private DevExpress.XtraEditors.LookUpEdit cboPaymentMethod;
        private DevExpress.XtraEditors.LabelControl lblTransporters;
        internal System.Windows.Forms.ComboBox cboNhaVanChuyen;
        internal System.Windows.Forms.ComboBox cboSort;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cboRowPerPage;
        internal System.Windows.Forms.Label lblSoDong;
        private DevExpress.XtraGrid.Columns.GridColumn cBillStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn cInA5;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnInA5;
        private DevExpress.XtraGrid.Columns.GridColumn cInLenh;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnInLenh;
        private DevExpress.XtraEditors.LabelControl lblWarning;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn cTrongLuongSELLENO;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit seTrongLuongSELLENO;
        private DevExpress.XtraEditors.LabelControl lblBillStatus;
        internal System.Windows.Forms.ComboBox cboBillStatus;
        private DevExpress.XtraEditors.SimpleButton btnVerification;
        private DevExpress.XtraGrid.Columns.GridColumn cSel;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSel;
        private DevExpress.XtraGrid.Columns.GridColumn cInA4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnInA4;
        private DevExpress.XtraEditors.TextEdit txtVerificationCode;
        private DevExpress.XtraEditors.CheckEdit chkVerification;
        private DevExpress.XtraEditors.CheckEdit chkChonTatCa;
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogID;
        private DevExpress.XtraGrid.Columns.GridColumn cShopXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cTenShopXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cShopNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cTenShopNhan;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTao;
        private DevExpress.XtraGrid.Columns.GridColumn cMaDichVu;
        private DevExpress.XtraGrid.Columns.GridColumn cDichVu;
    }
}
