/*
 * Declares the state and controls of a DevExpress XtraForm, with no behaviour of its own. It keeps
 * three BindingList collections of sale order detail and payment DTO rows, a set of g_ flags,
 * strings, numbers and dates, and the editors, grids, tab pages, buttons and bar menu of the
 * window. Every flag starts false, every string starts as string.Empty, and the numbers start at
 * zero. The two string arrays and the POS039 reference start null. Only g_input is public, so code
 * outside the class can read or overwrite it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using POSClient.Form;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// BindingList raises ListChanged on Add, Remove and Clear, so a control bound to this
        /// instance follows those edits. Assigning a new BindingList to the field does not reach a
        /// control still bound to the old instance unless it is rebound.
        /// </summary>
        BindingList<DTO_SaleOrderDetail> g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// Starts as its own list, separate from g_ListSODetail even though the element type is the
        /// same. A row added to one list does not appear in the other.
        /// </summary>
        BindingList<DTO_SaleOrderDetail> g_ListSODetail_DrafPrivateSO = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// If DTO_SalePaymentInfomation implements INotifyPropertyChanged, BindingList also raises
        /// ItemChanged when a row's property changes. Otherwise only list-level edits are reported.
        /// </summary>
        BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();

        /// <summary>
        /// All five flags start false. The explicit initializer only restates the bool default, and
        /// nothing here resets them.
        /// </summary>
        private bool g_CheckSavedSO = false;
        private bool g_CheckProvideSONum = false;
        private bool g_CheckOpenOldSO = false;
        private bool g_CheckCalcPromotion = false;
        private bool g_CheckSendApproval = false;
        /// <summary>
        /// Text fields start as string.Empty rather than null, so members such as Length or Trim
        /// can be called on them without a null check, until something assigns null.
        /// </summary>
        private string g_DocEntry = string.Empty;
        private string g_DocStatus = string.Empty;
        private string g_DocType = string.Empty;
        private string g_ShopCode = string.Empty;
        private string g_ShopName = string.Empty;
        private string g_CusAddress = string.Empty;
        private string g_CusPhone = string.Empty;
        private string g_CusTaxCode = string.Empty;
        private string g_U_ShopSO = string.Empty;
        private string g_SerialInLine = string.Empty;
        private string g_ItemCodeInLine = string.Empty;
        /// <summary>
        /// Starts at 0, which is also the first valid index of any zero-based collection. The value
        /// alone cannot tell "unset" apart from "first position".
        /// </summary>
        private int g_FocusRow = 0;
        /// <summary>
        /// A double that starts at 0. It is a separate field from g_FMoney, which is declared as
        /// float.
        /// </summary>
        private double g_U_DocEntM = 0;
        /// <summary>
        /// DateTime is a value type and cannot be null. Any test for "not yet assigned" must
        /// compare against this exact starting date, because it is not DateTime.MinValue.
        /// </summary>
        private DateTime g_ExDate = new DateTime(1900, 01, 01);
        private string g_SONum_Old = string.Empty;
        /// <summary>
        /// Left null until assigned, so indexing or reading Length before assignment throws
        /// NullReferenceException.
        /// </summary>
        private string[] g_InvNum_Temp;
        /// <summary>
        /// Holds no form until assigned. Calling Show or any other member before then throws
        /// NullReferenceException.
        /// </summary>
        private POSClient.Form.POS039 g_FormPOS039;
        private float g_FMoney = 0;
        private bool g_InCoSerial = false;
        private string g_CusCountry = string.Empty;
        /// <summary>
        /// Like g_InvNum_Temp, this array starts null and needs a null check before use.
        /// </summary>
        private string[] g_DocentrySplited;
        /// <summary>
        /// A TimeSpan field defaults to TimeSpan.Zero. Subtracting two DateTime values yields a
        /// TimeSpan that fits here.
        /// </summary>
        private TimeSpan g_elapsed;
        /// <summary>
        /// DateTime.Now is evaluated once, when the field initializer runs at construction. The
        /// value does not advance by itself and must be reassigned to record a later moment.
        /// </summary>
        private DateTime g_time_binput = DateTime.Now;
        /// <summary>
        /// The only public member here. Other classes can read or set it directly, with no
        /// validation or change notification.
        /// </summary>
        public string g_input = string.Empty;
        #region " Windows Form Designer generated code "
        /// <summary>
        /// Repository items are in-place editors that a grid column uses for its cells. One
        /// repository item can serve several columns, and its ButtonClick fires for whichever cell
        /// is being edited.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit1;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal DevExpress.XtraEditors.GroupControl GroupControl_Price;
        internal DevExpress.XtraEditors.GroupControl GroupControl5;
        internal DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtQuantityInLine;
        internal DevExpress.XtraEditors.GroupControl GroupControl3;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label64;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label2;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        /// <summary>
        /// Holds the tab pages declared below. Only the selected page's controls are visible at a
        /// time.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage tabChitiet;
        /// <summary>
        /// The GridControl hosts views, and gvSODetail is the GridView that lays out its rows and
        /// columns. Row handles and focused-row queries come from the view, not the control.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcSODetail;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSODetail;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn4;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn10;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn13;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnWarehouseInLine;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn12;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn14;
        /// <summary>
        /// A check box editor for grid cells. Its value is stored in the bound column, so the
        /// column's field type must accept the checked and unchecked values.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        private DevExpress.XtraTab.XtraTabPage tabGiaHang;
        private DevExpress.XtraTab.XtraTabPage tabDatCoc;
        private DevExpress.XtraTab.XtraTabPage tabTraGop;
        internal System.Windows.Forms.TextBox txtContractNumber;
        internal Label Label48;
        internal Label Label45;
        private DevExpress.XtraTab.XtraTabPage tabEcom;
        internal System.Windows.Forms.DateTimePicker DateTimePicker4;
        internal System.Windows.Forms.TextBox TextBox43;
        internal Label Label51;
        internal Label Label61;
        internal Label Label52;
        internal Label Label53;
        internal Label Label54;
        internal Label Label56;
        internal System.Windows.Forms.TextBox TextBox13;
        internal System.Windows.Forms.TextBox TextBox46;
        internal System.Windows.Forms.ComboBox ComboBox7;
        internal System.Windows.Forms.TextBox TextBox47;
        /// <summary>
        /// ButtonEdit is a text box with attached buttons. Button presses raise ButtonClick, not
        /// Click.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit txtCodeEx;
        private DevExpress.XtraEditors.ButtonEdit txtCardCodePoint;
        private DevExpress.XtraEditors.ButtonEdit txtCardCode;
        private DevExpress.XtraEditors.TextEdit txtNameEx;
        private DevExpress.XtraEditors.TextEdit txtCardNamePoint;
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.TextEdit txtNuBill;
        private DevExpress.XtraEditors.TextEdit txtTemplateInvoiceNum;
        private DevExpress.XtraEditors.TextEdit txtShopName;
        internal Label Label16;
        internal Label Label14;
        internal System.Windows.Forms.DateTimePicker dtpSaleDate;
        internal Label Label4;
        internal Label Label3;
        internal Label Label13;
        private DevExpress.XtraEditors.TextEdit txtNumReq;
        private DevExpress.XtraEditors.TextEdit txtEcomSONum;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        internal Label Label10;
        /// <summary>
        /// Declared CheckEdit, though the name starts with cbo. Its state is read through Checked
        /// or EditValue, not through combo selection.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit cboVoucher;
        internal DevExpress.XtraEditors.ButtonEdit txtPriceHasTaken;
        internal DevExpress.XtraEditors.CheckEdit cboCash;
        internal DevExpress.XtraEditors.CheckEdit cboCardPrice;
        internal DevExpress.XtraEditors.CheckEdit cboTransferPrice;
        private DevExpress.XtraEditors.TextEdit txtPriceBeforeDiscount;
        private DevExpress.XtraEditors.TextEdit txtCash;
        private DevExpress.XtraEditors.TextEdit txtCardPrice;
        private DevExpress.XtraEditors.TextEdit txtTransferPrice;
        private DevExpress.XtraEditors.TextEdit txtLackPrice;
        private DevExpress.XtraEditors.TextEdit txtResidualPrice;
        private DevExpress.XtraEditors.TextEdit txtTakePrice;
        private DevExpress.XtraEditors.TextEdit txtVoucher;
        private DevExpress.XtraEditors.TextEdit txtPriceAfterTax;
        private DevExpress.XtraEditors.TextEdit txtTaxPrice;
        private DevExpress.XtraEditors.TextEdit txtPriceBeforeTax;
        private DevExpress.XtraEditors.TextEdit txtTotalDiscount;
        private DevExpress.XtraEditors.TextEdit txtOtherDiscountPrice;
        private DevExpress.XtraEditors.TextEdit txtOtherDiscountPercent;
        internal Label Label59;
        internal Label Label70;
        internal Label Label69;
        internal Label Label63;
        internal Label Label68;
        internal Label Label60;
        internal Label Label19;
        internal Label Label58;
        internal Label Label18;
        internal Label Label17;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit txtItemCodeInline;
        /// <summary>
        /// WinForms ComboBox: SelectedIndex is -1 and SelectedItem is null while nothing is
        /// selected, so readers must handle that case.
        /// </summary>
        private ComboBox cboSOType;
        private ComboBox cboPriceType;
        private ComboBox cboSaleChannel;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpDepositDate;
        internal System.Windows.Forms.Label label21;
        internal DevExpress.XtraEditors.CheckEdit chkVoucherDeposit;
        internal DevExpress.XtraEditors.CheckEdit chkCashDeposit;
        internal DevExpress.XtraEditors.CheckEdit chkCardDeposit;
        internal DevExpress.XtraEditors.CheckEdit chkTransferDeposit;
        private DevExpress.XtraEditors.TextEdit txtCashDeposit;
        private DevExpress.XtraEditors.TextEdit txtCardDeposit;
        private DevExpress.XtraEditors.TextEdit txtTransferDeposit;
        private DevExpress.XtraEditors.TextEdit txtVoucherDeposit;
        internal System.Windows.Forms.Label label7;
        private DevExpress.XtraEditors.TextEdit txtTotalPriceDeposit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit7;
        /// <summary>
        /// An image editor for grid cells. It shows a popup image preview when the cell is edited.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        internal System.Windows.Forms.Label label22;
        private ComboBox cboDepositCompany;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.DateTimePicker dtpTimeEcom;
        internal System.Windows.Forms.DateTimePicker dtpDateEcom;
        private ComboBox cboEmployeeName;
        private DevExpress.XtraEditors.ButtonEdit txtEmployeeCode;
        internal System.Windows.Forms.Label label28;
        private DevExpress.XtraEditors.ButtonEdit txtSONum;
        private DevExpress.XtraEditors.TextEdit txtSymbolBill;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        /// <summary>
        /// MemoEdit is a multi-line text editor. Its Text can contain line breaks.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        private DevExpress.XtraEditors.SimpleButton btnProductReturn;
        private DevExpress.XtraEditors.SimpleButton btnCancelSO;
        private DevExpress.XtraEditors.SimpleButton btnNewSO;
        private DevExpress.XtraEditors.SimpleButton btnPrintSO;
        internal System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTotalPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTaxPriceInline;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraEditors.TextEdit txtShopCode;
        /// <summary>
        /// Despite the btn prefix, this is a LabelControl, not a SimpleButton. It only reacts
        /// through label events such as Click.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl btnTotalPrice;
        private DevExpress.XtraEditors.TextEdit txtCerCode;
        internal Label label27;
        internal DevExpress.XtraEditors.CheckEdit chkSpiltSO;
        private DevExpress.XtraEditors.TextEdit txtGroupName;
        internal System.Windows.Forms.Label labe;
        private DevExpress.XtraEditors.TextEdit txtGroupCode;
        /// <summary>
        /// RadioButtons in the same container are mutually exclusive automatically. Checking
        /// rbSplitA5 unchecks rbSplitA4 and the reverse, because both sit in panel1.
        /// </summary>
        private Panel panel1;
        private RadioButton rbSplitA5;
        private RadioButton rbSplitA4;
        internal System.Windows.Forms.Label label31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSpitInLine;
        private DevExpress.XtraEditors.TextEdit txtNoPriceVoucher;
        private DevExpress.XtraEditors.SimpleButton btInLai;
        internal DevExpress.XtraEditors.CheckEdit chkAutoSplit;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtRemarkInline;
        private DevExpress.XtraTab.XtraTabPage tabNVHoTro;
        internal ComboBox cboEmp_HoTro;
        internal ComboBox cboEmp_DanManHinh;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.Label label25;
        /// <summary>
        /// A second grid with its own GridView, separate from gcSODetail, so row handles from one
        /// view are meaningless in the other.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDALRITRA;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDALRITRA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete_ImeiBaoHanh_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        internal Label label24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.GridControl gcDMH;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDMH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.SimpleButton btnCheck_DALRITRA;
        private DevExpress.XtraEditors.SimpleButton btnCheck_DMH;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtImei_DALRITRA_Inline;
        private DevExpress.XtraTab.XtraTabPage tabImei;
        /// <summary>
        /// A DropDownButton can show a DropDownControl such as a PopupMenu when its arrow is
        /// pressed.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton btnExtra;
        /// <summary>
        /// A DevExpress PopupMenu needs its Manager set to a BarManager to display its items.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private BarButtonItem mnUpdateSO;
        private BarButtonItem mnInLaiDatCoc;
        /// <summary>
        /// The BarManager manages the BarButtonItems below. The four BarDockControls are the
        /// surfaces it docks bars onto at the top, bottom, left and right edges.
        /// </summary>
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        /// <summary>
        /// BarButtonItems raise ItemClick, not Click. Handlers are attached to each item or to the
        /// BarManager's ItemClick.
        /// </summary>
        private BarButtonItem mnLazada;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem4;
        private BarButtonItem barButtonItem5;
        private DevExpress.XtraEditors.TextEdit txtPartner;
        internal Label label30;
        private DevExpress.XtraEditors.TextEdit txtU_Payment;
        internal Label label34;
        private Label lblWarningSO;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAdd_ImeiDALRITRA_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAdd_DMH_Inline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtImei_DMH_Inline;
        /// <summary>
        /// A second radio group. rbInThuong and rbHDDT are exclusive with each other but not with
        /// rbSplitA5 and rbSplitA4, because pnLoaiIn is a different container from panel1.
        /// </summary>
        private Panel pnLoaiIn;
        private RadioButton rbInThuong;
        private RadioButton rbHDDT;
        internal Label label40;
        internal System.Windows.Forms.TextBox txtCMND;
        internal Label label41;
        internal Label label42;
        private DevExpress.XtraEditors.TextEdit txtLaiSuat;
        internal Label label43;
        private DevExpress.XtraEditors.TextEdit txtTraTruoc;
        private BarButtonItem mnDinhKemTraGop;
        internal System.Windows.Forms.TextBox txtKieuDonHang;
        internal Label label44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        /// <summary>
        /// A lookup editor for grid cells. It shows display text only when its DataSource,
        /// ValueMember and DisplayMember match the values stored in the column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rp_ItemLE_DiscountReason_Inline;
        private BarButtonItem mnTraCoc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btn_Barcode_Inline;
        private DevExpress.XtraEditors.TextEdit txtReceiverPhone;
        internal Label Label39;
        internal Label Label37;
        internal Label Label38;
        internal Label label9;
        internal Label label46;
        internal Label Label35;
        internal ComboBox cboDeliveryer;
        internal Label Label29;
        internal ComboBox cboGoiVanChuyen;
        internal ComboBox cboPaymentType;
        internal ComboBox cboTransporter;
        internal Label Label26;
        internal System.Windows.Forms.TextBox txtReceiverAddress;
        internal ComboBox cboWayDelivery;
        internal System.Windows.Forms.DateTimePicker dtpDeliveryDate;
        internal System.Windows.Forms.TextBox txtPaymentType;
        internal System.Windows.Forms.TextBox txtReceiverDelivery;
        internal Label Label36;
        internal System.Windows.Forms.DateTimePicker dtpDeliveryTime;
        #endregion
        /// <summary>
        /// These fields sit after the #endregion line, so folding the region does not hide them.
        /// They are still ordinary private fields of the form.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtInputQuantity_Inline;
        /// <summary>
        /// Declared as a RepositoryItemLookUpEdit despite the cbo prefix. It follows lookup rules:
        /// the cell value must match a ValueMember entry to display text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboUnit_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        /// <summary>
        /// A text editor for grid cells. Its edited text is parsed into the bound column's type, so
        /// non-numeric input fails when the column is numeric.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_SLTong_Inline;
    }
}
