namespace CRMClient.Form.Coordinator {
    using System;
    
    
    public partial class frmTimKiemTestMay {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtPhienTestMay = new DevExpress.XtraEditors.TextEdit();
            this.txtsophieu = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnTim = new DevExpress.XtraEditors.SimpleButton();
            this.btnXuatExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.ckChuaTest = new System.Windows.Forms.CheckBox();
            this.glue_NhanVien = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cIDNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cMaNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cTenNhanVien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dtpFromDate = new System.Windows.Forms.DateTimePicker();
            this.dtpToDate = new System.Windows.Forms.DateTimePicker();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblNhanVienTest = new DevExpress.XtraEditors.LabelControl();
            this.lblDenNgay = new DevExpress.XtraEditors.LabelControl();
            this.lue_KetQuaTest = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTuNgay = new DevExpress.XtraEditors.LabelControl();
            this.lblKetQuaTest = new DevExpress.XtraEditors.LabelControl();
            this.lblPhienTestMay = new DevExpress.XtraEditors.LabelControl();
            this.lue_TrungTamBaoHanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lblTTBH = new DevExpress.XtraEditors.LabelControl();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gcDanhSach = new DevExpress.XtraGrid.GridControl();
            this.gvDanhSach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPHienTestMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSophieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.coltrangthai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMotaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhongBan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNgayTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cNguoiTest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKQTD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSolanbaohanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHXL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImeimoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTTXL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateCreate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Nhomloi = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.trangthai = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhienTestMay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsophieu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.glue_NhanVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_KetQuaTest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_TrungTamBaoHanh.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nhomloi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtPhienTestMay);
            this.groupControl1.Controls.Add(this.txtsophieu);
            this.groupControl1.Controls.Add(this.panelControl1);
            this.groupControl1.Controls.Add(this.ckChuaTest);
            this.groupControl1.Controls.Add(this.glue_NhanVien);
            this.groupControl1.Controls.Add(this.dtpFromDate);
            this.groupControl1.Controls.Add(this.dtpToDate);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.lblNhanVienTest);
            this.groupControl1.Controls.Add(this.lblDenNgay);
            this.groupControl1.Controls.Add(this.lue_KetQuaTest);
            this.groupControl1.Controls.Add(this.lblTuNgay);
            this.groupControl1.Controls.Add(this.lblKetQuaTest);
            this.groupControl1.Controls.Add(this.lblPhienTestMay);
            this.groupControl1.Controls.Add(this.lue_TrungTamBaoHanh);
            this.groupControl1.Controls.Add(this.lblTTBH);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1354, 160);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Thông Tin Tìm Kiếm";
            // 
            // txtPhienTestMay
            // 
            this.txtPhienTestMay.Location = new System.Drawing.Point(462, 57);
            this.txtPhienTestMay.Name = "txtPhienTestMay";
            this.txtPhienTestMay.Properties.Mask.BeepOnError = true;
            this.txtPhienTestMay.Properties.Mask.EditMask = "([0-9]{1,7})";
            this.txtPhienTestMay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPhienTestMay.Size = new System.Drawing.Size(100, 20);
            this.txtPhienTestMay.TabIndex = 15;
            this.txtPhienTestMay.TextChanged += new System.EventHandler(this.txtPhienTestMay_TextChanged);
            this.txtPhienTestMay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            this.txtPhienTestMay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPhienTestMay_KeyPress);
            // 
            // txtsophieu
            // 
            this.txtsophieu.Location = new System.Drawing.Point(119, 57);
            this.txtsophieu.Name = "txtsophieu";
            this.txtsophieu.Properties.Mask.BeepOnError = true;
            this.txtsophieu.Properties.Mask.EditMask = "([0-9]{1,7})";
            this.txtsophieu.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtsophieu.Size = new System.Drawing.Size(100, 20);
            this.txtsophieu.TabIndex = 14;
            this.txtsophieu.TextChanged += new System.EventHandler(this.txtsophieu_TextChanged);
            this.txtsophieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            this.txtsophieu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtsophieu_KeyPress);
            // 
            // panelControl1
            // 
            this.panelControl1.AutoSize = true;
            this.panelControl1.Controls.Add(this.btnTim);
            this.panelControl1.Controls.Add(this.btnXuatExcel);
            this.panelControl1.Controls.Add(this.btnOK);
            this.panelControl1.Location = new System.Drawing.Point(754, 52);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(258, 52);
            this.panelControl1.TabIndex = 13;
            // 
            // btnTim
            // 
            this.btnTim.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnTim.Appearance.Options.UseFont = true;
            this.btnTim.Location = new System.Drawing.Point(14, 5);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(75, 40);
            this.btnTim.TabIndex = 9;
            this.btnTim.Text = "Tìm Kiếm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // btnXuatExcel
            // 
            this.btnXuatExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnXuatExcel.Appearance.Options.UseFont = true;
            this.btnXuatExcel.Location = new System.Drawing.Point(95, 5);
            this.btnXuatExcel.Name = "btnXuatExcel";
            this.btnXuatExcel.Size = new System.Drawing.Size(75, 40);
            this.btnXuatExcel.TabIndex = 10;
            this.btnXuatExcel.Text = "Xuất Excel";
            this.btnXuatExcel.Click += new System.EventHandler(this.btnXuatExcel_Click_1);
            // 
            // btnOK
            // 
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.Location = new System.Drawing.Point(176, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 40);
            this.btnOK.TabIndex = 11;
            this.btnOK.Text = "Đóng";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // ckChuaTest
            // 
            this.ckChuaTest.AutoSize = true;
            this.ckChuaTest.ForeColor = System.Drawing.Color.Red;
            this.ckChuaTest.Location = new System.Drawing.Point(357, 112);
            this.ckChuaTest.Name = "ckChuaTest";
            this.ckChuaTest.Size = new System.Drawing.Size(184, 17);
            this.ckChuaTest.TabIndex = 8;
            this.ckChuaTest.Text = "Bạn có muốn load đến 16h không";
            this.ckChuaTest.UseVisualStyleBackColor = true;
            // 
            // glue_NhanVien
            // 
            this.glue_NhanVien.EditValue = "";
            this.glue_NhanVien.Location = new System.Drawing.Point(462, 31);
            this.glue_NhanVien.Name = "glue_NhanVien";
            this.glue_NhanVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glue_NhanVien.Properties.ImmediatePopup = true;
            this.glue_NhanVien.Properties.NullText = "";
            this.glue_NhanVien.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this.glue_NhanVien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.glue_NhanVien.Properties.View = this.gridLookUpEdit1View;
            this.glue_NhanVien.Size = new System.Drawing.Size(196, 20);
            this.glue_NhanVien.TabIndex = 2;
            this.glue_NhanVien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cIDNhanVien,
            this.cMaNhanVien,
            this.cTenNhanVien});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // cIDNhanVien
            // 
            this.cIDNhanVien.Caption = "ID Nhân Viên";
            this.cIDNhanVien.FieldName = "IDNhanVien";
            this.cIDNhanVien.Name = "cIDNhanVien";
            // 
            // cMaNhanVien
            // 
            this.cMaNhanVien.Caption = "Mã Nhân Viên";
            this.cMaNhanVien.FieldName = "MaNhanVien";
            this.cMaNhanVien.Name = "cMaNhanVien";
            // 
            // cTenNhanVien
            // 
            this.cTenNhanVien.Caption = "Tên Nhân Viên";
            this.cTenNhanVien.FieldName = "TenNhanVien";
            this.cTenNhanVien.Name = "cTenNhanVien";
            this.cTenNhanVien.Visible = true;
            this.cTenNhanVien.VisibleIndex = 0;
            // 
            // dtpFromDate
            // 
            this.dtpFromDate.CustomFormat = "dd/MM/yyyy";
            this.dtpFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFromDate.Location = new System.Drawing.Point(119, 83);
            this.dtpFromDate.Name = "dtpFromDate";
            this.dtpFromDate.Size = new System.Drawing.Size(100, 21);
            this.dtpFromDate.TabIndex = 5;
            // 
            // dtpToDate
            // 
            this.dtpToDate.CustomFormat = "dd/MM/yyyy";
            this.dtpToDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpToDate.Location = new System.Drawing.Point(462, 83);
            this.dtpToDate.Name = "dtpToDate";
            this.dtpToDate.Size = new System.Drawing.Size(100, 21);
            this.dtpToDate.TabIndex = 6;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 60);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Số Phiếu";
            // 
            // lblNhanVienTest
            // 
            this.lblNhanVienTest.Location = new System.Drawing.Point(357, 34);
            this.lblNhanVienTest.Name = "lblNhanVienTest";
            this.lblNhanVienTest.Size = new System.Drawing.Size(72, 13);
            this.lblNhanVienTest.TabIndex = 0;
            this.lblNhanVienTest.Text = "Nhân Viên Test";
            // 
            // lblDenNgay
            // 
            this.lblDenNgay.Location = new System.Drawing.Point(356, 85);
            this.lblDenNgay.Name = "lblDenNgay";
            this.lblDenNgay.Size = new System.Drawing.Size(48, 13);
            this.lblDenNgay.TabIndex = 0;
            this.lblDenNgay.Text = "Đến Ngày";
            // 
            // lue_KetQuaTest
            // 
            this.lue_KetQuaTest.Location = new System.Drawing.Point(119, 110);
            this.lue_KetQuaTest.Name = "lue_KetQuaTest";
            this.lue_KetQuaTest.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_KetQuaTest.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaKQTest", "Mã KQ Test", 30, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TenKQTest", "Kết Quả Test", 30, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lue_KetQuaTest.Properties.NullText = "";
            this.lue_KetQuaTest.Size = new System.Drawing.Size(100, 20);
            this.lue_KetQuaTest.TabIndex = 7;
            this.lue_KetQuaTest.EditValueChanged += new System.EventHandler(this.lue_KetQuaTest_EditValueChanged);
            this.lue_KetQuaTest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // lblTuNgay
            // 
            this.lblTuNgay.Location = new System.Drawing.Point(13, 85);
            this.lblTuNgay.Name = "lblTuNgay";
            this.lblTuNgay.Size = new System.Drawing.Size(41, 13);
            this.lblTuNgay.TabIndex = 0;
            this.lblTuNgay.Text = "Từ Ngày";
            // 
            // lblKetQuaTest
            // 
            this.lblKetQuaTest.Location = new System.Drawing.Point(12, 113);
            this.lblKetQuaTest.Name = "lblKetQuaTest";
            this.lblKetQuaTest.Size = new System.Drawing.Size(63, 13);
            this.lblKetQuaTest.TabIndex = 0;
            this.lblKetQuaTest.Text = "Kết Quả Test";
            // 
            // lblPhienTestMay
            // 
            this.lblPhienTestMay.Location = new System.Drawing.Point(356, 60);
            this.lblPhienTestMay.Name = "lblPhienTestMay";
            this.lblPhienTestMay.Size = new System.Drawing.Size(73, 13);
            this.lblPhienTestMay.TabIndex = 0;
            this.lblPhienTestMay.Text = "Phiên Test Máy";
            // 
            // lue_TrungTamBaoHanh
            // 
            this.lue_TrungTamBaoHanh.Location = new System.Drawing.Point(119, 31);
            this.lue_TrungTamBaoHanh.Name = "lue_TrungTamBaoHanh";
            this.lue_TrungTamBaoHanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_TrungTamBaoHanh.Properties.NullText = "";
            this.lue_TrungTamBaoHanh.Size = new System.Drawing.Size(196, 20);
            this.lue_TrungTamBaoHanh.TabIndex = 1;
            this.lue_TrungTamBaoHanh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDownHandler);
            // 
            // lblTTBH
            // 
            this.lblTTBH.Location = new System.Drawing.Point(13, 34);
            this.lblTTBH.Name = "lblTTBH";
            this.lblTTBH.Size = new System.Drawing.Size(100, 13);
            this.lblTTBH.TabIndex = 0;
            this.lblTTBH.Text = "Trung Tâm Bảo Hành";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.gcDanhSach);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 160);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1354, 467);
            this.panel2.TabIndex = 3;
            // 
            // gcDanhSach
            // 
            this.gcDanhSach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDanhSach.Location = new System.Drawing.Point(0, 0);
            this.gcDanhSach.MainView = this.gvDanhSach;
            this.gcDanhSach.Name = "gcDanhSach";
            this.gcDanhSach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Nhomloi,
            this.trangthai,
            this.repositoryItemHyperLinkEdit1,
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemPopupContainerEdit1});
            this.gcDanhSach.Size = new System.Drawing.Size(1354, 467);
            this.gcDanhSach.TabIndex = 12;
            this.gcDanhSach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDanhSach});
            // 
            // gvDanhSach
            // 
            this.gvDanhSach.Appearance.GroupRow.Options.UseTextOptions = true;
            this.gvDanhSach.Appearance.GroupRow.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gvDanhSach.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.gvDanhSach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPHienTestMay,
            this.colSophieu,
            this.coltrangthai,
            this.colMotaLoi,
            this.colImei,
            this.colTenMay,
            this.colShop,
            this.colHTBH,
            this.cPhongBan,
            this.cNgayTest,
            this.cNguoiTest,
            this.colKQTD,
            this.colSolanbaohanh,
            this.colHXL,
            this.colImeimoi,
            this.colTTXL,
            this.colDateCreate});
            this.gvDanhSach.GridControl = this.gcDanhSach;
            this.gvDanhSach.Name = "gvDanhSach";
            this.gvDanhSach.OptionsPrint.AutoWidth = false;
            this.gvDanhSach.OptionsPrint.PrintFooter = false;
            this.gvDanhSach.OptionsPrint.PrintGroupFooter = false;
            this.gvDanhSach.OptionsSelection.MultiSelect = true;
            this.gvDanhSach.OptionsView.RowAutoHeight = true;
            this.gvDanhSach.OptionsView.ShowFooter = true;
            this.gvDanhSach.OptionsView.ShowGroupPanel = false;
            // 
            // colPHienTestMay
            // 
            this.colPHienTestMay.AppearanceCell.Options.UseTextOptions = true;
            this.colPHienTestMay.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colPHienTestMay.AppearanceHeader.Options.UseTextOptions = true;
            this.colPHienTestMay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colPHienTestMay.Caption = "Phiên Test";
            this.colPHienTestMay.FieldName = "SoPhien";
            this.colPHienTestMay.Name = "colPHienTestMay";
            this.colPHienTestMay.OptionsColumn.AllowEdit = false;
            this.colPHienTestMay.Visible = true;
            this.colPHienTestMay.VisibleIndex = 0;
            this.colPHienTestMay.Width = 71;
            // 
            // colSophieu
            // 
            this.colSophieu.AppearanceCell.Options.UseTextOptions = true;
            this.colSophieu.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colSophieu.AppearanceHeader.Options.UseTextOptions = true;
            this.colSophieu.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colSophieu.Caption = "Số Phiếu";
            this.colSophieu.ColumnEdit = this.repositoryItemButtonEdit2;
            this.colSophieu.FieldName = "MaPhieuBH";
            this.colSophieu.Name = "colSophieu";
            this.colSophieu.OptionsColumn.AllowEdit = false;
            this.colSophieu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "sophieu", "Tổng Cộng: {0}")});
            this.colSophieu.Visible = true;
            this.colSophieu.VisibleIndex = 1;
            this.colSophieu.Width = 77;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // coltrangthai
            // 
            this.coltrangthai.AppearanceCell.Options.UseTextOptions = true;
            this.coltrangthai.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.coltrangthai.AppearanceHeader.Options.UseTextOptions = true;
            this.coltrangthai.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.coltrangthai.Caption = "Kết Quả Test";
            this.coltrangthai.FieldName = "KQTest_Ten";
            this.coltrangthai.Name = "coltrangthai";
            this.coltrangthai.OptionsColumn.AllowEdit = false;
            this.coltrangthai.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.coltrangthai.Visible = true;
            this.coltrangthai.VisibleIndex = 2;
            this.coltrangthai.Width = 78;
            // 
            // colMotaLoi
            // 
            this.colMotaLoi.AppearanceCell.Options.UseTextOptions = true;
            this.colMotaLoi.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colMotaLoi.AppearanceHeader.Options.UseTextOptions = true;
            this.colMotaLoi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colMotaLoi.Caption = "Mô Tả Lỗi";
            this.colMotaLoi.FieldName = "MoTaLoi";
            this.colMotaLoi.Name = "colMotaLoi";
            this.colMotaLoi.OptionsColumn.AllowEdit = false;
            this.colMotaLoi.Visible = true;
            this.colMotaLoi.VisibleIndex = 3;
            this.colMotaLoi.Width = 179;
            // 
            // colImei
            // 
            this.colImei.AppearanceCell.Options.UseTextOptions = true;
            this.colImei.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colImei.AppearanceHeader.Options.UseTextOptions = true;
            this.colImei.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colImei.Caption = "Số Imei";
            this.colImei.FieldName = "Imei";
            this.colImei.Name = "colImei";
            this.colImei.OptionsColumn.AllowEdit = false;
            this.colImei.OptionsColumn.ReadOnly = true;
            this.colImei.Visible = true;
            this.colImei.VisibleIndex = 4;
            this.colImei.Width = 83;
            // 
            // colTenMay
            // 
            this.colTenMay.AppearanceCell.Options.UseTextOptions = true;
            this.colTenMay.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTenMay.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenMay.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTenMay.Caption = "Tên Máy";
            this.colTenMay.FieldName = "TenSanPham";
            this.colTenMay.Name = "colTenMay";
            this.colTenMay.OptionsColumn.AllowEdit = false;
            this.colTenMay.OptionsColumn.ReadOnly = true;
            this.colTenMay.Visible = true;
            this.colTenMay.VisibleIndex = 5;
            this.colTenMay.Width = 83;
            // 
            // colShop
            // 
            this.colShop.AppearanceCell.Options.UseTextOptions = true;
            this.colShop.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colShop.AppearanceHeader.Options.UseTextOptions = true;
            this.colShop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colShop.Caption = "Tên Shop";
            this.colShop.FieldName = "TenCuaHangTaoPhieu";
            this.colShop.Name = "colShop";
            this.colShop.OptionsColumn.AllowEdit = false;
            this.colShop.Visible = true;
            this.colShop.VisibleIndex = 6;
            this.colShop.Width = 64;
            // 
            // colHTBH
            // 
            this.colHTBH.AppearanceCell.Options.UseTextOptions = true;
            this.colHTBH.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colHTBH.AppearanceHeader.Options.UseTextOptions = true;
            this.colHTBH.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colHTBH.Caption = "Hình thức BH";
            this.colHTBH.FieldName = "TenHinhThuc";
            this.colHTBH.Name = "colHTBH";
            this.colHTBH.OptionsColumn.AllowEdit = false;
            this.colHTBH.OptionsColumn.ReadOnly = true;
            this.colHTBH.Visible = true;
            this.colHTBH.VisibleIndex = 7;
            this.colHTBH.Width = 83;
            // 
            // cPhongBan
            // 
            this.cPhongBan.AppearanceCell.Options.UseTextOptions = true;
            this.cPhongBan.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cPhongBan.AppearanceHeader.Options.UseTextOptions = true;
            this.cPhongBan.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cPhongBan.Caption = "Phòng Ban";
            this.cPhongBan.FieldName = "PhongBan_Ten";
            this.cPhongBan.Name = "cPhongBan";
            this.cPhongBan.OptionsColumn.AllowEdit = false;
            this.cPhongBan.Visible = true;
            this.cPhongBan.VisibleIndex = 8;
            this.cPhongBan.Width = 80;
            // 
            // cNgayTest
            // 
            this.cNgayTest.AppearanceCell.Options.UseTextOptions = true;
            this.cNgayTest.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cNgayTest.AppearanceHeader.Options.UseTextOptions = true;
            this.cNgayTest.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cNgayTest.Caption = "Ngày Test";
            this.cNgayTest.DisplayFormat.FormatString = "{0:d/M/yyyy HH:mm:ss}";
            this.cNgayTest.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.cNgayTest.FieldName = "NgayTest";
            this.cNgayTest.Name = "cNgayTest";
            this.cNgayTest.OptionsColumn.AllowEdit = false;
            this.cNgayTest.Visible = true;
            this.cNgayTest.VisibleIndex = 9;
            this.cNgayTest.Width = 80;
            // 
            // cNguoiTest
            // 
            this.cNguoiTest.AppearanceCell.Options.UseTextOptions = true;
            this.cNguoiTest.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cNguoiTest.AppearanceHeader.Options.UseTextOptions = true;
            this.cNguoiTest.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.cNguoiTest.Caption = "Người Test";
            this.cNguoiTest.FieldName = "NVTestMay";
            this.cNguoiTest.Name = "cNguoiTest";
            this.cNguoiTest.OptionsColumn.AllowEdit = false;
            this.cNguoiTest.Visible = true;
            this.cNguoiTest.VisibleIndex = 10;
            this.cNguoiTest.Width = 110;
            // 
            // colKQTD
            // 
            this.colKQTD.AppearanceCell.Options.UseTextOptions = true;
            this.colKQTD.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colKQTD.AppearanceHeader.Options.UseTextOptions = true;
            this.colKQTD.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colKQTD.Caption = "Kết Quả TĐ";
            this.colKQTD.FieldName = "KetQuaLoi_Ten";
            this.colKQTD.Name = "colKQTD";
            this.colKQTD.OptionsColumn.AllowEdit = false;
            this.colKQTD.OptionsColumn.ReadOnly = true;
            this.colKQTD.Visible = true;
            this.colKQTD.VisibleIndex = 11;
            this.colKQTD.Width = 74;
            // 
            // colSolanbaohanh
            // 
            this.colSolanbaohanh.AppearanceCell.Options.UseTextOptions = true;
            this.colSolanbaohanh.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colSolanbaohanh.AppearanceHeader.Options.UseTextOptions = true;
            this.colSolanbaohanh.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colSolanbaohanh.Caption = "SLBH";
            this.colSolanbaohanh.FieldName = "SoLanBH";
            this.colSolanbaohanh.Name = "colSolanbaohanh";
            this.colSolanbaohanh.OptionsColumn.AllowEdit = false;
            this.colSolanbaohanh.Visible = true;
            this.colSolanbaohanh.VisibleIndex = 12;
            this.colSolanbaohanh.Width = 43;
            // 
            // colHXL
            // 
            this.colHXL.AppearanceCell.Options.UseTextOptions = true;
            this.colHXL.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colHXL.AppearanceHeader.Options.UseTextOptions = true;
            this.colHXL.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colHXL.Caption = "Hướng Xử Lý";
            this.colHXL.FieldName = "HuongXLFRT_Ten";
            this.colHXL.Name = "colHXL";
            this.colHXL.OptionsColumn.AllowEdit = false;
            this.colHXL.OptionsColumn.ReadOnly = true;
            this.colHXL.Visible = true;
            this.colHXL.VisibleIndex = 13;
            this.colHXL.Width = 76;
            // 
            // colImeimoi
            // 
            this.colImeimoi.AppearanceCell.Options.UseTextOptions = true;
            this.colImeimoi.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colImeimoi.AppearanceHeader.Options.UseTextOptions = true;
            this.colImeimoi.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colImeimoi.Caption = "Imei Mới";
            this.colImeimoi.FieldName = "ImeiMoiKH";
            this.colImeimoi.Name = "colImeimoi";
            this.colImeimoi.OptionsColumn.AllowEdit = false;
            this.colImeimoi.Visible = true;
            this.colImeimoi.VisibleIndex = 14;
            this.colImeimoi.Width = 57;
            // 
            // colTTXL
            // 
            this.colTTXL.AppearanceCell.Options.UseTextOptions = true;
            this.colTTXL.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTTXL.AppearanceHeader.Options.UseTextOptions = true;
            this.colTTXL.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colTTXL.Caption = "Thông Tin Xử Lý";
            this.colTTXL.FieldName = "HuongXLKH_Ten";
            this.colTTXL.Name = "colTTXL";
            this.colTTXL.OptionsColumn.AllowEdit = false;
            this.colTTXL.Visible = true;
            this.colTTXL.VisibleIndex = 15;
            this.colTTXL.Width = 166;
            // 
            // colDateCreate
            // 
            this.colDateCreate.AppearanceCell.Options.UseTextOptions = true;
            this.colDateCreate.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDateCreate.AppearanceHeader.Options.UseTextOptions = true;
            this.colDateCreate.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colDateCreate.Caption = "Ngày tạo";
            this.colDateCreate.DisplayFormat.FormatString = "d";
            this.colDateCreate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDateCreate.FieldName = "datecreate";
            this.colDateCreate.Name = "colDateCreate";
            // 
            // Nhomloi
            // 
            this.Nhomloi.AccessibleName = "Nhóm Lỗi";
            this.Nhomloi.AutoHeight = false;
            this.Nhomloi.Name = "Nhomloi";
            // 
            // trangthai
            // 
            this.trangthai.AutoHeight = false;
            this.trangthai.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.trangthai.Items.AddRange(new object[] {
            "",
            "OK",
            "NOTOK",
            "Pending"});
            this.trangthai.Name = "trangthai";
            this.trangthai.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemPopupContainerEdit1
            // 
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            // 
            // frmTimKiemTestMay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 627);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.groupControl1);
            this.Name = "frmTimKiemTestMay";
            this.Text = "Tìm Kiếm Test Máy";
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhienTestMay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtsophieu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.glue_NhanVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_KetQuaTest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_TrungTamBaoHanh.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDanhSach)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nhomloi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trangthai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl lblNhanVienTest;
        private DevExpress.XtraEditors.LabelControl lblDenNgay;
        private DevExpress.XtraEditors.LookUpEdit lue_KetQuaTest;
        private DevExpress.XtraEditors.LabelControl lblTuNgay;
        private DevExpress.XtraEditors.LabelControl lblKetQuaTest;
        private DevExpress.XtraEditors.LabelControl lblPhienTestMay;
        private DevExpress.XtraEditors.LookUpEdit lue_TrungTamBaoHanh;
        private DevExpress.XtraEditors.LabelControl lblTTBH;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.DateTimePicker dtpToDate;
        private DevExpress.XtraEditors.SimpleButton btnTim;
        private System.Windows.Forms.DateTimePicker dtpFromDate;
        private DevExpress.XtraEditors.GridLookUpEdit glue_NhanVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn cIDNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn cMaNhanVien;
        private DevExpress.XtraGrid.Columns.GridColumn cTenNhanVien;
        private DevExpress.XtraEditors.SimpleButton btnXuatExcel;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private System.Windows.Forms.CheckBox ckChuaTest;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraGrid.GridControl gcDanhSach;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDanhSach;
        private DevExpress.XtraGrid.Columns.GridColumn colPHienTestMay;
        private DevExpress.XtraGrid.Columns.GridColumn colSophieu;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn coltrangthai;
        private DevExpress.XtraGrid.Columns.GridColumn colMotaLoi;
        private DevExpress.XtraGrid.Columns.GridColumn colImei;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMay;
        private DevExpress.XtraGrid.Columns.GridColumn colShop;
        private DevExpress.XtraGrid.Columns.GridColumn colHTBH;
        private DevExpress.XtraGrid.Columns.GridColumn cPhongBan;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTest;
        private DevExpress.XtraGrid.Columns.GridColumn cNguoiTest;
        private DevExpress.XtraGrid.Columns.GridColumn colKQTD;
        private DevExpress.XtraGrid.Columns.GridColumn colSolanbaohanh;
        private DevExpress.XtraGrid.Columns.GridColumn colHXL;
        private DevExpress.XtraGrid.Columns.GridColumn colImeimoi;
        private DevExpress.XtraGrid.Columns.GridColumn colTTXL;
        private DevExpress.XtraGrid.Columns.GridColumn colDateCreate;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit Nhomloi;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox trangthai;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtsophieu;
        private DevExpress.XtraEditors.TextEdit txtPhienTestMay;
    }
}
