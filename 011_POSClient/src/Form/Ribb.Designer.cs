namespace POSClient.Form
{
    partial class Ribb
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ribb));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.subSO = new DevExpress.XtraBars.BarSubItem();
            this.mnBanHang = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearchSO = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearchOtherSO = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearchSOReturn = new DevExpress.XtraBars.BarButtonItem();
            this.mnViewInventory = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearchApproval = new DevExpress.XtraBars.BarButtonItem();
            this.mnPayment = new DevExpress.XtraBars.BarButtonItem();
            this.mnGetSOB1 = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearchThuChiGARDANIX = new DevExpress.XtraBars.BarButtonItem();
            this.mnUpdateVC_SO = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearch_TraGopTanTay = new DevExpress.XtraBars.BarButtonItem();
            this.bbInFFriends = new DevExpress.XtraBars.BarButtonItem();
            this.mniSearchSOCreditCard = new DevExpress.XtraBars.BarButtonItem();
            this.mnHocTien = new DevExpress.XtraBars.BarButtonItem();
            this.btnTraCuuMaOTP = new DevExpress.XtraBars.BarButtonItem();
            this.bar_TimKiemTamUngHoanTien = new DevExpress.XtraBars.BarButtonItem();
            this.bar_TamUngHoanUng = new DevExpress.XtraBars.BarButtonItem();
            this.mnBienBanThuHoi_2 = new DevExpress.XtraBars.BarButtonItem();
            this.mn_KeToanChiTien = new DevExpress.XtraBars.BarButtonItem();
            this.btn_TimKiemKeToanChiTien = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.btn_TaoYeuCauLapRapPC = new DevExpress.XtraBars.BarButtonItem();
            this.btn_TaoYeuCauRaPC = new DevExpress.XtraBars.BarButtonItem();
            this.btn_InImeiPC = new DevExpress.XtraBars.BarButtonItem();
            this.mnLichSuTichDiem = new DevExpress.XtraBars.BarButtonItem();
            this.subPO = new DevExpress.XtraBars.BarSubItem();
            this.mnMuaHang = new DevExpress.XtraBars.BarButtonItem();
            this.mnGRPOReturn = new DevExpress.XtraBars.BarButtonItem();
            this.btnNhapGRkhongPO = new DevExpress.XtraBars.BarButtonItem();
            this.subXH = new DevExpress.XtraBars.BarSubItem();
            this.mnTaoYCDieuChuyen = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimYCDieuChuyen = new DevExpress.XtraBars.BarButtonItem();
            this.mnGomHang = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimChungTuGomHang = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimYCDCAllKCXL = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimKiemXuatSD = new DevExpress.XtraBars.BarButtonItem();
            this.mnuXuatsudung = new DevExpress.XtraBars.BarButtonItem();
            this.subVanChuyen = new DevExpress.XtraBars.BarSubItem();
            this.mniChungTuVanChuyen = new DevExpress.XtraBars.BarButtonItem();
            this.mniTimKiemChungTuVanChuyen = new DevExpress.XtraBars.BarButtonItem();
            this.mniTimDuyetVanDon = new DevExpress.XtraBars.BarButtonItem();
            this.mnChonHuongXuLy = new DevExpress.XtraBars.BarButtonItem();
            this.mnDoiNCC_KCXL = new DevExpress.XtraBars.BarButtonItem();
            this.btnTimKiemKhoCXL = new DevExpress.XtraBars.BarButtonItem();
            this.subMC = new DevExpress.XtraBars.BarSubItem();
            this.mnNhapMayCu = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimMayCu = new DevExpress.XtraBars.BarButtonItem();
            this.mnDuyetMaycu = new DevExpress.XtraBars.BarButtonItem();
            this.mnChiTienMayCu = new DevExpress.XtraBars.BarButtonItem();
            this.mnXDCH = new DevExpress.XtraBars.BarButtonItem();
            this.mnLSXDCH = new DevExpress.XtraBars.BarButtonItem();
            this.subBC = new DevExpress.XtraBars.BarSubItem();
            this.mnBC = new DevExpress.XtraBars.BarButtonItem();
            this.mnApprovalInfo = new DevExpress.XtraBars.BarButtonItem();
            this.subData = new DevExpress.XtraBars.BarSubItem();
            this.mnDataRole = new DevExpress.XtraBars.BarButtonItem();
            this.mnHistoryTrade = new DevExpress.XtraBars.BarButtonItem();
            this.mnInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.mnDinhNghiaTieuChiTinhPhi = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimKiemTieuChiTinhPhi = new DevExpress.XtraBars.BarButtonItem();
            this.mnCauHinhGia = new DevExpress.XtraBars.BarButtonItem();
            this.mnDinhNghiaMayQuetThe = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimKiemImportDoiSoatNganHang = new DevExpress.XtraBars.BarButtonItem();
            this.mnChanDoiTra = new DevExpress.XtraBars.BarButtonItem();
            this.mnTaoImeiCoPK = new DevExpress.XtraBars.BarButtonItem();
            this.mnAutoVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.mncapnhatvchangloat = new DevExpress.XtraBars.BarButtonItem();
            this.mnXemGiaSanPham = new DevExpress.XtraBars.BarButtonItem();
            this.btnLoaiTruMSP150Ngay = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Search_VC_Customer = new DevExpress.XtraBars.BarButtonItem();
            this.mniLenDoiTraGop = new DevExpress.XtraBars.BarButtonItem();
            this.mn_Tools_for_QA = new DevExpress.XtraBars.BarButtonItem();
            this.mn_dinhnghia_tyle_giamaycu = new DevExpress.XtraBars.BarButtonItem();
            this.subImport = new DevExpress.XtraBars.BarSubItem();
            this.mnImportGRPO = new DevExpress.XtraBars.BarButtonItem();
            this.mnxuatkhoEX = new DevExpress.XtraBars.BarButtonItem();
            this.mnnhapkhoEx = new DevExpress.XtraBars.BarButtonItem();
            this.mnImportYCDC = new DevExpress.XtraBars.BarButtonItem();
            this.mnImei = new DevExpress.XtraBars.BarButtonItem();
            this.mnImportSO = new DevExpress.XtraBars.BarButtonItem();
            this.mnImportDoiSoatNganHang = new DevExpress.XtraBars.BarButtonItem();
            this.mnImportGia = new DevExpress.XtraBars.BarButtonItem();
            this.mnImportItemCode = new DevExpress.XtraBars.BarButtonItem();
            this.mnthanhlyMDMH = new DevExpress.XtraBars.BarButtonItem();
            this.btnHuySoDonHangCu = new DevExpress.XtraBars.BarButtonItem();
            this.mnImportXDCH = new DevExpress.XtraBars.BarButtonItem();
            this.mnImportNK_KSNB = new DevExpress.XtraBars.BarButtonItem();
            this.mnImport_XHDKSNB = new DevExpress.XtraBars.BarButtonItem();
            this.mnImport_SLThieuTuKT = new DevExpress.XtraBars.BarButtonItem();
            this.mnImport_TT_MayCu = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ImportSOSamsung = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ImportXDCHKhoTong = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ZenBarCode = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ImportGiaiNganTraGop = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ImportThanhLyVPKM = new DevExpress.XtraBars.BarButtonItem();
            this.mn_import_loiPK = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ImportPKKemMay = new DevExpress.XtraBars.BarButtonItem();
            this.mn_import_DSNH_denthu = new DevExpress.XtraBars.BarButtonItem();
            this.mn_Import_DS_banTopUp = new DevExpress.XtraBars.BarButtonItem();
            this.subAccounting = new DevExpress.XtraBars.BarSubItem();
            this.mnThuTienGARDANIX = new DevExpress.XtraBars.BarButtonItem();
            this.mnChiTienGARDANIX = new DevExpress.XtraBars.BarButtonItem();
            this.mnAPInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.mnxuatkho = new DevExpress.XtraBars.BarButtonItem();
            this.mnnhapkho = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimnhapxuatkhac = new DevExpress.XtraBars.BarButtonItem();
            this.mnSOService = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearchSOService = new DevExpress.XtraBars.BarButtonItem();
            this.mnCreateCustomer = new DevExpress.XtraBars.BarButtonItem();
            this.bar_HoanTienGalaxyGift = new DevExpress.XtraBars.BarButtonItem();
            this.mniDinhNghiaPhanQuyenGARDANIX = new DevExpress.XtraBars.BarButtonItem();
            this.mniDeNghiThanhToan = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ChuyenDoiHinhThucThuTien = new DevExpress.XtraBars.BarButtonItem();
            this.mn_Tool_for_GARDANIX = new DevExpress.XtraBars.BarButtonItem();
            this.mnBienBanThuHoiGARDANIX = new DevExpress.XtraBars.BarButtonItem();
            this.subBH = new DevExpress.XtraBars.BarSubItem();
            this.mnBaoHanhPK = new DevExpress.XtraBars.BarButtonItem();
            this.mnuMuonmaycubaohanh = new DevExpress.XtraBars.BarButtonItem();
            this.mnu_timkiemchungtumuonbaohanh = new DevExpress.XtraBars.BarButtonItem();
            this.subMD = new DevExpress.XtraBars.BarSubItem();
            this.mnTaoShopVaKho = new DevExpress.XtraBars.BarButtonItem();
            this.mnTaoMaSP = new DevExpress.XtraBars.BarButtonItem();
            this.NhomKhachHang = new DevExpress.XtraBars.BarButtonItem();
            this.mniDinhNghiaThuocTinhSanPham = new DevExpress.XtraBars.BarButtonItem();
            this.mnTaomaNCCnhaphang = new DevExpress.XtraBars.BarButtonItem();
            this.mnDanhMucTKKT = new DevExpress.XtraBars.BarButtonItem();
            this.mnDinhNghiaModelSanPham = new DevExpress.XtraBars.BarButtonItem();
            this.mnDinhNghiaVSVX = new DevExpress.XtraBars.BarButtonItem();
            this.mnDinhnghiaTBKT = new DevExpress.XtraBars.BarButtonItem();
            this.subRebate = new DevExpress.XtraBars.BarSubItem();
            this.mn_Rebate = new DevExpress.XtraBars.BarButtonItem();
            this.mn_RebatePhanBoTien = new DevExpress.XtraBars.BarButtonItem();
            this.mn_GARDANIXNhapGiaoDich = new DevExpress.XtraBars.BarButtonItem();
            this.mn_PhanBoRebate = new DevExpress.XtraBars.BarButtonItem();
            this.mn_TheodoiRebate = new DevExpress.XtraBars.BarButtonItem();
            this.mn_BaoCaoRebate = new DevExpress.XtraBars.BarButtonItem();
            this.subVinamilk = new DevExpress.XtraBars.BarSubItem();
            this.btnCreateSO_ZENLARIX = new DevExpress.XtraBars.BarButtonItem();
            this.mnSearchSO_ZENLARIX = new DevExpress.XtraBars.BarButtonItem();
            this.btnInventory_ZENLARIX = new DevExpress.XtraBars.BarButtonItem();
            this.subCTKM = new DevExpress.XtraBars.BarSubItem();
            this.mnTaoCTKM = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimKiemCTKM = new DevExpress.XtraBars.BarButtonItem();
            this.btn_CoCauThayThe = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdateCTKM = new DevExpress.XtraBars.BarButtonItem();
            this.mnVoucher = new DevExpress.XtraBars.BarButtonItem();
            this.mniTimKiemCTKMmPOS = new DevExpress.XtraBars.BarButtonItem();
            this.mniGetSamsungGalaxyGift = new DevExpress.XtraBars.BarButtonItem();
            this.bar_CTKMLayTheCao = new DevExpress.XtraBars.BarButtonItem();
            this.mn_tool_importCTKM = new DevExpress.XtraBars.BarSubItem();
            this.mnCoCauLoaiTru = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.br_import_datcoc = new DevExpress.XtraBars.BarButtonItem();
            this.btnImportCTKMSPTT = new DevExpress.XtraBars.BarButtonItem();
            this.mn_import_shoptoKM = new DevExpress.XtraBars.BarButtonItem();
            this.btn_import_itemcode_block = new DevExpress.XtraBars.BarButtonItem();
            this.btn_import_msptangthaythe = new DevExpress.XtraBars.BarButtonItem();
            this.bar_KeoGroupCodeNhanVien = new DevExpress.XtraBars.BarButtonItem();
            this.mn_dinhnghia_thongbaochan = new DevExpress.XtraBars.BarButtonItem();
            this.subChecking = new DevExpress.XtraBars.BarSubItem();
            this.mnTaoKiemKe = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimKiemKe = new DevExpress.XtraBars.BarButtonItem();
            this.mnDatLichKiemKe = new DevExpress.XtraBars.BarButtonItem();
            this.mnTimKiemDatLich = new DevExpress.XtraBars.BarButtonItem();
            this.mnXacNhanLechKK = new DevExpress.XtraBars.BarButtonItem();
            this.SubKinhDoanhDuAn = new DevExpress.XtraBars.BarSubItem();
            this.MnKinhDoanhDuAn = new DevExpress.XtraBars.BarButtonItem();
            this.btnCaptureScreen = new DevExpress.XtraBars.BarButtonItem();
            this.BottomLeftStatus = new DevExpress.XtraBars.BarStaticItem();
            this.BottomRightStatus = new DevExpress.XtraBars.BarStaticItem();
            this.gallerySkin = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.btnExit = new DevExpress.XtraBars.BarButtonItem();
            this.btnReLogin = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.mnSkin = new DevExpress.XtraBars.BarSubItem();
            this.txtQuickOpenForm = new DevExpress.XtraBars.BarEditItem();
            this.editorQuickOpenForm = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.btnCreateMovie = new DevExpress.XtraBars.BarButtonItem();
            this.btnStopMovie = new DevExpress.XtraBars.BarButtonItem();
            this.btnAdminChooseShop = new DevExpress.XtraBars.BarButtonItem();
            this.btnUnlockScreen = new DevExpress.XtraBars.BarButtonItem();
            this.btnInfomation = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemProgressBar3 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.btnUpdateWarehouse = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btnChat = new DevExpress.XtraBars.BarButtonItem();
            this.btnKeoLCNB = new DevExpress.XtraBars.BarButtonItem();
            this.btnHuySOKM = new DevExpress.XtraBars.BarButtonItem();
            this.btnMoPONB = new DevExpress.XtraBars.BarButtonItem();
            this.btnNhaBook = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.btnKeoNCC = new DevExpress.XtraBars.BarButtonItem();
            this.btnHuyPONCC = new DevExpress.XtraBars.BarButtonItem();
            this.btnCapNhatHBH = new DevExpress.XtraBars.BarButtonItem();
            this.btnXoaFile = new DevExpress.XtraBars.BarButtonItem();
            this.btnHuyCTTH = new DevExpress.XtraBars.BarButtonItem();
            this.btnAddMDMH = new DevExpress.XtraBars.BarButtonItem();
            this.btn_KeoCallog = new DevExpress.XtraBars.BarButtonItem();
            this.btnUpdateUserApproval = new DevExpress.XtraBars.BarButtonItem();
            this.mnXuatFileGiaMayCu = new DevExpress.XtraBars.BarButtonItem();
            this.btn_GetCodeMessage = new DevExpress.XtraBars.BarButtonItem();
            this.btnHuyCalllogDM = new DevExpress.XtraBars.BarButtonItem();
            this.btnGetInfo = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddInfoShopKK = new DevExpress.XtraBars.BarButtonItem();
            this.btnCheckSO = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.btnToolForSup = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ConfigPrinter = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ReconnectSocket = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_FixFormat = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Online = new DevExpress.XtraBars.BarButtonItem();
            this.bar_Offline = new DevExpress.XtraBars.BarButtonItem();
            this.mnDongGopYKien = new DevExpress.XtraBars.BarButtonItem();
            this.mniKeoThongTinTraGopCRM = new DevExpress.XtraBars.BarButtonItem();
            this.bar_ReportPOS = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.mnBienBanThuHoi_1 = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.repositoryItemProgressBar2 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            this.repositoryItemMarqueeProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.Alert_Notify_Fail = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.Alert_Notify = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.timer_one_minute = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerDate = new System.Windows.Forms.Timer(this.components);
            this.mn_DinhNghia_GiaVon_DV = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorQuickOpenForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbon.ApplicationCaption = "SELLENO POS";
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.ExpandCollapseItem.Name = "";
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.subSO,
            this.subPO,
            this.subXH,
            this.subMC,
            this.subBC,
            this.mnBanHang,
            this.mnSearchSO,
            this.btnCaptureScreen,
            this.BottomLeftStatus,
            this.BottomRightStatus,
            this.mnSearchApproval,
            this.mnViewInventory,
            this.mnPayment,
            this.mnBC,
            this.gallerySkin,
            this.mnMuaHang,
            this.mnTaoYCDieuChuyen,
            this.mnTimYCDieuChuyen,
            this.mnxuatkho,
            this.mnnhapkho,
            this.mnNhapMayCu,
            this.mnTimMayCu,
            this.mnDuyetMaycu,
            this.mnChiTienMayCu,
            this.mnXDCH,
            this.mnLSXDCH,
            this.subData,
            this.mnDataRole,
            this.mnHistoryTrade,
            this.btnExit,
            this.btnReLogin,
            this.btnCheckUpdate,
            this.mnSkin,
            this.txtQuickOpenForm,
            this.mnTimnhapxuatkhac,
            this.btnCreateMovie,
            this.btnStopMovie,
            this.mnInvoice,
            this.btnAdminChooseShop,
            this.mnImportGRPO,
            this.mnGRPOReturn,
            this.subImport,
            this.mnxuatkhoEX,
            this.mnnhapkhoEx,
            this.mnVoucher,
            this.mnDinhNghiaTieuChiTinhPhi,
            this.mnCauHinhGia,
            this.mnApprovalInfo,
            this.mnImportYCDC,
            this.mnImei,
            this.mnTimKiemTieuChiTinhPhi,
            this.btnUnlockScreen,
            this.mnGetSOB1,
            this.btnInfomation,
            this.mnImportSO,
            this.barEditItem1,
            this.btnUpdateWarehouse,
            this.mnSearchSOReturn,
            this.subAccounting,
            this.mnThuTienGARDANIX,
            this.mnChiTienGARDANIX,
            this.mnSearchThuChiGARDANIX,
            this.mnSearchOtherSO,
            this.mnImportDoiSoatNganHang,
            this.barButtonItem1,
            this.mnDinhNghiaMayQuetThe,
            this.btnChat,
            this.mnTimKiemImportDoiSoatNganHang,
            this.mnGomHang,
            this.mnTimChungTuGomHang,
            this.mnTimYCDCAllKCXL,
            this.mnSOService,
            this.mnSearchSOService,
            this.btnKeoLCNB,
            this.btnHuySOKM,
            this.btnMoPONB,
            this.btnNhaBook,
            this.mnChanDoiTra,
            this.barSubItem1,
            this.mnTaoKiemKe,
            this.mnTimKiemKe,
            this.mnDatLichKiemKe,
            this.mnTimKiemDatLich,
            this.btnKeoNCC,
            this.btnHuyPONCC,
            this.mnTaoImeiCoPK,
            this.subBH,
            this.mnBaoHanhPK,
            this.mnAutoVoucher,
            this.btnCapNhatHBH,
            this.btnXoaFile,
            this.btnHuyCTTH,
            this.btnAddMDMH,
            this.mnAPInvoice,
            this.mnTimKiemXuatSD,
            this.mnuXuatsudung,
            this.subVanChuyen,
            this.mniChungTuVanChuyen,
            this.mniTimKiemChungTuVanChuyen,
            this.mnChonHuongXuLy,
            this.mnDoiNCC_KCXL,
            this.btnTimKiemKhoCXL,
            this.mnuMuonmaycubaohanh,
            this.mnu_timkiemchungtumuonbaohanh,
            this.mnUpdateVC_SO,
            this.btn_KeoCallog,
            this.btnUpdateUserApproval,
            this.mnImportGia,
            this.mnCreateCustomer,
            this.mncapnhatvchangloat,
            this.mnXemGiaSanPham,
            this.subMD,
            this.mnTaoShopVaKho,
            this.mnTaoMaSP,
            this.mnImportItemCode,
            this.mnthanhlyMDMH,
            this.subCTKM,
            this.mnTaoCTKM,
            this.mnTimKiemCTKM,
            this.mnImportXDCH,
            this.mnSearch_TraGopTanTay,
            this.mnXuatFileGiaMayCu,
            this.btn_GetCodeMessage,
            this.btnHuyCalllogDM,
            this.mnImportNK_KSNB,
            this.btnGetInfo,
            this.btnUpdateCTKM,
            this.NhomKhachHang,
            this.bbiAddInfoShopKK,
            this.btnCheckSO,
            this.bbInFFriends,
            this.subVinamilk,
            this.btnCreateSO_ZENLARIX,
            this.mnSearchSO_ZENLARIX,
            this.btnInventory_ZENLARIX,
            this.subChecking,
            this.barButtonItem2,
            this.mnImport_XHDKSNB,
            this.btnNhapGRkhongPO,
            this.btnToolForSup,
            this.btnHuySoDonHangCu,
            this.mnXacNhanLechKK,
            this.btnLoaiTruMSP150Ngay,
            this.btn_Search_VC_Customer,
            this.btn_CoCauThayThe,
            this.barButtonItem_ConfigPrinter,
            this.mniSearchSOCreditCard,
            this.mnHocTien,
            this.mniTimKiemCTKMmPOS,
            this.mnImport_SLThieuTuKT,
            this.mniGetSamsungGalaxyGift,
            this.bar_ReconnectSocket,
            this.barButtonItem_FixFormat,
            this.mnImport_TT_MayCu,
            this.btnTraCuuMaOTP,
            this.bar_ImportSOSamsung,
            this.bar_ImportXDCHKhoTong,
            this.bar_ZenBarCode,
            this.bar_Online,
            this.bar_Offline,
            this.bar_HoanTienGalaxyGift,
            this.mnDongGopYKien,
            this.bar_ImportGiaiNganTraGop,
            this.bar_ImportThanhLyVPKM,
            this.mniKeoThongTinTraGopCRM,
            this.bar_CTKMLayTheCao,
            this.bar_ReportPOS,
            this.bar_TamUngHoanUng,
            this.mniLenDoiTraGop,
            this.mniDinhNghiaPhanQuyenGARDANIX,
            this.barButtonItem3,
            this.bar_TimKiemTamUngHoanTien,
            this.mniDeNghiThanhToan,
            this.mniDinhNghiaThuocTinhSanPham,
            this.mniTimDuyetVanDon,
            this.mnTaomaNCCnhaphang,
            this.mnDanhMucTKKT,
            this.bar_ChuyenDoiHinhThucThuTien,
            this.mn_Tool_for_GARDANIX,
            this.mn_import_loiPK,
            this.bar_ImportPKKemMay,
            this.mn_Tools_for_QA,
            this.mn_import_DSNH_denthu,
            this.mn_Import_DS_banTopUp,
            this.subRebate,
            this.mn_Rebate,
            this.mn_RebatePhanBoTien,
            this.mn_GARDANIXNhapGiaoDich,
            this.mn_tool_importCTKM,
            this.mnCoCauLoaiTru,
            this.barButtonItem7,
            this.barButtonItem9,
            this.br_import_datcoc,
            this.btnImportCTKMSPTT,
            this.mn_import_shoptoKM,
            this.btn_import_itemcode_block,
            this.mn_dinhnghia_thongbaochan,
            this.mn_dinhnghia_tyle_giamaycu,
            this.mnBienBanThuHoiGARDANIX,
            this.mnBienBanThuHoi_1,
            this.mnBienBanThuHoi_2,
            this.SubKinhDoanhDuAn,
            this.MnKinhDoanhDuAn,
            this.barSubItem2,
            this.btn_TaoYeuCauLapRapPC,
            this.mnDinhNghiaModelSanPham,
            this.mnDinhNghiaVSVX,
            this.btn_InImeiPC,
            this.mn_PhanBoRebate,
            this.mn_TheodoiRebate,
            this.mn_BaoCaoRebate,
            this.mnDinhnghiaTBKT,
            this.mn_KeToanChiTien,
            this.btn_TimKiemKeToanChiTien,
            this.btn_import_msptangthaythe,
            this.btn_TaoYeuCauRaPC,
            this.bar_KeoGroupCodeNhanVien,
            this.mnLichSuTichDiem,
            this.mn_DinhNghia_GiaVon_DV});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbon.MaxItemId = 254;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.editorQuickOpenForm,
            this.repositoryItemButtonEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemMemoEdit1,
            this.repositoryItemProgressBar1,
            this.repositoryItemProgressBar2,
            this.repositoryItemProgressBar3,
            this.repositoryItemMarqueeProgressBar1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbon.ShowCategoryInCaption = false;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(1249, 155);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ItemLinks.Add(this.mnSkin);
            this.ribbon.Toolbar.ItemLinks.Add(this.txtQuickOpenForm);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.subSO, true, "GDFG");
            this.applicationMenu1.ItemLinks.Add(this.subPO);
            this.applicationMenu1.ItemLinks.Add(this.subXH);
            this.applicationMenu1.ItemLinks.Add(this.subMC);
            this.applicationMenu1.ItemLinks.Add(this.subBC);
            this.applicationMenu1.ItemLinks.Add(this.subData);
            this.applicationMenu1.ItemLinks.Add(this.subImport);
            this.applicationMenu1.ItemLinks.Add(this.subAccounting);
            this.applicationMenu1.ItemLinks.Add(this.subBH);
            this.applicationMenu1.ItemLinks.Add(this.subMD);
            this.applicationMenu1.ItemLinks.Add(this.subRebate);
            this.applicationMenu1.ItemLinks.Add(this.subVinamilk);
            this.applicationMenu1.ItemLinks.Add(this.subCTKM);
            this.applicationMenu1.ItemLinks.Add(this.subChecking);
            this.applicationMenu1.ItemLinks.Add(this.SubKinhDoanhDuAn);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbon;
            // 
            // subSO
            // 
            this.subSO.Caption = "Bán hàng";
            this.subSO.Id = 6;
            this.subSO.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnBanHang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearchSO),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearchOtherSO),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearchSOReturn),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnViewInventory),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearchApproval),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnPayment),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnGetSOB1),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearchThuChiGARDANIX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnUpdateVC_SO),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearch_TraGopTanTay),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbInFFriends),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniSearchSOCreditCard),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnHocTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTraCuuMaOTP),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_TimKiemTamUngHoanTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_TamUngHoanUng),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnBienBanThuHoi_2),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_KeToanChiTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_TimKiemKeToanChiTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnLichSuTichDiem)});
            this.subSO.Name = "subSO";
            // 
            // mnBanHang
            // 
            this.mnBanHang.Caption = "Tạo đơn hàng";
            this.mnBanHang.Description = "Tao SO";
            this.mnBanHang.Enabled = false;
            this.mnBanHang.Id = 11;
            this.mnBanHang.Name = "mnBanHang";
            this.mnBanHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBanHang_ItemClick);
            // 
            // mnSearchSO
            // 
            this.mnSearchSO.Caption = "Tìm đơn hàng";
            this.mnSearchSO.Description = "Tim SO";
            this.mnSearchSO.Enabled = false;
            this.mnSearchSO.Id = 12;
            this.mnSearchSO.Name = "mnSearchSO";
            this.mnSearchSO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearchSO_ItemClick);
            // 
            // mnSearchOtherSO
            // 
            this.mnSearchOtherSO.Caption = "Tìm đơn hàng khác";
            this.mnSearchOtherSO.Enabled = false;
            this.mnSearchOtherSO.Id = 88;
            this.mnSearchOtherSO.Name = "mnSearchOtherSO";
            this.mnSearchOtherSO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearchOtherSO_ItemClick);
            // 
            // mnSearchSOReturn
            // 
            this.mnSearchSOReturn.Caption = "Tìm chứng từ trả hàng";
            this.mnSearchSOReturn.Enabled = false;
            this.mnSearchSOReturn.Id = 83;
            this.mnSearchSOReturn.Name = "mnSearchSOReturn";
            this.mnSearchSOReturn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearchSOReturn_ItemClick);
            // 
            // mnViewInventory
            // 
            this.mnViewInventory.Caption = "Xem tồn kho";
            this.mnViewInventory.Description = "ton kho";
            this.mnViewInventory.Enabled = false;
            this.mnViewInventory.Id = 17;
            this.mnViewInventory.Name = "mnViewInventory";
            this.mnViewInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnViewInventory_ItemClick);
            // 
            // mnSearchApproval
            // 
            this.mnSearchApproval.Caption = "Tìm Y/C duyệt";
            this.mnSearchApproval.Description = "tim duyet";
            this.mnSearchApproval.Enabled = false;
            this.mnSearchApproval.Id = 16;
            this.mnSearchApproval.Name = "mnSearchApproval";
            this.mnSearchApproval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearchApproval_ItemClick);
            // 
            // mnPayment
            // 
            this.mnPayment.Caption = "Kế toán thu tiền";
            this.mnPayment.Enabled = false;
            this.mnPayment.Id = 18;
            this.mnPayment.Name = "mnPayment";
            this.mnPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnPayment_ItemClick);
            // 
            // mnGetSOB1
            // 
            this.mnGetSOB1.Caption = "Kéo đơn hàng B1";
            this.mnGetSOB1.Enabled = false;
            this.mnGetSOB1.Id = 69;
            this.mnGetSOB1.Name = "mnGetSOB1";
            this.mnGetSOB1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnGetSOB1_ItemClick);
            // 
            // mnSearchThuChiGARDANIX
            // 
            this.mnSearchThuChiGARDANIX.Caption = "Tìm chứng từ thu/chi";
            this.mnSearchThuChiGARDANIX.Enabled = false;
            this.mnSearchThuChiGARDANIX.Id = 87;
            this.mnSearchThuChiGARDANIX.Name = "mnSearchThuChiGARDANIX";
            this.mnSearchThuChiGARDANIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearchThuChiGARDANIX_ItemClick);
            // 
            // mnUpdateVC_SO
            // 
            this.mnUpdateVC_SO.Caption = "Cập nhật Voucher cho đơn hàng APR";
            this.mnUpdateVC_SO.Enabled = false;
            this.mnUpdateVC_SO.Id = 133;
            this.mnUpdateVC_SO.Name = "mnUpdateVC_SO";
            this.mnUpdateVC_SO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnUpdateVC_SO_ItemClick_1);
            // 
            // mnSearch_TraGopTanTay
            // 
            this.mnSearch_TraGopTanTay.Caption = "Tìm SO trả góp tận tay";
            this.mnSearch_TraGopTanTay.Enabled = false;
            this.mnSearch_TraGopTanTay.Id = 150;
            this.mnSearch_TraGopTanTay.Name = "mnSearch_TraGopTanTay";
            this.mnSearch_TraGopTanTay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearch_TraGopTanTay_ItemClick);
            // 
            // bbInFFriends
            // 
            this.bbInFFriends.Caption = "In giấy tờ";
            this.bbInFFriends.Id = 160;
            this.bbInFFriends.Name = "bbInFFriends";
            this.bbInFFriends.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbInFFriends_ItemClick);
            // 
            // mniSearchSOCreditCard
            // 
            this.mniSearchSOCreditCard.Caption = "Tìm kiếm thông tin trả góp thẻ";
            this.mniSearchSOCreditCard.Id = 176;
            this.mniSearchSOCreditCard.Name = "mniSearchSOCreditCard";
            this.mniSearchSOCreditCard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniSearchSOCreditCard_ItemClick);
            // 
            // mnHocTien
            // 
            this.mnHocTien.Caption = "Xác nhận tiền";
            this.mnHocTien.Id = 179;
            this.mnHocTien.Name = "mnHocTien";
            this.mnHocTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnHocTien_ItemClick);
            // 
            // btnTraCuuMaOTP
            // 
            this.btnTraCuuMaOTP.Caption = "Tra cứu mã OTP";
            this.btnTraCuuMaOTP.Id = 186;
            this.btnTraCuuMaOTP.Name = "btnTraCuuMaOTP";
            this.btnTraCuuMaOTP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTraCuuMaOTP_ItemClick);
            // 
            // bar_TimKiemTamUngHoanTien
            // 
            this.bar_TimKiemTamUngHoanTien.Caption = "Tìm kiếm tạm ứng hoàn tiền";
            this.bar_TimKiemTamUngHoanTien.Id = 206;
            this.bar_TimKiemTamUngHoanTien.Name = "bar_TimKiemTamUngHoanTien";
            this.bar_TimKiemTamUngHoanTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_TimKiemTamUngHoanTien_ItemClick);
            // 
            // bar_TamUngHoanUng
            // 
            this.bar_TamUngHoanUng.Caption = "Tạm ứng - Hoàn ứng";
            this.bar_TamUngHoanUng.Id = 202;
            this.bar_TamUngHoanUng.Name = "bar_TamUngHoanUng";
            this.bar_TamUngHoanUng.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_TamUngHoanUng_ItemClick);
            // 
            // mnBienBanThuHoi_2
            // 
            this.mnBienBanThuHoi_2.Caption = "Biên bản thu hồi";
            this.mnBienBanThuHoi_2.Id = 235;
            this.mnBienBanThuHoi_2.Name = "mnBienBanThuHoi_2";
            this.mnBienBanThuHoi_2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBienBanThuHoi_2_ItemClick);
            // 
            // mn_KeToanChiTien
            // 
            this.mn_KeToanChiTien.Caption = "Kế toán chi tiền";
            this.mn_KeToanChiTien.Id = 247;
            this.mn_KeToanChiTien.Name = "mn_KeToanChiTien";
            this.mn_KeToanChiTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_KeToanChiTien_ItemClick);
            // 
            // btn_TimKiemKeToanChiTien
            // 
            this.btn_TimKiemKeToanChiTien.Caption = "Tìm kiếm Kế toán chi tiền";
            this.btn_TimKiemKeToanChiTien.Id = 248;
            this.btn_TimKiemKeToanChiTien.Name = "btn_TimKiemKeToanChiTien";
            this.btn_TimKiemKeToanChiTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_TimKiemKeToanChiTien_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "Lắp ráp PC";
            this.barSubItem2.Id = 238;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_TaoYeuCauLapRapPC),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_TaoYeuCauRaPC),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_InImeiPC)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // btn_TaoYeuCauLapRapPC
            // 
            this.btn_TaoYeuCauLapRapPC.Caption = "Tạo yêu cầu lắp ráp PC";
            this.btn_TaoYeuCauLapRapPC.Id = 239;
            this.btn_TaoYeuCauLapRapPC.Name = "btn_TaoYeuCauLapRapPC";
            this.btn_TaoYeuCauLapRapPC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_TaoYeuCauLapRapPC_ItemClick);
            // 
            // btn_TaoYeuCauRaPC
            // 
            this.btn_TaoYeuCauRaPC.Caption = "Tạo yêu cầu rã PC";
            this.btn_TaoYeuCauRaPC.Id = 250;
            this.btn_TaoYeuCauRaPC.Name = "btn_TaoYeuCauRaPC";
            this.btn_TaoYeuCauRaPC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_TaoYeuCauRaPC_ItemClick);
            // 
            // btn_InImeiPC
            // 
            this.btn_InImeiPC.Caption = "In imei PC";
            this.btn_InImeiPC.Id = 242;
            this.btn_InImeiPC.Name = "btn_InImeiPC";
            this.btn_InImeiPC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_InImeiPC_ItemClick);
            // 
            // mnLichSuTichDiem
            // 
            this.mnLichSuTichDiem.Caption = "Lịch sử tích điểm";
            this.mnLichSuTichDiem.Id = 252;
            this.mnLichSuTichDiem.Name = "mnLichSuTichDiem";
            this.mnLichSuTichDiem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnLichSuTichDiem_ItemClick);
            // 
            // subPO
            // 
            this.subPO.Caption = "Mua hàng";
            this.subPO.Id = 7;
            this.subPO.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnMuaHang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnGRPOReturn),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnNhapGRkhongPO)});
            this.subPO.Name = "subPO";
            // 
            // mnMuaHang
            // 
            this.mnMuaHang.Caption = "Tìm kiếm PO - GR";
            this.mnMuaHang.Description = "PO";
            this.mnMuaHang.Enabled = false;
            this.mnMuaHang.Id = 23;
            this.mnMuaHang.Name = "mnMuaHang";
            this.mnMuaHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnMuaHang_ItemClick);
            // 
            // mnGRPOReturn
            // 
            this.mnGRPOReturn.Caption = "Trả hàng NCC";
            this.mnGRPOReturn.Enabled = false;
            this.mnGRPOReturn.Id = 57;
            this.mnGRPOReturn.Name = "mnGRPOReturn";
            this.mnGRPOReturn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnGRPOReturn_ItemClick);
            // 
            // btnNhapGRkhongPO
            // 
            this.btnNhapGRkhongPO.Caption = "Nhập GR không PO";
            this.btnNhapGRkhongPO.Id = 168;
            this.btnNhapGRkhongPO.Name = "btnNhapGRkhongPO";
            this.btnNhapGRkhongPO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNhapGRkhongPO_ItemClick);
            // 
            // subXH
            // 
            this.subXH.Caption = "Xin hàng";
            this.subXH.Id = 8;
            this.subXH.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaoYCDieuChuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimYCDieuChuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnGomHang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimChungTuGomHang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimYCDCAllKCXL),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemXuatSD),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuXuatsudung),
            new DevExpress.XtraBars.LinkPersistInfo(this.subVanChuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnChonHuongXuLy),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDoiNCC_KCXL),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnTimKiemKhoCXL)});
            this.subXH.Name = "subXH";
            // 
            // mnTaoYCDieuChuyen
            // 
            this.mnTaoYCDieuChuyen.Caption = "Tạo Y/C điều chuyển";
            this.mnTaoYCDieuChuyen.Description = "YCDC";
            this.mnTaoYCDieuChuyen.Enabled = false;
            this.mnTaoYCDieuChuyen.Id = 24;
            this.mnTaoYCDieuChuyen.Name = "mnTaoYCDieuChuyen";
            this.mnTaoYCDieuChuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTaoYCDieuChuyen_ItemClick);
            // 
            // mnTimYCDieuChuyen
            // 
            this.mnTimYCDieuChuyen.Caption = "Tìm Y/C điều chuyển";
            this.mnTimYCDieuChuyen.Enabled = false;
            this.mnTimYCDieuChuyen.Id = 25;
            this.mnTimYCDieuChuyen.Name = "mnTimYCDieuChuyen";
            this.mnTimYCDieuChuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimYCDieuChuyen_ItemClick);
            // 
            // mnGomHang
            // 
            this.mnGomHang.Caption = "Gom hàng";
            this.mnGomHang.Enabled = false;
            this.mnGomHang.Id = 94;
            this.mnGomHang.Name = "mnGomHang";
            this.mnGomHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnGomHang_ItemClick);
            // 
            // mnTimChungTuGomHang
            // 
            this.mnTimChungTuGomHang.Caption = "Tìm Chứng từ Gom hàng";
            this.mnTimChungTuGomHang.Enabled = false;
            this.mnTimChungTuGomHang.Id = 95;
            this.mnTimChungTuGomHang.Name = "mnTimChungTuGomHang";
            this.mnTimChungTuGomHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimChungTuGomHang_ItemClick);
            // 
            // mnTimYCDCAllKCXL
            // 
            this.mnTimYCDCAllKCXL.Caption = "Tìm YCĐC All KCXL";
            this.mnTimYCDCAllKCXL.Enabled = false;
            this.mnTimYCDCAllKCXL.Id = 96;
            this.mnTimYCDCAllKCXL.Name = "mnTimYCDCAllKCXL";
            this.mnTimYCDCAllKCXL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimYCDCAllKCXL_ItemClick);
            // 
            // mnTimKiemXuatSD
            // 
            this.mnTimKiemXuatSD.Caption = "Tìm kiếm Xuất/Nhập hàng Demo";
            this.mnTimKiemXuatSD.Enabled = false;
            this.mnTimKiemXuatSD.Id = 122;
            this.mnTimKiemXuatSD.Name = "mnTimKiemXuatSD";
            this.mnTimKiemXuatSD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimKiemXuatSD_ItemClick);
            // 
            // mnuXuatsudung
            // 
            this.mnuXuatsudung.Caption = "Tạo yêu cầu XSD/XDCH/XBKM";
            this.mnuXuatsudung.Enabled = false;
            this.mnuXuatsudung.Id = 123;
            this.mnuXuatsudung.Name = "mnuXuatsudung";
            this.mnuXuatsudung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuXuatsudung_ItemClick);
            // 
            // subVanChuyen
            // 
            this.subVanChuyen.Caption = "Vận chuyển";
            this.subVanChuyen.Id = 124;
            this.subVanChuyen.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mniChungTuVanChuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniTimKiemChungTuVanChuyen),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniTimDuyetVanDon)});
            this.subVanChuyen.Name = "subVanChuyen";
            // 
            // mniChungTuVanChuyen
            // 
            this.mniChungTuVanChuyen.Caption = "Chứng từ vận chuyển";
            this.mniChungTuVanChuyen.Id = 125;
            this.mniChungTuVanChuyen.Name = "mniChungTuVanChuyen";
            this.mniChungTuVanChuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniChungTuVanChuyen_ItemClick);
            // 
            // mniTimKiemChungTuVanChuyen
            // 
            this.mniTimKiemChungTuVanChuyen.Caption = "Tìm chứng từ vận chuyển";
            this.mniTimKiemChungTuVanChuyen.Id = 126;
            this.mniTimKiemChungTuVanChuyen.Name = "mniTimKiemChungTuVanChuyen";
            this.mniTimKiemChungTuVanChuyen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniTimKiemChungTuVanChuyen_ItemClick);
            // 
            // mniTimDuyetVanDon
            // 
            this.mniTimDuyetVanDon.Caption = "Tìm và duyệt vận đơn";
            this.mniTimDuyetVanDon.Id = 209;
            this.mniTimDuyetVanDon.Name = "mniTimDuyetVanDon";
            this.mniTimDuyetVanDon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniTimDuyetVanDon_ItemClick);
            // 
            // mnChonHuongXuLy
            // 
            this.mnChonHuongXuLy.Caption = "Chọn hướng xử lý – KCXL";
            this.mnChonHuongXuLy.Enabled = false;
            this.mnChonHuongXuLy.Id = 127;
            this.mnChonHuongXuLy.Name = "mnChonHuongXuLy";
            this.mnChonHuongXuLy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnChonHuongXuLy_ItemClick);
            // 
            // mnDoiNCC_KCXL
            // 
            this.mnDoiNCC_KCXL.Caption = "Đổi nhà cung cấp DOA - KCXL";
            this.mnDoiNCC_KCXL.Enabled = false;
            this.mnDoiNCC_KCXL.Id = 128;
            this.mnDoiNCC_KCXL.Name = "mnDoiNCC_KCXL";
            this.mnDoiNCC_KCXL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDoiNCC_KCXL_ItemClick);
            // 
            // btnTimKiemKhoCXL
            // 
            this.btnTimKiemKhoCXL.Caption = "Tìm kiếm KCXL";
            this.btnTimKiemKhoCXL.Enabled = false;
            this.btnTimKiemKhoCXL.Id = 129;
            this.btnTimKiemKhoCXL.Name = "btnTimKiemKhoCXL";
            this.btnTimKiemKhoCXL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnTimKiemKhoCXL_ItemClick);
            // 
            // subMC
            // 
            this.subMC.Caption = "Máy cũ và xuất đổi cấu hình";
            this.subMC.Id = 9;
            this.subMC.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnNhapMayCu),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimMayCu),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDuyetMaycu),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnChiTienMayCu),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnXDCH),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnLSXDCH)});
            this.subMC.Name = "subMC";
            // 
            // mnNhapMayCu
            // 
            this.mnNhapMayCu.Caption = "Nhập máy cũ";
            this.mnNhapMayCu.Enabled = false;
            this.mnNhapMayCu.Id = 28;
            this.mnNhapMayCu.Name = "mnNhapMayCu";
            this.mnNhapMayCu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnNhapMayCu_ItemClick);
            // 
            // mnTimMayCu
            // 
            this.mnTimMayCu.Caption = "Tìm máy cũ";
            this.mnTimMayCu.Enabled = false;
            this.mnTimMayCu.Id = 29;
            this.mnTimMayCu.Name = "mnTimMayCu";
            this.mnTimMayCu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimMayCu_ItemClick);
            // 
            // mnDuyetMaycu
            // 
            this.mnDuyetMaycu.Caption = "Duyệt máy cũ";
            this.mnDuyetMaycu.Enabled = false;
            this.mnDuyetMaycu.Id = 30;
            this.mnDuyetMaycu.Name = "mnDuyetMaycu";
            this.mnDuyetMaycu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDuyetMayCu_ItemClick);
            // 
            // mnChiTienMayCu
            // 
            this.mnChiTienMayCu.Caption = "Chi tiền máy cũ";
            this.mnChiTienMayCu.Enabled = false;
            this.mnChiTienMayCu.Id = 31;
            this.mnChiTienMayCu.Name = "mnChiTienMayCu";
            this.mnChiTienMayCu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnChiTienMayCu_ItemClick);
            // 
            // mnXDCH
            // 
            this.mnXDCH.Caption = "Xuất đổi cấu hình";
            this.mnXDCH.Enabled = false;
            this.mnXDCH.Id = 32;
            this.mnXDCH.Name = "mnXDCH";
            this.mnXDCH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnXDCH_ItemClick);
            // 
            // mnLSXDCH
            // 
            this.mnLSXDCH.Caption = "Lịch sử xuất đổi cấu hình";
            this.mnLSXDCH.Enabled = false;
            this.mnLSXDCH.Id = 33;
            this.mnLSXDCH.Name = "mnLSXDCH";
            this.mnLSXDCH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnLSXDCH_ItemClick);
            // 
            // subBC
            // 
            this.subBC.Caption = "Báo cáo";
            this.subBC.Id = 10;
            this.subBC.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnBC),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnApprovalInfo)});
            this.subBC.Name = "subBC";
            // 
            // mnBC
            // 
            this.mnBC.Caption = "Báo cáo";
            this.mnBC.Id = 19;
            this.mnBC.Name = "mnBC";
            this.mnBC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBC_ItemClick);
            // 
            // mnApprovalInfo
            // 
            this.mnApprovalInfo.Caption = "Thông tin phê duyệt";
            this.mnApprovalInfo.Id = 64;
            this.mnApprovalInfo.Name = "mnApprovalInfo";
            this.mnApprovalInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnApprovalInfo_ItemClick);
            // 
            // subData
            // 
            this.subData.Caption = "Dữ liệu";
            this.subData.Id = 37;
            this.subData.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDataRole),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnHistoryTrade),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDinhNghiaTieuChiTinhPhi),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemTieuChiTinhPhi),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnCauHinhGia),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDinhNghiaMayQuetThe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemImportDoiSoatNganHang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnChanDoiTra),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaoImeiCoPK),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnAutoVoucher),
            new DevExpress.XtraBars.LinkPersistInfo(this.mncapnhatvchangloat),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnXemGiaSanPham),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnLoaiTruMSP150Ngay),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_Search_VC_Customer),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniLenDoiTraGop),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_Tools_for_QA),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_dinhnghia_tyle_giamaycu),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_DinhNghia_GiaVon_DV)});
            this.subData.Name = "subData";
            // 
            // mnDataRole
            // 
            this.mnDataRole.AccessibleDescription = "";
            this.mnDataRole.Caption = "Phân quyền dữ liệu";
            this.mnDataRole.Enabled = false;
            this.mnDataRole.Id = 38;
            this.mnDataRole.Name = "mnDataRole";
            this.mnDataRole.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDataRole_ItemClick);
            // 
            // mnHistoryTrade
            // 
            this.mnHistoryTrade.AccessibleDescription = "";
            this.mnHistoryTrade.Caption = "Lịch sử giao dịch";
            this.mnHistoryTrade.Enabled = false;
            this.mnHistoryTrade.Id = 39;
            this.mnHistoryTrade.Name = "mnHistoryTrade";
            this.mnHistoryTrade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnHistoryTrade_ItemClick);
            // 
            // mnInvoice
            // 
            this.mnInvoice.Caption = "Số hóa đơn";
            this.mnInvoice.Enabled = false;
            this.mnInvoice.Id = 52;
            this.mnInvoice.Name = "mnInvoice";
            this.mnInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnInvoice_ItemClick);
            // 
            // mnDinhNghiaTieuChiTinhPhi
            // 
            this.mnDinhNghiaTieuChiTinhPhi.Caption = "Định nghĩa tiêu chí tính phí";
            this.mnDinhNghiaTieuChiTinhPhi.Enabled = false;
            this.mnDinhNghiaTieuChiTinhPhi.Id = 62;
            this.mnDinhNghiaTieuChiTinhPhi.Name = "mnDinhNghiaTieuChiTinhPhi";
            this.mnDinhNghiaTieuChiTinhPhi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDinhNghiaTieuChiTinhPhi_ItemClick);
            // 
            // mnTimKiemTieuChiTinhPhi
            // 
            this.mnTimKiemTieuChiTinhPhi.Caption = "Tìm kiếm tiêu chí tính phí";
            this.mnTimKiemTieuChiTinhPhi.Enabled = false;
            this.mnTimKiemTieuChiTinhPhi.Id = 67;
            this.mnTimKiemTieuChiTinhPhi.Name = "mnTimKiemTieuChiTinhPhi";
            this.mnTimKiemTieuChiTinhPhi.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimKiemTieuChiTinhPhi_ItemClick);
            // 
            // mnCauHinhGia
            // 
            this.mnCauHinhGia.Caption = "Cấu hình giá";
            this.mnCauHinhGia.Enabled = false;
            this.mnCauHinhGia.Id = 63;
            this.mnCauHinhGia.Name = "mnCauHinhGia";
            this.mnCauHinhGia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnCauHinhGia_ItemClick);
            // 
            // mnDinhNghiaMayQuetThe
            // 
            this.mnDinhNghiaMayQuetThe.Caption = "Định nghĩa máy quẹt thẻ";
            this.mnDinhNghiaMayQuetThe.Enabled = false;
            this.mnDinhNghiaMayQuetThe.Id = 91;
            this.mnDinhNghiaMayQuetThe.Name = "mnDinhNghiaMayQuetThe";
            this.mnDinhNghiaMayQuetThe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDinhNghiaMayQuetThe_ItemClick);
            // 
            // mnTimKiemImportDoiSoatNganHang
            // 
            this.mnTimKiemImportDoiSoatNganHang.Caption = "Tìm kiếm Import Đối soát Ngân hàng";
            this.mnTimKiemImportDoiSoatNganHang.Enabled = false;
            this.mnTimKiemImportDoiSoatNganHang.Id = 93;
            this.mnTimKiemImportDoiSoatNganHang.Name = "mnTimKiemImportDoiSoatNganHang";
            this.mnTimKiemImportDoiSoatNganHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimKiemImportDoiSoatNganHang_ItemClick);
            // 
            // mnChanDoiTra
            // 
            this.mnChanDoiTra.Caption = "Chặn đổi trả hàng hóa";
            this.mnChanDoiTra.Enabled = false;
            this.mnChanDoiTra.Id = 103;
            this.mnChanDoiTra.Name = "mnChanDoiTra";
            this.mnChanDoiTra.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnChanDoiTra_ItemClick);
            // 
            // mnTaoImeiCoPK
            // 
            this.mnTaoImeiCoPK.Caption = "Tạo IMEI phụ kiện";
            this.mnTaoImeiCoPK.Enabled = false;
            this.mnTaoImeiCoPK.Id = 112;
            this.mnTaoImeiCoPK.Name = "mnTaoImeiCoPK";
            this.mnTaoImeiCoPK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTaoImeiCoPK_ItemClick);
            // 
            // mnAutoVoucher
            // 
            this.mnAutoVoucher.Caption = "Tạo Voucher tự động";
            this.mnAutoVoucher.Enabled = false;
            this.mnAutoVoucher.Id = 115;
            this.mnAutoVoucher.Name = "mnAutoVoucher";
            this.mnAutoVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnAutoVoucher_ItemClick);
            // 
            // mncapnhatvchangloat
            // 
            this.mncapnhatvchangloat.Caption = "Cập nhật voucher hàng loạt";
            this.mncapnhatvchangloat.Enabled = false;
            this.mncapnhatvchangloat.Id = 139;
            this.mncapnhatvchangloat.Name = "mncapnhatvchangloat";
            this.mncapnhatvchangloat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mncapnhatvchangloat_ItemClick);
            // 
            // mnXemGiaSanPham
            // 
            this.mnXemGiaSanPham.Caption = "Xem giá sản phẩm";
            this.mnXemGiaSanPham.Id = 140;
            this.mnXemGiaSanPham.Name = "mnXemGiaSanPham";
            this.mnXemGiaSanPham.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnXemGiaSanPham_ItemClick);
            // 
            // btnLoaiTruMSP150Ngay
            // 
            this.btnLoaiTruMSP150Ngay.Caption = "Định nghĩa loại trừ MSP over 150 ngày";
            this.btnLoaiTruMSP150Ngay.Id = 172;
            this.btnLoaiTruMSP150Ngay.Name = "btnLoaiTruMSP150Ngay";
            this.btnLoaiTruMSP150Ngay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnLoaiTruMSP150Ngay_ItemClick);
            // 
            // btn_Search_VC_Customer
            // 
            this.btn_Search_VC_Customer.Caption = "Tra cứu voucher";
            this.btn_Search_VC_Customer.Id = 173;
            this.btn_Search_VC_Customer.Name = "btn_Search_VC_Customer";
            this.btn_Search_VC_Customer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Search_VC_Customer_ItemClick);
            // 
            // mniLenDoiTraGop
            // 
            this.mniLenDoiTraGop.Caption = "Định nghĩa nâng đời trả góp";
            this.mniLenDoiTraGop.Id = 203;
            this.mniLenDoiTraGop.Name = "mniLenDoiTraGop";
            this.mniLenDoiTraGop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniLenDoiTraGop_ItemClick);
            // 
            // mn_Tools_for_QA
            // 
            this.mn_Tools_for_QA.Caption = "Tools for QA";
            this.mn_Tools_for_QA.Id = 216;
            this.mn_Tools_for_QA.Name = "mn_Tools_for_QA";
            this.mn_Tools_for_QA.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_Tools_for_QA_ItemClick);
            // 
            // mn_dinhnghia_tyle_giamaycu
            // 
            this.mn_dinhnghia_tyle_giamaycu.Caption = "Định nghĩa tỷ lệ giá bán máy cũ";
            this.mn_dinhnghia_tyle_giamaycu.Id = 232;
            this.mn_dinhnghia_tyle_giamaycu.Name = "mn_dinhnghia_tyle_giamaycu";
            this.mn_dinhnghia_tyle_giamaycu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_dinhnghia_tyle_giamaycu_ItemClick);
            // 
            // subImport
            // 
            this.subImport.Caption = "Import";
            this.subImport.Id = 58;
            this.subImport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportGRPO),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnxuatkhoEX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnnhapkhoEx),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportYCDC),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImei),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportSO),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportDoiSoatNganHang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportGia),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportItemCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnthanhlyMDMH),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnHuySoDonHangCu),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportXDCH),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImportNK_KSNB),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImport_XHDKSNB),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImport_SLThieuTuKT),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnImport_TT_MayCu),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ImportSOSamsung),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ImportXDCHKhoTong),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ZenBarCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ImportGiaiNganTraGop),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ImportThanhLyVPKM),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_import_loiPK),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ImportPKKemMay),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_import_DSNH_denthu),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_Import_DS_banTopUp)});
            this.subImport.Name = "subImport";
            // 
            // mnImportGRPO
            // 
            this.mnImportGRPO.Caption = "Import G.R.P.O";
            this.mnImportGRPO.Enabled = false;
            this.mnImportGRPO.Id = 56;
            this.mnImportGRPO.Name = "mnImportGRPO";
            this.mnImportGRPO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportGRPO_ItemClick);
            // 
            // mnxuatkhoEX
            // 
            this.mnxuatkhoEX.Caption = "Import Xuất khác";
            this.mnxuatkhoEX.Enabled = false;
            this.mnxuatkhoEX.Id = 59;
            this.mnxuatkhoEX.Name = "mnxuatkhoEX";
            this.mnxuatkhoEX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnxuatkhoEX_ItemClick);
            // 
            // mnnhapkhoEx
            // 
            this.mnnhapkhoEx.Caption = "Import Nhập khác";
            this.mnnhapkhoEx.Enabled = false;
            this.mnnhapkhoEx.Id = 60;
            this.mnnhapkhoEx.Name = "mnnhapkhoEx";
            this.mnnhapkhoEx.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnnhapkhoEx_ItemClick);
            // 
            // mnImportYCDC
            // 
            this.mnImportYCDC.Caption = "Import YCĐC";
            this.mnImportYCDC.Enabled = false;
            this.mnImportYCDC.Id = 65;
            this.mnImportYCDC.Name = "mnImportYCDC";
            this.mnImportYCDC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportYCDC_ItemClick);
            // 
            // mnImei
            // 
            this.mnImei.Caption = "Import Imei";
            this.mnImei.Enabled = false;
            this.mnImei.Id = 66;
            this.mnImei.Name = "mnImei";
            this.mnImei.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImei_ItemClick);
            // 
            // mnImportSO
            // 
            this.mnImportSO.Caption = "Import SO";
            this.mnImportSO.Enabled = false;
            this.mnImportSO.Id = 76;
            this.mnImportSO.Name = "mnImportSO";
            this.mnImportSO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportSO_ItemClick);
            // 
            // mnImportDoiSoatNganHang
            // 
            this.mnImportDoiSoatNganHang.Caption = "Import Đối soát Ngân hàng";
            this.mnImportDoiSoatNganHang.Enabled = false;
            this.mnImportDoiSoatNganHang.Id = 89;
            this.mnImportDoiSoatNganHang.Name = "mnImportDoiSoatNganHang";
            this.mnImportDoiSoatNganHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportDoiSoatNganHang_ItemClick);
            // 
            // mnImportGia
            // 
            this.mnImportGia.Caption = "Import Giá";
            this.mnImportGia.Enabled = false;
            this.mnImportGia.Id = 137;
            this.mnImportGia.Name = "mnImportGia";
            this.mnImportGia.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportGia_ItemClick);
            // 
            // mnImportItemCode
            // 
            this.mnImportItemCode.Caption = "Import Mã SP";
            this.mnImportItemCode.Enabled = false;
            this.mnImportItemCode.Id = 144;
            this.mnImportItemCode.Name = "mnImportItemCode";
            this.mnImportItemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportItemCode_ItemClick);
            // 
            // mnthanhlyMDMH
            // 
            this.mnthanhlyMDMH.Caption = "Import thanh lý MDMH";
            this.mnthanhlyMDMH.Enabled = false;
            this.mnthanhlyMDMH.Id = 145;
            this.mnthanhlyMDMH.Name = "mnthanhlyMDMH";
            this.mnthanhlyMDMH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnthanhlyMDMH_ItemClick);
            // 
            // btnHuySoDonHangCu
            // 
            this.btnHuySoDonHangCu.Caption = "Hủy đơn hàng cũ";
            this.btnHuySoDonHangCu.Id = 170;
            this.btnHuySoDonHangCu.Name = "btnHuySoDonHangCu";
            this.btnHuySoDonHangCu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHuySoDonHangCu_ItemClick);
            // 
            // mnImportXDCH
            // 
            this.mnImportXDCH.Caption = "Import XĐCH";
            this.mnImportXDCH.Enabled = false;
            this.mnImportXDCH.Id = 149;
            this.mnImportXDCH.Name = "mnImportXDCH";
            this.mnImportXDCH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportXDCH_ItemClick);
            // 
            // mnImportNK_KSNB
            // 
            this.mnImportNK_KSNB.Caption = "Import NK KSNB";
            this.mnImportNK_KSNB.Enabled = false;
            this.mnImportNK_KSNB.Id = 154;
            this.mnImportNK_KSNB.Name = "mnImportNK_KSNB";
            this.mnImportNK_KSNB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImportNK_KSNB_ItemClick);
            // 
            // mnImport_XHDKSNB
            // 
            this.mnImport_XHDKSNB.Caption = "Import xuất hóa đơn của KSNB";
            this.mnImport_XHDKSNB.Id = 167;
            this.mnImport_XHDKSNB.Name = "mnImport_XHDKSNB";
            this.mnImport_XHDKSNB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImport_XHDKSNB_ItemClick);
            // 
            // mnImport_SLThieuTuKT
            // 
            this.mnImport_SLThieuTuKT.Caption = "Import số lượng MDMH thiếu từ kho tổng ";
            this.mnImport_SLThieuTuKT.Id = 181;
            this.mnImport_SLThieuTuKT.Name = "mnImport_SLThieuTuKT";
            this.mnImport_SLThieuTuKT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImport_SLThieuTuKT_ItemClick);
            // 
            // mnImport_TT_MayCu
            // 
            this.mnImport_TT_MayCu.Caption = "Import Thông tin máy cũ";
            this.mnImport_TT_MayCu.Id = 185;
            this.mnImport_TT_MayCu.Name = "mnImport_TT_MayCu";
            this.mnImport_TT_MayCu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnImport_TT_MayCu_ItemClick);
            // 
            // bar_ImportSOSamsung
            // 
            this.bar_ImportSOSamsung.Caption = "Import SO Samsung";
            this.bar_ImportSOSamsung.Id = 187;
            this.bar_ImportSOSamsung.Name = "bar_ImportSOSamsung";
            this.bar_ImportSOSamsung.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ImportSOSamsung_ItemClick);
            // 
            // bar_ImportXDCHKhoTong
            // 
            this.bar_ImportXDCHKhoTong.Caption = "Import XĐCH Kho Tổng";
            this.bar_ImportXDCHKhoTong.Id = 188;
            this.bar_ImportXDCHKhoTong.Name = "bar_ImportXDCHKhoTong";
            this.bar_ImportXDCHKhoTong.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ImportXDCHKhoTong_ItemClick);
            // 
            // bar_ZenBarCode
            // 
            this.bar_ZenBarCode.Caption = "Tool Zen barcode";
            this.bar_ZenBarCode.Id = 189;
            this.bar_ZenBarCode.Name = "bar_ZenBarCode";
            this.bar_ZenBarCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ZenBarCode_ItemClick);
            // 
            // bar_ImportGiaiNganTraGop
            // 
            this.bar_ImportGiaiNganTraGop.Caption = "Import Giải ngân trả góp";
            this.bar_ImportGiaiNganTraGop.Id = 196;
            this.bar_ImportGiaiNganTraGop.Name = "bar_ImportGiaiNganTraGop";
            this.bar_ImportGiaiNganTraGop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ImportGiaiNganTraGop_ItemClick);
            // 
            // bar_ImportThanhLyVPKM
            // 
            this.bar_ImportThanhLyVPKM.Caption = "Import thanh lý VPKM";
            this.bar_ImportThanhLyVPKM.Id = 197;
            this.bar_ImportThanhLyVPKM.Name = "bar_ImportThanhLyVPKM";
            this.bar_ImportThanhLyVPKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ImportThanhLyVPKM_ItemClick);
            // 
            // mn_import_loiPK
            // 
            this.mn_import_loiPK.Caption = "Import lỗi PK";
            this.mn_import_loiPK.Id = 214;
            this.mn_import_loiPK.Name = "mn_import_loiPK";
            this.mn_import_loiPK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_import_loiPK_ItemClick);
            // 
            // bar_ImportPKKemMay
            // 
            this.bar_ImportPKKemMay.Caption = "Import Phụ kiện kèm máy";
            this.bar_ImportPKKemMay.Id = 215;
            this.bar_ImportPKKemMay.Name = "bar_ImportPKKemMay";
            this.bar_ImportPKKemMay.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ImportPKKemMay_ItemClick);
            // 
            // mn_import_DSNH_denthu
            // 
            this.mn_import_DSNH_denthu.Caption = "Import DS ngân hàng đến shop thu tiền";
            this.mn_import_DSNH_denthu.Id = 217;
            this.mn_import_DSNH_denthu.Name = "mn_import_DSNH_denthu";
            this.mn_import_DSNH_denthu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_import_DSNH_denthu_ItemClick);
            // 
            // mn_Import_DS_banTopUp
            // 
            this.mn_Import_DS_banTopUp.Caption = "Import DS bắn Topup Doanh nghiệp";
            this.mn_Import_DS_banTopUp.Id = 218;
            this.mn_Import_DS_banTopUp.Name = "mn_Import_DS_banTopUp";
            this.mn_Import_DS_banTopUp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_Import_DS_banTopUp_ItemClick);
            // 
            // subAccounting
            // 
            this.subAccounting.Caption = "Kế toán HO";
            this.subAccounting.Id = 84;
            this.subAccounting.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnThuTienGARDANIX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnChiTienGARDANIX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnAPInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnxuatkho),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnnhapkho),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimnhapxuatkhac),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSOService),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearchSOService),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnCreateCustomer),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_HoanTienGalaxyGift),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniDinhNghiaPhanQuyenGARDANIX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniDeNghiThanhToan),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_ChuyenDoiHinhThucThuTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_Tool_for_GARDANIX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnBienBanThuHoiGARDANIX)});
            this.subAccounting.Name = "subAccounting";
            // 
            // mnThuTienGARDANIX
            // 
            this.mnThuTienGARDANIX.Caption = "Thu tiền";
            this.mnThuTienGARDANIX.Enabled = false;
            this.mnThuTienGARDANIX.Id = 85;
            this.mnThuTienGARDANIX.Name = "mnThuTienGARDANIX";
            this.mnThuTienGARDANIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnThuTienGARDANIX_ItemClick);
            // 
            // mnChiTienGARDANIX
            // 
            this.mnChiTienGARDANIX.Caption = "Chi tiền";
            this.mnChiTienGARDANIX.Enabled = false;
            this.mnChiTienGARDANIX.Id = 86;
            this.mnChiTienGARDANIX.Name = "mnChiTienGARDANIX";
            this.mnChiTienGARDANIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnChiTienGARDANIX_ItemClick);
            // 
            // mnAPInvoice
            // 
            this.mnAPInvoice.Caption = "A/P invoice";
            this.mnAPInvoice.Enabled = false;
            this.mnAPInvoice.Id = 120;
            this.mnAPInvoice.Name = "mnAPInvoice";
            this.mnAPInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnAPInvoice_ItemClick);
            // 
            // mnxuatkho
            // 
            this.mnxuatkho.Caption = "Xuất khác";
            this.mnxuatkho.Enabled = false;
            this.mnxuatkho.Id = 26;
            this.mnxuatkho.Name = "mnxuatkho";
            this.mnxuatkho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnxuatkho_ItemClick);
            // 
            // mnnhapkho
            // 
            this.mnnhapkho.Caption = "Nhập khác";
            this.mnnhapkho.Enabled = false;
            this.mnnhapkho.Id = 27;
            this.mnnhapkho.Name = "mnnhapkho";
            this.mnnhapkho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnnhapkho_ItemClick);
            // 
            // mnTimnhapxuatkhac
            // 
            this.mnTimnhapxuatkhac.Caption = "Tìm xuất khác , nhập khác";
            this.mnTimnhapxuatkhac.Enabled = false;
            this.mnTimnhapxuatkhac.Id = 48;
            this.mnTimnhapxuatkhac.Name = "mnTimnhapxuatkhac";
            this.mnTimnhapxuatkhac.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimnhapxuatkhac_ItemClick);
            // 
            // mnSOService
            // 
            this.mnSOService.Caption = "Tạo đơn hàng Service";
            this.mnSOService.Enabled = false;
            this.mnSOService.Id = 97;
            this.mnSOService.Name = "mnSOService";
            this.mnSOService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSOService_ItemClick);
            // 
            // mnSearchSOService
            // 
            this.mnSearchSOService.Caption = "Tìm đơn hàng Service";
            this.mnSearchSOService.Enabled = false;
            this.mnSearchSOService.Id = 98;
            this.mnSearchSOService.Name = "mnSearchSOService";
            this.mnSearchSOService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearchSOService_ItemClick);
            // 
            // mnCreateCustomer
            // 
            this.mnCreateCustomer.Caption = "Tạo khách hàng";
            this.mnCreateCustomer.Enabled = false;
            this.mnCreateCustomer.Id = 138;
            this.mnCreateCustomer.Name = "mnCreateCustomer";
            this.mnCreateCustomer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnCreateCustomer_ItemClick);
            // 
            // bar_HoanTienGalaxyGift
            // 
            this.bar_HoanTienGalaxyGift.Caption = "Hoàn tiền GalaxyGift";
            this.bar_HoanTienGalaxyGift.Id = 192;
            this.bar_HoanTienGalaxyGift.Name = "bar_HoanTienGalaxyGift";
            this.bar_HoanTienGalaxyGift.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_HoanTienGalaxyGift_ItemClick);
            // 
            // mniDinhNghiaPhanQuyenGARDANIX
            // 
            this.mniDinhNghiaPhanQuyenGARDANIX.Caption = "Phân quyền GARDANIX";
            this.mniDinhNghiaPhanQuyenGARDANIX.Id = 204;
            this.mniDinhNghiaPhanQuyenGARDANIX.Name = "mniDinhNghiaPhanQuyenGARDANIX";
            this.mniDinhNghiaPhanQuyenGARDANIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniDinhNghiaPhanQuyenGARDANIX_ItemClick);
            // 
            // mniDeNghiThanhToan
            // 
            this.mniDeNghiThanhToan.Caption = "Đề nghị thanh toán";
            this.mniDeNghiThanhToan.Id = 207;
            this.mniDeNghiThanhToan.Name = "mniDeNghiThanhToan";
            this.mniDeNghiThanhToan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniDeNghiThanhToan_ItemClick);
            // 
            // bar_ChuyenDoiHinhThucThuTien
            // 
            this.bar_ChuyenDoiHinhThucThuTien.Caption = "Chuyển đổi hình thức thu tiền";
            this.bar_ChuyenDoiHinhThucThuTien.Id = 212;
            this.bar_ChuyenDoiHinhThucThuTien.Name = "bar_ChuyenDoiHinhThucThuTien";
            this.bar_ChuyenDoiHinhThucThuTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ChuyenDoiHinhThucThuTien_ItemClick);
            // 
            // mn_Tool_for_GARDANIX
            // 
            this.mn_Tool_for_GARDANIX.Caption = "Tool hỗ trợ GARDANIX";
            this.mn_Tool_for_GARDANIX.Id = 213;
            this.mn_Tool_for_GARDANIX.Name = "mn_Tool_for_GARDANIX";
            this.mn_Tool_for_GARDANIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_Tool_for_GARDANIX_ItemClick);
            // 
            // mnBienBanThuHoiGARDANIX
            // 
            this.mnBienBanThuHoiGARDANIX.Caption = "Biên bản thu hồi";
            this.mnBienBanThuHoiGARDANIX.Id = 233;
            this.mnBienBanThuHoiGARDANIX.Name = "mnBienBanThuHoiGARDANIX";
            this.mnBienBanThuHoiGARDANIX.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.mnBienBanThuHoiGARDANIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBienBanThuHoiGARDANIX_ItemClick);
            // 
            // subBH
            // 
            this.subBH.Caption = "Bảo hành";
            this.subBH.Id = 113;
            this.subBH.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnBaoHanhPK),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuMuonmaycubaohanh),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnu_timkiemchungtumuonbaohanh)});
            this.subBH.Name = "subBH";
            // 
            // mnBaoHanhPK
            // 
            this.mnBaoHanhPK.Caption = "Bảo hành phụ kiện";
            this.mnBaoHanhPK.Enabled = false;
            this.mnBaoHanhPK.Id = 114;
            this.mnBaoHanhPK.Name = "mnBaoHanhPK";
            this.mnBaoHanhPK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnBaoHanhPK_ItemClick);
            // 
            // mnuMuonmaycubaohanh
            // 
            this.mnuMuonmaycubaohanh.Caption = "Mượn bảo hành";
            this.mnuMuonmaycubaohanh.Enabled = false;
            this.mnuMuonmaycubaohanh.Id = 130;
            this.mnuMuonmaycubaohanh.Name = "mnuMuonmaycubaohanh";
            this.mnuMuonmaycubaohanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnuMuonmaycubaohanh_ItemClick);
            // 
            // mnu_timkiemchungtumuonbaohanh
            // 
            this.mnu_timkiemchungtumuonbaohanh.Caption = "Tìm kiếm CT mượn bảo hành";
            this.mnu_timkiemchungtumuonbaohanh.Enabled = false;
            this.mnu_timkiemchungtumuonbaohanh.Id = 131;
            this.mnu_timkiemchungtumuonbaohanh.Name = "mnu_timkiemchungtumuonbaohanh";
            this.mnu_timkiemchungtumuonbaohanh.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnu_timkiemchungtumuonbaohanh_ItemClick);
            // 
            // subMD
            // 
            this.subMD.Caption = "Master Data";
            this.subMD.Id = 141;
            this.subMD.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaoShopVaKho),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaoMaSP),
            new DevExpress.XtraBars.LinkPersistInfo(this.NhomKhachHang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniDinhNghiaThuocTinhSanPham),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaomaNCCnhaphang),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDanhMucTKKT),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDinhNghiaModelSanPham),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDinhNghiaVSVX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDinhnghiaTBKT)});
            this.subMD.Name = "subMD";
            // 
            // mnTaoShopVaKho
            // 
            this.mnTaoShopVaKho.Caption = "Tạo Shop và Kho";
            this.mnTaoShopVaKho.Enabled = false;
            this.mnTaoShopVaKho.Id = 142;
            this.mnTaoShopVaKho.Name = "mnTaoShopVaKho";
            this.mnTaoShopVaKho.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTaoShopVaKho_ItemClick);
            // 
            // mnTaoMaSP
            // 
            this.mnTaoMaSP.Caption = "Tạo mã Sản phẩm";
            this.mnTaoMaSP.Enabled = false;
            this.mnTaoMaSP.Id = 143;
            this.mnTaoMaSP.Name = "mnTaoMaSP";
            this.mnTaoMaSP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTaoMaSP_ItemClick);
            // 
            // NhomKhachHang
            // 
            this.NhomKhachHang.Caption = "Thiết lập nhóm KH";
            this.NhomKhachHang.Enabled = false;
            this.NhomKhachHang.Id = 157;
            this.NhomKhachHang.Name = "NhomKhachHang";
            this.NhomKhachHang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NhomKhachHang_ItemClick);
            // 
            // mniDinhNghiaThuocTinhSanPham
            // 
            this.mniDinhNghiaThuocTinhSanPham.Caption = "Định nghĩa thuộc tính sản phẩm";
            this.mniDinhNghiaThuocTinhSanPham.Id = 208;
            this.mniDinhNghiaThuocTinhSanPham.Name = "mniDinhNghiaThuocTinhSanPham";
            this.mniDinhNghiaThuocTinhSanPham.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniDinhNghiaThuocTinhSanPham_ItemClick);
            // 
            // mnTaomaNCCnhaphang
            // 
            this.mnTaomaNCCnhaphang.Caption = "Tạo mã NCC nhập hàng";
            this.mnTaomaNCCnhaphang.Id = 210;
            this.mnTaomaNCCnhaphang.Name = "mnTaomaNCCnhaphang";
            this.mnTaomaNCCnhaphang.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTaomaNCCnhaphang_ItemClick);
            // 
            // mnDanhMucTKKT
            // 
            this.mnDanhMucTKKT.Caption = "Danh Mục TKKT";
            this.mnDanhMucTKKT.Id = 211;
            this.mnDanhMucTKKT.Name = "mnDanhMucTKKT";
            this.mnDanhMucTKKT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDanhMucTKKT_ItemClick);
            // 
            // mnDinhNghiaModelSanPham
            // 
            this.mnDinhNghiaModelSanPham.Caption = "Định nghĩa Model sản phẩm";
            this.mnDinhNghiaModelSanPham.Id = 240;
            this.mnDinhNghiaModelSanPham.Name = "mnDinhNghiaModelSanPham";
            this.mnDinhNghiaModelSanPham.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDinhNghiaModelSanPham_ItemClick);
            // 
            // mnDinhNghiaVSVX
            // 
            this.mnDinhNghiaVSVX.Caption = "Định nghĩa VSVX";
            this.mnDinhNghiaVSVX.Id = 241;
            this.mnDinhNghiaVSVX.Name = "mnDinhNghiaVSVX";
            this.mnDinhNghiaVSVX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDinhNghiaVSVX_ItemClick);
            // 
            // mnDinhnghiaTBKT
            // 
            this.mnDinhnghiaTBKT.Caption = "Định nghĩa TBKT";
            this.mnDinhnghiaTBKT.Id = 246;
            this.mnDinhnghiaTBKT.Name = "mnDinhnghiaTBKT";
            this.mnDinhnghiaTBKT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDinhnghiaTBKT_ItemClick);
            // 
            // subRebate
            // 
            this.subRebate.Caption = "Chương trình Rebate";
            this.subRebate.Id = 219;
            this.subRebate.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_Rebate),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_RebatePhanBoTien),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_GARDANIXNhapGiaoDich),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_PhanBoRebate),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_TheodoiRebate),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_BaoCaoRebate)});
            this.subRebate.Name = "subRebate";
            // 
            // mn_Rebate
            // 
            this.mn_Rebate.Caption = "Định nghĩa Rebate";
            this.mn_Rebate.Id = 220;
            this.mn_Rebate.Name = "mn_Rebate";
            this.mn_Rebate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_Rebate_ItemClick);
            // 
            // mn_RebatePhanBoTien
            // 
            this.mn_RebatePhanBoTien.Caption = "Phân bổ tiền về";
            this.mn_RebatePhanBoTien.Id = 221;
            this.mn_RebatePhanBoTien.Name = "mn_RebatePhanBoTien";
            this.mn_RebatePhanBoTien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_RebatePhanBoTien_ItemClick);
            // 
            // mn_GARDANIXNhapGiaoDich
            // 
            this.mn_GARDANIXNhapGiaoDich.Caption = "GARDANIX Nhập giao dịch";
            this.mn_GARDANIXNhapGiaoDich.Id = 222;
            this.mn_GARDANIXNhapGiaoDich.Name = "mn_GARDANIXNhapGiaoDich";
            this.mn_GARDANIXNhapGiaoDich.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_GARDANIXNhapGiaoDich_ItemClick);
            // 
            // mn_PhanBoRebate
            // 
            this.mn_PhanBoRebate.Caption = "Phân bổ Rebate";
            this.mn_PhanBoRebate.Id = 243;
            this.mn_PhanBoRebate.Name = "mn_PhanBoRebate";
            this.mn_PhanBoRebate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_PhanBoRebate_ItemClick);
            // 
            // mn_TheodoiRebate
            // 
            this.mn_TheodoiRebate.Caption = "Theo dõi phân bổ Rebate";
            this.mn_TheodoiRebate.Id = 244;
            this.mn_TheodoiRebate.Name = "mn_TheodoiRebate";
            this.mn_TheodoiRebate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_TheodoiRebate_ItemClick);
            // 
            // mn_BaoCaoRebate
            // 
            this.mn_BaoCaoRebate.Caption = "Báo cáo Rebate";
            this.mn_BaoCaoRebate.Id = 245;
            this.mn_BaoCaoRebate.Name = "mn_BaoCaoRebate";
            this.mn_BaoCaoRebate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_BaoCaoRebate_ItemClick);
            // 
            // subVinamilk
            // 
            this.subVinamilk.Caption = "Bán hàng Vinamilk";
            this.subVinamilk.Id = 161;
            this.subVinamilk.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btnCreateSO_ZENLARIX),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSearchSO_ZENLARIX),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnInventory_ZENLARIX)});
            this.subVinamilk.Name = "subVinamilk";
            // 
            // btnCreateSO_ZENLARIX
            // 
            this.btnCreateSO_ZENLARIX.Caption = "Tạo đơn hàng";
            this.btnCreateSO_ZENLARIX.Id = 162;
            this.btnCreateSO_ZENLARIX.Name = "btnCreateSO_ZENLARIX";
            this.btnCreateSO_ZENLARIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateSO_ZENLARIX_ItemClick);
            // 
            // mnSearchSO_ZENLARIX
            // 
            this.mnSearchSO_ZENLARIX.Caption = "Tìm đơn hàng";
            this.mnSearchSO_ZENLARIX.Id = 163;
            this.mnSearchSO_ZENLARIX.Name = "mnSearchSO_ZENLARIX";
            this.mnSearchSO_ZENLARIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSearchSO_ZENLARIX_ItemClick);
            // 
            // btnInventory_ZENLARIX
            // 
            this.btnInventory_ZENLARIX.Caption = "Xem tồn kho";
            this.btnInventory_ZENLARIX.Id = 164;
            this.btnInventory_ZENLARIX.Name = "btnInventory_ZENLARIX";
            this.btnInventory_ZENLARIX.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInventory_ZENLARIX_ItemClick);
            // 
            // subCTKM
            // 
            this.subCTKM.Caption = "Chương trình khuyến mãi";
            this.subCTKM.Id = 146;
            this.subCTKM.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaoCTKM),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemCTKM),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_CoCauThayThe),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnUpdateCTKM),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnVoucher),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniTimKiemCTKMmPOS),
            new DevExpress.XtraBars.LinkPersistInfo(this.mniGetSamsungGalaxyGift),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_CTKMLayTheCao),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_tool_importCTKM),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_dinhnghia_thongbaochan)});
            this.subCTKM.Name = "subCTKM";
            // 
            // mnTaoCTKM
            // 
            this.mnTaoCTKM.Caption = "Tạo CTKM";
            this.mnTaoCTKM.Enabled = false;
            this.mnTaoCTKM.Id = 147;
            this.mnTaoCTKM.Name = "mnTaoCTKM";
            this.mnTaoCTKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTaoCTKM_ItemClick);
            // 
            // mnTimKiemCTKM
            // 
            this.mnTimKiemCTKM.Caption = "Tìm kiếmCTKM";
            this.mnTimKiemCTKM.Enabled = false;
            this.mnTimKiemCTKM.Id = 148;
            this.mnTimKiemCTKM.Name = "mnTimKiemCTKM";
            this.mnTimKiemCTKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimKiemCTKM_ItemClick);
            // 
            // btn_CoCauThayThe
            // 
            this.btn_CoCauThayThe.Caption = "Add cơ cấu thay thế";
            this.btn_CoCauThayThe.Id = 174;
            this.btn_CoCauThayThe.Name = "btn_CoCauThayThe";
            this.btn_CoCauThayThe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_CoCauThayThe_ItemClick);
            // 
            // btnUpdateCTKM
            // 
            this.btnUpdateCTKM.Caption = "Cập nhật cơ cấu";
            this.btnUpdateCTKM.Enabled = false;
            this.btnUpdateCTKM.Id = 156;
            this.btnUpdateCTKM.Name = "btnUpdateCTKM";
            this.btnUpdateCTKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdateCTKM_ItemClick);
            // 
            // mnVoucher
            // 
            this.mnVoucher.Caption = "Voucher";
            this.mnVoucher.Enabled = false;
            this.mnVoucher.Id = 61;
            this.mnVoucher.Name = "mnVoucher";
            this.mnVoucher.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnVoucher_ItemClick);
            // 
            // mniTimKiemCTKMmPOS
            // 
            this.mniTimKiemCTKMmPOS.Caption = "Tìm kiếm CTKM Mpos";
            this.mniTimKiemCTKMmPOS.Id = 180;
            this.mniTimKiemCTKMmPOS.Name = "mniTimKiemCTKMmPOS";
            this.mniTimKiemCTKMmPOS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniTimKiemCTKMmPOS_ItemClick);
            // 
            // mniGetSamsungGalaxyGift
            // 
            this.mniGetSamsungGalaxyGift.Caption = "Kéo voucher Galaxy Gift từ Samsung";
            this.mniGetSamsungGalaxyGift.Id = 182;
            this.mniGetSamsungGalaxyGift.Name = "mniGetSamsungGalaxyGift";
            this.mniGetSamsungGalaxyGift.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniGetSamsungGalaxyGift_ItemClick);
            // 
            // bar_CTKMLayTheCao
            // 
            this.bar_CTKMLayTheCao.Caption = "CTKM Lấy thẻ cào";
            this.bar_CTKMLayTheCao.Id = 200;
            this.bar_CTKMLayTheCao.Name = "bar_CTKMLayTheCao";
            this.bar_CTKMLayTheCao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_CTKMLayTheCao_ItemClick);
            // 
            // mn_tool_importCTKM
            // 
            this.mn_tool_importCTKM.Caption = "Tool import CTKM";
            this.mn_tool_importCTKM.Id = 223;
            this.mn_tool_importCTKM.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnCoCauLoaiTru),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem9),
            new DevExpress.XtraBars.LinkPersistInfo(this.br_import_datcoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnImportCTKMSPTT),
            new DevExpress.XtraBars.LinkPersistInfo(this.mn_import_shoptoKM),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_import_itemcode_block),
            new DevExpress.XtraBars.LinkPersistInfo(this.btn_import_msptangthaythe),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_KeoGroupCodeNhanVien)});
            this.mn_tool_importCTKM.Name = "mn_tool_importCTKM";
            // 
            // mnCoCauLoaiTru
            // 
            this.mnCoCauLoaiTru.Caption = "Import cơ cấu loại trừ sản phẩm";
            this.mnCoCauLoaiTru.Id = 224;
            this.mnCoCauLoaiTru.Name = "mnCoCauLoaiTru";
            this.mnCoCauLoaiTru.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnCoCauLoaiTru_ItemClick);
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Import Voucher không giá";
            this.barButtonItem7.Id = 225;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Import Groupcode";
            this.barButtonItem9.Id = 226;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // br_import_datcoc
            // 
            this.br_import_datcoc.Caption = "Import ghi chú biên nhận đặt cọc";
            this.br_import_datcoc.Id = 227;
            this.br_import_datcoc.Name = "br_import_datcoc";
            this.br_import_datcoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.br_import_datcoc_ItemClick);
            // 
            // btnImportCTKMSPTT
            // 
            this.btnImportCTKMSPTT.Caption = "Import sản phẩm thay thế CTKM";
            this.btnImportCTKMSPTT.Id = 228;
            this.btnImportCTKMSPTT.Name = "btnImportCTKMSPTT";
            this.btnImportCTKMSPTT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnImportCTKMSPTT_ItemClick);
            // 
            // mn_import_shoptoKM
            // 
            this.mn_import_shoptoKM.Caption = "Import shop vào cơ cấu KM";
            this.mn_import_shoptoKM.Id = 229;
            this.mn_import_shoptoKM.Name = "mn_import_shoptoKM";
            this.mn_import_shoptoKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_import_shoptoKM_ItemClick);
            // 
            // btn_import_itemcode_block
            // 
            this.btn_import_itemcode_block.Caption = "Import chặn thu tiền cọc/ chặn bán theo mã";
            this.btn_import_itemcode_block.Id = 230;
            this.btn_import_itemcode_block.Name = "btn_import_itemcode_block";
            this.btn_import_itemcode_block.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_import_itemcode_block_ItemClick);
            // 
            // btn_import_msptangthaythe
            // 
            this.btn_import_msptangthaythe.Caption = "Import sản phẩm tặng thay thế";
            this.btn_import_msptangthaythe.Id = 249;
            this.btn_import_msptangthaythe.Name = "btn_import_msptangthaythe";
            this.btn_import_msptangthaythe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_import_msptangthaythe_ItemClick);
            // 
            // bar_KeoGroupCodeNhanVien
            // 
            this.bar_KeoGroupCodeNhanVien.Caption = "Tool Kéo group code nhân viên";
            this.bar_KeoGroupCodeNhanVien.Id = 251;
            this.bar_KeoGroupCodeNhanVien.Name = "bar_KeoGroupCodeNhanVien";
            this.bar_KeoGroupCodeNhanVien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_KeoGroupCodeNhanVien_ItemClick);
            // 
            // mn_dinhnghia_thongbaochan
            // 
            this.mn_dinhnghia_thongbaochan.Caption = "Định nghĩa thông báo chặn CTKM";
            this.mn_dinhnghia_thongbaochan.Id = 231;
            this.mn_dinhnghia_thongbaochan.Name = "mn_dinhnghia_thongbaochan";
            this.mn_dinhnghia_thongbaochan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_dinhnghia_thongbaochan_ItemClick);
            // 
            // subChecking
            // 
            this.subChecking.Caption = "Kiểm kê hàng hóa";
            this.subChecking.Id = 165;
            this.subChecking.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaoKiemKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDatLichKiemKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemDatLich),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.Caption, this.mnXacNhanLechKK, "Xác nhận lệch kiểm kê")});
            this.subChecking.Name = "subChecking";
            // 
            // mnTaoKiemKe
            // 
            this.mnTaoKiemKe.Caption = "Tạo kiểm kê";
            this.mnTaoKiemKe.Enabled = false;
            this.mnTaoKiemKe.Id = 106;
            this.mnTaoKiemKe.Name = "mnTaoKiemKe";
            this.mnTaoKiemKe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTaoKiemKe_ItemClick);
            // 
            // mnTimKiemKe
            // 
            this.mnTimKiemKe.Caption = "Tìm kiếm kiểm kê";
            this.mnTimKiemKe.Enabled = false;
            this.mnTimKiemKe.Id = 107;
            this.mnTimKiemKe.Name = "mnTimKiemKe";
            this.mnTimKiemKe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimKiemKe_ItemClick);
            // 
            // mnDatLichKiemKe
            // 
            this.mnDatLichKiemKe.Caption = "Đặt lịch kiểm kê hàng hóa";
            this.mnDatLichKiemKe.Enabled = false;
            this.mnDatLichKiemKe.Id = 108;
            this.mnDatLichKiemKe.Name = "mnDatLichKiemKe";
            this.mnDatLichKiemKe.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDatLichKiemKe_ItemClick);
            // 
            // mnTimKiemDatLich
            // 
            this.mnTimKiemDatLich.Caption = "Tìm kiếm thông tin đặt lịch";
            this.mnTimKiemDatLich.Enabled = false;
            this.mnTimKiemDatLich.Id = 109;
            this.mnTimKiemDatLich.Name = "mnTimKiemDatLich";
            this.mnTimKiemDatLich.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTimKiemDatLich_ItemClick);
            // 
            // mnXacNhanLechKK
            // 
            this.mnXacNhanLechKK.Caption = "barButtonItem3";
            this.mnXacNhanLechKK.Id = 171;
            this.mnXacNhanLechKK.Name = "mnXacNhanLechKK";
            this.mnXacNhanLechKK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnXacNhanLechKK_ItemClick);
            // 
            // SubKinhDoanhDuAn
            // 
            this.SubKinhDoanhDuAn.Caption = "Kinh Doanh Dự Án";
            this.SubKinhDoanhDuAn.Id = 236;
            this.SubKinhDoanhDuAn.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.MnKinhDoanhDuAn)});
            this.SubKinhDoanhDuAn.Name = "SubKinhDoanhDuAn";
            // 
            // MnKinhDoanhDuAn
            // 
            this.MnKinhDoanhDuAn.Caption = "Hợp đồng kinh doanh dự án";
            this.MnKinhDoanhDuAn.Id = 237;
            this.MnKinhDoanhDuAn.Name = "MnKinhDoanhDuAn";
            this.MnKinhDoanhDuAn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnKinhDoanhDuAn_ItemClick);
            // 
            // btnCaptureScreen
            // 
            this.btnCaptureScreen.Caption = "Chụp màn hình";
            this.btnCaptureScreen.Id = 13;
            this.btnCaptureScreen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCaptureScreen.LargeGlyph")));
            this.btnCaptureScreen.Name = "btnCaptureScreen";
            this.btnCaptureScreen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnCaptureScreen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // BottomLeftStatus
            // 
            this.BottomLeftStatus.Caption = "Notify";
            this.BottomLeftStatus.Id = 14;
            this.BottomLeftStatus.Name = "BottomLeftStatus";
            this.BottomLeftStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            this.BottomLeftStatus.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // BottomRightStatus
            // 
            this.BottomRightStatus.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BottomRightStatus.Id = 15;
            this.BottomRightStatus.Name = "BottomRightStatus";
            this.BottomRightStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // gallerySkin
            // 
            this.gallerySkin.Caption = "Styles";
            this.gallerySkin.Id = 22;
            this.gallerySkin.Name = "gallerySkin";
            // 
            // btnExit
            // 
            this.btnExit.Caption = "Thoát chương trình";
            this.btnExit.Id = 41;
            this.btnExit.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnExit.LargeGlyph")));
            this.btnExit.Name = "btnExit";
            this.btnExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnExit_ItemClick);
            // 
            // btnReLogin
            // 
            this.btnReLogin.Caption = "Đăng nhập lại";
            this.btnReLogin.Id = 42;
            this.btnReLogin.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnReLogin.LargeGlyph")));
            this.btnReLogin.Name = "btnReLogin";
            this.btnReLogin.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnReLogin_ItemClick);
            // 
            // btnCheckUpdate
            // 
            this.btnCheckUpdate.Caption = "Kiểm tra cập nhật";
            this.btnCheckUpdate.Id = 43;
            this.btnCheckUpdate.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCheckUpdate.LargeGlyph")));
            this.btnCheckUpdate.Name = "btnCheckUpdate";
            this.btnCheckUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckUpdate_ItemClick);
            // 
            // mnSkin
            // 
            this.mnSkin.Caption = "Styles";
            this.mnSkin.Glyph = ((System.Drawing.Image)(resources.GetObject("mnSkin.Glyph")));
            this.mnSkin.Id = 45;
            this.mnSkin.Name = "mnSkin";
            // 
            // txtQuickOpenForm
            // 
            this.txtQuickOpenForm.Caption = "Thao tác nhanh";
            this.txtQuickOpenForm.Edit = this.editorQuickOpenForm;
            this.txtQuickOpenForm.Hint = "Nhập Tag của màn hình muốn mở nhanh ...";
            this.txtQuickOpenForm.Id = 46;
            this.txtQuickOpenForm.Name = "txtQuickOpenForm";
            this.txtQuickOpenForm.Width = 150;
            // 
            // editorQuickOpenForm
            // 
            this.editorQuickOpenForm.AutoHeight = false;
            this.editorQuickOpenForm.Name = "editorQuickOpenForm";
            this.editorQuickOpenForm.NullText = "Nhập Tag ...";
            this.editorQuickOpenForm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.editorQuickOpenForm_KeyDown);
            this.editorQuickOpenForm.Leave += new System.EventHandler(this.editorQuickOpenForm_Leave);
            // 
            // btnCreateMovie
            // 
            this.btnCreateMovie.Caption = "Quay phim màn hình";
            this.btnCreateMovie.Id = 50;
            this.btnCreateMovie.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCreateMovie.LargeGlyph")));
            this.btnCreateMovie.Name = "btnCreateMovie";
            this.btnCreateMovie.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnCreateMovie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCreateMovie_ItemClick);
            // 
            // btnStopMovie
            // 
            this.btnStopMovie.Caption = "Dừng quay";
            this.btnStopMovie.Enabled = false;
            this.btnStopMovie.Id = 51;
            this.btnStopMovie.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnStopMovie.LargeGlyph")));
            this.btnStopMovie.Name = "btnStopMovie";
            this.btnStopMovie.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnStopMovie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnStopMovie_ItemClick);
            // 
            // btnAdminChooseShop
            // 
            this.btnAdminChooseShop.Caption = "Chọn Shop";
            this.btnAdminChooseShop.Id = 55;
            this.btnAdminChooseShop.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAdminChooseShop.LargeGlyph")));
            this.btnAdminChooseShop.Name = "btnAdminChooseShop";
            this.btnAdminChooseShop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAdminChooseShop_ItemClick);
            // 
            // btnUnlockScreen
            // 
            this.btnUnlockScreen.Caption = "Mở khóa màn hình";
            this.btnUnlockScreen.Enabled = false;
            this.btnUnlockScreen.Id = 68;
            this.btnUnlockScreen.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUnlockScreen.LargeGlyph")));
            this.btnUnlockScreen.Name = "btnUnlockScreen";
            this.btnUnlockScreen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUnlockScreen_ItemClick);
            // 
            // btnInfomation
            // 
            this.btnInfomation.Caption = "Thông báo";
            this.btnInfomation.Glyph = ((System.Drawing.Image)(resources.GetObject("btnInfomation.Glyph")));
            this.btnInfomation.Id = 75;
            this.btnInfomation.Name = "btnInfomation";
            this.btnInfomation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInfomation_ItemClick);
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "Server";
            this.barEditItem1.Edit = this.repositoryItemProgressBar3;
            this.barEditItem1.Id = 80;
            this.barEditItem1.Name = "barEditItem1";
            this.barEditItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barEditItem1.Width = 120;
            // 
            // repositoryItemProgressBar3
            // 
            this.repositoryItemProgressBar3.Maximum = 500;
            this.repositoryItemProgressBar3.Name = "repositoryItemProgressBar3";
            this.repositoryItemProgressBar3.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
            this.repositoryItemProgressBar3.ShowTitle = true;
            this.repositoryItemProgressBar3.Step = 1;
            // 
            // btnUpdateWarehouse
            // 
            this.btnUpdateWarehouse.Caption = "Cập nhật tồn kho";
            this.btnUpdateWarehouse.Enabled = false;
            this.btnUpdateWarehouse.Glyph = ((System.Drawing.Image)(resources.GetObject("btnUpdateWarehouse.Glyph")));
            this.btnUpdateWarehouse.Id = 82;
            this.btnUpdateWarehouse.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUpdateWarehouse.LargeGlyph")));
            this.btnUpdateWarehouse.Name = "btnUpdateWarehouse";
            this.btnUpdateWarehouse.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnUpdateWarehouse.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdateWarehouse_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 90;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btnChat
            // 
            this.btnChat.Caption = "Chat";
            this.btnChat.Glyph = ((System.Drawing.Image)(resources.GetObject("btnChat.Glyph")));
            this.btnChat.Id = 92;
            this.btnChat.Name = "btnChat";
            this.btnChat.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.btnChat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChat_ItemClick);
            // 
            // btnKeoLCNB
            // 
            this.btnKeoLCNB.Caption = "Kéo LCNB từ MRP";
            this.btnKeoLCNB.Enabled = false;
            this.btnKeoLCNB.Id = 99;
            this.btnKeoLCNB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnKeoLCNB.LargeGlyph")));
            this.btnKeoLCNB.Name = "btnKeoLCNB";
            this.btnKeoLCNB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKeoLCNB_ItemClick);
            // 
            // btnHuySOKM
            // 
            this.btnHuySOKM.Caption = "Hủy SO nợ KM";
            this.btnHuySOKM.Enabled = false;
            this.btnHuySOKM.Id = 100;
            this.btnHuySOKM.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHuySOKM.LargeGlyph")));
            this.btnHuySOKM.Name = "btnHuySOKM";
            this.btnHuySOKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHuySOKM_ItemClick);
            // 
            // btnMoPONB
            // 
            this.btnMoPONB.Caption = "Mở PO nội bộ";
            this.btnMoPONB.Enabled = false;
            this.btnMoPONB.Id = 101;
            this.btnMoPONB.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMoPONB.LargeGlyph")));
            this.btnMoPONB.Name = "btnMoPONB";
            this.btnMoPONB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnMoPONB_ItemClick);
            // 
            // btnNhaBook
            // 
            this.btnNhaBook.Caption = "Nhả book";
            this.btnNhaBook.Enabled = false;
            this.btnNhaBook.Id = 102;
            this.btnNhaBook.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNhaBook.LargeGlyph")));
            this.btnNhaBook.Name = "btnNhaBook";
            this.btnNhaBook.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnNhaBook_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Kiểm kê hàng hóa";
            this.barSubItem1.Id = 105;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTaoKiemKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnDatLichKiemKe),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTimKiemDatLich)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // btnKeoNCC
            // 
            this.btnKeoNCC.Caption = "Kéo nhà cung cấp";
            this.btnKeoNCC.Enabled = false;
            this.btnKeoNCC.Id = 110;
            this.btnKeoNCC.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnKeoNCC.LargeGlyph")));
            this.btnKeoNCC.Name = "btnKeoNCC";
            this.btnKeoNCC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKeoNCC_ItemClick);
            // 
            // btnHuyPONCC
            // 
            this.btnHuyPONCC.Caption = "Hủy PO NCC";
            this.btnHuyPONCC.Enabled = false;
            this.btnHuyPONCC.Id = 111;
            this.btnHuyPONCC.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHuyPONCC.LargeGlyph")));
            this.btnHuyPONCC.Name = "btnHuyPONCC";
            this.btnHuyPONCC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHuyPONCC_ItemClick);
            // 
            // btnCapNhatHBH
            // 
            this.btnCapNhatHBH.Caption = "Cập nhật hạn bảo hành ";
            this.btnCapNhatHBH.Enabled = false;
            this.btnCapNhatHBH.Id = 116;
            this.btnCapNhatHBH.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCapNhatHBH.LargeGlyph")));
            this.btnCapNhatHBH.Name = "btnCapNhatHBH";
            this.btnCapNhatHBH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCapNhatHBH_ItemClick);
            // 
            // btnXoaFile
            // 
            this.btnXoaFile.Caption = "Xóa tập tin ";
            this.btnXoaFile.Enabled = false;
            this.btnXoaFile.Id = 117;
            this.btnXoaFile.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnXoaFile.LargeGlyph")));
            this.btnXoaFile.Name = "btnXoaFile";
            this.btnXoaFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnXoaFile_ItemClick);
            // 
            // btnHuyCTTH
            // 
            this.btnHuyCTTH.Caption = "Hủy chứng từ trả hàng";
            this.btnHuyCTTH.Enabled = false;
            this.btnHuyCTTH.Id = 118;
            this.btnHuyCTTH.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHuyCTTH.LargeGlyph")));
            this.btnHuyCTTH.Name = "btnHuyCTTH";
            this.btnHuyCTTH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHuyCTTH_ItemClick);
            // 
            // btnAddMDMH
            // 
            this.btnAddMDMH.Caption = "Thêm MDMH";
            this.btnAddMDMH.Enabled = false;
            this.btnAddMDMH.Id = 119;
            this.btnAddMDMH.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAddMDMH.LargeGlyph")));
            this.btnAddMDMH.Name = "btnAddMDMH";
            this.btnAddMDMH.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnAddMDMH_ItemClick);
            // 
            // btn_KeoCallog
            // 
            this.btn_KeoCallog.Caption = "Kéo Callog Demo";
            this.btn_KeoCallog.Enabled = false;
            this.btn_KeoCallog.Id = 135;
            this.btn_KeoCallog.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_KeoCallog.LargeGlyph")));
            this.btn_KeoCallog.Name = "btn_KeoCallog";
            this.btn_KeoCallog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_KeoCallog_ItemClick);
            // 
            // btnUpdateUserApproval
            // 
            this.btnUpdateUserApproval.Caption = "Cập nhật người duyệt";
            this.btnUpdateUserApproval.Enabled = false;
            this.btnUpdateUserApproval.Id = 136;
            this.btnUpdateUserApproval.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUpdateUserApproval.LargeGlyph")));
            this.btnUpdateUserApproval.Name = "btnUpdateUserApproval";
            this.btnUpdateUserApproval.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnUpdateUserApproval_ItemClick);
            // 
            // mnXuatFileGiaMayCu
            // 
            this.mnXuatFileGiaMayCu.Caption = "Xuất file giá máy cũ";
            this.mnXuatFileGiaMayCu.Enabled = false;
            this.mnXuatFileGiaMayCu.Id = 151;
            this.mnXuatFileGiaMayCu.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnXuatFileGiaMayCu.LargeGlyph")));
            this.mnXuatFileGiaMayCu.Name = "mnXuatFileGiaMayCu";
            this.mnXuatFileGiaMayCu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnXuatFileGiaMayCu_ItemClick);
            // 
            // btn_GetCodeMessage
            // 
            this.btn_GetCodeMessage.Caption = "Lấy mã xác thực";
            this.btn_GetCodeMessage.Enabled = false;
            this.btn_GetCodeMessage.Id = 152;
            this.btn_GetCodeMessage.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btn_GetCodeMessage.LargeGlyph")));
            this.btn_GetCodeMessage.Name = "btn_GetCodeMessage";
            this.btn_GetCodeMessage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_GetCodeMessage_ItemClick);
            // 
            // btnHuyCalllogDM
            // 
            this.btnHuyCalllogDM.Caption = "Hủy Callog Demo";
            this.btnHuyCalllogDM.Enabled = false;
            this.btnHuyCalllogDM.Id = 153;
            this.btnHuyCalllogDM.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnHuyCalllogDM.LargeGlyph")));
            this.btnHuyCalllogDM.Name = "btnHuyCalllogDM";
            this.btnHuyCalllogDM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnHuyCalllogDM_ItemClick);
            // 
            // btnGetInfo
            // 
            this.btnGetInfo.Caption = "Thông tin NV tạo SO Ecom";
            this.btnGetInfo.Enabled = false;
            this.btnGetInfo.Id = 155;
            this.btnGetInfo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnGetInfo.LargeGlyph")));
            this.btnGetInfo.Name = "btnGetInfo";
            this.btnGetInfo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnGetInfo_ItemClick);
            // 
            // bbiAddInfoShopKK
            // 
            this.bbiAddInfoShopKK.Caption = "Nhập thông tin shop KK";
            this.bbiAddInfoShopKK.Id = 158;
            this.bbiAddInfoShopKK.Name = "bbiAddInfoShopKK";
            this.bbiAddInfoShopKK.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddInfoShopKK_ItemClick);
            // 
            // btnCheckSO
            // 
            this.btnCheckSO.Caption = "Check số SO";
            this.btnCheckSO.Enabled = false;
            this.btnCheckSO.Id = 159;
            this.btnCheckSO.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCheckSO.LargeGlyph")));
            this.btnCheckSO.Name = "btnCheckSO";
            this.btnCheckSO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCheckSO_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 166;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // btnToolForSup
            // 
            this.btnToolForSup.Caption = "Tool For Support";
            this.btnToolForSup.Glyph = ((System.Drawing.Image)(resources.GetObject("btnToolForSup.Glyph")));
            this.btnToolForSup.Id = 169;
            this.btnToolForSup.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnToolForSup.LargeGlyph")));
            this.btnToolForSup.Name = "btnToolForSup";
            this.btnToolForSup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnToolForSup_ItemClick);
            // 
            // barButtonItem_ConfigPrinter
            // 
            this.barButtonItem_ConfigPrinter.Caption = "Cài đặt ";
            this.barButtonItem_ConfigPrinter.Id = 175;
            this.barButtonItem_ConfigPrinter.Name = "barButtonItem_ConfigPrinter";
            this.barButtonItem_ConfigPrinter.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ConfigPrinter_ItemClick);
            // 
            // bar_ReconnectSocket
            // 
            this.bar_ReconnectSocket.Caption = "Kiểm tra kết nối Socket";
            this.bar_ReconnectSocket.Id = 183;
            this.bar_ReconnectSocket.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bar_ReconnectSocket.LargeGlyph")));
            this.bar_ReconnectSocket.Name = "bar_ReconnectSocket";
            this.bar_ReconnectSocket.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ReconnectSocket_ItemClick);
            // 
            // barButtonItem_FixFormat
            // 
            this.barButtonItem_FixFormat.Caption = "Sửa lỗi định dạng";
            this.barButtonItem_FixFormat.Id = 184;
            this.barButtonItem_FixFormat.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem_FixFormat.LargeGlyph")));
            this.barButtonItem_FixFormat.Name = "barButtonItem_FixFormat";
            this.barButtonItem_FixFormat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_FixFormat_ItemClick);
            // 
            // bar_Online
            // 
            this.bar_Online.Caption = "Print Online";
            this.bar_Online.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_Online.Glyph")));
            this.bar_Online.Id = 190;
            this.bar_Online.Name = "bar_Online";
            this.bar_Online.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bar_Offline
            // 
            this.bar_Offline.Caption = "Print Offline";
            this.bar_Offline.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_Offline.Glyph")));
            this.bar_Offline.Id = 191;
            this.bar_Offline.Name = "bar_Offline";
            this.bar_Offline.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnDongGopYKien
            // 
            this.mnDongGopYKien.Caption = "Đóng góp ý kiến";
            this.mnDongGopYKien.Glyph = ((System.Drawing.Image)(resources.GetObject("mnDongGopYKien.Glyph")));
            this.mnDongGopYKien.Id = 194;
            this.mnDongGopYKien.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("mnDongGopYKien.LargeGlyph")));
            this.mnDongGopYKien.Name = "mnDongGopYKien";
            this.mnDongGopYKien.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnDongGopYKien_ItemClick);
            // 
            // mniKeoThongTinTraGopCRM
            // 
            this.mniKeoThongTinTraGopCRM.Caption = "Kéo thông tin trả góp CRM";
            this.mniKeoThongTinTraGopCRM.Id = 199;
            this.mniKeoThongTinTraGopCRM.Name = "mniKeoThongTinTraGopCRM";
            this.mniKeoThongTinTraGopCRM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mniKeoThongTinTraGopCRM_ItemClick);
            // 
            // bar_ReportPOS
            // 
            this.bar_ReportPOS.Caption = "Báo lỗi POS (F12)";
            this.bar_ReportPOS.Glyph = ((System.Drawing.Image)(resources.GetObject("bar_ReportPOS.Glyph")));
            this.bar_ReportPOS.Id = 201;
            this.bar_ReportPOS.Name = "bar_ReportPOS";
            this.bar_ReportPOS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_ReportPOS_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 205;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // mnBienBanThuHoi_1
            // 
            this.mnBienBanThuHoi_1.Caption = "Biên bản thu hồi";
            this.mnBienBanThuHoi_1.Id = 234;
            this.mnBienBanThuHoi_1.Name = "mnBienBanThuHoi_1";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Hệ thống";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btnExit);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnReLogin);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCheckUpdate);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCaptureScreen);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnCreateMovie);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnStopMovie);
            this.ribbonPageGroup1.ItemLinks.Add(this.bar_ReconnectSocket);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_FixFormat);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Phong cách";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.gallerySkin);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Admin";
            this.ribbonPage3.Visible = false;
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.btnAdminChooseShop);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnUnlockScreen);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnUpdateWarehouse);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnKeoLCNB);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnHuySOKM);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnMoPONB);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnHuyPONCC);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnNhaBook);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnKeoNCC);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnCapNhatHBH);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnXoaFile);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnHuyCTTH);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnAddMDMH);
            this.ribbonPageGroup3.ItemLinks.Add(this.btn_KeoCallog);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnUpdateUserApproval);
            this.ribbonPageGroup3.ItemLinks.Add(this.mnXuatFileGiaMayCu);
            this.ribbonPageGroup3.ItemLinks.Add(this.btn_GetCodeMessage);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnHuyCalllogDM);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnGetInfo);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnUpdateCTKM);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiAddInfoShopKK);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnCheckSO);
            this.ribbonPageGroup3.ItemLinks.Add(this.btnToolForSup);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem_ConfigPrinter);
            this.ribbonPageGroup3.ItemLinks.Add(this.mniKeoThongTinTraGopCRM);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Đóng góp";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.mnDongGopYKien);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // repositoryItemProgressBar1
            // 
            this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
            // 
            // repositoryItemProgressBar2
            // 
            this.repositoryItemProgressBar2.Name = "repositoryItemProgressBar2";
            // 
            // repositoryItemMarqueeProgressBar1
            // 
            this.repositoryItemMarqueeProgressBar1.Name = "repositoryItemMarqueeProgressBar1";
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.BottomRightStatus);
            this.ribbonStatusBar.ItemLinks.Add(this.btnInfomation);
            this.ribbonStatusBar.ItemLinks.Add(this.BottomLeftStatus);
            this.ribbonStatusBar.ItemLinks.Add(this.barEditItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.btnChat);
            this.ribbonStatusBar.ItemLinks.Add(this.bar_Online);
            this.ribbonStatusBar.ItemLinks.Add(this.bar_Offline);
            this.ribbonStatusBar.ItemLinks.Add(this.bar_ReportPOS);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 522);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1249, 31);
            // 
            // Alert_Notify_Fail
            // 
            this.Alert_Notify_Fail.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify_Fail.AppearanceCaption.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify_Fail.AppearanceCaption.Options.UseFont = true;
            this.Alert_Notify_Fail.AppearanceCaption.Options.UseForeColor = true;
            this.Alert_Notify_Fail.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.Alert_Notify_Fail.AppearanceHotTrackedText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify_Fail.AppearanceHotTrackedText.Options.UseFont = true;
            this.Alert_Notify_Fail.AppearanceHotTrackedText.Options.UseForeColor = true;
            this.Alert_Notify_Fail.AppearanceText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify_Fail.AppearanceText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify_Fail.AppearanceText.Options.UseFont = true;
            this.Alert_Notify_Fail.AppearanceText.Options.UseForeColor = true;
            this.Alert_Notify_Fail.AutoFormDelay = 5000;
            this.Alert_Notify_Fail.AutoHeight = true;
            this.Alert_Notify_Fail.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.TopRight;
            this.Alert_Notify_Fail.LookAndFeel.SkinName = "Office 2007 Pink";
            this.Alert_Notify_Fail.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Alert_Notify_Fail.ShowPinButton = false;
            this.Alert_Notify_Fail.ShowToolTips = false;
            this.Alert_Notify_Fail.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.Alert_Notify_Fail_BeforeFormShow);
            // 
            // Alert_Notify
            // 
            this.Alert_Notify.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify.AppearanceCaption.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify.AppearanceCaption.Options.UseFont = true;
            this.Alert_Notify.AppearanceCaption.Options.UseForeColor = true;
            this.Alert_Notify.AppearanceHotTrackedText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.Alert_Notify.AppearanceHotTrackedText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify.AppearanceHotTrackedText.Options.UseFont = true;
            this.Alert_Notify.AppearanceHotTrackedText.Options.UseForeColor = true;
            this.Alert_Notify.AppearanceText.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
            this.Alert_Notify.AppearanceText.ForeColor = System.Drawing.Color.White;
            this.Alert_Notify.AppearanceText.Options.UseFont = true;
            this.Alert_Notify.AppearanceText.Options.UseForeColor = true;
            this.Alert_Notify.AutoFormDelay = 2500;
            this.Alert_Notify.AutoHeight = true;
            this.Alert_Notify.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.TopRight;
            this.Alert_Notify.LookAndFeel.SkinName = "Office 2007 Green";
            this.Alert_Notify.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Alert_Notify.ShowPinButton = false;
            this.Alert_Notify.ShowToolTips = false;
            this.Alert_Notify.BeforeFormShow += new DevExpress.XtraBars.Alerter.AlertFormEventHandler(this.Alert_Notify_BeforeFormShow);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            // 
            // xtraTabbedMdiManager1
            // 
            this.xtraTabbedMdiManager1.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtraTabbedMdiManager1.MdiParent = this;
            // 
            // timer_one_minute
            // 
            this.timer_one_minute.Interval = 20000;
            this.timer_one_minute.Tick += new System.EventHandler(this.timer_one_minute_Tick);
            // 
            // timer1
            // 
            this.timer1.Interval = 300000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerDate
            // 
            this.timerDate.Interval = 1000;
            this.timerDate.Tick += new System.EventHandler(this.timerDate_Tick);
            // 
            // mn_DinhNghia_GiaVon_DV
            // 
            this.mn_DinhNghia_GiaVon_DV.Caption = "Định nghĩa giá vốn dịch vụ";
            this.mn_DinhNghia_GiaVon_DV.Id = 253;
            this.mn_DinhNghia_GiaVon_DV.Name = "mn_DinhNghia_GiaVon_DV";
            this.mn_DinhNghia_GiaVon_DV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mn_DinhNghia_GiaVon_DV_ItemClick);
            // 
            // Ribb
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1249, 553);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Ribb";
            this.Ribbon = this.ribbon;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "SELLENO POS";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Rib_FormClosing);
            this.Load += new System.EventHandler(this.RibbonForm1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editorQuickOpenForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMarqueeProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu applicationMenu1;
        private DevExpress.XtraBars.BarSubItem subSO;
        private DevExpress.XtraBars.BarButtonItem mnBanHang;
        private DevExpress.XtraBars.BarButtonItem mnSearchSO;
        private DevExpress.XtraBars.BarButtonItem mnSearchOtherSO;
        private DevExpress.XtraBars.BarButtonItem mnSearchSOReturn;
        private DevExpress.XtraBars.BarButtonItem mnViewInventory;
        private DevExpress.XtraBars.BarButtonItem mnSearchApproval;
        private DevExpress.XtraBars.BarButtonItem mnPayment;
        private DevExpress.XtraBars.BarButtonItem mnGetSOB1;
        private DevExpress.XtraBars.BarButtonItem mnSearchThuChiGARDANIX;
        private DevExpress.XtraBars.BarButtonItem mnUpdateVC_SO;
        private DevExpress.XtraBars.BarButtonItem mnSearch_TraGopTanTay;
        private DevExpress.XtraBars.BarButtonItem bbInFFriends;
        private DevExpress.XtraBars.BarButtonItem mniSearchSOCreditCard;
        private DevExpress.XtraBars.BarButtonItem mnHocTien;
        private DevExpress.XtraBars.BarButtonItem btnTraCuuMaOTP;
        private DevExpress.XtraBars.BarButtonItem bar_TimKiemTamUngHoanTien;
        private DevExpress.XtraBars.BarButtonItem bar_TamUngHoanUng;
        private DevExpress.XtraBars.BarButtonItem mnBienBanThuHoi_2;
        private DevExpress.XtraBars.BarButtonItem mn_KeToanChiTien;
        private DevExpress.XtraBars.BarButtonItem btn_TimKiemKeToanChiTien;
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        private DevExpress.XtraBars.BarButtonItem btn_TaoYeuCauLapRapPC;
        private DevExpress.XtraBars.BarButtonItem btn_TaoYeuCauRaPC;
        private DevExpress.XtraBars.BarButtonItem btn_InImeiPC;
        private DevExpress.XtraBars.BarButtonItem mnLichSuTichDiem;
        private DevExpress.XtraBars.BarSubItem subPO;
        private DevExpress.XtraBars.BarButtonItem mnMuaHang;
        private DevExpress.XtraBars.BarButtonItem mnGRPOReturn;
        private DevExpress.XtraBars.BarButtonItem btnNhapGRkhongPO;
        private DevExpress.XtraBars.BarSubItem subXH;
        private DevExpress.XtraBars.BarButtonItem mnTaoYCDieuChuyen;
        private DevExpress.XtraBars.BarButtonItem mnTimYCDieuChuyen;
        private DevExpress.XtraBars.BarButtonItem mnGomHang;
        private DevExpress.XtraBars.BarButtonItem mnTimChungTuGomHang;
        private DevExpress.XtraBars.BarButtonItem mnTimYCDCAllKCXL;
        private DevExpress.XtraBars.BarButtonItem mnTimKiemXuatSD;
        private DevExpress.XtraBars.BarButtonItem mnuXuatsudung;
        private DevExpress.XtraBars.BarSubItem subVanChuyen;
        private DevExpress.XtraBars.BarButtonItem mniChungTuVanChuyen;
        private DevExpress.XtraBars.BarButtonItem mniTimKiemChungTuVanChuyen;
        private DevExpress.XtraBars.BarButtonItem mniTimDuyetVanDon;
        private DevExpress.XtraBars.BarButtonItem mnChonHuongXuLy;
        private DevExpress.XtraBars.BarButtonItem mnDoiNCC_KCXL;
        private DevExpress.XtraBars.BarButtonItem btnTimKiemKhoCXL;
        private DevExpress.XtraBars.BarSubItem subMC;
        private DevExpress.XtraBars.BarButtonItem mnNhapMayCu;
        private DevExpress.XtraBars.BarButtonItem mnTimMayCu;
        private DevExpress.XtraBars.BarButtonItem mnDuyetMaycu;
        private DevExpress.XtraBars.BarButtonItem mnChiTienMayCu;
        private DevExpress.XtraBars.BarButtonItem mnXDCH;
        private DevExpress.XtraBars.BarButtonItem mnLSXDCH;
        private DevExpress.XtraBars.BarSubItem subBC;
        private DevExpress.XtraBars.BarButtonItem mnBC;
        private DevExpress.XtraBars.BarButtonItem mnApprovalInfo;
        private DevExpress.XtraBars.BarSubItem subData;
        private DevExpress.XtraBars.BarButtonItem mnDataRole;
        private DevExpress.XtraBars.BarButtonItem mnHistoryTrade;
        private DevExpress.XtraBars.BarButtonItem mnInvoice;
        private DevExpress.XtraBars.BarButtonItem mnDinhNghiaTieuChiTinhPhi;
        private DevExpress.XtraBars.BarButtonItem mnTimKiemTieuChiTinhPhi;
        private DevExpress.XtraBars.BarButtonItem mnCauHinhGia;
        private DevExpress.XtraBars.BarButtonItem mnDinhNghiaMayQuetThe;
        private DevExpress.XtraBars.BarButtonItem mnTimKiemImportDoiSoatNganHang;
        private DevExpress.XtraBars.BarButtonItem mnChanDoiTra;
        private DevExpress.XtraBars.BarButtonItem mnTaoImeiCoPK;
        private DevExpress.XtraBars.BarButtonItem mnAutoVoucher;
        private DevExpress.XtraBars.BarButtonItem mncapnhatvchangloat;
        private DevExpress.XtraBars.BarButtonItem mnXemGiaSanPham;
        private DevExpress.XtraBars.BarButtonItem btnLoaiTruMSP150Ngay;
        private DevExpress.XtraBars.BarButtonItem btn_Search_VC_Customer;
        private DevExpress.XtraBars.BarButtonItem mniLenDoiTraGop;
        private DevExpress.XtraBars.BarButtonItem mn_Tools_for_QA;
        private DevExpress.XtraBars.BarButtonItem mn_dinhnghia_tyle_giamaycu;
        private DevExpress.XtraBars.BarSubItem subImport;
        private DevExpress.XtraBars.BarButtonItem mnImportGRPO;
        private DevExpress.XtraBars.BarButtonItem mnxuatkhoEX;
        private DevExpress.XtraBars.BarButtonItem mnnhapkhoEx;
        private DevExpress.XtraBars.BarButtonItem mnImportYCDC;
        private DevExpress.XtraBars.BarButtonItem mnImei;
        private DevExpress.XtraBars.BarButtonItem mnImportSO;
        private DevExpress.XtraBars.BarButtonItem mnImportDoiSoatNganHang;
        private DevExpress.XtraBars.BarButtonItem mnImportGia;
        private DevExpress.XtraBars.BarButtonItem mnImportItemCode;
        private DevExpress.XtraBars.BarButtonItem mnthanhlyMDMH;
        private DevExpress.XtraBars.BarButtonItem btnHuySoDonHangCu;
        private DevExpress.XtraBars.BarButtonItem mnImportXDCH;
        private DevExpress.XtraBars.BarButtonItem mnImportNK_KSNB;
        private DevExpress.XtraBars.BarButtonItem mnImport_XHDKSNB;
        private DevExpress.XtraBars.BarButtonItem mnImport_SLThieuTuKT;
        private DevExpress.XtraBars.BarButtonItem mnImport_TT_MayCu;
        private DevExpress.XtraBars.BarButtonItem bar_ImportSOSamsung;
        private DevExpress.XtraBars.BarButtonItem bar_ImportXDCHKhoTong;
        private DevExpress.XtraBars.BarButtonItem bar_ZenBarCode;
        private DevExpress.XtraBars.BarButtonItem bar_ImportGiaiNganTraGop;
        private DevExpress.XtraBars.BarButtonItem bar_ImportThanhLyVPKM;
        private DevExpress.XtraBars.BarButtonItem mn_import_loiPK;
        private DevExpress.XtraBars.BarButtonItem bar_ImportPKKemMay;
        private DevExpress.XtraBars.BarButtonItem mn_import_DSNH_denthu;
        private DevExpress.XtraBars.BarButtonItem mn_Import_DS_banTopUp;
        private DevExpress.XtraBars.BarSubItem subAccounting;
        private DevExpress.XtraBars.BarButtonItem mnThuTienGARDANIX;
        private DevExpress.XtraBars.BarButtonItem mnChiTienGARDANIX;
        private DevExpress.XtraBars.BarButtonItem mnAPInvoice;
        private DevExpress.XtraBars.BarButtonItem mnxuatkho;
        private DevExpress.XtraBars.BarButtonItem mnnhapkho;
        private DevExpress.XtraBars.BarButtonItem mnTimnhapxuatkhac;
        private DevExpress.XtraBars.BarButtonItem mnSOService;
        private DevExpress.XtraBars.BarButtonItem mnSearchSOService;
        private DevExpress.XtraBars.BarButtonItem mnCreateCustomer;
        private DevExpress.XtraBars.BarButtonItem bar_HoanTienGalaxyGift;
        private DevExpress.XtraBars.BarButtonItem mniDinhNghiaPhanQuyenGARDANIX;
        private DevExpress.XtraBars.BarButtonItem mniDeNghiThanhToan;
        private DevExpress.XtraBars.BarButtonItem bar_ChuyenDoiHinhThucThuTien;
        private DevExpress.XtraBars.BarButtonItem mn_Tool_for_GARDANIX;
        private DevExpress.XtraBars.BarButtonItem mnBienBanThuHoiGARDANIX;
        private DevExpress.XtraBars.BarSubItem subBH;
        private DevExpress.XtraBars.BarButtonItem mnBaoHanhPK;
        private DevExpress.XtraBars.BarButtonItem mnuMuonmaycubaohanh;
        private DevExpress.XtraBars.BarButtonItem mnu_timkiemchungtumuonbaohanh;
        private DevExpress.XtraBars.BarSubItem subMD;
        private DevExpress.XtraBars.BarButtonItem mnTaoShopVaKho;
        private DevExpress.XtraBars.BarButtonItem mnTaoMaSP;
        private DevExpress.XtraBars.BarButtonItem NhomKhachHang;
        private DevExpress.XtraBars.BarButtonItem mniDinhNghiaThuocTinhSanPham;
        private DevExpress.XtraBars.BarButtonItem mnTaomaNCCnhaphang;
        private DevExpress.XtraBars.BarButtonItem mnDanhMucTKKT;
        private DevExpress.XtraBars.BarButtonItem mnDinhNghiaModelSanPham;
        private DevExpress.XtraBars.BarButtonItem mnDinhNghiaVSVX;
        private DevExpress.XtraBars.BarButtonItem mnDinhnghiaTBKT;
        private DevExpress.XtraBars.BarSubItem subRebate;
        private DevExpress.XtraBars.BarButtonItem mn_Rebate;
        private DevExpress.XtraBars.BarButtonItem mn_RebatePhanBoTien;
        private DevExpress.XtraBars.BarButtonItem mn_GARDANIXNhapGiaoDich;
        private DevExpress.XtraBars.BarButtonItem mn_PhanBoRebate;
        private DevExpress.XtraBars.BarButtonItem mn_TheodoiRebate;
        private DevExpress.XtraBars.BarButtonItem mn_BaoCaoRebate;
        private DevExpress.XtraBars.BarSubItem subVinamilk;
        private DevExpress.XtraBars.BarButtonItem btnCreateSO_ZENLARIX;
        private DevExpress.XtraBars.BarButtonItem mnSearchSO_ZENLARIX;
        private DevExpress.XtraBars.BarButtonItem btnInventory_ZENLARIX;
        private DevExpress.XtraBars.BarSubItem subCTKM;
        private DevExpress.XtraBars.BarButtonItem mnTaoCTKM;
        private DevExpress.XtraBars.BarButtonItem mnTimKiemCTKM;
        private DevExpress.XtraBars.BarButtonItem btn_CoCauThayThe;
        private DevExpress.XtraBars.BarButtonItem btnUpdateCTKM;
        private DevExpress.XtraBars.BarButtonItem mnVoucher;
        private DevExpress.XtraBars.BarButtonItem mniTimKiemCTKMmPOS;
        private DevExpress.XtraBars.BarButtonItem mniGetSamsungGalaxyGift;
        private DevExpress.XtraBars.BarButtonItem bar_CTKMLayTheCao;
        private DevExpress.XtraBars.BarSubItem mn_tool_importCTKM;
        private DevExpress.XtraBars.BarButtonItem mnCoCauLoaiTru;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarButtonItem br_import_datcoc;
        private DevExpress.XtraBars.BarButtonItem btnImportCTKMSPTT;
        private DevExpress.XtraBars.BarButtonItem mn_import_shoptoKM;
        private DevExpress.XtraBars.BarButtonItem btn_import_itemcode_block;
        private DevExpress.XtraBars.BarButtonItem btn_import_msptangthaythe;
        private DevExpress.XtraBars.BarButtonItem bar_KeoGroupCodeNhanVien;
        private DevExpress.XtraBars.BarButtonItem mn_dinhnghia_thongbaochan;
        private DevExpress.XtraBars.BarSubItem subChecking;
        private DevExpress.XtraBars.BarButtonItem mnTaoKiemKe;
        private DevExpress.XtraBars.BarButtonItem mnTimKiemKe;
        private DevExpress.XtraBars.BarButtonItem mnDatLichKiemKe;
        private DevExpress.XtraBars.BarButtonItem mnTimKiemDatLich;
        private DevExpress.XtraBars.BarButtonItem mnXacNhanLechKK;
        private DevExpress.XtraBars.BarSubItem SubKinhDoanhDuAn;
        private DevExpress.XtraBars.BarButtonItem MnKinhDoanhDuAn;
        private DevExpress.XtraBars.BarButtonItem btnCaptureScreen;
        private DevExpress.XtraBars.BarStaticItem BottomLeftStatus;
        private DevExpress.XtraBars.BarStaticItem BottomRightStatus;
        private DevExpress.XtraBars.RibbonGalleryBarItem gallerySkin;
        private DevExpress.XtraBars.BarButtonItem btnExit;
        private DevExpress.XtraBars.BarButtonItem btnReLogin;
        private DevExpress.XtraBars.BarButtonItem btnCheckUpdate;
        private DevExpress.XtraBars.BarSubItem mnSkin;
        private DevExpress.XtraBars.BarEditItem txtQuickOpenForm;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit editorQuickOpenForm;
        private DevExpress.XtraBars.BarButtonItem btnCreateMovie;
        private DevExpress.XtraBars.BarButtonItem btnStopMovie;
        private DevExpress.XtraBars.BarButtonItem btnAdminChooseShop;
        private DevExpress.XtraBars.BarButtonItem btnUnlockScreen;
        private DevExpress.XtraBars.BarButtonItem btnInfomation;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar3;
        private DevExpress.XtraBars.BarButtonItem btnUpdateWarehouse;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btnChat;
        private DevExpress.XtraBars.BarButtonItem btnKeoLCNB;
        private DevExpress.XtraBars.BarButtonItem btnHuySOKM;
        private DevExpress.XtraBars.BarButtonItem btnMoPONB;
        private DevExpress.XtraBars.BarButtonItem btnNhaBook;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem btnKeoNCC;
        private DevExpress.XtraBars.BarButtonItem btnHuyPONCC;
        private DevExpress.XtraBars.BarButtonItem btnCapNhatHBH;
        private DevExpress.XtraBars.BarButtonItem btnXoaFile;
        private DevExpress.XtraBars.BarButtonItem btnHuyCTTH;
        private DevExpress.XtraBars.BarButtonItem btnAddMDMH;
        private DevExpress.XtraBars.BarButtonItem btn_KeoCallog;
        private DevExpress.XtraBars.BarButtonItem btnUpdateUserApproval;
        private DevExpress.XtraBars.BarButtonItem mnXuatFileGiaMayCu;
        private DevExpress.XtraBars.BarButtonItem btn_GetCodeMessage;
        private DevExpress.XtraBars.BarButtonItem btnHuyCalllogDM;
        private DevExpress.XtraBars.BarButtonItem btnGetInfo;
        private DevExpress.XtraBars.BarButtonItem bbiAddInfoShopKK;
        private DevExpress.XtraBars.BarButtonItem btnCheckSO;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem btnToolForSup;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ConfigPrinter;
        private DevExpress.XtraBars.BarButtonItem bar_ReconnectSocket;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_FixFormat;
        private DevExpress.XtraBars.BarButtonItem bar_Online;
        private DevExpress.XtraBars.BarButtonItem bar_Offline;
        private DevExpress.XtraBars.BarButtonItem mnDongGopYKien;
        private DevExpress.XtraBars.BarButtonItem mniKeoThongTinTraGopCRM;
        private DevExpress.XtraBars.BarButtonItem bar_ReportPOS;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem mnBienBanThuHoi_1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar2;
        private DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar repositoryItemMarqueeProgressBar1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Alerter.AlertControl Alert_Notify_Fail;
        private DevExpress.XtraBars.Alerter.AlertControl Alert_Notify;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
        private System.Windows.Forms.Timer timer_one_minute;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timerDate;
        private DevExpress.XtraBars.BarButtonItem mn_DinhNghia_GiaVon_DV;

    }
}
