namespace POSClient.Form
{
    partial class POS183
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
            this.components = new System.ComponentModel.Container();
            this.repCheck_CheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.GroupControl_ThongTinChung = new DevExpress.XtraEditors.GroupControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMaNVNhan = new System.Windows.Forms.TextBox();
            this.spnConvertWeight = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.spnWeight = new DevExpress.XtraEditors.SpinEdit();
            this.lblWeightUnit = new DevExpress.XtraEditors.LabelControl();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTenNVNhan = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.cboHTTT = new System.Windows.Forms.ComboBox();
            this.txt_SoKien = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtTrangThai = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTenShopXuat = new System.Windows.Forms.TextBox();
            this.txtTenShopNhan = new System.Windows.Forms.TextBox();
            this.txtShopXuat = new DevExpress.XtraEditors.ButtonEdit();
            this.txtSoBillSELLENO = new System.Windows.Forms.TextBox();
            this.txtSoCTVanChuyen = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtShopNhan = new DevExpress.XtraEditors.ButtonEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboDichVu = new System.Windows.Forms.ComboBox();
            this.cboNhaVanChuyen = new System.Windows.Forms.ComboBox();
            this.cboRowPerPage = new System.Windows.Forms.ComboBox();
            this.lblSoDong = new System.Windows.Forms.Label();
            this.GroupControl_ThongTinChiTiet = new DevExpress.XtraEditors.GroupControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cNumSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNuBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoYCDC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTaoYCDC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoPhieuXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cKhoXuat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cShopNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cKhoNhan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanelControl_ChucNang = new DevExpress.XtraEditors.PanelControl();
            this.ddlInVanDon = new DevExpress.XtraEditors.DropDownButton();
            this.pumInVanDon = new DevExpress.XtraBars.PopupMenu(this.components);
            this.barA5 = new DevExpress.XtraBars.BarButtonItem();
            this.barA4 = new DevExpress.XtraBars.BarButtonItem();
            this.bmInVanDon = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.repCheck_CheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChung)).BeginInit();
            this.GroupControl_ThongTinChung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnConvertWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopXuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNhan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChiTiet)).BeginInit();
            this.GroupControl_ThongTinChiTiet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl_ChucNang)).BeginInit();
            this.PanelControl_ChucNang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pumInVanDon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmInVanDon)).BeginInit();
            this.SuspendLayout();
            // 
            // repCheck_CheckEdit
            // 
            this.repCheck_CheckEdit.AutoHeight = false;
            this.repCheck_CheckEdit.Name = "repCheck_CheckEdit";
            this.repCheck_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repCheck_CheckEdit.ValueGrayed = false;
            // 
            // GroupControl_ThongTinChung
            // 
            this.GroupControl_ThongTinChung.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinChung.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinChung.Controls.Add(this.groupControl1);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtTrangThai);
            this.GroupControl_ThongTinChung.Controls.Add(this.label8);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtTenShopXuat);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtTenShopNhan);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtShopXuat);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtSoBillSELLENO);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtSoCTVanChuyen);
            this.GroupControl_ThongTinChung.Controls.Add(this.label5);
            this.GroupControl_ThongTinChung.Controls.Add(this.txtShopNhan);
            this.GroupControl_ThongTinChung.Controls.Add(this.label4);
            this.GroupControl_ThongTinChung.Controls.Add(this.label1);
            this.GroupControl_ThongTinChung.Controls.Add(this.label2);
            this.GroupControl_ThongTinChung.Controls.Add(this.label10);
            this.GroupControl_ThongTinChung.Controls.Add(this.label9);
            this.GroupControl_ThongTinChung.Controls.Add(this.cboDichVu);
            this.GroupControl_ThongTinChung.Controls.Add(this.cboNhaVanChuyen);
            this.GroupControl_ThongTinChung.Controls.Add(this.cboRowPerPage);
            this.GroupControl_ThongTinChung.Controls.Add(this.lblSoDong);
            this.GroupControl_ThongTinChung.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl_ThongTinChung.Location = new System.Drawing.Point(0, 0);
            this.GroupControl_ThongTinChung.Name = "GroupControl_ThongTinChung";
            this.GroupControl_ThongTinChung.Size = new System.Drawing.Size(1013, 208);
            this.GroupControl_ThongTinChung.TabIndex = 2;
            this.GroupControl_ThongTinChung.Text = "Thông tin chung";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.txtMaNVNhan);
            this.groupControl1.Controls.Add(this.spnConvertWeight);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.spnWeight);
            this.groupControl1.Controls.Add(this.lblWeightUnit);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.txtTenNVNhan);
            this.groupControl1.Controls.Add(this.label12);
            this.groupControl1.Controls.Add(this.label13);
            this.groupControl1.Controls.Add(this.cboHTTT);
            this.groupControl1.Controls.Add(this.txt_SoKien);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Location = new System.Drawing.Point(383, 24);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(618, 179);
            this.groupControl1.TabIndex = 129;
            this.groupControl1.Text = "Thông tin cập nhật";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(10, 127);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(128, 21);
            this.label7.TabIndex = 152;
            this.label7.Text = "Mã nhân viên:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaNVNhan
            // 
            this.txtMaNVNhan.Location = new System.Drawing.Point(150, 127);
            this.txtMaNVNhan.Name = "txtMaNVNhan";
            this.txtMaNVNhan.Size = new System.Drawing.Size(127, 21);
            this.txtMaNVNhan.TabIndex = 151;
            // 
            // spnConvertWeight
            // 
            this.spnConvertWeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnConvertWeight.Location = new System.Drawing.Point(150, 100);
            this.spnConvertWeight.Name = "spnConvertWeight";
            this.spnConvertWeight.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spnConvertWeight.Properties.Appearance.Options.UseFont = true;
            this.spnConvertWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnConvertWeight.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnConvertWeight.Size = new System.Drawing.Size(127, 22);
            this.spnConvertWeight.TabIndex = 148;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(283, 104);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 15);
            this.labelControl1.TabIndex = 150;
            this.labelControl1.Text = "Kg";
            // 
            // spnWeight
            // 
            this.spnWeight.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnWeight.Location = new System.Drawing.Point(150, 75);
            this.spnWeight.Name = "spnWeight";
            this.spnWeight.Properties.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spnWeight.Properties.Appearance.Options.UseFont = true;
            this.spnWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spnWeight.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.spnWeight.Size = new System.Drawing.Size(127, 22);
            this.spnWeight.TabIndex = 147;
            // 
            // lblWeightUnit
            // 
            this.lblWeightUnit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWeightUnit.Location = new System.Drawing.Point(283, 79);
            this.lblWeightUnit.Name = "lblWeightUnit";
            this.lblWeightUnit.Size = new System.Drawing.Size(15, 15);
            this.lblWeightUnit.TabIndex = 149;
            this.lblWeightUnit.Text = "Kg";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(10, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(128, 21);
            this.label6.TabIndex = 140;
            this.label6.Text = "Tên nhân viên:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTenNVNhan
            // 
            this.txtTenNVNhan.Location = new System.Drawing.Point(150, 153);
            this.txtTenNVNhan.Name = "txtTenNVNhan";
            this.txtTenNVNhan.Size = new System.Drawing.Size(214, 21);
            this.txtTenNVNhan.TabIndex = 139;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.Location = new System.Drawing.Point(10, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(128, 21);
            this.label12.TabIndex = 136;
            this.label12.Text = "Trọng lượng quy đổi:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(10, 25);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(135, 21);
            this.label13.TabIndex = 138;
            this.label13.Text = "Hình thức thanh toán:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboHTTT
            // 
            this.cboHTTT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboHTTT.Enabled = false;
            this.cboHTTT.FormattingEnabled = true;
            this.cboHTTT.Location = new System.Drawing.Point(150, 25);
            this.cboHTTT.Name = "cboHTTT";
            this.cboHTTT.Size = new System.Drawing.Size(214, 21);
            this.cboHTTT.TabIndex = 137;
            // 
            // txt_SoKien
            // 
            this.txt_SoKien.Location = new System.Drawing.Point(150, 50);
            this.txt_SoKien.Name = "txt_SoKien";
            this.txt_SoKien.Size = new System.Drawing.Size(127, 21);
            this.txt_SoKien.TabIndex = 131;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.Location = new System.Drawing.Point(10, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(87, 21);
            this.label11.TabIndex = 135;
            this.label11.Text = "Trọng lượng:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(10, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 21);
            this.label3.TabIndex = 134;
            this.label3.Text = "Số kiện:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTrangThai
            // 
            this.txtTrangThai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTrangThai.Enabled = false;
            this.txtTrangThai.Location = new System.Drawing.Point(127, 102);
            this.txtTrangThai.Name = "txtTrangThai";
            this.txtTrangThai.ReadOnly = true;
            this.txtTrangThai.Size = new System.Drawing.Size(250, 21);
            this.txtTrangThai.TabIndex = 116;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(12, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(99, 21);
            this.label8.TabIndex = 115;
            this.label8.Text = "Trạng thái:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTenShopXuat
            // 
            this.txtTenShopXuat.Enabled = false;
            this.txtTenShopXuat.Location = new System.Drawing.Point(197, 50);
            this.txtTenShopXuat.Name = "txtTenShopXuat";
            this.txtTenShopXuat.ReadOnly = true;
            this.txtTenShopXuat.Size = new System.Drawing.Size(180, 21);
            this.txtTenShopXuat.TabIndex = 114;
            // 
            // txtTenShopNhan
            // 
            this.txtTenShopNhan.Enabled = false;
            this.txtTenShopNhan.Location = new System.Drawing.Point(197, 75);
            this.txtTenShopNhan.Name = "txtTenShopNhan";
            this.txtTenShopNhan.ReadOnly = true;
            this.txtTenShopNhan.Size = new System.Drawing.Size(180, 21);
            this.txtTenShopNhan.TabIndex = 113;
            // 
            // txtShopXuat
            // 
            this.txtShopXuat.EditValue = "";
            this.txtShopXuat.Enabled = false;
            this.txtShopXuat.Location = new System.Drawing.Point(127, 50);
            this.txtShopXuat.Name = "txtShopXuat";
            this.txtShopXuat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtShopXuat.Size = new System.Drawing.Size(65, 20);
            this.txtShopXuat.TabIndex = 112;
            // 
            // txtSoBillSELLENO
            // 
            this.txtSoBillSELLENO.Enabled = false;
            this.txtSoBillSELLENO.Location = new System.Drawing.Point(127, 154);
            this.txtSoBillSELLENO.Name = "txtSoBillSELLENO";
            this.txtSoBillSELLENO.ReadOnly = true;
            this.txtSoBillSELLENO.Size = new System.Drawing.Size(250, 21);
            this.txtSoBillSELLENO.TabIndex = 111;
            // 
            // txtSoCTVanChuyen
            // 
            this.txtSoCTVanChuyen.Enabled = false;
            this.txtSoCTVanChuyen.Location = new System.Drawing.Point(127, 25);
            this.txtSoCTVanChuyen.Name = "txtSoCTVanChuyen";
            this.txtSoCTVanChuyen.ReadOnly = true;
            this.txtSoCTVanChuyen.Size = new System.Drawing.Size(250, 21);
            this.txtSoCTVanChuyen.TabIndex = 111;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(12, 75);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(99, 21);
            this.label5.TabIndex = 104;
            this.label5.Text = "Shop nhận:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShopNhan
            // 
            this.txtShopNhan.EditValue = "";
            this.txtShopNhan.Enabled = false;
            this.txtShopNhan.Location = new System.Drawing.Point(127, 75);
            this.txtShopNhan.Name = "txtShopNhan";
            this.txtShopNhan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtShopNhan.Size = new System.Drawing.Size(65, 20);
            this.txtShopNhan.TabIndex = 0;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(12, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(99, 21);
            this.label4.TabIndex = 104;
            this.label4.Text = "Shop xuất:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(12, 154);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 21);
            this.label1.TabIndex = 101;
            this.label1.Text = "Số Bill SELLENO:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(12, 180);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(99, 21);
            this.label2.TabIndex = 99;
            this.label2.Text = "Dịch vụ:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.Location = new System.Drawing.Point(12, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(99, 21);
            this.label10.TabIndex = 99;
            this.label10.Text = "Số CT vận chuyển:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(12, 127);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 21);
            this.label9.TabIndex = 98;
            this.label9.Text = "Nhà vận chuyển:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboDichVu
            // 
            this.cboDichVu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDichVu.Enabled = false;
            this.cboDichVu.FormattingEnabled = true;
            this.cboDichVu.Location = new System.Drawing.Point(127, 181);
            this.cboDichVu.Name = "cboDichVu";
            this.cboDichVu.Size = new System.Drawing.Size(250, 21);
            this.cboDichVu.TabIndex = 8;
            // 
            // cboNhaVanChuyen
            // 
            this.cboNhaVanChuyen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNhaVanChuyen.Enabled = false;
            this.cboNhaVanChuyen.FormattingEnabled = true;
            this.cboNhaVanChuyen.Location = new System.Drawing.Point(127, 127);
            this.cboNhaVanChuyen.Name = "cboNhaVanChuyen";
            this.cboNhaVanChuyen.Size = new System.Drawing.Size(250, 21);
            this.cboNhaVanChuyen.TabIndex = 5;
            this.cboNhaVanChuyen.SelectedIndexChanged += new System.EventHandler(this.cboNhaVanChuyen_SelectedIndexChanged);
            // 
            // cboRowPerPage
            // 
            this.cboRowPerPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cboRowPerPage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboRowPerPage.FormattingEnabled = true;
            this.cboRowPerPage.Location = new System.Drawing.Point(1022, 149);
            this.cboRowPerPage.Name = "cboRowPerPage";
            this.cboRowPerPage.Size = new System.Drawing.Size(45, 21);
            this.cboRowPerPage.TabIndex = 127;
            this.cboRowPerPage.Visible = false;
            // 
            // lblSoDong
            // 
            this.lblSoDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSoDong.BackColor = System.Drawing.Color.Transparent;
            this.lblSoDong.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSoDong.Location = new System.Drawing.Point(1019, 178);
            this.lblSoDong.Name = "lblSoDong";
            this.lblSoDong.Size = new System.Drawing.Size(100, 21);
            this.lblSoDong.TabIndex = 128;
            this.lblSoDong.Text = "Số dòng hiển thị:";
            this.lblSoDong.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSoDong.Visible = false;
            // 
            // GroupControl_ThongTinChiTiet
            // 
            this.GroupControl_ThongTinChiTiet.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_ThongTinChiTiet.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_ThongTinChiTiet.Controls.Add(this.panelControl2);
            this.GroupControl_ThongTinChiTiet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_ThongTinChiTiet.Location = new System.Drawing.Point(0, 208);
            this.GroupControl_ThongTinChiTiet.Name = "GroupControl_ThongTinChiTiet";
            this.GroupControl_ThongTinChiTiet.Size = new System.Drawing.Size(1013, 518);
            this.GroupControl_ThongTinChiTiet.TabIndex = 3;
            this.GroupControl_ThongTinChiTiet.Text = "Thông tin chi tiết";
            this.GroupControl_ThongTinChiTiet.Paint += new System.Windows.Forms.PaintEventHandler(this.GroupControl_ThongTinChiTiet_Paint);
            // 
            // panelControl2
            // 
            this.panelControl2.AutoSize = true;
            this.panelControl2.Controls.Add(this.panel1);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(2, 21);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1009, 495);
            this.panelControl2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gcDetail);
            this.panel1.Controls.Add(this.PanelControl_ChucNang);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1005, 491);
            this.panel1.TabIndex = 11;
            // 
            // gcDetail
            // 
            this.gcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail.Location = new System.Drawing.Point(0, 0);
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.Size = new System.Drawing.Size(1005, 437);
            this.gcDetail.TabIndex = 4;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cNumSO,
            this.cNuBill,
            this.cSoYCDC,
            this.cNgayTaoYCDC,
            this.cSoPhieuXuat,
            this.cShopXuat,
            this.cKhoXuat,
            this.cShopNhan,
            this.cKhoNhan});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.IndicatorWidth = 50;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowFilter = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsView.ColumnAutoWidth = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            // 
            // cNumSO
            // 
            this.cNumSO.Caption = "Số đơn hàng";
            this.cNumSO.FieldName = "SoDonHang";
            this.cNumSO.Name = "cNumSO";
            this.cNumSO.OptionsColumn.AllowEdit = false;
            this.cNumSO.OptionsColumn.ReadOnly = true;
            this.cNumSO.Visible = true;
            this.cNumSO.VisibleIndex = 0;
            // 
            // cNuBill
            // 
            this.cNuBill.Caption = "Số hóa đơn";
            this.cNuBill.FieldName = "SoHoaDon";
            this.cNuBill.Name = "cNuBill";
            this.cNuBill.OptionsColumn.AllowEdit = false;
            this.cNuBill.OptionsColumn.ReadOnly = true;
            this.cNuBill.Visible = true;
            this.cNuBill.VisibleIndex = 1;
            // 
            // cSoYCDC
            // 
            this.cSoYCDC.Caption = "Số YCĐC";
            this.cSoYCDC.FieldName = "SoYCDC";
            this.cSoYCDC.Name = "cSoYCDC";
            this.cSoYCDC.OptionsColumn.AllowEdit = false;
            this.cSoYCDC.OptionsColumn.ReadOnly = true;
            this.cSoYCDC.Visible = true;
            this.cSoYCDC.VisibleIndex = 2;
            // 
            // cNgayTaoYCDC
            // 
            this.cNgayTaoYCDC.Caption = "Ngày tạo YCDC";
            this.cNgayTaoYCDC.FieldName = "NgayTaoYCDC";
            this.cNgayTaoYCDC.Name = "cNgayTaoYCDC";
            this.cNgayTaoYCDC.OptionsColumn.AllowEdit = false;
            this.cNgayTaoYCDC.OptionsColumn.ReadOnly = true;
            this.cNgayTaoYCDC.Visible = true;
            this.cNgayTaoYCDC.VisibleIndex = 3;
            this.cNgayTaoYCDC.Width = 100;
            // 
            // cSoPhieuXuat
            // 
            this.cSoPhieuXuat.Caption = "Số phiếu xuất";
            this.cSoPhieuXuat.FieldName = "SoPhieuXuat";
            this.cSoPhieuXuat.Name = "cSoPhieuXuat";
            this.cSoPhieuXuat.OptionsColumn.AllowEdit = false;
            this.cSoPhieuXuat.OptionsColumn.ReadOnly = true;
            this.cSoPhieuXuat.Visible = true;
            this.cSoPhieuXuat.VisibleIndex = 4;
            this.cSoPhieuXuat.Width = 100;
            // 
            // cShopXuat
            // 
            this.cShopXuat.Caption = "Shop xuất";
            this.cShopXuat.FieldName = "ShopXuat";
            this.cShopXuat.Name = "cShopXuat";
            this.cShopXuat.OptionsColumn.AllowEdit = false;
            this.cShopXuat.OptionsColumn.ReadOnly = true;
            this.cShopXuat.Visible = true;
            this.cShopXuat.VisibleIndex = 5;
            // 
            // cKhoXuat
            // 
            this.cKhoXuat.Caption = "Kho xuất";
            this.cKhoXuat.FieldName = "KhoXuat";
            this.cKhoXuat.Name = "cKhoXuat";
            this.cKhoXuat.OptionsColumn.AllowEdit = false;
            this.cKhoXuat.OptionsColumn.ReadOnly = true;
            this.cKhoXuat.Visible = true;
            this.cKhoXuat.VisibleIndex = 6;
            // 
            // cShopNhan
            // 
            this.cShopNhan.Caption = "Shop nhận";
            this.cShopNhan.FieldName = "ShopNhan";
            this.cShopNhan.Name = "cShopNhan";
            this.cShopNhan.OptionsColumn.AllowEdit = false;
            this.cShopNhan.OptionsColumn.ReadOnly = true;
            this.cShopNhan.Visible = true;
            this.cShopNhan.VisibleIndex = 7;
            // 
            // cKhoNhan
            // 
            this.cKhoNhan.Caption = "Kho nhận";
            this.cKhoNhan.FieldName = "KhoNhan";
            this.cKhoNhan.Name = "cKhoNhan";
            this.cKhoNhan.OptionsColumn.AllowEdit = false;
            this.cKhoNhan.OptionsColumn.ReadOnly = true;
            this.cKhoNhan.Visible = true;
            this.cKhoNhan.VisibleIndex = 8;
            // 
            // PanelControl_ChucNang
            // 
            this.PanelControl_ChucNang.Controls.Add(this.ddlInVanDon);
            this.PanelControl_ChucNang.Controls.Add(this.btnExit);
            this.PanelControl_ChucNang.Controls.Add(this.btnPrint);
            this.PanelControl_ChucNang.Controls.Add(this.btnUpdate);
            this.PanelControl_ChucNang.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PanelControl_ChucNang.Location = new System.Drawing.Point(0, 437);
            this.PanelControl_ChucNang.Name = "PanelControl_ChucNang";
            this.PanelControl_ChucNang.Size = new System.Drawing.Size(1005, 54);
            this.PanelControl_ChucNang.TabIndex = 11;
            // 
            // ddlInVanDon
            // 
            this.ddlInVanDon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ddlInVanDon.Appearance.Options.UseFont = true;
            this.ddlInVanDon.DropDownControl = this.pumInVanDon;
            this.ddlInVanDon.Location = new System.Drawing.Point(114, 6);
            this.ddlInVanDon.Name = "ddlInVanDon";
            this.ddlInVanDon.Size = new System.Drawing.Size(100, 40);
            this.ddlInVanDon.TabIndex = 37;
            this.ddlInVanDon.Text = "Vận Đơn A5";
            this.ddlInVanDon.Click += new System.EventHandler(this.ddlInVanDon_Click);
            // 
            // pumInVanDon
            // 
            this.pumInVanDon.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barA5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barA4)});
            this.pumInVanDon.Manager = this.bmInVanDon;
            this.pumInVanDon.Name = "pumInVanDon";
            // 
            // barA5
            // 
            this.barA5.Caption = "Vận Đơn A5";
            this.barA5.Id = 6;
            this.barA5.Name = "barA5";
            this.barA5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnItm_Select_ItemClick);
            // 
            // barA4
            // 
            this.barA4.Caption = "Vận Đơn A4";
            this.barA4.Id = 7;
            this.barA4.Name = "barA4";
            this.barA4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBtnItm_Select_ItemClick);
            // 
            // bmInVanDon
            // 
            this.bmInVanDon.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.bmInVanDon.DockControls.Add(this.barDockControlTop);
            this.bmInVanDon.DockControls.Add(this.barDockControlBottom);
            this.bmInVanDon.DockControls.Add(this.barDockControlLeft);
            this.bmInVanDon.DockControls.Add(this.barDockControlRight);
            this.bmInVanDon.Form = this;
            this.bmInVanDon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barA5,
            this.barA4});
            this.bmInVanDon.MaxItemId = 8;
            this.bmInVanDon.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1013, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 726);
            this.barDockControlBottom.Size = new System.Drawing.Size(1013, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 726);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1013, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 726);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExit.Appearance.Options.UseBorderColor = true;
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.Location = new System.Drawing.Point(220, 6);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(100, 40);
            this.btnExit.TabIndex = 14;
            this.btnExit.Text = "Thoát";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseBorderColor = true;
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.Location = new System.Drawing.Point(866, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(100, 40);
            this.btnPrint.TabIndex = 13;
            this.btnPrint.Text = "In";
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpdate.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseBorderColor = true;
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(8, 6);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(100, 40);
            this.btnUpdate.TabIndex = 12;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // POS183
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1013, 749);
            this.Controls.Add(this.GroupControl_ThongTinChiTiet);
            this.Controls.Add(this.GroupControl_ThongTinChung);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "POS183";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cập nhật thông tin cho nhà vận chuyển";
            ((System.ComponentModel.ISupportInitialize)(this.repCheck_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChung)).EndInit();
            this.GroupControl_ThongTinChung.ResumeLayout(false);
            this.GroupControl_ThongTinChung.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnConvertWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopXuat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopNhan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_ThongTinChiTiet)).EndInit();
            this.GroupControl_ThongTinChiTiet.ResumeLayout(false);
            this.GroupControl_ThongTinChiTiet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelControl_ChucNang)).EndInit();
            this.PanelControl_ChucNang.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pumInVanDon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmInVanDon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinChung;
        private System.Windows.Forms.TextBox txtTrangThai;
        internal System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtTenShopXuat;
        private System.Windows.Forms.TextBox txtTenShopNhan;
        private DevExpress.XtraEditors.ButtonEdit txtShopXuat;
        private System.Windows.Forms.TextBox txtSoBillSELLENO;
        private System.Windows.Forms.TextBox txtSoCTVanChuyen;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.ButtonEdit txtShopNhan;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox cboDichVu;
        internal System.Windows.Forms.ComboBox cboNhaVanChuyen;
        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinChiTiet;
        internal System.Windows.Forms.ComboBox cboRowPerPage;
        internal System.Windows.Forms.Label lblSoDong;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck_CheckEdit;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraGrid.GridControl gcDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn cNumSO;
        private DevExpress.XtraGrid.Columns.GridColumn cNuBill;
        private DevExpress.XtraGrid.Columns.GridColumn cSoYCDC;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTaoYCDC;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cShopXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cShopNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoNhan;
        private DevExpress.XtraEditors.PanelControl PanelControl_ChucNang;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTenNVNhan;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.ComboBox cboHTTT;
        private System.Windows.Forms.TextBox txt_SoKien;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SpinEdit spnConvertWeight;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit spnWeight;
        private DevExpress.XtraEditors.LabelControl lblWeightUnit;
        internal System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtMaNVNhan;
        private DevExpress.XtraEditors.DropDownButton ddlInVanDon;
        private DevExpress.XtraBars.PopupMenu pumInVanDon;
        private DevExpress.XtraBars.BarButtonItem barA5;
        private DevExpress.XtraBars.BarButtonItem barA4;
        private DevExpress.XtraBars.BarManager bmInVanDon;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
