namespace CRMClient.Form.Admin
{
    partial class FrmTaoTtbhDinhNghiaHuongDi
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.panelBackground = new DevExpress.XtraEditors.PanelControl();
            this.dockPanel1 = new DevExpress.XtraBars.Docking.DockPanel();
            this.xtpCacBuocDinhNghia = new DevExpress.XtraTab.XtraTabControl();
            this.xtpTTBH = new DevExpress.XtraTab.XtraTabPage();
            this.xtpTTBHHangNhomhang = new DevExpress.XtraTab.XtraTabPage();
            this.xtpDinhNghiaHuongDi = new DevExpress.XtraTab.XtraTabPage();
            this.picBuoc1 = new DevExpress.XtraEditors.PictureEdit();
            this.picBuoc2 = new DevExpress.XtraEditors.PictureEdit();
            this.picBuoc3 = new DevExpress.XtraEditors.PictureEdit();
            this.dockPanel3_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            this.txtTenTTBH = new DevExpress.XtraEditors.TextEdit();
            this.cboTTBHFRT = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMaTTBHHang = new DevExpress.XtraEditors.LabelControl();
            this.txtDiaChiTTBH = new DevExpress.XtraEditors.TextEdit();
            this.cboQuanHuyen = new DevExpress.XtraEditors.LookUpEdit();
            this.txtTenHienThiWeb = new DevExpress.XtraEditors.TextEdit();
            this.txtDienThoai = new DevExpress.XtraEditors.TextEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.gcTTBHHang_NhomHang = new DevExpress.XtraGrid.GridControl();
            this.gvTTBHHang_NhomHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenNhomHangCRM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DoUuTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ckDoUuTien = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.chkHienThiWeb = new DevExpress.XtraEditors.CheckEdit();
            this.checkCbeNhomHangBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.checkCbeHang = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.btnTaoMoi = new DevExpress.XtraEditors.SimpleButton();
            this.lblTenTTBH = new DevExpress.XtraEditors.LabelControl();
            this.ckeDoUuTien = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.btnQuayLai = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.slueTinhThanhPho = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcTTBHHang = new DevExpress.XtraGrid.GridControl();
            this.gvTTBHHang = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TenHienThiWeb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenTinh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DiaChiTTBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoDienThoai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkCbeHinhThucBH = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.repositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcHangNhomHang_Tab3 = new DevExpress.XtraGrid.GridControl();
            this.gvHangNhomHang_Tab3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnChon = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcPhanCongPhuTrach = new DevExpress.XtraGrid.GridControl();
            this.gvPhanCongPhuTrach = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_Update = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTinhPhuTrach = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueTinhPhuTrach = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colQuan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueQuan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colLoaiShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueLoaiShop = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colNhomHangBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueNhomHang = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colTTBHHang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_slueTTBHHang = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTTBHFRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueTTBHFRT = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colDoUuTien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_checkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_dateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHinhThucBG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueHTBG = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colUserID_NguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNguoiTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MemoEditNgay = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colUserID_NguoiCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNguoiCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNgayCapNhat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_lueHTBH = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rep_cbeHinhThucBH = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblTTBHHang_Tab3 = new DevExpress.XtraEditors.LabelControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnXoa_DinhNghiaHuongDi = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colXoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoa_HangNhomhang = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.lblsucceed = new DevExpress.XtraEditors.LabelControl();
            this.rchkKhongDuocGiaoQuaPBH = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.rchkUuTienHTBG = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnExcel = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ckbKhongGiaoPBH = new System.Windows.Forms.CheckBox();
            this.ckbUuTienHTBG = new System.Windows.Forms.CheckBox();
            this.ckbDoUuTien = new System.Windows.Forms.CheckBox();
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            // 
            // panelBackground
            // 
            this.panelBackground.Location = new System.Drawing.Point(8, 8);
            this.panelBackground.Name = "panelBackground";
            this.panelBackground.Size = new System.Drawing.Size(1184, 40);
            this.panelBackground.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBackground_Paint);
            // 
            // dockPanel1
            // 
            this.dockPanel1.Location = new System.Drawing.Point(8, 54);
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new System.Drawing.Size(1184, 40);
            this.dockPanel1.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.dockPanel1.Text = "dock Panel1";
            // 
            // xtpCacBuocDinhNghia
            // 
            this.xtpCacBuocDinhNghia.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpTTBH,
            this.xtpTTBHHangNhomhang,
            this.xtpDinhNghiaHuongDi});
            this.xtpCacBuocDinhNghia.Location = new System.Drawing.Point(8, 100);
            this.xtpCacBuocDinhNghia.Name = "xtpCacBuocDinhNghia";
            this.xtpCacBuocDinhNghia.Size = new System.Drawing.Size(1184, 1114);
            // 
            // xtpTTBH
            // 
            this.xtpTTBH.Controls.Add(this.dockPanel3_Container);
            this.xtpTTBH.Controls.Add(this.groupControl2);
            this.xtpTTBH.Controls.Add(this.groupControl4);
            this.xtpTTBH.Name = "xtpTTBH";
            this.xtpTTBH.Size = new System.Drawing.Size(1176, 1084);
            this.xtpTTBH.Text = "Thông tin TTBH";
            // 
            // xtpTTBHHangNhomhang
            // 
            this.xtpTTBHHangNhomhang.Controls.Add(this.groupControl3);
            this.xtpTTBHHangNhomhang.Name = "xtpTTBHHangNhomhang";
            this.xtpTTBHHangNhomhang.Size = new System.Drawing.Size(1176, 1084);
            this.xtpTTBHHangNhomhang.Text = "TTBH hãng - Nhóm hàng";
            // 
            // xtpDinhNghiaHuongDi
            // 
            this.xtpDinhNghiaHuongDi.Controls.Add(this.panel1);
            this.xtpDinhNghiaHuongDi.Name = "xtpDinhNghiaHuongDi";
            this.xtpDinhNghiaHuongDi.Size = new System.Drawing.Size(1176, 1084);
            this.xtpDinhNghiaHuongDi.Text = "Định nghĩa hướng đi";
            // 
            // picBuoc1
            // 
            this.picBuoc1.Location = new System.Drawing.Point(8, 8);
            this.picBuoc1.Name = "picBuoc1";
            this.picBuoc1.Size = new System.Drawing.Size(48, 48);
            // 
            // picBuoc2
            // 
            this.picBuoc2.Location = new System.Drawing.Point(64, 8);
            this.picBuoc2.Name = "picBuoc2";
            this.picBuoc2.Size = new System.Drawing.Size(48, 48);
            // 
            // picBuoc3
            // 
            this.picBuoc3.Location = new System.Drawing.Point(120, 8);
            this.picBuoc3.Name = "picBuoc3";
            this.picBuoc3.Size = new System.Drawing.Size(48, 48);
            // 
            // dockPanel3_Container
            // 
            this.dockPanel3_Container.Controls.Add(this.txtTenTTBH);
            this.dockPanel3_Container.Controls.Add(this.cboTTBHFRT);
            this.dockPanel3_Container.Controls.Add(this.lblMaTTBHHang);
            this.dockPanel3_Container.Controls.Add(this.txtDiaChiTTBH);
            this.dockPanel3_Container.Controls.Add(this.cboQuanHuyen);
            this.dockPanel3_Container.Controls.Add(this.txtTenHienThiWeb);
            this.dockPanel3_Container.Controls.Add(this.txtDienThoai);
            this.dockPanel3_Container.Dock = System.Windows.Forms.DockStyle.None;
            this.dockPanel3_Container.Location = new System.Drawing.Point(8, 472);
            this.dockPanel3_Container.Name = "dockPanel3_Container";
            this.dockPanel3_Container.Size = new System.Drawing.Size(1160, 62);
            // 
            // txtTenTTBH
            // 
            this.txtTenTTBH.Location = new System.Drawing.Point(8, 8);
            this.txtTenTTBH.Name = "txtTenTTBH";
            this.txtTenTTBH.Size = new System.Drawing.Size(170, 20);
            // 
            // cboTTBHFRT
            // 
            this.cboTTBHFRT.Location = new System.Drawing.Point(186, 8);
            this.cboTTBHFRT.Name = "cboTTBHFRT";
            this.cboTTBHFRT.Size = new System.Drawing.Size(170, 20);
            // 
            // lblMaTTBHHang
            // 
            this.lblMaTTBHHang.Location = new System.Drawing.Point(364, 8);
            this.lblMaTTBHHang.Name = "lblMaTTBHHang";
            this.lblMaTTBHHang.Size = new System.Drawing.Size(120, 20);
            this.lblMaTTBHHang.Text = "0";
            // 
            // txtDiaChiTTBH
            // 
            this.txtDiaChiTTBH.Location = new System.Drawing.Point(492, 8);
            this.txtDiaChiTTBH.Name = "txtDiaChiTTBH";
            this.txtDiaChiTTBH.Size = new System.Drawing.Size(170, 20);
            // 
            // cboQuanHuyen
            // 
            this.cboQuanHuyen.Location = new System.Drawing.Point(670, 8);
            this.cboQuanHuyen.Name = "cboQuanHuyen";
            this.cboQuanHuyen.Size = new System.Drawing.Size(170, 20);
            // 
            // txtTenHienThiWeb
            // 
            this.txtTenHienThiWeb.Location = new System.Drawing.Point(848, 8);
            this.txtTenHienThiWeb.Name = "txtTenHienThiWeb";
            this.txtTenHienThiWeb.Size = new System.Drawing.Size(170, 20);
            // 
            // txtDienThoai
            // 
            this.txtDienThoai.Location = new System.Drawing.Point(8, 34);
            this.txtDienThoai.Name = "txtDienThoai";
            this.txtDienThoai.Size = new System.Drawing.Size(170, 20);
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.gcTTBHHang_NhomHang);
            this.groupControl3.Location = new System.Drawing.Point(8, 8);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(1160, 338);
            // 
            // gcTTBHHang_NhomHang
            // 
            this.gcTTBHHang_NhomHang.MainView = this.gvTTBHHang_NhomHang;
            this.gcTTBHHang_NhomHang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ckDoUuTien});
            this.gcTTBHHang_NhomHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTTBHHang_NhomHang});
            this.gcTTBHHang_NhomHang.Location = new System.Drawing.Point(8, 24);
            this.gcTTBHHang_NhomHang.Name = "gcTTBHHang_NhomHang";
            this.gcTTBHHang_NhomHang.Size = new System.Drawing.Size(1144, 300);
            this.gcTTBHHang_NhomHang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcTTBHHang_NhomHang_KeyDown);
            // 
            // gvTTBHHang_NhomHang
            // 
            this.gvTTBHHang_NhomHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID,
            this.MaTTBH,
            this.TenTTBH,
            this.MaHang,
            this.TenHang,
            this.MaNhomHangCRM,
            this.TenNhomHangCRM,
            this.MaTTBHFRT,
            this.TenTTBHFRT,
            this.DoUuTien});
            this.gvTTBHHang_NhomHang.GridControl = this.gcTTBHHang_NhomHang;
            this.gvTTBHHang_NhomHang.Name = "gvTTBHHang_NhomHang";
            this.gvTTBHHang_NhomHang.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvTTBHHang_NhomHang_RowCellClick);
            // 
            // ID
            // 
            this.ID.Caption = "ID";
            this.ID.FieldName = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = true;
            this.ID.VisibleIndex = 0;
            // 
            // MaTTBH
            // 
            this.MaTTBH.Caption = "Mã TTBH";
            this.MaTTBH.FieldName = "MaTTBH";
            this.MaTTBH.Name = "MaTTBH";
            this.MaTTBH.Visible = true;
            this.MaTTBH.VisibleIndex = 1;
            // 
            // TenTTBH
            // 
            this.TenTTBH.Caption = "Tên TTBH";
            this.TenTTBH.FieldName = "TenTTBH";
            this.TenTTBH.Name = "TenTTBH";
            this.TenTTBH.Visible = true;
            this.TenTTBH.VisibleIndex = 2;
            // 
            // MaHang
            // 
            this.MaHang.Caption = "Mã hãng";
            this.MaHang.FieldName = "MaHang";
            this.MaHang.Name = "MaHang";
            this.MaHang.Visible = true;
            this.MaHang.VisibleIndex = 3;
            // 
            // TenHang
            // 
            this.TenHang.Caption = "Tên hãng";
            this.TenHang.FieldName = "TenHang";
            this.TenHang.Name = "TenHang";
            this.TenHang.Visible = true;
            this.TenHang.VisibleIndex = 4;
            // 
            // MaNhomHangCRM
            // 
            this.MaNhomHangCRM.Caption = "Mã nhóm hàng CRM";
            this.MaNhomHangCRM.FieldName = "MaNhomHangCRM";
            this.MaNhomHangCRM.Name = "MaNhomHangCRM";
            this.MaNhomHangCRM.Visible = true;
            this.MaNhomHangCRM.VisibleIndex = 5;
            // 
            // TenNhomHangCRM
            // 
            this.TenNhomHangCRM.Caption = "Tên nhóm hàng CRM";
            this.TenNhomHangCRM.FieldName = "TenNhomHangCRM";
            this.TenNhomHangCRM.Name = "TenNhomHangCRM";
            this.TenNhomHangCRM.Visible = true;
            this.TenNhomHangCRM.VisibleIndex = 6;
            // 
            // MaTTBHFRT
            // 
            this.MaTTBHFRT.Caption = "Mã TTBH SELLENO";
            this.MaTTBHFRT.FieldName = "MaTTBHFRT";
            this.MaTTBHFRT.Name = "MaTTBHFRT";
            this.MaTTBHFRT.Visible = true;
            this.MaTTBHFRT.VisibleIndex = 7;
            // 
            // TenTTBHFRT
            // 
            this.TenTTBHFRT.Caption = "Tên TTBH SELLENO";
            this.TenTTBHFRT.FieldName = "TenTTBHFRT";
            this.TenTTBHFRT.Name = "TenTTBHFRT";
            this.TenTTBHFRT.Visible = true;
            this.TenTTBHFRT.VisibleIndex = 8;
            // 
            // DoUuTien
            // 
            this.DoUuTien.Caption = "Độ ưu tiên";
            this.DoUuTien.FieldName = "DoUuTien";
            this.DoUuTien.Name = "DoUuTien";
            this.DoUuTien.ColumnEdit = this.ckDoUuTien;
            this.DoUuTien.Visible = true;
            this.DoUuTien.VisibleIndex = 9;
            // 
            // ckDoUuTien
            // 
            this.ckDoUuTien.Name = "ckDoUuTien";
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.chkHienThiWeb);
            this.groupControl2.Controls.Add(this.checkCbeNhomHangBH);
            this.groupControl2.Controls.Add(this.checkCbeHang);
            this.groupControl2.Controls.Add(this.btnTaoMoi);
            this.groupControl2.Controls.Add(this.lblTenTTBH);
            this.groupControl2.Controls.Add(this.ckeDoUuTien);
            this.groupControl2.Location = new System.Drawing.Point(8, 8);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1160, 60);
            // 
            // chkHienThiWeb
            // 
            this.chkHienThiWeb.Location = new System.Drawing.Point(8, 24);
            this.chkHienThiWeb.Name = "chkHienThiWeb";
            this.chkHienThiWeb.Size = new System.Drawing.Size(150, 20);
            this.chkHienThiWeb.Text = "Hiển thị web";
            // 
            // checkCbeNhomHangBH
            // 
            this.checkCbeNhomHangBH.Location = new System.Drawing.Point(166, 24);
            this.checkCbeNhomHangBH.Name = "checkCbeNhomHangBH";
            this.checkCbeNhomHangBH.Size = new System.Drawing.Size(170, 20);
            // 
            // checkCbeHang
            // 
            this.checkCbeHang.Location = new System.Drawing.Point(344, 24);
            this.checkCbeHang.Name = "checkCbeHang";
            this.checkCbeHang.Size = new System.Drawing.Size(170, 20);
            this.checkCbeHang.EditValueChanged += new System.EventHandler(this.checkCbeHang_EditValueChanged);
            // 
            // btnTaoMoi
            // 
            this.btnTaoMoi.Location = new System.Drawing.Point(522, 24);
            this.btnTaoMoi.Name = "btnTaoMoi";
            this.btnTaoMoi.Size = new System.Drawing.Size(110, 28);
            this.btnTaoMoi.Text = "Tạo mới";
            this.btnTaoMoi.Click += new System.EventHandler(this.btnTaoMoi_Click);
            // 
            // lblTenTTBH
            // 
            this.lblTenTTBH.Location = new System.Drawing.Point(640, 24);
            this.lblTenTTBH.Name = "lblTenTTBH";
            this.lblTenTTBH.Size = new System.Drawing.Size(120, 20);
            this.lblTenTTBH.Text = "Tên TTBH";
            // 
            // ckeDoUuTien
            // 
            this.ckeDoUuTien.Location = new System.Drawing.Point(768, 24);
            this.ckeDoUuTien.Name = "ckeDoUuTien";
            this.ckeDoUuTien.Size = new System.Drawing.Size(150, 20);
            this.ckeDoUuTien.Text = "Độ ưu tiên";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.slueTinhThanhPho);
            this.groupControl4.Controls.Add(this.gcTTBHHang);
            this.groupControl4.Controls.Add(this.checkCbeHinhThucBH);
            this.groupControl4.Location = new System.Drawing.Point(8, 74);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(1160, 392);
            // 
            // btnQuayLai
            // 
            this.btnQuayLai.Location = new System.Drawing.Point(8, 24);
            this.btnQuayLai.Name = "btnQuayLai";
            this.btnQuayLai.Size = new System.Drawing.Size(110, 28);
            this.btnQuayLai.Text = "Quay lại";
            this.btnQuayLai.Click += new System.EventHandler(this.btnQuayLai_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(126, 24);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(110, 28);
            this.btnNext.Text = "Tiếp theo";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // slueTinhThanhPho
            // 
            this.slueTinhThanhPho.Location = new System.Drawing.Point(244, 24);
            this.slueTinhThanhPho.Name = "slueTinhThanhPho";
            this.slueTinhThanhPho.Size = new System.Drawing.Size(170, 20);
            this.slueTinhThanhPho.EditValueChanged += new System.EventHandler(this.slueTinhThanhPho_EditValueChanged);
            // 
            // searchLookUpEdit1View
            // 
            this.searchLookUpEdit1View.Name = "searchLookUpEdit1View";
            // 
            // gcTTBHHang
            // 
            this.gcTTBHHang.MainView = this.gvTTBHHang;
            this.gcTTBHHang.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit3});
            this.gcTTBHHang.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTTBHHang});
            this.gcTTBHHang.Location = new System.Drawing.Point(8, 58);
            this.gcTTBHHang.Name = "gcTTBHHang";
            this.gcTTBHHang.Size = new System.Drawing.Size(1144, 300);
            // 
            // gvTTBHHang
            // 
            this.gvTTBHHang.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TenHienThiWeb,
            this.MaTinh,
            this.TenTinh,
            this.MaQuan,
            this.TenQuan,
            this.DiaChiTTBH,
            this.SoDienThoai});
            this.gvTTBHHang.GridControl = this.gcTTBHHang;
            this.gvTTBHHang.Name = "gvTTBHHang";
            this.gvTTBHHang.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvTTBHHang_RowCellClick);
            // 
            // TenHienThiWeb
            // 
            this.TenHienThiWeb.Caption = "Tên hiển thị web";
            this.TenHienThiWeb.FieldName = "TenHienThiWeb";
            this.TenHienThiWeb.Name = "TenHienThiWeb";
            this.TenHienThiWeb.Visible = true;
            this.TenHienThiWeb.VisibleIndex = 0;
            // 
            // MaTinh
            // 
            this.MaTinh.Caption = "Mã tỉnh";
            this.MaTinh.FieldName = "MaTinh";
            this.MaTinh.Name = "MaTinh";
            this.MaTinh.Visible = true;
            this.MaTinh.VisibleIndex = 1;
            // 
            // TenTinh
            // 
            this.TenTinh.Caption = "Tên tỉnh";
            this.TenTinh.FieldName = "TenTinh";
            this.TenTinh.Name = "TenTinh";
            this.TenTinh.Visible = true;
            this.TenTinh.VisibleIndex = 2;
            // 
            // MaQuan
            // 
            this.MaQuan.Caption = "Mã quận";
            this.MaQuan.FieldName = "MaQuan";
            this.MaQuan.Name = "MaQuan";
            this.MaQuan.Visible = true;
            this.MaQuan.VisibleIndex = 3;
            // 
            // TenQuan
            // 
            this.TenQuan.Caption = "Tên quận";
            this.TenQuan.FieldName = "TenQuan";
            this.TenQuan.Name = "TenQuan";
            this.TenQuan.Visible = true;
            this.TenQuan.VisibleIndex = 4;
            // 
            // DiaChiTTBH
            // 
            this.DiaChiTTBH.Caption = "Địa chỉ TTBH";
            this.DiaChiTTBH.FieldName = "DiaChiTTBH";
            this.DiaChiTTBH.Name = "DiaChiTTBH";
            this.DiaChiTTBH.Visible = true;
            this.DiaChiTTBH.VisibleIndex = 5;
            // 
            // SoDienThoai
            // 
            this.SoDienThoai.Caption = "Số điện thoại";
            this.SoDienThoai.FieldName = "SoDienThoai";
            this.SoDienThoai.Name = "SoDienThoai";
            this.SoDienThoai.Visible = true;
            this.SoDienThoai.VisibleIndex = 6;
            // 
            // checkCbeHinhThucBH
            // 
            this.checkCbeHinhThucBH.Location = new System.Drawing.Point(8, 364);
            this.checkCbeHinhThucBH.Name = "checkCbeHinhThucBH";
            this.checkCbeHinhThucBH.Size = new System.Drawing.Size(170, 20);
            // 
            // repositoryItemButtonEdit3
            // 
            this.repositoryItemButtonEdit3.Name = "repositoryItemButtonEdit3";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Location = new System.Drawing.Point(8, 62);
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Size = new System.Drawing.Size(1160, 962);
            // 
            // gcHangNhomHang_Tab3
            // 
            this.gcHangNhomHang_Tab3.MainView = this.gvHangNhomHang_Tab3;
            this.gcHangNhomHang_Tab3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnChon,
            this.repositoryItemButtonEdit1});
            this.gcHangNhomHang_Tab3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHangNhomHang_Tab3});
            this.gcHangNhomHang_Tab3.Location = new System.Drawing.Point(8, 8);
            this.gcHangNhomHang_Tab3.Name = "gcHangNhomHang_Tab3";
            this.gcHangNhomHang_Tab3.Size = new System.Drawing.Size(1144, 300);
            // 
            // gvHangNhomHang_Tab3
            // 
            this.gvHangNhomHang_Tab3.GridControl = this.gcHangNhomHang_Tab3;
            this.gvHangNhomHang_Tab3.Name = "gvHangNhomHang_Tab3";
            // 
            // btnChon
            // 
            this.btnChon.Name = "btnChon";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            // 
            // gcPhanCongPhuTrach
            // 
            this.gcPhanCongPhuTrach.MainView = this.gvPhanCongPhuTrach;
            this.gcPhanCongPhuTrach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_lueTinhPhuTrach,
            this.rep_lueQuan,
            this.rep_lueLoaiShop,
            this.rep_lueHang,
            this.rep_lueNhomHang,
            this.rep_slueTTBHHang,
            this.rep_lueTTBHFRT,
            this.rep_checkEdit,
            this.rep_dateEdit,
            this.rep_lueHTBG,
            this.MemoEditNgay,
            this.rep_lueHTBH,
            this.repositoryItemButtonEdit2,
            this.rep_cbeHinhThucBH});
            this.gcPhanCongPhuTrach.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhanCongPhuTrach});
            this.gcPhanCongPhuTrach.Location = new System.Drawing.Point(8, 314);
            this.gcPhanCongPhuTrach.Name = "gcPhanCongPhuTrach";
            this.gcPhanCongPhuTrach.Size = new System.Drawing.Size(1144, 300);
            this.gcPhanCongPhuTrach.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcPhanCongPhuTrach_KeyDown);
            // 
            // gvPhanCongPhuTrach
            // 
            this.gvPhanCongPhuTrach.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_Update,
            this.colTinhPhuTrach,
            this.colQuan,
            this.colLoaiShop,
            this.colHang,
            this.colNhomHangBH,
            this.colTTBHHang});
            this.gvPhanCongPhuTrach.GridControl = this.gcPhanCongPhuTrach;
            this.gvPhanCongPhuTrach.Name = "gvPhanCongPhuTrach";
            // 
            // colID_Update
            // 
            this.colID_Update.Caption = "ID cập nhật";
            this.colID_Update.FieldName = "ID_Update";
            this.colID_Update.Name = "colID_Update";
            this.colID_Update.Visible = true;
            this.colID_Update.VisibleIndex = 0;
            // 
            // colTinhPhuTrach
            // 
            this.colTinhPhuTrach.Caption = "Tỉnh";
            this.colTinhPhuTrach.FieldName = "Tinh_TP";
            this.colTinhPhuTrach.Name = "colTinhPhuTrach";
            this.colTinhPhuTrach.ColumnEdit = this.rep_lueTinhPhuTrach;
            this.colTinhPhuTrach.Visible = true;
            this.colTinhPhuTrach.VisibleIndex = 1;
            // 
            // rep_lueTinhPhuTrach
            // 
            this.rep_lueTinhPhuTrach.Name = "rep_lueTinhPhuTrach";
            // 
            // colQuan
            // 
            this.colQuan.Caption = "Quận";
            this.colQuan.FieldName = "Quan_Huyen";
            this.colQuan.Name = "colQuan";
            this.colQuan.ColumnEdit = this.rep_lueQuan;
            this.colQuan.Visible = true;
            this.colQuan.VisibleIndex = 2;
            // 
            // rep_lueQuan
            // 
            this.rep_lueQuan.Name = "rep_lueQuan";
            // 
            // colLoaiShop
            // 
            this.colLoaiShop.Caption = "Loại shop";
            this.colLoaiShop.FieldName = "LoaiShop";
            this.colLoaiShop.Name = "colLoaiShop";
            this.colLoaiShop.ColumnEdit = this.rep_lueLoaiShop;
            this.colLoaiShop.Visible = true;
            this.colLoaiShop.VisibleIndex = 3;
            // 
            // rep_lueLoaiShop
            // 
            this.rep_lueLoaiShop.Name = "rep_lueLoaiShop";
            // 
            // colHang
            // 
            this.colHang.Caption = "Hãng";
            this.colHang.FieldName = "Hang";
            this.colHang.Name = "colHang";
            this.colHang.ColumnEdit = this.rep_lueHang;
            this.colHang.Visible = true;
            this.colHang.VisibleIndex = 4;
            // 
            // rep_lueHang
            // 
            this.rep_lueHang.Name = "rep_lueHang";
            // 
            // colNhomHangBH
            // 
            this.colNhomHangBH.Caption = "Nhóm hàng bảo hành";
            this.colNhomHangBH.FieldName = "NhomHangBH_Ma";
            this.colNhomHangBH.Name = "colNhomHangBH";
            this.colNhomHangBH.Visible = true;
            this.colNhomHangBH.VisibleIndex = 5;
            // 
            // rep_lueNhomHang
            // 
            this.rep_lueNhomHang.Name = "rep_lueNhomHang";
            // 
            // colTTBHHang
            // 
            this.colTTBHHang.Caption = "TTBH hãng";
            this.colTTBHHang.FieldName = "MaTTBHHang";
            this.colTTBHHang.Name = "colTTBHHang";
            this.colTTBHHang.ColumnEdit = this.rep_slueTTBHHang;
            this.colTTBHHang.Visible = true;
            this.colTTBHHang.VisibleIndex = 6;
            // 
            // rep_slueTTBHHang
            // 
            this.rep_slueTTBHHang.Name = "rep_slueTTBHHang";
            // 
            // repositoryItemSearchLookUpEdit1View
            // 
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            // 
            // colTTBHFRT
            // 
            this.colTTBHFRT.Caption = "TTBH SELLENO";
            this.colTTBHFRT.FieldName = "MaTTBHFRT";
            this.colTTBHFRT.Name = "colTTBHFRT";
            this.colTTBHFRT.Visible = true;
            this.colTTBHFRT.VisibleIndex = 0;
            // 
            // rep_lueTTBHFRT
            // 
            this.rep_lueTTBHFRT.Name = "rep_lueTTBHFRT";
            // 
            // colDoUuTien
            // 
            this.colDoUuTien.Caption = "Độ ưu tiên";
            this.colDoUuTien.FieldName = "DoUuTien";
            this.colDoUuTien.Name = "colDoUuTien";
            this.colDoUuTien.Visible = true;
            this.colDoUuTien.VisibleIndex = 1;
            // 
            // rep_checkEdit
            // 
            this.rep_checkEdit.Name = "rep_checkEdit";
            // 
            // colFromDate
            // 
            this.colFromDate.Caption = "Từ ngày";
            this.colFromDate.FieldName = "TuNgay";
            this.colFromDate.Name = "colFromDate";
            this.colFromDate.Visible = true;
            this.colFromDate.VisibleIndex = 2;
            // 
            // rep_dateEdit
            // 
            this.rep_dateEdit.Name = "rep_dateEdit";
            // 
            // colToDate
            // 
            this.colToDate.Caption = "Đến ngày";
            this.colToDate.FieldName = "ToiNgay";
            this.colToDate.Name = "colToDate";
            this.colToDate.Visible = true;
            this.colToDate.VisibleIndex = 3;
            // 
            // colHinhThucBG
            // 
            this.colHinhThucBG.Caption = "Hình thức BG";
            this.colHinhThucBG.FieldName = "HinhThucBG";
            this.colHinhThucBG.Name = "colHinhThucBG";
            this.colHinhThucBG.Visible = true;
            this.colHinhThucBG.VisibleIndex = 4;
            // 
            // rep_lueHTBG
            // 
            this.rep_lueHTBG.Name = "rep_lueHTBG";
            // 
            // colUserID_NguoiTao
            // 
            this.colUserID_NguoiTao.Caption = "Mã người tạo";
            this.colUserID_NguoiTao.FieldName = "NguoiTao";
            this.colUserID_NguoiTao.Name = "colUserID_NguoiTao";
            this.colUserID_NguoiTao.Visible = true;
            this.colUserID_NguoiTao.VisibleIndex = 5;
            // 
            // colNguoiTao
            // 
            this.colNguoiTao.Caption = "Người tạo";
            this.colNguoiTao.FieldName = "TenNguoiTao";
            this.colNguoiTao.Name = "colNguoiTao";
            this.colNguoiTao.Visible = true;
            this.colNguoiTao.VisibleIndex = 6;
            // 
            // colNgayTao
            // 
            this.colNgayTao.Caption = "Ngày tạo";
            this.colNgayTao.FieldName = "NgayTao";
            this.colNgayTao.Name = "colNgayTao";
            this.colNgayTao.Visible = true;
            this.colNgayTao.VisibleIndex = 7;
            // 
            // MemoEditNgay
            // 
            this.MemoEditNgay.Name = "MemoEditNgay";
            // 
            // colUserID_NguoiCapNhat
            // 
            this.colUserID_NguoiCapNhat.Caption = "Mã người cập nhật";
            this.colUserID_NguoiCapNhat.FieldName = "NguoiCapNhat";
            this.colUserID_NguoiCapNhat.Name = "colUserID_NguoiCapNhat";
            this.colUserID_NguoiCapNhat.Visible = true;
            this.colUserID_NguoiCapNhat.VisibleIndex = 8;
            // 
            // colNguoiCapNhat
            // 
            this.colNguoiCapNhat.Caption = "Người cập nhật";
            this.colNguoiCapNhat.FieldName = "TenNguoiCapNhat";
            this.colNguoiCapNhat.Name = "colNguoiCapNhat";
            this.colNguoiCapNhat.Visible = true;
            this.colNguoiCapNhat.VisibleIndex = 9;
            // 
            // colNgayCapNhat
            // 
            this.colNgayCapNhat.Caption = "Ngày cập nhật";
            this.colNgayCapNhat.FieldName = "NgayCapNhat";
            this.colNgayCapNhat.Name = "colNgayCapNhat";
            this.colNgayCapNhat.Visible = true;
            this.colNgayCapNhat.VisibleIndex = 10;
            // 
            // rep_lueHTBH
            // 
            this.rep_lueHTBH.Name = "rep_lueHTBH";
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            // 
            // rep_cbeHinhThucBH
            // 
            this.rep_cbeHinhThucBH.Name = "rep_cbeHinhThucBH";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            // 
            // gridControl3
            // 
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.btnXoa_DinhNghiaHuongDi,
            this.btnXoa_HangNhomhang,
            this.rchkKhongDuocGiaoQuaPBH,
            this.rchkUuTienHTBG});
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            this.gridControl3.Location = new System.Drawing.Point(8, 620);
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(1144, 300);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colXoa});
            this.gridView2.Name = "gridView2";
            // 
            // lblTTBHHang_Tab3
            // 
            this.lblTTBHHang_Tab3.Location = new System.Drawing.Point(8, 926);
            this.lblTTBHHang_Tab3.Name = "lblTTBHHang_Tab3";
            this.lblTTBHHang_Tab3.Size = new System.Drawing.Size(120, 20);
            this.lblTTBHHang_Tab3.Text = "";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(136, 926);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(110, 28);
            this.btnRefresh.Text = "Làm mới";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnXoa_DinhNghiaHuongDi
            // 
            this.btnXoa_DinhNghiaHuongDi.Name = "btnXoa_DinhNghiaHuongDi";
            // 
            // colXoa
            // 
            this.colXoa.Caption = "Xóa";
            this.colXoa.FieldName = "Xoa";
            this.colXoa.Name = "colXoa";
            this.colXoa.Visible = true;
            this.colXoa.VisibleIndex = 0;
            // 
            // btnXoa_HangNhomhang
            // 
            this.btnXoa_HangNhomhang.Name = "btnXoa_HangNhomhang";
            this.btnXoa_HangNhomhang.Click += new System.EventHandler(this.btnXoa_HangNhomhang_Click);
            // 
            // lblsucceed
            // 
            this.lblsucceed.Location = new System.Drawing.Point(254, 926);
            this.lblsucceed.Name = "lblsucceed";
            this.lblsucceed.Size = new System.Drawing.Size(120, 20);
            this.lblsucceed.Text = "";
            // 
            // rchkKhongDuocGiaoQuaPBH
            // 
            this.rchkKhongDuocGiaoQuaPBH.Name = "rchkKhongDuocGiaoQuaPBH";
            // 
            // rchkUuTienHTBG
            // 
            this.rchkUuTienHTBG.Name = "rchkUuTienHTBG";
            // 
            // btnExcel
            // 
            this.btnExcel.Location = new System.Drawing.Point(382, 926);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(110, 28);
            this.btnExcel.Text = "Xuất Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ckbKhongGiaoPBH);
            this.panel1.Controls.Add(this.ckbUuTienHTBG);
            this.panel1.Controls.Add(this.ckbDoUuTien);
            this.panel1.Location = new System.Drawing.Point(8, 1030);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1160, 40);
            // 
            // ckbKhongGiaoPBH
            // 
            this.ckbKhongGiaoPBH.Location = new System.Drawing.Point(8, 8);
            this.ckbKhongGiaoPBH.Name = "ckbKhongGiaoPBH";
            this.ckbKhongGiaoPBH.Size = new System.Drawing.Size(150, 20);
            this.ckbKhongGiaoPBH.Text = "Không giao PBH";
            this.ckbKhongGiaoPBH.CheckedChanged += new System.EventHandler(this.ckbKhongGiaoPBH_CheckedChanged);
            // 
            // ckbUuTienHTBG
            // 
            this.ckbUuTienHTBG.Location = new System.Drawing.Point(166, 8);
            this.ckbUuTienHTBG.Name = "ckbUuTienHTBG";
            this.ckbUuTienHTBG.Size = new System.Drawing.Size(150, 20);
            this.ckbUuTienHTBG.Text = "Ưu tiên HTBG";
            this.ckbUuTienHTBG.CheckedChanged += new System.EventHandler(this.ckbUuTienHTBG_CheckedChanged);
            // 
            // ckbDoUuTien
            // 
            this.ckbDoUuTien.Location = new System.Drawing.Point(324, 8);
            this.ckbDoUuTien.Name = "ckbDoUuTien";
            this.ckbDoUuTien.Size = new System.Drawing.Size(150, 20);
            this.ckbDoUuTien.Text = "Độ ưu tiên";
            this.ckbDoUuTien.CheckedChanged += new System.EventHandler(this.ckbDoUuTien_CheckedChanged);
            // 
            // FrmTaoTtbhDinhNghiaHuongDi
            // 
            // The steps' tabs on top (the empty band and panel above them stay out); in the first, the brand and group choice, the
            // brand centres and the new centre's fields, each beside its label.
            this.xtpCacBuocDinhNghia.Location = new System.Drawing.Point(8, 8);
            this.groupControl2.Text = "Hãng - Nhóm hàng BH";
            this.groupControl4.Text = "TTBH hãng";
            System.Windows.Forms.Control[] l_Editors = { this.checkCbeHang, this.checkCbeNhomHangBH, this.slueTinhThanhPho, this.checkCbeHinhThucBH,
                this.txtTenTTBH, this.cboTTBHFRT, this.lblMaTTBHHang, this.txtDiaChiTTBH, this.cboQuanHuyen, this.txtTenHienThiWeb, this.txtDienThoai };
            string[] l_LabelTexts = { "Hãng", "Nhóm hàng BH", "Tỉnh/Thành phố", "Hình thức BH", null, "TTBH SELLENO", "Mã TTBH hãng", "Địa chỉ", "Quận/Huyện", "Tên hiển thị web", "Điện thoại" };
            int[] l_X = { 8, 292, 252, 8, 8, 392, 776, 8, 392, 776, 8 };
            int[] l_Y = { 26, 26, 26, 364, 8, 8, 8, 34, 34, 34, 60 };
            for (int i = 0; i < l_Editors.Length; i++)
            {
                System.Windows.Forms.Control l_Label = l_LabelTexts[i] == null ? this.lblTenTTBH : new System.Windows.Forms.Label { Text = l_LabelTexts[i] };
                l_Label.Location = new System.Drawing.Point(l_X[i], l_Y[i] + 2);
                l_Label.Size = new System.Drawing.Size(100, 20);
                l_Editors[i].Parent.Controls.Add(l_Label);
                l_Editors[i].Location = new System.Drawing.Point(l_X[i] + 104, l_Y[i]);
                l_Editors[i].Size = new System.Drawing.Size(i < 4 ? 170 : 270, 20);
            }
            this.chkHienThiWeb.Location = new System.Drawing.Point(576, 26);
            this.ckeDoUuTien.Location = new System.Drawing.Point(734, 26);
            this.btnTaoMoi.Location = new System.Drawing.Point(892, 22);
            this.dockPanel3_Container.Size = new System.Drawing.Size(1160, 88);
            // The third step (Định nghĩa hướng đi): the centre it defines routes for and the step pictures on top; the centre's brand
            // and group pairs in their group, Chọn opening the choice of provinces, shop kinds and warranty kinds for the pair; the
            // three checks that set every routing row, Làm mới and Xuất Excel in a row under them; then the routing rows, each column
            // bound to the field the code reads, captioned as MasterDinhNghiaHuongDi_UC captions its own (the split panel that held
            // them, collapsed, and the empty third grid stay out).
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtpDinhNghiaHuongDi.Controls.Add(new System.Windows.Forms.Label { Text = "TTBH hãng", Location = new System.Drawing.Point(8, 14), Size = new System.Drawing.Size(80, 20) });
            this.lblTTBHHang_Tab3.Location = new System.Drawing.Point(92, 14);
            this.lblTTBHHang_Tab3.Size = new System.Drawing.Size(700, 20);
            this.xtpDinhNghiaHuongDi.Controls.Add(this.lblTTBHHang_Tab3);
            // The steps' pictures and the wizard's Quay lại and Tiếp theo (Hoàn Thành on the last step) in a band above the tabs, so
            // each step, this one too, has them in view (they sat in the first step's group, out of reach from the later ones).
            this.panelBackground.Location = new System.Drawing.Point(8, 8);
            this.panelBackground.Size = new System.Drawing.Size(1184, 44);
            DevExpress.XtraEditors.PictureEdit[] l_Steps = { this.picBuoc1, this.picBuoc2, this.picBuoc3 };
            System.Drawing.Image[] l_StepImages = { global::CRMClient.Properties.Resources.Green_Number1, global::CRMClient.Properties.Resources.Green_Number2, global::CRMClient.Properties.Resources.Green_Number3 };
            for (int i = 0; i < l_Steps.Length; i++)
            {
                l_Steps[i].Image = l_StepImages[i];
                l_Steps[i].Location = new System.Drawing.Point(8 + i * 44, 4);
                l_Steps[i].Size = new System.Drawing.Size(36, 36);
                this.panelBackground.Controls.Add(l_Steps[i]);
            }
            this.btnQuayLai.Location = new System.Drawing.Point(150, 8);
            this.btnNext.Location = new System.Drawing.Point(268, 8);
            this.panelBackground.Controls.Add(this.btnQuayLai);
            this.panelBackground.Controls.Add(this.btnNext);
            this.Controls.Add(this.panelBackground);
            this.groupControl5.Text = "Hãng - Nhóm hàng";
            this.groupControl5.Location = new System.Drawing.Point(8, 48);
            this.groupControl5.Size = new System.Drawing.Size(1160, 236);
            this.gcHangNhomHang_Tab3.Location = new System.Drawing.Point(8, 26);
            this.gcHangNhomHang_Tab3.Size = new System.Drawing.Size(1144, 202);
            this.groupControl5.Controls.Add(this.gcHangNhomHang_Tab3);
            this.xtpDinhNghiaHuongDi.Controls.Add(this.groupControl5);
            this.btnChon.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph) { Caption = "Chọn" });
            this.btnChon.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            DevExpress.XtraGrid.Columns.GridColumn[] l_PairColumns = { this.gridColumn13, this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn9, this.gridColumn10, this.gridColumn11 };
            string[] l_PairFields = { "Chon", "MaHang", "TenHang", "MaNhomHangCRM", "TenNhomHangCRM", "TenHinhThuc", "MaTTBHFRT", "TenTTBHFRT" };
            string[] l_PairCaptions = { "Chọn", "Mã hãng", "Tên hãng", "Mã nhóm hàng CRM", "Tên nhóm hàng CRM", "Hình thức BH", "Mã TTBH SELLENO", "Tên TTBH SELLENO" };
            int[] l_PairWidths = { 60, 70, 150, 130, 250, 200, 120, 200 };
            for (int i = 0; i < l_PairColumns.Length; i++)
            {
                l_PairColumns[i].FieldName = l_PairFields[i];
                l_PairColumns[i].Name = l_PairColumns[i] == this.gridColumn13 ? "colChon" : "colTab3" + l_PairFields[i];
                l_PairColumns[i].Caption = l_PairCaptions[i];
                l_PairColumns[i].Width = l_PairWidths[i];
                l_PairColumns[i].Visible = true;
                l_PairColumns[i].VisibleIndex = i;
                l_PairColumns[i].OptionsColumn.ReadOnly = i > 0;
            }
            this.gridColumn13.ColumnEdit = this.btnChon;
            this.gvHangNhomHang_Tab3.Columns.AddRange(l_PairColumns);
            this.panel1.Location = new System.Drawing.Point(8, 292);
            this.panel1.Size = new System.Drawing.Size(1160, 36);
            this.btnRefresh.Location = new System.Drawing.Point(500, 4);
            this.btnExcel.Location = new System.Drawing.Point(618, 4);
            this.panel1.Controls.Add(this.btnRefresh);
            this.panel1.Controls.Add(this.btnExcel);
            this.gcPhanCongPhuTrach.Location = new System.Drawing.Point(8, 334);
            this.gcPhanCongPhuTrach.Size = new System.Drawing.Size(1160, 460);
            this.xtpDinhNghiaHuongDi.Controls.Add(this.gcPhanCongPhuTrach);
            this.gcPhanCongPhuTrach.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnXoa_DinhNghiaHuongDi, this.rchkKhongDuocGiaoQuaPBH, this.rchkUuTienHTBG });
            this.btnXoa_DinhNghiaHuongDi.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete));
            this.btnXoa_DinhNghiaHuongDi.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.gridColumn22.Caption = "Xóa";
            this.gridColumn22.Name = "colXoaDinhNghia";
            this.gridColumn22.ColumnEdit = this.btnXoa_DinhNghiaHuongDi;
            this.gridColumn21.Caption = "Hình thức bảo hành";
            this.gridColumn21.FieldName = "HinhThucBH";
            this.gridColumn21.Name = "colHinhThucBH";
            this.gridColumn21.ColumnEdit = this.rep_lueHTBH;
            this.gridColumn24.Caption = "Không được giao qua PBH";
            this.gridColumn24.FieldName = "KhongDuocGiaoSELLENO";
            this.gridColumn24.Name = "colKhongDuocGiaoSELLENO";
            this.gridColumn24.ColumnEdit = this.rchkKhongDuocGiaoQuaPBH;
            this.gridColumn25.Caption = "Ưu tiên HTBG";
            this.gridColumn25.FieldName = "UuTienHTBG";
            this.gridColumn25.Name = "colUuTienHTBG";
            this.gridColumn25.ColumnEdit = this.rchkUuTienHTBG;
            this.colNhomHangBH.ColumnEdit = this.rep_lueNhomHang;
            this.colTTBHFRT.ColumnEdit = this.rep_lueTTBHFRT;
            this.colDoUuTien.ColumnEdit = this.rep_checkEdit;
            this.colFromDate.ColumnEdit = this.rep_dateEdit;
            this.colToDate.ColumnEdit = this.rep_dateEdit;
            this.colHinhThucBG.ColumnEdit = this.rep_lueHTBG;
            this.rep_dateEdit.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.rep_dateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            foreach (DevExpress.XtraGrid.Columns.GridColumn l_Date in new[] { this.colFromDate, this.colToDate })
            {
                l_Date.DisplayFormat.FormatString = "dd/MM/yyyy";
                l_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            }
            foreach (DevExpress.XtraGrid.Columns.GridColumn l_Date in new[] { this.colNgayTao, this.colNgayCapNhat })
            {
                l_Date.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
                l_Date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            }
            this.gvPhanCongPhuTrach.Columns.Clear();
            DevExpress.XtraGrid.Columns.GridColumn[] l_RouteColumns = { this.gridColumn22, this.colTinhPhuTrach, this.colQuan, this.colLoaiShop, this.colHang, this.colNhomHangBH, this.colTTBHFRT,
                this.gridColumn21, this.colDoUuTien, this.gridColumn25, this.gridColumn24, this.colFromDate, this.colToDate, this.colHinhThucBG, this.colNguoiTao, this.colNgayTao,
                this.colNguoiCapNhat, this.colNgayCapNhat, this.colID_Update, this.colTTBHHang, this.colUserID_NguoiTao, this.colUserID_NguoiCapNhat };
            int[] l_RouteWidths = { 45, 120, 140, 90, 100, 170, 170, 150, 80, 95, 160, 100, 100, 140, 130, 130, 130, 130 };
            for (int i = 0; i < l_RouteColumns.Length; i++)
            {
                // The rows' own keys (the routing row's ID, the maker centre and the staff codes) stay hidden, as in the sibling screen.
                l_RouteColumns[i].Visible = i < l_RouteWidths.Length;
                l_RouteColumns[i].VisibleIndex = i < l_RouteWidths.Length ? i : -1;
                if (i < l_RouteWidths.Length) l_RouteColumns[i].Width = l_RouteWidths[i];
            }
            this.gvPhanCongPhuTrach.Columns.AddRange(l_RouteColumns);
            foreach (DevExpress.XtraGrid.Views.Grid.GridView l_View in new[] { this.gvHangNhomHang_Tab3, this.gvPhanCongPhuTrach })
            {
                l_View.OptionsView.ColumnAutoWidth = false;
                l_View.OptionsView.ShowGroupPanel = false;
            }
            this.xtpCacBuocDinhNghia.Location = new System.Drawing.Point(8, 56);
            this.Controls.Add(this.xtpCacBuocDinhNghia);
            this.Load += new System.EventHandler(this.frmTaoTTBH_DinhNghiaHuongDi_Load);
            this.AutoScroll = true;
            this.Name = "FrmTaoTtbhDinhNghiaHuongDi";
            this.Size = new System.Drawing.Size(1200, 1276);
        }
    }
}
