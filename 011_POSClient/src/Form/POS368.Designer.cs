namespace POSClient.Form
{
    partial class POS368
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
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_importdata = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.tab_import = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gc_import = new DevExpress.XtraGrid.GridControl();
            this.gv_import = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.a_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_Sophieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_MaKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_TenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_MST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_SDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_Manhamang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_Tennhamang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_ManhamangHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_TennhamangHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_Menhgia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.a_check = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.c_Ghichu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.txt_nguoi_import = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_trangthai = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txt_sophieu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tab_err = new DevExpress.XtraTab.XtraTabPage();
            this.gc_import_err = new DevExpress.XtraGrid.GridControl();
            this.gv_import_err = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.b_STT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_Sophieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_MaKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_TenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_MST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_SDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_Manhamang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_Tennhamang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_Menhgia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.b_ErrMsg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.btn_refresh = new DevExpress.XtraEditors.SimpleButton();
            this.btn_export_err = new DevExpress.XtraEditors.SimpleButton();
            this.btn_save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_upload_file = new DevExpress.XtraEditors.SimpleButton();
            this.btn_download_file = new DevExpress.XtraEditors.SimpleButton();
            this.tab_search = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gc_search = new DevExpress.XtraGrid.GridControl();
            this.gv_search = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.c_Check_sophieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check_sophieu = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.c_Sophieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_MaKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_TenKH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Shopcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Tongtien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Tinhtrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Ngayimport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Nguoiimport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.c_Lydo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.lk_trangthai = new DevExpress.XtraEditors.LookUpEdit();
            this.lk_cuahang = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lk_doanhnghiep = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.todate = new DevExpress.XtraEditors.DateEdit();
            this.fromdate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txt_sophieu_search = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btn_approve = new DevExpress.XtraEditors.SimpleButton();
            this.btn_decline = new DevExpress.XtraEditors.SimpleButton();
            this.btn_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_detail = new DevExpress.XtraEditors.SimpleButton();
            this.btn_refresh_search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_search = new DevExpress.XtraEditors.SimpleButton();
            this.rp_shopcode_search = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.tab_importdata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.tab_import.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_import)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nguoi_import.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_trangthai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sophieu.Properties)).BeginInit();
            this.tab_err.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_import_err)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_import_err)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.tab_search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_sophieu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lk_trangthai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lk_cuahang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lk_doanhnghiep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromdate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sophieu_search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rp_shopcode_search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.tab_importdata;
            this.xtraTabControl1.Size = new System.Drawing.Size(1087, 556);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_importdata,
            this.tab_search});
            // 
            // tab_importdata
            // 
            this.tab_importdata.Controls.Add(this.xtraTabControl2);
            this.tab_importdata.Controls.Add(this.groupControl1);
            this.tab_importdata.Name = "tab_importdata";
            this.tab_importdata.Size = new System.Drawing.Size(1081, 528);
            this.tab_importdata.Text = "Import data";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.tab_import;
            this.xtraTabControl2.Size = new System.Drawing.Size(1081, 460);
            this.xtraTabControl2.TabIndex = 4;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tab_import,
            this.tab_err});
            // 
            // tab_import
            // 
            this.tab_import.Controls.Add(this.panelControl2);
            this.tab_import.Controls.Add(this.panelControl1);
            this.tab_import.Name = "tab_import";
            this.tab_import.Size = new System.Drawing.Size(1075, 432);
            this.tab_import.Text = "Kết quả import";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gc_import);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 43);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1075, 389);
            this.panelControl2.TabIndex = 2;
            // 
            // gc_import
            // 
            this.gc_import.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_import.Location = new System.Drawing.Point(2, 2);
            this.gc_import.MainView = this.gv_import;
            this.gc_import.Name = "gc_import";
            this.gc_import.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.Check});
            this.gc_import.Size = new System.Drawing.Size(1071, 385);
            this.gc_import.TabIndex = 0;
            this.gc_import.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_import});
            // 
            // gv_import
            // 
            this.gv_import.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.a_STT,
            this.a_Sophieu,
            this.a_MaKH,
            this.a_TenKH,
            this.a_MST,
            this.a_SDT,
            this.a_Manhamang,
            this.a_Tennhamang,
            this.a_ManhamangHT,
            this.a_TennhamangHT,
            this.a_Menhgia,
            this.a_check,
            this.c_Ghichu});
            this.gv_import.GridControl = this.gc_import;
            this.gv_import.Name = "gv_import";
            this.gv_import.OptionsView.ShowGroupPanel = false;
            this.gv_import.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_import_RowStyle);
            // 
            // a_STT
            // 
            this.a_STT.Caption = "STT";
            this.a_STT.FieldName = "STT";
            this.a_STT.Name = "a_STT";
            this.a_STT.Visible = true;
            this.a_STT.VisibleIndex = 0;
            this.a_STT.Width = 30;
            // 
            // a_Sophieu
            // 
            this.a_Sophieu.Caption = "Số phiếu";
            this.a_Sophieu.FieldName = "Sophieu";
            this.a_Sophieu.Name = "a_Sophieu";
            this.a_Sophieu.Visible = true;
            this.a_Sophieu.VisibleIndex = 1;
            this.a_Sophieu.Width = 71;
            // 
            // a_MaKH
            // 
            this.a_MaKH.Caption = "Mã doanh nghiệp";
            this.a_MaKH.FieldName = "MaKH";
            this.a_MaKH.Name = "a_MaKH";
            this.a_MaKH.Visible = true;
            this.a_MaKH.VisibleIndex = 2;
            this.a_MaKH.Width = 95;
            // 
            // a_TenKH
            // 
            this.a_TenKH.Caption = "Tên doanh nghiệp";
            this.a_TenKH.FieldName = "TenKH";
            this.a_TenKH.Name = "a_TenKH";
            this.a_TenKH.Visible = true;
            this.a_TenKH.VisibleIndex = 3;
            this.a_TenKH.Width = 275;
            // 
            // a_MST
            // 
            this.a_MST.Caption = "Mã số thuế";
            this.a_MST.FieldName = "MST";
            this.a_MST.Name = "a_MST";
            this.a_MST.Visible = true;
            this.a_MST.VisibleIndex = 4;
            this.a_MST.Width = 115;
            // 
            // a_SDT
            // 
            this.a_SDT.Caption = "Số điện thoại";
            this.a_SDT.FieldName = "SDT";
            this.a_SDT.Name = "a_SDT";
            this.a_SDT.Visible = true;
            this.a_SDT.VisibleIndex = 5;
            this.a_SDT.Width = 115;
            // 
            // a_Manhamang
            // 
            this.a_Manhamang.Caption = "Mã nhà mạng";
            this.a_Manhamang.FieldName = "Manhamang";
            this.a_Manhamang.Name = "a_Manhamang";
            this.a_Manhamang.Visible = true;
            this.a_Manhamang.VisibleIndex = 6;
            // 
            // a_Tennhamang
            // 
            this.a_Tennhamang.Caption = "Tên nhà mạng";
            this.a_Tennhamang.FieldName = "Tennhamang";
            this.a_Tennhamang.Name = "a_Tennhamang";
            this.a_Tennhamang.Visible = true;
            this.a_Tennhamang.VisibleIndex = 7;
            this.a_Tennhamang.Width = 80;
            // 
            // a_ManhamangHT
            // 
            this.a_ManhamangHT.Caption = "Mã nhà mạng HT";
            this.a_ManhamangHT.FieldName = "ManhamangHT";
            this.a_ManhamangHT.Name = "a_ManhamangHT";
            this.a_ManhamangHT.Visible = true;
            this.a_ManhamangHT.VisibleIndex = 8;
            this.a_ManhamangHT.Width = 102;
            // 
            // a_TennhamangHT
            // 
            this.a_TennhamangHT.Caption = "Tên nhà mạng HT";
            this.a_TennhamangHT.FieldName = "TennhamangHT";
            this.a_TennhamangHT.Name = "a_TennhamangHT";
            this.a_TennhamangHT.Visible = true;
            this.a_TennhamangHT.VisibleIndex = 9;
            this.a_TennhamangHT.Width = 98;
            // 
            // a_Menhgia
            // 
            this.a_Menhgia.Caption = "Mệnh giá";
            this.a_Menhgia.DisplayFormat.FormatString = "n0";
            this.a_Menhgia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.a_Menhgia.FieldName = "Menhgia";
            this.a_Menhgia.Name = "a_Menhgia";
            this.a_Menhgia.Visible = true;
            this.a_Menhgia.VisibleIndex = 10;
            this.a_Menhgia.Width = 63;
            // 
            // a_check
            // 
            this.a_check.ColumnEdit = this.Check;
            this.a_check.FieldName = "Check_nhamang";
            this.a_check.Name = "a_check";
            this.a_check.Visible = true;
            this.a_check.VisibleIndex = 11;
            this.a_check.Width = 42;
            // 
            // Check
            // 
            this.Check.AutoHeight = false;
            this.Check.Name = "Check";
            this.Check.CheckedChanged += new System.EventHandler(this.Check_CheckedChanged);
            // 
            // c_Ghichu
            // 
            this.c_Ghichu.Caption = "Ghi chú";
            this.c_Ghichu.FieldName = "Ghichu";
            this.c_Ghichu.Name = "c_Ghichu";
            this.c_Ghichu.Visible = true;
            this.c_Ghichu.VisibleIndex = 12;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.txt_nguoi_import);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txt_trangthai);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.txt_sophieu);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1075, 43);
            this.panelControl1.TabIndex = 0;
            // 
            // txt_nguoi_import
            // 
            this.txt_nguoi_import.Location = new System.Drawing.Point(654, 11);
            this.txt_nguoi_import.Name = "txt_nguoi_import";
            this.txt_nguoi_import.Properties.ReadOnly = true;
            this.txt_nguoi_import.Size = new System.Drawing.Size(162, 20);
            this.txt_nguoi_import.TabIndex = 5;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(580, 14);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(68, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Người import :";
            // 
            // txt_trangthai
            // 
            this.txt_trangthai.Location = new System.Drawing.Point(356, 11);
            this.txt_trangthai.Name = "txt_trangthai";
            this.txt_trangthai.Properties.ReadOnly = true;
            this.txt_trangthai.Size = new System.Drawing.Size(162, 20);
            this.txt_trangthai.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(295, 14);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(56, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Trạng thái :";
            // 
            // txt_sophieu
            // 
            this.txt_sophieu.Location = new System.Drawing.Point(64, 11);
            this.txt_sophieu.Name = "txt_sophieu";
            this.txt_sophieu.Properties.ReadOnly = true;
            this.txt_sophieu.Size = new System.Drawing.Size(162, 20);
            this.txt_sophieu.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(48, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Số phiếu :";
            // 
            // tab_err
            // 
            this.tab_err.Controls.Add(this.gc_import_err);
            this.tab_err.Name = "tab_err";
            this.tab_err.Size = new System.Drawing.Size(1075, 432);
            this.tab_err.Text = "Lỗi";
            // 
            // gc_import_err
            // 
            this.gc_import_err.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_import_err.Location = new System.Drawing.Point(0, 0);
            this.gc_import_err.MainView = this.gv_import_err;
            this.gc_import_err.Name = "gc_import_err";
            this.gc_import_err.Size = new System.Drawing.Size(1075, 432);
            this.gc_import_err.TabIndex = 1;
            this.gc_import_err.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_import_err});
            // 
            // gv_import_err
            // 
            this.gv_import_err.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.b_STT,
            this.b_Sophieu,
            this.b_MaKH,
            this.b_TenKH,
            this.b_MST,
            this.b_SDT,
            this.b_Manhamang,
            this.b_Tennhamang,
            this.b_Menhgia,
            this.b_ErrMsg});
            this.gv_import_err.GridControl = this.gc_import_err;
            this.gv_import_err.Name = "gv_import_err";
            this.gv_import_err.OptionsView.ShowGroupPanel = false;
            // 
            // b_STT
            // 
            this.b_STT.Caption = "STT";
            this.b_STT.FieldName = "STT";
            this.b_STT.Name = "b_STT";
            this.b_STT.Visible = true;
            this.b_STT.VisibleIndex = 0;
            this.b_STT.Width = 37;
            // 
            // b_Sophieu
            // 
            this.b_Sophieu.Caption = "Số phiếu";
            this.b_Sophieu.FieldName = "Sophieu";
            this.b_Sophieu.Name = "b_Sophieu";
            this.b_Sophieu.Visible = true;
            this.b_Sophieu.VisibleIndex = 1;
            this.b_Sophieu.Width = 88;
            // 
            // b_MaKH
            // 
            this.b_MaKH.Caption = "Mã doanh nghiệp";
            this.b_MaKH.FieldName = "MaKH";
            this.b_MaKH.Name = "b_MaKH";
            this.b_MaKH.Visible = true;
            this.b_MaKH.VisibleIndex = 2;
            this.b_MaKH.Width = 101;
            // 
            // b_TenKH
            // 
            this.b_TenKH.Caption = "Tên doanh nghiệp";
            this.b_TenKH.FieldName = "TenKH";
            this.b_TenKH.Name = "b_TenKH";
            this.b_TenKH.Visible = true;
            this.b_TenKH.VisibleIndex = 3;
            this.b_TenKH.Width = 271;
            // 
            // b_MST
            // 
            this.b_MST.Caption = "Mã số thuế";
            this.b_MST.FieldName = "MST";
            this.b_MST.Name = "b_MST";
            this.b_MST.Visible = true;
            this.b_MST.VisibleIndex = 4;
            this.b_MST.Width = 111;
            // 
            // b_SDT
            // 
            this.b_SDT.Caption = "Số điện thoại";
            this.b_SDT.FieldName = "SDT";
            this.b_SDT.Name = "b_SDT";
            this.b_SDT.Visible = true;
            this.b_SDT.VisibleIndex = 5;
            this.b_SDT.Width = 123;
            // 
            // b_Manhamang
            // 
            this.b_Manhamang.Caption = "Mã nhà mạng";
            this.b_Manhamang.FieldName = "Manhamang";
            this.b_Manhamang.Name = "b_Manhamang";
            this.b_Manhamang.Visible = true;
            this.b_Manhamang.VisibleIndex = 6;
            // 
            // b_Tennhamang
            // 
            this.b_Tennhamang.Caption = "Tên nhà mạng";
            this.b_Tennhamang.FieldName = "Tennhamang";
            this.b_Tennhamang.Name = "b_Tennhamang";
            this.b_Tennhamang.Visible = true;
            this.b_Tennhamang.VisibleIndex = 7;
            // 
            // b_Menhgia
            // 
            this.b_Menhgia.Caption = "Mệnh giá";
            this.b_Menhgia.DisplayFormat.FormatString = "n0";
            this.b_Menhgia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.b_Menhgia.FieldName = "Menhgia";
            this.b_Menhgia.Name = "b_Menhgia";
            this.b_Menhgia.Visible = true;
            this.b_Menhgia.VisibleIndex = 8;
            this.b_Menhgia.Width = 107;
            // 
            // b_ErrMsg
            // 
            this.b_ErrMsg.Caption = "Nội dung lỗi";
            this.b_ErrMsg.FieldName = "ErrMsg";
            this.b_ErrMsg.Name = "b_ErrMsg";
            this.b_ErrMsg.Visible = true;
            this.b_ErrMsg.VisibleIndex = 9;
            this.b_ErrMsg.Width = 323;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.btn_refresh);
            this.groupControl1.Controls.Add(this.btn_export_err);
            this.groupControl1.Controls.Add(this.btn_save);
            this.groupControl1.Controls.Add(this.btn_upload_file);
            this.groupControl1.Controls.Add(this.btn_download_file);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl1.Location = new System.Drawing.Point(0, 460);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(1081, 68);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Nút xử lý";
            // 
            // btn_refresh
            // 
            this.btn_refresh.Location = new System.Drawing.Point(524, 25);
            this.btn_refresh.Name = "btn_refresh";
            this.btn_refresh.Size = new System.Drawing.Size(106, 38);
            this.btn_refresh.TabIndex = 4;
            this.btn_refresh.Text = "Tạo mới";
            this.btn_refresh.Click += new System.EventHandler(this.btn_refresh_Click);
            // 
            // btn_export_err
            // 
            this.btn_export_err.Location = new System.Drawing.Point(395, 25);
            this.btn_export_err.Name = "btn_export_err";
            this.btn_export_err.Size = new System.Drawing.Size(106, 38);
            this.btn_export_err.TabIndex = 3;
            this.btn_export_err.Text = "Xuất lỗi";
            this.btn_export_err.Click += new System.EventHandler(this.btn_export_err_Click);
            // 
            // btn_save
            // 
            this.btn_save.Location = new System.Drawing.Point(266, 25);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(106, 38);
            this.btn_save.TabIndex = 2;
            this.btn_save.Text = "Lưu";
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // btn_upload_file
            // 
            this.btn_upload_file.Location = new System.Drawing.Point(137, 25);
            this.btn_upload_file.Name = "btn_upload_file";
            this.btn_upload_file.Size = new System.Drawing.Size(106, 38);
            this.btn_upload_file.TabIndex = 1;
            this.btn_upload_file.Text = "Nhập từ file";
            this.btn_upload_file.Click += new System.EventHandler(this.btn_upload_file_Click);
            // 
            // btn_download_file
            // 
            this.btn_download_file.Location = new System.Drawing.Point(8, 25);
            this.btn_download_file.Name = "btn_download_file";
            this.btn_download_file.Size = new System.Drawing.Size(106, 38);
            this.btn_download_file.TabIndex = 0;
            this.btn_download_file.Text = "Mẫu nhập";
            this.btn_download_file.Click += new System.EventHandler(this.btn_download_file_Click);
            // 
            // tab_search
            // 
            this.tab_search.Controls.Add(this.panelControl4);
            this.tab_search.Controls.Add(this.panelControl3);
            this.tab_search.Controls.Add(this.groupControl2);
            this.tab_search.Name = "tab_search";
            this.tab_search.Size = new System.Drawing.Size(1081, 528);
            this.tab_search.Text = "Tìm kiếm và Duyệt";
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gc_search);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 58);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1081, 402);
            this.panelControl4.TabIndex = 6;
            // 
            // gc_search
            // 
            this.gc_search.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gc_search.Location = new System.Drawing.Point(2, 2);
            this.gc_search.MainView = this.gv_search;
            this.gc_search.Name = "gc_search";
            this.gc_search.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.check_sophieu,
            this.rp_shopcode_search});
            this.gc_search.Size = new System.Drawing.Size(1077, 398);
            this.gc_search.TabIndex = 1;
            this.gc_search.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_search});
            // 
            // gv_search
            // 
            this.gv_search.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.c_Check_sophieu,
            this.c_Sophieu,
            this.c_MaKH,
            this.c_TenKH,
            this.c_Shopcode,
            this.c_Tongtien,
            this.c_Tinhtrang,
            this.c_Ngayimport,
            this.c_Nguoiimport,
            this.c_Lydo});
            this.gv_search.GridControl = this.gc_search;
            this.gv_search.Name = "gv_search";
            this.gv_search.OptionsView.ShowGroupPanel = false;
            // 
            // c_Check_sophieu
            // 
            this.c_Check_sophieu.Caption = "Check";
            this.c_Check_sophieu.ColumnEdit = this.check_sophieu;
            this.c_Check_sophieu.FieldName = "Check_sophieu";
            this.c_Check_sophieu.Name = "c_Check_sophieu";
            this.c_Check_sophieu.Visible = true;
            this.c_Check_sophieu.VisibleIndex = 0;
            this.c_Check_sophieu.Width = 36;
            // 
            // check_sophieu
            // 
            this.check_sophieu.AutoHeight = false;
            this.check_sophieu.Name = "check_sophieu";
            this.check_sophieu.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.check_sophieu.CheckedChanged += new System.EventHandler(this.check_sophieu_CheckedChanged);
            // 
            // c_Sophieu
            // 
            this.c_Sophieu.Caption = "Số phiếu";
            this.c_Sophieu.FieldName = "Sophieu";
            this.c_Sophieu.Name = "c_Sophieu";
            this.c_Sophieu.Visible = true;
            this.c_Sophieu.VisibleIndex = 1;
            this.c_Sophieu.Width = 71;
            // 
            // c_MaKH
            // 
            this.c_MaKH.Caption = "Mã doanh nghiệp";
            this.c_MaKH.FieldName = "MaKH";
            this.c_MaKH.Name = "c_MaKH";
            this.c_MaKH.Visible = true;
            this.c_MaKH.VisibleIndex = 2;
            this.c_MaKH.Width = 108;
            // 
            // c_TenKH
            // 
            this.c_TenKH.Caption = "Tên doanh nghiệp";
            this.c_TenKH.FieldName = "TenKH";
            this.c_TenKH.Name = "c_TenKH";
            this.c_TenKH.Visible = true;
            this.c_TenKH.VisibleIndex = 3;
            this.c_TenKH.Width = 169;
            // 
            // c_Shopcode
            // 
            this.c_Shopcode.Caption = "Cửa hàng";
            this.c_Shopcode.ColumnEdit = this.rp_shopcode_search;
            this.c_Shopcode.FieldName = "Shopcode";
            this.c_Shopcode.Name = "c_Shopcode";
            this.c_Shopcode.Visible = true;
            this.c_Shopcode.VisibleIndex = 4;
            this.c_Shopcode.Width = 96;
            // 
            // c_Tongtien
            // 
            this.c_Tongtien.Caption = "Tổng tiền";
            this.c_Tongtien.DisplayFormat.FormatString = "n0";
            this.c_Tongtien.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.c_Tongtien.FieldName = "Tongtien";
            this.c_Tongtien.Name = "c_Tongtien";
            this.c_Tongtien.Visible = true;
            this.c_Tongtien.VisibleIndex = 5;
            this.c_Tongtien.Width = 116;
            // 
            // c_Tinhtrang
            // 
            this.c_Tinhtrang.Caption = "Tình trạng";
            this.c_Tinhtrang.FieldName = "Tinhtrang";
            this.c_Tinhtrang.Name = "c_Tinhtrang";
            this.c_Tinhtrang.Visible = true;
            this.c_Tinhtrang.VisibleIndex = 6;
            this.c_Tinhtrang.Width = 102;
            // 
            // c_Ngayimport
            // 
            this.c_Ngayimport.Caption = "Ngày import";
            this.c_Ngayimport.FieldName = "Ngayimport";
            this.c_Ngayimport.Name = "c_Ngayimport";
            this.c_Ngayimport.Visible = true;
            this.c_Ngayimport.VisibleIndex = 7;
            this.c_Ngayimport.Width = 105;
            // 
            // c_Nguoiimport
            // 
            this.c_Nguoiimport.Caption = "Người import";
            this.c_Nguoiimport.FieldName = "Nguoiimport";
            this.c_Nguoiimport.Name = "c_Nguoiimport";
            this.c_Nguoiimport.Visible = true;
            this.c_Nguoiimport.VisibleIndex = 8;
            this.c_Nguoiimport.Width = 105;
            // 
            // c_Lydo
            // 
            this.c_Lydo.Caption = "Lý do từ chối duyệt";
            this.c_Lydo.FieldName = "Lydo";
            this.c_Lydo.Name = "c_Lydo";
            this.c_Lydo.Visible = true;
            this.c_Lydo.VisibleIndex = 9;
            this.c_Lydo.Width = 253;
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.lk_trangthai);
            this.panelControl3.Controls.Add(this.lk_cuahang);
            this.panelControl3.Controls.Add(this.lk_doanhnghiep);
            this.panelControl3.Controls.Add(this.todate);
            this.panelControl3.Controls.Add(this.fromdate);
            this.panelControl3.Controls.Add(this.labelControl9);
            this.panelControl3.Controls.Add(this.labelControl8);
            this.panelControl3.Controls.Add(this.labelControl7);
            this.panelControl3.Controls.Add(this.labelControl6);
            this.panelControl3.Controls.Add(this.labelControl5);
            this.panelControl3.Controls.Add(this.txt_sophieu_search);
            this.panelControl3.Controls.Add(this.labelControl4);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1081, 58);
            this.panelControl3.TabIndex = 5;
            // 
            // lk_trangthai
            // 
            this.lk_trangthai.Location = new System.Drawing.Point(369, 32);
            this.lk_trangthai.Name = "lk_trangthai";
            this.lk_trangthai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lk_trangthai.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Trangthai", "Trạng thái")});
            this.lk_trangthai.Size = new System.Drawing.Size(189, 20);
            this.lk_trangthai.TabIndex = 19;
            // 
            // lk_cuahang
            // 
            this.lk_cuahang.Location = new System.Drawing.Point(369, 5);
            this.lk_cuahang.Name = "lk_cuahang";
            this.lk_cuahang.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lk_cuahang.Properties.View = this.gridView4;
            this.lk_cuahang.Size = new System.Drawing.Size(189, 20);
            this.lk_cuahang.TabIndex = 18;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // lk_doanhnghiep
            // 
            this.lk_doanhnghiep.Location = new System.Drawing.Point(90, 32);
            this.lk_doanhnghiep.Name = "lk_doanhnghiep";
            this.lk_doanhnghiep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lk_doanhnghiep.Properties.View = this.searchLookUpEdit1View;
            this.lk_doanhnghiep.Size = new System.Drawing.Size(189, 20);
            this.lk_doanhnghiep.TabIndex = 16;
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            this.searchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.searchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // todate
            // 
            this.todate.EditValue = new System.DateTime(2020, 11, 2, 16, 33, 33, 26);
            this.todate.Location = new System.Drawing.Point(644, 32);
            this.todate.Name = "todate";
            this.todate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.todate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.todate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.todate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.todate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.todate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.todate.Size = new System.Drawing.Size(189, 20);
            this.todate.TabIndex = 15;
            // 
            // fromdate
            // 
            this.fromdate.EditValue = new System.DateTime(2020, 11, 2, 16, 32, 26, 0);
            this.fromdate.Location = new System.Drawing.Point(644, 5);
            this.fromdate.Name = "fromdate";
            this.fromdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromdate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.fromdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromdate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.fromdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fromdate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.fromdate.Size = new System.Drawing.Size(189, 20);
            this.fromdate.TabIndex = 14;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(584, 34);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(54, 13);
            this.labelControl9.TabIndex = 12;
            this.labelControl9.Text = "Đến ngày :";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(584, 8);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(47, 13);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "Từ ngày :";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(295, 34);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(56, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Tình trạng :";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(295, 8);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(54, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Cửa hàng :";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 35);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(73, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Doanh nghiệp :";
            // 
            // txt_sophieu_search
            // 
            this.txt_sophieu_search.Location = new System.Drawing.Point(90, 5);
            this.txt_sophieu_search.Name = "txt_sophieu_search";
            this.txt_sophieu_search.Size = new System.Drawing.Size(189, 20);
            this.txt_sophieu_search.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(11, 8);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(48, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Số phiếu :";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.btn_approve);
            this.groupControl2.Controls.Add(this.btn_decline);
            this.groupControl2.Controls.Add(this.btn_cancel);
            this.groupControl2.Controls.Add(this.btn_detail);
            this.groupControl2.Controls.Add(this.btn_refresh_search);
            this.groupControl2.Controls.Add(this.btn_search);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 460);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1081, 68);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "Nút xử lý";
            // 
            // btn_approve
            // 
            this.btn_approve.Location = new System.Drawing.Point(653, 25);
            this.btn_approve.Name = "btn_approve";
            this.btn_approve.Size = new System.Drawing.Size(106, 38);
            this.btn_approve.TabIndex = 5;
            this.btn_approve.Text = "Duyệt";
            this.btn_approve.Click += new System.EventHandler(this.btn_approve_Click);
            // 
            // btn_decline
            // 
            this.btn_decline.Location = new System.Drawing.Point(524, 25);
            this.btn_decline.Name = "btn_decline";
            this.btn_decline.Size = new System.Drawing.Size(106, 38);
            this.btn_decline.TabIndex = 4;
            this.btn_decline.Text = "Từ chối duyệt";
            this.btn_decline.Click += new System.EventHandler(this.btn_decline_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new System.Drawing.Point(395, 25);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(106, 38);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "Hủy";
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // btn_detail
            // 
            this.btn_detail.Location = new System.Drawing.Point(266, 25);
            this.btn_detail.Name = "btn_detail";
            this.btn_detail.Size = new System.Drawing.Size(106, 38);
            this.btn_detail.TabIndex = 2;
            this.btn_detail.Text = "Chi tiết";
            this.btn_detail.Click += new System.EventHandler(this.btn_detail_Click);
            // 
            // btn_refresh_search
            // 
            this.btn_refresh_search.Location = new System.Drawing.Point(137, 25);
            this.btn_refresh_search.Name = "btn_refresh_search";
            this.btn_refresh_search.Size = new System.Drawing.Size(106, 38);
            this.btn_refresh_search.TabIndex = 1;
            this.btn_refresh_search.Text = "Tạo mới";
            this.btn_refresh_search.Click += new System.EventHandler(this.btn_refresh_search_Click);
            // 
            // btn_search
            // 
            this.btn_search.Location = new System.Drawing.Point(8, 25);
            this.btn_search.Name = "btn_search";
            this.btn_search.Size = new System.Drawing.Size(106, 38);
            this.btn_search.TabIndex = 0;
            this.btn_search.Text = "Tìm kiếm";
            this.btn_search.Click += new System.EventHandler(this.btn_search_Click);
            // 
            // rp_shopcode_search
            // 
            this.rp_shopcode_search.AutoHeight = false;
            this.rp_shopcode_search.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rp_shopcode_search.Name = "rp_shopcode_search";
            this.rp_shopcode_search.View = this.repositoryItemSearchLookUpEdit1View;
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // POS368
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1087, 556);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "POS368";
            this.Text = "Import danh sách mã thẻ cần bắn topup";
            this.Load += new System.EventHandler(this.POS368_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.tab_importdata.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.tab_import.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_import)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_nguoi_import.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_trangthai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sophieu.Properties)).EndInit();
            this.tab_err.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_import_err)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_import_err)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.tab_search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_sophieu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lk_trangthai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lk_cuahang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lk_doanhnghiep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromdate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sophieu_search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rp_shopcode_search)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_importdata;
        private DevExpress.XtraTab.XtraTabPage tab_search;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage tab_import;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.GridControl gc_import;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_import;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txt_nguoi_import;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txt_trangthai;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txt_sophieu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraTab.XtraTabPage tab_err;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton btn_refresh;
        private DevExpress.XtraEditors.SimpleButton btn_export_err;
        private DevExpress.XtraEditors.SimpleButton btn_save;
        private DevExpress.XtraEditors.SimpleButton btn_upload_file;
        private DevExpress.XtraEditors.SimpleButton btn_download_file;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraGrid.GridControl gc_search;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_search;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.TextEdit txt_sophieu_search;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton btn_approve;
        private DevExpress.XtraEditors.SimpleButton btn_decline;
        private DevExpress.XtraEditors.SimpleButton btn_cancel;
        private DevExpress.XtraEditors.SimpleButton btn_detail;
        private DevExpress.XtraEditors.SimpleButton btn_refresh_search;
        private DevExpress.XtraEditors.SimpleButton btn_search;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SearchLookUpEdit lk_cuahang;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.SearchLookUpEdit lk_doanhnghiep;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraEditors.DateEdit todate;
        private DevExpress.XtraEditors.DateEdit fromdate;
        private DevExpress.XtraGrid.Columns.GridColumn a_STT;
        private DevExpress.XtraGrid.Columns.GridColumn a_Sophieu;
        private DevExpress.XtraGrid.Columns.GridColumn a_MaKH;
        private DevExpress.XtraGrid.Columns.GridColumn a_TenKH;
        private DevExpress.XtraGrid.Columns.GridColumn a_MST;
        private DevExpress.XtraGrid.Columns.GridColumn a_SDT;
        private DevExpress.XtraGrid.Columns.GridColumn a_Menhgia;
        private DevExpress.XtraGrid.GridControl gc_import_err;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_import_err;
        private DevExpress.XtraGrid.Columns.GridColumn b_STT;
        private DevExpress.XtraGrid.Columns.GridColumn b_Sophieu;
        private DevExpress.XtraGrid.Columns.GridColumn b_MaKH;
        private DevExpress.XtraGrid.Columns.GridColumn b_TenKH;
        private DevExpress.XtraGrid.Columns.GridColumn b_MST;
        private DevExpress.XtraGrid.Columns.GridColumn b_SDT;
        private DevExpress.XtraGrid.Columns.GridColumn b_Menhgia;
        private DevExpress.XtraGrid.Columns.GridColumn b_ErrMsg;
        private DevExpress.XtraGrid.Columns.GridColumn c_Check_sophieu;
        private DevExpress.XtraGrid.Columns.GridColumn c_Sophieu;
        private DevExpress.XtraGrid.Columns.GridColumn c_MaKH;
        private DevExpress.XtraGrid.Columns.GridColumn c_TenKH;
        private DevExpress.XtraGrid.Columns.GridColumn c_Shopcode;
        private DevExpress.XtraGrid.Columns.GridColumn c_Tongtien;
        private DevExpress.XtraGrid.Columns.GridColumn c_Tinhtrang;
        private DevExpress.XtraGrid.Columns.GridColumn c_Ngayimport;
        private DevExpress.XtraGrid.Columns.GridColumn c_Nguoiimport;
        private DevExpress.XtraGrid.Columns.GridColumn c_Lydo;
        private DevExpress.XtraEditors.LookUpEdit lk_trangthai;
        private DevExpress.XtraGrid.Columns.GridColumn a_Tennhamang;
        private DevExpress.XtraGrid.Columns.GridColumn b_Tennhamang;
        private DevExpress.XtraGrid.Columns.GridColumn a_Manhamang;
        private DevExpress.XtraGrid.Columns.GridColumn b_Manhamang;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit check_sophieu;
        private DevExpress.XtraGrid.Columns.GridColumn a_ManhamangHT;
        private DevExpress.XtraGrid.Columns.GridColumn a_TennhamangHT;
        private DevExpress.XtraGrid.Columns.GridColumn a_check;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit Check;
        private DevExpress.XtraGrid.Columns.GridColumn c_Ghichu;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit rp_shopcode_search;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemSearchLookUpEdit1View;
    }
}
