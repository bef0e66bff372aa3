namespace POSClient.Form
{
    partial class POS115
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
            this.CroupControl_Search = new DevExpress.XtraEditors.GroupControl();
            this.dtpNgayImport = new DateTimePickerExtra.DateTimePickerExtra();
            this.dtpNgayHachToan = new DateTimePickerExtra.DateTimePickerExtra();
            this.dtpNgayQuetThe = new DateTimePickerExtra.DateTimePickerExtra();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.popControlShop = new DevExpress.XtraEditors.PopupContainerControl();
            this.TreeList_Shop = new DevExpress.XtraTreeList.TreeList();
            this.NAME = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.ID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.popEditShop = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnXuatFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnLamLai = new DevExpress.XtraEditors.SimpleButton();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.lblShop = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSoThe = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMaKhachHang = new System.Windows.Forms.TextBox();
            this.lblSoSO = new System.Windows.Forms.Label();
            this.txtMaMayQuetThe = new System.Windows.Forms.TextBox();
            this.txtTenTaiKhoan = new System.Windows.Forms.TextBox();
            this.txtTenNganHang = new System.Windows.Forms.TextBox();
            this.txtSoSO = new System.Windows.Forms.TextBox();
            this.GroupControl_Detail = new DevExpress.XtraEditors.GroupControl();
            this.gcDetail = new DevExpress.XtraGrid.GridControl();
            this.gvDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cDeleteRow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repDeleteRowButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cTenNganHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenTaiKhoan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayQuetThe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayHachToan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaMayQuetThe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoThe = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoSO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaKhachHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cSoCTThuTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTrangThai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repMaMayQuetTheTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repMaShopLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repTrangThaiLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repBankCode_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repAccount_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.CroupControl_Search)).BeginInit();
            this.CroupControl_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).BeginInit();
            this.popControlShop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Detail)).BeginInit();
            this.GroupControl_Detail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaMayQuetTheTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaShopLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTrangThaiLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankCode_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAccount_TextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // CroupControl_Search
            // 
            this.CroupControl_Search.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.CroupControl_Search.AppearanceCaption.Options.UseFont = true;
            this.CroupControl_Search.Controls.Add(this.dtpNgayImport);
            this.CroupControl_Search.Controls.Add(this.dtpNgayHachToan);
            this.CroupControl_Search.Controls.Add(this.dtpNgayQuetThe);
            this.CroupControl_Search.Controls.Add(this.Label15);
            this.CroupControl_Search.Controls.Add(this.Label13);
            this.CroupControl_Search.Controls.Add(this.popControlShop);
            this.CroupControl_Search.Controls.Add(this.popEditShop);
            this.CroupControl_Search.Controls.Add(this.btnXuatFile);
            this.CroupControl_Search.Controls.Add(this.btnLamLai);
            this.CroupControl_Search.Controls.Add(this.btnTim);
            this.CroupControl_Search.Controls.Add(this.lblShop);
            this.CroupControl_Search.Controls.Add(this.label6);
            this.CroupControl_Search.Controls.Add(this.label5);
            this.CroupControl_Search.Controls.Add(this.label4);
            this.CroupControl_Search.Controls.Add(this.label3);
            this.CroupControl_Search.Controls.Add(this.label2);
            this.CroupControl_Search.Controls.Add(this.txtSoThe);
            this.CroupControl_Search.Controls.Add(this.label1);
            this.CroupControl_Search.Controls.Add(this.txtMaKhachHang);
            this.CroupControl_Search.Controls.Add(this.lblSoSO);
            this.CroupControl_Search.Controls.Add(this.txtMaMayQuetThe);
            this.CroupControl_Search.Controls.Add(this.txtTenTaiKhoan);
            this.CroupControl_Search.Controls.Add(this.txtTenNganHang);
            this.CroupControl_Search.Controls.Add(this.txtSoSO);
            this.CroupControl_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.CroupControl_Search.Location = new System.Drawing.Point(0, 0);
            this.CroupControl_Search.Name = "CroupControl_Search";
            this.CroupControl_Search.Size = new System.Drawing.Size(1084, 169);
            this.CroupControl_Search.TabIndex = 0;
            this.CroupControl_Search.Text = "Thông tin tìm kiếm";
            // 
            // dtpNgayImport
            // 
            this.dtpNgayImport.CustomFormat = "";
            this.dtpNgayImport.ErrorMessage = "Ngày không đúng định dạng!";
            this.dtpNgayImport.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNgayImport.Location = new System.Drawing.Point(932, 28);
            this.dtpNgayImport.Name = "dtpNgayImport";
            this.dtpNgayImport.NullableValue = true;
            this.dtpNgayImport.ShowError = false;
            this.dtpNgayImport.Size = new System.Drawing.Size(140, 21);
            this.dtpNgayImport.TabIndex = 9;
            this.dtpNgayImport.Value = null;
            // 
            // dtpNgayHachToan
            // 
            this.dtpNgayHachToan.CustomFormat = "";
            this.dtpNgayHachToan.ErrorMessage = "Ngày không đúng định dạng!";
            this.dtpNgayHachToan.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNgayHachToan.Location = new System.Drawing.Point(424, 55);
            this.dtpNgayHachToan.Name = "dtpNgayHachToan";
            this.dtpNgayHachToan.NullableValue = true;
            this.dtpNgayHachToan.ShowError = false;
            this.dtpNgayHachToan.Size = new System.Drawing.Size(140, 21);
            this.dtpNgayHachToan.TabIndex = 4;
            this.dtpNgayHachToan.Value = null;
            // 
            // dtpNgayQuetThe
            // 
            this.dtpNgayQuetThe.CustomFormat = "";
            this.dtpNgayQuetThe.ErrorMessage = "Ngày không đúng định dạng!";
            this.dtpNgayQuetThe.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNgayQuetThe.Location = new System.Drawing.Point(424, 28);
            this.dtpNgayQuetThe.Name = "dtpNgayQuetThe";
            this.dtpNgayQuetThe.NullableValue = true;
            this.dtpNgayQuetThe.ShowError = false;
            this.dtpNgayQuetThe.Size = new System.Drawing.Size(140, 21);
            this.dtpNgayQuetThe.TabIndex = 3;
            this.dtpNgayQuetThe.Value = null;
            // 
            // Label15
            // 
            this.Label15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label15.Location = new System.Drawing.Point(317, 28);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(101, 21);
            this.Label15.TabIndex = 139;
            this.Label15.Text = "Ngày quẹt thẻ";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label13
            // 
            this.Label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label13.Location = new System.Drawing.Point(317, 55);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(101, 21);
            this.Label13.TabIndex = 138;
            this.Label13.Text = "Ngày hạch toán";
            this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // popControlShop
            // 
            this.popControlShop.Controls.Add(this.TreeList_Shop);
            this.popControlShop.Location = new System.Drawing.Point(665, 109);
            this.popControlShop.Name = "popControlShop";
            this.popControlShop.Size = new System.Drawing.Size(355, 120);
            this.popControlShop.TabIndex = 135;
            // 
            // TreeList_Shop
            // 
            this.TreeList_Shop.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.NAME,
            this.ID});
            this.TreeList_Shop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeList_Shop.Location = new System.Drawing.Point(0, 0);
            this.TreeList_Shop.Name = "TreeList_Shop";
            this.TreeList_Shop.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.TreeList_Shop.OptionsBehavior.Editable = false;
            this.TreeList_Shop.OptionsBehavior.PopulateServiceColumns = true;
            this.TreeList_Shop.OptionsPrint.UsePrintStyles = true;
            this.TreeList_Shop.OptionsSelection.InvertSelection = true;
            this.TreeList_Shop.OptionsSelection.MultiSelect = true;
            this.TreeList_Shop.OptionsView.ShowCheckBoxes = true;
            this.TreeList_Shop.OptionsView.ShowIndicator = false;
            this.TreeList_Shop.Size = new System.Drawing.Size(355, 120);
            this.TreeList_Shop.TabIndex = 0;
            this.TreeList_Shop.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeListShop_AfterCheckNode);
            this.TreeList_Shop.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Enter_KeyPress);
            // 
            // NAME
            // 
            this.NAME.Caption = "Cửa hàng";
            this.NAME.FieldName = "NAME";
            this.NAME.MinWidth = 32;
            this.NAME.Name = "NAME";
            this.NAME.Visible = true;
            this.NAME.VisibleIndex = 0;
            this.NAME.Width = 349;
            // 
            // ID
            // 
            this.ID.Caption = "Mã cửa hàng";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 1;
            this.ID.Width = 156;
            // 
            // popEditShop
            // 
            this.popEditShop.Location = new System.Drawing.Point(665, 28);
            this.popEditShop.Name = "popEditShop";
            this.popEditShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popEditShop.Properties.PopupControl = this.popControlShop;
            this.popEditShop.Size = new System.Drawing.Size(187, 20);
            this.popEditShop.TabIndex = 6;
            this.popEditShop.Tag = "Shop";
            this.popEditShop.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Enter_KeyPress);
            // 
            // btnXuatFile
            // 
            this.btnXuatFile.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnXuatFile.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnXuatFile.Appearance.Options.UseBorderColor = true;
            this.btnXuatFile.Appearance.Options.UseFont = true;
            this.btnXuatFile.Location = new System.Drawing.Point(115, 119);
            this.btnXuatFile.Name = "btnXuatFile";
            this.btnXuatFile.Size = new System.Drawing.Size(95, 35);
            this.btnXuatFile.TabIndex = 11;
            this.btnXuatFile.Text = "Xuất file";
            this.btnXuatFile.Click += new System.EventHandler(this.btnXuatFile_Click);
            // 
            // btnLamLai
            // 
            this.btnLamLai.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnLamLai.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnLamLai.Appearance.Options.UseBorderColor = true;
            this.btnLamLai.Appearance.Options.UseFont = true;
            this.btnLamLai.Location = new System.Drawing.Point(216, 119);
            this.btnLamLai.Name = "btnLamLai";
            this.btnLamLai.Size = new System.Drawing.Size(95, 35);
            this.btnLamLai.TabIndex = 12;
            this.btnLamLai.Text = "Làm lại";
            this.btnLamLai.Click += new System.EventHandler(this.btnLamLai_Click);
            // 
            // btnTim
            // 
            this.btnTim.Appearance.BorderColor = System.Drawing.Color.White;
            this.btnTim.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseBorderColor = true;
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(14, 119);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(95, 35);
            this.btnTim.TabIndex = 10;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // lblShop
            // 
            this.lblShop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblShop.Location = new System.Drawing.Point(567, 28);
            this.lblShop.Margin = new System.Windows.Forms.Padding(0);
            this.lblShop.Name = "lblShop";
            this.lblShop.Size = new System.Drawing.Size(95, 21);
            this.lblShop.TabIndex = 85;
            this.lblShop.Text = "Shop";
            this.lblShop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label6.Location = new System.Drawing.Point(855, 28);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 21);
            this.label6.TabIndex = 85;
            this.label6.Text = "Ngày import";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label5.Location = new System.Drawing.Point(567, 55);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(95, 21);
            this.label5.TabIndex = 85;
            this.label5.Text = "Số thẻ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label4.Location = new System.Drawing.Point(567, 82);
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 21);
            this.label4.TabIndex = 85;
            this.label4.Text = "Mã khách hàng";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label3.Location = new System.Drawing.Point(317, 82);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 21);
            this.label3.TabIndex = 85;
            this.label3.Text = "Mã máy quẹt thẻ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label2.Location = new System.Drawing.Point(14, 82);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 21);
            this.label2.TabIndex = 85;
            this.label2.Text = "Tên tài khoản";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSoThe
            // 
            this.txtSoThe.Location = new System.Drawing.Point(665, 55);
            this.txtSoThe.Name = "txtSoThe";
            this.txtSoThe.Size = new System.Drawing.Size(187, 21);
            this.txtSoThe.TabIndex = 7;
            this.txtSoThe.Tag = "Số thẻ";
            this.txtSoThe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Enter_KeyPress);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.label1.Location = new System.Drawing.Point(14, 55);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 21);
            this.label1.TabIndex = 85;
            this.label1.Text = "Tên ngân hàng";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaKhachHang
            // 
            this.txtMaKhachHang.Location = new System.Drawing.Point(665, 82);
            this.txtMaKhachHang.Name = "txtMaKhachHang";
            this.txtMaKhachHang.Size = new System.Drawing.Size(187, 21);
            this.txtMaKhachHang.TabIndex = 8;
            this.txtMaKhachHang.Tag = "Mã khách hàng";
            this.txtMaKhachHang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Enter_KeyPress);
            // 
            // lblSoSO
            // 
            this.lblSoSO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.lblSoSO.Location = new System.Drawing.Point(14, 28);
            this.lblSoSO.Margin = new System.Windows.Forms.Padding(0);
            this.lblSoSO.Name = "lblSoSO";
            this.lblSoSO.Size = new System.Drawing.Size(95, 21);
            this.lblSoSO.TabIndex = 85;
            this.lblSoSO.Text = "Số SO";
            this.lblSoSO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaMayQuetThe
            // 
            this.txtMaMayQuetThe.Location = new System.Drawing.Point(424, 82);
            this.txtMaMayQuetThe.Name = "txtMaMayQuetThe";
            this.txtMaMayQuetThe.Size = new System.Drawing.Size(140, 21);
            this.txtMaMayQuetThe.TabIndex = 5;
            this.txtMaMayQuetThe.Tag = "Mã máy quẹt thẻ";
            this.txtMaMayQuetThe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Enter_KeyPress);
            // 
            // txtTenTaiKhoan
            // 
            this.txtTenTaiKhoan.Location = new System.Drawing.Point(115, 82);
            this.txtTenTaiKhoan.Name = "txtTenTaiKhoan";
            this.txtTenTaiKhoan.Size = new System.Drawing.Size(196, 21);
            this.txtTenTaiKhoan.TabIndex = 2;
            this.txtTenTaiKhoan.Tag = "Tên tài khoản";
            this.txtTenTaiKhoan.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Enter_KeyPress);
            // 
            // txtTenNganHang
            // 
            this.txtTenNganHang.Location = new System.Drawing.Point(115, 55);
            this.txtTenNganHang.Name = "txtTenNganHang";
            this.txtTenNganHang.Size = new System.Drawing.Size(196, 21);
            this.txtTenNganHang.TabIndex = 1;
            this.txtTenNganHang.Tag = "Tên ngân hàng";
            this.txtTenNganHang.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Enter_KeyPress);
            // 
            // txtSoSO
            // 
            this.txtSoSO.Location = new System.Drawing.Point(115, 28);
            this.txtSoSO.Name = "txtSoSO";
            this.txtSoSO.Size = new System.Drawing.Size(196, 21);
            this.txtSoSO.TabIndex = 0;
            this.txtSoSO.Tag = "Số SO";
            this.txtSoSO.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSoSO_KeyPress);
            // 
            // GroupControl_Detail
            // 
            this.GroupControl_Detail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.GroupControl_Detail.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Detail.Controls.Add(this.gcDetail);
            this.GroupControl_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupControl_Detail.Location = new System.Drawing.Point(0, 169);
            this.GroupControl_Detail.Name = "GroupControl_Detail";
            this.GroupControl_Detail.Size = new System.Drawing.Size(1084, 493);
            this.GroupControl_Detail.TabIndex = 1;
            this.GroupControl_Detail.Text = "Thông tin chi tiết";
            // 
            // gcDetail
            // 
            this.gcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetail.Location = new System.Drawing.Point(2, 21);
            this.gcDetail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetail.MainView = this.gvDetail;
            this.gcDetail.Name = "gcDetail";
            this.gcDetail.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repMaMayQuetTheTextEdit,
            this.repMaShopLookUpEdit,
            this.repTrangThaiLookUpEdit,
            this.repDeleteRowButtonEdit,
            this.repBankCode_TextEdit,
            this.repAccount_TextEdit});
            this.gcDetail.Size = new System.Drawing.Size(1080, 470);
            this.gcDetail.TabIndex = 13;
            this.gcDetail.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetail});
            // 
            // gvDetail
            // 
            this.gvDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cDeleteRow,
            this.cTenNganHang,
            this.cTenTaiKhoan,
            this.cNgayQuetThe,
            this.cNgayHachToan,
            this.cMaMayQuetThe,
            this.cMaShop,
            this.cSoThe,
            this.cSoTien,
            this.cSoSO,
            this.cMaKhachHang,
            this.cSoCTThuTien,
            this.cMaTrangThai,
            this.cTrangThai});
            this.gvDetail.GridControl = this.gcDetail;
            this.gvDetail.IndicatorWidth = 50;
            this.gvDetail.Name = "gvDetail";
            this.gvDetail.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvDetail.OptionsCustomization.AllowColumnMoving = false;
            this.gvDetail.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvDetail.OptionsView.ColumnAutoWidth = false;
            this.gvDetail.OptionsView.ShowGroupPanel = false;
            this.gvDetail.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvDetail_CustomDrawRowIndicator);
            // 
            // cDeleteRow
            // 
            this.cDeleteRow.Caption = " ";
            this.cDeleteRow.ColumnEdit = this.repDeleteRowButtonEdit;
            this.cDeleteRow.FieldName = "DeleteRow";
            this.cDeleteRow.MaxWidth = 20;
            this.cDeleteRow.Name = "cDeleteRow";
            this.cDeleteRow.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.cDeleteRow.Width = 20;
            // 
            // repDeleteRowButtonEdit
            // 
            this.repDeleteRowButtonEdit.AutoHeight = false;
            this.repDeleteRowButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.repDeleteRowButtonEdit.Name = "repDeleteRowButtonEdit";
            this.repDeleteRowButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // cTenNganHang
            // 
            this.cTenNganHang.Caption = "Tên ngân hàng";
            this.cTenNganHang.FieldName = "TenNganHang";
            this.cTenNganHang.Name = "cTenNganHang";
            this.cTenNganHang.OptionsColumn.ReadOnly = true;
            this.cTenNganHang.Visible = true;
            this.cTenNganHang.VisibleIndex = 0;
            this.cTenNganHang.Width = 81;
            // 
            // cTenTaiKhoan
            // 
            this.cTenTaiKhoan.Caption = "Tên tài khoản";
            this.cTenTaiKhoan.FieldName = "TenTaiKhoan";
            this.cTenTaiKhoan.Name = "cTenTaiKhoan";
            this.cTenTaiKhoan.OptionsColumn.ReadOnly = true;
            this.cTenTaiKhoan.Visible = true;
            this.cTenTaiKhoan.VisibleIndex = 1;
            // 
            // cNgayQuetThe
            // 
            this.cNgayQuetThe.Caption = "Ngày quẹt thẻ";
            this.cNgayQuetThe.FieldName = "NgayQuetThe";
            this.cNgayQuetThe.Name = "cNgayQuetThe";
            this.cNgayQuetThe.OptionsColumn.ReadOnly = true;
            this.cNgayQuetThe.Visible = true;
            this.cNgayQuetThe.VisibleIndex = 2;
            this.cNgayQuetThe.Width = 78;
            // 
            // cNgayHachToan
            // 
            this.cNgayHachToan.Caption = "Ngày hạch toán";
            this.cNgayHachToan.FieldName = "NgayHachToan";
            this.cNgayHachToan.Name = "cNgayHachToan";
            this.cNgayHachToan.OptionsColumn.ReadOnly = true;
            this.cNgayHachToan.Visible = true;
            this.cNgayHachToan.VisibleIndex = 3;
            this.cNgayHachToan.Width = 85;
            // 
            // cMaMayQuetThe
            // 
            this.cMaMayQuetThe.Caption = "Mã máy quẹt thẻ";
            this.cMaMayQuetThe.FieldName = "MaMayQuetThe";
            this.cMaMayQuetThe.Name = "cMaMayQuetThe";
            this.cMaMayQuetThe.OptionsColumn.ReadOnly = true;
            this.cMaMayQuetThe.Visible = true;
            this.cMaMayQuetThe.VisibleIndex = 4;
            this.cMaMayQuetThe.Width = 90;
            // 
            // cMaShop
            // 
            this.cMaShop.Caption = "Mã shop";
            this.cMaShop.FieldName = "MaShop";
            this.cMaShop.Name = "cMaShop";
            this.cMaShop.OptionsColumn.ReadOnly = true;
            this.cMaShop.Visible = true;
            this.cMaShop.VisibleIndex = 5;
            // 
            // cSoThe
            // 
            this.cSoThe.Caption = "Số thẻ";
            this.cSoThe.FieldName = "SoThe";
            this.cSoThe.Name = "cSoThe";
            this.cSoThe.OptionsColumn.ReadOnly = true;
            this.cSoThe.Visible = true;
            this.cSoThe.VisibleIndex = 6;
            // 
            // cSoTien
            // 
            this.cSoTien.Caption = "Số tiền";
            this.cSoTien.FieldName = "SoTien";
            this.cSoTien.Name = "cSoTien";
            this.cSoTien.OptionsColumn.ReadOnly = true;
            this.cSoTien.Visible = true;
            this.cSoTien.VisibleIndex = 7;
            // 
            // cSoSO
            // 
            this.cSoSO.Caption = "Số SO";
            this.cSoSO.FieldName = "SoSO";
            this.cSoSO.Name = "cSoSO";
            this.cSoSO.OptionsColumn.ReadOnly = true;
            this.cSoSO.Visible = true;
            this.cSoSO.VisibleIndex = 8;
            // 
            // cMaKhachHang
            // 
            this.cMaKhachHang.Caption = "Mã khách hàng";
            this.cMaKhachHang.FieldName = "MaKhachHang";
            this.cMaKhachHang.Name = "cMaKhachHang";
            this.cMaKhachHang.OptionsColumn.ReadOnly = true;
            this.cMaKhachHang.Visible = true;
            this.cMaKhachHang.VisibleIndex = 9;
            this.cMaKhachHang.Width = 81;
            // 
            // cSoCTThuTien
            // 
            this.cSoCTThuTien.Caption = "Số CT thu tiền";
            this.cSoCTThuTien.FieldName = "SoCTThuTien";
            this.cSoCTThuTien.Name = "cSoCTThuTien";
            this.cSoCTThuTien.OptionsColumn.ReadOnly = true;
            this.cSoCTThuTien.Visible = true;
            this.cSoCTThuTien.VisibleIndex = 10;
            this.cSoCTThuTien.Width = 77;
            // 
            // cMaTrangThai
            // 
            this.cMaTrangThai.Caption = "Mã trạng thái";
            this.cMaTrangThai.FieldName = "MaTrangThai";
            this.cMaTrangThai.Name = "cMaTrangThai";
            // 
            // cTrangThai
            // 
            this.cTrangThai.Caption = "Trạng thái";
            this.cTrangThai.FieldName = "TrangThai";
            this.cTrangThai.Name = "cTrangThai";
            this.cTrangThai.OptionsColumn.ReadOnly = true;
            this.cTrangThai.Visible = true;
            this.cTrangThai.VisibleIndex = 11;
            // 
            // repMaMayQuetTheTextEdit
            // 
            this.repMaMayQuetTheTextEdit.AutoHeight = false;
            this.repMaMayQuetTheTextEdit.Name = "repMaMayQuetTheTextEdit";
            // 
            // repMaShopLookUpEdit
            // 
            this.repMaShopLookUpEdit.AutoHeight = false;
            this.repMaShopLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repMaShopLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", 50, "Mã shop"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", 250, "Tên shop")});
            this.repMaShopLookUpEdit.Name = "repMaShopLookUpEdit";
            this.repMaShopLookUpEdit.NullText = "";
            // 
            // repTrangThaiLookUpEdit
            // 
            this.repTrangThaiLookUpEdit.AutoHeight = false;
            this.repTrangThaiLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repTrangThaiLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Status", 50, "Mã trạng thái"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StatusName", 100, "Trạng thái")});
            this.repTrangThaiLookUpEdit.Name = "repTrangThaiLookUpEdit";
            this.repTrangThaiLookUpEdit.NullText = "";
            // 
            // repBankCode_TextEdit
            // 
            this.repBankCode_TextEdit.AutoHeight = false;
            this.repBankCode_TextEdit.Name = "repBankCode_TextEdit";
            // 
            // repAccount_TextEdit
            // 
            this.repAccount_TextEdit.AutoHeight = false;
            this.repAccount_TextEdit.Name = "repAccount_TextEdit";
            // 
            // POS115
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 662);
            this.Controls.Add(this.GroupControl_Detail);
            this.Controls.Add(this.CroupControl_Search);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "POS115";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tìm kiếm Import Đối soát Ngân hàng";
            ((System.ComponentModel.ISupportInitialize)(this.CroupControl_Search)).EndInit();
            this.CroupControl_Search.ResumeLayout(false);
            this.CroupControl_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControlShop)).EndInit();
            this.popControlShop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TreeList_Shop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popEditShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Detail)).EndInit();
            this.GroupControl_Detail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repDeleteRowButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaMayQuetTheTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repMaShopLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repTrangThaiLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repBankCode_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repAccount_TextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl CroupControl_Search;
        private DevExpress.XtraEditors.GroupControl GroupControl_Detail;
        internal System.Windows.Forms.Label lblSoSO;
        internal System.Windows.Forms.TextBox txtSoSO;
        internal System.Windows.Forms.Label lblShop;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private DevExpress.XtraEditors.SimpleButton btnXuatFile;
        private DevExpress.XtraEditors.SimpleButton btnLamLai;
        internal DevExpress.XtraGrid.GridControl gcDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRowButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repMaMayQuetTheTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repMaShopLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repTrangThaiLookUpEdit;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList TreeList_Shop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repBankCode_TextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repAccount_TextEdit;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtTenTaiKhoan;
        internal System.Windows.Forms.TextBox txtTenNganHang;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtMaMayQuetThe;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtSoThe;
        internal System.Windows.Forms.TextBox txtMaKhachHang;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNganHang;
        private DevExpress.XtraGrid.Columns.GridColumn cTenTaiKhoan;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayQuetThe;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHachToan;
        private DevExpress.XtraGrid.Columns.GridColumn cMaMayQuetThe;
        private DevExpress.XtraGrid.Columns.GridColumn cMaShop;
        private DevExpress.XtraGrid.Columns.GridColumn cSoThe;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTien;
        private DevExpress.XtraGrid.Columns.GridColumn cSoSO;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKhachHang;
        private DevExpress.XtraGrid.Columns.GridColumn cSoCTThuTien;
        private DevExpress.XtraGrid.Columns.GridColumn cTrangThai;
        private DevExpress.XtraGrid.Columns.GridColumn cMaTrangThai;
        private DateTimePickerExtra.DateTimePickerExtra dtpNgayQuetThe;
        private DateTimePickerExtra.DateTimePickerExtra dtpNgayImport;
        private DateTimePickerExtra.DateTimePickerExtra dtpNgayHachToan;
    }
}
