namespace CRMClient.Form.Delivery
{
    partial class UC_NhanVao
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnHoanThanh = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.cboDonViGiao = new DevExpress.XtraEditors.LookUpEdit();
            this.txtMatKhau = new DevExpress.XtraEditors.TextEdit();
            this.gcBenGiao = new DevExpress.XtraEditors.GroupControl();
            this.txtNguoiGiao = new DevExpress.XtraEditors.TextEdit();
            this.dtpNgayNhan = new DevExpress.XtraEditors.DateEdit();
            this.txtNguoiNhan = new DevExpress.XtraEditors.TextEdit();
            this.ckCap = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ckTaiNghe = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ckPin = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.ckSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelHeader = new DevExpress.XtraEditors.PanelControl();
            this.txtSoVanDon = new DevExpress.XtraEditors.TextEdit();
            this.cboBuocXuLy = new DevExpress.XtraEditors.LookUpEdit();
            this.gcDsBanGiao = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.grvChiTiet = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.MaBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoLuongPhieuBH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NoiGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SoPhieuBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TenSP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HinhThucBaoHanh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MoTaLoi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDinhKemFile = new DevExpress.XtraEditors.SimpleButton();
            this.btnGiaoNhanXN = new DevExpress.XtraEditors.SimpleButton();
            this.btnInVanDon = new DevExpress.XtraEditors.SimpleButton();
            this.btnInBBBG = new DevExpress.XtraEditors.SimpleButton();
            this.txtSoPhieuBaoHanh = new DevExpress.XtraEditors.TextEdit();
            this.txtMaBanGiao = new DevExpress.XtraEditors.TextEdit();
            this.ckCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.MaSanPham = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkPin = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkSac = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkTaiNghe = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.chkCap = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnHienThi = new DevExpress.XtraEditors.SimpleButton();
            this.cboKiemChiTiet = new DevExpress.XtraEditors.LookUpEdit();
            this.btnXemChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.lbThongBao = new System.Windows.Forms.Label();
            this.colXoa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnXoa = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.repositoryItemHyperLinkEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.SoKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnKiemTraChiTiet = new DevExpress.XtraEditors.SimpleButton();
            this.TrangThaiBGPhieu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtNoiNhan = new DevExpress.XtraEditors.TextEdit();
            this.repositoryItemHyperLinkEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.txtSoKien = new DevExpress.XtraEditors.TextEdit();
            this.TrangThaiKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pnBenNhan = new System.Windows.Forms.Panel();
            this.pnDsBanGiao = new System.Windows.Forms.Panel();
            this.txtTenNguoiGiao = new DevExpress.XtraEditors.TextEdit();
            this.MaNoiGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DonViBanGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DonViGiao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnNhanVe_KiemTra = new DevExpress.XtraEditors.SimpleButton();
            this.btnNhanVeKiemTra = new DevExpress.XtraEditors.SimpleButton();
            this.cboShopNhanMay = new DevExpress.XtraEditors.LookUpEdit();
            this.Imei = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PhuKien = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbThongBao2 = new System.Windows.Forms.Label();
            this.cThongTinXuLy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_ThongTinXuLy = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.cThongTin = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            // 
            // btnHoanThanh
            // 
            this.btnHoanThanh.Name = "btnHoanThanh";
            // 
            // repositoryItemCheckEdit5
            // 
            this.repositoryItemCheckEdit5.Name = "repositoryItemCheckEdit5";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // cboDonViGiao
            // 
            this.cboDonViGiao.Location = new System.Drawing.Point(8, 8);
            this.cboDonViGiao.Name = "cboDonViGiao";
            this.cboDonViGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // txtMatKhau
            // 
            this.txtMatKhau.Location = new System.Drawing.Point(186, 8);
            this.txtMatKhau.Name = "txtMatKhau";
            this.txtMatKhau.Properties.UseSystemPasswordChar = true;
            this.txtMatKhau.Size = new System.Drawing.Size(170, 20);
            // 
            // gcBenGiao
            // 
            this.gcBenGiao.Controls.Add(this.txtNguoiGiao);
            this.gcBenGiao.Controls.Add(this.dtpNgayNhan);
            this.gcBenGiao.Controls.Add(this.txtNguoiNhan);
            this.gcBenGiao.Location = new System.Drawing.Point(8, 34);
            this.gcBenGiao.Name = "gcBenGiao";
            this.gcBenGiao.Size = new System.Drawing.Size(1184, 52);
            this.gcBenGiao.Text = "Bên giao";
            // 
            // txtNguoiGiao
            // 
            this.txtNguoiGiao.Location = new System.Drawing.Point(8, 24);
            this.txtNguoiGiao.Name = "txtNguoiGiao";
            this.txtNguoiGiao.Size = new System.Drawing.Size(170, 20);
            this.txtNguoiGiao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNguoiGiao_KeyDown);
            // 
            // dtpNgayNhan
            // 
            this.dtpNgayNhan.Location = new System.Drawing.Point(186, 24);
            this.dtpNgayNhan.Name = "dtpNgayNhan";
            this.dtpNgayNhan.Size = new System.Drawing.Size(170, 20);
            // 
            // txtNguoiNhan
            // 
            this.txtNguoiNhan.Location = new System.Drawing.Point(364, 24);
            this.txtNguoiNhan.Name = "txtNguoiNhan";
            this.txtNguoiNhan.Size = new System.Drawing.Size(170, 20);
            // 
            // ckCap
            // 
            this.ckCap.Name = "ckCap";
            // 
            // ckTaiNghe
            // 
            this.ckTaiNghe.Name = "ckTaiNghe";
            // 
            // ckPin
            // 
            this.ckPin.Name = "ckPin";
            // 
            // ckSac
            // 
            this.ckSac.Name = "ckSac";
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // gridView3
            // 
            this.gridView3.Name = "gridView3";
            // 
            // gridView4
            // 
            this.gridView4.Name = "gridView4";
            // 
            // gridView5
            // 
            this.gridView5.Name = "gridView5";
            // 
            // gridView6
            // 
            this.gridView6.Name = "gridView6";
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.txtSoVanDon);
            this.panelHeader.Controls.Add(this.cboBuocXuLy);
            this.panelHeader.Location = new System.Drawing.Point(8, 92);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1184, 40);
            this.panelHeader.SizeChanged += new System.EventHandler(this.panelHeader_SizeChanged);
            this.panelHeader.Paint += new System.Windows.Forms.PaintEventHandler(this.panelHeader_Paint);
            // 
            // txtSoVanDon
            // 
            this.txtSoVanDon.Location = new System.Drawing.Point(8, 8);
            this.txtSoVanDon.Name = "txtSoVanDon";
            this.txtSoVanDon.Size = new System.Drawing.Size(170, 20);
            // 
            // cboBuocXuLy
            // 
            this.cboBuocXuLy.Location = new System.Drawing.Point(186, 8);
            this.cboBuocXuLy.Name = "cboBuocXuLy";
            this.cboBuocXuLy.Size = new System.Drawing.Size(170, 20);
            this.cboBuocXuLy.EditValueChanged += new System.EventHandler(this.cboBuocXuLy_EditValueChanged);
            // 
            // gcDsBanGiao
            // 
            this.gcDsBanGiao.Controls.Add(this.gridControl1);
            this.gcDsBanGiao.Controls.Add(this.btnDinhKemFile);
            this.gcDsBanGiao.Controls.Add(this.btnGiaoNhanXN);
            this.gcDsBanGiao.Controls.Add(this.btnInVanDon);
            this.gcDsBanGiao.Controls.Add(this.btnInBBBG);
            this.gcDsBanGiao.Controls.Add(this.txtSoPhieuBaoHanh);
            this.gcDsBanGiao.Controls.Add(this.txtMaBanGiao);
            this.gcDsBanGiao.Controls.Add(this.btnHienThi);
            this.gcDsBanGiao.Controls.Add(this.cboKiemChiTiet);
            this.gcDsBanGiao.Controls.Add(this.btnXemChiTiet);
            this.gcDsBanGiao.Controls.Add(this.lbThongBao);
            this.gcDsBanGiao.Controls.Add(this.btnKiemTraChiTiet);
            this.gcDsBanGiao.Controls.Add(this.txtNoiNhan);
            this.gcDsBanGiao.Controls.Add(this.txtSoKien);
            this.gcDsBanGiao.Location = new System.Drawing.Point(8, 138);
            this.gcDsBanGiao.Name = "gcDsBanGiao";
            this.gcDsBanGiao.Size = new System.Drawing.Size(1184, 400);
            this.gcDsBanGiao.Text = "Danh sách bàn giao";
            // 
            // gridControl1
            // 
            this.gridControl1.MainView = this.grvChiTiet;
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ckCheck,
            this.chkPin,
            this.chkSac,
            this.chkTaiNghe,
            this.chkCap,
            this.btnXoa,
            this.repositoryItemHyperLinkEdit2,
            this.repositoryItemHyperLinkEdit3,
            this.repositoryItemHyperLinkEdit4,
            this.rep_ThongTinXuLy});
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvChiTiet,
            this.gridView1});
            this.gridControl1.Location = new System.Drawing.Point(8, 24);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1168, 300);
            // 
            // grvChiTiet
            // 
            this.grvChiTiet.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.MaBanGiao,
            this.SoLuongPhieuBH,
            this.NoiGiao,
            this.SoPhieuBaoHanh,
            this.TenSP,
            this.HinhThucBaoHanh,
            this.MoTaLoi,
            this.MaSanPham,
            this.colXoa,
            this.SoKien,
            this.TrangThaiBGPhieu,
            this.TrangThaiKien,
            this.MaNoiGiao,
            this.DonViBanGiao,
            this.DonViGiao,
            this.Imei,
            this.PhuKien,
            this.cThongTinXuLy,
            this.cThongTin,
            this.gridColumn1});
            this.grvChiTiet.GridControl = this.gridControl1;
            this.grvChiTiet.Name = "grvChiTiet";
            this.grvChiTiet.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvChiTiet_RowCellClick);
            this.grvChiTiet.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvChiTiet_RowCellStyle);
            // 
            // MaBanGiao
            // 
            this.MaBanGiao.Caption = "Mã bàn giao";
            this.MaBanGiao.FieldName = "MaBBBG";
            this.MaBanGiao.Name = "MaBanGiao";
            this.MaBanGiao.Visible = true;
            this.MaBanGiao.VisibleIndex = 0;
            // 
            // SoLuongPhieuBH
            // 
            this.SoLuongPhieuBH.Caption = "Số lượng phiếu BH";
            this.SoLuongPhieuBH.FieldName = "SoLuongPhieu";
            this.SoLuongPhieuBH.Name = "SoLuongPhieuBH";
            this.SoLuongPhieuBH.Visible = true;
            this.SoLuongPhieuBH.VisibleIndex = 1;
            // 
            // NoiGiao
            // 
            this.NoiGiao.Caption = "Nơi giao";
            this.NoiGiao.FieldName = "NoiGiao";
            this.NoiGiao.Name = "NoiGiao";
            this.NoiGiao.Visible = true;
            this.NoiGiao.VisibleIndex = 2;
            // 
            // SoPhieuBaoHanh
            // 
            this.SoPhieuBaoHanh.Caption = "Số phiếu bảo hành";
            this.SoPhieuBaoHanh.FieldName = "MaPhieuBH";
            this.SoPhieuBaoHanh.Name = "SoPhieuBaoHanh";
            this.SoPhieuBaoHanh.Visible = true;
            this.SoPhieuBaoHanh.VisibleIndex = 3;
            // 
            // TenSP
            // 
            this.TenSP.Caption = "Tên SP";
            this.TenSP.FieldName = "TenSP";
            this.TenSP.Name = "TenSP";
            this.TenSP.Visible = true;
            this.TenSP.VisibleIndex = 4;
            // 
            // HinhThucBaoHanh
            // 
            this.HinhThucBaoHanh.Caption = "Hình thức bảo hành";
            this.HinhThucBaoHanh.FieldName = "HinhThucBaoHanh";
            this.HinhThucBaoHanh.Name = "HinhThucBaoHanh";
            this.HinhThucBaoHanh.Visible = true;
            this.HinhThucBaoHanh.VisibleIndex = 5;
            // 
            // MoTaLoi
            // 
            this.MoTaLoi.Caption = "Mô tả lỗi";
            this.MoTaLoi.FieldName = "MoTaLoi";
            this.MoTaLoi.Name = "MoTaLoi";
            this.MoTaLoi.Visible = true;
            this.MoTaLoi.VisibleIndex = 7;
            // 
            // btnDinhKemFile
            // 
            this.btnDinhKemFile.Location = new System.Drawing.Point(8, 330);
            this.btnDinhKemFile.Name = "btnDinhKemFile";
            this.btnDinhKemFile.Size = new System.Drawing.Size(110, 28);
            this.btnDinhKemFile.Text = "Đính kèm file";
            this.btnDinhKemFile.Click += new System.EventHandler(this.btnDinhKemFile_Click);
            // 
            // btnGiaoNhanXN
            // 
            this.btnGiaoNhanXN.Location = new System.Drawing.Point(126, 330);
            this.btnGiaoNhanXN.Name = "btnGiaoNhanXN";
            this.btnGiaoNhanXN.Size = new System.Drawing.Size(110, 28);
            this.btnGiaoNhanXN.Text = "Nhận vào";
            this.btnGiaoNhanXN.Click += new System.EventHandler(this.btnGiaoNhanXN_Click);
            // 
            // btnInVanDon
            // 
            this.btnInVanDon.Location = new System.Drawing.Point(244, 330);
            this.btnInVanDon.Name = "btnInVanDon";
            this.btnInVanDon.Size = new System.Drawing.Size(110, 28);
            this.btnInVanDon.Text = "In vận đơn";
            this.btnInVanDon.Click += new System.EventHandler(this.btnInVanDon_Click);
            // 
            // btnInBBBG
            // 
            this.btnInBBBG.Location = new System.Drawing.Point(362, 330);
            this.btnInBBBG.Name = "btnInBBBG";
            this.btnInBBBG.Size = new System.Drawing.Size(110, 28);
            this.btnInBBBG.Text = "In BBBG";
            this.btnInBBBG.Click += new System.EventHandler(this.btnInBBBG_Click);
            // 
            // txtSoPhieuBaoHanh
            // 
            this.txtSoPhieuBaoHanh.Location = new System.Drawing.Point(480, 330);
            this.txtSoPhieuBaoHanh.Name = "txtSoPhieuBaoHanh";
            this.txtSoPhieuBaoHanh.Size = new System.Drawing.Size(170, 20);
            this.txtSoPhieuBaoHanh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoPhieuBaoHanh_KeyDown);
            // 
            // txtMaBanGiao
            // 
            this.txtMaBanGiao.Location = new System.Drawing.Point(658, 330);
            this.txtMaBanGiao.Name = "txtMaBanGiao";
            this.txtMaBanGiao.Size = new System.Drawing.Size(170, 20);
            this.txtMaBanGiao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaBanGiao_KeyDown);
            // 
            // ckCheck
            // 
            this.ckCheck.Name = "ckCheck";
            // 
            // MaSanPham
            // 
            this.MaSanPham.Caption = "Mã sản phẩm";
            this.MaSanPham.FieldName = "MaSanPhamBH";
            this.MaSanPham.Name = "MaSanPham";
            this.MaSanPham.Visible = true;
            this.MaSanPham.VisibleIndex = 8;
            // 
            // chkPin
            // 
            this.chkPin.Name = "chkPin";
            // 
            // chkSac
            // 
            this.chkSac.Name = "chkSac";
            // 
            // chkTaiNghe
            // 
            this.chkTaiNghe.Name = "chkTaiNghe";
            // 
            // chkCap
            // 
            this.chkCap.Name = "chkCap";
            // 
            // btnHienThi
            // 
            this.btnHienThi.Location = new System.Drawing.Point(836, 330);
            this.btnHienThi.Name = "btnHienThi";
            this.btnHienThi.Size = new System.Drawing.Size(110, 28);
            this.btnHienThi.Text = "Bắt đầu";
            this.btnHienThi.Click += new System.EventHandler(this.btnHienThi_Click);
            // 
            // cboKiemChiTiet
            // 
            this.cboKiemChiTiet.Location = new System.Drawing.Point(954, 330);
            this.cboKiemChiTiet.Name = "cboKiemChiTiet";
            this.cboKiemChiTiet.Size = new System.Drawing.Size(170, 20);
            // 
            // btnXemChiTiet
            // 
            this.btnXemChiTiet.Location = new System.Drawing.Point(8, 364);
            this.btnXemChiTiet.Name = "btnXemChiTiet";
            this.btnXemChiTiet.Size = new System.Drawing.Size(110, 28);
            this.btnXemChiTiet.Text = "Xem chi tiết";
            this.btnXemChiTiet.Click += new System.EventHandler(this.btnXemChiTiet_Click);
            // 
            // lbThongBao
            // 
            this.lbThongBao.Location = new System.Drawing.Point(126, 364);
            this.lbThongBao.Name = "lbThongBao";
            this.lbThongBao.Size = new System.Drawing.Size(120, 20);
            this.lbThongBao.Text = "";
            // 
            // colXoa
            // 
            this.colXoa.Caption = "Xóa";
            this.colXoa.FieldName = "Xoa";
            this.colXoa.Name = "colXoa";
            this.colXoa.Visible = true;
            this.colXoa.VisibleIndex = 9;
            // 
            // btnXoa
            // 
            this.btnXoa.Name = "btnXoa";
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // repositoryItemHyperLinkEdit3
            // 
            this.repositoryItemHyperLinkEdit3.Name = "repositoryItemHyperLinkEdit3";
            // 
            // SoKien
            // 
            this.SoKien.Caption = "Số kiện";
            this.SoKien.FieldName = "SoKien";
            this.SoKien.Name = "SoKien";
            this.SoKien.Visible = true;
            this.SoKien.VisibleIndex = 10;
            // 
            // btnKiemTraChiTiet
            // 
            this.btnKiemTraChiTiet.Location = new System.Drawing.Point(254, 364);
            this.btnKiemTraChiTiet.Name = "btnKiemTraChiTiet";
            this.btnKiemTraChiTiet.Size = new System.Drawing.Size(110, 28);
            this.btnKiemTraChiTiet.Text = "Kiểm tra chi tiết";
            this.btnKiemTraChiTiet.Click += new System.EventHandler(this.btnKiemTraChiTiet_Click);
            // 
            // TrangThaiBGPhieu
            // 
            this.TrangThaiBGPhieu.Caption = "Trạng thái BG phiếu";
            this.TrangThaiBGPhieu.FieldName = "TrangThaiBGPhieu";
            this.TrangThaiBGPhieu.Name = "TrangThaiBGPhieu";
            this.TrangThaiBGPhieu.Visible = true;
            this.TrangThaiBGPhieu.VisibleIndex = 11;
            // 
            // txtNoiNhan
            // 
            this.txtNoiNhan.Location = new System.Drawing.Point(372, 364);
            this.txtNoiNhan.Name = "txtNoiNhan";
            this.txtNoiNhan.Size = new System.Drawing.Size(170, 20);
            // 
            // repositoryItemHyperLinkEdit4
            // 
            this.repositoryItemHyperLinkEdit4.Name = "repositoryItemHyperLinkEdit4";
            // 
            // txtSoKien
            // 
            this.txtSoKien.Location = new System.Drawing.Point(550, 364);
            this.txtSoKien.Name = "txtSoKien";
            this.txtSoKien.Size = new System.Drawing.Size(170, 20);
            this.txtSoKien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoKien_KeyDown);
            // 
            // TrangThaiKien
            // 
            this.TrangThaiKien.Caption = "Trạng thái kiện";
            this.TrangThaiKien.FieldName = "TrangThaiKien";
            this.TrangThaiKien.Name = "TrangThaiKien";
            this.TrangThaiKien.Visible = true;
            this.TrangThaiKien.VisibleIndex = 12;
            // 
            // pnBenNhan
            // 
            this.pnBenNhan.Location = new System.Drawing.Point(8, 544);
            this.pnBenNhan.Name = "pnBenNhan";
            this.pnBenNhan.Size = new System.Drawing.Size(1184, 40);
            // 
            // pnDsBanGiao
            // 
            this.pnDsBanGiao.Controls.Add(this.txtTenNguoiGiao);
            this.pnDsBanGiao.Controls.Add(this.btnNhanVe_KiemTra);
            this.pnDsBanGiao.Controls.Add(this.btnNhanVeKiemTra);
            this.pnDsBanGiao.Controls.Add(this.cboShopNhanMay);
            this.pnDsBanGiao.Controls.Add(this.lbThongBao2);
            this.pnDsBanGiao.Location = new System.Drawing.Point(8, 590);
            this.pnDsBanGiao.Name = "pnDsBanGiao";
            this.pnDsBanGiao.Size = new System.Drawing.Size(1184, 44);
            // 
            // txtTenNguoiGiao
            // 
            this.txtTenNguoiGiao.Location = new System.Drawing.Point(8, 8);
            this.txtTenNguoiGiao.Name = "txtTenNguoiGiao";
            this.txtTenNguoiGiao.Size = new System.Drawing.Size(170, 20);
            // 
            // MaNoiGiao
            // 
            this.MaNoiGiao.Caption = "Mã nơi giao";
            this.MaNoiGiao.FieldName = "MaNoiGiao";
            this.MaNoiGiao.Name = "MaNoiGiao";
            this.MaNoiGiao.Visible = true;
            this.MaNoiGiao.VisibleIndex = 13;
            // 
            // DonViBanGiao
            // 
            this.DonViBanGiao.Caption = "Đơn vị bàn giao";
            this.DonViBanGiao.FieldName = "DonViBanGiao";
            this.DonViBanGiao.Name = "DonViBanGiao";
            this.DonViBanGiao.Visible = true;
            this.DonViBanGiao.VisibleIndex = 14;
            // 
            // DonViGiao
            // 
            this.DonViGiao.Caption = "Đơn vị giao";
            this.DonViGiao.FieldName = "DonViGiao";
            this.DonViGiao.Name = "DonViGiao";
            this.DonViGiao.Visible = true;
            this.DonViGiao.VisibleIndex = 15;
            // 
            // btnNhanVe_KiemTra
            // 
            this.btnNhanVe_KiemTra.Location = new System.Drawing.Point(186, 8);
            this.btnNhanVe_KiemTra.Name = "btnNhanVe_KiemTra";
            this.btnNhanVe_KiemTra.Size = new System.Drawing.Size(110, 28);
            this.btnNhanVe_KiemTra.Text = "Nhận về - Kiểm tra";
            this.btnNhanVe_KiemTra.Click += new System.EventHandler(this.btnNhanVe_KiemTra_Click);
            // 
            // btnNhanVeKiemTra
            // 
            this.btnNhanVeKiemTra.Location = new System.Drawing.Point(304, 8);
            this.btnNhanVeKiemTra.Name = "btnNhanVeKiemTra";
            this.btnNhanVeKiemTra.Size = new System.Drawing.Size(110, 28);
            this.btnNhanVeKiemTra.Text = "Nhận về";
            this.btnNhanVeKiemTra.Click += new System.EventHandler(this.btnNhanVeKiemTra_Click);
            // 
            // cboShopNhanMay
            // 
            this.cboShopNhanMay.Location = new System.Drawing.Point(422, 8);
            this.cboShopNhanMay.Name = "cboShopNhanMay";
            this.cboShopNhanMay.Size = new System.Drawing.Size(170, 20);
            this.cboShopNhanMay.EditValueChanged += new System.EventHandler(this.cboShopNhanMay_EditValueChanged);
            // 
            // Imei
            // 
            this.Imei.Caption = "Imei";
            this.Imei.FieldName = "Imei";
            this.Imei.Name = "Imei";
            this.Imei.Visible = true;
            this.Imei.VisibleIndex = 17;
            // 
            // PhuKien
            // 
            this.PhuKien.Caption = "Phụ kiện";
            this.PhuKien.FieldName = "PhuKien";
            this.PhuKien.Name = "PhuKien";
            this.PhuKien.Visible = true;
            this.PhuKien.VisibleIndex = 18;
            // 
            // lbThongBao2
            // 
            this.lbThongBao2.Location = new System.Drawing.Point(600, 8);
            this.lbThongBao2.Name = "lbThongBao2";
            this.lbThongBao2.Size = new System.Drawing.Size(120, 20);
            this.lbThongBao2.Text = "";
            // 
            // cThongTinXuLy
            // 
            this.cThongTinXuLy.Caption = "Thông tin xử lý";
            this.cThongTinXuLy.FieldName = "MaThongTinXuLy";
            this.cThongTinXuLy.Name = "cThongTinXuLy";
            this.cThongTinXuLy.ColumnEdit = this.rep_ThongTinXuLy;
            // 
            // rep_ThongTinXuLy
            // 
            this.rep_ThongTinXuLy.Name = "rep_ThongTinXuLy";
            // 
            // cThongTin
            // 
            this.cThongTin.Caption = "Thông tin";
            this.cThongTin.FieldName = "ThongTinXuLy";
            this.cThongTin.Name = "cThongTin";
            // 
            // gridColumn1
            // 
            this.gridColumn1.FieldName = "HuongXLFRT_Ma";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // UC_NhanVao
            // 
            this.Controls.Add(this.cboDonViGiao);
            this.Controls.Add(this.txtMatKhau);
            this.Controls.Add(this.gcBenGiao);
            this.Controls.Add(this.panelHeader);
            this.Controls.Add(this.gcDsBanGiao);
            this.Controls.Add(this.pnBenNhan);
            this.Controls.Add(this.pnDsBanGiao);
            this.TabStopChanged += new System.EventHandler(this.UC_NhanVao_TabStopChanged);
            // Each box beside its label, in the group or panel it belongs to: the deliverer (unit, code, password, the name the
            // code fills in), the receipt, the step, the handover list's codes and its buttons above and below its grid.
            System.Windows.Forms.Control[] l_Editors = { this.cboDonViGiao, this.txtMatKhau, this.txtNguoiGiao, this.dtpNgayNhan, this.txtNguoiNhan, this.txtSoVanDon, this.cboBuocXuLy,
                this.txtMaBanGiao, this.txtSoPhieuBaoHanh, this.txtSoKien, this.txtNoiNhan, this.cboKiemChiTiet, this.txtTenNguoiGiao, this.cboShopNhanMay };
            string[] l_LabelTexts = { "Đơn vị giao", "Mật khẩu", "Mã người giao", "Ngày nhận", "Người nhận", "Số vận đơn", "Bước xử lý",
                "Mã bàn giao", "Số phiếu BH", "Số kiện", "Nơi nhận", "Kiểm chi tiết", "Tên người giao", "Nhận theo" };
            int[] l_Columns = { 0, 1, 0, 1, 2, 0, 1, 0, 1, 2, 3, 0, 0, 1 };
            int[] l_Rows = { 8, 8, 24, 24, 24, 8, 8, 24, 24, 24, 24, 50, 8, 8 };
            for (int i = 0; i < l_Editors.Length; i++)
            {
                int x = 8 + l_Columns[i] * 284;
                l_Editors[i].Parent.Controls.Add(new System.Windows.Forms.Label { Text = l_LabelTexts[i], Location = new System.Drawing.Point(x, l_Rows[i] + 2), Size = new System.Drawing.Size(100, 20) });
                l_Editors[i].Location = new System.Drawing.Point(x + 104, l_Rows[i]);
                l_Editors[i].Size = new System.Drawing.Size(170, 20);
            }
            System.Windows.Forms.Control[] l_Buttons = { this.btnHienThi, this.btnXemChiTiet, this.btnKiemTraChiTiet, this.btnGiaoNhanXN, this.btnInVanDon, this.btnInBBBG, this.btnDinhKemFile,
                this.btnNhanVe_KiemTra, this.btnNhanVeKiemTra };
            int[] l_ButtonX = { 292, 416, 540, 8, 132, 256, 380, 576, 700 };
            int[] l_ButtonY = { 48, 48, 48, 362, 362, 362, 362, 6, 6 };
            for (int i = 0; i < l_Buttons.Length; i++)
            {
                l_Buttons[i].Location = new System.Drawing.Point(l_ButtonX[i], l_ButtonY[i]);
                l_Buttons[i].Size = new System.Drawing.Size(116, 26);
            }
            this.lbThongBao.Location = new System.Drawing.Point(664, 52);
            this.lbThongBao.Size = new System.Drawing.Size(300, 20);
            this.lbThongBao2.Location = new System.Drawing.Point(824, 10);
            this.lbThongBao2.Size = new System.Drawing.Size(300, 20);
            this.gridControl1.Location = new System.Drawing.Point(8, 80);
            this.gridControl1.Size = new System.Drawing.Size(1168, 276);
            this.AutoScroll = true;
            this.Name = "UC_NhanVao";
            this.Size = new System.Drawing.Size(1200, 648);
        }
    }
}
