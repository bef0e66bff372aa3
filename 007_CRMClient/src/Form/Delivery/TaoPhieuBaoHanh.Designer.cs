namespace CRMClient.Form.Delivery
{
    partial class TaoPhieuBaoHanh
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaoPhieuBaoHanh));
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.btnLoiNoiDau = new DevExpress.XtraEditors.TileItem();
            this.btnCNCB = new DevExpress.XtraEditors.TileItem();
            this.btnBaoCaoTuan = new DevExpress.XtraEditors.TileItem();
            this.btn_NhanVien = new DevExpress.XtraEditors.TileItem();
            this.btn_ChamCong = new DevExpress.XtraEditors.TileItem();
            this.btn_TaiSan = new DevExpress.XtraEditors.TileItem();
            this.btnHoSo = new DevExpress.XtraEditors.TileItem();
            this.btnXNK = new DevExpress.XtraEditors.TileItem();
            this.btnKeToan = new DevExpress.XtraEditors.TileItem();
            this.btnMarketing = new DevExpress.XtraEditors.TileItem();
            this.btnCSKH = new DevExpress.XtraEditors.TileItem();
            this.btnThietKe = new DevExpress.XtraEditors.TileItem();
            this.btnCCC = new DevExpress.XtraEditors.TileItem();
            this.btnNguoiDung = new DevExpress.XtraEditors.TileItem();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tileItem1 = new DevExpress.XtraEditors.TileItem();
            this.tileItem2 = new DevExpress.XtraEditors.TileItem();
            this.tileItem3 = new DevExpress.XtraEditors.TileItem();
            this.tileItem4 = new DevExpress.XtraEditors.TileItem();
            this.tileItem5 = new DevExpress.XtraEditors.TileItem();
            this.tileItem6 = new DevExpress.XtraEditors.TileItem();
            this.tileItem7 = new DevExpress.XtraEditors.TileItem();
            this.tileItem8 = new DevExpress.XtraEditors.TileItem();
            this.tileItem9 = new DevExpress.XtraEditors.TileItem();
            this.tileItem10 = new DevExpress.XtraEditors.TileItem();
            this.tileItem11 = new DevExpress.XtraEditors.TileItem();
            this.tileItem12 = new DevExpress.XtraEditors.TileItem();
            this.tileItem13 = new DevExpress.XtraEditors.TileItem();
            this.tileItem14 = new DevExpress.XtraEditors.TileItem();
            this.dockManager1 = new DevExpress.XtraBars.Docking.DockManager(this.components);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnCapNhat = new DevExpress.XtraEditors.SimpleButton();
            this.btnBrrow = new DevExpress.XtraEditors.SimpleButton();
            this.btnCreate = new DevExpress.XtraEditors.SimpleButton();
            this.btnInBienNhan = new DevExpress.XtraEditors.SimpleButton();
            this.btnQuayLai = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.xtc_ThongTinBaoHanh = new DevExpress.XtraTab.XtraTabControl();
            this.tpBH = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.chkGoKnox = new DevExpress.XtraEditors.CheckEdit();
            this.lilbDownload5 = new System.Windows.Forms.LinkLabel();
            this.lilbDownload4 = new System.Windows.Forms.LinkLabel();
            this.lilbDownload3 = new System.Windows.Forms.LinkLabel();
            this.lilbDownload2 = new System.Windows.Forms.LinkLabel();
            this.lilbDownload1 = new System.Windows.Forms.LinkLabel();
            this.ptelogo5 = new DevExpress.XtraEditors.PictureEdit();
            this.pteLogo4 = new DevExpress.XtraEditors.PictureEdit();
            this.pteLogo3 = new DevExpress.XtraEditors.PictureEdit();
            this.pteLogo2 = new DevExpress.XtraEditors.PictureEdit();
            this.pteLogo1 = new DevExpress.XtraEditors.PictureEdit();
            this.chkBaoHanhTanNoi = new DevExpress.XtraEditors.CheckEdit();
            this.chkLinhKien = new DevExpress.XtraEditors.CheckEdit();
            this.chkHongPhuKien = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblHanBaoHanh = new DevExpress.XtraEditors.LabelControl();
            this.hplDetailProduct = new DevExpress.XtraEditors.HyperLinkEdit();
            this.lblImei2 = new DevExpress.XtraEditors.LabelControl();
            this.lblMaSanPham = new DevExpress.XtraEditors.LabelControl();
            this.dtpHanBaoHanh = new DevExpress.XtraEditors.DateEdit();
            this.lblTenSanPham = new DevExpress.XtraEditors.LabelControl();
            this.lblHanBaoHanhTrai = new DevExpress.XtraEditors.LabelControl();
            this.txtImei2 = new DevExpress.XtraEditors.TextEdit();
            this.lblMauSac = new DevExpress.XtraEditors.LabelControl();
            this.txtTenSanPham = new DevExpress.XtraEditors.TextEdit();
            this.txtMauSacSanPham = new DevExpress.XtraEditors.TextEdit();
            this.txtMaSanPham = new DevExpress.XtraEditors.ButtonEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lbThongTin2 = new System.Windows.Forms.Label();
            this.lbThongTin1 = new System.Windows.Forms.Label();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtSoDienThoaiKhac = new DevExpress.XtraEditors.TextEdit();
            this.lblSoDienThoaiKhac = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lblGhiChu = new DevExpress.XtraEditors.LabelControl();
            this.lblDiaChi = new DevExpress.XtraEditors.LabelControl();
            this.txtGhiChu = new DevExpress.XtraEditors.MemoEdit();
            this.txtDiaChiKhachHang = new DevExpress.XtraEditors.TextEdit();
            this.txtSoDienThoaiKhachHang = new DevExpress.XtraEditors.TextEdit();
            this.txtTenKhachHang = new DevExpress.XtraEditors.TextEdit();
            this.lblSoDienThoaiKhachHang = new DevExpress.XtraEditors.LabelControl();
            this.lblTenKhachHang = new DevExpress.XtraEditors.LabelControl();
            this.lblSoLanBaoHanh = new DevExpress.XtraEditors.LabelControl();
            this.txtSoLanBaoHanh = new DevExpress.XtraEditors.TextEdit();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.chkTaoPhieuAo = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lkeLoaiBaoHanh = new DevExpress.XtraEditors.LookUpEdit();
            this.lkeHinhThucBaoHanh = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tpAccessory = new DevExpress.XtraTab.XtraTabPage();
            this.gcPhuKienKemTheo = new DevExpress.XtraGrid.GridControl();
            this.gvPhuKienKemTheo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemCalcEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit();
            this.tpError = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.gErrorFromSELLENO = new DevExpress.XtraEditors.GroupControl();
            this.popControl = new DevExpress.XtraEditors.PopupContainerControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.gcMmotaloi = new DevExpress.XtraGrid.GridControl();
            this.gvMmotaloi = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.cCheck = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rep_Check = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cLoiMienTru = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.chkTatCa = new DevExpress.XtraEditors.CheckEdit();
            this.gcTrangThaiMay = new DevExpress.XtraGrid.GridControl();
            this.gvTrangThaiMay = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcolumnStatusDeviceShop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MaTinhTrang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
            this.txtDienTraiTinhTrangMay = new DevExpress.XtraEditors.MemoEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtMaRAHC = new DevExpress.XtraEditors.ButtonEdit();
            this.cboBlancco = new DevExpress.XtraEditors.LookUpEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkKhongChaySmarttool = new DevExpress.XtraEditors.CheckEdit();
            this.chkChaySmarttool = new DevExpress.XtraEditors.CheckEdit();
            this.CkcEMTL = new DevExpress.XtraEditors.PopupContainerEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblCkcEMTL = new DevExpress.XtraEditors.LabelControl();
            this.txtMoTaLoi = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.tpICloud = new DevExpress.XtraTab.XtraTabPage();
            this.dtpNgayHenCapLaiICloud = new DevExpress.XtraEditors.DateEdit();
            this.btnCloseIC = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateIC = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblLinkWebsite = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.hleTimKiemThem = new DevExpress.XtraEditors.HyperLinkEdit();
            this.txtImei = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblNgayTra = new DevExpress.XtraEditors.LabelControl();
            this.lblSoPhieuBH = new DevExpress.XtraEditors.LabelControl();
            this.lblNgayDuKienTra = new DevExpress.XtraEditors.LabelControl();
            this.lblSoPhieu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtc_ThongTinBaoHanh)).BeginInit();
            this.xtc_ThongTinBaoHanh.SuspendLayout();
            this.tpBH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkGoKnox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptelogo5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBaoHanhTanNoi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLinhKien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHongPhuKien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hplDetailProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHanBaoHanh.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHanBaoHanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenSanPham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSacSanPham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSanPham.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDienThoaiKhac.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChiKhachHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDienThoaiKhachHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenKhachHang.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLanBaoHanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaoPhieuAo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeLoaiBaoHanh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeHinhThucBaoHanh.Properties)).BeginInit();
            this.tpAccessory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPhuKienKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhuKienKemTheo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).BeginInit();
            this.tpError.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gErrorFromSELLENO)).BeginInit();
            this.gErrorFromSELLENO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popControl)).BeginInit();
            this.popControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMmotaloi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMmotaloi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTrangThaiMay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTrangThaiMay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
            this.groupControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDienTraiTinhTrangMay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRAHC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBlancco.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKhongChaySmarttool.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChaySmarttool.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkcEMTL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoTaLoi.Properties)).BeginInit();
            this.tpICloud.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayHenCapLaiICloud.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayHenCapLaiICloud.Properties)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hleTimKiemThem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).BeginInit();
            this.SuspendLayout();
            
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.btnLoiNoiDau);
            this.tileGroup2.Items.Add(this.btnCNCB);
            this.tileGroup2.Items.Add(this.btnBaoCaoTuan);
            this.tileGroup2.Items.Add(this.btn_NhanVien);
            this.tileGroup2.Items.Add(this.btn_ChamCong);
            this.tileGroup2.Items.Add(this.btn_TaiSan);
            this.tileGroup2.Items.Add(this.btnHoSo);
            this.tileGroup2.Items.Add(this.btnXNK);
            this.tileGroup2.Items.Add(this.btnKeToan);
            this.tileGroup2.Items.Add(this.btnMarketing);
            this.tileGroup2.Items.Add(this.btnCSKH);
            this.tileGroup2.Items.Add(this.btnThietKe);
            this.tileGroup2.Items.Add(this.btnCCC);
            this.tileGroup2.Items.Add(this.btnNguoiDung);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = null;
            // 
            // btnLoiNoiDau
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement7.Text = "Lời nói đầu";
            this.btnLoiNoiDau.Elements.Add(TileItemElement7);
            this.btnLoiNoiDau.Id = 0;
            this.btnLoiNoiDau.Name = "btnLoiNoiDau";
            // 
            // btnCNCB
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement8.Text = "Chức năng cơ bản";
            this.btnCNCB.Elements.Add(TileItemElement8);
            this.btnCNCB.Id = 1;
            this.btnCNCB.Name = "btnCNCB";
            // 
            // btnBaoCaoTuan
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement9.Text = "Báo cáo tuần";
            this.btnBaoCaoTuan.Elements.Add(TileItemElement9);
            this.btnBaoCaoTuan.Id = 2;
            this.btnBaoCaoTuan.Name = "btnBaoCaoTuan";
            // 
            // btn_NhanVien
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement10.Text = "Thông tin nhân viên";
            this.btn_NhanVien.Elements.Add(TileItemElement10);
            this.btn_NhanVien.Id = 3;
            this.btn_NhanVien.Name = "btn_NhanVien";
            // 
            // btn_ChamCong
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement11.Text = "Chấm công - tính lương";
            this.btn_ChamCong.Elements.Add(TileItemElement11);
            this.btn_ChamCong.Id = 4;
            this.btn_ChamCong.Name = "btn_ChamCong";
            // 
            // btn_TaiSan
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement12.Text = "Tài sản";
            this.btn_TaiSan.Elements.Add(TileItemElement12);
            this.btn_TaiSan.Id = 5;
            this.btn_TaiSan.Name = "btn_TaiSan";
            // 
            // btnHoSo
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement13.Text = "Hồ sơ";
            this.btnHoSo.Elements.Add(TileItemElement13);
            this.btnHoSo.Id = 6;
            this.btnHoSo.Name = "btnHoSo";
            // 
            // btnXNK
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement14.Text = "Xuất nhập khẩu";
            this.btnXNK.Elements.Add(TileItemElement14);
            this.btnXNK.Id = 7;
            this.btnXNK.Name = "btnXNK";
            // 
            // btnKeToan
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement15.Text = "Kế toán";
            this.btnKeToan.Elements.Add(TileItemElement15);
            this.btnKeToan.Id = 8;
            this.btnKeToan.Name = "btnKeToan";
            // 
            // btnMarketing
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement16.Text = "Marketing";
            this.btnMarketing.Elements.Add(TileItemElement16);
            this.btnMarketing.Id = 9;
            this.btnMarketing.Name = "btnMarketing";
            // 
            // btnCSKH
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement17.Text = "Chăm sóc khách hàng";
            this.btnCSKH.Elements.Add(TileItemElement17);
            this.btnCSKH.Id = 10;
            this.btnCSKH.Name = "btnCSKH";
            // 
            // btnThietKe
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement18.Text = "Thiết kế";
            this.btnThietKe.Elements.Add(TileItemElement18);
            this.btnThietKe.Id = 11;
            this.btnThietKe.Name = "btnThietKe";
            // 
            // btnCCC
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement19.Text = "Cơ cấu giá";
            this.btnCCC.Elements.Add(TileItemElement19);
            this.btnCCC.Id = 12;
            this.btnCCC.Name = "btnCCC";
            // 
            // btnNguoiDung
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement20.Text = "Người dùng";
            this.btnNguoiDung.Elements.Add(TileItemElement20);
            this.btnNguoiDung.Id = 13;
            this.btnNguoiDung.Name = "btnNguoiDung";
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tileItem1);
            this.tileGroup1.Items.Add(this.tileItem2);
            this.tileGroup1.Items.Add(this.tileItem3);
            this.tileGroup1.Items.Add(this.tileItem4);
            this.tileGroup1.Items.Add(this.tileItem5);
            this.tileGroup1.Items.Add(this.tileItem6);
            this.tileGroup1.Items.Add(this.tileItem7);
            this.tileGroup1.Items.Add(this.tileItem8);
            this.tileGroup1.Items.Add(this.tileItem9);
            this.tileGroup1.Items.Add(this.tileItem10);
            this.tileGroup1.Items.Add(this.tileItem11);
            this.tileGroup1.Items.Add(this.tileItem12);
            this.tileGroup1.Items.Add(this.tileItem13);
            this.tileGroup1.Items.Add(this.tileItem14);
            this.tileGroup1.Name = "tileGroup1";
            this.tileGroup1.Text = null;
            // 
            // tileItem1
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement1.Text = "Lời nói đầu";
            this.tileItem1.Elements.Add(TileItemElement1);
            this.tileItem1.Id = 0;
            this.tileItem1.Name = "tileItem1";
            // 
            // tileItem2
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement2.Text = "Chức năng cơ bản";
            this.tileItem2.Elements.Add(TileItemElement2);
            this.tileItem2.Id = 1;
            this.tileItem2.Name = "tileItem2";
            // 
            // tileItem3
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement3.Text = "Báo cáo tuần";
            this.tileItem3.Elements.Add(TileItemElement3);
            this.tileItem3.Id = 2;
            this.tileItem3.Name = "tileItem3";
            // 
            // tileItem4
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement4.Text = "Thông tin nhân viên";
            this.tileItem4.Elements.Add(TileItemElement4);
            this.tileItem4.Id = 3;
            this.tileItem4.Name = "tileItem4";
            // 
            // tileItem5
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement5.Text = "Chấm công - tính lương";
            this.tileItem5.Elements.Add(TileItemElement5);
            this.tileItem5.Id = 4;
            this.tileItem5.Name = "tileItem5";
            // 
            // tileItem6
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement6.Text = "Tài sản";
            this.tileItem6.Elements.Add(TileItemElement6);
            this.tileItem6.Id = 5;
            this.tileItem6.Name = "tileItem6";
            // 
            // tileItem7
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement21.Text = "Hồ sơ";
            this.tileItem7.Elements.Add(TileItemElement21);
            this.tileItem7.Id = 6;
            this.tileItem7.Name = "tileItem7";
            // 
            // tileItem8
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement22.Text = "Xuất nhập khẩu";
            this.tileItem8.Elements.Add(TileItemElement22);
            this.tileItem8.Id = 7;
            this.tileItem8.Name = "tileItem8";
            // 
            // tileItem9
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement23.Text = "Kế toán";
            this.tileItem9.Elements.Add(TileItemElement23);
            this.tileItem9.Id = 8;
            this.tileItem9.Name = "tileItem9";
            // 
            // tileItem10
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement24.Text = "Marketing";
            this.tileItem10.Elements.Add(TileItemElement24);
            this.tileItem10.Id = 9;
            this.tileItem10.Name = "tileItem10";
            // 
            // tileItem11
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement25.Text = "Chăm sóc khách hàng";
            this.tileItem11.Elements.Add(TileItemElement25);
            this.tileItem11.Id = 10;
            this.tileItem11.Name = "tileItem11";
            // 
            // tileItem12
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement26 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement26.Text = "Thiết kế";
            this.tileItem12.Elements.Add(TileItemElement26);
            this.tileItem12.Id = 11;
            this.tileItem12.Name = "tileItem12";
            // 
            // tileItem13
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement27 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement27.Text = "Cơ cấu giá";
            this.tileItem13.Elements.Add(TileItemElement27);
            this.tileItem13.Id = 12;
            this.tileItem13.Name = "tileItem13";
            // 
            // tileItem14
            // 
            DevExpress.XtraEditors.TileItemElement TileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            TileItemElement28.Text = "Người dùng";
            this.tileItem14.Elements.Add(TileItemElement28);
            this.tileItem14.Id = 13;
            this.tileItem14.Name = "tileItem14";
            // 
            // dockManager1
            // 
            this.dockManager1.Form = this;
            this.dockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl"});
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCapNhat);
            this.panelControl1.Controls.Add(this.btnBrrow);
            this.panelControl1.Controls.Add(this.btnCreate);
            this.panelControl1.Controls.Add(this.btnInBienNhan);
            this.panelControl1.Controls.Add(this.btnQuayLai);
            this.panelControl1.Controls.Add(this.btnNext);
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 531);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(871, 46);
            this.panelControl1.TabIndex = 1;
            // 
            // btnCapNhat
            // 
            this.btnCapNhat.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCapNhat.Location = new System.Drawing.Point(329, 2);
            this.btnCapNhat.Name = "btnCapNhat";
            this.btnCapNhat.Size = new System.Drawing.Size(108, 42);
            this.btnCapNhat.TabIndex = 23;
            this.btnCapNhat.Text = "Cập Nhật";
            this.btnCapNhat.Click += new System.EventHandler(this.btnCapNhat_Click);
            // 
            // btnBrrow
            // 
            this.btnBrrow.Appearance.Options.UseTextOptions = true;
            this.btnBrrow.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.btnBrrow.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBrrow.Enabled = false;
            this.btnBrrow.Location = new System.Drawing.Point(110, 2);
            this.btnBrrow.Name = "btnBrrow";
            this.btnBrrow.Size = new System.Drawing.Size(108, 42);
            this.btnBrrow.TabIndex = 22;
            this.btnBrrow.Text = "Đính Kèm File";
            this.btnBrrow.Click += new System.EventHandler(this.btnBrrow_Click);
            // 
            // btnCreate
            // 
            this.btnCreate.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCreate.Location = new System.Drawing.Point(437, 2);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(108, 42);
            this.btnCreate.TabIndex = 24;
            this.btnCreate.Text = "Tạo mới";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnInBienNhan
            // 
            this.btnInBienNhan.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnInBienNhan.Location = new System.Drawing.Point(545, 2);
            this.btnInBienNhan.Name = "btnInBienNhan";
            this.btnInBienNhan.Size = new System.Drawing.Size(108, 42);
            this.btnInBienNhan.TabIndex = 25;
            this.btnInBienNhan.Text = "&In biên nhận";
            this.btnInBienNhan.Click += new System.EventHandler(this.btnInBienNhan_Click);
            // 
            // btnQuayLai
            // 
            this.btnQuayLai.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnQuayLai.Location = new System.Drawing.Point(653, 2);
            this.btnQuayLai.Name = "btnQuayLai";
            this.btnQuayLai.Size = new System.Drawing.Size(108, 42);
            this.btnQuayLai.TabIndex = 26;
            this.btnQuayLai.Text = "< &Quay lại";
            this.btnQuayLai.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.Options.UseTextOptions = true;
            this.btnNext.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnNext.Location = new System.Drawing.Point(761, 2);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(108, 42);
            this.btnNext.TabIndex = 27;
            this.btnNext.Text = "&Tiếp tục >";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Options.UseTextOptions = true;
            this.btnCancel.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.btnCancel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCancel.Enabled = false;
            this.btnCancel.Location = new System.Drawing.Point(2, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(108, 42);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "H&ủy bỏ";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // xtc_ThongTinBaoHanh
            // 
            this.xtc_ThongTinBaoHanh.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtc_ThongTinBaoHanh.Location = new System.Drawing.Point(0, 64);
            this.xtc_ThongTinBaoHanh.Name = "xtc_ThongTinBaoHanh";
            this.xtc_ThongTinBaoHanh.SelectedTabPage = this.tpBH;
            this.xtc_ThongTinBaoHanh.Size = new System.Drawing.Size(871, 467);
            this.xtc_ThongTinBaoHanh.TabIndex = 2;
            this.xtc_ThongTinBaoHanh.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpBH,
            this.tpAccessory,
            this.tpError,
            this.tpICloud});
            this.xtc_ThongTinBaoHanh.TabStop = false;
            this.xtc_ThongTinBaoHanh.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtc_Thong_SelectedPageChanged);
            // 
            // tpBH
            // 
            this.tpBH.Controls.Add(this.groupControl1);
            this.tpBH.Controls.Add(this.groupControl2);
            this.tpBH.Controls.Add(this.panelControl2);
            this.tpBH.Name = "tpBH";
            this.tpBH.Size = new System.Drawing.Size(865, 439);
            this.tpBH.Text = "Thông Tin Bảo Hành";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkGoKnox);
            this.groupControl1.Controls.Add(this.lilbDownload5);
            this.groupControl1.Controls.Add(this.lilbDownload4);
            this.groupControl1.Controls.Add(this.lilbDownload3);
            this.groupControl1.Controls.Add(this.lilbDownload2);
            this.groupControl1.Controls.Add(this.lilbDownload1);
            this.groupControl1.Controls.Add(this.ptelogo5);
            this.groupControl1.Controls.Add(this.pteLogo4);
            this.groupControl1.Controls.Add(this.pteLogo3);
            this.groupControl1.Controls.Add(this.pteLogo2);
            this.groupControl1.Controls.Add(this.pteLogo1);
            this.groupControl1.Controls.Add(this.chkBaoHanhTanNoi);
            this.groupControl1.Controls.Add(this.chkLinhKien);
            this.groupControl1.Controls.Add(this.chkHongPhuKien);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.lblHanBaoHanh);
            this.groupControl1.Controls.Add(this.hplDetailProduct);
            this.groupControl1.Controls.Add(this.lblImei2);
            this.groupControl1.Controls.Add(this.lblMaSanPham);
            this.groupControl1.Controls.Add(this.dtpHanBaoHanh);
            this.groupControl1.Controls.Add(this.lblTenSanPham);
            this.groupControl1.Controls.Add(this.lblHanBaoHanhTrai);
            this.groupControl1.Controls.Add(this.txtImei2);
            this.groupControl1.Controls.Add(this.lblMauSac);
            this.groupControl1.Controls.Add(this.txtTenSanPham);
            this.groupControl1.Controls.Add(this.txtMauSacSanPham);
            this.groupControl1.Controls.Add(this.txtMaSanPham);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 43);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(865, 173);
            this.groupControl1.TabIndex = 7;
            this.groupControl1.Text = "Sản Phẩm";
            // 
            // chkGoKnox
            // 
            this.chkGoKnox.Location = new System.Drawing.Point(644, 28);
            this.chkGoKnox.Name = "chkGoKnox";
            this.chkGoKnox.Properties.Caption = "Gỡ knox";
            this.chkGoKnox.Size = new System.Drawing.Size(67, 19);
            this.chkGoKnox.TabIndex = 1035;
            this.chkGoKnox.TabStop = false;
            this.chkGoKnox.Visible = false;
            // 
            // lilbDownload5
            // 
            this.lilbDownload5.AutoSize = true;
            this.lilbDownload5.Location = new System.Drawing.Point(756, 143);
            this.lilbDownload5.Name = "lilbDownload5";
            this.lilbDownload5.Size = new System.Drawing.Size(73, 13);
            this.lilbDownload5.TabIndex = 1033;
            this.lilbDownload5.TabStop = true;
            this.lilbDownload5.Text = "Download File";
            this.lilbDownload5.Visible = false;
            this.lilbDownload5.Click += new System.EventHandler(this.lilbDownload5_Click);
            // 
            // lilbDownload4
            // 
            this.lilbDownload4.AutoSize = true;
            this.lilbDownload4.Location = new System.Drawing.Point(670, 143);
            this.lilbDownload4.Name = "lilbDownload4";
            this.lilbDownload4.Size = new System.Drawing.Size(73, 13);
            this.lilbDownload4.TabIndex = 1032;
            this.lilbDownload4.TabStop = true;
            this.lilbDownload4.Text = "Download File";
            this.lilbDownload4.Visible = false;
            this.lilbDownload4.Click += new System.EventHandler(this.lilbDownload4_Click);
            // 
            // lilbDownload3
            // 
            this.lilbDownload3.AutoSize = true;
            this.lilbDownload3.Location = new System.Drawing.Point(586, 143);
            this.lilbDownload3.Name = "lilbDownload3";
            this.lilbDownload3.Size = new System.Drawing.Size(73, 13);
            this.lilbDownload3.TabIndex = 1031;
            this.lilbDownload3.TabStop = true;
            this.lilbDownload3.Text = "Download File";
            this.lilbDownload3.Visible = false;
            this.lilbDownload3.Click += new System.EventHandler(this.lilbDownload3_Click);
            // 
            // lilbDownload2
            // 
            this.lilbDownload2.AutoSize = true;
            this.lilbDownload2.Location = new System.Drawing.Point(503, 143);
            this.lilbDownload2.Name = "lilbDownload2";
            this.lilbDownload2.Size = new System.Drawing.Size(73, 13);
            this.lilbDownload2.TabIndex = 1030;
            this.lilbDownload2.TabStop = true;
            this.lilbDownload2.Text = "Download File";
            this.lilbDownload2.Visible = false;
            this.lilbDownload2.Click += new System.EventHandler(this.lilbDownload2_Click);
            // 
            // lilbDownload1
            // 
            this.lilbDownload1.AutoSize = true;
            this.lilbDownload1.Location = new System.Drawing.Point(417, 143);
            this.lilbDownload1.Name = "lilbDownload1";
            this.lilbDownload1.Size = new System.Drawing.Size(73, 13);
            this.lilbDownload1.TabIndex = 1029;
            this.lilbDownload1.TabStop = true;
            this.lilbDownload1.Text = "Download File";
            this.lilbDownload1.Visible = false;
            this.lilbDownload1.Click += new System.EventHandler(this.lilbDownload1_Click);
            // 
            // ptelogo5
            // 
            this.ptelogo5.Location = new System.Drawing.Point(751, 58);
            this.ptelogo5.Name = "ptelogo5";
            this.ptelogo5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ptelogo5.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.ptelogo5.Properties.Appearance.Options.UseBackColor = true;
            this.ptelogo5.Properties.Appearance.Options.UseForeColor = true;
            this.ptelogo5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ptelogo5.Properties.InitialImage = null;
            this.ptelogo5.Properties.ReadOnly = true;
            this.ptelogo5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.ptelogo5.Size = new System.Drawing.Size(78, 81);
            this.ptelogo5.TabIndex = 1028;
            this.ptelogo5.Visible = false;
            // 
            // pteLogo4
            // 
            this.pteLogo4.Location = new System.Drawing.Point(665, 58);
            this.pteLogo4.Name = "pteLogo4";
            this.pteLogo4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pteLogo4.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.pteLogo4.Properties.Appearance.Options.UseBackColor = true;
            this.pteLogo4.Properties.Appearance.Options.UseForeColor = true;
            this.pteLogo4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pteLogo4.Properties.InitialImage = null;
            this.pteLogo4.Properties.ReadOnly = true;
            this.pteLogo4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pteLogo4.Size = new System.Drawing.Size(78, 81);
            this.pteLogo4.TabIndex = 46;
            this.pteLogo4.Visible = false;
            this.pteLogo4.EditValueChanged += new System.EventHandler(this.pteMotDoiMot_EditValueChanged);
            // 
            // pteLogo3
            // 
            this.pteLogo3.Location = new System.Drawing.Point(581, 58);
            this.pteLogo3.Name = "pteLogo3";
            this.pteLogo3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pteLogo3.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.pteLogo3.Properties.Appearance.Options.UseBackColor = true;
            this.pteLogo3.Properties.Appearance.Options.UseForeColor = true;
            this.pteLogo3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pteLogo3.Properties.InitialImage = null;
            this.pteLogo3.Properties.ReadOnly = true;
            this.pteLogo3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pteLogo3.Size = new System.Drawing.Size(78, 81);
            this.pteLogo3.TabIndex = 46;
            this.pteLogo3.Visible = false;
            this.pteLogo3.EditValueChanged += new System.EventHandler(this.pteMotDoiMot_EditValueChanged);
            // 
            // pteLogo2
            // 
            this.pteLogo2.Location = new System.Drawing.Point(498, 58);
            this.pteLogo2.Name = "pteLogo2";
            this.pteLogo2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pteLogo2.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.pteLogo2.Properties.Appearance.Options.UseBackColor = true;
            this.pteLogo2.Properties.Appearance.Options.UseForeColor = true;
            this.pteLogo2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pteLogo2.Properties.InitialImage = null;
            this.pteLogo2.Properties.ReadOnly = true;
            this.pteLogo2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pteLogo2.Size = new System.Drawing.Size(78, 81);
            this.pteLogo2.TabIndex = 46;
            this.pteLogo2.Visible = false;
            this.pteLogo2.EditValueChanged += new System.EventHandler(this.pteMotDoiMot_EditValueChanged);
            // 
            // pteLogo1
            // 
            this.pteLogo1.Location = new System.Drawing.Point(414, 58);
            this.pteLogo1.Name = "pteLogo1";
            this.pteLogo1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pteLogo1.Properties.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.pteLogo1.Properties.Appearance.Options.UseBackColor = true;
            this.pteLogo1.Properties.Appearance.Options.UseForeColor = true;
            this.pteLogo1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pteLogo1.Properties.InitialImage = null;
            this.pteLogo1.Properties.ReadOnly = true;
            this.pteLogo1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pteLogo1.Size = new System.Drawing.Size(78, 81);
            this.pteLogo1.TabIndex = 46;
            this.pteLogo1.Visible = false;
            // 
            // chkBaoHanhTanNoi
            // 
            this.chkBaoHanhTanNoi.Location = new System.Drawing.Point(521, 28);
            this.chkBaoHanhTanNoi.Name = "chkBaoHanhTanNoi";
            this.chkBaoHanhTanNoi.Properties.Caption = "Bảo Hành Tận Nơi";
            this.chkBaoHanhTanNoi.Size = new System.Drawing.Size(117, 19);
            this.chkBaoHanhTanNoi.TabIndex = 8;
            this.chkBaoHanhTanNoi.TabStop = false;
            this.chkBaoHanhTanNoi.Visible = false;
            this.chkBaoHanhTanNoi.CheckedChanged += new System.EventHandler(this.chkHongPhuKien_CheckedChanged);
            // 
            // chkLinhKien
            // 
            this.chkLinhKien.Location = new System.Drawing.Point(387, 28);
            this.chkLinhKien.Name = "chkLinhKien";
            this.chkLinhKien.Properties.Caption = "Mua phụ kiện/linh kiện";
            this.chkLinhKien.Size = new System.Drawing.Size(130, 19);
            this.chkLinhKien.TabIndex = 8;
            this.chkLinhKien.TabStop = false;
            this.chkLinhKien.CheckedChanged += new System.EventHandler(this.chkLinhKien_CheckedChanged);
            // 
            // chkHongPhuKien
            // 
            this.chkHongPhuKien.Location = new System.Drawing.Point(254, 28);
            this.chkHongPhuKien.Name = "chkHongPhuKien";
            this.chkHongPhuKien.Properties.Caption = "Hỏng Phụ Kiện Đi Kèm";
            this.chkHongPhuKien.Size = new System.Drawing.Size(138, 19);
            this.chkHongPhuKien.TabIndex = 8;
            this.chkHongPhuKien.TabStop = false;
            this.chkHongPhuKien.CheckedChanged += new System.EventHandler(this.chkHongPhuKien_CheckedChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl6.Location = new System.Drawing.Point(81, 34);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(14, 13);
            this.labelControl6.TabIndex = 0;
            this.labelControl6.Text = "(*)";
            // 
            // lblHanBaoHanh
            // 
            this.lblHanBaoHanh.Location = new System.Drawing.Point(213, 139);
            this.lblHanBaoHanh.Name = "lblHanBaoHanh";
            this.lblHanBaoHanh.Size = new System.Drawing.Size(68, 13);
            this.lblHanBaoHanh.TabIndex = 1027;
            this.lblHanBaoHanh.Text = "Hạn Bảo Hành";
            // 
            // hplDetailProduct
            // 
            this.hplDetailProduct.EditValue = "Xem thêm thông tin sản phẩm";
            this.hplDetailProduct.Location = new System.Drawing.Point(201, 106);
            this.hplDetailProduct.Name = "hplDetailProduct";
            this.hplDetailProduct.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hplDetailProduct.Properties.Appearance.Options.UseBackColor = true;
            this.hplDetailProduct.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hplDetailProduct.Size = new System.Drawing.Size(153, 18);
            this.hplDetailProduct.TabIndex = 12;
            this.hplDetailProduct.TabStop = false;
            this.hplDetailProduct.Click += new System.EventHandler(this.hplDetailProduct_Click);
            // 
            // lblImei2
            // 
            this.lblImei2.Location = new System.Drawing.Point(12, 58);
            this.lblImei2.Name = "lblImei2";
            this.lblImei2.Size = new System.Drawing.Size(29, 13);
            this.lblImei2.TabIndex = 36;
            this.lblImei2.Text = "Imei 2";
            // 
            // lblMaSanPham
            // 
            this.lblMaSanPham.Location = new System.Drawing.Point(11, 34);
            this.lblMaSanPham.Name = "lblMaSanPham";
            this.lblMaSanPham.Size = new System.Drawing.Size(64, 13);
            this.lblMaSanPham.TabIndex = 36;
            this.lblMaSanPham.Text = "Mã Sản Phẩm";
            // 
            // dtpHanBaoHanh
            // 
            this.dtpHanBaoHanh.EditValue = null;
            this.dtpHanBaoHanh.Location = new System.Drawing.Point(123, 136);
            this.dtpHanBaoHanh.Name = "dtpHanBaoHanh";
            this.dtpHanBaoHanh.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpHanBaoHanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpHanBaoHanh.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpHanBaoHanh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpHanBaoHanh.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpHanBaoHanh.Properties.ReadOnly = true;
            this.dtpHanBaoHanh.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpHanBaoHanh.Size = new System.Drawing.Size(81, 20);
            this.dtpHanBaoHanh.TabIndex = 13;
            this.dtpHanBaoHanh.TabStop = false;
            this.dtpHanBaoHanh.EditValueChanged += new System.EventHandler(this.dtpHanBaoHanh_EditValueChanged);
            this.dtpHanBaoHanh.Modified += new System.EventHandler(this.dtpHanBaoHanh_Modified);
            // 
            // lblTenSanPham
            // 
            this.lblTenSanPham.Location = new System.Drawing.Point(11, 83);
            this.lblTenSanPham.Name = "lblTenSanPham";
            this.lblTenSanPham.Size = new System.Drawing.Size(68, 13);
            this.lblTenSanPham.TabIndex = 38;
            this.lblTenSanPham.Text = "Tên Sản Phẩm";
            // 
            // lblHanBaoHanhTrai
            // 
            this.lblHanBaoHanhTrai.Location = new System.Drawing.Point(12, 139);
            this.lblHanBaoHanhTrai.Name = "lblHanBaoHanhTrai";
            this.lblHanBaoHanhTrai.Size = new System.Drawing.Size(68, 13);
            this.lblHanBaoHanhTrai.TabIndex = 41;
            this.lblHanBaoHanhTrai.Text = "Hạn Bảo Hành";
            // 
            // txtImei2
            // 
            this.txtImei2.Location = new System.Drawing.Point(123, 55);
            this.txtImei2.Name = "txtImei2";
            this.txtImei2.Properties.Mask.BeepOnError = true;
            this.txtImei2.Properties.Mask.EditMask = "([a-zA-Z0-9]{1,32})";
            this.txtImei2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtImei2.Properties.MaxLength = 32;
            this.txtImei2.Size = new System.Drawing.Size(158, 20);
            this.txtImei2.TabIndex = 9;
            this.txtImei2.EditValueChanged += new System.EventHandler(this.txtImei2_EditValueChanged);
            // 
            // lblMauSac
            // 
            this.lblMauSac.Location = new System.Drawing.Point(11, 109);
            this.lblMauSac.Name = "lblMauSac";
            this.lblMauSac.Size = new System.Drawing.Size(CsHtbhTdl, 13);
            this.lblMauSac.TabIndex = 45;
            this.lblMauSac.Text = "Màu Sắc";
            // 
            // txtTenSanPham
            // 
            this.txtTenSanPham.Location = new System.Drawing.Point(122, CsTrangThaiSellenoKh);
            this.txtTenSanPham.Name = "txtTenSanPham";
            this.txtTenSanPham.Properties.MaxLength = CsShopGiaoMayDiBaoHanh;
            this.txtTenSanPham.Properties.ReadOnly = true;
            this.txtTenSanPham.Size = new System.Drawing.Size(253, 20);
            this.txtTenSanPham.TabIndex = 10;
            this.txtTenSanPham.TabStop = false;
            this.txtTenSanPham.EditValueChanged += new System.EventHandler(this.txtTenSanPham_EditValueChanged);
            // 
            // txtMauSacSanPham
            // 
            this.txtMauSacSanPham.Location = new System.Drawing.Point(122, 106);
            this.txtMauSacSanPham.Name = "txtMauSacSanPham";
            this.txtMauSacSanPham.Properties.MaxLength = 20;
            this.txtMauSacSanPham.Size = new System.Drawing.Size(73, 20);
            this.txtMauSacSanPham.TabIndex = 11;
            this.txtMauSacSanPham.EditValueChanged += new System.EventHandler(this.txtMauSacSanPham_EditValueChanged);
            // 
            // txtMaSanPham
            // 
            this.txtMaSanPham.Location = new System.Drawing.Point(122, 29);
            this.txtMaSanPham.Name = "txtMaSanPham";
            this.txtMaSanPham.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtMaSanPham.Properties.MaxLength = 20;
            this.txtMaSanPham.Properties.ReadOnly = true;
            this.txtMaSanPham.Size = new System.Drawing.Size(118, 20);
            this.txtMaSanPham.TabIndex = 7;
            this.txtMaSanPham.TabStop = false;
            this.txtMaSanPham.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaSanPham_ButtonClick);
            this.txtMaSanPham.EditValueChanged += new System.EventHandler(this.txtMaSanPham_EditValueChanged);
            this.txtMaSanPham.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtMaSanPham_KeyDown);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lbThongTin2);
            this.groupControl2.Controls.Add(this.lbThongTin1);
            this.groupControl2.Controls.Add(this.txtEmail);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.txtSoDienThoaiKhac);
            this.groupControl2.Controls.Add(this.lblSoDienThoaiKhac);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.lblGhiChu);
            this.groupControl2.Controls.Add(this.lblDiaChi);
            this.groupControl2.Controls.Add(this.txtGhiChu);
            this.groupControl2.Controls.Add(this.txtDiaChiKhachHang);
            this.groupControl2.Controls.Add(this.txtSoDienThoaiKhachHang);
            this.groupControl2.Controls.Add(this.txtTenKhachHang);
            this.groupControl2.Controls.Add(this.lblSoDienThoaiKhachHang);
            this.groupControl2.Controls.Add(this.lblTenKhachHang);
            this.groupControl2.Controls.Add(this.lblSoLanBaoHanh);
            this.groupControl2.Controls.Add(this.txtSoLanBaoHanh);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl2.Location = new System.Drawing.Point(0, 216);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(865, 223);
            this.groupControl2.TabIndex = 8;
            this.groupControl2.Text = "Người Liên Hệ";

            // 
            // lbThongTin2
            // 
            this.lbThongTin2.AutoSize = true;
            this.lbThongTin2.Location = new System.Drawing.Point(6, 166);
            this.lbThongTin2.Name = "lbThongTin2";
            this.lbThongTin2.Size = new System.Drawing.Size(35, 13);
            this.lbThongTin2.TabIndex = 45;
            this.lbThongTin2.Text = "label2";
            this.lbThongTin2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbThongTin1
            // 
            this.lbThongTin1.AutoSize = true;
            this.lbThongTin1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbThongTin1.ForeColor = System.Drawing.Color.Red;
            this.lbThongTin1.Location = new System.Drawing.Point(6, 137);
            this.lbThongTin1.Name = "lbThongTin1";
            this.lbThongTin1.Size = new System.Drawing.Size(41, 13);
            this.lbThongTin1.TabIndex = 44;
            this.lbThongTin1.Text = "label1";
            this.lbThongTin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(122, 109);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEmail.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtEmail.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtEmail.Properties.Mask.BeepOnError = true;
            this.txtEmail.Properties.Mask.EditMask = "[A-Za-z0-9._%-]+@[A-Za-z0-9.-]+\\.[A-Za-z]{2,4}";
            this.txtEmail.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtEmail.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtEmail.Properties.MaxLength = CsShopGiaoMayDiBaoHanh;
            this.txtEmail.Properties.NullValuePrompt = "Nhập Email";
            this.txtEmail.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtEmail.Properties.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(232, 20);
            this.txtEmail.TabIndex = 19;
            this.txtEmail.EditValueChanged += new System.EventHandler(this.txtSoDienThoaiKhac_EditValueChanged);
            this.txtEmail.Click += new System.EventHandler(this.txtSoDienThoaiKhac_Click);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(8, 112);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(62, 13);
            this.labelControl10.TabIndex = 21;
            this.labelControl10.Text = "Email Liên Hệ";
            // 
            // txtSoDienThoaiKhac
            // 
            this.txtSoDienThoaiKhac.Location = new System.Drawing.Point(123, 83);
            this.txtSoDienThoaiKhac.Name = "txtSoDienThoaiKhac";
            this.txtSoDienThoaiKhac.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoDienThoaiKhac.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSoDienThoaiKhac.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtSoDienThoaiKhac.Properties.Mask.BeepOnError = true;
            this.txtSoDienThoaiKhac.Properties.Mask.EditMask = "([0-9]{1,12})";
            this.txtSoDienThoaiKhac.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoDienThoaiKhac.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSoDienThoaiKhac.Properties.MaxLength = 11;
            this.txtSoDienThoaiKhac.Properties.NullValuePrompt = "Nhập số điện thoại";
            this.txtSoDienThoaiKhac.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoDienThoaiKhac.Properties.ReadOnly = true;
            this.txtSoDienThoaiKhac.Size = new System.Drawing.Size(153, 20);
            this.txtSoDienThoaiKhac.TabIndex = 19;
            this.txtSoDienThoaiKhac.EditValueChanged += new System.EventHandler(this.txtSoDienThoaiKhac_EditValueChanged);
            this.txtSoDienThoaiKhac.Click += new System.EventHandler(this.txtSoDienThoaiKhac_Click);
            // 
            // lblSoDienThoaiKhac
            // 
            this.lblSoDienThoaiKhac.Location = new System.Drawing.Point(9, 86);
            this.lblSoDienThoaiKhac.Name = "lblSoDienThoaiKhac";
            this.lblSoDienThoaiKhac.Size = new System.Drawing.Size(92, 13);
            this.lblSoDienThoaiKhac.TabIndex = 21;
            this.lblSoDienThoaiKhac.Text = "Số Điện Thoại Khác";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Location = new System.Drawing.Point(81, 60);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(14, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "(*)";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Location = new System.Drawing.Point(32, 34);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(14, 13);
            this.labelControl7.TabIndex = 0;
            this.labelControl7.Text = "(*)";
            // 
            // lblGhiChu
            // 
            this.lblGhiChu.Location = new System.Drawing.Point(362, 60);
            this.lblGhiChu.Name = "lblGhiChu";
            this.lblGhiChu.Size = new System.Drawing.Size(37, 13);
            this.lblGhiChu.TabIndex = 20;
            this.lblGhiChu.Text = "Ghi Chú";
            // 
            // lblDiaChi
            // 
            this.lblDiaChi.Location = new System.Drawing.Point(362, 34);
            this.lblDiaChi.Name = "lblDiaChi";
            this.lblDiaChi.Size = new System.Drawing.Size(34, 13);
            this.lblDiaChi.TabIndex = 19;
            this.lblDiaChi.Text = "Địa Chỉ";
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.Location = new System.Drawing.Point(402, 57);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.Properties.MaxLength = 500;
            this.txtGhiChu.Properties.ReadOnly = true;
            this.txtGhiChu.Size = new System.Drawing.Size(375, 122);
            this.txtGhiChu.TabIndex = 20;
            this.txtGhiChu.EditValueChanged += new System.EventHandler(this.txtGhiChu_EditValueChanged);
            // 
            // txtDiaChiKhachHang
            // 
            this.txtDiaChiKhachHang.Location = new System.Drawing.Point(402, 31);
            this.txtDiaChiKhachHang.Name = "txtDiaChiKhachHang";
            this.txtDiaChiKhachHang.Properties.MaxLength = 200;
            this.txtDiaChiKhachHang.Properties.ReadOnly = true;
            this.txtDiaChiKhachHang.Size = new System.Drawing.Size(375, 20);
            this.txtDiaChiKhachHang.TabIndex = 17;
            this.txtDiaChiKhachHang.EditValueChanged += new System.EventHandler(this.txtDiaChiKhachHang_EditValueChanged);
            // 
            // txtSoDienThoaiKhachHang
            // 
            this.txtSoDienThoaiKhachHang.Location = new System.Drawing.Point(123, 57);
            this.txtSoDienThoaiKhachHang.Name = "txtSoDienThoaiKhachHang";
            this.txtSoDienThoaiKhachHang.Properties.Mask.BeepOnError = true;
            this.txtSoDienThoaiKhachHang.Properties.Mask.EditMask = "([0-9]{1,12})";
            this.txtSoDienThoaiKhachHang.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSoDienThoaiKhachHang.Properties.MaxLength = 11;
            this.txtSoDienThoaiKhachHang.Properties.NullValuePrompt = "Nhập số điện thoại";
            this.txtSoDienThoaiKhachHang.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSoDienThoaiKhachHang.Properties.ReadOnly = true;
            this.txtSoDienThoaiKhachHang.Size = new System.Drawing.Size(153, 20);
            this.txtSoDienThoaiKhachHang.TabIndex = 18;
            this.txtSoDienThoaiKhachHang.EditValueChanged += new System.EventHandler(this.txtSoDienThoaiKhachHang_EditValueChanged);
            // 
            // txtTenKhachHang
            // 
            this.txtTenKhachHang.Location = new System.Drawing.Point(123, 31);
            this.txtTenKhachHang.Name = "txtTenKhachHang";
            this.txtTenKhachHang.Properties.MaxLength = CsHxlKhachScdv;
            this.txtTenKhachHang.Properties.NullValuePrompt = "Nhập tên khách hàng";
            this.txtTenKhachHang.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtTenKhachHang.Properties.ReadOnly = true;
            this.txtTenKhachHang.Size = new System.Drawing.Size(231, 20);
            this.txtTenKhachHang.TabIndex = 16;
            this.txtTenKhachHang.EditValueChanged += new System.EventHandler(this.txtTenKhachHang_EditValueChanged);
            // 
            // lblSoDienThoaiKhachHang
            // 
            this.lblSoDienThoaiKhachHang.Location = new System.Drawing.Point(9, 60);
            this.lblSoDienThoaiKhachHang.Name = "lblSoDienThoaiKhachHang";
            this.lblSoDienThoaiKhachHang.Size = new System.Drawing.Size(66, 13);
            this.lblSoDienThoaiKhachHang.TabIndex = 14;
            this.lblSoDienThoaiKhachHang.Text = "Số Điện Thoại";
            // 
            // lblTenKhachHang
            // 
            this.lblTenKhachHang.Location = new System.Drawing.Point(9, 34);
            this.lblTenKhachHang.Name = "lblTenKhachHang";
            this.lblTenKhachHang.Size = new System.Drawing.Size(18, 13);
            this.lblTenKhachHang.TabIndex = 13;
            this.lblTenKhachHang.Text = "Tên";
            // 
            // lblSoLanBaoHanh
            // 
            this.lblSoLanBaoHanh.Location = new System.Drawing.Point(402, 195);
            this.lblSoLanBaoHanh.Name = "lblSoLanBaoHanh";
            this.lblSoLanBaoHanh.Size = new System.Drawing.Size(81, 13);
            this.lblSoLanBaoHanh.TabIndex = 41;
            this.lblSoLanBaoHanh.Text = "Số Lần Bảo Hành";
            this.lblSoLanBaoHanh.Visible = false;
            this.lblSoLanBaoHanh.Click += new System.EventHandler(this.lblSoLanBaoHanh_Click);
            // 
            // txtSoLanBaoHanh
            // 
            this.txtSoLanBaoHanh.Location = new System.Drawing.Point(489, 192);
            this.txtSoLanBaoHanh.Name = "txtSoLanBaoHanh";
            this.txtSoLanBaoHanh.Properties.ReadOnly = true;
            this.txtSoLanBaoHanh.Size = new System.Drawing.Size(45, 20);
            this.txtSoLanBaoHanh.TabIndex = 14;
            this.txtSoLanBaoHanh.TabStop = false;
            this.txtSoLanBaoHanh.Visible = false;
            this.txtSoLanBaoHanh.EditValueChanged += new System.EventHandler(this.txtSoLanBaoHanh_EditValueChanged);
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.chkTaoPhieuAo);
            this.panelControl2.Controls.Add(this.labelControl3);
            this.panelControl2.Controls.Add(this.lkeLoaiBaoHanh);
            this.panelControl2.Controls.Add(this.lkeHinhThucBaoHanh);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Controls.Add(this.labelControl4);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(865, 43);
            this.panelControl2.TabIndex = 6;
            // 
            // chkTaoPhieuAo
            // 
            this.chkTaoPhieuAo.Location = new System.Drawing.Point(504, 13);
            this.chkTaoPhieuAo.Name = "chkTaoPhieuAo";
            this.chkTaoPhieuAo.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.chkTaoPhieuAo.Properties.Appearance.Options.UseForeColor = true;
            this.chkTaoPhieuAo.Properties.Caption = "Tạo Phiếu Ảo (Chưa nhận máy)";
            this.chkTaoPhieuAo.Size = new System.Drawing.Size(188, 19);
            this.chkTaoPhieuAo.TabIndex = 18;
            this.chkTaoPhieuAo.TabStop = false;
            this.chkTaoPhieuAo.Visible = false;
            this.chkTaoPhieuAo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chkTaoPhieuAo_MouseDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl3.Location = new System.Drawing.Point(328, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(14, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "(*)";
            // 
            // lkeLoaiBaoHanh
            // 
            this.lkeLoaiBaoHanh.Location = new System.Drawing.Point(86, 12);
            this.lkeLoaiBaoHanh.Name = "lkeLoaiBaoHanh";
            this.lkeLoaiBaoHanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeLoaiBaoHanh.Properties.NullText = "";
            this.lkeLoaiBaoHanh.Properties.NullValuePrompt = "Chọn loại bảo hành";
            this.lkeLoaiBaoHanh.Properties.NullValuePromptShowForEmptyValue = true;
            this.lkeLoaiBaoHanh.Properties.ReadOnly = true;
            this.lkeLoaiBaoHanh.Size = new System.Drawing.Size(129, 20);
            this.lkeLoaiBaoHanh.TabIndex = 2;
            this.lkeLoaiBaoHanh.TabStop = false;
            this.lkeLoaiBaoHanh.EditValueChanged += new System.EventHandler(this.lkeLoaiBaoHanh_EditValueChanged);
            // 
            // lkeHinhThucBaoHanh
            // 
            this.lkeHinhThucBaoHanh.Location = new System.Drawing.Point(345, 12);
            this.lkeHinhThucBaoHanh.Name = "lkeHinhThucBaoHanh";
            this.lkeHinhThucBaoHanh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeHinhThucBaoHanh.Properties.NullText = "";
            this.lkeHinhThucBaoHanh.Properties.NullValuePrompt = "Chọn hình thức bảo hành";
            this.lkeHinhThucBaoHanh.Properties.NullValuePromptShowForEmptyValue = true;
            this.lkeHinhThucBaoHanh.Properties.ReadOnly = true;
            this.lkeHinhThucBaoHanh.Size = new System.Drawing.Size(129, 20);
            this.lkeHinhThucBaoHanh.TabIndex = 3;
            this.lkeHinhThucBaoHanh.EditValueChanged += new System.EventHandler(this.lkeHinhThucBaoHanh_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(11, 15);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(68, 13);
            this.labelControl5.TabIndex = 16;
            this.labelControl5.Text = "Loại Bảo Hành";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(226, 15);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(97, 13);
            this.labelControl4.TabIndex = 15;
            this.labelControl4.Text = "Hình Thức Bảo Hành";
            // 
            // tpAccessory
            // 
            this.tpAccessory.Controls.Add(this.gcPhuKienKemTheo);
            this.tpAccessory.Name = "tpAccessory";
            this.tpAccessory.PageVisible = false;
            this.tpAccessory.Size = new System.Drawing.Size(865, 439);
            this.tpAccessory.Text = "Phụ Kiện Kèm Theo";
            // 
            // gcPhuKienKemTheo
            // 
            this.gcPhuKienKemTheo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPhuKienKemTheo.Location = new System.Drawing.Point(0, 0);
            this.gcPhuKienKemTheo.MainView = this.gvPhuKienKemTheo;
            this.gcPhuKienKemTheo.Name = "gcPhuKienKemTheo";
            this.gcPhuKienKemTheo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemCalcEdit1,
            this.repositoryItemMemoEdit2,
            this.repositoryItemCheckEdit3});
            this.gcPhuKienKemTheo.Size = new System.Drawing.Size(865, 439);
            this.gcPhuKienKemTheo.TabIndex = 0;
            this.gcPhuKienKemTheo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPhuKienKemTheo});
            // 
            // gvPhuKienKemTheo
            // 
            this.gvPhuKienKemTheo.ColumnPanelRowHeight = CsHtbhTdl;
            this.gvPhuKienKemTheo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5,
            this.gridColumn26,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn11, this.gridColumn6});
            this.gvPhuKienKemTheo.GridControl = this.gcPhuKienKemTheo;
            this.gvPhuKienKemTheo.IndicatorWidth = 30;
            this.gvPhuKienKemTheo.Name = "gvPhuKienKemTheo";
            this.gvPhuKienKemTheo.OptionsView.ColumnAutoWidth = false;
            this.gvPhuKienKemTheo.OptionsView.EnableAppearanceEvenRow = true;
            this.gvPhuKienKemTheo.OptionsView.EnableAppearanceOddRow = true;
            this.gvPhuKienKemTheo.OptionsView.RowAutoHeight = true;
            this.gvPhuKienKemTheo.OptionsView.ShowGroupPanel = false;
            this.gvPhuKienKemTheo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvAccessory_CustomDrawRowIndicator);
            this.gvPhuKienKemTheo.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvPhuKienKemTheo_ShowingEditor);
            this.gvPhuKienKemTheo.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvPhuKienKemTheo_CellValueChanged);
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "ID";
            this.gridColumn5.FieldName = "ID";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridColumn26.Caption = "KH giao Shop";
            this.gridColumn26.ColumnEdit = this.repositoryItemCheckEdit3;
            this.gridColumn26.FieldName = "KHGiaoShop";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;
            this.gridColumn26.Width = CsHxlKhachScdv;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "Tên Phụ Kiện";
            this.gridColumn2.FieldName = "TenPK";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 200;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "Số Lượng";
            this.gridColumn3.FieldName = "SoLuong";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 60;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridColumn4.Caption = "Tình Trạng KH giao Shop";
            this.gridColumn4.ColumnEdit = this.repositoryItemMemoEdit2;
            this.gridColumn4.FieldName = "TinhTrangShop";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn4.Width = 140;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "Serial No/Part No";
            this.gridColumn11.FieldName = "Serial";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            this.gridColumn11.Width = 120;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ma Phu Kien";
            this.gridColumn6.FieldName = "MaPK";
            this.gridColumn6.Name = "gridColumn6";
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // repositoryItemCalcEdit1
            // 
            this.repositoryItemCalcEdit1.AutoHeight = false;
            this.repositoryItemCalcEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCalcEdit1.Name = "repositoryItemCalcEdit1";
            // 
            // tpError
            // 
            this.tpError.Controls.Add(this.panelControl3);
            this.tpError.Name = "tpError";
            this.tpError.PageVisible = false;
            this.tpError.Size = new System.Drawing.Size(865, 439);
            this.tpError.Text = "Mô Tả Lỗi && Tình Trạng Sản Phẩm";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.gErrorFromSELLENO);
            this.panelControl3.Controls.Add(this.groupControl5);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(865, 439);
            this.panelControl3.TabIndex = 0;
            // 
            // gErrorFromSELLENO
            // 
            this.gErrorFromSELLENO.Controls.Add(this.popControl);
            this.gErrorFromSELLENO.Controls.Add(this.gcTrangThaiMay);
            this.gErrorFromSELLENO.Controls.Add(this.groupControl8);
            this.gErrorFromSELLENO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gErrorFromSELLENO.Location = new System.Drawing.Point(2, 75);
            this.gErrorFromSELLENO.Name = "gErrorFromSELLENO";
            this.gErrorFromSELLENO.Padding = new System.Windows.Forms.Padding(4);
            this.gErrorFromSELLENO.Size = new System.Drawing.Size(861, 362);
            this.gErrorFromSELLENO.TabIndex = 10;
            this.gErrorFromSELLENO.Text = "Tình Trạng Sản Phẩm";
            // 
            // popControl
            // 
            this.popControl.Controls.Add(this.panelControl4);
            this.popControl.Controls.Add(this.panelControl5);
            this.popControl.Location = new System.Drawing.Point(CsHxlKhachScdv, CsTrangThaiSellenoKh);
            this.popControl.Name = "popControl";
            this.popControl.Size = new System.Drawing.Size(671, 231);
            this.popControl.TabIndex = 188;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.gcMmotaloi);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl4.Location = new System.Drawing.Point(0, 23);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(671, 208);
            this.panelControl4.TabIndex = 2;
            // 
            // gcMmotaloi
            // 
            this.gcMmotaloi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMmotaloi.Location = new System.Drawing.Point(2, 2);
            this.gcMmotaloi.MainView = this.gvMmotaloi;
            this.gcMmotaloi.Name = "gcMmotaloi";
            this.gcMmotaloi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rep_Check});
            this.gcMmotaloi.Size = new System.Drawing.Size(667, 204);
            this.gcMmotaloi.TabIndex = 0;
            this.gcMmotaloi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMmotaloi});
            // 
            // gvMmotaloi
            // 
            this.gvMmotaloi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.cCheck,
            this.gridColumn7,
            this.gridColumn8,
            this.cLoiMienTru});
            this.gvMmotaloi.GridControl = this.gcMmotaloi;
            this.gvMmotaloi.Name = "gvMmotaloi";
            this.gvMmotaloi.OptionsFind.AlwaysVisible = true;
            this.gvMmotaloi.OptionsView.ShowGroupPanel = false;
            // 
            // cCheck
            // 
            this.cCheck.Caption = "Chọn";
            this.cCheck.ColumnEdit = this.rep_Check;
            this.cCheck.FieldName = "ListCheck";
            this.cCheck.Name = "cCheck";
            this.cCheck.OptionsColumn.ShowCaption = false;
            this.cCheck.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.cCheck.Visible = true;
            this.cCheck.VisibleIndex = 0;
            this.cCheck.Width = 54;
            // 
            // rep_Check
            // 
            this.rep_Check.AutoHeight = false;
            this.rep_Check.Name = "rep_Check";
            this.rep_Check.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rep_Check.ValueChecked = 1;
            this.rep_Check.ValueGrayed = 0;
            this.rep_Check.ValueUnchecked = 0;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Mã";
            this.gridColumn7.FieldName = "MaMoTaLoi";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Tên";
            this.gridColumn8.FieldName = "TenMoTaLoi";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 1360;
            // 
            // cLoiMienTru
            // 
            this.cLoiMienTru.Caption = "Lỗi Miễn Trừ";
            this.cLoiMienTru.FieldName = "LoiMienTru";
            this.cLoiMienTru.Name = "cLoiMienTru";
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.chkTatCa);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(671, 23);
            this.panelControl5.TabIndex = 1;
            // 
            // chkTatCa
            // 
            this.chkTatCa.Location = new System.Drawing.Point(6, 4);
            this.chkTatCa.Name = "chkTatCa";
            this.chkTatCa.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.chkTatCa.Properties.Appearance.Options.UseFont = true;
            this.chkTatCa.Properties.Caption = "Tất Cả";
            this.chkTatCa.Size = new System.Drawing.Size(113, 19);
            this.chkTatCa.TabIndex = 0;
            this.chkTatCa.CheckedChanged += new System.EventHandler(this.chkTatCa_CheckedChanged);
            // 
            // gcTrangThaiMay
            // 
            this.gcTrangThaiMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTrangThaiMay.Location = new System.Drawing.Point(6, 25);
            this.gcTrangThaiMay.MainView = this.gvTrangThaiMay;
            this.gcTrangThaiMay.Name = "gcTrangThaiMay";
            this.gcTrangThaiMay.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcTrangThaiMay.Size = new System.Drawing.Size(849, 258);
            this.gcTrangThaiMay.TabIndex = 1;
            this.gcTrangThaiMay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTrangThaiMay});
            // 
            // gvTrangThaiMay
            // 
            this.gvTrangThaiMay.ColumnPanelRowHeight = CsHtbhTdl;
            this.gvTrangThaiMay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gcolumnStatusDeviceShop, this.gridColumn9, this.MaTinhTrang});
            this.gvTrangThaiMay.GridControl = this.gcTrangThaiMay;
            this.gvTrangThaiMay.IndicatorWidth = 30;
            this.gvTrangThaiMay.Name = "gvTrangThaiMay";
            this.gvTrangThaiMay.OptionsView.RowAutoHeight = true;
            this.gvTrangThaiMay.OptionsView.ShowGroupPanel = false;
            this.gvTrangThaiMay.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvStatusDevice_CustomDrawRowIndicator);
            this.gvTrangThaiMay.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvTrangThaiMay_ShowingEditor);
            this.gvTrangThaiMay.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvTrangThaiMay_CellValueChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "ID";
            this.gridColumn1.FieldName = "MaTinhTrang";
            this.gridColumn1.Name = "gridColumn1";
            // 
            // gcolumnStatusDeviceShop
            // 
            this.gcolumnStatusDeviceShop.AppearanceCell.Options.UseTextOptions = true;
            this.gcolumnStatusDeviceShop.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolumnStatusDeviceShop.AppearanceHeader.Options.UseTextOptions = true;
            this.gcolumnStatusDeviceShop.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcolumnStatusDeviceShop.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gcolumnStatusDeviceShop.Caption = "KH giao Shop";
            this.gcolumnStatusDeviceShop.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gcolumnStatusDeviceShop.FieldName = "KHGiaoShop";
            this.gcolumnStatusDeviceShop.Name = "gcolumnStatusDeviceShop";
            this.gcolumnStatusDeviceShop.Visible = true;
            this.gcolumnStatusDeviceShop.VisibleIndex = 0;
            this.gcolumnStatusDeviceShop.Width = 39;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "Tình trạng";
            this.gridColumn9.FieldName = "TenTinhTrang";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            this.gridColumn9.Width = 600;
            // 
            // MaTinhTrang
            // 
            this.MaTinhTrang.Caption = "Mã Tình Trạng ";
            this.MaTinhTrang.FieldName = "MaTinhTrang";
            this.MaTinhTrang.Name = "MaTinhTrang";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.txtDienTraiTinhTrangMay);
            this.groupControl8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl8.Location = new System.Drawing.Point(6, 283);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(849, 73);
            this.groupControl8.TabIndex = 0;
            this.groupControl8.Text = "Diễn giải tình trạng sản phẩm";
            // 
            // txtDienTraiTinhTrangMay
            // 
            this.txtDienTraiTinhTrangMay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDienTraiTinhTrangMay.Location = new System.Drawing.Point(2, 21);
            this.txtDienTraiTinhTrangMay.Name = "txtDienTraiTinhTrangMay";
            this.txtDienTraiTinhTrangMay.Properties.MaxLength = 500;
            this.txtDienTraiTinhTrangMay.Size = new System.Drawing.Size(845, CsHxlKhachScdv);
            this.txtDienTraiTinhTrangMay.TabIndex = 2;
            this.txtDienTraiTinhTrangMay.EditValueChanged += new System.EventHandler(this.txtDienTraiTinhTrangMay_EditValueChanged);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.panel1);
            this.groupControl5.Controls.Add(this.chkKhongChaySmarttool);
            this.groupControl5.Controls.Add(this.chkChaySmarttool);
            this.groupControl5.Controls.Add(this.CkcEMTL);
            this.groupControl5.Controls.Add(this.labelControl12);
            this.groupControl5.Controls.Add(this.lblCkcEMTL);
            this.groupControl5.Controls.Add(this.txtMoTaLoi);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl5.Location = new System.Drawing.Point(2, 2);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(861, 73);
            this.groupControl5.TabIndex = 2;
            this.groupControl5.Text = "Mô Tả Lỗi";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtMaRAHC);
            this.panel1.Controls.Add(this.cboBlancco);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(404, 44);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(455, 28);
            this.panel1.TabIndex = 1039;
            // 
            // txtMaRAHC
            // 
            this.txtMaRAHC.Location = new System.Drawing.Point(70, 4);
            this.txtMaRAHC.Name = "txtMaRAHC";
            this.txtMaRAHC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.txtMaRAHC.Properties.Mask.BeepOnError = true;
            this.txtMaRAHC.Properties.Mask.EditMask = "[A-Z0-9]{6}";
            this.txtMaRAHC.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtMaRAHC.Size = new System.Drawing.Size(CsTrangThaiSellenoNb, 20);
            this.txtMaRAHC.TabIndex = 1038;
            this.txtMaRAHC.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtMaRAHC_ButtonClick);
            this.txtMaRAHC.EditValueChanged += new System.EventHandler(this.txtMaRAHC_EditValueChanged);
            // 
            // cboBlancco
            // 
            this.cboBlancco.Location = new System.Drawing.Point(302, 4);
            this.cboBlancco.Name = "cboBlancco";
            this.cboBlancco.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear)});
            this.cboBlancco.Properties.NullText = "";
            this.cboBlancco.Size = new System.Drawing.Size(145, 20);
            this.cboBlancco.TabIndex = 5;
            this.cboBlancco.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.BtnEdit1_ButtonClick);
            this.cboBlancco.EditValueChanged += new System.EventHandler(this.cboBlancco_EditValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(167, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "Không chạy được Blancco";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "Mã RA/HC";
            // 
            // chkKhongChaySmarttool
            // 
            this.chkKhongChaySmarttool.Location = new System.Drawing.Point(669, 45);
            this.chkKhongChaySmarttool.Name = "chkKhongChaySmarttool";
            this.chkKhongChaySmarttool.Properties.Caption = "Không chạy Smarttool và GDT";
            this.chkKhongChaySmarttool.Size = new System.Drawing.Size(172, 19);
            this.chkKhongChaySmarttool.TabIndex = 1038;
            this.chkKhongChaySmarttool.TabStop = false;
            this.chkKhongChaySmarttool.Visible = false;
            this.chkKhongChaySmarttool.CheckedChanged += new System.EventHandler(this.chkKhongChaySmarttool_CheckedChanged);
            // 
            // chkChaySmarttool
            // 
            this.chkChaySmarttool.Location = new System.Drawing.Point(487, 45);
            this.chkChaySmarttool.Name = "chkChaySmarttool";
            this.chkChaySmarttool.Properties.Caption = "Đã chạy tool Smarttool và GDT";
            this.chkChaySmarttool.Size = new System.Drawing.Size(176, 19);
            this.chkChaySmarttool.TabIndex = 1037;
            this.chkChaySmarttool.TabStop = false;
            this.chkChaySmarttool.Visible = false;
            this.chkChaySmarttool.CheckedChanged += new System.EventHandler(this.chkChaySmarttool_CheckedChanged);
            // 
            // CkcEMTL
            // 
            this.CkcEMTL.Location = new System.Drawing.Point(578, 19);
            this.CkcEMTL.Name = "CkcEMTL";
            this.CkcEMTL.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CkcEMTL.Properties.PopupControl = this.popControl;
            this.CkcEMTL.Size = new System.Drawing.Size(282, 20);
            this.CkcEMTL.TabIndex = 187;
            this.CkcEMTL.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.CkcEMTL_Closed);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(9, 22);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(68, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Nhập mô tả lỗi";
            // 
            // lblCkcEMTL
            // 
            this.lblCkcEMTL.Location = new System.Drawing.Point(489, 23);
            this.lblCkcEMTL.Name = "lblCkcEMTL";
            this.lblCkcEMTL.Size = new System.Drawing.Size(68, 13);
            this.lblCkcEMTL.TabIndex = 2;
            this.lblCkcEMTL.Text = "Chọn mô tả lỗi";
            // 
            // txtMoTaLoi
            // 
            this.txtMoTaLoi.Location = new System.Drawing.Point(120, 20);
            this.txtMoTaLoi.Name = "txtMoTaLoi";
            this.txtMoTaLoi.Properties.MaxLength = 500;
            this.txtMoTaLoi.Properties.NullValuePrompt = "Nhập mô tả lỗi";
            this.txtMoTaLoi.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtMoTaLoi.Size = new System.Drawing.Size(280, CsHxlKhachScdv);
            this.txtMoTaLoi.TabIndex = 0;
            this.txtMoTaLoi.EditValueChanged += new System.EventHandler(this.txtMoTaLoi_EditValueChanged);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl9.Location = new System.Drawing.Point(61, 3);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(14, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "(*)";
            // 
            // tpICloud
            // 
            this.tpICloud.Controls.Add(this.dtpNgayHenCapLaiICloud);
            this.tpICloud.Controls.Add(this.btnCloseIC);
            this.tpICloud.Controls.Add(this.btnUpdateIC);
            this.tpICloud.Controls.Add(this.labelControl34);
            this.tpICloud.Controls.Add(this.groupBox2);
            this.tpICloud.Controls.Add(this.label1);
            this.tpICloud.Name = "tpICloud";
            this.tpICloud.PageVisible = false;
            this.tpICloud.Size = new System.Drawing.Size(865, 439);
            this.tpICloud.Text = "Cập nhật ngày cấp lại ICloud";
            // 
            // dtpNgayHenCapLaiICloud
            // 
            this.dtpNgayHenCapLaiICloud.EditValue = null;
            this.dtpNgayHenCapLaiICloud.Location = new System.Drawing.Point(448, 258);
            this.dtpNgayHenCapLaiICloud.Name = "dtpNgayHenCapLaiICloud";
            this.dtpNgayHenCapLaiICloud.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpNgayHenCapLaiICloud.Properties.Appearance.Options.UseFont = true;
            this.dtpNgayHenCapLaiICloud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNgayHenCapLaiICloud.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayHenCapLaiICloud.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayHenCapLaiICloud.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dtpNgayHenCapLaiICloud.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.dtpNgayHenCapLaiICloud.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtpNgayHenCapLaiICloud.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpNgayHenCapLaiICloud.Size = new System.Drawing.Size(180, 20);
            this.dtpNgayHenCapLaiICloud.TabIndex = 255;
            // 
            // btnCloseIC
            // 
            this.btnCloseIC.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCloseIC.Appearance.Options.UseFont = true;
            this.btnCloseIC.Location = new System.Drawing.Point(322, 302);
            this.btnCloseIC.Name = "btnCloseIC";
            this.btnCloseIC.Size = new System.Drawing.Size(CsShopGiaoMayDiBaoHanh, 45);
            this.btnCloseIC.TabIndex = 254;
            this.btnCloseIC.Text = "Thoát";
            this.btnCloseIC.Click += new System.EventHandler(this.btnCloseIC_Click);
            // 
            // btnUpdateIC
            // 
            this.btnUpdateIC.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateIC.Appearance.Options.UseFont = true;
            this.btnUpdateIC.Location = new System.Drawing.Point(444, 302);
            this.btnUpdateIC.Name = "btnUpdateIC";
            this.btnUpdateIC.Size = new System.Drawing.Size(CsShopGiaoMayDiBaoHanh, 45);
            this.btnUpdateIC.TabIndex = 253;
            this.btnUpdateIC.Text = "Cập nhật";
            this.btnUpdateIC.Click += new System.EventHandler(this.btnUpdateIC_Click);
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl34.Location = new System.Drawing.Point(230, 261);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(212, 19);
            this.labelControl34.TabIndex = 252;
            this.labelControl34.Text = "Ngày Apple hẹn cấp lại Icloud";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lblLinkWebsite);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(115, 127);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(634, 116);
            this.groupBox2.TabIndex = 251;
            this.groupBox2.TabStop = false;
            // 
            // lblLinkWebsite
            // 
            this.lblLinkWebsite.AutoSize = true;
            this.lblLinkWebsite.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinkWebsite.Location = new System.Drawing.Point(411, 18);
            this.lblLinkWebsite.Name = "lblLinkWebsite";
            this.lblLinkWebsite.Size = new System.Drawing.Size(180, 19);
            this.lblLinkWebsite.TabIndex = 251;
            this.lblLinkWebsite.Text = "https://www.icloud.com";
            this.lblLinkWebsite.Click += new System.EventHandler(this.lblLinkWebsite_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(602, 60);
            this.label3.TabIndex = 250;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(16, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(401, 19);
            this.label2.TabIndex = 249;
            this.label2.Text = "1. Nếu máy mất nguồn: shop lên website thoát ICloud:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(363, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(141, 33);
            this.label1.TabIndex = 250;
            this.label1.Text = "Cảnh báo";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.hleTimKiemThem);
            this.groupControl3.Controls.Add(this.txtImei);
            this.groupControl3.Controls.Add(this.labelControl2);
            this.groupControl3.Controls.Add(this.lblNgayTra);
            this.groupControl3.Controls.Add(this.lblSoPhieuBH);
            this.groupControl3.Controls.Add(this.lblNgayDuKienTra);
            this.groupControl3.Controls.Add(this.lblSoPhieu);
            this.groupControl3.Controls.Add(this.labelControl1);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(871, 58);
            this.groupControl3.TabIndex = 3;
            this.groupControl3.Text = "Thông Tin Chung";
            // 
            // hleTimKiemThem
            // 
            this.hleTimKiemThem.EditValue = "Tìm kiếm thêm";
            this.hleTimKiemThem.Location = new System.Drawing.Point(304, 28);
            this.hleTimKiemThem.Name = "hleTimKiemThem";
            this.hleTimKiemThem.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hleTimKiemThem.Properties.Appearance.Options.UseBackColor = true;
            this.hleTimKiemThem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hleTimKiemThem.Size = new System.Drawing.Size(CsTrangThaiSellenoKh, 18);
            this.hleTimKiemThem.TabIndex = 2;
            this.hleTimKiemThem.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hleTimKiemThem_OpenLink);
            // 
            // txtImei
            // 
            this.txtImei.Location = new System.Drawing.Point(74, 28);
            this.txtImei.Name = "txtImei";
            this.txtImei.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtImei.Properties.Appearance.Options.UseBackColor = true;
            this.txtImei.Properties.Mask.BeepOnError = true;
            this.txtImei.Properties.Mask.EditMask = "([a-zA-Z0-9-]{1,32})";
            this.txtImei.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtImei.Properties.MaxLength = 32;
            this.txtImei.Size = new System.Drawing.Size(224, 20);
            this.txtImei.TabIndex = 1;
            this.txtImei.EditValueChanged += new System.EventHandler(this.txtImei_EditValueChanged);
            this.txtImei.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtImei_EditValueChanging);
            this.txtImei.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtImei_KeyDown);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl2.Location = new System.Drawing.Point(51, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(14, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "(*)";
            // 
            // lblNgayTra
            // 
            this.lblNgayTra.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNgayTra.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblNgayTra.Location = new System.Drawing.Point(650, 27);
            this.lblNgayTra.Name = "lblNgayTra";
            this.lblNgayTra.Size = new System.Drawing.Size(74, 19);
            this.lblNgayTra.TabIndex = 0;
            this.lblNgayTra.Text = "Ngày Trả";
            // 
            // lblSoPhieuBH
            // 
            this.lblSoPhieuBH.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSoPhieuBH.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.lblSoPhieuBH.Location = new System.Drawing.Point(447, 26);
            this.lblSoPhieuBH.Name = "lblSoPhieuBH";
            this.lblSoPhieuBH.Size = new System.Drawing.Size(71, 19);
            this.lblSoPhieuBH.TabIndex = 0;
            this.lblSoPhieuBH.Text = "Số Phiếu";
            // 
            // lblNgayDuKienTra
            // 
            this.lblNgayDuKienTra.Location = new System.Drawing.Point(541, 30);
            this.lblNgayDuKienTra.Name = "lblNgayDuKienTra";
            this.lblNgayDuKienTra.Size = new System.Drawing.Size(88, 13);
            this.lblNgayDuKienTra.TabIndex = 0;
            this.lblNgayDuKienTra.Text = "Ngày Dự Kiến Trả:";
            // 
            // lblSoPhieu
            // 
            this.lblSoPhieu.Location = new System.Drawing.Point(390, 30);
            this.lblSoPhieu.Name = "lblSoPhieu";
            this.lblSoPhieu.Size = new System.Drawing.Size(41, 13);
            this.lblSoPhieu.TabIndex = 0;
            this.lblSoPhieu.Text = "Số Phiếu";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(35, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Số Imei";
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            this.toolTipController1.AutoPopDelay = 99000000;
            this.toolTipController1.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // TaoPhieuBaoHanh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(871, 577);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.xtc_ThongTinBaoHanh);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TaoPhieuBaoHanh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tạo Phiếu Bảo Hành";
            this.Deactivate += new System.EventHandler(this.TaoPhieuBaoHanh_Deactivate);
            ((System.ComponentModel.ISupportInitialize)(this.dockManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtc_ThongTinBaoHanh)).EndInit();
            this.xtc_ThongTinBaoHanh.ResumeLayout(false);
            this.tpBH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkGoKnox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptelogo5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pteLogo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBaoHanhTanNoi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkLinhKien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHongPhuKien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hplDetailProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHanBaoHanh.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHanBaoHanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenSanPham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMauSacSanPham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSanPham.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDienThoaiKhac.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGhiChu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiaChiKhachHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoDienThoaiKhachHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTenKhachHang.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoLanBaoHanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaoPhieuAo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeLoaiBaoHanh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeHinhThucBaoHanh.Properties)).EndInit();
            this.tpAccessory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPhuKienKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPhuKienKemTheo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCalcEdit1)).EndInit();
            this.tpError.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gErrorFromSELLENO)).EndInit();
            this.gErrorFromSELLENO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popControl)).EndInit();
            this.popControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMmotaloi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMmotaloi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rep_Check)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkTatCa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTrangThaiMay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTrangThaiMay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl8)).EndInit();
            this.groupControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDienTraiTinhTrangMay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaRAHC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBlancco.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKhongChaySmarttool.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkChaySmarttool.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkcEMTL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoTaLoi.Properties)).EndInit();
            this.tpICloud.ResumeLayout(false);
            this.tpICloud.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayHenCapLaiICloud.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNgayHenCapLaiICloud.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hleTimKiemThem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
