/*
 * Declares part of the partial POS037 form class, a DevExpress XtraForm, and holds only fields:
 * eight integer constants that name numeric collection codes, plus the controls of a tabbed
 * screen. Those controls are grids with their views, columns and in-place repository editors,
 * look-up and combo boxes, date pickers, labels, buttons, and sets of amount text boxes paired by
 * name with check boxes. Declaring a field does not create a control, so each reference field
 * stays null until other code of the class assigns it. Private fields are reachable only inside
 * POS037, internal ones from anywhere in the assembly, and three public ones from any caller. The
 * #region blocks only fold text in the editor and change neither scope nor compilation.
 */
#region PARTHNER
using System.Windows.Forms;
using System.Web.Services.Protocols;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using System.Web;
using Newtonsoft.Json;
using Quobject.EngineIoClientDotNet.Client;
using Quobject.SocketIoClientDotNet.Client;
using POSClient.Class;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using System.Xml.Serialization;
using System.Data.SqlClient;
using EncryptDecryptData;
using DevExpress.XtraPrinting;
#endregion

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each of these is a compile-time int constant, so it can serve as a switch case label,
        /// and its value is copied into every expression that uses it. The eight values are all
        /// different, so a given code matches at most one name.
        /// </summary>
        private const int FFRIENDSCOLLECT = 1;
        private const int OTHERCOLLECT = 2;
        private const int SAMSUNGCOLLECT = 3;
        private const int OLDITEMCOLLECT = 4;
        private const int VNMCOLLECT = 5;
        private const int MBFCOLLECT = 6;
        private const int APPLEEXPERT = 7;
        /// <summary>
        /// TRIPICOLLECT is 9 while the other seven run from 1 to 7, so no name here carries 8. A
        /// code of 8 compared against these constants matches none of them and falls to whatever
        /// default branch the comparing code has.
        /// </summary>
        private const int TRIPICOLLECT = 9;

        #region GUI THU TIEN
        /// <summary>
        /// Fields from here to cSubsidySubsidyAmout sit inside the GUI THU TIEN region. The fields
        /// declared after its #endregion have the same access rules and lifetime as these, because
        /// a region has no effect on compiled code.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// This picker and dtpToDateSO are declared as two separate DateTimePicker controls.
        /// Neither one is bound to the other, so any requirement that the From date not be later
        /// than the To date has to be checked by the code that reads them.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker dtpFromDateSO;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtCardName;
        internal System.Windows.Forms.TextBox txtCardCode;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label1;
        internal System.Windows.Forms.TextBox txtRedSOInvoice;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox txtSONum;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Four CheckEdit boxes named for voucher, cash, card and transfer are declared here.
        /// TextEdit fields with matching names follow a few lines below, but declaration order
        /// carries no link between them at run time.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit chkVoucherPrice;
        internal DevExpress.XtraEditors.CheckEdit chkCashPrice;
        internal DevExpress.XtraEditors.CheckEdit chkCardPrice;
        internal DevExpress.XtraEditors.CheckEdit chkTransferPrice;
        internal System.Windows.Forms.Label Label59;
        /// <summary>
        /// This is a ButtonEdit rather than a plain TextEdit. It shows buttons beside its text, and
        /// a click on those buttons raises the editor's ButtonClick event instead of only changing
        /// the text.
        /// </summary>
        internal DevExpress.XtraEditors.ButtonEdit txtPriceHasTaken;
        private DevExpress.XtraEditors.TextEdit txtCash;
        private DevExpress.XtraEditors.TextEdit txtCardPrice;
        private DevExpress.XtraEditors.TextEdit txtTransferPrice;
        private DevExpress.XtraEditors.TextEdit txtVoucher;
        internal System.Windows.Forms.DateTimePicker dtpToDocDate;
        internal System.Windows.Forms.DateTimePicker dtpToDateSO;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label6;
        /// <summary>
        /// The document-date range uses its own pair of pickers, dtpFromDocDate here and
        /// dtpToDocDate above. That pair is separate from the SO date pair, so one range can be
        /// changed without affecting the other.
        /// </summary>
        internal System.Windows.Forms.DateTimePicker dtpFromDocDate;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label5;
        /// <summary>
        /// txtOriginalPrice, txtPriceMustPay, txtTakePrice and txtLackPrice are four independent
        /// TextEdit controls. Any relation between the amounts they show comes from the code that
        /// fills them, not from the controls themselves.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtOriginalPrice;
        private DevExpress.XtraEditors.TextEdit txtPriceMustPay;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.TextEdit txtTakePrice;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit txtLackPrice;
        internal System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        /// <summary>
        /// cboshop is a DevExpress LookUpEdit, while cboEmp below is a Windows Forms ComboBox. A
        /// LookUpEdit keeps a separate display member and value member over a bound data source,
        /// whereas a ComboBox works on the item objects it holds, so the two are read in different
        /// ways.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboshop;
        internal System.Windows.Forms.TextBox txtCusPhone;
        internal System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cboEmp;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        /// <summary>
        /// The XtraTabControl hosts XtraTabPage pages. Declaring a page field does not add that
        /// page to the control; a page is shown only once it is in the control's TabPages
        /// collection.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcThuTien;
        private DevExpress.XtraTab.XtraTabPage tabThuSO;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        /// <summary>
        /// A GridControl displays its data through a view, and gvSOHeader is a GridView declared
        /// for that role. The GridColumn fields that follow take part in a view only after they are
        /// added to that view's Columns collection.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcSoHeader;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSOHeader;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Status;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// A RepositoryItemTextEdit is an editor template, not a visible control. A grid column
        /// uses it through its ColumnEdit property, and a single repository item can serve several
        /// columns at once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCRMCode_Inline;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        /// <summary>
        /// An in-grid check editor. Ticking a cell through it changes only the value held in that
        /// row's cell, and the code must read the row data to learn which rows are chosen.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkChooseSOInGrid;
        /// <summary>
        /// Tab thu tiền bảo hành
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tabThuChiBaoHanh;
        internal DevExpress.XtraEditors.GroupControl GroupControl_Price;
        private DevExpress.XtraEditors.SimpleButton btnSaveWarr;
        private DevExpress.XtraEditors.SimpleButton btnNewWarr;
        private DevExpress.XtraEditors.SimpleButton btnFinishWarr;
        internal DevExpress.XtraEditors.GroupControl groupControl4;
        internal DevExpress.XtraGrid.GridControl gcThuTienCRM;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvThuTienCRM;
        /// <summary>
        /// The RepositoryItemButtonEdit btnDeleteInLine shows buttons inside each cell that uses
        /// it. A click there raises that repository item's ButtonClick event, and the row affected
        /// is the grid's current one.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cDel;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnDeleteInLine;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cWarrID;
        private DevExpress.XtraGrid.Columns.GridColumn cWarrFeeAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtpExDateInLine;
        private DevExpress.XtraGrid.Columns.GridColumn cNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit dtpSODateInLine;
        /// <summary>
        /// cboTypeInLine, cboAccountInLine and cboPaymentType_InLine are in-grid look-up templates.
        /// Each one needs a data source and a value member before a cell can turn its stored value
        /// into displayed text.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboTypeInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit cboCheckInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCardCodeInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSONumInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtPaymentPriceInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboAccountInLine;


        private DevExpress.XtraGrid.Columns.GridColumn cPaymentType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cboPaymentType_InLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCRMCode_Inline2;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCode;
        private DevExpress.XtraGrid.Columns.GridColumn cCustomerPhone;
        private DevExpress.XtraGrid.Columns.GridColumn cCustomerCode;
        private DevExpress.XtraGrid.Columns.GridColumn cCustomerName;
        /// <summary>
        /// A second set of four payment amount boxes, with check boxes to follow. These are
        /// separate control instances from txtCash, txtCardPrice, txtTransferPrice and txtVoucher,
        /// so a value typed into one set does not appear in the other.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCash_Tab2;
        private DevExpress.XtraEditors.TextEdit txtCard_Tab2;
        private DevExpress.XtraEditors.TextEdit txtTransfer_Tab2;
        private DevExpress.XtraEditors.TextEdit txtVoucher_Tab2;
        internal DevExpress.XtraEditors.CheckEdit cbVoucher_Tab2;
        internal DevExpress.XtraEditors.CheckEdit cbCash_Tab2;
        internal DevExpress.XtraEditors.CheckEdit cbCard_Tab2;
        internal DevExpress.XtraEditors.CheckEdit cbTransfer_Tab2;
        private DevExpress.XtraGrid.Columns.GridColumn cFeeAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.SimpleButton btnPrintWarr;
        /// <summary>
        /// Tab thu tiền friend first
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tablThuTienFF;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        /// <summary>
        /// A grid with its own view and columns, separate from gcSoHeader. The columns declared
        /// after it, cFFSODocEntry through cCheck, belong to whichever view's Columns collection
        /// they are added to, not to the grid declared just before them.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcThutienFF;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvThutienFF;
        internal DevExpress.XtraGrid.Columns.GridColumn cFFSODocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cMaKH;
        private DevExpress.XtraGrid.Columns.GridColumn cTienGoc;
        private DevExpress.XtraGrid.Columns.GridColumn cTienDaThu;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienConLai;
        private DevExpress.XtraGrid.Columns.GridColumn cSoTienThu;
        private DevExpress.XtraGrid.Columns.GridColumn cDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        /// <summary>
        /// vlueShop_ThutienFF is another LookUpEdit of the same type as cboshop, but it is a
        /// separate instance. Selecting a shop in one does not change the other.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit vlueShop_ThutienFF;
        private DevExpress.XtraEditors.SimpleButton btnSearchOutsidePayment;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.TextBox txtSDT_KH_ThutienFF;
        internal System.Windows.Forms.Label lblOutsideSDT;
        internal System.Windows.Forms.Label lblOutsidePOSDocEntry;
        internal System.Windows.Forms.TextBox txtSO_ThutienFF;
        internal DevExpress.XtraEditors.GroupControl groupControl6;
        /// <summary>
        /// This group has cash and card amount boxes, but only the card box has a CheckEdit
        /// declared next to it, chkCard_ThutienFF.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCash_ThutienFF;
        private DevExpress.XtraEditors.TextEdit txtCard_ThutienFF;
        internal DevExpress.XtraEditors.CheckEdit chkCard_ThutienFF;
        private DevExpress.XtraEditors.SimpleButton btnPrintOutsidePayment;
        private DevExpress.XtraEditors.SimpleButton btnNewOutsidePayment;
        private DevExpress.XtraEditors.SimpleButton btnFinishOutsidePayment;
        /// <summary>
        /// A look-up template that a grid cell uses as its in-place editor. It is declared
        /// alongside cTienThuKy, but the link between an editor and a column is set through the
        /// column's ColumnEdit property.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit vlue_SoKyThu;
        private DevExpress.XtraGrid.Columns.GridColumn cTienThuKy;
        private System.Windows.Forms.ComboBox cbType;
        internal System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private DevExpress.XtraGrid.Columns.GridColumn cSoDienThoai;
        internal System.Windows.Forms.Label lblCMND_ThuTienOutside;
        /// <summary>
        /// This is a Windows Forms CheckBox, not a DevExpress CheckEdit. Its state is read through
        /// Checked or CheckState, while the CheckEdit fields elsewhere on the form also expose an
        /// EditValue.
        /// </summary>
        private System.Windows.Forms.CheckBox chkCheckThuMua;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayChotLuong;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayChiLuong;
        internal System.Windows.Forms.Label lblThongBao;
        internal System.Windows.Forms.Label lblThongBao1;
        private DevExpress.XtraTab.XtraTabPage tabThuSinhVien;
        private DevExpress.XtraEditors.GroupControl groupControl8;
        internal System.Windows.Forms.Label label20;
        /// <summary>
        /// The txtCallog_SV, txtSoEcom_SV, txtSDT_SV and txtSoSO_SV search boxes are plain TextBox
        /// controls, so their Text property is always a string, possibly empty, and never a typed
        /// value.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCallog_SV;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.TextBox txtSoEcom_SV;
        private DevExpress.XtraEditors.SimpleButton btnSearch_SV;
        internal System.Windows.Forms.TextBox txtSDT_SV;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.TextBox txtSoSO_SV;
        internal DevExpress.XtraGrid.GridControl gcResult_SV;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvResult_SV;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit reschkCheck;
        internal DevExpress.XtraEditors.GroupControl groupControl9;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// The cash and card inputs here repeat the name pattern of the other payment groups, but
        /// they are separate instances with their own values.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtTienMat;
        private DevExpress.XtraEditors.TextEdit txtCard;
        internal DevExpress.XtraEditors.CheckEdit chkCard;
        private DevExpress.XtraEditors.SimpleButton btnViewPrint;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnThuTien;
        private DevExpress.XtraGrid.Columns.GridColumn cFeeName;
        private DevExpress.XtraGrid.Columns.GridColumn cShopName;

        private DevExpress.XtraGrid.Columns.GridColumn cOtherExport;

        private DevExpress.XtraGrid.Columns.GridColumn cOtherImport;
        private DevExpress.XtraGrid.Columns.GridColumn cStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn cCallLogID;
        /// <summary>
        /// A subsidy grid whose columns, cSubsidyPhoneNumber through cSubsidyTakenPrice, are
        /// declared across several places in the class. Where a field is declared has no effect on
        /// which view it joins.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcThuTienSubsidy;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvThuTienSubsidy;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyPhoneNumber;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidySubscriber;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyRegistedDate;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyRemainingPeriod;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyReaminingDebtAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyOverduePeriod;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyOverdue;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyAdvancePayment;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyAdvancePaymentAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyTotal;
        /// <summary>
        /// An in-grid look-up template, used under the name it is declared with. Like the other
        /// repository items it serves only the columns that point at it through ColumnEdit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueZENLARIXAdvancePaymentPeridoList;

        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyRemarks;
        internal System.Windows.Forms.Label lblPaymentOutsideDocEntry;
        /// <summary>
        /// A DevExpress TextEdit paired with the label lblPaymentOutsideDocEntry. Its EditValue is
        /// an object and may be null, so readers need to handle that case as well as an empty
        /// string.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtPaymentOutsideDocEntry;
        private DevExpress.XtraEditors.SimpleButton btnSubsidyHistory;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidySubsidyAmout;

        #endregion
        /// <summary>
        /// This field falls after the #endregion, outside the GUI THU TIEN region. It is an
        /// ordinary instance field with the same lifetime as the fields above it.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcSubsidyHistory;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvSubsidyHistory;
        /// <summary>
        /// A per-row check editor for the history grid. Selections live in the row data that the
        /// grid is bound to, not in this template.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkSubsidyHistorySelectInline;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryPhoneNumber;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistorySubsidizer;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryTotal;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryShop;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistory;
        internal System.Windows.Forms.Label lblSubsidyCallLogOutsideID;
        /// <summary>
        /// A TextEdit that sits with lblSubsidyCallLogOutsideID and the history print button. Its
        /// content is independent of the cSubsidyHistoryCallLogOutsideID column's cell values.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtSubsidyCallLogOutsideID;
        private DevExpress.XtraEditors.SimpleButton btnPrintOutsidePaymentHistory;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryAdvance;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyHistoryCallLogOutsideID;

        //Apple
        internal DevExpress.XtraGrid.GridControl gcAExpert;
        /// <summary>
        /// The view for gcAExpert. Its columns SO, Manhanvien and gridColumn15 to gridColumn19 are
        /// declared just below it, but they are tied to this view only through its Columns
        /// collection.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gvAExpert;
        internal DevExpress.XtraGrid.Columns.GridColumn SO;
        private DevExpress.XtraGrid.Columns.GridColumn Manhanvien;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// The cFF columns are declared here, in the middle of the Apple grid fields. Where a field
        /// is declared has no effect on which view the column belongs to, so the Columns collection
        /// assignments must be checked to see where these columns appear.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cFFCMND;
        private DevExpress.XtraGrid.Columns.GridColumn cFFTongTienPhaiThu;
        private DevExpress.XtraGrid.Columns.GridColumn cFFTrangThaiHanMucKH;
        private DevExpress.XtraGrid.Columns.GridColumn cFFSoKyNoPhaiThanhToan;
        private DevExpress.XtraGrid.Columns.GridColumn cFFSoNgayNoQuaHan;

        internal System.Windows.Forms.Label lblUnlockingPhoneNumber;
        /// <summary>
        /// txtUnlockingPhoneNumber and txtSoCMND are DevExpress TextEdit controls, each a distinct
        /// instance whose EditValue can be null.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtUnlockingPhoneNumber;
        internal System.Windows.Forms.Label lblUnlockingPhoneNumberNote;
        private DevExpress.XtraEditors.TextEdit txtSoCMND;
        private DevExpress.XtraGrid.Columns.GridColumn cSubsidyTakenPrice;

        // TPS TRI PI
        internal DevExpress.XtraGrid.GridControl gc_thuho_tripi;
        /// <summary>
        /// The view for gc_thuho_tripi. cCheck_Tripi and the numbered columns after it join this
        /// view only once they are added to its Columns collection.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_thuho_tripi;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck_Tripi;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;

        // MIRAE ONL 
        private DevExpress.XtraTab.XtraTabPage tabThutienGalralia;
        /// <summary>
        /// The group container for the galralia tab. Its four CheckEdit boxes and four TextEdit
        /// boxes for cash, card, transfer and voucher are separate from every other payment set on
        /// the form.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl10;
        internal DevExpress.XtraGrid.GridControl gc_thugalralia;
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_thugalralia;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private DevExpress.XtraEditors.GroupControl groupControl12;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit txtCash_galralia;
        /// <summary>
        /// A SimpleButton. It acts only through handlers attached to its Click event, and declaring
        /// it attaches none.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_finish_galralia;
        internal DevExpress.XtraEditors.CheckEdit chkTran_galralia;
        internal DevExpress.XtraEditors.CheckEdit chkCard_galralia;
        private DevExpress.XtraEditors.TextEdit txtCard_galralia;
        internal DevExpress.XtraEditors.CheckEdit chkCash_galralia;
        private DevExpress.XtraEditors.TextEdit txtTran_galralia;
        internal DevExpress.XtraEditors.CheckEdit chkVou_galralia;
        private DevExpress.XtraEditors.TextEdit txtVou_galralia;

        private DevExpress.XtraTab.XtraTabPage tabThutien;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        internal DevExpress.XtraGrid.GridControl gc_thutien;
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_thutien;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rp_checkSOingrid;
        private DevExpress.XtraEditors.GroupControl groupControl13;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txt_sodienthoai;
        /// <summary>
        /// loai_thutien is a LookUpEdit that works beside the todate_thutien and fromdate_thutien
        /// pickers. Its selected value comes from the value member of its data source, not from its
        /// displayed text.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit loai_thutien;
        private DevExpress.XtraEditors.SimpleButton btn_timthutien;
        internal System.Windows.Forms.DateTimePicker todate_thutien;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.DateTimePicker fromdate_thutien;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.TextBox SO_thutien;
        private DevExpress.XtraEditors.GroupControl groupControl14;
        private DevExpress.XtraEditors.SimpleButton btnprint_thutien;
        private DevExpress.XtraEditors.SimpleButton btnsave_thutien;
        private DevExpress.XtraEditors.SimpleButton btnfinish_thutien;
        /// <summary>
        /// A ButtonEdit like txtPriceHasTaken, but a separate instance for the tabThutien tab, so
        /// its buttons raise their own ButtonClick event.
        /// </summary>
        internal DevExpress.XtraEditors.ButtonEdit txtdathu_thutien;
        /// <summary>
        /// The eight amount boxes for tabThutien, from txtcash_thutien to txtvou_thutien, are
        /// independent of the matching amount boxes on the first tab.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtcash_thutien;
        private DevExpress.XtraEditors.TextEdit txttiengoc_thutien;
        private DevExpress.XtraEditors.TextEdit txtphaithu_thutien;
        private DevExpress.XtraEditors.TextEdit txtcard_thutien;
        private DevExpress.XtraEditors.TextEdit txttran_thutien;
        private DevExpress.XtraEditors.TextEdit txtconlai_thutien;
        private DevExpress.XtraEditors.TextEdit txtthucthu_thutien;
        private DevExpress.XtraEditors.TextEdit txtvou_thutien;
        internal DevExpress.XtraEditors.CheckEdit chkvou_thutien;
        internal DevExpress.XtraEditors.CheckEdit chkcash_thutien;
        internal DevExpress.XtraEditors.CheckEdit chkcard_thutien;
        internal System.Windows.Forms.Label label33;
        internal DevExpress.XtraEditors.CheckEdit chktran_thutien;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.Label label35;
        internal System.Windows.Forms.Label label36;
        internal System.Windows.Forms.Label label37;
        #region Normal Properties
        /// <summary>
        /// Despite the region name, xtraTab and txtSoCT are public fields, not properties, so no
        /// getter or setter code runs when they are used. Outside code may also assign a new
        /// reference to them, and doing so does not put the new control into the form's Controls
        /// collection.
        /// </summary>
        public DevExpress.XtraTab.XtraTabControl xtraTab;
        public System.Windows.Forms.TextBox txtSoCT;
        #endregion

        /// <summary>
        /// A public ComboBox field declared outside the Normal Properties region. Like the two
        /// fields above it, it can be read or replaced from any assembly.
        /// </summary>
        public System.Windows.Forms.ComboBox cbListType;
    }
}
