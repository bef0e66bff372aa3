/*
 * Builds the layout of a tabbed payment-collection form. It creates and configures the search
 * panel and the bottom action panel, then calls five more setup methods to finish the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using BrataTra;
using Microsoft.Office.Interop.Excel;
using POSClient.Class;
using Application = Microsoft.Office.Interop.Word.Application;
using DataTable = System.Data.DataTable;
using Range = Microsoft.Office.Interop.Word.Range;
using Task = System.Threading.Tasks.Task;

namespace POSClient.Form
{
	public partial class POS037 : XtraForm
	{
		/// <summary>
		/// Every control is created before any property is set, so the part methods called at the
		/// end can reference any of them. The search fields all share the txtSONum_KeyDown handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.cboEmp = new System.Windows.Forms.ComboBox();
			this.cboshop = new DevExpress.XtraEditors.LookUpEdit();
			this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
			this.dtpToDocDate = new System.Windows.Forms.DateTimePicker();
			this.dtpToDateSO = new System.Windows.Forms.DateTimePicker();
			this.label8 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.dtpFromDocDate = new System.Windows.Forms.DateTimePicker();
			this.dtpFromDateSO = new System.Windows.Forms.DateTimePicker();
			this.label7 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.txtCardName = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtCusPhone = new System.Windows.Forms.TextBox();
			this.txtCardCode = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.txtRedSOInvoice = new System.Windows.Forms.TextBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.txtSONum = new System.Windows.Forms.TextBox();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnFinish = new DevExpress.XtraEditors.SimpleButton();
			this.txtPriceHasTaken = new DevExpress.XtraEditors.ButtonEdit();
			this.txtCash = new DevExpress.XtraEditors.TextEdit();
			this.txtOriginalPrice = new DevExpress.XtraEditors.TextEdit();
			this.txtPriceMustPay = new DevExpress.XtraEditors.TextEdit();
			this.txtCardPrice = new DevExpress.XtraEditors.TextEdit();
			this.txtTransferPrice = new DevExpress.XtraEditors.TextEdit();
			this.txtLackPrice = new DevExpress.XtraEditors.TextEdit();
			this.txtTakePrice = new DevExpress.XtraEditors.TextEdit();
			this.txtVoucher = new DevExpress.XtraEditors.TextEdit();
			this.chkVoucherPrice = new DevExpress.XtraEditors.CheckEdit();
			this.chkCashPrice = new DevExpress.XtraEditors.CheckEdit();
			this.chkCardPrice = new DevExpress.XtraEditors.CheckEdit();
			this.label15 = new System.Windows.Forms.Label();
			this.chkTransferPrice = new DevExpress.XtraEditors.CheckEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.Label59 = new System.Windows.Forms.Label();
			this.xtcThuTien = new DevExpress.XtraTab.XtraTabControl();
			this.tabThuSO = new DevExpress.XtraTab.XtraTabPage();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.gcSoHeader = new DevExpress.XtraGrid.GridControl();
			this.gvSOHeader = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.U_Status = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.chkChooseSOInGrid = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.txtCRMCode_Inline = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.tabThuChiBaoHanh = new DevExpress.XtraTab.XtraTabPage();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.gcThuTienCRM = new DevExpress.XtraGrid.GridControl();
			this.gvThuTienCRM = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cDel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDeleteInLine = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.cWarrID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.txtCRMCode_Inline2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cDocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cPaymentType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cboPaymentType_InLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.cStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cWarrFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cFeeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cFeeName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cShopCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cShopName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cCustomerPhone = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cCustomerCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cOtherExport = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cOtherImport = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cCallLogID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.dtpSODateInLine = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.dtpExDateInLine = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.cboTypeInLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.cboCheckInLine = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.txtCardCodeInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.txtSONumInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.txtPaymentPriceInLine = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.cboAccountInLine = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.GroupControl_Price = new DevExpress.XtraEditors.GroupControl();
			this.txtCash_Tab2 = new DevExpress.XtraEditors.TextEdit();
			this.txtCard_Tab2 = new DevExpress.XtraEditors.TextEdit();
			this.txtTransfer_Tab2 = new DevExpress.XtraEditors.TextEdit();
			this.txtVoucher_Tab2 = new DevExpress.XtraEditors.TextEdit();
			this.cbVoucher_Tab2 = new DevExpress.XtraEditors.CheckEdit();
			this.cbCash_Tab2 = new DevExpress.XtraEditors.CheckEdit();
			this.cbCard_Tab2 = new DevExpress.XtraEditors.CheckEdit();
			this.cbTransfer_Tab2 = new DevExpress.XtraEditors.CheckEdit();
			this.btnSaveWarr = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintWarr = new DevExpress.XtraEditors.SimpleButton();
			this.btnNewWarr = new DevExpress.XtraEditors.SimpleButton();
			this.btnFinishWarr = new DevExpress.XtraEditors.SimpleButton();
			this.tablThuTienFF = new DevExpress.XtraTab.XtraTabPage();
			this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
			this.gc_thuho_tripi = new DevExpress.XtraGrid.GridControl();
			this.gv_thuho_tripi = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cCheck_Tripi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gcThuTienSubsidy = new DevExpress.XtraGrid.GridControl();
			this.gvThuTienSubsidy = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cSubsidyPhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyAdvancePayment = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lueZENLARIXAdvancePaymentPeridoList = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.cSubsidyCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidySubscriber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyRegistedDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyRemainingPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyReaminingDebtAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyOverduePeriod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyOverdue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyAdvancePaymentAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidySubsidyAmout = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyRemarks = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyTakenPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcAExpert = new DevExpress.XtraGrid.GridControl();
			this.gvAExpert = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.SO = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Manhanvien = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gcThutienFF = new DevExpress.XtraGrid.GridControl();
			this.gvThutienFF = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cCheck = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.cFFSODocEntry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cMaKH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSoDienThoai = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cFFCMND = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cFFTrangThaiHanMucKH = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cTienGoc = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cTienDaThu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSoTienConLai = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cTienThuKy = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cFFSoKyNoPhaiThanhToan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cFFSoNgayNoQuaHan = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cFFTongTienPhaiThu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSoTienThu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cNgayChotLuong = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cNgayChiLuong = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.vlue_SoKyThu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gcSubsidyHistory = new DevExpress.XtraGrid.GridControl();
			this.gvSubsidyHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.cSubsidyHistoryPhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistorySubsidizer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistoryCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistoryAdvance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistoryTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistoryPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistoryShop = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistoryInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.cSubsidyHistoryCallLogOutsideID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.chkSubsidyHistorySelectInline = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.groupControl7 = new DevExpress.XtraEditors.GroupControl();
			this.txtSoCMND = new DevExpress.XtraEditors.TextEdit();
			this.lblUnlockingPhoneNumberNote = new System.Windows.Forms.Label();
			this.lblUnlockingPhoneNumber = new System.Windows.Forms.Label();
			this.txtUnlockingPhoneNumber = new DevExpress.XtraEditors.TextEdit();
			this.lblPaymentOutsideDocEntry = new System.Windows.Forms.Label();
			this.txtPaymentOutsideDocEntry = new DevExpress.XtraEditors.TextEdit();
			this.lblThongBao1 = new System.Windows.Forms.Label();
			this.lblThongBao = new System.Windows.Forms.Label();
			this.chkCheckThuMua = new System.Windows.Forms.CheckBox();
			this.lblCMND_ThuTienOutside = new System.Windows.Forms.Label();
			this.cbType = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.vlueShop_ThutienFF = new DevExpress.XtraEditors.LookUpEdit();
			this.btnSearchOutsidePayment = new DevExpress.XtraEditors.SimpleButton();
			this.label19 = new System.Windows.Forms.Label();
			this.txtSDT_KH_ThutienFF = new System.Windows.Forms.TextBox();
			this.lblOutsideSDT = new System.Windows.Forms.Label();
			this.lblOutsidePOSDocEntry = new System.Windows.Forms.Label();
			this.txtSO_ThutienFF = new System.Windows.Forms.TextBox();
			this.txtSubsidyCallLogOutsideID = new DevExpress.XtraEditors.TextEdit();
			this.lblSubsidyCallLogOutsideID = new System.Windows.Forms.Label();
			this.groupControl6 = new DevExpress.XtraEditors.GroupControl();
			this.btnSubsidyHistory = new DevExpress.XtraEditors.SimpleButton();
			this.label17 = new System.Windows.Forms.Label();
			this.txtCash_ThutienFF = new DevExpress.XtraEditors.TextEdit();
			this.txtCard_ThutienFF = new DevExpress.XtraEditors.TextEdit();
			this.chkCard_ThutienFF = new DevExpress.XtraEditors.CheckEdit();
			this.btnNewOutsidePayment = new DevExpress.XtraEditors.SimpleButton();
			this.btnFinishOutsidePayment = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintOutsidePayment = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrintOutsidePaymentHistory = new DevExpress.XtraEditors.SimpleButton();
			this.tabThuSinhVien = new DevExpress.XtraTab.XtraTabPage();
			this.gcResult_SV = new DevExpress.XtraGrid.GridControl();
			this.gvResult_SV = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.reschkCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.groupControl9 = new DevExpress.XtraEditors.GroupControl();
			this.label21 = new System.Windows.Forms.Label();
			this.txtTienMat = new DevExpress.XtraEditors.TextEdit();
			this.txtCard = new DevExpress.XtraEditors.TextEdit();
			this.chkCard = new DevExpress.XtraEditors.CheckEdit();
			this.btnViewPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnNew = new DevExpress.XtraEditors.SimpleButton();
			this.btnThuTien = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl8 = new DevExpress.XtraEditors.GroupControl();
			this.label20 = new System.Windows.Forms.Label();
			this.txtCallog_SV = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.txtSoEcom_SV = new System.Windows.Forms.TextBox();
			this.btnSearch_SV = new DevExpress.XtraEditors.SimpleButton();
			this.txtSDT_SV = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.txtSoSO_SV = new System.Windows.Forms.TextBox();
			this.tabThutienGalralia = new DevExpress.XtraTab.XtraTabPage();
			this.groupControl10 = new DevExpress.XtraEditors.GroupControl();
			this.gc_thugalralia = new DevExpress.XtraGrid.GridControl();
			this.gv_thugalralia = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemTextEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.groupControl12 = new DevExpress.XtraEditors.GroupControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.txtCash_galralia = new DevExpress.XtraEditors.TextEdit();
			this.btn_finish_galralia = new DevExpress.XtraEditors.SimpleButton();
			this.chkTran_galralia = new DevExpress.XtraEditors.CheckEdit();
			this.chkCard_galralia = new DevExpress.XtraEditors.CheckEdit();
			this.txtCard_galralia = new DevExpress.XtraEditors.TextEdit();
			this.chkCash_galralia = new DevExpress.XtraEditors.CheckEdit();
			this.txtTran_galralia = new DevExpress.XtraEditors.TextEdit();
			this.chkVou_galralia = new DevExpress.XtraEditors.CheckEdit();
			this.txtVou_galralia = new DevExpress.XtraEditors.TextEdit();
			this.tabThutien = new DevExpress.XtraTab.XtraTabPage();
			this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
			this.gc_thutien = new DevExpress.XtraGrid.GridControl();
			this.gv_thutien = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.rp_checkSOingrid = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.groupControl13 = new DevExpress.XtraEditors.GroupControl();
			this.label14 = new System.Windows.Forms.Label();
			this.txt_sodienthoai = new System.Windows.Forms.TextBox();
			this.loai_thutien = new DevExpress.XtraEditors.LookUpEdit();
			this.btn_timthutien = new DevExpress.XtraEditors.SimpleButton();
			this.todate_thutien = new System.Windows.Forms.DateTimePicker();
			this.label18 = new System.Windows.Forms.Label();
			this.fromdate_thutien = new System.Windows.Forms.DateTimePicker();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.SO_thutien = new System.Windows.Forms.TextBox();
			this.groupControl14 = new DevExpress.XtraEditors.GroupControl();
			this.btnprint_thutien = new DevExpress.XtraEditors.SimpleButton();
			this.btnsave_thutien = new DevExpress.XtraEditors.SimpleButton();
			this.btnfinish_thutien = new DevExpress.XtraEditors.SimpleButton();
			this.txtdathu_thutien = new DevExpress.XtraEditors.ButtonEdit();
			this.txtcash_thutien = new DevExpress.XtraEditors.TextEdit();
			this.txttiengoc_thutien = new DevExpress.XtraEditors.TextEdit();
			this.txtphaithu_thutien = new DevExpress.XtraEditors.TextEdit();
			this.txtcard_thutien = new DevExpress.XtraEditors.TextEdit();
			this.txttran_thutien = new DevExpress.XtraEditors.TextEdit();
			this.txtconlai_thutien = new DevExpress.XtraEditors.TextEdit();
			this.txtthucthu_thutien = new DevExpress.XtraEditors.TextEdit();
			this.txtvou_thutien = new DevExpress.XtraEditors.TextEdit();
			this.chkvou_thutien = new DevExpress.XtraEditors.CheckEdit();
			this.chkcash_thutien = new DevExpress.XtraEditors.CheckEdit();
			this.chkcard_thutien = new DevExpress.XtraEditors.CheckEdit();
			this.label33 = new System.Windows.Forms.Label();
			this.chktran_thutien = new DevExpress.XtraEditors.CheckEdit();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboshop.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPriceHasTaken.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCash.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOriginalPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPriceMustPay.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCardPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransferPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLackPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTakePrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVoucher.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkVoucherPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCashPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCardPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTransferPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcThuTien)).BeginInit();
			this.xtcThuTien.SuspendLayout();
			this.tabThuSO.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcSoHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSOHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkChooseSOInGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCRMCode_Inline)).BeginInit();
			this.tabThuChiBaoHanh.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcThuTienCRM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvThuTienCRM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnDeleteInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCRMCode_Inline2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPaymentType_InLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpSODateInLine.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpExDateInLine.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTypeInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCheckInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCardCodeInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSONumInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentPriceInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboAccountInLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupControl_Price)).BeginInit();
			this.GroupControl_Price.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCash_Tab2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCard_Tab2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTransfer_Tab2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVoucher_Tab2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbVoucher_Tab2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCash_Tab2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbCard_Tab2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbTransfer_Tab2.Properties)).BeginInit();
			this.tablThuTienFF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
			this.groupControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_thuho_tripi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv_thuho_tripi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcThuTienSubsidy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvThuTienSubsidy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lueZENLARIXAdvancePaymentPeridoList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcAExpert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvAExpert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcThutienFF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvThutienFF)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vlue_SoKyThu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcSubsidyHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvSubsidyHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSubsidyHistorySelectInline)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl7)).BeginInit();
			this.groupControl7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtSoCMND.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUnlockingPhoneNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaymentOutsideDocEntry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vlueShop_ThutienFF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubsidyCallLogOutsideID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl6)).BeginInit();
			this.groupControl6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCash_ThutienFF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCard_ThutienFF.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCard_ThutienFF.Properties)).BeginInit();
			this.tabThuSinhVien.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gcResult_SV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvResult_SV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reschkCheck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl9)).BeginInit();
			this.groupControl9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtTienMat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCard.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCard.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl8)).BeginInit();
			this.groupControl8.SuspendLayout();
			this.tabThutienGalralia.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl10)).BeginInit();
			this.groupControl10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_thugalralia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv_thugalralia)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl12)).BeginInit();
			this.groupControl12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCash_galralia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTran_galralia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCard_galralia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCard_galralia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCash_galralia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTran_galralia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkVou_galralia.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVou_galralia.Properties)).BeginInit();
			this.tabThutien.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
			this.groupControl11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gc_thutien)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gv_thutien)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rp_checkSOingrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl13)).BeginInit();
			this.groupControl13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.loai_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl14)).BeginInit();
			this.groupControl14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtdathu_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcash_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txttiengoc_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtphaithu_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtcard_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txttran_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtconlai_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtthucthu_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtvou_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkvou_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkcash_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkcard_thutien.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chktran_thutien.Properties)).BeginInit();
			this.SuspendLayout();
			//
			// groupControl1
			// 
			this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(163)));
			this.groupControl1.AppearanceCaption.Options.UseFont = true;
			this.groupControl1.Controls.Add(this.cboEmp);
			this.groupControl1.Controls.Add(this.cboshop);
			this.groupControl1.Controls.Add(this.btnSearch);
			this.groupControl1.Controls.Add(this.dtpToDocDate);
			this.groupControl1.Controls.Add(this.dtpToDateSO);
			this.groupControl1.Controls.Add(this.label8);
			this.groupControl1.Controls.Add(this.label6);
			this.groupControl1.Controls.Add(this.dtpFromDocDate);
			this.groupControl1.Controls.Add(this.dtpFromDateSO);
			this.groupControl1.Controls.Add(this.label7);
			this.groupControl1.Controls.Add(this.Label9);
			this.groupControl1.Controls.Add(this.Label2);
			this.groupControl1.Controls.Add(this.txtCardName);
			this.groupControl1.Controls.Add(this.label5);
			this.groupControl1.Controls.Add(this.txtCusPhone);
			this.groupControl1.Controls.Add(this.txtCardCode);
			this.groupControl1.Controls.Add(this.label16);
			this.groupControl1.Controls.Add(this.Label4);
			this.groupControl1.Controls.Add(this.Label1);
			this.groupControl1.Controls.Add(this.txtRedSOInvoice);
			this.groupControl1.Controls.Add(this.Label11);
			this.groupControl1.Controls.Add(this.txtSONum);
			this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupControl1.Location = new System.Drawing.Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(1090, 184);
			this.groupControl1.TabIndex = 0;
			this.groupControl1.Text = "Thông tin tìm kiếm";
			// 
			// cboEmp
			// 
			this.cboEmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEmp.FormattingEnabled = true;
			this.cboEmp.Location = new System.Drawing.Point(913, 26);
			this.cboEmp.Name = "cboEmp";
			this.cboEmp.Size = new System.Drawing.Size(221, 21);
			this.cboEmp.TabIndex = 134;
			// 
			// cboshop
			// 
			this.cboshop.Location = new System.Drawing.Point(596, 26);
			this.cboshop.Name = "cboshop";
			this.cboshop.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.cboshop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cboshop.Properties.CaseSensitiveSearch = true;
			this.cboshop.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Code", "Mã shop"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Tên shop")});
			this.cboshop.Size = new System.Drawing.Size(221, 20);
			this.cboshop.TabIndex = 133;
			this.cboshop.EditValueChanged += new System.EventHandler(this.cboshop_EditValueChanged);
			// 
			// btnSearch
			// 
			this.btnSearch.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.btnSearch.Appearance.Options.UseBorderColor = true;
			this.btnSearch.Appearance.Options.UseFont = true;
			this.btnSearch.Location = new System.Drawing.Point(5, 133);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(137, 40);
			this.btnSearch.TabIndex = 13;
			this.btnSearch.Text = "Tìm kiếm";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// dtpToDocDate
			// 
			this.dtpToDocDate.CustomFormat = "dd/MM/yyyy";
			this.dtpToDocDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpToDocDate.Location = new System.Drawing.Point(346, 81);
			this.dtpToDocDate.Name = "dtpToDocDate";
			this.dtpToDocDate.Size = new System.Drawing.Size(154, 21);
			this.dtpToDocDate.TabIndex = 6;
			this.dtpToDocDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// dtpToDateSO
			// 
			this.dtpToDateSO.CustomFormat = "dd/MM/yyyy";
			this.dtpToDateSO.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpToDateSO.Location = new System.Drawing.Point(96, 82);
			this.dtpToDateSO.Name = "dtpToDateSO";
			this.dtpToDateSO.Size = new System.Drawing.Size(154, 21);
			this.dtpToDateSO.TabIndex = 3;
			this.dtpToDateSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(256, 85);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(72, 13);
			this.label8.TabIndex = 84;
			this.label8.Text = "Đến ngày HĐ";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 86);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(71, 13);
			this.label6.TabIndex = 84;
			this.label6.Text = "Đến ngày SO";
			// 
			// dtpFromDocDate
			// 
			this.dtpFromDocDate.CustomFormat = "dd/MM/yyyy";
			this.dtpFromDocDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpFromDocDate.Location = new System.Drawing.Point(346, 54);
			this.dtpFromDocDate.Name = "dtpFromDocDate";
			this.dtpFromDocDate.Size = new System.Drawing.Size(154, 21);
			this.dtpFromDocDate.TabIndex = 5;
			this.dtpFromDocDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// dtpFromDateSO
			// 
			this.dtpFromDateSO.CustomFormat = "dd/MM/yyyy";
			this.dtpFromDateSO.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpFromDateSO.Location = new System.Drawing.Point(96, 55);
			this.dtpFromDateSO.Name = "dtpFromDateSO";
			this.dtpFromDateSO.Size = new System.Drawing.Size(154, 21);
			this.dtpFromDateSO.TabIndex = 2;
			this.dtpFromDateSO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(256, 58);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 13);
			this.label7.TabIndex = 84;
			this.label7.Text = "Từ ngày HĐ";
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(6, 59);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(64, 13);
			this.Label9.TabIndex = 84;
			this.Label9.Text = "Từ ngày SO";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.Location = new System.Drawing.Point(506, 30);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(53, 13);
			this.Label2.TabIndex = 81;
			this.Label2.Text = "Cửa hàng";
			// 
			// txtCardName
			// 
			this.txtCardName.Location = new System.Drawing.Point(655, 52);
			this.txtCardName.Name = "txtCardName";
			this.txtCardName.Size = new System.Drawing.Size(162, 21);
			this.txtCardName.TabIndex = 10;
			this.txtCardName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(823, 29);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(56, 13);
			this.label5.TabIndex = 78;
			this.label5.Text = "Nhân viên";
			// 
			// txtCusPhone
			// 
			this.txtCusPhone.Location = new System.Drawing.Point(596, 79);
			this.txtCusPhone.Name = "txtCusPhone";
			this.txtCusPhone.Size = new System.Drawing.Size(221, 21);
			this.txtCusPhone.TabIndex = 9;
			this.txtCusPhone.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// txtCardCode
			// 
			this.txtCardCode.Location = new System.Drawing.Point(596, 52);
			this.txtCardCode.Name = "txtCardCode";
			this.txtCardCode.Size = new System.Drawing.Size(53, 21);
			this.txtCardCode.TabIndex = 9;
			this.txtCardCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(506, 57);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(65, 13);
			this.label16.TabIndex = 78;
			this.label16.Text = "Khách hàng";
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label4.Location = new System.Drawing.Point(506, 84);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(56, 13);
			this.Label4.TabIndex = 78;
			this.Label4.Text = "Số ĐT KH";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(256, 31);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(76, 13);
			this.Label1.TabIndex = 75;
			this.Label1.Text = "Số hóa đơn đỏ";
			// 
			// txtRedSOInvoice
			// 
			this.txtRedSOInvoice.Location = new System.Drawing.Point(346, 27);
			this.txtRedSOInvoice.Name = "txtRedSOInvoice";
			this.txtRedSOInvoice.Size = new System.Drawing.Size(154, 21);
			this.txtRedSOInvoice.TabIndex = 4;
			this.txtRedSOInvoice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(6, 32);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(36, 13);
			this.Label11.TabIndex = 74;
			this.Label11.Text = "Số SO";
			// 
			// txtSONum
			// 
			this.txtSONum.Location = new System.Drawing.Point(96, 28);
			this.txtSONum.Name = "txtSONum";
			this.txtSONum.Size = new System.Drawing.Size(154, 21);
			this.txtSONum.TabIndex = 1;
			this.txtSONum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSONum_KeyDown);
			// 
			// groupControl2
			// 
			this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(163)));
			this.groupControl2.AppearanceCaption.Options.UseFont = true;
			this.groupControl2.Controls.Add(this.btnPrint);
			this.groupControl2.Controls.Add(this.btnSave);
			this.groupControl2.Controls.Add(this.btnFinish);
			this.groupControl2.Controls.Add(this.txtPriceHasTaken);
			this.groupControl2.Controls.Add(this.txtCash);
			this.groupControl2.Controls.Add(this.txtOriginalPrice);
			this.groupControl2.Controls.Add(this.txtPriceMustPay);
			this.groupControl2.Controls.Add(this.txtCardPrice);
			this.groupControl2.Controls.Add(this.txtTransferPrice);
			this.groupControl2.Controls.Add(this.txtLackPrice);
			this.groupControl2.Controls.Add(this.txtTakePrice);
			this.groupControl2.Controls.Add(this.txtVoucher);
			this.groupControl2.Controls.Add(this.chkVoucherPrice);
			this.groupControl2.Controls.Add(this.chkCashPrice);
			this.groupControl2.Controls.Add(this.chkCardPrice);
			this.groupControl2.Controls.Add(this.label15);
			this.groupControl2.Controls.Add(this.chkTransferPrice);
			this.groupControl2.Controls.Add(this.label3);
			this.groupControl2.Controls.Add(this.label12);
			this.groupControl2.Controls.Add(this.label10);
			this.groupControl2.Controls.Add(this.Label59);
			this.groupControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupControl2.Location = new System.Drawing.Point(0, 390);
			this.groupControl2.Name = "groupControl2";
			this.groupControl2.Size = new System.Drawing.Size(1090, 204);
			this.groupControl2.TabIndex = 2;
			this.groupControl2.Text = "Nút xử lý";
			//
			// btnPrint
			// 
			this.btnPrint.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnPrint.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.btnPrint.Appearance.Options.UseBorderColor = true;
			this.btnPrint.Appearance.Options.UseFont = true;
			this.btnPrint.Enabled = false;
			this.btnPrint.Location = new System.Drawing.Point(336, 152);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(137, 40);
			this.btnPrint.TabIndex = 145;
			this.btnPrint.Text = "In phiếu thu";
			this.btnPrint.Click += new System.EventHandler(this.sbtnInPT_Click);
			// 
			// btnSave
			// 
			this.btnSave.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnSave.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.btnSave.Appearance.Options.UseBorderColor = true;
			this.btnSave.Appearance.Options.UseFont = true;
			this.btnSave.Location = new System.Drawing.Point(9, 152);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(137, 40);
			this.btnSave.TabIndex = 14;
			this.btnSave.Text = "Lưu";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnFinish
			// 
			this.btnFinish.Appearance.BorderColor = System.Drawing.Color.White;
			this.btnFinish.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.btnFinish.Appearance.Options.UseBorderColor = true;
			this.btnFinish.Appearance.Options.UseFont = true;
			this.btnFinish.Enabled = false;
			this.btnFinish.Location = new System.Drawing.Point(173, 152);
			this.btnFinish.Name = "btnFinish";
			this.btnFinish.Size = new System.Drawing.Size(137, 40);
			this.btnFinish.TabIndex = 14;
			this.btnFinish.Text = "Hoàn tất";
			this.btnFinish.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// txtPriceHasTaken
			// 
			this.txtPriceHasTaken.EditValue = "0";
			this.txtPriceHasTaken.Location = new System.Drawing.Point(128, 52);
			this.txtPriceHasTaken.Name = "txtPriceHasTaken";
			this.txtPriceHasTaken.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.txtPriceHasTaken.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPriceHasTaken.Properties.Appearance.Options.UseBackColor = true;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}
	}
}
