/*
 * Creates the sales order form's controls, suspends their layout, sets up the action buttons,
 * popup menu and price panel, then runs three more setup steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;


namespace POSClient
{
	public partial class POS220 : XtraForm
	{

		/// <summary>
		/// Layout is suspended and initialization begun before any property is set, so the settings
		/// below are not laid out one by one.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			RepositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			GroupControl2 = new DevExpress.XtraEditors.GroupControl();
			btnExtra = new DevExpress.XtraEditors.DropDownButton();
			popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
			mnUpdateSO = new BarButtonItem();
			mnInLaiDatCoc = new BarButtonItem();
			mnLazada = new BarButtonItem();
			mnTraCoc = new BarButtonItem();
			barManager1 = new DevExpress.XtraBars.BarManager(components);
			barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			barButtonItem1 = new BarButtonItem();
			barButtonItem2 = new BarButtonItem();
			barButtonItem3 = new BarButtonItem();
			barButtonItem4 = new BarButtonItem();
			barButtonItem5 = new BarButtonItem();
			mnDinhKemTraGop = new BarButtonItem();
			btnProductReturn = new DevExpress.XtraEditors.SimpleButton();
			btnCancelSO = new DevExpress.XtraEditors.SimpleButton();
			btnNewSO = new DevExpress.XtraEditors.SimpleButton();
			btnPrintSO = new DevExpress.XtraEditors.SimpleButton();
			btnSaveSO = new DevExpress.XtraEditors.SimpleButton();
			btnUpdate = new DevExpress.XtraEditors.SimpleButton();
			btInLai = new DevExpress.XtraEditors.SimpleButton();
			GroupControl_Price = new DevExpress.XtraEditors.GroupControl();
			btnTotalPrice = new DevExpress.XtraEditors.LabelControl();
			GroupControl5 = new DevExpress.XtraEditors.GroupControl();
			xtraScrollableControl2 = new DevExpress.XtraEditors.XtraScrollableControl();
			lblWarningSO = new System.Windows.Forms.Label();
			txtPriceBeforeDiscount = new DevExpress.XtraEditors.TextEdit();
			cboVoucher = new DevExpress.XtraEditors.CheckEdit();
			Label17 = new System.Windows.Forms.Label();
			txtPriceHasTaken = new DevExpress.XtraEditors.ButtonEdit();
			Label18 = new System.Windows.Forms.Label();
			chkSpiltSO = new DevExpress.XtraEditors.CheckEdit();
			cboCash = new DevExpress.XtraEditors.CheckEdit();
			Label58 = new System.Windows.Forms.Label();
			cboCardPrice = new DevExpress.XtraEditors.CheckEdit();
			Label19 = new System.Windows.Forms.Label();
			cboTransferPrice = new DevExpress.XtraEditors.CheckEdit();
			Label60 = new System.Windows.Forms.Label();
			Label68 = new System.Windows.Forms.Label();
			txtCash = new DevExpress.XtraEditors.TextEdit();
			Label63 = new System.Windows.Forms.Label();
			txtCardPrice = new DevExpress.XtraEditors.TextEdit();
			Label69 = new System.Windows.Forms.Label();
			txtTransferPrice = new DevExpress.XtraEditors.TextEdit();
			Label70 = new System.Windows.Forms.Label();
			txtLackPrice = new DevExpress.XtraEditors.TextEdit();
			Label59 = new System.Windows.Forms.Label();
			txtResidualPrice = new DevExpress.XtraEditors.TextEdit();
			txtOtherDiscountPercent = new DevExpress.XtraEditors.TextEdit();
			txtTakePrice = new DevExpress.XtraEditors.TextEdit();
			txtOtherDiscountPrice = new DevExpress.XtraEditors.TextEdit();
			txtVoucher = new DevExpress.XtraEditors.TextEdit();
			txtTotalDiscount = new DevExpress.XtraEditors.TextEdit();
			txtPriceAfterTax = new DevExpress.XtraEditors.TextEdit();
			txtPriceBeforeTax = new DevExpress.XtraEditors.TextEdit();
			txtTaxPrice = new DevExpress.XtraEditors.TextEdit();
			txtGroupName = new DevExpress.XtraEditors.TextEdit();
			labe = new System.Windows.Forms.Label();
			txtGroupCode = new DevExpress.XtraEditors.TextEdit();
			cboPriceType = new System.Windows.Forms.ComboBox();
			cboSOType = new System.Windows.Forms.ComboBox();
			Label16 = new System.Windows.Forms.Label();
			Label14 = new System.Windows.Forms.Label();
			dtpSaleDate = new System.Windows.Forms.DateTimePicker();
			Label4 = new System.Windows.Forms.Label();
			Label3 = new System.Windows.Forms.Label();
			Label13 = new System.Windows.Forms.Label();
			txtNumReq = new DevExpress.XtraEditors.TextEdit();
			txtEcomSONum = new DevExpress.XtraEditors.TextEdit();
			txtStatus = new DevExpress.XtraEditors.TextEdit();
			Label10 = new System.Windows.Forms.Label();
			txtQuantityInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			GroupControl3 = new DevExpress.XtraEditors.GroupControl();
			xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
			pnLoaiIn = new System.Windows.Forms.Panel();
			rbInThuong = new System.Windows.Forms.RadioButton();
			rbHDDT = new System.Windows.Forms.RadioButton();
			panel1 = new System.Windows.Forms.Panel();
			rbSplitA5 = new System.Windows.Forms.RadioButton();
			rbSplitA4 = new System.Windows.Forms.RadioButton();
			chkAutoSplit = new DevExpress.XtraEditors.CheckEdit();
			cboEmployeeName = new System.Windows.Forms.ComboBox();
			txtRemark = new DevExpress.XtraEditors.MemoEdit();
			txtSONum = new DevExpress.XtraEditors.ButtonEdit();
			txtEmployeeCode = new DevExpress.XtraEditors.ButtonEdit();
			cboSaleChannel = new System.Windows.Forms.ComboBox();
			txtCodeEx = new DevExpress.XtraEditors.ButtonEdit();
			txtCardCodePoint = new DevExpress.XtraEditors.ButtonEdit();
			txtCerCode = new DevExpress.XtraEditors.TextEdit();
			txtU_Payment = new DevExpress.XtraEditors.TextEdit();
			txtCardCode = new DevExpress.XtraEditors.ButtonEdit();
			label27 = new System.Windows.Forms.Label();
			label34 = new System.Windows.Forms.Label();
			txtShopName = new DevExpress.XtraEditors.TextEdit();
			txtPartner = new DevExpress.XtraEditors.TextEdit();
			txtNameEx = new DevExpress.XtraEditors.TextEdit();
			txtCardNamePoint = new DevExpress.XtraEditors.TextEdit();
			txtShopCode = new DevExpress.XtraEditors.TextEdit();
			txtCardName = new DevExpress.XtraEditors.TextEdit();
			Label12 = new System.Windows.Forms.Label();
			txtSymbolBill = new DevExpress.XtraEditors.TextEdit();
			Label11 = new System.Windows.Forms.Label();
			txtNuBill = new DevExpress.XtraEditors.TextEdit();
			Label5 = new System.Windows.Forms.Label();
			label15 = new System.Windows.Forms.Label();
			txtNoPriceVoucher = new DevExpress.XtraEditors.TextEdit();
			label30 = new System.Windows.Forms.Label();
			txtTemplateInvoiceNum = new DevExpress.XtraEditors.TextEdit();
			Label20 = new System.Windows.Forms.Label();
			label22 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			Label6 = new System.Windows.Forms.Label();
			Label2 = new System.Windows.Forms.Label();
			label31 = new System.Windows.Forms.Label();
			label40 = new System.Windows.Forms.Label();
			Label64 = new System.Windows.Forms.Label();
			Label8 = new System.Windows.Forms.Label();
			GroupControl1 = new DevExpress.XtraEditors.GroupControl();
			xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			tabChitiet = new DevExpress.XtraTab.XtraTabPage();
			gcSODetail = new DevExpress.XtraGrid.GridControl();
			gvSODetail = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemButtonEdit7 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtSpitInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
			btn_Barcode_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtItemCodeInline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			GridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			RepositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			GridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
			rp_ItemLE_DiscountReason_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			GridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			btnWarehouseInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtInputQuantity_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			GridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemTextEdit_SLTong_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			cboUnit_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
			GridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtTaxPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			GridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtTotalPriceInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtRemarkInline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			RepositoryItemButtonEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			RepositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			RepositoryItemButtonEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
			tabImei = new DevExpress.XtraTab.XtraTabPage();
			label25 = new System.Windows.Forms.Label();
			label24 = new System.Windows.Forms.Label();
			gcDMH = new DevExpress.XtraGrid.GridControl();
			gvDMH = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
			repositoryItemButtonEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtImei_DMH_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
			btnAdd_DMH_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			btnCheck_DALRITRA = new DevExpress.XtraEditors.SimpleButton();
			gcDALRITRA = new DevExpress.XtraGrid.GridControl();
			gvDALRITRA = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
			btnDelete_ImeiBaoHanh_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			txtImei_DALRITRA_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
			btnAdd_ImeiDALRITRA_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			btnCheck_DMH = new DevExpress.XtraEditors.SimpleButton();
			tabGiaHang = new DevExpress.XtraTab.XtraTabPage();
			tabDatCoc = new DevExpress.XtraTab.XtraTabPage();
			dtpDepositDate = new System.Windows.Forms.DateTimePicker();
			label21 = new System.Windows.Forms.Label();
			chkVoucherDeposit = new DevExpress.XtraEditors.CheckEdit();
			chkCashDeposit = new DevExpress.XtraEditors.CheckEdit();
			chkCardDeposit = new DevExpress.XtraEditors.CheckEdit();
			chkTransferDeposit = new DevExpress.XtraEditors.CheckEdit();
			txtCashDeposit = new DevExpress.XtraEditors.TextEdit();
			txtCardDeposit = new DevExpress.XtraEditors.TextEdit();
			txtTransferDeposit = new DevExpress.XtraEditors.TextEdit();
			txtTotalPriceDeposit = new DevExpress.XtraEditors.TextEdit();
			txtVoucherDeposit = new DevExpress.XtraEditors.TextEdit();
			label7 = new System.Windows.Forms.Label();
			tabTraGop = new DevExpress.XtraTab.XtraTabPage();
			cboDepositCompany = new System.Windows.Forms.ComboBox();
			label43 = new System.Windows.Forms.Label();
			label42 = new System.Windows.Forms.Label();
			txtCMND = new System.Windows.Forms.TextBox();
			label41 = new System.Windows.Forms.Label();
			txtKieuDonHang = new System.Windows.Forms.TextBox();
			label44 = new System.Windows.Forms.Label();
			txtContractNumber = new System.Windows.Forms.TextBox();
			Label48 = new System.Windows.Forms.Label();
			Label45 = new System.Windows.Forms.Label();
			txtTraTruoc = new DevExpress.XtraEditors.TextEdit();
			txtLaiSuat = new DevExpress.XtraEditors.TextEdit();
			tabEcom = new DevExpress.XtraTab.XtraTabPage();
			txtReceiverPhone = new DevExpress.XtraEditors.TextEdit();
			label28 = new System.Windows.Forms.Label();
			label23 = new System.Windows.Forms.Label();
			dtpTimeEcom = new System.Windows.Forms.DateTimePicker();
			Label39 = new System.Windows.Forms.Label();
			dtpDateEcom = new System.Windows.Forms.DateTimePicker();
			DateTimePicker4 = new System.Windows.Forms.DateTimePicker();
			TextBox43 = new System.Windows.Forms.TextBox();
			Label37 = new System.Windows.Forms.Label();
			Label51 = new System.Windows.Forms.Label();
			Label61 = new System.Windows.Forms.Label();
			Label52 = new System.Windows.Forms.Label();
			Label38 = new System.Windows.Forms.Label();
			Label53 = new System.Windows.Forms.Label();
			Label54 = new System.Windows.Forms.Label();
			Label56 = new System.Windows.Forms.Label();
			label9 = new System.Windows.Forms.Label();
			TextBox13 = new System.Windows.Forms.TextBox();
			TextBox46 = new System.Windows.Forms.TextBox();
			ComboBox7 = new System.Windows.Forms.ComboBox();
			label46 = new System.Windows.Forms.Label();
			TextBox47 = new System.Windows.Forms.TextBox();
			Label35 = new System.Windows.Forms.Label();
			cboDeliveryer = new System.Windows.Forms.ComboBox();
			Label29 = new System.Windows.Forms.Label();
			cboGoiVanChuyen = new System.Windows.Forms.ComboBox();
			cboPaymentType = new System.Windows.Forms.ComboBox();
			cboTransporter = new System.Windows.Forms.ComboBox();
			Label26 = new System.Windows.Forms.Label();
			txtReceiverAddress = new System.Windows.Forms.TextBox();
			cboWayDelivery = new System.Windows.Forms.ComboBox();
			dtpDeliveryDate = new System.Windows.Forms.DateTimePicker();
			txtPaymentType = new System.Windows.Forms.TextBox();
			txtReceiverDelivery = new System.Windows.Forms.TextBox();
			Label36 = new System.Windows.Forms.Label();
			dtpDeliveryTime = new System.Windows.Forms.DateTimePicker();
			tabNVHoTro = new DevExpress.XtraTab.XtraTabPage();
			cboEmp_HoTro = new System.Windows.Forms.ComboBox();
			cboEmp_DanManHinh = new System.Windows.Forms.ComboBox();
			label32 = new System.Windows.Forms.Label();
			label33 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.GroupControl2).BeginInit();
			this.GroupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.popupMenu1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.barManager1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.GroupControl_Price).BeginInit();
			this.GroupControl_Price.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.GroupControl5).BeginInit();
			this.GroupControl5.SuspendLayout();
			this.xtraScrollableControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtPriceBeforeDiscount.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboVoucher.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPriceHasTaken.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.chkSpiltSO.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboCash.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboCardPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboTransferPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCash.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTransferPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLackPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtResidualPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtOtherDiscountPercent.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTakePrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtOtherDiscountPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtVoucher.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTotalDiscount.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPriceAfterTax.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPriceBeforeTax.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTaxPrice.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtGroupName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtGroupCode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNumReq.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtEcomSONum.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtStatus.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtQuantityInLine).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.GroupControl3).BeginInit();
			this.GroupControl3.SuspendLayout();
			this.xtraScrollableControl1.SuspendLayout();
			this.pnLoaiIn.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chkAutoSplit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRemark.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtSONum.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtEmployeeCode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCodeEx.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardCodePoint.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCerCode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtU_Payment.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardCode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtShopName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPartner.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNameEx.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardNamePoint.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtShopCode.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardName.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtSymbolBill.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNuBill.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtNoPriceVoucher.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTemplateInvoiceNum.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.GroupControl1).BeginInit();
			this.GroupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl).BeginInit();
			this.xtraTabControl.SuspendLayout();
			this.tabChitiet.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gcSODetail).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gvSODetail).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit7).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtSpitInLine).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btn_Barcode_Inline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtItemCodeInline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtPriceInline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rp_ItemLE_DiscountReason_Inline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btnWarehouseInLine).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtInputQuantity_Inline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemTextEdit_SLTong_Inline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.cboUnit_InLine).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTaxPriceInline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTotalPriceInline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtRemarkInline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemCheckEdit1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.RepositoryItemButtonEdit5).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemImageEdit1).BeginInit();
			this.tabImei.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gcDMH).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gvDMH).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemButtonEdit4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtImei_DMH_Inline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btnAdd_DMH_Inline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gcDALRITRA).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gvDALRITRA).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btnDelete_ImeiBaoHanh_InLine).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtImei_DALRITRA_Inline).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.btnAdd_ImeiDALRITRA_Inline).BeginInit();
			this.tabDatCoc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chkVoucherDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.chkCashDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.chkCardDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.chkTransferDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCashDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtCardDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTransferDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtTotalPriceDeposit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtVoucherDeposit.Properties).BeginInit();
			this.tabTraGop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtTraTruoc.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.txtLaiSuat.Properties).BeginInit();
			this.tabEcom.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.txtReceiverPhone.Properties).BeginInit();
			this.tabNVHoTro.SuspendLayout();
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
			this.GroupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl2.AppearanceCaption.Options.UseFont = true;
			this.GroupControl2.Controls.Add(this.btnExtra);
			this.GroupControl2.Controls.Add(this.btnProductReturn);
			this.GroupControl2.Controls.Add(this.btnCancelSO);
			this.GroupControl2.Controls.Add(this.btnNewSO);
			this.GroupControl2.Controls.Add(this.btnPrintSO);
			this.GroupControl2.Controls.Add(this.btnSaveSO);
			this.GroupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.GroupControl2.Location = new System.Drawing.Point(0, 608);
			this.GroupControl2.LookAndFeel.SkinName = "Metropolis";
			this.GroupControl2.LookAndFeel.UseWindowsXPTheme = true;
			this.GroupControl2.Name = "GroupControl2";
			this.GroupControl2.Size = new System.Drawing.Size(1057, 77);
			this.GroupControl2.TabIndex = 117;
			this.GroupControl2.Text = "Nút xử lý";
			// 
			// btnExtra
			// 
			this.btnExtra.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnExtra.Appearance.Options.UseFont = true;
			this.btnExtra.DropDownControl = this.popupMenu1;
			this.btnExtra.Location = new System.Drawing.Point(706, 32);
			this.btnExtra.MenuManager = this.barManager1;
			this.btnExtra.Name = "btnExtra";
			this.btnExtra.Size = new System.Drawing.Size(120, 35);
			this.btnExtra.TabIndex = 23;
			this.btnExtra.Text = "Extra.";
			this.btnExtra.Visible = false;
			this.btnExtra.Click += new System.EventHandler(this.btnExtra_Click);
			// 
			// popupMenu1
			// 
			this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
new DevExpress.XtraBars.LinkPersistInfo(this.mnUpdateSO),
new DevExpress.XtraBars.LinkPersistInfo(this.mnInLaiDatCoc),
new DevExpress.XtraBars.LinkPersistInfo(this.mnLazada),
new DevExpress.XtraBars.LinkPersistInfo(this.mnTraCoc)});
			this.popupMenu1.Manager = this.barManager1;
			this.popupMenu1.MenuAppearance.AppearanceMenu.Disabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.popupMenu1.MenuAppearance.AppearanceMenu.Disabled.Options.UseFont = true;
			this.popupMenu1.MenuAppearance.AppearanceMenu.Hovered.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.popupMenu1.MenuAppearance.AppearanceMenu.Hovered.Options.UseFont = true;
			this.popupMenu1.MenuAppearance.AppearanceMenu.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.popupMenu1.MenuAppearance.AppearanceMenu.Normal.Options.UseFont = true;
			this.popupMenu1.MenuAppearance.AppearanceMenu.Normal.Options.UseTextOptions = true;
			this.popupMenu1.MenuAppearance.AppearanceMenu.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.popupMenu1.MenuAppearance.AppearanceMenu.Pressed.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.popupMenu1.MenuAppearance.AppearanceMenu.Pressed.Options.UseFont = true;
			this.popupMenu1.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesText;
			this.popupMenu1.Name = "popupMenu1";
			// 
			// mnUpdateSO
			// 
			this.mnUpdateSO.Caption = "Cập nhật     ";
			this.mnUpdateSO.Enabled = false;
			this.mnUpdateSO.Id = 0;
			this.mnUpdateSO.Name = "mnUpdateSO";
			this.mnUpdateSO.ItemClick += new ItemClickEventHandler(this.mnUpdateSO_ItemClick);
			// 
			// mnInLaiDatCoc
			// 
			this.mnInLaiDatCoc.Caption = "In lại đặt cọc     ";
			this.mnInLaiDatCoc.Id = 1;
			this.mnInLaiDatCoc.Name = "mnInLaiDatCoc";
			this.mnInLaiDatCoc.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.mnInLaiDatCoc.ItemClick += new ItemClickEventHandler(this.mnInLaiDatCoc_ItemClick);
			// 
			// mnLazada
			// 
			this.mnLazada.Caption = "Copy đơn hàng     ";
			this.mnLazada.Id = 2;
			this.mnLazada.Name = "mnLazada";
			this.mnLazada.ItemClick += new ItemClickEventHandler(this.mnLazada_ItemClick);
			// 
			// mnTraCoc
			// 
			this.mnTraCoc.Caption = "Thay đổi chi tiết đặt cọc";
			this.mnTraCoc.Id = 9;
			this.mnTraCoc.Name = "mnTraCoc";
			this.mnTraCoc.ItemClick += new ItemClickEventHandler(this.mnTraCoc_ItemClick);
			// 
			// barManager1
			// 
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.DockWindowTabFont = new System.Drawing.Font("Tahoma", 8.25F);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
this.mnUpdateSO,
this.mnInLaiDatCoc,
this.mnLazada,
this.barButtonItem1,
this.barButtonItem2,
this.barButtonItem3,
this.barButtonItem4,
this.barButtonItem5,
this.mnDinhKemTraGop,
this.mnTraCoc});
			this.barManager1.MaxItemId = 10;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(1364, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 685);
			this.barDockControlBottom.Size = new System.Drawing.Size(1364, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 685);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1364, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 685);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "barButtonItem1";
			this.barButtonItem1.Id = 3;
			this.barButtonItem1.Name = "barButtonItem1";
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "barButtonItem2";
			this.barButtonItem2.Id = 4;
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "barButtonItem3";
			this.barButtonItem3.Id = 5;
			this.barButtonItem3.Name = "barButtonItem3";
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "barButtonItem4";
			this.barButtonItem4.Id = 6;
			this.barButtonItem4.Name = "barButtonItem4";
			// 
			// barButtonItem5
			// 
			this.barButtonItem5.Caption = "barButtonItem5";
			this.barButtonItem5.Id = 7;
			this.barButtonItem5.Name = "barButtonItem5";
			// 
			// mnDinhKemTraGop
			// 
			this.mnDinhKemTraGop.Caption = "Đính kèm file trả góp";
			this.mnDinhKemTraGop.Id = 8;
			this.mnDinhKemTraGop.Name = "mnDinhKemTraGop";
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
			this.btnProductReturn.Text = "Trả Hàng (F7)";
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
			this.btnCancelSO.Text = "Hủy (F6)";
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
			this.btnNewSO.Text = "3 - Tạo Mới (F5)";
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
			this.btnPrintSO.Size = new System.Drawing.Size(154, 35);
			this.btnPrintSO.TabIndex = 19;
			this.btnPrintSO.Text = "2 - Thu tiền (F4)";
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
			this.btnSaveSO.Text = "1 - Lưu (F3)";
			this.btnSaveSO.ToolTip = "Lưu lại thông tin đã nhập hoặc chỉnh sửa của đơn hàng";
			this.btnSaveSO.Click += new System.EventHandler(this.btnSaveSO_Click);
			// 
			// btnUpdate
			// 
			this.btnUpdate.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btnUpdate.Appearance.Options.UseFont = true;
			this.btnUpdate.Enabled = false;
			this.btnUpdate.Location = new System.Drawing.Point(166, 493);
			this.btnUpdate.LookAndFeel.SkinName = "Metropolis";
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size(120, 35);
			this.btnUpdate.TabIndex = 22;
			this.btnUpdate.Text = "Cập nhật";
			this.btnUpdate.Visible = false;
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// btInLai
			// 
			this.btInLai.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
			this.btInLai.Appearance.Options.UseFont = true;
			this.btInLai.Location = new System.Drawing.Point(166, 534);
			this.btInLai.LookAndFeel.SkinName = "Metropolis";
			this.btInLai.Name = "btInLai";
			this.btInLai.Size = new System.Drawing.Size(120, 35);
			this.btInLai.TabIndex = 22;
			this.btInLai.Text = "In lại";
			this.btInLai.Visible = false;
			this.btInLai.Click += new System.EventHandler(this.btInLai_Click);
			// 
			// GroupControl_Price
			// 
			this.GroupControl_Price.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(240)))), ((int)(((byte)(248)))));
			this.GroupControl_Price.Appearance.Options.UseBackColor = true;
			this.GroupControl_Price.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl_Price.AppearanceCaption.Options.UseFont = true;
			this.GroupControl_Price.Controls.Add(this.btnTotalPrice);
			this.GroupControl_Price.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.GroupControl_Price.Location = new System.Drawing.Point(2, 608);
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
			this.btnTotalPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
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
			this.GroupControl5.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupControl5.AppearanceCaption.Options.UseFont = true;
			this.GroupControl5.Controls.Add(this.xtraScrollableControl2);
			this.GroupControl5.Controls.Add(this.GroupControl_Price);
			this.GroupControl5.Dock = System.Windows.Forms.DockStyle.Right;
			this.GroupControl5.Location = new System.Drawing.Point(1057, 0);
			this.GroupControl5.LookAndFeel.SkinName = "Metropolis";
			this.GroupControl5.Name = "GroupControl5";
			this.GroupControl5.Size = new System.Drawing.Size(307, 685);
			this.GroupControl5.TabIndex = 116;
			this.GroupControl5.Text = "Thông tin giá tiền";
			// 
			// xtraScrollableControl2
			// 
			this.xtraScrollableControl2.Controls.Add(this.lblWarningSO);
			this.xtraScrollableControl2.Controls.Add(this.txtPriceBeforeDiscount);
			this.xtraScrollableControl2.Controls.Add(this.btnUpdate);
			this.xtraScrollableControl2.Controls.Add(this.cboVoucher);
			this.xtraScrollableControl2.Controls.Add(this.btInLai);
			this.xtraScrollableControl2.Controls.Add(this.Label17);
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
			this.xtraScrollableControl2.Controls.Add(this.txtVoucher);
			this.xtraScrollableControl2.Controls.Add(this.txtTotalDiscount);
			this.xtraScrollableControl2.Controls.Add(this.txtPriceAfterTax);
			this.xtraScrollableControl2.Controls.Add(this.txtPriceBeforeTax);
			this.xtraScrollableControl2.Controls.Add(this.txtTaxPrice);
			this.xtraScrollableControl2.Controls.Add(this.txtGroupName);
			this.xtraScrollableControl2.Controls.Add(this.labe);
			this.xtraScrollableControl2.Controls.Add(this.txtGroupCode);
			this.xtraScrollableControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraScrollableControl2.Location = new System.Drawing.Point(2, 21);
			this.xtraScrollableControl2.Name = "xtraScrollableControl2";
			this.xtraScrollableControl2.Size = new System.Drawing.Size(303, 587);
			this.xtraScrollableControl2.TabIndex = 139;
			// 
			// lblWarningSO
			// 
			this.lblWarningSO.AutoSize = true;
			this.lblWarningSO.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblWarningSO.ForeColor = System.Drawing.Color.Red;
			this.lblWarningSO.Location = new System.Drawing.Point(36, 312);
			this.lblWarningSO.Name = "lblWarningSO";
			this.lblWarningSO.Size = new System.Drawing.Size(248, 19);
			this.lblWarningSO.TabIndex = 139;
			this.lblWarningSO.Text = "Lưu ý: chỉ được chọn KM TIẾP";
			this.lblWarningSO.Visible = false;
			// 
			// txtPriceBeforeDiscount
			// 
			this.txtPriceBeforeDiscount.EditValue = "0";
			this.txtPriceBeforeDiscount.Location = new System.Drawing.Point(153, 6);
			this.txtPriceBeforeDiscount.Name = "txtPriceBeforeDiscount";
			this.txtPriceBeforeDiscount.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPriceBeforeDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPriceBeforeDiscount.Properties.DisplayFormat.FormatString = "n2";
			this.txtPriceBeforeDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtPriceBeforeDiscount.Properties.Mask.EditMask = "n2";
			this.txtPriceBeforeDiscount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtPriceBeforeDiscount.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtPriceBeforeDiscount.Properties.ReadOnly = true;
			this.txtPriceBeforeDiscount.Size = new System.Drawing.Size(144, 20);
			this.txtPriceBeforeDiscount.TabIndex = 128;
			// 
			// cboVoucher
			// 
			this.cboVoucher.Location = new System.Drawing.Point(9, 362);
			this.cboVoucher.Name = "cboVoucher";
			this.cboVoucher.Properties.Caption = "Voucher";
			this.cboVoucher.Size = new System.Drawing.Size(107, 19);
			this.cboVoucher.TabIndex = 33;
			this.cboVoucher.Visible = false;
			this.cboVoucher.Click += new System.EventHandler(this.cboVoucher_Click);
			// 
			// Label17
			// 
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(9, 9);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(133, 13);
			this.Label17.TabIndex = 120;
			this.Label17.Text = "Tổng tiền trước chiết khấu";
			// 
			// txtPriceHasTaken
			// 
			this.txtPriceHasTaken.EditValue = "0";
			this.txtPriceHasTaken.Location = new System.Drawing.Point(153, 176);
			this.txtPriceHasTaken.Name = "txtPriceHasTaken";
			this.txtPriceHasTaken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPriceHasTaken.Properties.Appearance.Options.UseFont = true;
			this.txtPriceHasTaken.Properties.Appearance.Options.UseTextOptions = true;
			this.txtPriceHasTaken.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.txtPriceHasTaken.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
new DevExpress.XtraEditors.Controls.EditorButton()});
			this.txtPriceHasTaken.Properties.DisplayFormat.FormatString = "n2";
			this.txtPriceHasTaken.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.txtPriceHasTaken.Properties.Mask.EditMask = "n2";
			this.txtPriceHasTaken.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.txtPriceHasTaken.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtPriceHasTaken.Properties.ReadOnly = true;
			this.txtPriceHasTaken.Size = new System.Drawing.Size(144, 20);
			this.txtPriceHasTaken.TabIndex = 138;
			this.txtPriceHasTaken.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtPriceHasTaken_ButtonPressed);
			// 
			// Label18
			// 
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(9, 32);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(83, 13);
			this.Label18.TabIndex = 113;
			this.Label18.Text = "Tổng chiết khấu";
			// 
			// chkSpiltSO
			// 
			this.chkSpiltSO.Location = new System.Drawing.Point(157, 425);
			this.chkSpiltSO.Name = "chkSpiltSO";
			this.chkSpiltSO.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
			this.chkSpiltSO.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.chkSpiltSO.Properties.Appearance.Options.UseFont = true;
			this.chkSpiltSO.Properties.Appearance.Options.UseForeColor = true;
			this.chkSpiltSO.Properties.Caption = "Tách đơn hàng giá trị lớn";
			this.chkSpiltSO.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.chkSpiltSO.Size = new System.Drawing.Size(144, 19);
			this.chkSpiltSO.TabIndex = 29;
			this.chkSpiltSO.Visible = false;
			InitializeComponentPart2();
			InitializeComponentPart3();
			InitializeComponentPart4();
		}
	}
}
