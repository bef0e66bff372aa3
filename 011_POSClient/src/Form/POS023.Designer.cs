namespace POSClient.Form
{
    partial class POS023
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
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtImei = new System.Windows.Forms.TextBox();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnApproved = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtMaShopXuat = new DevExpress.XtraEditors.ButtonEdit();
            this.txtMaShopNhan = new DevExpress.XtraEditors.ButtonEdit();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.cboCompany = new System.Windows.Forms.ComboBox();
            this.lblImei = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTenShopNhan = new System.Windows.Forms.TextBox();
            this.txtMaSP = new System.Windows.Forms.TextBox();
            this.txtTenShopXuat = new System.Windows.Forms.TextBox();
            this.dtbTuNgay = new System.Windows.Forms.DateTimePicker();
            this.dtbDenNgay = new System.Windows.Forms.DateTimePicker();
            this.cboTrangThai = new System.Windows.Forms.ComboBox();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.txtSONum = new System.Windows.Forms.TextBox();
            this.txtSoYeuCau = new System.Windows.Forms.TextBox();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetailTranferReques = new DevExpress.XtraEditors.SimpleButton();
            this.btnChiTietPhieuXuatOrNhap = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.gcTranferReques = new DevExpress.XtraGrid.GridControl();
            this.gvTranferReques = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheck_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.DocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpRecN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ComExN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpExN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_WhsExN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_WhsRecN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_EmpNReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UpdateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Remarks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.StatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ShpRec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ComReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_CrDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_MRPDoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DocTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NumSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_EmpReq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.chkCheckAll = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaShopXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaShopNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTranferReques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTranferReques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckAll.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.txtImei);
            this.GroupControl1.Controls.Add(this.btnCancel);
            this.GroupControl1.Controls.Add(this.btnApproved);
            this.GroupControl1.Controls.Add(this.btnSearch);
            this.GroupControl1.Controls.Add(this.txtMaShopXuat);
            this.GroupControl1.Controls.Add(this.txtMaShopNhan);
            this.GroupControl1.Controls.Add(this.cboType);
            this.GroupControl1.Controls.Add(this.cboCompany);
            this.GroupControl1.Controls.Add(this.lblImei);
            this.GroupControl1.Controls.Add(this.label5);
            this.GroupControl1.Controls.Add(this.label3);
            this.GroupControl1.Controls.Add(this.txtTenShopNhan);
            this.GroupControl1.Controls.Add(this.txtMaSP);
            this.GroupControl1.Controls.Add(this.txtTenShopXuat);
            this.GroupControl1.Controls.Add(this.dtbTuNgay);
            this.GroupControl1.Controls.Add(this.dtbDenNgay);
            this.GroupControl1.Controls.Add(this.cboTrangThai);
            this.GroupControl1.Controls.Add(this.Label18);
            this.GroupControl1.Controls.Add(this.Label15);
            this.GroupControl1.Controls.Add(this.Label13);
            this.GroupControl1.Controls.Add(this.label7);
            this.GroupControl1.Controls.Add(this.label2);
            this.GroupControl1.Controls.Add(this.Label1);
            this.GroupControl1.Controls.Add(this.label6);
            this.GroupControl1.Controls.Add(this.Label4);
            this.GroupControl1.Controls.Add(this.txtSONum);
            this.GroupControl1.Controls.Add(this.txtSoYeuCau);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl1.Location = new System.Drawing.Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(1175, 201);
            this.GroupControl1.TabIndex = 82;
            this.GroupControl1.Text = " Điều kiện tìm kiếm";
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(378, 116);
            this.txtImei.Name = "txtImei";
            this.txtImei.Size = new System.Drawing.Size(300, 21);
            this.txtImei.TabIndex = 132;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.Location = new System.Drawing.Point(242, 146);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(109, 44);
            this.btnCancel.TabIndex = 131;
            this.btnCancel.Text = "Hủy";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApproved
            // 
            this.btnApproved.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnApproved.Appearance.Options.UseFont = true;
            this.btnApproved.Location = new System.Drawing.Point(127, 146);
            this.btnApproved.Name = "btnApproved";
            this.btnApproved.Size = new System.Drawing.Size(109, 44);
            this.btnApproved.TabIndex = 130;
            this.btnApproved.Text = "Duyệt";
            this.btnApproved.Click += new System.EventHandler(this.btnApproved_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(12, 146);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(109, 44);
            this.btnSearch.TabIndex = 130;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtMaShopXuat
            // 
            this.txtMaShopXuat.EditValue = "";
            this.txtMaShopXuat.Location = new System.Drawing.Point(378, 63);
            this.txtMaShopXuat.Name = "txtMaShopXuat";
            this.txtMaShopXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaShopXuat.Size = new System.Drawing.Size(75, 20);
            this.txtMaShopXuat.TabIndex = 129;
            this.txtMaShopXuat.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaShopXuat_ButtonClick);
            this.txtMaShopXuat.TextChanged += new System.EventHandler(this.txtMaShopXuat_TextChanged);
            // 
            // txtMaShopNhan
            // 
            this.txtMaShopNhan.EditValue = "";
            this.txtMaShopNhan.Location = new System.Drawing.Point(378, 36);
            this.txtMaShopNhan.Name = "txtMaShopNhan";
            this.txtMaShopNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaShopNhan.Size = new System.Drawing.Size(75, 20);
            this.txtMaShopNhan.TabIndex = 129;
            this.txtMaShopNhan.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaShopNhan_ButtonClick);
            this.txtMaShopNhan.TextChanged += new System.EventHandler(this.txtMaShopNhan_TextChanged);
            this.txtMaShopNhan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaShopNhan_KeyDown);
            // 
            // cboType
            // 
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.FormattingEnabled = true;
            this.cboType.Location = new System.Drawing.Point(760, 35);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(200, 21);
            this.cboType.TabIndex = 10;
            // 
            // cboCompany
            // 
            this.cboCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCompany.FormattingEnabled = true;
            this.cboCompany.Location = new System.Drawing.Point(760, 62);
            this.cboCompany.Name = "cboCompany";
            this.cboCompany.Size = new System.Drawing.Size(200, 21);
            this.cboCompany.TabIndex = 10;
            // 
            // lblImei
            // 
            this.lblImei.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblImei.Location = new System.Drawing.Point(289, 116);
            this.lblImei.Name = "lblImei";
            this.lblImei.Size = new System.Drawing.Size(83, 21);
            this.lblImei.TabIndex = 126;
            this.lblImei.Text = "Imei";
            this.lblImei.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(289, 89);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 21);
            this.label5.TabIndex = 126;
            this.label5.Text = "Mã sản phẩm";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(684, 35);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 21);
            this.label3.TabIndex = 126;
            this.label3.Text = "Loại phiếu";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTenShopNhan
            // 
            this.txtTenShopNhan.Location = new System.Drawing.Point(458, 34);
            this.txtTenShopNhan.Name = "txtTenShopNhan";
            this.txtTenShopNhan.ReadOnly = true;
            this.txtTenShopNhan.Size = new System.Drawing.Size(220, 21);
            this.txtTenShopNhan.TabIndex = 5;
            // 
            // txtMaSP
            // 
            this.txtMaSP.Location = new System.Drawing.Point(378, 89);
            this.txtMaSP.Name = "txtMaSP";
            this.txtMaSP.Size = new System.Drawing.Size(300, 21);
            this.txtMaSP.TabIndex = 5;
            this.txtMaSP.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtMaSP_PreviewKeyDown);
            // 
            // txtTenShopXuat
            // 
            this.txtTenShopXuat.Location = new System.Drawing.Point(458, 62);
            this.txtTenShopXuat.Name = "txtTenShopXuat";
            this.txtTenShopXuat.ReadOnly = true;
            this.txtTenShopXuat.Size = new System.Drawing.Size(220, 21);
            this.txtTenShopXuat.TabIndex = 5;
            // 
            // dtbTuNgay
            // 
            this.dtbTuNgay.CustomFormat = "dd / MM / yyyy";
            this.dtbTuNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbTuNgay.Location = new System.Drawing.Point(83, 89);
            this.dtbTuNgay.Name = "dtbTuNgay";
            this.dtbTuNgay.Size = new System.Drawing.Size(200, 21);
            this.dtbTuNgay.TabIndex = 2;
            this.dtbTuNgay.Value = new System.DateTime(2000, 5, 23, 0, 0, 0, 0);
            // 
            // dtbDenNgay
            // 
            this.dtbDenNgay.CustomFormat = "dd / MM / yyyy";
            this.dtbDenNgay.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbDenNgay.Location = new System.Drawing.Point(83, 116);
            this.dtbDenNgay.Name = "dtbDenNgay";
            this.dtbDenNgay.Size = new System.Drawing.Size(200, 21);
            this.dtbDenNgay.TabIndex = 3;
            // 
            // cboTrangThai
            // 
            this.cboTrangThai.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTrangThai.FormattingEnabled = true;
            this.cboTrangThai.Location = new System.Drawing.Point(760, 89);
            this.cboTrangThai.Name = "cboTrangThai";
            this.cboTrangThai.Size = new System.Drawing.Size(200, 21);
            this.cboTrangThai.TabIndex = 11;
            // 
            // Label18
            // 
            this.Label18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label18.Location = new System.Drawing.Point(684, 89);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(70, 21);
            this.Label18.TabIndex = 89;
            this.Label18.Text = "Tình trạng";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label15.Location = new System.Drawing.Point(9, 89);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(68, 21);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Từ ngày";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label13
            // 
            this.Label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label13.Location = new System.Drawing.Point(9, 116);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(68, 21);
            this.Label13.TabIndex = 81;
            this.Label13.Text = "Đến ngày";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(684, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 21);
            this.label7.TabIndex = 80;
            this.label7.Text = "TCPN";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(289, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 21);
            this.label2.TabIndex = 80;
            this.label2.Text = "Shop xuất";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label1
            // 
            this.Label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label1.Location = new System.Drawing.Point(289, 35);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(83, 21);
            this.Label1.TabIndex = 80;
            this.Label1.Text = "Shop nhận";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 21);
            this.label6.TabIndex = 69;
            this.label6.Text = "Số SO";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label4
            // 
            this.Label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new System.Drawing.Point(9, 35);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(68, 21);
            this.Label4.TabIndex = 69;
            this.Label4.Text = "Số yêu cầu";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSONum
            // 
            this.txtSONum.Location = new System.Drawing.Point(83, 62);
            this.txtSONum.Name = "txtSONum";
            this.txtSONum.Size = new System.Drawing.Size(200, 21);
            this.txtSONum.TabIndex = 1;
            // 
            // txtSoYeuCau
            // 
            this.txtSoYeuCau.Location = new System.Drawing.Point(83, 35);
            this.txtSoYeuCau.Name = "txtSoYeuCau";
            this.txtSoYeuCau.Size = new System.Drawing.Size(200, 21);
            this.txtSoYeuCau.TabIndex = 1;
            this.txtSoYeuCau.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoYeuCau_KeyPress);
            // 
            // groupControl2
            // 
            this.groupControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            this.groupControl2.Appearance.Options.UseBackColor = true;
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.SystemColors.Highlight;
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.panel1);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 497);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1175, 71);
            this.groupControl2.TabIndex = 132;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.panel1.Controls.Add(this.btnSend);
            this.panel1.Controls.Add(this.btnDetailTranferReques);
            this.panel1.Controls.Add(this.btnChiTietPhieuXuatOrNhap);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1171, 48);
            this.panel1.TabIndex = 131;
            // 
            // btnSend
            // 
            this.btnSend.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSend.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSend.Appearance.Options.UseFont = true;
            this.btnSend.Location = new System.Drawing.Point(209, 7);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(140, 35);
            this.btnSend.TabIndex = 131;
            this.btnSend.Text = "Gửi yêu cầu";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnDetailTranferReques
            // 
            this.btnDetailTranferReques.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDetailTranferReques.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnDetailTranferReques.Appearance.Options.UseFont = true;
            this.btnDetailTranferReques.Location = new System.Drawing.Point(390, 7);
            this.btnDetailTranferReques.Name = "btnDetailTranferReques";
            this.btnDetailTranferReques.Size = new System.Drawing.Size(140, 35);
            this.btnDetailTranferReques.TabIndex = 130;
            this.btnDetailTranferReques.Text = "Chi tiết YCĐC";
            this.btnDetailTranferReques.Click += new System.EventHandler(this.btnDetailTranferReques_Click);
            // 
            // btnChiTietPhieuXuatOrNhap
            // 
            this.btnChiTietPhieuXuatOrNhap.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnChiTietPhieuXuatOrNhap.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnChiTietPhieuXuatOrNhap.Appearance.Options.UseFont = true;
            this.btnChiTietPhieuXuatOrNhap.Location = new System.Drawing.Point(590, 7);
            this.btnChiTietPhieuXuatOrNhap.Name = "btnChiTietPhieuXuatOrNhap";
            this.btnChiTietPhieuXuatOrNhap.Size = new System.Drawing.Size(190, 35);
            this.btnChiTietPhieuXuatOrNhap.TabIndex = 130;
            this.btnChiTietPhieuXuatOrNhap.Text = "Chi tiết phiếu Xuất/Nhập";
            this.btnChiTietPhieuXuatOrNhap.Click += new System.EventHandler(this.btnChiTietPhieuXuatOrNhap_Click);
            // 
            // groupControl5
            // 
            this.groupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl5.AppearanceCaption.Options.UseFont = true;
            this.groupControl5.Controls.Add(this.gcTranferReques);
            this.groupControl5.Controls.Add(this.chkCheckAll);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 201);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(1175, 296);
            this.groupControl5.TabIndex = 133;
            this.groupControl5.Text = "Kết Quả Tìm Kiếm";
            // 
            // gcTranferReques
            // 
            this.gcTranferReques.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTranferReques.Location = new System.Drawing.Point(2, 40);
            this.gcTranferReques.LookAndFeel.SkinName = "Whiteprint";
            this.gcTranferReques.MainView = this.gvTranferReques;
            this.gcTranferReques.Name = "gcTranferReques";
            this.gcTranferReques.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheck_CheckEdit});
            this.gcTranferReques.Size = new System.Drawing.Size(1171, 254);
            this.gcTranferReques.TabIndex = 49;
            this.gcTranferReques.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTranferReques,
            this.GridView3});
            // 
            // gvTranferReques
            // 
            this.gvTranferReques.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvTranferReques.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvTranferReques.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheck,
            this.DocEntry,
            this.U_,
            this.U_ShpRecN,
            this.U_ComExN,
            this.U_ShpExN,
            this.U_WhsExN,
            this.U_WhsRecN,
            this.U_Type,
            this.U_EmpNReq,
            this.UpdateDate,
            this.CreateDate,
            this.Remarks,
            this.DocNum,
            this.StatusName,
            this.U_ShpCod,
            this.U_ShpRec,
            this.U_ComReq,
            this.U_CrDoc,
            this.U_MRPDoc,
            this.Status,
            this.DocTypeName,
            this.U_NumSO,
            this.U_EmpReq});
            this.gvTranferReques.GridControl = this.gcTranferReques;
            this.gvTranferReques.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvTranferReques.IndicatorWidth = 30;
            this.gvTranferReques.Name = "gvTranferReques";
            this.gvTranferReques.OptionsCustomization.AllowColumnMoving = false;
            this.gvTranferReques.OptionsCustomization.AllowFilter = false;
            this.gvTranferReques.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvTranferReques.OptionsSelection.MultiSelect = true;
            this.gvTranferReques.OptionsView.ColumnAutoWidth = false;
            this.gvTranferReques.OptionsView.ShowGroupPanel = false;
            this.gvTranferReques.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gvTranferReques.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvTranferReques_CustomDrawRowIndicator);
            // 
            // cCheck
            // 
            this.cCheck.Caption = "Chọn";
            this.cCheck.ColumnEdit = this.repCheck_CheckEdit;
            this.cCheck.FieldName = "Check";
            this.cCheck.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.cCheck.Name = "cCheck";
            this.cCheck.Visible = true;
            this.cCheck.VisibleIndex = 0;
            this.cCheck.Width = 41;
            // 
            // repCheck_CheckEdit
            // 
            this.repCheck_CheckEdit.AutoHeight = false;
            this.repCheck_CheckEdit.Name = "repCheck_CheckEdit";
            this.repCheck_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // DocEntry
            // 
            this.DocEntry.Caption = "Số YC";
            this.DocEntry.FieldName = "DocEntry";
            this.DocEntry.Name = "DocEntry";
            this.DocEntry.OptionsColumn.ReadOnly = true;
            this.DocEntry.Visible = true;
            this.DocEntry.VisibleIndex = 1;
            this.DocEntry.Width = 63;
            // 
            // U_
            // 
            this.U_.Caption = "Số Vận Đơn";
            this.U_.FieldName = "U_ComRecN";
            this.U_.Name = "U_";
            this.U_.OptionsColumn.ReadOnly = true;
            this.U_.Width = 91;
            // 
            // U_ShpRecN
            // 
            this.U_ShpRecN.Caption = "Tên Shop xuất";
            this.U_ShpRecN.FieldName = "U_ShpRecN";
            this.U_ShpRecN.Name = "U_ShpRecN";
            this.U_ShpRecN.OptionsColumn.ReadOnly = true;
            this.U_ShpRecN.Visible = true;
            this.U_ShpRecN.VisibleIndex = 3;
            this.U_ShpRecN.Width = 90;
            // 
            // U_ComExN
            // 
            this.U_ComExN.Caption = "Comany xuất";
            this.U_ComExN.FieldName = "U_ComExN";
            this.U_ComExN.Name = "U_ComExN";
            this.U_ComExN.OptionsColumn.ReadOnly = true;
            this.U_ComExN.Width = 129;
            // 
            // U_ShpExN
            // 
            this.U_ShpExN.Caption = "Tên Shop nhận";
            this.U_ShpExN.FieldName = "U_ShpExN";
            this.U_ShpExN.Name = "U_ShpExN";
            this.U_ShpExN.OptionsColumn.ReadOnly = true;
            this.U_ShpExN.Visible = true;
            this.U_ShpExN.VisibleIndex = 5;
            this.U_ShpExN.Width = 90;
            // 
            // U_WhsExN
            // 
            this.U_WhsExN.Caption = "Kho xuất";
            this.U_WhsExN.FieldName = "U_WhsExN";
            this.U_WhsExN.Name = "U_WhsExN";
            this.U_WhsExN.OptionsColumn.ReadOnly = true;
            this.U_WhsExN.Width = 135;
            // 
            // U_WhsRecN
            // 
            this.U_WhsRecN.Caption = "Kho nhận";
            this.U_WhsRecN.FieldName = "U_WhsRecN";
            this.U_WhsRecN.Name = "U_WhsRecN";
            this.U_WhsRecN.OptionsColumn.ReadOnly = true;
            this.U_WhsRecN.Width = 122;
            // 
            // U_Type
            // 
            this.U_Type.Caption = "Loại";
            this.U_Type.FieldName = "U_Type";
            this.U_Type.Name = "U_Type";
            this.U_Type.OptionsColumn.ReadOnly = true;
            this.U_Type.Width = 72;
            // 
            // U_EmpNReq
            // 
            this.U_EmpNReq.Caption = "Người Tạo";
            this.U_EmpNReq.FieldName = "U_EmpNReq";
            this.U_EmpNReq.Name = "U_EmpNReq";
            this.U_EmpNReq.OptionsColumn.ReadOnly = true;
            this.U_EmpNReq.Visible = true;
            this.U_EmpNReq.VisibleIndex = 7;
            this.U_EmpNReq.Width = 149;
            // 
            // UpdateDate
            // 
            this.UpdateDate.Caption = "Ngày Cập Nhật";
            this.UpdateDate.FieldName = "UpdateDate";
            this.UpdateDate.Name = "UpdateDate";
            this.UpdateDate.OptionsColumn.ReadOnly = true;
            this.UpdateDate.Visible = true;
            this.UpdateDate.VisibleIndex = 10;
            this.UpdateDate.Width = 124;
            // 
            // CreateDate
            // 
            this.CreateDate.Caption = "Ngày Tạo";
            this.CreateDate.FieldName = "CreateDate";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.OptionsColumn.ReadOnly = true;
            this.CreateDate.Visible = true;
            this.CreateDate.VisibleIndex = 9;
            this.CreateDate.Width = 120;
            // 
            // Remarks
            // 
            this.Remarks.Caption = "Lý Do";
            this.Remarks.FieldName = "Remarks";
            this.Remarks.Name = "Remarks";
            this.Remarks.OptionsColumn.ReadOnly = true;
            this.Remarks.Visible = true;
            this.Remarks.VisibleIndex = 11;
            this.Remarks.Width = 154;
            // 
            // DocNum
            // 
            this.DocNum.Caption = "DocNum";
            this.DocNum.FieldName = "DocNum";
            this.DocNum.Name = "DocNum";
            this.DocNum.OptionsColumn.ReadOnly = true;
            // 
            // StatusName
            // 
            this.StatusName.Caption = "Tình Trạng";
            this.StatusName.FieldName = "StatusName";
            this.StatusName.Name = "StatusName";
            this.StatusName.OptionsColumn.ReadOnly = true;
            this.StatusName.Visible = true;
            this.StatusName.VisibleIndex = 6;
            this.StatusName.Width = 104;
            // 
            // U_ShpCod
            // 
            this.U_ShpCod.Caption = "Mã Shop nhận";
            this.U_ShpCod.FieldName = "U_ShpCod";
            this.U_ShpCod.Name = "U_ShpCod";
            this.U_ShpCod.Visible = true;
            this.U_ShpCod.VisibleIndex = 4;
            this.U_ShpCod.Width = 89;
            // 
            // U_ShpRec
            // 
            this.U_ShpRec.Caption = "Mã Shop Xuất";
            this.U_ShpRec.FieldName = "U_ShpRec";
            this.U_ShpRec.Name = "U_ShpRec";
            this.U_ShpRec.Visible = true;
            this.U_ShpRec.VisibleIndex = 2;
            this.U_ShpRec.Width = 96;
            // 
            // U_ComReq
            // 
            this.U_ComReq.Caption = "gridColumn1";
            this.U_ComReq.FieldName = "U_ComReq";
            this.U_ComReq.Name = "U_ComReq";
            // 
            // U_CrDoc
            // 
            this.U_CrDoc.Caption = "gridColumn1";
            this.U_CrDoc.FieldName = "U_CrDoc";
            this.U_CrDoc.Name = "U_CrDoc";
            // 
            // U_MRPDoc
            // 
            this.U_MRPDoc.Caption = "gridColumn1";
            this.U_MRPDoc.FieldName = "U_MRPDoc";
            this.U_MRPDoc.Name = "U_MRPDoc";
            // 
            // Status
            // 
            this.Status.Caption = "gridColumn1";
            this.Status.FieldName = "Status";
            this.Status.Name = "Status";
            // 
            // DocTypeName
            // 
            this.DocTypeName.Caption = "Loại YCĐC";
            this.DocTypeName.FieldName = "DocTypeName";
            this.DocTypeName.Name = "DocTypeName";
            this.DocTypeName.Visible = true;
            this.DocTypeName.VisibleIndex = 8;
            this.DocTypeName.Width = 189;
            // 
            // U_NumSO
            // 
            this.U_NumSO.Caption = "Số SO";
            this.U_NumSO.FieldName = "U_NumSO";
            this.U_NumSO.Name = "U_NumSO";
            this.U_NumSO.Visible = true;
            this.U_NumSO.VisibleIndex = 12;
            // 
            // U_EmpReq
            // 
            this.U_EmpReq.Caption = "gridColumn2";
            this.U_EmpReq.FieldName = "U_EmpReq";
            this.U_EmpReq.Name = "U_EmpReq";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gcTranferReques;
            this.GridView3.Name = "GridView3";
            // 
            // chkCheckAll
            // 
            this.chkCheckAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkCheckAll.EditValue = true;
            this.chkCheckAll.Location = new System.Drawing.Point(2, 21);
            this.chkCheckAll.Name = "chkCheckAll";
            this.chkCheckAll.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkCheckAll.Properties.Appearance.Options.UseFont = true;
            this.chkCheckAll.Properties.Caption = "Tất cả";
            this.chkCheckAll.Size = new System.Drawing.Size(1171, 19);
            this.chkCheckAll.TabIndex = 48;
            this.chkCheckAll.CheckedChanged += new System.EventHandler(this.chkCheckAll_CheckedChanged);
            // 
            // POS023
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1175, 568);
            this.Controls.Add(this.groupControl5);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.GroupControl1);
            this.Name = "POS023";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm YCĐC duyệt all";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaShopXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaShopNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTranferReques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTranferReques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCheckAll.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        private DevExpress.XtraEditors.ButtonEdit txtMaShopXuat;
        private DevExpress.XtraEditors.ButtonEdit txtMaShopNhan;
        private System.Windows.Forms.ComboBox cboType;
        private System.Windows.Forms.ComboBox cboCompany;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtTenShopNhan;
        internal System.Windows.Forms.TextBox txtMaSP;
        internal System.Windows.Forms.TextBox txtTenShopXuat;
        internal System.Windows.Forms.DateTimePicker dtbTuNgay;
        internal System.Windows.Forms.DateTimePicker dtbDenNgay;
        internal System.Windows.Forms.ComboBox cboTrangThai;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox txtSoYeuCau;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btnChiTietPhieuXuatOrNhap;
        private DevExpress.XtraEditors.SimpleButton btnDetailTranferReques;
        private DevExpress.XtraEditors.SimpleButton btnApproved;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtSONum;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        internal DevExpress.XtraGrid.GridControl gcTranferReques;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvTranferReques;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck_CheckEdit;
        internal DevExpress.XtraGrid.Columns.GridColumn DocEntry;
        internal DevExpress.XtraGrid.Columns.GridColumn U_;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpRecN;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ComExN;
        internal DevExpress.XtraGrid.Columns.GridColumn U_ShpExN;
        internal DevExpress.XtraGrid.Columns.GridColumn U_WhsExN;
        internal DevExpress.XtraGrid.Columns.GridColumn U_WhsRecN;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Type;
        private DevExpress.XtraGrid.Columns.GridColumn U_EmpNReq;
        private DevExpress.XtraGrid.Columns.GridColumn UpdateDate;
        private DevExpress.XtraGrid.Columns.GridColumn CreateDate;
        private DevExpress.XtraGrid.Columns.GridColumn Remarks;
        private DevExpress.XtraGrid.Columns.GridColumn DocNum;
        private DevExpress.XtraGrid.Columns.GridColumn StatusName;
        private DevExpress.XtraGrid.Columns.GridColumn U_ShpCod;
        private DevExpress.XtraGrid.Columns.GridColumn U_ShpRec;
        private DevExpress.XtraGrid.Columns.GridColumn U_ComReq;
        private DevExpress.XtraGrid.Columns.GridColumn U_CrDoc;
        private DevExpress.XtraGrid.Columns.GridColumn U_MRPDoc;
        private DevExpress.XtraGrid.Columns.GridColumn Status;
        private DevExpress.XtraGrid.Columns.GridColumn DocTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn U_NumSO;
        private DevExpress.XtraGrid.Columns.GridColumn U_EmpReq;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        private DevExpress.XtraEditors.CheckEdit chkCheckAll;
        internal DevExpress.XtraEditors.SimpleButton btnSearch;
        internal System.Windows.Forms.TextBox txtImei;
        internal System.Windows.Forms.Label lblImei;
    }
}
