namespace POSClient
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;

    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.RepositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GroupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.btnFadoUpdateStatus = new DevExpress.XtraEditors.SimpleButton();
            this.btnClaim = new DevExpress.XtraEditors.SimpleButton();
            this.btnExtra = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.mnPushSoSSDtoMpos = new DevExpress.XtraBars.BarButtonItem();
            this.mnUpdate = new DevExpress.XtraBars.BarButtonItem();
            this.mnInLai = new DevExpress.XtraBars.BarButtonItem();
            this.mnTraCoc = new DevExpress.XtraBars.BarButtonItem();
            this.btnInLaiKM = new DevExpress.XtraBars.BarButtonItem();
            this.mnUpdateDeposit = new DevExpress.XtraBars.BarButtonItem();
            this.mnUpdateSendo = new DevExpress.XtraBars.BarButtonItem();
            this.bar_DaySOMirae = new DevExpress.XtraBars.BarButtonItem();
            this.mnSendoXuatHCty = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ChiCoc = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnProductReturn = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintSO = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl_Price = new DevExpress.XtraEditors.GroupControl();
            this.btnTotalPrice = new DevExpress.XtraEditors.LabelControl();
            this.GroupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblSendoWarning = new System.Windows.Forms.Label();
            this.linkFadoDetails = new System.Windows.Forms.LinkLabel();
            this.lblWarnngQuayso = new System.Windows.Forms.Label();
            this.lblWarningSO = new System.Windows.Forms.Label();
            this.txtPriceBeforeDiscount = new DevExpress.XtraEditors.TextEdit();
            this.cboVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.Label17 = new System.Windows.Forms.Label();
            this.txtPartner = new DevExpress.XtraEditors.TextEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtPriceHasTaken = new DevExpress.XtraEditors.ButtonEdit();
            this.Label18 = new System.Windows.Forms.Label();
            this.chkSpiltSO = new DevExpress.XtraEditors.CheckEdit();
            this.cboCash = new DevExpress.XtraEditors.CheckEdit();
            this.Label58 = new System.Windows.Forms.Label();
            this.cboCardPrice = new DevExpress.XtraEditors.CheckEdit();
            this.Label19 = new System.Windows.Forms.Label();
            this.cboTransferPrice = new DevExpress.XtraEditors.CheckEdit();
            this.Label60 = new System.Windows.Forms.Label();
            this.Label68 = new System.Windows.Forms.Label();
            this.txtCash = new DevExpress.XtraEditors.TextEdit();
            this.Label63 = new System.Windows.Forms.Label();
            this.txtCardPrice = new DevExpress.XtraEditors.TextEdit();
            this.Label69 = new System.Windows.Forms.Label();
            this.txtTransferPrice = new DevExpress.XtraEditors.TextEdit();
            this.Label70 = new System.Windows.Forms.Label();
            this.txtLackPrice = new DevExpress.XtraEditors.TextEdit();
            this.Label59 = new System.Windows.Forms.Label();
            this.txtResidualPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherDiscountPercent = new DevExpress.XtraEditors.TextEdit();
            this.txtTakePrice = new DevExpress.XtraEditors.TextEdit();
            this.txtOtherDiscountPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtVoucher = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalDiscount = new DevExpress.XtraEditors.TextEdit();
            this.txtPriceAfterTax = new DevExpress.XtraEditors.TextEdit();
            this.txtPriceBeforeTax = new DevExpress.XtraEditors.TextEdit();
            this.txtTaxPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtGroupName = new DevExpress.XtraEditors.TextEdit();
            this.labe = new System.Windows.Forms.Label();
            this.txtGroupCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCardCodePoint = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCardNamePoint = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.cboPriceType = new System.Windows.Forms.ComboBox();
            this.cboSOType = new System.Windows.Forms.ComboBox();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.dtpSaleDate = new System.Windows.Forms.DateTimePicker();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.txtNumReq = new DevExpress.XtraEditors.TextEdit();
            this.txtEcomSONum = new DevExpress.XtraEditors.TextEdit();
            this.txtStatus = new DevExpress.XtraEditors.TextEdit();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtQuantityInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GroupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.txtInvoiceDate = new DevExpress.XtraEditors.TextEdit();
            this.lblPreOrder = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.chkTraGopWebSS = new System.Windows.Forms.CheckBox();
            this.chkProjectSO = new System.Windows.Forms.CheckBox();
            this.cboPrintType = new System.Windows.Forms.ComboBox();
            this.btnVoucher = new DevExpress.XtraEditors.ButtonEdit();
            this.lnkSendCallog = new System.Windows.Forms.LinkLabel();
            this.txtU_Payment = new DevExpress.XtraEditors.TextEdit();
            this.label34 = new System.Windows.Forms.Label();
            this.txtCerCode = new DevExpress.XtraEditors.TextEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.pnLoaiIn = new System.Windows.Forms.Panel();
            this.rbInThuong = new System.Windows.Forms.RadioButton();
            this.rbHDDT = new System.Windows.Forms.RadioButton();
            this.label40 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbSplitA5 = new System.Windows.Forms.RadioButton();
            this.rbSplitA4 = new System.Windows.Forms.RadioButton();
            this.chkAutoSplit = new DevExpress.XtraEditors.CheckEdit();
            this.cboEmployeeName = new System.Windows.Forms.ComboBox();
            this.txtRemark = new DevExpress.XtraEditors.MemoEdit();
            this.txtSONum = new DevExpress.XtraEditors.ButtonEdit();
            this.txtEmployeeCode = new DevExpress.XtraEditors.ButtonEdit();
            this.cboSaleChannel = new System.Windows.Forms.ComboBox();
            this.txtCodeEx = new DevExpress.XtraEditors.ButtonEdit();
            this.txtCardCode = new DevExpress.XtraEditors.ButtonEdit();
            this.txtShopName = new DevExpress.XtraEditors.TextEdit();
            this.txtNameEx = new DevExpress.XtraEditors.TextEdit();
            this.txtShopCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCardName = new DevExpress.XtraEditors.TextEdit();
            this.Label12 = new System.Windows.Forms.Label();
            this.txtSymbolBill = new DevExpress.XtraEditors.TextEdit();
            this.Label11 = new System.Windows.Forms.Label();
            this.txtNuBill = new DevExpress.XtraEditors.TextEdit();
            this.Label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtNoPriceVoucher = new DevExpress.XtraEditors.TextEdit();
            this.txtTemplateInvoiceNum = new DevExpress.XtraEditors.TextEdit();
            this.Label20 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.Label64 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.tabChitiet = new DevExpress.XtraTab.XtraTabPage();
            this.gcSODetail = new DevExpress.XtraGrid.GridControl();
            this.gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSpitInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtItemCodeInline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rp_ItemLE_DiscountReason_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnWarehouseInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTaxPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtTotalPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtRemarkInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit_FadoImg_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.RepositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.RepositoryItemButtonEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.tabImei = new DevExpress.XtraTab.XtraTabPage();
            this.gcDALRITRA = new DevExpress.XtraGrid.GridControl();
            this.gvDALRITRA = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDelete_ImeiBaoHanh_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtImei_DALRITRA_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_LinkHDBolttech = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd_ImeiDALRITRA_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.gcDMH = new DevExpress.XtraGrid.GridControl();
            this.gvDMH = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtImei_DMH_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnAdd_DMH_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnCheck_DMH = new DevExpress.XtraEditors.SimpleButton();
            this.label24 = new System.Windows.Forms.Label();
            this.btnCheck_DALRITRA = new DevExpress.XtraEditors.SimpleButton();
            this.tabGiaHang = new DevExpress.XtraTab.XtraTabPage();
            this.lb_ShopGiaoHo = new System.Windows.Forms.Label();
            this.cb_ShopGiaoHo = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.searchLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.check_NhoGiaoHo = new DevExpress.XtraEditors.CheckEdit();
            this.label74 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.txt_PhutLapDat = new System.Windows.Forms.TextBox();
            this.txt_GioLapDat = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.txt_NamLapDat = new System.Windows.Forms.TextBox();
            this.txt_ThangLapDat = new System.Windows.Forms.TextBox();
            this.txt_NgayLapDat = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txt_DiaChiLapDat = new System.Windows.Forms.TextBox();
            this.txtReceiverPhone = new DevExpress.XtraEditors.TextEdit();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Label29 = new System.Windows.Forms.Label();
            this.Label26 = new System.Windows.Forms.Label();
            this.Label36 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.txtPaymentType = new System.Windows.Forms.TextBox();
            this.txtReceiverAddress = new System.Windows.Forms.TextBox();
            this.cboPaymentType = new System.Windows.Forms.ComboBox();
            this.cboDeliveryer = new System.Windows.Forms.ComboBox();
            this.cboTransporter = new System.Windows.Forms.ComboBox();
            this.cboWayDelivery = new System.Windows.Forms.ComboBox();
            this.txtReceiverDelivery = new System.Windows.Forms.TextBox();
            this.dtpDeliveryTime = new System.Windows.Forms.DateTimePicker();
            this.dtpDeliveryDate = new System.Windows.Forms.DateTimePicker();
            this.tabDatCoc = new DevExpress.XtraTab.XtraTabPage();
            this.dtpDepositDate = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.chkVoucherDeposit = new DevExpress.XtraEditors.CheckEdit();
            this.chkCashDeposit = new DevExpress.XtraEditors.CheckEdit();
            this.chkCardDeposit = new DevExpress.XtraEditors.CheckEdit();
            this.chkTransferDeposit = new DevExpress.XtraEditors.CheckEdit();
            this.txtCashDeposit = new DevExpress.XtraEditors.TextEdit();
            this.txtCardDeposit = new DevExpress.XtraEditors.TextEdit();
            this.txtTransferDeposit = new DevExpress.XtraEditors.TextEdit();
            this.txtTotalPriceDeposit = new DevExpress.XtraEditors.TextEdit();
            this.txtVoucherDeposit = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.tabTraGop = new DevExpress.XtraTab.XtraTabPage();
            this.pnThongTinTraGopThe = new System.Windows.Forms.Panel();
            this.txt_40PerSSDPrice = new DevExpress.XtraEditors.TextEdit();
            this.txtKhoanVayTraGop = new DevExpress.XtraEditors.TextEdit();
            this.lbl_40PerSSDPrice = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtLaiSuat = new DevExpress.XtraEditors.TextEdit();
            this.txtKyHan = new DevExpress.XtraEditors.TextEdit();
            this.txtTraTruoc = new DevExpress.XtraEditors.TextEdit();
            this.Label45 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.txtCMND = new System.Windows.Forms.TextBox();
            this.btnView_CTTragop = new DevExpress.XtraEditors.SimpleButton();
            this.label49 = new System.Windows.Forms.Label();
            this.cboDepositCompany = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.cboshopView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbTypeCT_NhaTragop = new System.Windows.Forms.RadioButton();
            this.rbTypeCT_The = new System.Windows.Forms.RadioButton();
            this.label47 = new System.Windows.Forms.Label();
            this.txtKieuDonHang = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtContractNumber = new System.Windows.Forms.TextBox();
            this.Label48 = new System.Windows.Forms.Label();
            this.tabEcom = new DevExpress.XtraTab.XtraTabPage();
            this.label46 = new System.Windows.Forms.Label();
            this.txtTypeSOEcom = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.dtpTimeEcom = new System.Windows.Forms.DateTimePicker();
            this.dtpDateEcom = new System.Windows.Forms.DateTimePicker();
            this.DateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.TextBox43 = new System.Windows.Forms.TextBox();
            this.Label51 = new System.Windows.Forms.Label();
            this.Label61 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.Label53 = new System.Windows.Forms.Label();
            this.Label54 = new System.Windows.Forms.Label();
            this.Label56 = new System.Windows.Forms.Label();
            this.TextBox13 = new System.Windows.Forms.TextBox();
            this.TextBox46 = new System.Windows.Forms.TextBox();
            this.ComboBox7 = new System.Windows.Forms.ComboBox();
            this.TextBox47 = new System.Windows.Forms.TextBox();
            this.tabNVHoTro = new DevExpress.XtraTab.XtraTabPage();
            this.cboEmp_HoTroLapRap = new System.Windows.Forms.ComboBox();
            this.cboEmp_HoTro = new System.Windows.Forms.ComboBox();
            this.cboEmp_DanManHinh = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tabKeyPhanMem = new DevExpress.XtraTab.XtraTabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gc_KeyPhanMem = new DevExpress.XtraGrid.GridControl();
            this.gv_KeyPhanMem = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_KeyText = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_Hide_Key = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rn_LayKey = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.en_InKey = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tabLinhKienPC = new DevExpress.XtraTab.XtraTabPage();
            this.gc_LinhKienPC = new DevExpress.XtraGrid.GridControl();
            this.gv_LinhKienPC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl2)).BeginInit();
            this.GroupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).BeginInit();
            this.GroupControl_Price.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl5)).BeginInit();
            this.GroupControl5.SuspendLayout();
            this.xtraScrollableControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBeforeDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceHasTaken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpiltSO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLackPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResidualPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDiscountPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTakePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherDiscountPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceAfterTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceBeforeTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCodePoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardNamePoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumReq.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEcomSONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantityInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).BeginInit();
            this.GroupControl3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Payment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCerCode.Properties)).BeginInit();
            this.pnLoaiIn.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSplit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSONum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodeEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNameEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShopCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSymbolBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoPriceVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemplateInvoiceNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.tabChitiet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSODetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpitInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItemCodeInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPriceInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rp_ItemLE_DiscountReason_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWarehouseInLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxPriceInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarkInline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit_FadoImg_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemButtonEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            this.tabImei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDALRITRA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDALRITRA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDelete_ImeiBaoHanh_InLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei_DALRITRA_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_LinkHDBolttech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd_ImeiDALRITRA_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDMH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDMH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImei_DMH_Inline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAdd_DMH_Inline)).BeginInit();
            this.tabGiaHang.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cb_ShopGiaoHo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.check_NhoGiaoHo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceiverPhone.Properties)).BeginInit();
            this.tabDatCoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkVoucherDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCashDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCardDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCashDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCardDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransferDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPriceDeposit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherDeposit.Properties)).BeginInit();
            this.tabTraGop.SuspendLayout();
            this.pnThongTinTraGopThe.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_40PerSSDPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKhoanVayTraGop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaiSuat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyHan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTraTruoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepositCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboshopView)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabEcom.SuspendLayout();
            this.tabNVHoTro.SuspendLayout();
            this.tabKeyPhanMem.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_KeyPhanMem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_KeyPhanMem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_KeyText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_Hide_Key)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rn_LayKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.en_InKey)).BeginInit();
            this.panel4.SuspendLayout();
            this.tabLinhKienPC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_LinhKienPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_LinhKienPC)).BeginInit();
            this.SuspendLayout();
            // 
            // RepositoryItemButtonEdit1
            // 
            this.RepositoryItemButtonEdit1.AutoHeight = false;
            this.RepositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.RepositoryItemButtonEdit1.Name = "RepositoryItemButtonEdit1";
            this.RepositoryItemButtonEdit1.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepositoryItemButtonEdit1_ButtonPressed);
            this.RepositoryItemButtonEdit1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RepositoryItemButtonEdit1_KeyDown);
            // 
            // GroupControl2
            // 
            this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl2.AppearanceCaption.Options.UseFont = true;
            this.GroupControl2.Controls.Add(this.btnFadoUpdateStatus);
            this.GroupControl2.Controls.Add(this.btnClaim);
            this.GroupControl2.Controls.Add(this.btnExtra);
            this.GroupControl2.Controls.Add(this.btnProductReturn);
            this.GroupControl2.Controls.Add(this.btnCancelSO);
            this.GroupControl2.Controls.Add(this.btnNewSO);
            this.GroupControl2.Controls.Add(this.btnPrintSO);
            this.GroupControl2.Controls.Add(this.btnSaveSO);
            this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl2.Location = new System.Drawing.Point(0, 556);
            this.GroupControl2.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl2.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl2.Name = "GroupControl2";
            this.GroupControl2.Size = new System.Drawing.Size(1051, 77);
            this.GroupControl2.TabIndex = 117;
            this.GroupControl2.Text = "Nút xử lý";
            // 
            // btnFadoUpdateStatus
            // 
            this.btnFadoUpdateStatus.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnFadoUpdateStatus.Appearance.Options.UseFont = true;
            this.btnFadoUpdateStatus.Location = new System.Drawing.Point(832, 32);
            this.btnFadoUpdateStatus.LookAndFeel.SkinName = "Metropolis";
            this.btnFadoUpdateStatus.Name = "btnFadoUpdateStatus";
            this.btnFadoUpdateStatus.Size = new System.Drawing.Size(99, 35);
            this.btnFadoUpdateStatus.TabIndex = 26;
            this.btnFadoUpdateStatus.Text = "Hàng đã về";
            this.btnFadoUpdateStatus.Visible = false;
            this.btnFadoUpdateStatus.Click += new System.EventHandler(this.btnFadoUpdateStatus_Click);
            // 
            // btnClaim
            // 
            this.btnClaim.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnClaim.Appearance.Options.UseFont = true;
            this.btnClaim.Location = new System.Drawing.Point(832, 32);
            this.btnClaim.LookAndFeel.SkinName = "Metropolis";
            this.btnClaim.Name = "btnClaim";
            this.btnClaim.Size = new System.Drawing.Size(120, 35);
            this.btnClaim.TabIndex = 25;
            this.btnClaim.Text = "Claim Nhà mạng";
            this.btnClaim.Visible = false;
            this.btnClaim.Click += new System.EventHandler(this.btnClaim_Click);
            // 
            // btnExtra
            // 
            this.btnExtra.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnExtra.Appearance.Options.UseFont = true;
            this.btnExtra.DropDownControl = this.popupMenu1;
            this.btnExtra.Location = new System.Drawing.Point(706, 32);
            this.btnExtra.Name = "btnExtra";
            this.btnExtra.Size = new System.Drawing.Size(120, 35);
            this.btnExtra.TabIndex = 24;
            this.btnExtra.Text = "Extra.";
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.mnPushSoSSDtoMpos),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnUpdate),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnInLai),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnTraCoc),
            new DevExpress.XtraBars.LinkPersistInfo(this.btnInLaiKM),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnUpdateDeposit),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnUpdateSendo),
            new DevExpress.XtraBars.LinkPersistInfo(this.bar_DaySOMirae),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnSendoXuatHCty),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem_ChiCoc)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // mnPushSoSSDtoMpos
            // 
            this.mnPushSoSSDtoMpos.Caption = "Đẩy SO qua Mpos kích hoạt sim SSD";
            this.mnPushSoSSDtoMpos.Id = 5;
            this.mnPushSoSSDtoMpos.Name = "mnPushSoSSDtoMpos";
            this.mnPushSoSSDtoMpos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnPushSoSSDtoMpos_ItemClick);
            // 
            // mnUpdate
            // 
            this.mnUpdate.Caption = "Cập nhật";
            this.mnUpdate.Id = 0;
            this.mnUpdate.Name = "mnUpdate";
            this.mnUpdate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnUpdate_ItemClick);
            // 
            // mnInLai
            // 
            this.mnInLai.Caption = " In lại đặt cọc";
            this.mnInLai.Id = 1;
            this.mnInLai.Name = "mnInLai";
            this.mnInLai.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnInLai_ItemClick);
            // 
            // mnTraCoc
            // 
            this.mnTraCoc.Caption = "Thay đổi chi tiết đặt cọc";
            this.mnTraCoc.Id = 2;
            this.mnTraCoc.Name = "mnTraCoc";
            this.mnTraCoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnTraCoc_ItemClick);
            // 
            // btnInLaiKM
            // 
            this.btnInLaiKM.Caption = "In lại KM";
            this.btnInLaiKM.Id = 3;
            this.btnInLaiKM.Name = "btnInLaiKM";
            this.btnInLaiKM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnInLaiKM_ItemClick);
            // 
            // mnUpdateDeposit
            // 
            this.mnUpdateDeposit.Caption = "Cập nhật tiền đặt cọc";
            this.mnUpdateDeposit.Id = 4;
            this.mnUpdateDeposit.Name = "mnUpdateDeposit";
            this.mnUpdateDeposit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnUpdateDeposit_ItemClick);
            // 
            // mnUpdateSendo
            // 
            this.mnUpdateSendo.Caption = "Cập nhật đơn hàng Sendo";
            this.mnUpdateSendo.Id = 6;
            this.mnUpdateSendo.Name = "mnUpdateSendo";
            this.mnUpdateSendo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnUpdateSendo_ItemClick);
            // 
            // bar_DaySOMirae
            // 
            this.bar_DaySOMirae.Caption = "Đẩy SO để đăng ký trả góp Mirae";
            this.bar_DaySOMirae.Id = 7;
            this.bar_DaySOMirae.Name = "bar_DaySOMirae";
            this.bar_DaySOMirae.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bar_DaySOMirae_ItemClick);
            // 
            // mnSendoXuatHCty
            // 
            this.mnSendoXuatHCty.Caption = "Sendo  xuất hóa đơn Cty";
            this.mnSendoXuatHCty.Id = 8;
            this.mnSendoXuatHCty.Name = "mnSendoXuatHCty";
            this.mnSendoXuatHCty.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mnSendoXuatHCty_ItemClick);
            // 
            // barButtonItem_ChiCoc
            // 
            this.barButtonItem_ChiCoc.Caption = "Chi cọc";
            this.barButtonItem_ChiCoc.Id = 16;
            this.barButtonItem_ChiCoc.Name = "barButtonItem_ChiCoc";
            this.barButtonItem_ChiCoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ChiCoc_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.mnUpdate,
            this.mnInLai,
            this.mnTraCoc,
            this.btnInLaiKM,
            this.mnUpdateDeposit,
            this.mnPushSoSSDtoMpos,
            this.mnUpdateSendo,
            this.bar_DaySOMirae,
            this.mnSendoXuatHCty,
            this.barButtonItem_ChiCoc});
            this.barManager1.MaxItemId = 17;
            this.barManager1.StatusBar = this.bar3;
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
            this.barDockControlTop.Size = new System.Drawing.Size(1358, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 633);
            this.barDockControlBottom.Size = new System.Drawing.Size(1358, 23);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 633);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1358, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 633);
            // 
            // btnProductReturn
            // 
            this.btnProductReturn.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnProductReturn.Appearance.Options.UseFont = true;
            this.btnProductReturn.Enabled = false;
            this.btnProductReturn.Location = new System.Drawing.Point(580, 32);
            this.btnProductReturn.LookAndFeel.SkinName = "Metropolis";
            this.btnProductReturn.Name = "btnProductReturn";
            this.btnProductReturn.Size = new System.Drawing.Size(120, 35);
            this.btnProductReturn.TabIndex = 22;
            this.btnProductReturn.Text = "Trả/Đổi";
            this.btnProductReturn.Click += new System.EventHandler(this.btnProductReturn_Click);
            // 
            // btnCancelSO
            // 
            this.btnCancelSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnCancelSO.Appearance.Options.UseFont = true;
            this.btnCancelSO.Location = new System.Drawing.Point(454, 32);
            this.btnCancelSO.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnCancelSO.Name = "btnCancelSO";
            this.btnCancelSO.Size = new System.Drawing.Size(120, 35);
            this.btnCancelSO.TabIndex = 21;
            this.btnCancelSO.Text = "Hủy";
            this.btnCancelSO.Click += new System.EventHandler(this.btnCancelSO_Click);
            // 
            // btnNewSO
            // 
            this.btnNewSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnNewSO.Appearance.Options.UseFont = true;
            this.btnNewSO.Location = new System.Drawing.Point(328, 32);
            this.btnNewSO.Name = "btnNewSO";
            this.btnNewSO.Size = new System.Drawing.Size(120, 35);
            this.btnNewSO.TabIndex = 20;
            this.btnNewSO.Text = "(3) Tạo Mới ";
            this.btnNewSO.Click += new System.EventHandler(this.btnNewSO_Click);
            // 
            // btnPrintSO
            // 
            this.btnPrintSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnPrintSO.Appearance.Options.UseFont = true;
            this.btnPrintSO.Enabled = false;
            this.btnPrintSO.Location = new System.Drawing.Point(138, 32);
            this.btnPrintSO.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnPrintSO.Name = "btnPrintSO";
            this.btnPrintSO.Size = new System.Drawing.Size(120, 35);
            this.btnPrintSO.TabIndex = 19;
            this.btnPrintSO.Text = "(2) Thu tiền";
            this.btnPrintSO.ToolTip = "Hoàn tất đơn hàng và hiển thị form in";
            this.btnPrintSO.Click += new System.EventHandler(this.btnPrintSO_Click);
            // 
            // btnSaveSO
            // 
            this.btnSaveSO.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSaveSO.Appearance.Options.UseFont = true;
            this.btnSaveSO.Location = new System.Drawing.Point(12, 32);
            this.btnSaveSO.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.btnSaveSO.Name = "btnSaveSO";
            this.btnSaveSO.Size = new System.Drawing.Size(120, 35);
            this.btnSaveSO.TabIndex = 18;
            this.btnSaveSO.Text = "(1) Lưu";
            this.btnSaveSO.ToolTip = "Lưu lại thông tin đã nhập hoặc chỉnh sửa của đơn hàng";
            this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
            // 
            // GroupControl_Price
            // 
            this.GroupControl_Price.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
            this.GroupControl_Price.Appearance.Options.UseBackColor = true;
            this.GroupControl_Price.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl_Price.AppearanceCaption.Options.UseFont = true;
            this.GroupControl_Price.Controls.Add(this.btnTotalPrice);
            this.GroupControl_Price.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl_Price.Location = new System.Drawing.Point(2, 556);
            this.GroupControl_Price.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl_Price.LookAndFeel.UseWindowsXPTheme = true;
            this.GroupControl_Price.Name = "GroupControl_Price";
            this.GroupControl_Price.Size = new System.Drawing.Size(303, 75);
            this.GroupControl_Price.TabIndex = 2;
            this.GroupControl_Price.Text = "Số tiền khách nợ";
            // 
            // btnTotalPrice
            // 
            this.btnTotalPrice.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Bold);
            this.btnTotalPrice.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(153)))), ((int)(((byte)(102)))));
            this.btnTotalPrice.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnTotalPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.btnTotalPrice.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTotalPrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTotalPrice.Location = new System.Drawing.Point(2, 21);
            this.btnTotalPrice.Name = "btnTotalPrice";
            this.btnTotalPrice.Size = new System.Drawing.Size(299, 52);
            this.btnTotalPrice.TabIndex = 139;
            this.btnTotalPrice.Text = "0";
            this.btnTotalPrice.Click += new System.EventHandler(this.btnTotalPrice_Click);
            // 
            // GroupControl5
            // 
            this.GroupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl5.AppearanceCaption.Options.UseFont = true;
            this.GroupControl5.Controls.Add(this.xtraScrollableControl2);
            this.GroupControl5.Controls.Add(this.GroupControl_Price);
            this.GroupControl5.Dock = System.Windows.Forms.DockStyle.Right;
            this.GroupControl5.Location = new System.Drawing.Point(1051, 0);
            this.GroupControl5.LookAndFeel.SkinName = "Metropolis";
            this.GroupControl5.Name = "GroupControl5";
            this.GroupControl5.Size = new System.Drawing.Size(307, 633);
            this.GroupControl5.TabIndex = 116;
            this.GroupControl5.Text = "Thông tin giá tiền";
            // 
            // xtraScrollableControl2
            // 
            this.xtraScrollableControl2.Controls.Add(this.lblSendoWarning);
            this.xtraScrollableControl2.Controls.Add(this.linkFadoDetails);
            this.xtraScrollableControl2.Controls.Add(this.lblWarnngQuayso);
            this.xtraScrollableControl2.Controls.Add(this.lblWarningSO);
            this.xtraScrollableControl2.Controls.Add(this.txtPriceBeforeDiscount);
            this.xtraScrollableControl2.Controls.Add(this.cboVoucher);
            this.xtraScrollableControl2.Controls.Add(this.Label17);
            this.xtraScrollableControl2.Controls.Add(this.txtPartner);
            this.xtraScrollableControl2.Controls.Add(this.label30);
            this.xtraScrollableControl2.Controls.Add(this.txtPriceHasTaken);
            this.xtraScrollableControl2.Controls.Add(this.Label18);
            this.xtraScrollableControl2.Controls.Add(this.chkSpiltSO);
            this.xtraScrollableControl2.Controls.Add(this.cboCash);
            this.xtraScrollableControl2.Controls.Add(this.Label58);
            this.xtraScrollableControl2.Controls.Add(this.cboCardPrice);
            this.xtraScrollableControl2.Controls.Add(this.Label19);
            this.xtraScrollableControl2.Controls.Add(this.cboTransferPrice);
            this.xtraScrollableControl2.Controls.Add(this.Label60);
            this.xtraScrollableControl2.Controls.Add(this.Label68);
            this.xtraScrollableControl2.Controls.Add(this.txtCash);
            this.xtraScrollableControl2.Controls.Add(this.Label63);
            this.xtraScrollableControl2.Controls.Add(this.txtCardPrice);
            this.xtraScrollableControl2.Controls.Add(this.Label69);
            this.xtraScrollableControl2.Controls.Add(this.txtTransferPrice);
            this.xtraScrollableControl2.Controls.Add(this.Label70);
            this.xtraScrollableControl2.Controls.Add(this.txtLackPrice);
            this.xtraScrollableControl2.Controls.Add(this.Label59);
            this.xtraScrollableControl2.Controls.Add(this.txtResidualPrice);
            this.xtraScrollableControl2.Controls.Add(this.txtOtherDiscountPercent);
            this.xtraScrollableControl2.Controls.Add(this.txtTakePrice);
            this.xtraScrollableControl2.Controls.Add(this.txtOtherDiscountPrice);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
