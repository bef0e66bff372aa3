/*
 * Declares the fields of the POS001 form class, which derives from DevExpress XtraForm: integer
 * and string code constants, three BindingList fields, boolean flags, document and customer
 * strings, and a reference for every control in the designer region. No logic runs here. All of
 * these are instance fields, so every method of POS001 reads and writes the same values for as
 * long as one form instance lives. The BindingList fields are created where they are declared, so
 * they exist before any constructor code runs. Every other reference field, including each
 * control, stays null until it is assigned.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO.Ports;
using Newtonsoft.Json.Linq;
using Microsoft.VisualBasic.CompilerServices;
using POSClient.Class;
using POSClient.Form;

namespace POSClient
{
    /// <summary>
    /// Bán hàng
    /// </summary>
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both are private const, so their values are fixed at compile time and can be read only
        /// inside POS001. They hold 1 and 2, so an input of 0, a negative number or anything above
        /// 2 matches neither of them.
        /// </summary>
        private const int FILTER_DOI_HANG = 1;
        private const int FILTER_tra_HANG = 2;

        /// <summary>
        /// These four constants are strings, not ints, so they can only be compared with strings:
        /// the int 1 and the string "1" are never equal in C#. Comparison with == is ordinal and
        /// case-sensitive, so " 1" with a leading space matches nothing. STATUS_SUCCESS shares the
        /// value "1" with TYPE_CHECK, and STATUS_FAIL shares "2" with TYPE_USE. A raw value
        /// therefore cannot show which pair it belongs to; its meaning comes only from the constant
        /// it is compared against.
        /// </summary>
        private const string STATUS_SUCCESS = "1";
        private const string STATUS_FAIL = "2";
        /// <summary>
        /// A null or empty string matches neither constant of either pair, so a check for equality
        /// with each constant in turn falls through for such input.
        /// </summary>
        private const string TYPE_CHECK = "1";
        private const string TYPE_USE = "2";

        /// <summary>
        /// Dữ liệu lưới chi tiết
        /// </summary>
        /// <remarks></remarks>
        private BindingList<DTO_SaleOrderDetail> g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// This list has the same element type as g_ListSODetail but is a separate instance that
        /// starts empty. An item added here appears in the other list only if the same object
        /// reference is also added there. Each BindingList raises ListChanged on every add, remove
        /// or reset, and a grid bound to the list refreshes from that event.
        /// </summary>
        private BindingList<DTO_SaleOrderDetail> g_ListSODetail_DrafPrivateSO = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// Dữ liệu lưới thanh toán
        /// </summary>
        /// <remarks></remarks>
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
        /// <summary>
        /// Phải cập nhật OK thì mới hoàn thành SO
        /// </summary>
        /// <remarks></remarks>
        private bool g_CheckSavedSO = false;

        /// <summary>
        /// This flag starts false, like the other boolean fields. A bool field already defaults to
        /// false, so the explicit "= false" on g_CheckSavedSO and the implicit default here behave
        /// the same way.
        /// </summary>
        private bool g_CheckProvideSONum = false;

        /// <summary>
        /// None of these flags is reset by its declaration. Once a flag is set to true, it stays
        /// true for the rest of the form instance's life unless code writes false back to it.
        /// </summary>
        private bool g_CheckOpenOldSO = false;
        private bool g_CheckCalcPromotion = false; //Đã phải tính km
        private bool g_CheckSendApproval = false; //Đã gửi duyệt

        /// <summary>
        /// These are public fields, not properties. Any code that holds a reference to the form can
        /// read or overwrite them at any time, with no validation and no change notification. Each
        /// one is null until assigned, so callers have to handle null separately from the empty
        /// string, or use string.IsNullOrEmpty when both should be treated alike.
        /// </summary>
        public string g_DocEntry;
        public string g_DocStatus;
        public string g_DocType;
        public string g_ShopCode;
        public string g_ShopName;
        public string g_CusAddress;
        public string g_CusPhone;
        public string g_CusTaxCode;
        public string g_Email;
        /// <summary>
        /// These private strings are also null until assigned. Calling an instance method such as
        /// Trim on one before then throws NullReferenceException.
        /// </summary>
        private string g_U_ShopSO;
        private string g_SerialInLine;
        private string g_ItemCodeInLine;
        /// <summary>
        /// This int defaults to 0, so before it is first assigned it cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int g_FocusRow;
        /// <summary>
        /// A double stores every integer exactly only up to 2^53, which is 9,007,199,254,740,992.
        /// Its default value is 0.0.
        /// </summary>
        private double g_U_DocEntM;
        /// <summary>
        /// DateTime is a value type, so this field is never null. Until it is assigned it equals
        /// default(DateTime), which is DateTime.MinValue, so a comparison with DateTime.MinValue
        /// detects an unset value.
        /// </summary>
        private DateTime g_ExDate;
        private string g_SONum_Old;
        /// <summary>
        /// This array reference is null until an array is assigned, so reading Length or an element
        /// before then throws NullReferenceException. Once an array is created, its length cannot
        /// change.
        /// </summary>
        private string[] g_InvNum_Temp;
        /// <summary>
        /// Form sô ra hóa đơn
        /// </summary>
        /// <remarks></remarks>
        private POS039 g_FormPOS039;
        /// <summary>
        /// A float keeps about seven significant digits and stores every integer exactly only up to
        /// 16,777,216. For example, 16,777,217 assigned to it reads back as 16,777,216.
        /// </summary>
        private float g_FMoney;
        /// <summary>
        /// The bool defaults to false and the string on the next line defaults to null.
        /// </summary>
        private bool g_InCoSerial;
        private string g_CusCountry;
        /// <summary>
        /// CHỐT GIÁ - SẮP XẾP LẠI CÁC DÒNG ĐƯỢC KM 1-1
        /// </summary>
        /// <remarks></remarks>
        private string[] g_DocentrySplited;

        #region [Design]
        /// <summary>
        /// Each designer field starts null and holds a control only once one is created and
        /// assigned to it, so touching a field before then throws NullReferenceException. Fields
        /// marked internal can be read and replaced by any code in the same assembly; the private
        /// ones only by POS001 itself.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit1;
        internal DevExpress.XtraEditors.GroupControl GroupControl2;
        internal DevExpress.XtraEditors.GroupControl GroupControl_Price;
        internal DevExpress.XtraEditors.GroupControl GroupControl5;
        /// <summary>
        /// Repository items are editor settings, not controls. A grid column uses one through its
        /// ColumnEdit property, and one repository item can serve several columns, so changing its
        /// properties changes every column that uses it.
        /// </summary>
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
        /// An XtraTabPage shows its child controls only while it is the selected page of its
        /// XtraTabControl. The child controls still exist and keep their values while their page is
        /// hidden.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage tabChitiet;
        /// <summary>
        /// The GridControl holds the data source and the GridView draws its rows. The view owns the
        /// GridColumn objects declared after it, and each column shows the row property named by
        /// its FieldName.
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
        /// <summary>
        /// A button editor raises ButtonClick when one of its buttons is pressed. Inside a grid
        /// cell, the row being edited is the view's focused row.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnWarehouseInLine;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn12;
        internal DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit RepositoryItemButtonEdit3;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn14;
        /// <summary>
        /// A check editor in a grid cell changes the bound row object only when the editor's value
        /// is posted, for example when the cell is left.
        /// </summary>
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit RepositoryItemCheckEdit1;
        private DevExpress.XtraTab.XtraTabPage tabGiaHang;
        internal System.Windows.Forms.Label Label39;
        internal System.Windows.Forms.Label Label37;
        internal System.Windows.Forms.Label Label38;
        internal System.Windows.Forms.Label Label29;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.Label Label36;
        internal System.Windows.Forms.Label Label35;
        internal System.Windows.Forms.TextBox txtReceiverAddress;
        /// <summary>
        /// A WinForms ComboBox reports SelectedIndex -1 and a null SelectedItem when nothing is
        /// selected, so code that reads the selection has to cover that case.
        /// </summary>
        internal System.Windows.Forms.ComboBox cboTransporter;
        internal System.Windows.Forms.ComboBox cboWayDelivery;
        internal System.Windows.Forms.TextBox txtReceiverDelivery;
        /// <summary>
        /// Value always holds a DateTime, even if the user never touched the control; it is never
        /// null.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker dtpDeliveryDate;
        private DevExpress.XtraTab.XtraTabPage tabDatCoc;
        private DevExpress.XtraTab.XtraTabPage tabTraGop;
        internal System.Windows.Forms.TextBox txtContractNumber;
        internal System.Windows.Forms.Label Label48;
        private DevExpress.XtraTab.XtraTabPage tabEcom;
        internal System.Windows.Forms.DateTimePicker DateTimePicker4;
        internal System.Windows.Forms.TextBox TextBox43;
        internal System.Windows.Forms.Label Label51;
        internal System.Windows.Forms.Label Label61;
        internal System.Windows.Forms.Label Label52;
        internal System.Windows.Forms.Label Label53;
        internal System.Windows.Forms.Label Label54;
        internal System.Windows.Forms.Label Label56;
        internal System.Windows.Forms.TextBox TextBox13;
        internal System.Windows.Forms.TextBox TextBox46;
        internal System.Windows.Forms.ComboBox ComboBox7;
        internal System.Windows.Forms.TextBox TextBox47;
        /// <summary>
        /// A ButtonEdit combines a text box with embedded buttons. Typing changes EditValue, while
        /// pressing a button raises ButtonClick without changing the text.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit txtCodeEx;
        private DevExpress.XtraEditors.ButtonEdit txtCardCodePoint;

        private DevExpress.XtraEditors.ButtonEdit txtCardCode;
        private DevExpress.XtraEditors.TextEdit txtNameEx;
        private DevExpress.XtraEditors.TextEdit txtCardNamePoint;

        /// <summary>
        /// EditValue is an object that may be null or hold a non-string value, whereas Text is
        /// always a string. Reading a number from a TextEdit therefore needs a conversion that can
        /// handle empty text.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCardName;
        private DevExpress.XtraEditors.TextEdit txtNuBill;
        private DevExpress.XtraEditors.TextEdit txtTemplateInvoiceNum;
        private DevExpress.XtraEditors.TextEdit txtShopName;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.DateTimePicker dtpSaleDate;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label13;
        private DevExpress.XtraEditors.TextEdit txtNumReq;
        private DevExpress.XtraEditors.TextEdit txtEcomSONum;
        private DevExpress.XtraEditors.TextEdit txtStatus;
        internal System.Windows.Forms.Label Label10;
        /// <summary>
        /// A CheckEdit raises CheckedChanged each time it is toggled and exposes its state through
        /// Checked and EditValue.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit cboVoucher;
        internal DevExpress.XtraEditors.ButtonEdit txtPriceHasTaken;
        internal DevExpress.XtraEditors.CheckEdit cboCash;
        internal DevExpress.XtraEditors.CheckEdit cboCardPrice;
        internal DevExpress.XtraEditors.CheckEdit cboTransferPrice;
        /// <summary>
        /// These editors hold amounts as text, so any arithmetic on them needs parsing. For
        /// example, double.Parse("") throws FormatException, while double.TryParse("") returns
        /// false and yields 0.
        /// </summary>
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
        internal System.Windows.Forms.Label Label59;
        internal System.Windows.Forms.Label Label70;
        internal System.Windows.Forms.Label Label69;
        internal System.Windows.Forms.Label Label63;
        internal System.Windows.Forms.Label Label68;
        internal System.Windows.Forms.Label Label60;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label Label58;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.Label Label17;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit txtItemCodeInline;
        /// <summary>
        /// These ComboBox fields are private, so only POS001 can reach them. An unselected box
        /// still reports SelectedIndex -1.
        /// </summary>
        private System.Windows.Forms.ComboBox cboSOType;
        private System.Windows.Forms.ComboBox cboPriceType;
        private System.Windows.Forms.ComboBox cboSaleChannel;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpDepositDate;
        internal System.Windows.Forms.Label label21;
        /// <summary>
        /// These four CheckEdit fields each toggle on their own. Nothing in their declaration links
        /// one to another or to the TextEdit fields that follow.
        /// </summary>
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
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        internal System.Windows.Forms.Label label22;
        /// <summary>
        /// Date and time are kept in separate DateTimePicker controls, each holding a full
        /// DateTime. Combining them means adding the TimeOfDay of one to the Date of the other; for
        /// example, a time picker at 14:30 contributes 14 hours 30 minutes to the other picker's
        /// midnight Date.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker dtpDeliveryTime;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.DateTimePicker dtpTimeEcom;
        internal System.Windows.Forms.DateTimePicker dtpDateEcom;
        private System.Windows.Forms.ComboBox cboEmployeeName;
        private DevExpress.XtraEditors.ButtonEdit txtEmployeeCode;
        internal System.Windows.Forms.Label label28;
        private DevExpress.XtraEditors.ButtonEdit txtSONum;
        private DevExpress.XtraEditors.TextEdit txtSymbolBill;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        /// <summary>
        /// A MemoEdit accepts multi-line text, and its line breaks are stored as part of its string
        /// value.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit txtRemark;
        /// <summary>
        /// Each SimpleButton raises Click when pressed, and raises nothing while it is disabled.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSaveSO;
        private DevExpress.XtraEditors.SimpleButton btnProductReturn;
        private DevExpress.XtraEditors.SimpleButton btnCancelSO;
        private DevExpress.XtraEditors.SimpleButton btnNewSO;
        private DevExpress.XtraEditors.SimpleButton btnPrintSO;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox cboPaymentType;
        internal System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTotalPriceInline;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtTaxPriceInline;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraEditors.TextEdit txtShopCode;
        /// <summary>
        /// A LabelControl shows text and takes no input focus, but it still raises Click like any
        /// Control.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl btnTotalPrice;
        internal System.Windows.Forms.ComboBox cboDeliveryer;
        private DevExpress.XtraEditors.TextEdit txtReceiverPhone;
        internal DevExpress.XtraEditors.CheckEdit chkSpiltSO;
        private DevExpress.XtraEditors.TextEdit txtGroupName;
        internal System.Windows.Forms.Label labe;
        private DevExpress.XtraEditors.TextEdit txtGroupCode;
        /// <summary>
        /// Radio buttons in the same Panel form one group: checking one unchecks the others
        /// automatically, and buttons in a different panel are unaffected. Placing each pair in its
        /// own panel keeps the groups independent of each other.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbSplitA5;
        private System.Windows.Forms.RadioButton rbSplitA4;
        internal System.Windows.Forms.Label label31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSpitInLine;
        private DevExpress.XtraEditors.TextEdit txtNoPriceVoucher;
        internal DevExpress.XtraEditors.CheckEdit chkAutoSplit;
        /// <summary>
        /// This plain TextBox and the cboPaymentType ComboBox are separate controls, so a value in
        /// one does not change the other.
        /// </summary>
        internal System.Windows.Forms.TextBox txtPaymentType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtRemarkInline;
        private DevExpress.XtraTab.XtraTabPage tabNVHoTro;
        internal System.Windows.Forms.ComboBox cboEmp_HoTro;
        internal System.Windows.Forms.ComboBox cboEmp_DanManHinh;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label label33;
        private DevExpress.XtraTab.XtraTabPage tabImei;
        internal System.Windows.Forms.Label label24;
        private DevExpress.XtraEditors.SimpleButton btnCheck_DALRITRA;
        private System.Windows.Forms.Label lblWarningSO;
        internal System.Windows.Forms.Label label25;
        /// <summary>
        /// A second GridControl and GridView pair. Its columns and repository items are independent
        /// of those in gcSODetail.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDMH;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDMH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtImei_DMH_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAdd_DMH_Inline;
        private DevExpress.XtraEditors.SimpleButton btnCheck_DMH;
        /// <summary>
        /// The same panel grouping as above applies here: the two radio buttons in this panel
        /// exclude each other and nothing outside it.
        /// </summary>
        private System.Windows.Forms.Panel pnLoaiIn;
        private System.Windows.Forms.RadioButton rbInThuong;
        private System.Windows.Forms.RadioButton rbHDDT;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.TextBox txtCMND;
        internal System.Windows.Forms.Label label41;
        internal System.Windows.Forms.TextBox txtKieuDonHang;
        internal System.Windows.Forms.Label label44;
        private DevExpress.XtraEditors.TextEdit txtPartner;
        internal System.Windows.Forms.Label label30;
        private DevExpress.XtraEditors.TextEdit txtU_Payment;
        internal System.Windows.Forms.Label label34;
        private DevExpress.XtraEditors.TextEdit txtCerCode;
        internal System.Windows.Forms.Label label27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        /// <summary>
        /// A lookup editor shows display text taken from its own data source, while the cell stores
        /// the matching key value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rp_ItemLE_DiscountReason_Inline;
        /// <summary>
        /// A DropDownButton can open a popup when its arrow is pressed. A PopupMenu takes its items
        /// from the BarManager it is bound to, and the BarDockControl fields are the docking areas
        /// that manager uses around the form.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton btnExtra;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem mnUpdate;
        private DevExpress.XtraBars.BarButtonItem mnInLai;
        private DevExpress.XtraBars.BarButtonItem mnTraCoc;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btnInLaiKM;
        /// <summary>
        /// A SearchLookUpEdit shows its choices through a GridView embedded in its popup, which is
        /// why a view field follows each of these editors.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cboDepositCompany;
        private DevExpress.XtraGrid.Views.Grid.GridView cboshopView;
        /// <summary>
        /// This panel groups another pair of radio buttons, so checking one of them unchecks only
        /// the other.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbTypeCT_NhaTragop;
        private System.Windows.Forms.RadioButton rbTypeCT_The;
        private DevExpress.XtraEditors.SimpleButton btnView_CTTragop;
        internal System.Windows.Forms.Label label47;
        internal System.Windows.Forms.Label Label45;
        private System.Windows.Forms.Label lblWarnngQuayso;
        internal System.Windows.Forms.Label label43;
        internal System.Windows.Forms.Label label42;
        internal System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel pnThongTinTraGopThe;
        /// <summary>
        /// A LinkLabel raises LinkClicked when its link text is clicked; nothing opens on its own
        /// unless the event is handled.
        /// </summary>
        private System.Windows.Forms.LinkLabel lnkSendCallog;
        private DevExpress.XtraEditors.TextEdit txtLaiSuat;
        private DevExpress.XtraEditors.TextEdit txtTraTruoc;
        private DevExpress.XtraEditors.ButtonEdit btnVoucher;
        private DevExpress.XtraEditors.SimpleButton btnClaim;
        private DevExpress.XtraEditors.TextEdit txtKyHan;
        private DevExpress.XtraBars.BarButtonItem mnUpdateDeposit;
        private DevExpress.XtraBars.BarButtonItem mnPushSoSSDtoMpos;
        private DevExpress.XtraEditors.SimpleButton btnFadoUpdateStatus;
        private System.Windows.Forms.LinkLabel linkFadoDetails;
        internal System.Windows.Forms.Label label46;
        internal System.Windows.Forms.TextBox txtTypeSOEcom;
        private DevExpress.XtraEditors.TextEdit txt_40PerSSDPrice;
        private DevExpress.XtraEditors.TextEdit txtKhoanVayTraGop;
        internal System.Windows.Forms.Label lbl_40PerSSDPrice;
        internal System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cboPrintType;
        /// <summary>
        /// These are WinForms CheckBox controls, not DevExpress CheckEdit; their state is read
        /// through Checked and CheckState.
        /// </summary>
        private System.Windows.Forms.CheckBox chkProjectSO;
        private System.Windows.Forms.Label lblSendoWarning;
        private DevExpress.XtraBars.BarButtonItem mnUpdateSendo;
        private System.Windows.Forms.CheckBox chkTraGopWebSS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraBars.BarButtonItem bar_DaySOMirae;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        /// <summary>
        /// A hyperlink editor raises OpenLink when it is clicked, and setting Handled in that event
        /// stops the default launch of the link.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit_FadoImg_Inline;
        private DevExpress.XtraBars.BarButtonItem mnSendoXuatHCty;
        private DevExpress.XtraEditors.TextEdit txtInvoiceDate;
        internal System.Windows.Forms.Label label55;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ChiCoc;
        internal System.Windows.Forms.Label lblPreOrder;
        private DevExpress.XtraTab.XtraTabPage tabKeyPhanMem;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// A grid for another tab page, with its own columns and repository items.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_KeyPhanMem;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_KeyPhanMem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rn_KeyText;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_Hide_Key;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_LayKey;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit en_InKey;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        internal System.Windows.Forms.Label label71;
        internal System.Windows.Forms.Label label67;
        /// <summary>
        /// Each part of a date and time sits in its own TextBox with no type checking. Building a
        /// DateTime from them means parsing each part and checking its range: month 13 or minute 60
        /// makes the DateTime constructor throw ArgumentOutOfRangeException.
        /// </summary>
        internal System.Windows.Forms.TextBox txt_PhutLapDat;
        internal System.Windows.Forms.TextBox txt_GioLapDat;
        internal System.Windows.Forms.Label label66;
        internal System.Windows.Forms.Label label65;
        internal System.Windows.Forms.Label label62;
        internal System.Windows.Forms.TextBox txt_NamLapDat;
        internal System.Windows.Forms.TextBox txt_ThangLapDat;
        internal System.Windows.Forms.TextBox txt_NgayLapDat;
        internal System.Windows.Forms.Label label57;
        internal System.Windows.Forms.Label label72;
        internal System.Windows.Forms.Label label73;
        internal System.Windows.Forms.TextBox txt_DiaChiLapDat;
        private DevExpress.XtraTab.XtraTabPage tabLinhKienPC;
        /// <summary>
        /// A grid for another tab page; its columns belong only to gv_LinhKienPC.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_LinhKienPC;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_LinhKienPC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        internal System.Windows.Forms.Label lb_ShopGiaoHo;
        /// <summary>
        /// Another SearchLookUpEdit with its embedded popup view. Its selection is separate from
        /// cboDepositCompany.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cb_ShopGiaoHo;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        /// <summary>
        /// This CheckEdit toggles independently; nothing in its declaration ties it to
        /// cb_ShopGiaoHo.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit check_NhoGiaoHo;
        internal System.Windows.Forms.Label label74;
        internal System.Windows.Forms.ComboBox cboEmp_HoTroLapRap;
        internal System.Windows.Forms.Label label75;
        /// <summary>
        /// A further GridControl and GridView pair, with button, text and hyperlink repository
        /// items attached to its columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDALRITRA;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDALRITRA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDelete_ImeiBaoHanh_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtImei_DALRITRA_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        /// <summary>
        /// Another hyperlink repository item, which raises OpenLink for the row whose cell was
        /// clicked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rn_LinkHDBolttech;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        /// <summary>
        /// This button repository item, like the others, raises ButtonClick for the view's focused
        /// row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnAdd_ImeiDALRITRA_Inline;
        #endregion
    }
}
