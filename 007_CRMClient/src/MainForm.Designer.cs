namespace CRMClient {
	partial class MainForm {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::CRMClient.MainForm));
			DevExpress.XtraBars.Alerter.AlertButton alertButton1 = new DevExpress.XtraBars.Alerter.AlertButton();
			this.navbarImageListLarge = new System.Windows.Forms.ImageList(this.components);
			this.navbarImageList = new System.Windows.Forms.ImageList(this.components);
			this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.appMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
			this.ribbonImageCollection = new DevExpress.Utils.ImageCollection(this.components);
			this.btnExit = new DevExpress.XtraBars.BarButtonItem();
			this.iHelp = new DevExpress.XtraBars.BarButtonItem();
			this.iNotification = new DevExpress.XtraBars.BarButtonItem();
			this.siStatus = new DevExpress.XtraBars.BarStaticItem();
			this.siInfo = new DevExpress.XtraBars.BarStaticItem();
			this.iBoldFontStyle = new DevExpress.XtraBars.BarButtonItem();
			this.iItalicFontStyle = new DevExpress.XtraBars.BarButtonItem();
			this.iUnderlinedFontStyle = new DevExpress.XtraBars.BarButtonItem();
			this.iLeftTextAlign = new DevExpress.XtraBars.BarButtonItem();
			this.iCenterTextAlign = new DevExpress.XtraBars.BarButtonItem();
			this.iRightTextAlign = new DevExpress.XtraBars.BarButtonItem();
			this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
			this.btnStrartPOS = new DevExpress.XtraBars.BarButtonItem();
			this.btnCreateWarranty = new DevExpress.XtraBars.BarButtonItem();
			this.btnSearchWarranty = new DevExpress.XtraBars.BarButtonItem();
			this.btnReport = new DevExpress.XtraBars.BarSubItem();
			this.mnTheoDoiPhieuBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTongHopTiLeTreHanBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoChiTietTraoDoiKH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTheoDoiCongNoHang = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoINCPhongBaoHanh = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDieuPhoiHang = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoD_3 = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDALRITRA = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoHangDemo = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoGomHang = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTAT = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoLichSuBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoCongNoHang = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTinNhan = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoMayQuaLai = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTreHenBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDSCongViecDPH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDoiMayTuongDuong = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDoiTraBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoHangDoiMay = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTDLDell = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoKnox = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoSamSung = new DevExpress.XtraBars.BarButtonItem();
			this.mnTraCuuPhiBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoQuayLai6Thang = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTreHenShop = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoHinhAnh = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoINC_NhanVien = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoGiaoNhanBH = new DevExpress.XtraBars.BarButtonItem();
			this.btnShopGiaoDi = new DevExpress.XtraBars.BarButtonItem();
			this.btnShopNhanVe = new DevExpress.XtraBars.BarButtonItem();
			this.beiSearchHeader = new DevExpress.XtraBars.BarEditItem();
			this.ritSeachHeader = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.beiSearchImei = new DevExpress.XtraBars.BarEditItem();
			this.btnMenuTestmay = new DevExpress.XtraBars.BarButtonItem();
			this.btnTimKiemTestMay = new DevExpress.XtraBars.BarButtonItem();
			this.btnDangXuat = new DevExpress.XtraBars.BarButtonItem();
			this.btnTaoPhieuBHNoiBo = new DevExpress.XtraBars.BarButtonItem();
			this.btnTimKiemBienBanBanGiao = new DevExpress.XtraBars.BarButtonItem();
			this.btnKiemTraNgoaiQuan = new DevExpress.XtraBars.BarButtonItem();
			this.beiImei = new DevExpress.XtraBars.BarEditItem();
			this.ritSearchImei = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.btnKiemTraPhuKien = new DevExpress.XtraBars.BarButtonItem();
			this.btnKiemTraChiTiet = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
			this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.btnInLaiHoaDon = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.bbgDieuPhoiHang = new DevExpress.XtraBars.BarButtonGroup();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.btnDanhsachcongviec = new DevExpress.XtraBars.BarButtonItem();
			this.btnPhanCongPhuTrachPBH = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
			this.btnPhanCongCongViecPBH = new DevExpress.XtraBars.BarButtonItem();
			this.btnPhanNhomPBH = new DevExpress.XtraBars.BarButtonItem();
			this.btnChonShop = new DevExpress.XtraBars.BarButtonItem();
			this.btnChonTTBHFRT = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
			this.silnSpeedinternet = new DevExpress.XtraBars.BarStaticItem();
			this.siPicture = new DevExpress.XtraBars.BarStaticItem();
			this.btnQuanTri = new DevExpress.XtraBars.BarSubItem();
			this.mnTTBHHang = new DevExpress.XtraBars.BarButtonItem();
			this.mnTTBHHangSanPham = new DevExpress.XtraBars.BarButtonItem();
			this.mnDinhNghiaHuongDiPhieuBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnThongTinTraoDoi = new DevExpress.XtraBars.BarButtonItem();
			this.mnQuanHeHangNhomHang = new DevExpress.XtraBars.BarButtonItem();
			this.mnNhomHangSapCRM = new DevExpress.XtraBars.BarButtonItem();
			this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
			this.barLinkContainerItem1 = new DevExpress.XtraBars.BarLinkContainerItem();
			this.btnCapNhatThongTin = new DevExpress.XtraBars.BarSubItem();
			this.mnHuyBuocBanGiaoHuyPhieu = new DevExpress.XtraBars.BarButtonItem();
			this.mnCapNhatTTBH = new DevExpress.XtraBars.BarButtonItem();
			this.mnCapNhatTrangThaiKH = new DevExpress.XtraBars.BarButtonItem();
			this.btnHoanTatKhongGomHang = new DevExpress.XtraBars.BarButtonItem();
			this.mnDayDataNVC = new DevExpress.XtraBars.BarButtonItem();
			this.mnKiemTraThongTin = new DevExpress.XtraBars.BarButtonItem();
			this.mnHuyBBBG = new DevExpress.XtraBars.BarButtonItem();
			this.mnCheckPhieu = new DevExpress.XtraBars.BarButtonItem();
			this.mnMoChanImei = new DevExpress.XtraBars.BarButtonItem();
			this.mnMoKhoaManHinhThanhToan = new DevExpress.XtraBars.BarButtonItem();
			this.mnDoiCuaHangTraMay = new DevExpress.XtraBars.BarButtonItem();
			this.btnGomHang = new DevExpress.XtraBars.BarButtonItem();
			this.btnThemTTBH = new DevExpress.XtraBars.BarButtonItem();
			this.btnBookBaoHanh = new DevExpress.XtraBars.BarButtonItem();
			this.btnTimKiemVanDon = new DevExpress.XtraBars.BarButtonItem();
			this.btnTraCuu = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTinNhanBaoHanh = new DevExpress.XtraBars.BarButtonItem();
			this.btnTimKiemKhachHangAPR = new DevExpress.XtraBars.BarButtonItem();
			this.btnBaoCaoDichVuBaoDuong = new DevExpress.XtraBars.BarButtonItem();
			this.btnImportPhieuNoiBo = new DevExpress.XtraBars.BarButtonItem();
			this.btnImportGiaPBH = new DevExpress.XtraBars.BarButtonItem();
			this.btnInPhieuThuChi = new DevExpress.XtraBars.BarButtonItem();
			this.btnCapNhatTTXL = new DevExpress.XtraBars.BarButtonItem();
			this.btnImportPhieuHoanTat = new DevExpress.XtraBars.BarButtonItem();
			this.btnMoKhoaTestMay = new DevExpress.XtraBars.BarButtonItem();
			this.btnThongKeTonKho = new DevExpress.XtraBars.BarButtonItem();
			this.barDoiGiaoDien = new DevExpress.XtraBars.BarSubItem();
			this.btnPrint_Mobile = new DevExpress.XtraBars.BarButtonItem();
			this.btnDSCV_Shop = new DevExpress.XtraBars.BarButtonItem();
			this.btnPhanCongGiaoNhan = new DevExpress.XtraBars.BarButtonItem();
			this.btnXacNhanHangTraMay = new DevExpress.XtraBars.BarButtonItem();
			this.btnThemHoliday = new DevExpress.XtraBars.BarButtonItem();
			this.barDongGop = new DevExpress.XtraBars.BarButtonItem();
			this.btnReport_New = new DevExpress.XtraBars.BarSubItem();
			this.barSubGiaoDich = new DevExpress.XtraBars.BarSubItem();
			this.mnTheoDoiPhieuBH_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoChiTietTraoDoiKH_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoMayQuayLai6Thang_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoD_3_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnMayQuayLai_New = new DevExpress.XtraBars.BarButtonItem();
			this.barSubPBH = new DevExpress.XtraBars.BarSubItem();
			this.mnBaoCaoDieuPhoiHang_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoINC_NhanVien_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDSCongViec_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTAT_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTreHenBaoHanh_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoCongNoHang_New = new DevExpress.XtraBars.BarButtonItem();
			this.barSubDoiTra = new DevExpress.XtraBars.BarSubItem();
			this.mnBaoCaoDoiMayTuongDuong_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDoiTra_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoHangDoiMay_New = new DevExpress.XtraBars.BarButtonItem();
			this.barSubKhac = new DevExpress.XtraBars.BarSubItem();
			this.mnHATCBH_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTDL_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoKnox_New = new DevExpress.XtraBars.BarButtonItem();
			this.mn_BaoCaoHuySamSung_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoHangDemo_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoDALRITRA_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTreHenShop_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnTraCuuPhiBH_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoGomHangKhongGomHang_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBaoCaoTinNhanBaoHanh_New = new DevExpress.XtraBars.BarButtonItem();
			this.mnBCInnovationPBH_New = new DevExpress.XtraBars.BarButtonItem();
			this.barBaoCaoChiTietChaySmarttool = new DevExpress.XtraBars.BarButtonItem();
			this.btnTGCK = new DevExpress.XtraBars.BarButtonItem();
			this.btnXacNhanChiPhiThanhToan = new DevExpress.XtraBars.BarButtonItem();
			this.btnHoaDownDienTu = new DevExpress.XtraBars.BarButtonItem();
			this.btnPhanCongKiemNhiemDP = new DevExpress.XtraBars.BarButtonItem();
			this.btnChonChucDanh = new DevExpress.XtraBars.BarButtonItem();
			this.btnImportImeiCaiTool = new DevExpress.XtraBars.BarButtonItem();
			this.bar_ReportWarranty = new DevExpress.XtraBars.BarButtonItem();
			this.btnTaoPhieuSuaChuaBraneRel = new DevExpress.XtraBars.BarButtonItem();
			this.btnTimPhieuSCBraneRel = new DevExpress.XtraBars.BarButtonItem();
			this.btn_GiaoDiBraneRel = new DevExpress.XtraBars.BarButtonItem();
			this.btn_NhanVaoBraneRel = new DevExpress.XtraBars.BarButtonItem();
			this.btn_TimKiemBG_BraneRel = new DevExpress.XtraBars.BarButtonItem();
			this.btnTools_BraneRel = new DevExpress.XtraBars.BarSubItem();
			this.btn_DayDataNVC_BraneRel = new DevExpress.XtraBars.BarButtonItem();
			this.btn_HuyBBBG_BraneRel = new DevExpress.XtraBars.BarButtonItem();
			this.btnImportTTBYT_LC = new DevExpress.XtraBars.BarButtonItem();
			this.btnDinhNghiaNVCofTTBHHang = new DevExpress.XtraBars.BarButtonItem();
			this.btn_ToolSupport = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonImageCollectionLarge = new DevExpress.Utils.ImageCollection(this.components);
			this.homeRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.exitRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPagePBH = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroupPBH = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageBraneRel = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroupSC_BraneRel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageBG = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroupBG = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageTestMay = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroupTestMay = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageDieuPhoiHang = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageQuanTri = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageAPR = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.helpRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.helpRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonGopY = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonDongGopYKien = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ddlRole = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			this.ripePicture = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
			this.Alert_Notify_Fail = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
			this.Alert_Notify = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.Timer_In = new System.Windows.Forms.Timer(this.components);
			this.timer_NotifyWork = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.appMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ritSeachHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ritSearchImei)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ddlRole)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ripePicture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.SuspendLayout();
			// 
			// navbarImageListLarge
			// 
			this.navbarImageListLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("navbarImageListLarge.ImageStream")));
			this.navbarImageListLarge.TransparentColor = System.Drawing.Color.Transparent;
			this.navbarImageListLarge.Images.SetKeyName(0, "Mail_16x16.png");
			this.navbarImageListLarge.Images.SetKeyName(1, "Organizer_16x16.png");
			// 
			// navbarImageList
			// 
			this.navbarImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("navbarImageList.ImageStream")));
			this.navbarImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.navbarImageList.Images.SetKeyName(0, "Inbox_16x16.png");
			this.navbarImageList.Images.SetKeyName(1, "Outbox_16x16.png");
			this.navbarImageList.Images.SetKeyName(2, "Drafts_16x16.png");
			this.navbarImageList.Images.SetKeyName(3, "Trash_16x16.png");
			this.navbarImageList.Images.SetKeyName(4, "Calendar_16x16.png");
			this.navbarImageList.Images.SetKeyName(5, "Tasks_16x16.png");
			// 
			// ribbonControl
			// 
			this.ribbonControl.ApplicationButtonDropDownControl = this.appMenu;
			this.ribbonControl.ApplicationButtonText = null;
			// 
			// 
			// 
			this.ribbonControl.ExpandCollapseItem.Id = 0;
			this.ribbonControl.ExpandCollapseItem.Name = "";
			this.ribbonControl.Images = this.ribbonImageCollection;
			this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbonControl.ExpandCollapseItem,
			this.btnExit,
			this.iHelp,
			this.iNotification,
			this.siStatus,
			this.siInfo,
			this.iBoldFontStyle,
			this.iItalicFontStyle,
			this.iUnderlinedFontStyle,
			this.iLeftTextAlign,
			this.iCenterTextAlign,
			this.iRightTextAlign,
			this.rgbiSkins,
			this.btnStrartPOS,
			this.btnCreateWarranty,
			this.btnSearchWarranty,
			this.btnReport,
			this.mnTheoDoiPhieuBH,
			this.mnBaoCaoTongHopTiLeTreHanBH,
			this.mnBaoCaoChiTietTraoDoiKH,
			this.mnBaoCaoTheoDoiCongNoHang,
			this.mnBaoCaoINCPhongBaoHanh,
			this.mnBaoCaoINC_NhanVien,
			this.mnBaoCaoDieuPhoiHang,
			this.mnBaoCaoD_3,
			this.mnBaoCaoDALRITRA,
			this.mnBaoCaoGiaoNhanBH,
			this.btnShopGiaoDi,
			this.btnShopNhanVe,
			this.beiSearchHeader,
			this.beiSearchImei,
			this.btnMenuTestmay,
			this.btnTimKiemTestMay,
			this.btnDangXuat,
			this.btnTaoPhieuBHNoiBo,
			this.btnTimKiemBienBanBanGiao,
			this.btnKiemTraNgoaiQuan,
			this.beiImei,
			this.btnKiemTraPhuKien,
			this.btnKiemTraChiTiet,
			this.barSubItem1,
			this.barSubItem2,
			this.barButtonItem2,
			this.btnInLaiHoaDon,
			this.barButtonItem3,
			this.bbgDieuPhoiHang,
			this.barButtonItem4,
			this.btnDanhsachcongviec,
			this.btnPhanCongPhuTrachPBH,
			this.barButtonItem6,
			this.btnPhanCongCongViecPBH,
			this.btnPhanNhomPBH,
			this.btnChonShop,
			this.btnChonTTBHFRT,
			this.barButtonItem7,
			this.silnSpeedinternet,
			this.siPicture,
			this.btnQuanTri,
			this.barSubItem4,
			this.barLinkContainerItem1,
			this.mnDinhNghiaHuongDiPhieuBH,
			this.mnTTBHHang,
			this.mnTTBHHangSanPham,
			this.mnThongTinTraoDoi,
			this.mnQuanHeHangNhomHang,
			this.mnNhomHangSapCRM,
			this.btnCapNhatThongTin,
			this.mnHuyBuocBanGiaoHuyPhieu,
			this.mnCapNhatTTBH,
			this.mnCapNhatTrangThaiKH,
			this.btnGomHang,
			this.btnThemTTBH,
			this.btnHoanTatKhongGomHang,
			this.mnBaoCaoHangDemo,
			this.mnDayDataNVC,
			this.mnBaoCaoGomHang,
			this.mnBaoCaoTAT,
			this.btnBookBaoHanh,
			this.mnKiemTraThongTin,
			this.mnBaoCaoLichSuBH,
			this.btnTimKiemVanDon,
			this.mnHuyBBBG,
			this.mnBaoCaoCongNoHang,
			this.btnTraCuu,
			this.barButtonItem8,
			this.mnBaoCaoTinNhanBaoHanh,
			this.mnBaoCaoTinNhan,
			this.btnTimKiemKhachHangAPR,
			this.btnBaoCaoDichVuBaoDuong,
			this.mnBaoCaoMayQuaLai,
			this.btnImportPhieuNoiBo,
			this.mnBaoCaoTreHenBH,
			this.mnBaoCaoDSCongViecDPH,
			this.btnImportGiaPBH,
			this.mnBaoCaoDoiMayTuongDuong,
			this.btnInPhieuThuChi,
			this.btnCapNhatTTXL,
			this.mnCheckPhieu,
			this.mnBaoCaoDoiTraBH,
			this.btnImportPhieuHoanTat,
			this.mnBaoCaoHangDoiMay,
			this.btnMoKhoaTestMay,
			this.mnBaoCaoTDLDell,
			this.btnThongKeTonKho,
			this.barDoiGiaoDien,
			this.mnBaoCaoKnox,
			this.btnPrint_Mobile,
			this.mnBaoCaoSamSung,
			this.btnDSCV_Shop,
			this.btnPhanCongGiaoNhan,
			this.btnXacNhanHangTraMay,
			this.mnTraCuuPhiBH,
			this.mnBaoCaoQuayLai6Thang,
			this.mnBaoCaoTreHenShop,
			this.mnMoChanImei,
			this.btnThemHoliday,
			this.mnBaoCaoHinhAnh,
			this.barDongGop,
			this.btnReport_New,
			this.barSubGiaoDich,
			this.barSubPBH,
			this.barSubDoiTra,
			this.barSubKhac,
			this.mnTheoDoiPhieuBH_New,
			this.mnBaoCaoChiTietTraoDoiKH_New,
			this.mnBaoCaoMayQuayLai6Thang_New,
			this.mnBaoCaoD_3_New,
			this.mnMayQuayLai_New,
			this.mnBaoCaoDieuPhoiHang_New,
			this.mnBaoCaoINC_NhanVien_New,
			this.mnBaoCaoDSCongViec_New,
			this.mnBaoCaoTAT_New,
			this.mnBaoCaoTreHenBaoHanh_New,
			this.mnBaoCaoCongNoHang_New,
			this.mnBaoCaoDoiMayTuongDuong_New,
			this.mnBaoCaoDoiTra_New,
			this.mnBaoCaoHangDoiMay_New,
			this.mnHATCBH_New,
			this.mnBaoCaoTDL_New,
			this.mnBaoCaoKnox_New,
			this.mn_BaoCaoHuySamSung_New,
			this.mnBaoCaoHangDemo_New,
			this.mnBaoCaoDALRITRA_New,
			this.mnBaoCaoTreHenShop_New,
			this.mnTraCuuPhiBH_New,
			this.mnBaoCaoGomHangKhongGomHang_New,
			this.mnBaoCaoTinNhanBaoHanh_New,
			this.mnBCInnovationPBH_New,
			this.btnTGCK,
			this.btnXacNhanChiPhiThanhToan,
			this.mnMoKhoaManHinhThanhToan,
			this.mnDoiCuaHangTraMay,
			this.btnHoaDownDienTu,
			this.barBaoCaoChiTietChaySmarttool,
			this.btnPhanCongKiemNhiemDP,
			this.btnChonChucDanh,
			this.btnImportImeiCaiTool,
			this.bar_ReportWarranty,
			this.btnTaoPhieuSuaChuaBraneRel,
			this.btnTimPhieuSCBraneRel,
			this.btn_GiaoDiBraneRel,
			this.btn_NhanVaoBraneRel,
			this.btn_TimKiemBG_BraneRel,
			this.btnTools_BraneRel,
			this.btn_DayDataNVC_BraneRel,
			this.btn_HuyBBBG_BraneRel,
			this.btnImportTTBYT_LC,
			this.btnDinhNghiaNVCofTTBHHang,
			this.btn_ToolSupport});
			this.ribbonControl.LargeImages = this.ribbonImageCollectionLarge;
			this.ribbonControl.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl.MaxItemId = 264;
			this.ribbonControl.Name = "ribbonControl";
			this.ribbonControl.PageHeaderItemLinks.Add(this.beiSearchImei);
			this.ribbonControl.PageHeaderItemLinks.Add(this.beiImei);
			this.ribbonControl.PageHeaderItemLinks.Add(this.beiSearchHeader);
			this.ribbonControl.PageHeaderItemLinks.Add(this.iNotification);
			this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.homeRibbonPage,
			this.ribbonPagePBH,
			this.ribbonPageBraneRel,
			this.ribbonPageBG,
			this.ribbonPageTestMay,
			this.ribbonPageDieuPhoiHang,
			this.ribbonPage4,
			this.ribbonPageQuanTri,
			this.ribbonPageAPR,
			this.helpRibbonPage,
			this.ribbonGopY});
			this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.ddlRole,
			this.ritSeachHeader,
			this.ritSearchImei,
			this.repositoryItemButtonEdit1,
			this.repositoryItemPictureEdit1,
			this.repositoryItemFontEdit1,
			this.ripePicture});
			this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
			this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
			this.ribbonControl.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
			this.ribbonControl.Size = new System.Drawing.Size(1232, 144);
			this.ribbonControl.StatusBar = this.ribbonStatusBar;
			this.ribbonControl.Toolbar.ItemLinks.Add(this.iHelp);
			this.ribbonControl.Click += new System.EventHandler(this.ribbonControl_Click);
			// 
			// appMenu
			// 
			this.appMenu.Name = "appMenu";
			this.appMenu.Ribbon = this.ribbonControl;
			this.appMenu.ShowRightPane = true;
			// 
			// ribbonImageCollection
			// 
			this.ribbonImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollection.ImageStream")));
			this.ribbonImageCollection.Images.SetKeyName(0, "Ribbon_New_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(1, "Ribbon_Open_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(2, "Ribbon_Close_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(3, "Ribbon_Find_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(4, "Ribbon_Save_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(5, "Ribbon_SaveAs_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(6, "Ribbon_Exit_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(7, "Ribbon_Content_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(8, "Ribbon_Info_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(9, "Ribbon_Bold_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(10, "Ribbon_Italic_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(11, "Ribbon_Underline_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(12, "Ribbon_AlignLeft_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(13, "Ribbon_AlignCenter_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(14, "Ribbon_AlignRight_16x16.png");
			this.ribbonImageCollection.Images.SetKeyName(15, "NhanVien.png");
			// 
			// btnExit
			// 
			this.btnExit.Caption = "Exit";
			this.btnExit.Description = "Closes this program after prompting you to save unsaved data.";
			this.btnExit.Hint = "Closes this program after prompting you to save unsaved data";
			this.btnExit.Id = 20;
			this.btnExit.ImageIndex = 6;
			this.btnExit.LargeImageIndex = 6;
			this.btnExit.Name = "btnExit";
			this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iExit_ItemClick);
			// 
			// iHelp
			// 
			this.iHelp.Caption = "Help";
			this.iHelp.Description = "Start the program help system.";
			this.iHelp.Hint = "Start the program help system";
			this.iHelp.Id = 22;
			this.iHelp.ImageIndex = 7;
			this.iHelp.LargeImageIndex = 7;
			this.iHelp.Name = "iHelp";
			this.iHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iHelp_ItemClick);
			// 
			// iNotification
			// 
			this.iNotification.Caption = "About";
			this.iNotification.Glyph = global::CRMClient.Properties.Resources.notification;
			this.iNotification.Hint = "Displays general program information";
			this.iNotification.Id = 24;
			this.iNotification.LargeGlyph = global::CRMClient.Properties.Resources.notification;
			this.iNotification.Name = "iNotification";
			this.iNotification.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.iNotification_ItemClick);
			// 
			// siStatus
			// 
			this.siStatus.Id = 31;
			this.siStatus.Name = "siStatus";
			this.siStatus.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// siInfo
			// 
			this.siInfo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.siInfo.Caption = "Tên người dùng: Trần Minh Khoa";
			this.siInfo.Id = 32;
			this.siInfo.Name = "siInfo";
			this.siInfo.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// iBoldFontStyle
			// 
			this.iBoldFontStyle.Caption = "Bold";
			this.iBoldFontStyle.Id = 53;
			this.iBoldFontStyle.ImageIndex = 9;
			this.iBoldFontStyle.Name = "iBoldFontStyle";
			// 
			// iItalicFontStyle
			// 
			this.iItalicFontStyle.Caption = "Italic";
			this.iItalicFontStyle.Id = 54;
			this.iItalicFontStyle.ImageIndex = 10;
			this.iItalicFontStyle.Name = "iItalicFontStyle";
			// 
			// iUnderlinedFontStyle
			// 
			this.iUnderlinedFontStyle.Caption = "Underlined";
			this.iUnderlinedFontStyle.Id = 55;
			this.iUnderlinedFontStyle.ImageIndex = 11;
			this.iUnderlinedFontStyle.Name = "iUnderlinedFontStyle";
			// 
			// iLeftTextAlign
			// 
			this.iLeftTextAlign.Caption = "Left";
			this.iLeftTextAlign.Id = 57;
			this.iLeftTextAlign.ImageIndex = 12;
			this.iLeftTextAlign.Name = "iLeftTextAlign";
			// 
			// iCenterTextAlign
			// 
			this.iCenterTextAlign.Caption = "Center";
			this.iCenterTextAlign.Id = 58;
			this.iCenterTextAlign.ImageIndex = 13;
			this.iCenterTextAlign.Name = "iCenterTextAlign";
			// 
			// iRightTextAlign
			// 
			this.iRightTextAlign.Caption = "Right";
			this.iRightTextAlign.Id = 59;
			this.iRightTextAlign.ImageIndex = 14;
			this.iRightTextAlign.Name = "iRightTextAlign";
			// 
			// rgbiSkins
			// 
			this.rgbiSkins.Caption = "Skins";
			// 
			// 
			// 
			this.rgbiSkins.Gallery.AllowHoverImages = true;
			// 
			// 
			// 
			this.rgbiSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseFont = true;
			this.rgbiSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseTextOptions = true;
			this.rgbiSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.rgbiSkins.Gallery.ColumnCount = 4;
			this.rgbiSkins.Gallery.FixedHoverImageSize = false;
			this.rgbiSkins.Gallery.ImageSize = new System.Drawing.Size(32, 17);
			this.rgbiSkins.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.rgbiSkins.Gallery.RowCount = 4;
			this.rgbiSkins.Id = 60;
			this.rgbiSkins.Name = "rgbiSkins";
			// 
			// btnStrartPOS
			// 
			this.btnStrartPOS.Caption = "POS";
			this.btnStrartPOS.Glyph = global::CRMClient.Properties.Resources.icon_pos;
			this.btnStrartPOS.Id = 62;
			this.btnStrartPOS.Name = "btnStrartPOS";
			this.btnStrartPOS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStrartPOS_ItemClick);
			// 
			// btnCreateWarranty
			// 
			this.btnCreateWarranty.Caption = "Tạo Phiếu Bảo Hành Cho Khách";
			this.btnCreateWarranty.Enabled = false;
			this.btnCreateWarranty.Id = 75;
			this.btnCreateWarranty.LargeGlyph = global::CRMClient.Properties.Resources.UserAcount;
			this.btnCreateWarranty.Name = "btnCreateWarranty";
			this.btnCreateWarranty.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateWarranty_ItemClick);
			// 
			// btnSearchWarranty
			// 
			this.btnSearchWarranty.Caption = "Tìm Kiếm Phiếu BH";
			this.btnSearchWarranty.Enabled = false;
			this.btnSearchWarranty.Id = 77;
			this.btnSearchWarranty.LargeGlyph = global::CRMClient.Properties.Resources.H28;
			this.btnSearchWarranty.Name = "btnSearchWarranty";
			this.btnSearchWarranty.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnSearchWarranty_ItemClick);
			// 
			// btnReport
			// 
			this.btnReport.Caption = "Báo Cáo";
			this.btnReport.Id = 83;
			this.btnReport.LargeGlyph = global::CRMClient.Properties.Resources.ColorManagement;
			this.btnReport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnTheoDoiPhieuBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTongHopTiLeTreHanBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoChiTietTraoDoiKH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTheoDoiCongNoHang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoINCPhongBaoHanh),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDieuPhoiHang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoD_3),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDALRITRA, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoHangDemo),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoGomHang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTAT),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoLichSuBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoCongNoHang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTinNhan),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoMayQuaLai),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTreHenBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDSCongViecDPH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDoiMayTuongDuong),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDoiTraBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoHangDoiMay),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTDLDell),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoKnox),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoSamSung),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnTraCuuPhiBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoQuayLai6Thang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTreHenShop),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoHinhAnh)});
			this.btnReport.Name = "btnReport";
			this.btnReport.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// mnTheoDoiPhieuBH
			// 
			this.mnTheoDoiPhieuBH.Caption = "Báo cáo theo dõi phiếu BH (tổng hợp & chi tiết)";
			this.mnTheoDoiPhieuBH.Enabled = false;
			this.mnTheoDoiPhieuBH.Id = 84;
			this.mnTheoDoiPhieuBH.Name = "mnTheoDoiPhieuBH";
			this.mnTheoDoiPhieuBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTheoDoiPhieuBH_ItemClick);
			// 
			// mnBaoCaoTongHopTiLeTreHanBH
			// 
			this.mnBaoCaoTongHopTiLeTreHanBH.Caption = "Báo cáo Tổng hợp tỉ lệ trễ hạn bảo hành";
			this.mnBaoCaoTongHopTiLeTreHanBH.Enabled = false;
			this.mnBaoCaoTongHopTiLeTreHanBH.Id = 85;
			this.mnBaoCaoTongHopTiLeTreHanBH.Name = "mnBaoCaoTongHopTiLeTreHanBH";
			// 
			// mnBaoCaoChiTietTraoDoiKH
			// 
			this.mnBaoCaoChiTietTraoDoiKH.Caption = "Báo cáo Chi tiết trao đổi KH";
			this.mnBaoCaoChiTietTraoDoiKH.Enabled = false;
			this.mnBaoCaoChiTietTraoDoiKH.Id = 86;
			this.mnBaoCaoChiTietTraoDoiKH.Name = "mnBaoCaoChiTietTraoDoiKH";
			this.mnBaoCaoChiTietTraoDoiKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoChiTietTraoDoiKH_ItemClick);
			// 
			// mnBaoCaoTheoDoiCongNoHang
			// 
			this.mnBaoCaoTheoDoiCongNoHang.Caption = "Báo cáo Theo dõi công nợ hãng";
			this.mnBaoCaoTheoDoiCongNoHang.Enabled = false;
			this.mnBaoCaoTheoDoiCongNoHang.Id = 87;
			this.mnBaoCaoTheoDoiCongNoHang.Name = "mnBaoCaoTheoDoiCongNoHang";
			// 
			// mnBaoCaoINCPhongBaoHanh
			// 
			this.mnBaoCaoINCPhongBaoHanh.Caption = "Báo cáo INC - Phòng Bảo Hành";
			this.mnBaoCaoINCPhongBaoHanh.Enabled = false;
			this.mnBaoCaoINCPhongBaoHanh.Id = 88;
			this.mnBaoCaoINCPhongBaoHanh.Name = "mnBaoCaoINCPhongBaoHanh";
			this.mnBaoCaoINCPhongBaoHanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoINCPhongBaoHanh_ItemClick);
			// 
			// mnBaoCaoDieuPhoiHang
			// 
			this.mnBaoCaoDieuPhoiHang.Caption = "Báo cáo Điều phối hãng";
			this.mnBaoCaoDieuPhoiHang.Enabled = false;
			this.mnBaoCaoDieuPhoiHang.Id = 90;
			this.mnBaoCaoDieuPhoiHang.Name = "mnBaoCaoDieuPhoiHang";
			this.mnBaoCaoDieuPhoiHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDieuPhoiHang_ItemClick);
			// 
			// mnBaoCaoD_3
			// 
			this.mnBaoCaoD_3.Caption = "Báo cáo D-2";
			this.mnBaoCaoD_3.Enabled = false;
			this.mnBaoCaoD_3.Id = 91;
			this.mnBaoCaoD_3.Name = "mnBaoCaoD_3";
			this.mnBaoCaoD_3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoD_3_ItemClick);
			// 
			// mnBaoCaoDALRITRA
			// 
			this.mnBaoCaoDALRITRA.Caption = "Báo cáo DALRITRA";
			this.mnBaoCaoDALRITRA.Enabled = false;
			this.mnBaoCaoDALRITRA.Id = 92;
			this.mnBaoCaoDALRITRA.Name = "mnBaoCaoDALRITRA";
			this.mnBaoCaoDALRITRA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDALRITRA_ItemClick);
			// 
			// mnBaoCaoHangDemo
			// 
			this.mnBaoCaoHangDemo.Caption = "Báo Cáo Hàng Demo";
			this.mnBaoCaoHangDemo.Enabled = false;
			this.mnBaoCaoHangDemo.Id = 163;
			this.mnBaoCaoHangDemo.Name = "mnBaoCaoHangDemo";
			this.mnBaoCaoHangDemo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoHangDemo_ItemClick);
			// 
			// mnBaoCaoGomHang
			// 
			this.mnBaoCaoGomHang.Caption = "Báo Cáo Gom Hàng/Không Gom Hàng";
			this.mnBaoCaoGomHang.Enabled = false;
			this.mnBaoCaoGomHang.Id = 165;
			this.mnBaoCaoGomHang.Name = "mnBaoCaoGomHang";
			this.mnBaoCaoGomHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoGomHang_ItemClick);
			// 
			// mnBaoCaoTAT
			// 
			this.mnBaoCaoTAT.Caption = "Báo Cáo TAT";
			this.mnBaoCaoTAT.Enabled = false;
			this.mnBaoCaoTAT.Id = 166;
			this.mnBaoCaoTAT.Name = "mnBaoCaoTAT";
			this.mnBaoCaoTAT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTAT_ItemClick);
			// 
			// mnBaoCaoLichSuBH
			// 
			this.mnBaoCaoLichSuBH.Caption = "Báo Cáo Lịch Sử Bảo Hành Theo Imei";
			this.mnBaoCaoLichSuBH.Enabled = false;
			this.mnBaoCaoLichSuBH.Id = 170;
			this.mnBaoCaoLichSuBH.Name = "mnBaoCaoLichSuBH";
			this.mnBaoCaoLichSuBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBaoCaoLichSuBH_ItemClick);
			// 
			// mnBaoCaoCongNoHang
			// 
			this.mnBaoCaoCongNoHang.Caption = "Báo Cáo Công Nợ Hãng";
			this.mnBaoCaoCongNoHang.Enabled = false;
			this.mnBaoCaoCongNoHang.Id = 173;
			this.mnBaoCaoCongNoHang.Name = "mnBaoCaoCongNoHang";
			this.mnBaoCaoCongNoHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoCongNoHang_ItemClick);
			// 
			// mnBaoCaoTinNhan
			// 
			this.mnBaoCaoTinNhan.Caption = "Báo Cáo Tin Nhắn Bảo Hành";
			this.mnBaoCaoTinNhan.Enabled = false;
			this.mnBaoCaoTinNhan.Id = 177;
			this.mnBaoCaoTinNhan.Name = "mnBaoCaoTinNhan";
			this.mnBaoCaoTinNhan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTinNhan_ItemClick);
			// 
			// mnBaoCaoMayQuaLai
			// 
			this.mnBaoCaoMayQuaLai.Caption = "Báo Cáo Máy Quay Lại";
			this.mnBaoCaoMayQuaLai.Enabled = false;
			this.mnBaoCaoMayQuaLai.Id = 180;
			this.mnBaoCaoMayQuaLai.Name = "mnBaoCaoMayQuaLai";
			this.mnBaoCaoMayQuaLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoMayQuaLai_ItemClick);
			// 
			// mnBaoCaoTreHenBH
			// 
			this.mnBaoCaoTreHenBH.Caption = "Báo Cáo Trễ Hẹn Bảo Hành";
			this.mnBaoCaoTreHenBH.Enabled = false;
			this.mnBaoCaoTreHenBH.Id = 182;
			this.mnBaoCaoTreHenBH.Name = "mnBaoCaoTreHenBH";
			this.mnBaoCaoTreHenBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTreHenBH_ItemClick);
			// 
			// mnBaoCaoDSCongViecDPH
			// 
			this.mnBaoCaoDSCongViecDPH.Caption = "Báo Cáo Công Việc Điều Phối Hãng";
			this.mnBaoCaoDSCongViecDPH.Enabled = false;
			this.mnBaoCaoDSCongViecDPH.Id = 183;
			this.mnBaoCaoDSCongViecDPH.Name = "mnBaoCaoDSCongViecDPH";
			this.mnBaoCaoDSCongViecDPH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDSCongViecDPH_ItemClick);
			// 
			// mnBaoCaoDoiMayTuongDuong
			// 
			this.mnBaoCaoDoiMayTuongDuong.Caption = "Báo Cáo Đổi Máy Tương Đương";
			this.mnBaoCaoDoiMayTuongDuong.Enabled = false;
			this.mnBaoCaoDoiMayTuongDuong.Id = 185;
			this.mnBaoCaoDoiMayTuongDuong.Name = "mnBaoCaoDoiMayTuongDuong";
			this.mnBaoCaoDoiMayTuongDuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDoiMayTuongDuong_ItemClick);
			// 
			// mnBaoCaoDoiTraBH
			// 
			this.mnBaoCaoDoiTraBH.Caption = "Báo Cáo Đổi Trả Bảo Hành";
			this.mnBaoCaoDoiTraBH.Enabled = false;
			this.mnBaoCaoDoiTraBH.Id = 189;
			this.mnBaoCaoDoiTraBH.Name = "mnBaoCaoDoiTraBH";
			this.mnBaoCaoDoiTraBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDoiTraBH_ItemClick);
			// 
			// mnBaoCaoHangDoiMay
			// 
			this.mnBaoCaoHangDoiMay.Caption = "Báo Cáo Hãng Đổi Máy";
			this.mnBaoCaoHangDoiMay.Enabled = false;
			this.mnBaoCaoHangDoiMay.Id = 191;
			this.mnBaoCaoHangDoiMay.Name = "mnBaoCaoHangDoiMay";
			this.mnBaoCaoHangDoiMay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoHangDoiMay_ItemClick);
			// 
			// mnBaoCaoTDLDell
			// 
			this.mnBaoCaoTDLDell.Caption = "Báo Cáo TĐL Hãng Dell";
			this.mnBaoCaoTDLDell.Enabled = false;
			this.mnBaoCaoTDLDell.Id = 193;
			this.mnBaoCaoTDLDell.Name = "mnBaoCaoTDLDell";
			this.mnBaoCaoTDLDell.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTDLDell_ItemClick);
			// 
			// mnBaoCaoKnox
			// 
			this.mnBaoCaoKnox.Caption = "Báo Cáo Máy SamSung Knox";
			this.mnBaoCaoKnox.Enabled = false;
			this.mnBaoCaoKnox.Id = 196;
			this.mnBaoCaoKnox.Name = "mnBaoCaoKnox";
			this.mnBaoCaoKnox.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoKnox_ItemClick);
			// 
			// mnBaoCaoSamSung
			// 
			this.mnBaoCaoSamSung.Caption = "Báo Cáo Hủy KHBH SamSung";
			this.mnBaoCaoSamSung.Enabled = false;
			this.mnBaoCaoSamSung.Id = 198;
			this.mnBaoCaoSamSung.Name = "mnBaoCaoSamSung";
			this.mnBaoCaoSamSung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoSamSung_ItemClick);
			// 
			// mnTraCuuPhiBH
			// 
			this.mnTraCuuPhiBH.Caption = "Tra cứu phí bảo hành";
			this.mnTraCuuPhiBH.Enabled = false;
			this.mnTraCuuPhiBH.Id = 202;
			this.mnTraCuuPhiBH.Name = "mnTraCuuPhiBH";
			this.mnTraCuuPhiBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTraCuuPhiBH_ItemClick);
			// 
			// mnBaoCaoQuayLai6Thang
			// 
			this.mnBaoCaoQuayLai6Thang.Caption = "Báo Cáo Máy Quay Lại Trong 6 Tháng";
			this.mnBaoCaoQuayLai6Thang.Enabled = false;
			this.mnBaoCaoQuayLai6Thang.Id = 203;
			this.mnBaoCaoQuayLai6Thang.Name = "mnBaoCaoQuayLai6Thang";
			this.mnBaoCaoQuayLai6Thang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoQuayLai6Thang_ItemClick);
			// 
			// mnBaoCaoTreHenShop
			// 
			this.mnBaoCaoTreHenShop.Caption = "Báo Cáo Trễ Hẹn Shop";
			this.mnBaoCaoTreHenShop.Enabled = false;
			this.mnBaoCaoTreHenShop.Id = 204;
			this.mnBaoCaoTreHenShop.Name = "mnBaoCaoTreHenShop";
			this.mnBaoCaoTreHenShop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTreHenShop_ItemClick);
			// 
			// mnBaoCaoHinhAnh
			// 
			this.mnBaoCaoHinhAnh.Caption = "Báo cáo hình ảnh TCBH";
			this.mnBaoCaoHinhAnh.Enabled = false;
			this.mnBaoCaoHinhAnh.Id = 208;
			this.mnBaoCaoHinhAnh.Name = "mnBaoCaoHinhAnh";
			this.mnBaoCaoHinhAnh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoHinhAnh_ItemClick);
			// 
			// mnBaoCaoINC_NhanVien
			// 
			this.mnBaoCaoINC_NhanVien.Caption = "Báo cáo INC - Nhân viên";
			this.mnBaoCaoINC_NhanVien.Enabled = false;
			this.mnBaoCaoINC_NhanVien.Id = 89;
			this.mnBaoCaoINC_NhanVien.Name = "mnBaoCaoINC_NhanVien";
			// 
			// mnBaoCaoGiaoNhanBH
			// 
			this.mnBaoCaoGiaoNhanBH.Caption = "Báo cáo Giao Nhận Bảo hành";
			this.mnBaoCaoGiaoNhanBH.Enabled = false;
			this.mnBaoCaoGiaoNhanBH.Id = 93;
			this.mnBaoCaoGiaoNhanBH.Name = "mnBaoCaoGiaoNhanBH";
			// 
			// btnShopGiaoDi
			// 
			this.btnShopGiaoDi.Caption = "Giao đi";
			this.btnShopGiaoDi.Enabled = false;
			this.btnShopGiaoDi.Id = 102;
			this.btnShopGiaoDi.LargeGlyph = global::CRMClient.Properties.Resources.H18;
			this.btnShopGiaoDi.Name = "btnShopGiaoDi";
			this.btnShopGiaoDi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShopGiaoDi_ItemClick);
			// 
			// btnShopNhanVe
			// 
			this.btnShopNhanVe.Caption = "Nhận về";
			this.btnShopNhanVe.Enabled = false;
			this.btnShopNhanVe.Id = 103;
			this.btnShopNhanVe.LargeGlyph = global::CRMClient.Properties.Resources.H39;
			this.btnShopNhanVe.Name = "btnShopNhanVe";
			this.btnShopNhanVe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnShopNhanVe_ItemClick);
			// 
			// beiSearchHeader
			// 
			this.beiSearchHeader.Caption = "Số phiếu";
			this.beiSearchHeader.Edit = this.ritSeachHeader;
			this.beiSearchHeader.Id = 105;
			this.beiSearchHeader.Name = "beiSearchHeader";
			this.beiSearchHeader.Width = 120;
			// 
			// ritSeachHeader
			// 
			this.ritSeachHeader.AutoHeight = false;
			this.ritSeachHeader.Mask.BeepOnError = true;
			this.ritSeachHeader.Mask.EditMask = "([0-9]{1,7})";
			this.ritSeachHeader.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.ritSeachHeader.MaxLength = 7;
			this.ritSeachHeader.Name = "ritSeachHeader";
			this.ritSeachHeader.NullText = "Nhập số phiếu...";
			// 
			// beiSearchImei
			// 
			this.beiSearchImei.Caption = "Số imei";
			this.beiSearchImei.Edit = null;
			this.beiSearchImei.Id = 106;
			this.beiSearchImei.Name = "beiSearchImei";
			this.beiSearchImei.Width = 120;
			// 
			// btnMenuTestmay
			// 
			this.btnMenuTestmay.Caption = "Test Máy";
			this.btnMenuTestmay.Enabled = false;
			this.btnMenuTestmay.Id = 107;
			this.btnMenuTestmay.LargeGlyph = global::CRMClient.Properties.Resources.H31;
			this.btnMenuTestmay.Name = "btnMenuTestmay";
			this.btnMenuTestmay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMenuTestmay_ItemClick);
			// 
			// btnTimKiemTestMay
			// 
			this.btnTimKiemTestMay.Caption = "Tìm Kiếm Test Máy";
			this.btnTimKiemTestMay.Enabled = false;
			this.btnTimKiemTestMay.Id = 110;
			this.btnTimKiemTestMay.LargeGlyph = global::CRMClient.Properties.Resources.H28;
			this.btnTimKiemTestMay.Name = "btnTimKiemTestMay";
			this.btnTimKiemTestMay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTimKiemTestMay_ItemClick);
			// 
			// btnDangXuat
			// 
			this.btnDangXuat.Caption = "Đăng Nhập  Lại";
			this.btnDangXuat.Id = 112;
			this.btnDangXuat.LargeGlyph = global::CRMClient.Properties.Resources.H15;
			this.btnDangXuat.Name = "btnDangXuat";
			this.btnDangXuat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDangXuat_ItemClick);
			// 
			// btnTaoPhieuBHNoiBo
			// 
			this.btnTaoPhieuBHNoiBo.Caption = "Tạo Phiếu Bảo Hành Nội Bộ";
			this.btnTaoPhieuBHNoiBo.Enabled = false;
			this.btnTaoPhieuBHNoiBo.Id = 113;
			this.btnTaoPhieuBHNoiBo.LargeGlyph = global::CRMClient.Properties.Resources.UserAcount;
			this.btnTaoPhieuBHNoiBo.Name = "btnTaoPhieuBHNoiBo";
			this.btnTaoPhieuBHNoiBo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTaoPhieuBHNoiBo_ItemClick);
			// 
			// btnTimKiemBienBanBanGiao
			// 
			this.btnTimKiemBienBanBanGiao.Caption = "Tìm Kiếm Biên Bản Bàn Giao";
			this.btnTimKiemBienBanBanGiao.Enabled = false;
			this.btnTimKiemBienBanBanGiao.Id = 114;
			this.btnTimKiemBienBanBanGiao.LargeGlyph = global::CRMClient.Properties.Resources.H28;
			this.btnTimKiemBienBanBanGiao.Name = "btnTimKiemBienBanBanGiao";
			this.btnTimKiemBienBanBanGiao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTimKiemBienBanBanGiao_ItemClick);
			// 
			// btnKiemTraNgoaiQuan
			// 
			this.btnKiemTraNgoaiQuan.Caption = "Kiểm Tra Ngoại Quan";
			this.btnKiemTraNgoaiQuan.Enabled = false;
			this.btnKiemTraNgoaiQuan.Id = 115;
			this.btnKiemTraNgoaiQuan.LargeGlyph = global::CRMClient.Properties.Resources.H34;
			this.btnKiemTraNgoaiQuan.Name = "btnKiemTraNgoaiQuan";
			this.btnKiemTraNgoaiQuan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKiemTraNgoaiQuan_ItemClick);
			// 
			// beiImei
			// 
			this.beiImei.Caption = "Imei";
			this.beiImei.Edit = this.ritSearchImei;
			this.beiImei.Id = 118;
			this.beiImei.Name = "beiImei";
			this.beiImei.Width = 120;
			// 
			// ritSearchImei
			// 
			this.ritSearchImei.AutoHeight = false;
			this.ritSearchImei.Mask.BeepOnError = true;
			this.ritSearchImei.Mask.EditMask = "([a-zA-Z0-9-]{1,32})";
			this.ritSearchImei.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
			this.ritSearchImei.MaxLength = 32;
			this.ritSearchImei.Name = "ritSearchImei";
			this.ritSearchImei.NullText = "Nhập số imei...";
			// 
			// btnKiemTraPhuKien
			// 
			this.btnKiemTraPhuKien.Caption = "Kiểm Tra Phụ Kiện";
			this.btnKiemTraPhuKien.Enabled = false;
			this.btnKiemTraPhuKien.Id = 119;
			this.btnKiemTraPhuKien.LargeGlyph = global::CRMClient.Properties.Resources.H9;
			this.btnKiemTraPhuKien.Name = "btnKiemTraPhuKien";
			this.btnKiemTraPhuKien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKiemTraPhuKien_ItemClick);
			// 
			// btnKiemTraChiTiet
			// 
			this.btnKiemTraChiTiet.Caption = "Kiểm tra chi tiết";
			this.btnKiemTraChiTiet.Enabled = false;
			this.btnKiemTraChiTiet.Id = 120;
			this.btnKiemTraChiTiet.LargeGlyph = global::CRMClient.Properties.Resources.H19;
			this.btnKiemTraChiTiet.Name = "btnKiemTraChiTiet";
			this.btnKiemTraChiTiet.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKiemTraChiTiet_ItemClick);
			// 
			// barSubItem1
			// 
			this.barSubItem1.Caption = "Báo Cáo Khách Hàng";
			this.barSubItem1.Id = 121;
			this.barSubItem1.Name = "barSubItem1";
			// 
			// barSubItem2
			// 
			this.barSubItem2.Caption = "Báo Cáo Theo Dõi Chi Tiết Khách Hàng";
			this.barSubItem2.Id = 122;
			this.barSubItem2.Name = "barSubItem2";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "barButtonItem2";
			this.barButtonItem2.Id = 123;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// btnInLaiHoaDon
			// 
			this.btnInLaiHoaDon.Caption = "In Lại Hóa Đơn";
			this.btnInLaiHoaDon.Id = 125;
			this.btnInLaiHoaDon.LargeGlyph = global::CRMClient.Properties.Resources.H5;
			this.btnInLaiHoaDon.LargeGlyphDisabled = global::CRMClient.Properties.Resources.H5;
			this.btnInLaiHoaDon.Name = "btnInLaiHoaDon";
			this.btnInLaiHoaDon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInLaiHoaDon_ItemClick);
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "barButtonItem3";
			this.barButtonItem3.Id = 126;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// bbgDieuPhoiHang
			// 
			this.bbgDieuPhoiHang.Caption = "barButtonGroup1";
			this.bbgDieuPhoiHang.Id = 127;
			this.bbgDieuPhoiHang.Name = "bbgDieuPhoiHang";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "barButtonItem4";
			this.barButtonItem4.Id = 128;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// btnDanhsachcongviec
			// 
			this.btnDanhsachcongviec.Caption = "Danh Sách Công Việc";
			this.btnDanhsachcongviec.Enabled = false;
			this.btnDanhsachcongviec.Id = 129;
			this.btnDanhsachcongviec.LargeGlyph = global::CRMClient.Properties.Resources.H19;
			this.btnDanhsachcongviec.Name = "btnDanhsachcongviec";
			this.btnDanhsachcongviec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDanhsachcongviec_ItemClick);
			// 
			// btnPhanCongPhuTrachPBH
			// 
			this.btnPhanCongPhuTrachPBH.Caption = "Phân Công Phụ Trách Phòng Bảo Hành";
			this.btnPhanCongPhuTrachPBH.Enabled = false;
			this.btnPhanCongPhuTrachPBH.Id = 130;
			this.btnPhanCongPhuTrachPBH.LargeGlyph = global::CRMClient.Properties.Resources.H11;
			this.btnPhanCongPhuTrachPBH.Name = "btnPhanCongPhuTrachPBH";
			this.btnPhanCongPhuTrachPBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPhanCongPhuTrachPBH_ItemClick);
			// 
			// barButtonItem6
			// 
			this.barButtonItem6.Caption = "barButtonItem6";
			this.barButtonItem6.Id = 131;
			this.barButtonItem6.Name = "barButtonItem6";
			// 
			// btnPhanCongCongViecPBH
			// 
			this.btnPhanCongCongViecPBH.Caption = "Phân Công Công Việc Phòng Bảo Hành";
			this.btnPhanCongCongViecPBH.Enabled = false;
			this.btnPhanCongCongViecPBH.Id = 132;
			this.btnPhanCongCongViecPBH.LargeGlyph = global::CRMClient.Properties.Resources.H12;
			this.btnPhanCongCongViecPBH.Name = "btnPhanCongCongViecPBH";
			this.btnPhanCongCongViecPBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPhanCongCongViecPBH_ItemClick);
			// 
			// btnPhanNhomPBH
			// 
			this.btnPhanNhomPBH.Caption = "Phân Nhóm Phòng Bảo Hành";
			this.btnPhanNhomPBH.Enabled = false;
			this.btnPhanNhomPBH.Id = 133;
			this.btnPhanNhomPBH.LargeGlyph = global::CRMClient.Properties.Resources.H30;
			this.btnPhanNhomPBH.Name = "btnPhanNhomPBH";
			this.btnPhanNhomPBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPhanNhomPBH_ItemClick);
			// 
			// btnChonShop
			// 
			this.btnChonShop.Caption = "Chọn Shop";
			this.btnChonShop.Enabled = false;
			this.btnChonShop.Id = 134;
			this.btnChonShop.LargeGlyph = global::CRMClient.Properties.Resources.BlueHome;
			this.btnChonShop.Name = "btnChonShop";
			this.btnChonShop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChonShop_ItemClick);
			// 
			// btnChonTTBHFRT
			// 
			this.btnChonTTBHFRT.Caption = "Chọn TTBH SELLENO";
			this.btnChonTTBHFRT.Enabled = false;
			this.btnChonTTBHFRT.Id = 135;
			this.btnChonTTBHFRT.LargeGlyph = global::CRMClient.Properties.Resources.Police;
			this.btnChonTTBHFRT.Name = "btnChonTTBHFRT";
			this.btnChonTTBHFRT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChonTTBHFRT_ItemClick);
			// 
			// barButtonItem7
			// 
			this.barButtonItem7.Caption = "Thông Báo";
			this.barButtonItem7.Enabled = false;
			this.barButtonItem7.Id = 136;
			this.barButtonItem7.LargeGlyph = global::CRMClient.Properties.Resources.notification;
			this.barButtonItem7.Name = "barButtonItem7";
			// 
			// silnSpeedinternet
			// 
			this.silnSpeedinternet.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.silnSpeedinternet.Caption = "barStaticItem1";
			this.silnSpeedinternet.Id = 137;
			this.silnSpeedinternet.Name = "silnSpeedinternet";
			this.silnSpeedinternet.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// siPicture
			// 
			this.siPicture.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.siPicture.Glyph = global::CRMClient.Properties.Resources.Red_Zero;
			this.siPicture.Id = 144;
			this.siPicture.Name = "siPicture";
			this.siPicture.TextAlignment = System.Drawing.StringAlignment.Center;
			this.siPicture.Visibility = DevExpress.XtraBars.BarItemVisibility.OnlyInRuntime;
			// 
			// btnQuanTri
			// 
			this.btnQuanTri.Caption = "Danh Sách Định Nghĩa";
			this.btnQuanTri.Id = 146;
			this.btnQuanTri.LargeGlyph = global::CRMClient.Properties.Resources.H2;
			this.btnQuanTri.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnTTBHHang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnTTBHHangSanPham),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnDinhNghiaHuongDiPhieuBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnThongTinTraoDoi),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnQuanHeHangNhomHang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnNhomHangSapCRM)});
			this.btnQuanTri.Name = "btnQuanTri";
			// 
			// mnTTBHHang
			// 
			this.mnTTBHHang.Caption = "Danh Sách TTBH Hãng";
			this.mnTTBHHang.Enabled = false;
			this.mnTTBHHang.Id = 150;
			this.mnTTBHHang.Name = "mnTTBHHang";
			this.mnTTBHHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTTBHHang_ItemClick);
			// 
			// mnTTBHHangSanPham
			// 
			this.mnTTBHHangSanPham.Caption = "Danh Sách TTBH Hãng - Sản Phẩm";
			this.mnTTBHHangSanPham.Enabled = false;
			this.mnTTBHHangSanPham.Id = 151;
			this.mnTTBHHangSanPham.Name = "mnTTBHHangSanPham";
			this.mnTTBHHangSanPham.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTTBHHangSanPham_ItemClick);
			// 
			// mnDinhNghiaHuongDiPhieuBH
			// 
			this.mnDinhNghiaHuongDiPhieuBH.Caption = "Định Nghĩa Hướng Đi Phiếu Bảo Hành";
			this.mnDinhNghiaHuongDiPhieuBH.Enabled = false;
			this.mnDinhNghiaHuongDiPhieuBH.Id = 149;
			this.mnDinhNghiaHuongDiPhieuBH.Name = "mnDinhNghiaHuongDiPhieuBH";
			this.mnDinhNghiaHuongDiPhieuBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDinhNghiaHuongDiPhieuBH_ItemClick);
			// 
			// mnThongTinTraoDoi
			// 
			this.mnThongTinTraoDoi.Caption = "Định Nghĩa Thông Tin Trao Đổi";
			this.mnThongTinTraoDoi.Enabled = false;
			this.mnThongTinTraoDoi.Id = 152;
			this.mnThongTinTraoDoi.Name = "mnThongTinTraoDoi";
			this.mnThongTinTraoDoi.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnThongTinTraoDoi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnThongTinTraoDoi_ItemClick);
			// 
			// mnQuanHeHangNhomHang
			// 
			this.mnQuanHeHangNhomHang.Caption = "Định Nghĩa Quan Hệ Hãng - Nhóm Hàng";
			this.mnQuanHeHangNhomHang.Enabled = false;
			this.mnQuanHeHangNhomHang.Id = 153;
			this.mnQuanHeHangNhomHang.Name = "mnQuanHeHangNhomHang";
			this.mnQuanHeHangNhomHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnQuanHeHangNhomHang_ItemClick);
			// 
			// mnNhomHangSapCRM
			// 
			this.mnNhomHangSapCRM.Caption = "Định Nghĩa Nhóm Hàng SAP - CRM";
			this.mnNhomHangSapCRM.Enabled = false;
			this.mnNhomHangSapCRM.Id = 154;
			this.mnNhomHangSapCRM.Name = "mnNhomHangSapCRM";
			this.mnNhomHangSapCRM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick_1);
			// 
			// barSubItem4
			// 
			this.barSubItem4.Id = 147;
			this.barSubItem4.Name = "barSubItem4";
			// 
			// barLinkContainerItem1
			// 
			this.barLinkContainerItem1.Caption = "Định Nghĩa Hướng Đi Phiếu Bảo Hành";
			this.barLinkContainerItem1.Id = 148;
			this.barLinkContainerItem1.Name = "barLinkContainerItem1";
			// 
			// btnCapNhatThongTin
			// 
			this.btnCapNhatThongTin.Caption = "Cập Nhật Thông Tin";
			this.btnCapNhatThongTin.Id = 155;
			this.btnCapNhatThongTin.LargeGlyph = global::CRMClient.Properties.Resources.operator_icon;
			this.btnCapNhatThongTin.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnHuyBuocBanGiaoHuyPhieu),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnCapNhatTTBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnCapNhatTrangThaiKH),
			new DevExpress.XtraBars.LinkPersistInfo(this.btnHoanTatKhongGomHang),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnDayDataNVC),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnKiemTraThongTin),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnHuyBBBG),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnCheckPhieu),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnMoChanImei),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnMoKhoaManHinhThanhToan),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnDoiCuaHangTraMay)});
			this.btnCapNhatThongTin.Name = "btnCapNhatThongTin";
			// 
			// mnHuyBuocBanGiaoHuyPhieu
			// 
			this.mnHuyBuocBanGiaoHuyPhieu.Caption = "Hủy Bước Bàn Giao - Hủy Phiếu";
			this.mnHuyBuocBanGiaoHuyPhieu.Enabled = false;
			this.mnHuyBuocBanGiaoHuyPhieu.Id = 156;
			this.mnHuyBuocBanGiaoHuyPhieu.Name = "mnHuyBuocBanGiaoHuyPhieu";
			this.mnHuyBuocBanGiaoHuyPhieu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnHuyBuocBanGiaoHuyPhieu_ItemClick);
			// 
			// mnCapNhatTTBH
			// 
			this.mnCapNhatTTBH.Caption = "Cập Nhật TTBH";
			this.mnCapNhatTTBH.Enabled = false;
			this.mnCapNhatTTBH.Id = 157;
			this.mnCapNhatTTBH.Name = "mnCapNhatTTBH";
			this.mnCapNhatTTBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnCapNhatTTBH_ItemClick);
			// 
			// mnCapNhatTrangThaiKH
			// 
			this.mnCapNhatTrangThaiKH.Caption = "Cập Nhật Trạng Thái KH Hoàn Tất";
			this.mnCapNhatTrangThaiKH.Enabled = false;
			this.mnCapNhatTrangThaiKH.Id = 158;
			this.mnCapNhatTrangThaiKH.Name = "mnCapNhatTrangThaiKH";
			this.mnCapNhatTrangThaiKH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnCapNhatTrangThaiKH_ItemClick);
			// 
			// btnHoanTatKhongGomHang
			// 
			this.btnHoanTatKhongGomHang.Caption = "Cập nhật hoàn tất phiếu không gom hàng";
			this.btnHoanTatKhongGomHang.Enabled = false;
			this.btnHoanTatKhongGomHang.Id = 162;
			this.btnHoanTatKhongGomHang.Name = "btnHoanTatKhongGomHang";
			this.btnHoanTatKhongGomHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHoanTatKhongGomHang_ItemClick);
			// 
			// mnDayDataNVC
			// 
			this.mnDayDataNVC.Caption = "Đẩy Data Nhà Vận Chuyển";
			this.mnDayDataNVC.Enabled = false;
			this.mnDayDataNVC.Id = 164;
			this.mnDayDataNVC.Name = "mnDayDataNVC";
			this.mnDayDataNVC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDayDataNVC_ItemClick);
			// 
			// mnKiemTraThongTin
			// 
			this.mnKiemTraThongTin.Caption = "Kiểm Tra Thông Tin Imei Khi Tạo Phiếu";
			this.mnKiemTraThongTin.Enabled = false;
			this.mnKiemTraThongTin.Id = 169;
			this.mnKiemTraThongTin.Name = "mnKiemTraThongTin";
			this.mnKiemTraThongTin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnKiemTraThongTin_ItemClick);
			// 
			// mnHuyBBBG
			// 
			this.mnHuyBBBG.Caption = "Hủy Biên Bản Bàn Giao";
			this.mnHuyBBBG.Enabled = false;
			this.mnHuyBBBG.Id = 172;
			this.mnHuyBBBG.Name = "mnHuyBBBG";
			this.mnHuyBBBG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnHuyBBBG_ItemClick);
			// 
			// mnCheckPhieu
			// 
			this.mnCheckPhieu.Caption = "Check Phiếu Gom Hàng - Không Gom Hàng";
			this.mnCheckPhieu.Enabled = false;
			this.mnCheckPhieu.Id = 188;
			this.mnCheckPhieu.Name = "mnCheckPhieu";
			this.mnCheckPhieu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnCheckPhieu_ItemClick);
			// 
			// mnMoChanImei
			// 
			this.mnMoChanImei.Caption = "Mở chặn Imei Đơn Hàng SSD";
			this.mnMoChanImei.Enabled = false;
			this.mnMoChanImei.Id = 205;
			this.mnMoChanImei.Name = "mnMoChanImei";
			this.mnMoChanImei.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnMoChanImei_ItemClick);
			// 
			// mnMoKhoaManHinhThanhToan
			// 
			this.mnMoKhoaManHinhThanhToan.Caption = "Tool Mở Khóa Màn Hình Thanh Toán";
			this.mnMoKhoaManHinhThanhToan.Id = 242;
			this.mnMoKhoaManHinhThanhToan.Name = "mnMoKhoaManHinhThanhToan";
			this.mnMoKhoaManHinhThanhToan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnMoKhoaManHinhThanhToan_ItemClick);
			// 
			// mnDoiCuaHangTraMay
			// 
			this.mnDoiCuaHangTraMay.Caption = "Tool Đổi Cửa Hàng Trả Máy";
			this.mnDoiCuaHangTraMay.Id = 243;
			this.mnDoiCuaHangTraMay.Name = "mnDoiCuaHangTraMay";
			this.mnDoiCuaHangTraMay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDoiCuaHangTraMay_ItemClick);
			// 
			// btnGomHang
			// 
			this.btnGomHang.Caption = "Xử Lý Gom Hàng";
			this.btnGomHang.Enabled = false;
			this.btnGomHang.Id = 160;
			this.btnGomHang.LargeGlyph = global::CRMClient.Properties.Resources.H20;
			this.btnGomHang.Name = "btnGomHang";
			this.btnGomHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGomHang_ItemClick);
			// 
			// btnThemTTBH
			// 
			this.btnThemTTBH.Caption = "Thêm TTBH";
			this.btnThemTTBH.Enabled = false;
			this.btnThemTTBH.Id = 161;
			this.btnThemTTBH.LargeGlyph = global::CRMClient.Properties.Resources.H13;
			this.btnThemTTBH.Name = "btnThemTTBH";
			this.btnThemTTBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemTTBH_ItemClick);
			// 
			// btnBookBaoHanh
			// 
			this.btnBookBaoHanh.Caption = "Book Bảo Hành";
			this.btnBookBaoHanh.DropDownEnabled = false;
			this.btnBookBaoHanh.Enabled = false;
			this.btnBookBaoHanh.Id = 168;
			this.btnBookBaoHanh.LargeGlyph = global::CRMClient.Properties.Resources.Findbook;
			this.btnBookBaoHanh.Name = "btnBookBaoHanh";
			this.btnBookBaoHanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBookBaoHanh_ItemClick);
			// 
			// btnTimKiemVanDon
			// 
			this.btnTimKiemVanDon.Caption = "Tìm Kiếm Vận Đơn NVC";
			this.btnTimKiemVanDon.Enabled = false;
			this.btnTimKiemVanDon.Id = 171;
			this.btnTimKiemVanDon.LargeGlyph = global::CRMClient.Properties.Resources.goodsicon;
			this.btnTimKiemVanDon.Name = "btnTimKiemVanDon";
			this.btnTimKiemVanDon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTimKiemVanDon_ItemClick);
			// 
			// btnTraCuu
			// 
			this.btnTraCuu.Caption = "Tra Cứu Thông Tin Phiếu";
			this.btnTraCuu.Enabled = false;
			this.btnTraCuu.Id = 174;
			this.btnTraCuu.LargeGlyph = global::CRMClient.Properties.Resources.ColorManagement;
			this.btnTraCuu.Name = "btnTraCuu";
			this.btnTraCuu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTraCuu_ItemClick);
			// 
			// barButtonItem8
			// 
			this.barButtonItem8.Caption = "Báo Cáo Tin Nhắn Bảo Hành";
			this.barButtonItem8.Id = 175;
			this.barButtonItem8.Name = "barButtonItem8";
			// 
			// mnBaoCaoTinNhanBaoHanh
			// 
			this.mnBaoCaoTinNhanBaoHanh.Caption = "Báo Cáo Tin Nhắn Bảo Hành";
			this.mnBaoCaoTinNhanBaoHanh.Id = 176;
			this.mnBaoCaoTinNhanBaoHanh.Name = "mnBaoCaoTinNhanBaoHanh";
			this.mnBaoCaoTinNhanBaoHanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTinNhanBaoHanh_ItemClick);
			// 
			// btnTimKiemKhachHangAPR
			// 
			this.btnTimKiemKhachHangAPR.Caption = "Dịch Vụ Bảo Dưỡng";
			this.btnTimKiemKhachHangAPR.Enabled = false;
			this.btnTimKiemKhachHangAPR.Id = 178;
			this.btnTimKiemKhachHangAPR.LargeGlyph = global::CRMClient.Properties.Resources.maintain_icon;
			this.btnTimKiemKhachHangAPR.Name = "btnTimKiemKhachHangAPR";
			this.btnTimKiemKhachHangAPR.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTimKiemKhachHangAPR_ItemClick);
			// 
			// btnBaoCaoDichVuBaoDuong
			// 
			this.btnBaoCaoDichVuBaoDuong.Caption = "Báo Cáo Bảo Dưỡng Khách Hàng";
			this.btnBaoCaoDichVuBaoDuong.Enabled = false;
			this.btnBaoCaoDichVuBaoDuong.Id = 179;
			this.btnBaoCaoDichVuBaoDuong.LargeGlyph = global::CRMClient.Properties.Resources.H19;
			this.btnBaoCaoDichVuBaoDuong.Name = "btnBaoCaoDichVuBaoDuong";
			this.btnBaoCaoDichVuBaoDuong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBaoCaoDichVuBaoDuong_ItemClick);
			// 
			// btnImportPhieuNoiBo
			// 
			this.btnImportPhieuNoiBo.Caption = "Import tạo phiếu nội bộ PBH";
			this.btnImportPhieuNoiBo.Enabled = false;
			this.btnImportPhieuNoiBo.Id = 181;
			this.btnImportPhieuNoiBo.LargeGlyph = global::CRMClient.Properties.Resources.H18;
			this.btnImportPhieuNoiBo.Name = "btnImportPhieuNoiBo";
			this.btnImportPhieuNoiBo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportPhieuNoiBo_ItemClick);
			// 
			// btnImportGiaPBH
			// 
			this.btnImportGiaPBH.Caption = "Import giá PBH";
			this.btnImportGiaPBH.Enabled = false;
			this.btnImportGiaPBH.Id = 184;
			this.btnImportGiaPBH.LargeGlyph = global::CRMClient.Properties.Resources.H18;
			this.btnImportGiaPBH.Name = "btnImportGiaPBH";
			this.btnImportGiaPBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportGiaPBH_ItemClick);
			// 
			// btnInPhieuThuChi
			// 
			this.btnInPhieuThuChi.Caption = "In Phiếu Thu - Chi";
			this.btnInPhieuThuChi.Enabled = false;
			this.btnInPhieuThuChi.Id = 186;
			this.btnInPhieuThuChi.LargeGlyph = global::CRMClient.Properties.Resources.H5;
			this.btnInPhieuThuChi.Name = "btnInPhieuThuChi";
			this.btnInPhieuThuChi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInPhieuThuChi_ItemClick);
			// 
			// btnCapNhatTTXL
			// 
			this.btnCapNhatTTXL.Caption = "Cập nhật TTXL Nhận Trả";
			this.btnCapNhatTTXL.Enabled = false;
			this.btnCapNhatTTXL.Id = 187;
			this.btnCapNhatTTXL.LargeGlyph = global::CRMClient.Properties.Resources.H31;
			this.btnCapNhatTTXL.Name = "btnCapNhatTTXL";
			this.btnCapNhatTTXL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCapNhatTTXL_ItemClick);
			// 
			// btnImportPhieuHoanTat
			// 
			this.btnImportPhieuHoanTat.Caption = "Import Phiếu Hoàn Tất";
			this.btnImportPhieuHoanTat.Enabled = false;
			this.btnImportPhieuHoanTat.Id = 190;
			this.btnImportPhieuHoanTat.LargeGlyph = global::CRMClient.Properties.Resources.H18;
			this.btnImportPhieuHoanTat.Name = "btnImportPhieuHoanTat";
			this.btnImportPhieuHoanTat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportPhieuHoanTat_ItemClick);
			// 
			// btnMoKhoaTestMay
			// 
			this.btnMoKhoaTestMay.Caption = "Mở Khóa Test Máy";
			this.btnMoKhoaTestMay.Enabled = false;
			this.btnMoKhoaTestMay.Id = 192;
			this.btnMoKhoaTestMay.LargeGlyph = global::CRMClient.Properties.Resources.H31;
			this.btnMoKhoaTestMay.Name = "btnMoKhoaTestMay";
			this.btnMoKhoaTestMay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMoKhoaTestMay_ItemClick);
			// 
			// btnThongKeTonKho
			// 
			this.btnThongKeTonKho.Caption = "Thống Kê Tồn Kho PBH";
			this.btnThongKeTonKho.Enabled = false;
			this.btnThongKeTonKho.Id = 194;
			this.btnThongKeTonKho.LargeGlyph = global::CRMClient.Properties.Resources.H14;
			this.btnThongKeTonKho.Name = "btnThongKeTonKho";
			this.btnThongKeTonKho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThongKeTonKho_ItemClick);
			// 
			// barDoiGiaoDien
			// 
			this.barDoiGiaoDien.Caption = "Đổi Giao Diện";
			this.barDoiGiaoDien.Id = 195;
			this.barDoiGiaoDien.LargeGlyph = global::CRMClient.Properties.Resources.spellcheck;
			this.barDoiGiaoDien.Name = "barDoiGiaoDien";
			this.barDoiGiaoDien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDoiGiaoDien_ItemClick);
			// 
			// btnPrint_Mobile
			// 
			this.btnPrint_Mobile.Caption = "Cài Đặt Máy In";
			this.btnPrint_Mobile.Id = 197;
			this.btnPrint_Mobile.LargeGlyph = global::CRMClient.Properties.Resources.print_3_;
			this.btnPrint_Mobile.Name = "btnPrint_Mobile";
			this.btnPrint_Mobile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPrint_Mobile_ItemClick);
			// 
			// btnDSCV_Shop
			// 
			this.btnDSCV_Shop.Caption = "Danh Sách Công Việc Shop";
			this.btnDSCV_Shop.Enabled = false;
			this.btnDSCV_Shop.Id = 199;
			this.btnDSCV_Shop.LargeGlyph = global::CRMClient.Properties.Resources.H19;
			this.btnDSCV_Shop.Name = "btnDSCV_Shop";
			this.btnDSCV_Shop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDSCV_Shop_ItemClick);
			// 
			// btnPhanCongGiaoNhan
			// 
			this.btnPhanCongGiaoNhan.Caption = "Phân công công việc giao nhận";
			this.btnPhanCongGiaoNhan.Enabled = false;
			this.btnPhanCongGiaoNhan.Id = 200;
			this.btnPhanCongGiaoNhan.LargeGlyph = global::CRMClient.Properties.Resources.DeliveryIcon;
			this.btnPhanCongGiaoNhan.Name = "btnPhanCongGiaoNhan";
			this.btnPhanCongGiaoNhan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPhanCongGiaoNhan_ItemClick);
			// 
			// btnXacNhanHangTraMay
			// 
			this.btnXacNhanHangTraMay.Caption = "Xác nhận hãng trả máy";
			this.btnXacNhanHangTraMay.Enabled = false;
			this.btnXacNhanHangTraMay.Id = 201;
			this.btnXacNhanHangTraMay.LargeGlyph = global::CRMClient.Properties.Resources.H31;
			this.btnXacNhanHangTraMay.Name = "btnXacNhanHangTraMay";
			this.btnXacNhanHangTraMay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnXacNhanHangTraMay_ItemClick);
			// 
			// btnThemHoliday
			// 
			this.btnThemHoliday.Caption = "Thêm Holiday";
			this.btnThemHoliday.Enabled = false;
			this.btnThemHoliday.Id = 207;
			this.btnThemHoliday.LargeGlyph = global::CRMClient.Properties.Resources.H25;
			this.btnThemHoliday.Name = "btnThemHoliday";
			this.btnThemHoliday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnThemHoliday_ItemClick);
			// 
			// barDongGop
			// 
			this.barDongGop.Caption = "Góp Ý ";
			this.barDongGop.Id = 209;
			this.barDongGop.LargeGlyph = global::CRMClient.Properties.Resources.lathu;
			this.barDongGop.Name = "barDongGop";
			this.barDongGop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barDongGop_ItemClick);
			// 
			// btnReport_New
			// 
			this.btnReport_New.Caption = "Báo Cáo";
			this.btnReport_New.Id = 210;
			this.btnReport_New.LargeGlyph = global::CRMClient.Properties.Resources.ColorManagement;
			this.btnReport_New.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.barSubGiaoDich),
			new DevExpress.XtraBars.LinkPersistInfo(this.barSubPBH),
			new DevExpress.XtraBars.LinkPersistInfo(this.barSubDoiTra),
			new DevExpress.XtraBars.LinkPersistInfo(this.barSubKhac)});
			this.btnReport_New.Name = "btnReport_New";
			// 
			// barSubGiaoDich
			// 
			this.barSubGiaoDich.Caption = "Báo cáo giao dịch";
			this.barSubGiaoDich.Enabled = false;
			this.barSubGiaoDich.Id = 211;
			this.barSubGiaoDich.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnTheoDoiPhieuBH_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoChiTietTraoDoiKH_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoMayQuayLai6Thang_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoD_3_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnMayQuayLai_New)});
			this.barSubGiaoDich.Name = "barSubGiaoDich";
			// 
			// mnTheoDoiPhieuBH_New
			// 
			this.mnTheoDoiPhieuBH_New.Caption = "Báo cáo theo dõi phiếu bảo hành ";
			this.mnTheoDoiPhieuBH_New.Enabled = false;
			this.mnTheoDoiPhieuBH_New.Id = 215;
			this.mnTheoDoiPhieuBH_New.Name = "mnTheoDoiPhieuBH_New";
			this.mnTheoDoiPhieuBH_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTheoDoiPhieuBH_ItemClick);
			// 
			// mnBaoCaoChiTietTraoDoiKH_New
			// 
			this.mnBaoCaoChiTietTraoDoiKH_New.Caption = "Báo cáo chi tiết trao đổi khách hàng";
			this.mnBaoCaoChiTietTraoDoiKH_New.Enabled = false;
			this.mnBaoCaoChiTietTraoDoiKH_New.Id = 216;
			this.mnBaoCaoChiTietTraoDoiKH_New.Name = "mnBaoCaoChiTietTraoDoiKH_New";
			this.mnBaoCaoChiTietTraoDoiKH_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoChiTietTraoDoiKH_ItemClick);
			// 
			// mnBaoCaoMayQuayLai6Thang_New
			// 
			this.mnBaoCaoMayQuayLai6Thang_New.Caption = "Báo cáo máy quay lại trong 6 Tháng";
			this.mnBaoCaoMayQuayLai6Thang_New.Enabled = false;
			this.mnBaoCaoMayQuayLai6Thang_New.Id = 217;
			this.mnBaoCaoMayQuayLai6Thang_New.Name = "mnBaoCaoMayQuayLai6Thang_New";
			this.mnBaoCaoMayQuayLai6Thang_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoQuayLai6Thang_ItemClick);
			// 
			// mnBaoCaoD_3_New
			// 
			this.mnBaoCaoD_3_New.Caption = "Báo cáo D-2";
			this.mnBaoCaoD_3_New.Enabled = false;
			this.mnBaoCaoD_3_New.Id = 218;
			this.mnBaoCaoD_3_New.Name = "mnBaoCaoD_3_New";
			this.mnBaoCaoD_3_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoD_3_ItemClick);
			// 
			// mnMayQuayLai_New
			// 
			this.mnMayQuayLai_New.Caption = "Báo cáo máy quay lại";
			this.mnMayQuayLai_New.Enabled = false;
			this.mnMayQuayLai_New.Id = 219;
			this.mnMayQuayLai_New.Name = "mnMayQuayLai_New";
			this.mnMayQuayLai_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoMayQuaLai_ItemClick);
			// 
			// barSubPBH
			// 
			this.barSubPBH.Caption = "Phòng BH";
			this.barSubPBH.Enabled = false;
			this.barSubPBH.Id = 212;
			this.barSubPBH.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDieuPhoiHang_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoINC_NhanVien_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDSCongViec_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTAT_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTreHenBaoHanh_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoCongNoHang_New)});
			this.barSubPBH.Name = "barSubPBH";
			// 
			// mnBaoCaoDieuPhoiHang_New
			// 
			this.mnBaoCaoDieuPhoiHang_New.Caption = "Báo cáo điều phối hãng";
			this.mnBaoCaoDieuPhoiHang_New.Enabled = false;
			this.mnBaoCaoDieuPhoiHang_New.Id = 220;
			this.mnBaoCaoDieuPhoiHang_New.Name = "mnBaoCaoDieuPhoiHang_New";
			this.mnBaoCaoDieuPhoiHang_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDieuPhoiHang_ItemClick);
			// 
			// mnBaoCaoINC_NhanVien_New
			// 
			this.mnBaoCaoINC_NhanVien_New.Caption = "Báo cáo INC Phòng Bảo Hành";
			this.mnBaoCaoINC_NhanVien_New.Enabled = false;
			this.mnBaoCaoINC_NhanVien_New.Id = 221;
			this.mnBaoCaoINC_NhanVien_New.Name = "mnBaoCaoINC_NhanVien_New";
			this.mnBaoCaoINC_NhanVien_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoINCPhongBaoHanh_ItemClick);
			// 
			// mnBaoCaoDSCongViec_New
			// 
			this.mnBaoCaoDSCongViec_New.Caption = "Báo cáo công việc của điều phối";
			this.mnBaoCaoDSCongViec_New.Enabled = false;
			this.mnBaoCaoDSCongViec_New.Id = 222;
			this.mnBaoCaoDSCongViec_New.Name = "mnBaoCaoDSCongViec_New";
			this.mnBaoCaoDSCongViec_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDSCongViecDPH_ItemClick);
			// 
			// mnBaoCaoTAT_New
			// 
			this.mnBaoCaoTAT_New.Caption = "Báo cáo TAT";
			this.mnBaoCaoTAT_New.Enabled = false;
			this.mnBaoCaoTAT_New.Id = 223;
			this.mnBaoCaoTAT_New.Name = "mnBaoCaoTAT_New";
			this.mnBaoCaoTAT_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTAT_ItemClick);
			// 
			// mnBaoCaoTreHenBaoHanh_New
			// 
			this.mnBaoCaoTreHenBaoHanh_New.Caption = "Báo cáo trễ hẹn bảo hành";
			this.mnBaoCaoTreHenBaoHanh_New.Enabled = false;
			this.mnBaoCaoTreHenBaoHanh_New.Id = 224;
			this.mnBaoCaoTreHenBaoHanh_New.Name = "mnBaoCaoTreHenBaoHanh_New";
			this.mnBaoCaoTreHenBaoHanh_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTreHenBH_ItemClick);
			// 
			// mnBaoCaoCongNoHang_New
			// 
			this.mnBaoCaoCongNoHang_New.Caption = "Báo cáo Công Nợ Hãng";
			this.mnBaoCaoCongNoHang_New.Enabled = false;
			this.mnBaoCaoCongNoHang_New.Id = 225;
			this.mnBaoCaoCongNoHang_New.Name = "mnBaoCaoCongNoHang_New";
			this.mnBaoCaoCongNoHang_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoCongNoHang_ItemClick);
			// 
			// barSubDoiTra
			// 
			this.barSubDoiTra.Caption = "Báo cáo đổi trả";
			this.barSubDoiTra.Enabled = false;
			this.barSubDoiTra.Id = 213;
			this.barSubDoiTra.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDoiMayTuongDuong_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDoiTra_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoHangDoiMay_New)});
			this.barSubDoiTra.Name = "barSubDoiTra";
			// 
			// mnBaoCaoDoiMayTuongDuong_New
			// 
			this.mnBaoCaoDoiMayTuongDuong_New.Caption = "Báo cáo đổi máy tương đương";
			this.mnBaoCaoDoiMayTuongDuong_New.Enabled = false;
			this.mnBaoCaoDoiMayTuongDuong_New.Id = 226;
			this.mnBaoCaoDoiMayTuongDuong_New.Name = "mnBaoCaoDoiMayTuongDuong_New";
			this.mnBaoCaoDoiMayTuongDuong_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDoiMayTuongDuong_ItemClick);
			// 
			// mnBaoCaoDoiTra_New
			// 
			this.mnBaoCaoDoiTra_New.Caption = "Báo cáo đổi trả bảo hành";
			this.mnBaoCaoDoiTra_New.Enabled = false;
			this.mnBaoCaoDoiTra_New.Id = 227;
			this.mnBaoCaoDoiTra_New.Name = "mnBaoCaoDoiTra_New";
			this.mnBaoCaoDoiTra_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDoiTraBH_ItemClick);
			// 
			// mnBaoCaoHangDoiMay_New
			// 
			this.mnBaoCaoHangDoiMay_New.Caption = "Báo cáo Hãng đổi máy";
			this.mnBaoCaoHangDoiMay_New.Enabled = false;
			this.mnBaoCaoHangDoiMay_New.Id = 228;
			this.mnBaoCaoHangDoiMay_New.Name = "mnBaoCaoHangDoiMay_New";
			this.mnBaoCaoHangDoiMay_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoHangDoiMay_ItemClick);
			// 
			// barSubKhac
			// 
			this.barSubKhac.Caption = "Báo cáo khác";
			this.barSubKhac.Enabled = false;
			this.barSubKhac.Id = 214;
			this.barSubKhac.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.mnHATCBH_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTDL_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoKnox_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mn_BaoCaoHuySamSung_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoHangDemo_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoDALRITRA_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTreHenShop_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnTraCuuPhiBH_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoGomHangKhongGomHang_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoCaoTinNhanBaoHanh_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnBCInnovationPBH_New),
			new DevExpress.XtraBars.LinkPersistInfo(this.barBaoCaoChiTietChaySmarttool)});
			this.barSubKhac.Name = "barSubKhac";
			// 
			// mnHATCBH_New
			// 
			this.mnHATCBH_New.Caption = "Báo cáo hình ảnh TCBH";
			this.mnHATCBH_New.Enabled = false;
			this.mnHATCBH_New.Id = 229;
			this.mnHATCBH_New.Name = "mnHATCBH_New";
			this.mnHATCBH_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoHinhAnh_ItemClick);
			// 
			// mnBaoCaoTDL_New
			// 
			this.mnBaoCaoTDL_New.Caption = "Báo cáo TĐL máy dell";
			this.mnBaoCaoTDL_New.Enabled = false;
			this.mnBaoCaoTDL_New.Id = 230;
			this.mnBaoCaoTDL_New.Name = "mnBaoCaoTDL_New";
			this.mnBaoCaoTDL_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTDLDell_ItemClick);
			// 
			// mnBaoCaoKnox_New
			// 
			this.mnBaoCaoKnox_New.Caption = "Báo cáo máy samsung Knox";
			this.mnBaoCaoKnox_New.Enabled = false;
			this.mnBaoCaoKnox_New.Id = 231;
			this.mnBaoCaoKnox_New.Name = "mnBaoCaoKnox_New";
			this.mnBaoCaoKnox_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoKnox_ItemClick);
			// 
			// mn_BaoCaoHuySamSung_New
			// 
			this.mn_BaoCaoHuySamSung_New.Caption = "Báo cáo hủy kích hoạt bảo hành samsung";
			this.mn_BaoCaoHuySamSung_New.Enabled = false;
			this.mn_BaoCaoHuySamSung_New.Id = 232;
			this.mn_BaoCaoHuySamSung_New.Name = "mn_BaoCaoHuySamSung_New";
			this.mn_BaoCaoHuySamSung_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoSamSung_ItemClick);
			// 
			// mnBaoCaoHangDemo_New
			// 
			this.mnBaoCaoHangDemo_New.Caption = "Báo cáo Hàng Demo";
			this.mnBaoCaoHangDemo_New.Enabled = false;
			this.mnBaoCaoHangDemo_New.Id = 233;
			this.mnBaoCaoHangDemo_New.Name = "mnBaoCaoHangDemo_New";
			this.mnBaoCaoHangDemo_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoHangDemo_ItemClick);
			// 
			// mnBaoCaoDALRITRA_New
			// 
			this.mnBaoCaoDALRITRA_New.Caption = "Báo cáo DALRITRA";
			this.mnBaoCaoDALRITRA_New.Enabled = false;
			this.mnBaoCaoDALRITRA_New.Id = 234;
			this.mnBaoCaoDALRITRA_New.Name = "mnBaoCaoDALRITRA_New";
			this.mnBaoCaoDALRITRA_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoDALRITRA_ItemClick);
			// 
			// mnBaoCaoTreHenShop_New
			// 
			this.mnBaoCaoTreHenShop_New.Caption = "Báo cáo trễ hẹn shop";
			this.mnBaoCaoTreHenShop_New.Enabled = false;
			this.mnBaoCaoTreHenShop_New.Id = 235;
			this.mnBaoCaoTreHenShop_New.Name = "mnBaoCaoTreHenShop_New";
			this.mnBaoCaoTreHenShop_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTreHenShop_ItemClick);
			// 
			// mnTraCuuPhiBH_New
			// 
			this.mnTraCuuPhiBH_New.Caption = "Tra cứu phí bảo hành";
			this.mnTraCuuPhiBH_New.Enabled = false;
			this.mnTraCuuPhiBH_New.Id = 236;
			this.mnTraCuuPhiBH_New.Name = "mnTraCuuPhiBH_New";
			this.mnTraCuuPhiBH_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTraCuuPhiBH_ItemClick);
			// 
			// mnBaoCaoGomHangKhongGomHang_New
			// 
			this.mnBaoCaoGomHangKhongGomHang_New.Caption = "Báo cáo Gom Hàng - Không gom hàng";
			this.mnBaoCaoGomHangKhongGomHang_New.Enabled = false;
			this.mnBaoCaoGomHangKhongGomHang_New.Id = 237;
			this.mnBaoCaoGomHangKhongGomHang_New.Name = "mnBaoCaoGomHangKhongGomHang_New";
			this.mnBaoCaoGomHangKhongGomHang_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoGomHang_ItemClick);
			// 
			// mnBaoCaoTinNhanBaoHanh_New
			// 
			this.mnBaoCaoTinNhanBaoHanh_New.Caption = "Báo cáo tin nhắn bảo hành";
			this.mnBaoCaoTinNhanBaoHanh_New.Enabled = false;
			this.mnBaoCaoTinNhanBaoHanh_New.Id = 238;
			this.mnBaoCaoTinNhanBaoHanh_New.Name = "mnBaoCaoTinNhanBaoHanh_New";
			this.mnBaoCaoTinNhanBaoHanh_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoCaoTinNhan_ItemClick);
			// 
			// mnBCInnovationPBH_New
			// 
			this.mnBCInnovationPBH_New.Caption = "Báo Cáo Ghi Nhận Trễ PBH";
			this.mnBCInnovationPBH_New.Enabled = false;
			this.mnBCInnovationPBH_New.Id = 239;
			this.mnBCInnovationPBH_New.Name = "mnBCInnovationPBH_New";
			this.mnBCInnovationPBH_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBCInnovationPBH_New_ItemClick);
			// 
			// barBaoCaoChiTietChaySmarttool
			// 
			this.barBaoCaoChiTietChaySmarttool.Caption = "Báo Cáo Chi Tiết Chạy Smarttool";
			this.barBaoCaoChiTietChaySmarttool.Id = 245;
			this.barBaoCaoChiTietChaySmarttool.Name = "barBaoCaoChiTietChaySmarttool";
			this.barBaoCaoChiTietChaySmarttool.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barBaoCaoChiTietChaySmarttool_ItemClick);
			// 
			// btnTGCK
			// 
			this.btnTGCK.Caption = "Định Nghĩa TGCK";
			this.btnTGCK.Enabled = false;
			this.btnTGCK.Id = 240;
			this.btnTGCK.LargeGlyph = global::CRMClient.Properties.Resources.H14;
			this.btnTGCK.Name = "btnTGCK";
			this.btnTGCK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTGCK_ItemClick);
			// 
			// btnXacNhanChiPhiThanhToan
			// 
			this.btnXacNhanChiPhiThanhToan.Caption = "Xác nhận chi phi thanh toán ";
			this.btnXacNhanChiPhiThanhToan.Id = 241;
			this.btnXacNhanChiPhiThanhToan.LargeGlyph = global::CRMClient.Properties.Resources.check_list;
			this.btnXacNhanChiPhiThanhToan.Name = "btnXacNhanChiPhiThanhToan";
			this.btnXacNhanChiPhiThanhToan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnXacNhanChiPhiThanhToan_ItemClick);
			// 
			// btnHoaDownDienTu
			// 
			this.btnHoaDownDienTu.Caption = "Hóa đơn điện tử";
			this.btnHoaDownDienTu.Id = 244;
			this.btnHoaDownDienTu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHoaDownDienTu.LargeGlyph")));
			this.btnHoaDownDienTu.Name = "btnHoaDownDienTu";
			this.btnHoaDownDienTu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHoaDownDienTu_ItemClick);
			// 
			// btnPhanCongKiemNhiemDP
			// 
			this.btnPhanCongKiemNhiemDP.Caption = "Phân Công Kiêm Nhiệm ĐP";
			this.btnPhanCongKiemNhiemDP.Enabled = false;
			this.btnPhanCongKiemNhiemDP.Id = 246;
			this.btnPhanCongKiemNhiemDP.LargeGlyph = global::CRMClient.Properties.Resources.multiuser;
			this.btnPhanCongKiemNhiemDP.Name = "btnPhanCongKiemNhiemDP";
			this.btnPhanCongKiemNhiemDP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnPhanCongKiemNhiemDP_ItemClick);
			// 
			// btnChonChucDanh
			// 
			this.btnChonChucDanh.Caption = "Chọn Chức Danh";
			this.btnChonChucDanh.Enabled = false;
			this.btnChonChucDanh.Id = 247;
			this.btnChonChucDanh.LargeGlyph = global::CRMClient.Properties.Resources.UserAcount;
			this.btnChonChucDanh.Name = "btnChonChucDanh";
			this.btnChonChucDanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChonChucDanh_ItemClick);
			// 
			// btnImportImeiCaiTool
			// 
			this.btnImportImeiCaiTool.Caption = "Import Imei Cài Tool";
			this.btnImportImeiCaiTool.Enabled = false;
			this.btnImportImeiCaiTool.Id = 249;
			this.btnImportImeiCaiTool.LargeGlyph = global::CRMClient.Properties.Resources.spellcheck;
			this.btnImportImeiCaiTool.Name = "btnImportImeiCaiTool";
			this.btnImportImeiCaiTool.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportImeiCaiTool_ItemClick);
			// 
			// bar_ReportWarranty
			// 
			this.bar_ReportWarranty.Caption = "Báo lỗi Warranty (F8)";
			this.bar_ReportWarranty.Glyph = global::CRMClient.Properties.Resources._156px_Warning_svg;
			this.bar_ReportWarranty.Id = 250;
			this.bar_ReportWarranty.Name = "bar_ReportWarranty";
			this.bar_ReportWarranty.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ReportWarranty_ItemClick);
			// 
			// btnTaoPhieuSuaChuaBraneRel
			// 
			this.btnTaoPhieuSuaChuaBraneRel.Caption = "Tạo Phiếu TTDVSC";
			this.btnTaoPhieuSuaChuaBraneRel.Id = 251;
			this.btnTaoPhieuSuaChuaBraneRel.LargeGlyph = global::CRMClient.Properties.Resources.twoPhone;
			this.btnTaoPhieuSuaChuaBraneRel.Name = "btnTaoPhieuSuaChuaBraneRel";
			this.btnTaoPhieuSuaChuaBraneRel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTaoPhieuSuaChuaBraneRel_ItemClick);
			// 
			// btnTimPhieuSCBraneRel
			// 
			this.btnTimPhieuSCBraneRel.Caption = "Tìm Phiếu TTDVSC";
			this.btnTimPhieuSCBraneRel.Id = 252;
			this.btnTimPhieuSCBraneRel.LargeGlyph = global::CRMClient.Properties.Resources.H28;
			this.btnTimPhieuSCBraneRel.Name = "btnTimPhieuSCBraneRel";
			this.btnTimPhieuSCBraneRel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTimPhieuSCBraneRel_ItemClick);
			// 
			// btn_GiaoDiBraneRel
			// 
			this.btn_GiaoDiBraneRel.Caption = "Giao Đi TTDVSC";
			this.btn_GiaoDiBraneRel.Id = 253;
			this.btn_GiaoDiBraneRel.LargeGlyph = global::CRMClient.Properties.Resources.H18;
			this.btn_GiaoDiBraneRel.Name = "btn_GiaoDiBraneRel";
			this.btn_GiaoDiBraneRel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_GiaoDiBraneRel_ItemClick);
			// 
			// btn_NhanVaoBraneRel
			// 
			this.btn_NhanVaoBraneRel.Caption = "Nhận Vào TTDVSC";
			this.btn_NhanVaoBraneRel.Id = 254;
			this.btn_NhanVaoBraneRel.LargeGlyph = global::CRMClient.Properties.Resources.H39;
			this.btn_NhanVaoBraneRel.Name = "btn_NhanVaoBraneRel";
			this.btn_NhanVaoBraneRel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_NhanVaoBraneRel_ItemClick);
			// 
			// btn_TimKiemBG_BraneRel
			// 
			this.btn_TimKiemBG_BraneRel.Caption = "Tìm Kiếm BBBG TTDVSC";
			this.btn_TimKiemBG_BraneRel.Id = 255;
			this.btn_TimKiemBG_BraneRel.LargeGlyph = global::CRMClient.Properties.Resources.Findbook;
			this.btn_TimKiemBG_BraneRel.Name = "btn_TimKiemBG_BraneRel";
			this.btn_TimKiemBG_BraneRel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_TimKiemBG_BraneRel_ItemClick);
			// 
			// btnTools_BraneRel
			// 
			this.btnTools_BraneRel.Caption = "Cập Nhật Thông Tin TTDVSC";
			this.btnTools_BraneRel.Enabled = false;
			this.btnTools_BraneRel.Id = 258;
			this.btnTools_BraneRel.LargeGlyph = global::CRMClient.Properties.Resources.H29;
			this.btnTools_BraneRel.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.btn_DayDataNVC_BraneRel),
			new DevExpress.XtraBars.LinkPersistInfo(this.btn_HuyBBBG_BraneRel)});
			this.btnTools_BraneRel.Name = "btnTools_BraneRel";
			// 
			// btn_DayDataNVC_BraneRel
			// 
			this.btn_DayDataNVC_BraneRel.Caption = "Đẩy data NVC TTDVSC";
			this.btn_DayDataNVC_BraneRel.Id = 259;
			this.btn_DayDataNVC_BraneRel.Name = "btn_DayDataNVC_BraneRel";
			this.btn_DayDataNVC_BraneRel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_DayDataNVC_BraneRel_ItemClick_1);
			// 
			// btn_HuyBBBG_BraneRel
			// 
			this.btn_HuyBBBG_BraneRel.Caption = "Hủy BBBG TTDVSC";
			this.btn_HuyBBBG_BraneRel.Id = 260;
			this.btn_HuyBBBG_BraneRel.Name = "btn_HuyBBBG_BraneRel";
			this.btn_HuyBBBG_BraneRel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_HuyBBBG_BraneRel_ItemClick);
			// 
			// btnImportTTBYT_LC
			// 
			this.btnImportTTBYT_LC.Caption = "Import Tạo Phiếu TTBY LC";
			this.btnImportTTBYT_LC.Enabled = false;
			this.btnImportTTBYT_LC.Id = 261;
			this.btnImportTTBYT_LC.LargeGlyph = global::CRMClient.Properties.Resources.H10;
			this.btnImportTTBYT_LC.Name = "btnImportTTBYT_LC";
			this.btnImportTTBYT_LC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportTTBYT_LC_ItemClick);
			// 
			// btnDinhNghiaNVCofTTBHHang
			// 
			this.btnDinhNghiaNVCofTTBHHang.Caption = "Định Nghĩa NVC cho TTBH Hãng";
			this.btnDinhNghiaNVCofTTBHHang.Enabled = false;
			this.btnDinhNghiaNVCofTTBHHang.Id = 262;
			this.btnDinhNghiaNVCofTTBHHang.LargeGlyph = global::CRMClient.Properties.Resources.goodsicon;
			this.btnDinhNghiaNVCofTTBHHang.Name = "btnDinhNghiaNVCofTTBHHang";
			this.btnDinhNghiaNVCofTTBHHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnDinhNghiaNVCofTTBHHang_ItemClick);
			// 
			// btn_ToolSupport
			// 
			this.btn_ToolSupport.Caption = "Tools Support";
			this.btn_ToolSupport.Enabled = false;
			this.btn_ToolSupport.Id = 263;
			this.btn_ToolSupport.LargeGlyph = global::CRMClient.Properties.Resources.maintain_icon;
			this.btn_ToolSupport.Name = "btn_ToolSupport";
			this.btn_ToolSupport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ToolSupport_ItemClick);
			// 
			// ribbonImageCollectionLarge
			// 
			this.ribbonImageCollectionLarge.ImageSize = new System.Drawing.Size(32, 32);
			this.ribbonImageCollectionLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollectionLarge.ImageStream")));
			this.ribbonImageCollectionLarge.Images.SetKeyName(0, "Ribbon_New_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(1, "Ribbon_Open_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(2, "Ribbon_Close_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(3, "Ribbon_Find_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(4, "Ribbon_Save_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(5, "Ribbon_SaveAs_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(6, "Ribbon_Exit_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(7, "Ribbon_Content_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(8, "Ribbon_Info_32x32.png");
			this.ribbonImageCollectionLarge.Images.SetKeyName(9, "NhanVien.png");
			// 
			// homeRibbonPage
			// 
			this.homeRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.exitRibbonPageGroup});
			this.homeRibbonPage.Name = "homeRibbonPage";
			this.homeRibbonPage.Text = "Hệ Thống";
			// 
			// exitRibbonPageGroup
			// 
			this.exitRibbonPageGroup.ItemLinks.Add(this.btnDangXuat);
			this.exitRibbonPageGroup.ItemLinks.Add(this.btnExit);
			this.exitRibbonPageGroup.ItemLinks.Add(this.barDoiGiaoDien);
			this.exitRibbonPageGroup.ItemLinks.Add(this.btnPrint_Mobile);
			this.exitRibbonPageGroup.Name = "exitRibbonPageGroup";
			this.exitRibbonPageGroup.Text = "Exit";
			// 
			// ribbonPagePBH
			// 
			this.ribbonPagePBH.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroupPBH});
			this.ribbonPagePBH.Name = "ribbonPagePBH";
			this.ribbonPagePBH.Text = "Phiếu Bảo Hành";
			// 
			// ribbonPageGroupPBH
			// 
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnCreateWarranty);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnTaoPhieuBHNoiBo);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnSearchWarranty);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnInLaiHoaDon);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnInPhieuThuChi);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnBookBaoHanh);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnTraCuu);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnImportPhieuNoiBo);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnImportGiaPBH);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnImportPhieuHoanTat);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnDSCV_Shop);
			this.ribbonPageGroupPBH.ItemLinks.Add(this.btnImportTTBYT_LC);
			this.ribbonPageGroupPBH.Name = "ribbonPageGroupPBH";
			this.ribbonPageGroupPBH.Text = "Menu";
			// 
			// ribbonPageBraneRel
			// 
			this.ribbonPageBraneRel.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroupSC_BraneRel});
			this.ribbonPageBraneRel.Name = "ribbonPageBraneRel";
			this.ribbonPageBraneRel.Text = "Phiếu BH TTDVSC";
			// 
			// ribbonPageGroupSC_BraneRel
			// 
			this.ribbonPageGroupSC_BraneRel.ItemLinks.Add(this.btnTaoPhieuSuaChuaBraneRel);
			this.ribbonPageGroupSC_BraneRel.ItemLinks.Add(this.btnTimPhieuSCBraneRel);
			this.ribbonPageGroupSC_BraneRel.ItemLinks.Add(this.btn_GiaoDiBraneRel);
			this.ribbonPageGroupSC_BraneRel.ItemLinks.Add(this.btn_NhanVaoBraneRel);
			this.ribbonPageGroupSC_BraneRel.ItemLinks.Add(this.btn_TimKiemBG_BraneRel);
			this.ribbonPageGroupSC_BraneRel.ItemLinks.Add(this.btnTools_BraneRel);
			this.ribbonPageGroupSC_BraneRel.Name = "ribbonPageGroupSC_BraneRel";
			this.ribbonPageGroupSC_BraneRel.Text = "Phiếu BH TTDVSC";
			// 
			// ribbonPageBG
			// 
			this.ribbonPageBG.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroupBG});
			this.ribbonPageBG.Name = "ribbonPageBG";
			this.ribbonPageBG.Text = "Bàn Giao";
			// 
			// ribbonPageGroupBG
			// 
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnShopGiaoDi);
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnShopNhanVe);
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnKiemTraChiTiet);
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnTimKiemBienBanBanGiao);
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnKiemTraNgoaiQuan);
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnKiemTraPhuKien);
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnTimKiemVanDon);
			this.ribbonPageGroupBG.ItemLinks.Add(this.btnCapNhatTTXL);
			this.ribbonPageGroupBG.Name = "ribbonPageGroupBG";
			this.ribbonPageGroupBG.Text = "Menu";
			// 
			// ribbonPageTestMay
			// 
			this.ribbonPageTestMay.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroupTestMay});
			this.ribbonPageTestMay.Name = "ribbonPageTestMay";
			this.ribbonPageTestMay.Text = "Test Máy";
			// 
			// ribbonPageGroupTestMay
			// 
			this.ribbonPageGroupTestMay.ItemLinks.Add(this.btnMenuTestmay);
			this.ribbonPageGroupTestMay.ItemLinks.Add(this.btnTimKiemTestMay);
			this.ribbonPageGroupTestMay.ItemLinks.Add(this.btnMoKhoaTestMay);
			this.ribbonPageGroupTestMay.Name = "ribbonPageGroupTestMay";
			this.ribbonPageGroupTestMay.Text = "Menu";
			// 
			// ribbonPageDieuPhoiHang
			// 
			this.ribbonPageDieuPhoiHang.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup2});
			this.ribbonPageDieuPhoiHang.Name = "ribbonPageDieuPhoiHang";
			this.ribbonPageDieuPhoiHang.Text = "Điều Phối Hãng";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.btnDanhsachcongviec);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnPhanCongPhuTrachPBH);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnPhanCongCongViecPBH);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnPhanNhomPBH);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnGomHang);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnThongKeTonKho);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnPhanCongGiaoNhan);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnXacNhanHangTraMay);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnXacNhanChiPhiThanhToan);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnHoaDownDienTu);
			this.ribbonPageGroup2.ItemLinks.Add(this.btnPhanCongKiemNhiemDP);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			// 
			// ribbonPage4
			// 
			this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup5});
			this.ribbonPage4.Name = "ribbonPage4";
			this.ribbonPage4.Text = "Báo Cáo";
			// 
			// ribbonPageGroup5
			// 
			this.ribbonPageGroup5.AllowTextClipping = false;
			this.ribbonPageGroup5.ItemLinks.Add(this.btnReport);
			this.ribbonPageGroup5.ItemLinks.Add(this.btnReport_New);
			this.ribbonPageGroup5.Name = "ribbonPageGroup5";
			this.ribbonPageGroup5.Text = "Báo Cáo";
			// 
			// ribbonPageQuanTri
			// 
			this.ribbonPageQuanTri.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup4});
			this.ribbonPageQuanTri.Name = "ribbonPageQuanTri";
			this.ribbonPageQuanTri.Text = "Quản Trị";
			// 
			// ribbonPageGroup4
			// 
			this.ribbonPageGroup4.ItemLinks.Add(this.btnQuanTri);
			this.ribbonPageGroup4.ItemLinks.Add(this.btnThemTTBH);
			this.ribbonPageGroup4.ItemLinks.Add(this.btnThemHoliday);
			this.ribbonPageGroup4.ItemLinks.Add(this.btnTGCK);
			this.ribbonPageGroup4.ItemLinks.Add(this.btnDinhNghiaNVCofTTBHHang);
			this.ribbonPageGroup4.Name = "ribbonPageGroup4";
			this.ribbonPageGroup4.Text = "Menu Quản Trị";
			// 
			// ribbonPageAPR
			// 
			this.ribbonPageAPR.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup6});
			this.ribbonPageAPR.Name = "ribbonPageAPR";
			this.ribbonPageAPR.Text = "APR";
			// 
			// ribbonPageGroup6
			// 
			this.ribbonPageGroup6.ItemLinks.Add(this.btnTimKiemKhachHangAPR);
			this.ribbonPageGroup6.ItemLinks.Add(this.btnBaoCaoDichVuBaoDuong);
			this.ribbonPageGroup6.Name = "ribbonPageGroup6";
			this.ribbonPageGroup6.Text = "Menu Quản Trị APR";
			// 
			// helpRibbonPage
			// 
			this.helpRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.helpRibbonPageGroup});
			this.helpRibbonPage.Name = "helpRibbonPage";
			this.helpRibbonPage.Text = "Trợ Giúp";
			// 
			// helpRibbonPageGroup
			// 
			this.helpRibbonPageGroup.ItemLinks.Add(this.iHelp);
			this.helpRibbonPageGroup.ItemLinks.Add(this.iNotification);
			this.helpRibbonPageGroup.ItemLinks.Add(this.barButtonItem7);
			this.helpRibbonPageGroup.ItemLinks.Add(this.btnChonShop);
			this.helpRibbonPageGroup.ItemLinks.Add(this.btnChonTTBHFRT);
			this.helpRibbonPageGroup.ItemLinks.Add(this.btnCapNhatThongTin);
			this.helpRibbonPageGroup.ItemLinks.Add(this.btnChonChucDanh);
			this.helpRibbonPageGroup.ItemLinks.Add(this.btnImportImeiCaiTool);
			this.helpRibbonPageGroup.ItemLinks.Add(this.btn_ToolSupport);
			this.helpRibbonPageGroup.Name = "helpRibbonPageGroup";
			this.helpRibbonPageGroup.Text = "Help";
			// 
			// ribbonGopY
			// 
			this.ribbonGopY.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonDongGopYKien});
			this.ribbonGopY.Name = "ribbonGopY";
			this.ribbonGopY.Text = "Đóng Góp";
			// 
			// ribbonDongGopYKien
			// 
			this.ribbonDongGopYKien.ItemLinks.Add(this.barDongGop);
			this.ribbonDongGopYKien.Name = "ribbonDongGopYKien";
			// 
			// ddlRole
			// 
			this.ddlRole.AutoHeight = false;
			this.ddlRole.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ddlRole.Name = "ddlRole";
			this.ddlRole.NullText = "";
			// 
			// repositoryItemButtonEdit1
			// 
			this.repositoryItemButtonEdit1.AutoHeight = false;
			this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
			this.repositoryItemButtonEdit1.NullText = "Nhập Imei";
			// 
			// repositoryItemPictureEdit1
			// 
			this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
			// 
			// repositoryItemFontEdit1
			// 
			this.repositoryItemFontEdit1.AutoHeight = false;
			this.repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
			// 
			// ripePicture
			// 
			this.ripePicture.Name = "ripePicture";
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.ItemLinks.Add(this.siStatus);
			this.ribbonStatusBar.ItemLinks.Add(this.siInfo);
			this.ribbonStatusBar.ItemLinks.Add(this.siPicture);
			this.ribbonStatusBar.ItemLinks.Add(this.bar_ReportWarranty);
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 669);
			this.ribbonStatusBar.Name = "ribbonStatusBar";
			this.ribbonStatusBar.Ribbon = this.ribbonControl;
			this.ribbonStatusBar.Size = new System.Drawing.Size(1232, 31);
			// 
			// toolTipController1
			// 
			this.toolTipController1.Appearance.ForeColor = System.Drawing.Color.Red;
			this.toolTipController1.Appearance.Options.UseForeColor = true;
			// 
			// Alert_Notify_Fail
			// 
			this.Alert_Notify_Fail.AppearanceCaption.Options.UseFont = true;
			this.Alert_Notify_Fail.AppearanceCaption.Options.UseForeColor = true;
			this.Alert_Notify_Fail.AppearanceCaption.Options.UseTextOptions = true;
			this.Alert_Notify_Fail.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Alert_Notify_Fail.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 11.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
			this.Alert_Notify_Fail.AppearanceHotTrackedText.Options.UseFont = true;
			this.Alert_Notify_Fail.AppearanceHotTrackedText.Options.UseForeColor = true;
			this.Alert_Notify_Fail.AppearanceHotTrackedText.Options.UseTextOptions = true;
			this.Alert_Notify_Fail.AppearanceHotTrackedText.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Alert_Notify_Fail.AppearanceText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.Alert_Notify_Fail.AppearanceText.Options.UseFont = true;
			this.Alert_Notify_Fail.AppearanceText.Options.UseForeColor = true;
			this.Alert_Notify_Fail.AppearanceText.Options.UseTextOptions = true;
			this.Alert_Notify_Fail.AppearanceText.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Alert_Notify_Fail.AutoFormDelay = 10000;
			this.Alert_Notify_Fail.AutoHeight = true;
			this.Alert_Notify_Fail.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.TopRight;
			this.Alert_Notify_Fail.ShowPinButton = false;
			this.Alert_Notify_Fail.ShowToolTips = false;
			this.Alert_Notify_Fail.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.Alert_Notify_Fail_BeforeFormShow);
			// 
			// Alert_Notify
			// 
			this.Alert_Notify.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)))));
			this.Alert_Notify.AppearanceCaption.Options.UseFont = true;
			this.Alert_Notify.AppearanceCaption.Options.UseForeColor = true;
			this.Alert_Notify.AppearanceCaption.Options.UseTextOptions = true;
			this.Alert_Notify.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Alert_Notify.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 11.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))));
			this.Alert_Notify.AppearanceHotTrackedText.Options.UseFont = true;
			this.Alert_Notify.AppearanceHotTrackedText.Options.UseForeColor = true;
			this.Alert_Notify.AppearanceHotTrackedText.Options.UseTextOptions = true;
			this.Alert_Notify.AppearanceHotTrackedText.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Alert_Notify.AppearanceText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.Alert_Notify.AppearanceText.Options.UseFont = true;
			this.Alert_Notify.AppearanceText.Options.UseForeColor = true;
			this.Alert_Notify.AppearanceText.Options.UseTextOptions = true;
			this.Alert_Notify.AppearanceText.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Alert_Notify.AutoFormDelay = 2500;
			this.Alert_Notify.AutoHeight = true;
			alertButton1.Hint = "Chi tiết";
			alertButton1.Image = global::CRMClient.Properties.Resources.library;
			alertButton1.Name = "alertButton1";
			this.Alert_Notify.Buttons.Add(alertButton1);
			this.Alert_Notify.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.TopRight;
			this.Alert_Notify.ShowPinButton = false;
			this.Alert_Notify.ShowToolTips = false;
			this.Alert_Notify.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.Alert_Notify_BeforeFormShow);
			// 
			// panelControl1
			// 
			this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelControl1.Location = new System.Drawing.Point(0, 144);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(1232, 525);
			this.panelControl1.TabIndex = 8;
			this.panelControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.panelControl1_Paint);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Tạo Phiếu Bảo Hành";
			this.barButtonItem1.Id = 75;
			this.barButtonItem1.LargeGlyph = global::CRMClient.Properties.Resources.UserAcount;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem11
			// 
			this.barButtonItem11.Caption = "Test Máy";
			this.barButtonItem11.Id = 107;
			this.barButtonItem11.LargeGlyph = global::CRMClient.Properties.Resources.H31;
			this.barButtonItem11.Name = "barButtonItem11";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.btnShopGiaoDi);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnShopNhanVe);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnTimKiemBienBanBanGiao);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnKiemTraNgoaiQuan);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnKiemTraPhuKien);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "Menu";
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "Help";
			this.barButtonItem5.Description = "Start the program help system.";
			this.barButtonItem5.Hint = "Start the program help system";
			this.barButtonItem5.Id = 22;
			this.barButtonItem5.ImageIndex = 7;
			this.barButtonItem5.LargeImageIndex = 7;
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.iHelp);
			this.ribbonPageGroup3.ItemLinks.Add(this.iNotification);
			this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem7);
			this.ribbonPageGroup3.ItemLinks.Add(this.btnChonShop);
			this.ribbonPageGroup3.ItemLinks.Add(this.btnChonTTBHFRT);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			this.ribbonPageGroup3.Text = "Help";
			// 
			// Timer_In
			// 
			this.Timer_In.Interval = 30000;
			this.Timer_In.Tick += new System.EventHandler(this.Timer_In_Tick);
			// 
			// timer_NotifyWork
			// 
			this.timer_NotifyWork.Enabled = true;
			this.timer_NotifyWork.Interval = 60000;
			this.timer_NotifyWork.Tick += new System.EventHandler(this.timer_NotifyWork_Tick);
			// 
			// MainForm
			// 
			this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1232, 700);
			this.Controls.Add(this.panelControl1);
			this.Controls.Add(this.ribbonControl);
			this.Controls.Add(this.ribbonStatusBar);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Name = "MainForm";
			this.Ribbon = this.ribbonControl;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.StatusBar = this.ribbonStatusBar;
			this.Text = "SELLENO Bảo Hành";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
			this.Load += new System.EventHandler(this.MainForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.appMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ritSeachHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ritSearchImei)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ddlRole)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemFontEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ripePicture)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.ImageList navbarImageListLarge;
		private System.Windows.Forms.ImageList navbarImageList;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
		private DevExpress.XtraBars.Ribbon.ApplicationMenu appMenu;
		private DevExpress.Utils.ImageCollection ribbonImageCollection;
		private DevExpress.XtraBars.BarButtonItem btnExit;
		private DevExpress.XtraBars.BarButtonItem iHelp;
		private DevExpress.XtraBars.BarButtonItem iNotification;
		private DevExpress.XtraBars.BarStaticItem siStatus;
		private DevExpress.XtraBars.BarStaticItem siInfo;
		private DevExpress.XtraBars.BarButtonItem iBoldFontStyle;
		private DevExpress.XtraBars.BarButtonItem iItalicFontStyle;
		private DevExpress.XtraBars.BarButtonItem iUnderlinedFontStyle;
		private DevExpress.XtraBars.BarButtonItem iLeftTextAlign;
		private DevExpress.XtraBars.BarButtonItem iCenterTextAlign;
		private DevExpress.XtraBars.BarButtonItem iRightTextAlign;
		private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
		private DevExpress.XtraBars.BarButtonItem btnStrartPOS;
		private DevExpress.XtraBars.BarButtonItem btnCreateWarranty;
		private DevExpress.XtraBars.BarButtonItem btnSearchWarranty;
		private DevExpress.XtraBars.BarSubItem btnReport;
		private DevExpress.XtraBars.BarButtonItem mnTheoDoiPhieuBH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTongHopTiLeTreHanBH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoChiTietTraoDoiKH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTheoDoiCongNoHang;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoINCPhongBaoHanh;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDieuPhoiHang;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoD_3;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDALRITRA;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoHangDemo;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoGomHang;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTAT;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoLichSuBH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoCongNoHang;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTinNhan;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoMayQuaLai;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTreHenBH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDSCongViecDPH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDoiMayTuongDuong;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDoiTraBH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoHangDoiMay;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTDLDell;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoKnox;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoSamSung;
		private DevExpress.XtraBars.BarButtonItem mnTraCuuPhiBH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoQuayLai6Thang;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTreHenShop;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoHinhAnh;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoINC_NhanVien;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoGiaoNhanBH;
		private DevExpress.XtraBars.BarButtonItem btnShopGiaoDi;
		private DevExpress.XtraBars.BarButtonItem btnShopNhanVe;
		private DevExpress.XtraBars.BarEditItem beiSearchHeader;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritSeachHeader;
		private DevExpress.XtraBars.BarEditItem beiSearchImei;
		private DevExpress.XtraBars.BarButtonItem btnMenuTestmay;
		private DevExpress.XtraBars.BarButtonItem btnTimKiemTestMay;
		private DevExpress.XtraBars.BarButtonItem btnDangXuat;
		private DevExpress.XtraBars.BarButtonItem btnTaoPhieuBHNoiBo;
		private DevExpress.XtraBars.BarButtonItem btnTimKiemBienBanBanGiao;
		private DevExpress.XtraBars.BarButtonItem btnKiemTraNgoaiQuan;
		private DevExpress.XtraBars.BarEditItem beiImei;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ritSearchImei;
		private DevExpress.XtraBars.BarButtonItem btnKiemTraPhuKien;
		private DevExpress.XtraBars.BarButtonItem btnKiemTraChiTiet;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarSubItem barSubItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem btnInLaiHoaDon;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonGroup bbgDieuPhoiHang;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem btnDanhsachcongviec;
		private DevExpress.XtraBars.BarButtonItem btnPhanCongPhuTrachPBH;
		private DevExpress.XtraBars.BarButtonItem barButtonItem6;
		private DevExpress.XtraBars.BarButtonItem btnPhanCongCongViecPBH;
		private DevExpress.XtraBars.BarButtonItem btnPhanNhomPBH;
		private DevExpress.XtraBars.BarButtonItem btnChonShop;
		private DevExpress.XtraBars.BarButtonItem btnChonTTBHFRT;
		private DevExpress.XtraBars.BarButtonItem barButtonItem7;
		private DevExpress.XtraBars.BarStaticItem silnSpeedinternet;
		private DevExpress.XtraBars.BarStaticItem siPicture;
		private DevExpress.XtraBars.BarSubItem btnQuanTri;
		private DevExpress.XtraBars.BarButtonItem mnTTBHHang;
		private DevExpress.XtraBars.BarButtonItem mnTTBHHangSanPham;
		private DevExpress.XtraBars.BarButtonItem mnDinhNghiaHuongDiPhieuBH;
		private DevExpress.XtraBars.BarButtonItem mnThongTinTraoDoi;
		private DevExpress.XtraBars.BarButtonItem mnQuanHeHangNhomHang;
		private DevExpress.XtraBars.BarButtonItem mnNhomHangSapCRM;
		private DevExpress.XtraBars.BarSubItem barSubItem4;
		private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
		private DevExpress.XtraBars.BarSubItem btnCapNhatThongTin;
		private DevExpress.XtraBars.BarButtonItem mnHuyBuocBanGiaoHuyPhieu;
		private DevExpress.XtraBars.BarButtonItem mnCapNhatTTBH;
		private DevExpress.XtraBars.BarButtonItem mnCapNhatTrangThaiKH;
		private DevExpress.XtraBars.BarButtonItem btnHoanTatKhongGomHang;
		private DevExpress.XtraBars.BarButtonItem mnDayDataNVC;
		private DevExpress.XtraBars.BarButtonItem mnKiemTraThongTin;
		private DevExpress.XtraBars.BarButtonItem mnHuyBBBG;
		private DevExpress.XtraBars.BarButtonItem mnCheckPhieu;
		private DevExpress.XtraBars.BarButtonItem mnMoChanImei;
		private DevExpress.XtraBars.BarButtonItem mnMoKhoaManHinhThanhToan;
		private DevExpress.XtraBars.BarButtonItem mnDoiCuaHangTraMay;
		private DevExpress.XtraBars.BarButtonItem btnGomHang;
		private DevExpress.XtraBars.BarButtonItem btnThemTTBH;
		private DevExpress.XtraBars.BarButtonItem btnBookBaoHanh;
		private DevExpress.XtraBars.BarButtonItem btnTimKiemVanDon;
		private DevExpress.XtraBars.BarButtonItem btnTraCuu;
		private DevExpress.XtraBars.BarButtonItem barButtonItem8;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTinNhanBaoHanh;
		private DevExpress.XtraBars.BarButtonItem btnTimKiemKhachHangAPR;
		private DevExpress.XtraBars.BarButtonItem btnBaoCaoDichVuBaoDuong;
		private DevExpress.XtraBars.BarButtonItem btnImportPhieuNoiBo;
		private DevExpress.XtraBars.BarButtonItem btnImportGiaPBH;
		private DevExpress.XtraBars.BarButtonItem btnInPhieuThuChi;
		private DevExpress.XtraBars.BarButtonItem btnCapNhatTTXL;
		private DevExpress.XtraBars.BarButtonItem btnImportPhieuHoanTat;
		private DevExpress.XtraBars.BarButtonItem btnMoKhoaTestMay;
		private DevExpress.XtraBars.BarButtonItem btnThongKeTonKho;
		private DevExpress.XtraBars.BarSubItem barDoiGiaoDien;
		private DevExpress.XtraBars.BarButtonItem btnPrint_Mobile;
		private DevExpress.XtraBars.BarButtonItem btnDSCV_Shop;
		private DevExpress.XtraBars.BarButtonItem btnPhanCongGiaoNhan;
		private DevExpress.XtraBars.BarButtonItem btnXacNhanHangTraMay;
		private DevExpress.XtraBars.BarButtonItem btnThemHoliday;
		private DevExpress.XtraBars.BarButtonItem barDongGop;
		private DevExpress.XtraBars.BarSubItem btnReport_New;
		private DevExpress.XtraBars.BarSubItem barSubGiaoDich;
		private DevExpress.XtraBars.BarButtonItem mnTheoDoiPhieuBH_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoChiTietTraoDoiKH_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoMayQuayLai6Thang_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoD_3_New;
		private DevExpress.XtraBars.BarButtonItem mnMayQuayLai_New;
		private DevExpress.XtraBars.BarSubItem barSubPBH;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDieuPhoiHang_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoINC_NhanVien_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDSCongViec_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTAT_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTreHenBaoHanh_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoCongNoHang_New;
		private DevExpress.XtraBars.BarSubItem barSubDoiTra;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDoiMayTuongDuong_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDoiTra_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoHangDoiMay_New;
		private DevExpress.XtraBars.BarSubItem barSubKhac;
		private DevExpress.XtraBars.BarButtonItem mnHATCBH_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTDL_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoKnox_New;
		private DevExpress.XtraBars.BarButtonItem mn_BaoCaoHuySamSung_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoHangDemo_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoDALRITRA_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTreHenShop_New;
		private DevExpress.XtraBars.BarButtonItem mnTraCuuPhiBH_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoGomHangKhongGomHang_New;
		private DevExpress.XtraBars.BarButtonItem mnBaoCaoTinNhanBaoHanh_New;
		private DevExpress.XtraBars.BarButtonItem mnBCInnovationPBH_New;
		private DevExpress.XtraBars.BarButtonItem barBaoCaoChiTietChaySmarttool;
		private DevExpress.XtraBars.BarButtonItem btnTGCK;
		private DevExpress.XtraBars.BarButtonItem btnXacNhanChiPhiThanhToan;
		private DevExpress.XtraBars.BarButtonItem btnHoaDownDienTu;
		private DevExpress.XtraBars.BarButtonItem btnPhanCongKiemNhiemDP;
		private DevExpress.XtraBars.BarButtonItem btnChonChucDanh;
		private DevExpress.XtraBars.BarButtonItem btnImportImeiCaiTool;
		private DevExpress.XtraBars.BarButtonItem bar_ReportWarranty;
		private DevExpress.XtraBars.BarButtonItem btnTaoPhieuSuaChuaBraneRel;
		private DevExpress.XtraBars.BarButtonItem btnTimPhieuSCBraneRel;
		private DevExpress.XtraBars.BarButtonItem btn_GiaoDiBraneRel;
		private DevExpress.XtraBars.BarButtonItem btn_NhanVaoBraneRel;
		private DevExpress.XtraBars.BarButtonItem btn_TimKiemBG_BraneRel;
		private DevExpress.XtraBars.BarSubItem btnTools_BraneRel;
		private DevExpress.XtraBars.BarButtonItem btn_DayDataNVC_BraneRel;
		private DevExpress.XtraBars.BarButtonItem btn_HuyBBBG_BraneRel;
		private DevExpress.XtraBars.BarButtonItem btnImportTTBYT_LC;
		private DevExpress.XtraBars.BarButtonItem btnDinhNghiaNVCofTTBHHang;
		private DevExpress.XtraBars.BarButtonItem btn_ToolSupport;
		private DevExpress.Utils.ImageCollection ribbonImageCollectionLarge;
		private DevExpress.XtraBars.Ribbon.RibbonPage homeRibbonPage;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup exitRibbonPageGroup;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPagePBH;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPBH;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageBraneRel;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSC_BraneRel;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageBG;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupBG;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTestMay;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupTestMay;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageDieuPhoiHang;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageQuanTri;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageAPR;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
		private DevExpress.XtraBars.Ribbon.RibbonPage helpRibbonPage;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup helpRibbonPageGroup;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonGopY;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonDongGopYKien;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit ddlRole;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit ripePicture;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
		private DevExpress.Utils.ToolTipController toolTipController1;
		private DevExpress.XtraBars.Alerter.AlertControl Alert_Notify_Fail;
		private DevExpress.XtraBars.Alerter.AlertControl Alert_Notify;
		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem11;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
		private System.Windows.Forms.Timer Timer_In;
		private System.Windows.Forms.Timer timer_NotifyWork;

	}
}
