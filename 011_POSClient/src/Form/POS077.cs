/*
 * Declares the fields of a DevExpress form that edits one voucher definition, and its dispose
 * logic. The form holds date, lookup, search-lookup, spin, calc, memo, check and picture editors,
 * plus popup editors that each pair with a container control hosting a tree list. Public fields
 * carry the user and shop context and the voucher's values (U_ prefix) and advertising,
 * sales-order and subsidy settings (g_ prefix), with empty or zero defaults. Dispose releases the
 * components container before handing off to the base form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using POSClient.Report;
namespace POSClient.Form
{
    public partial class POS077 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Two caption constants for the image state: one says an image exists and can be opened by
        /// clicking, the other says there is none yet.
        /// </summary>
        private const string ALREADYIMAGE = "Đã có ảnh - Nhấn để xem";
        private const string NOIMAGE = "Chưa có ảnh";
        /// <summary>
        /// Editors for the voucher's main attributes: issue, start and end dates, number range,
        /// length, quantity, face value, bank and type lookups.
        /// </summary>
        DevExpress.XtraEditors.DateEdit dteU_Dissue;
        DevExpress.XtraEditors.SimpleButton btnSave;
        
        DevExpress.XtraEditors.CheckEdit ckeU_LoaiVou;
        DevExpress.XtraEditors.TextEdit txtU_ItmName;
        DevExpress.XtraEditors.TextEdit txtU_FromNumber;        
        internal System.Windows.Forms.Label lblStartDate;
        internal System.Windows.Forms.Label lblEndDate;
        DevExpress.XtraEditors.GroupControl grpDetail;
        DevExpress.XtraEditors.TextEdit txtU_LgthVoch;
        DevExpress.XtraEditors.TextEdit txtU_ToNumber;
        internal System.Windows.Forms.Label lblDateIssue;
        internal System.Windows.Forms.Label lblToNumber;
        internal System.Windows.Forms.Label lblFromNumber;
        DevExpress.XtraEditors.TextEdit txtU_VchName;
        DevExpress.XtraEditors.TextEdit txtU_QtityVoch;
        internal System.Windows.Forms.Label lblAccVoucher;
        internal System.Windows.Forms.Label lblFacVal;
        internal System.Windows.Forms.Label lblLenght;
        internal System.Windows.Forms.Label lblQuantity;
        DevExpress.XtraEditors.LookUpEdit lkeU_Type;
        DevExpress.XtraEditors.TextEdit txtU_Symbol;
        internal System.Windows.Forms.Label lblSymbol;
        internal System.Windows.Forms.Label lblType;
        internal System.Windows.Forms.Label lblItem;
        internal System.Windows.Forms.Label lblVoucherName;
        internal System.Windows.Forms.Label lblFirmCode;
        internal System.Windows.Forms.Label lblBank;
        internal System.Windows.Forms.Label lblBPGroup;
        internal System.Windows.Forms.Label lblNGCode;
        DevExpress.XtraEditors.DateEdit dteU_EndD;
        DevExpress.XtraEditors.DateEdit dteU_StartD;
        DevExpress.XtraEditors.ButtonEdit txtU_ItmCod;
        DevExpress.XtraEditors.CalcEdit txtU_FacVal;
        DevExpress.XtraEditors.LookUpEdit lkeU_BankCo;


        /// <summary>
        /// Fields whose names end in _AD hold the advertising category filters; the label fields
        /// are captions with generic designer names.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.LookUpEdit lokU_Nhan_AD;
        internal System.Windows.Forms.Label label20;
        private DevExpress.XtraEditors.LookUpEdit lokU_Loai_AD;
        internal System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.LookUpEdit lokU_Nganh_AD;
        private DevExpress.XtraEditors.ButtonEdit txtU_Model;
        internal System.Windows.Forms.Label label23;
        private DevExpress.XtraEditors.ButtonEdit txtU_ItemCode;
        internal System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.LookUpEdit lkeU_SOType;
        internal System.Windows.Forms.Label lblUsedSOType;
        /// <summary>
        /// Each PopupContainerEdit here comes with a PopupContainerControl and a TreeList; in
        /// DevExpress a container control shown as an edit's dropdown can host any control, so a
        /// tree list can offer node selection inside the dropdown.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerEdit popU_Nganh_AD;
        private DevExpress.XtraEditors.PopupContainerControl popControlNganhAD;
        private DevExpress.XtraTreeList.TreeList treeNganhADList;
        private TreeListColumn cMaNganh;
        private TreeListColumn cTenNganh;
        private TreeListColumn cID;
        private PopupContainerEdit popU_Loai_AD;
        private PopupContainerControl popControlLoaiAD;
        private TreeList treeLoaiADList;
        private TreeListColumn treeListColumn2;
        private TreeListColumn treeListColumn3;
        private PopupContainerEdit popU_Nhan_AD;
        private SimpleButton btnSendApproval;
        private MemoEdit mmNote;
        internal System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.CheckEdit ckeU_AvaliableMonths;
        private DevExpress.XtraEditors.SpinEdit txtU_AvaliableMonths;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.CheckEdit chkU_IsCusPhone;
        /// <summary>
        /// In DevExpress a SearchLookUpEdit shows its rows through a GridView, so each of these
        /// edits is followed by its own view field.
        /// </summary>
        private SearchLookUpEdit sueU_NG_CODE;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private SearchLookUpEdit sueU_FirmCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private SearchLookUpEdit sueU_AcVoch;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        internal System.Windows.Forms.Label lblDocType_So;
        internal System.Windows.Forms.Label lblValue_SO_To;
        internal System.Windows.Forms.Label lblValue_SO_From;
        internal System.Windows.Forms.Label lblType_ReturnSO;
        /// <summary>
        /// Two spin editors for the lower and upper bound of the sales-order value range, matching
        /// g_Value_SO_From and g_Value_SO_To below.
        /// </summary>
        private SpinEdit seValue_SO_To;
        private SpinEdit seValue_SO_From;
        private SimpleButton btnCostAllocation;
        internal System.Windows.Forms.Label label5;
        private CalcEdit txtU_FacVal_NoPriceVC;
        internal System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.LookUpEdit lkeU_LoaiVou;
        private SearchLookUpEdit sueU_BPGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Grid columns for the account voucher, business-partner group and NG_CODE lookups.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cAcVoch;
        private DevExpress.XtraGrid.Columns.GridColumn cBPGroup;
        private DevExpress.XtraGrid.Columns.GridColumn CU_NG_CODE;
        private LookUpEdit lueU_AvaliableTime;
        private LookUpEdit lue_Subsidy;
        internal System.Windows.Forms.Label lbl_Subdidy;
        internal System.Windows.Forms.Label lblU_Percent;
        private TextEdit txtU_Percent;
        private PopupContainerEdit popDocType_SO;
        private PopupContainerControl popControlNhanAD;
        private TreeList treeNhanADList;
        private TreeListColumn treeListColumn4;
        private TreeListColumn treeListColumn5;
        private TreeListColumn treeListColumn6;
        private PopupContainerControl popupControlDocTypeSO;
        private TreeList treeDocType_SO;
        private TreeListColumn colDocTypeValue;
        private TreeListColumn colDocTypeName;
        private PopupContainerEdit popType_ReturnSO;
        private PopupContainerControl popControlType_ReturnSO;
        private TreeList treeType_ReturnSO;
        private TreeListColumn colTypeReturnSOValue;
        private TreeListColumn colTypeReturnSOName;
        private TreeListColumn treeListColumn10;
        private TreeListColumn treeListColumn1;
        internal System.Windows.Forms.Label label6;
        private CalcEdit txtU_FixFacVal;
        private SimpleButton btnViewImage;
        internal System.Windows.Forms.Label lblImage;
        private LookUpEdit lueVoucherSource;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label8;
        private LookUpEdit lueVoucherVendorCode;
        internal System.Windows.Forms.Label label7;
        private MemoEdit mmRuleText;
        private GroupControl groupControl4;
        private GroupControl groupControl3;
        private GroupControl groupControl1;
        /// <summary>
        /// Image controls: an upload button edit, a remove button, a picture preview, its group
        /// panel and a close button.
        /// </summary>
        private ButtonEdit btnUploadImage;
        private SimpleButton btnRemoveImage;
        private PictureEdit picVoucherImg;
        private GroupControl groupControl5;
        private SimpleButton btnCloseImage;
        private CheckEdit chkU_IssBill;
        internal System.Windows.Forms.Label lblU_IssBIll;
        private CheckEdit chkRecreated;
        private SpinEdit spePromoItemPercent;
        internal System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox checkOTP;
        private LookUpEdit Type_Voucher;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label11;
        private CheckEdit chk_Seri_SO;

        internal System.Windows.Forms.Label label13;
        private DevExpress.XtraEditors.LookUpEdit lk_chuongtrinh;
        internal System.Windows.Forms.Label label16;
        private DevExpress.XtraEditors.LookUpEdit lk_loaiVC;
        internal System.Windows.Forms.Label label15;
        private LookUpEdit lk_loaichuongtrinh;
        internal System.Windows.Forms.Label label14;
        private SimpleButton btnImport;

        /// <summary>
        /// Session context as public fields, so any caller holding the form can set or read them
        /// directly.
        /// </summary>
        public string _Username;
        public string _Password;
        public string _Jobtitle;
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;

        /// <summary>
        /// Result table for the form; stays null until assigned.
        /// </summary>
        private System.Data.DataTable dtResult;
        public int isNum = 0;
        private GetCheckedNodesOperation op;
        /// <summary>
        /// Flag and settings with defaults false and zero; limitDateVC is private, the rest are
        /// public.
        /// </summary>
        public bool boolLoaiVou = false;
        public int U_fix_FacVal = 0;
        private int limitDateVC = 0;

        //Thongtin ad
        public string U_LoaiVou = "";
        /// <summary>
        /// Voucher values with empty-string and zero defaults, so an unset text field reads as ""
        /// rather than null.
        /// </summary>
        public string U_VchName = ""; 
        public string U_ItmCod = "";
        public string U_ItmName = "";
        public string U_Symbol = "";
        /// <summary>
        /// Quantity, length and face values are int, so they can't carry fractions, unlike the
        /// decimal range values below.
        /// </summary>
        public int U_QtityVoch = 0 ;
        public int U_LgthVoch = 0;
        public int U_FacVal = 0;
        /// <summary>
        /// Separate face value for the no-price variant, paired with the txtU_FacVal_NoPriceVC
        /// editor.
        /// </summary>
        public int U_NoPriceFacVal = 0;
        public string U_BankCo = "";
        public string U_AcVoch = "";
        public int U_BPGroup = 0;
        /// <summary>
        /// Bool counterpart of the string U_LoaiVou; the two differ only by the leading underscore,
        /// so mixing them up compiles but changes the type.
        /// </summary>
        public bool _U_LoaiVou = false;
        public int U_ToNumber = 0 ;
        public int U_FromNumber = 0 ;
        /// <summary>
        /// new DateTime() equals DateTime.MinValue, so an unset date can only be told from a real
        /// one by comparing it with that value.
        /// </summary>
        public DateTime U_DIssue = new DateTime();
        public DateTime U_StartD = new DateTime();
        public DateTime U_EndD = new DateTime();
        /// <summary>
        /// Both default to "", the same value an empty selection could give.
        /// </summary>
        public string U_NG_CODE = "";
        public string U_FirmCode = "";

        /// <summary>
        /// Advertising category, item and model filters stored as strings, all "" by default.
        /// </summary>
        public string g_U_Nganh_AD = "";
        public string g_U_Loai_AD = "";
        public string g_U_Nhan_AD = "";
        public string g_U_ItemCode_AD = "";
        public string g_U_Model_AD = "";
        /// <summary>
        /// Sales-order type, request value, description and validity in months, with 0 and "" as
        /// their defaults.
        /// </summary>
        public int g_U_SOType = 0;
        public int g_Request = 0;
        public string g_U_Desc = "";
        public int g_U_AvaMonths = 0;
        public int g_U_AvaTime = 0; // > 12 tháng hay < 12 tháng
        /// <summary>
        /// Sales-order document type and return type, each kept as a value plus a display name so
        /// both survive without the tree list.
        /// </summary>
        public string g_DocType_SO = "";
        public string g_DocType_SO_Name = "";
        public string g_TypeReturnSO = "";
        public string g_TypeReturnSO_Name = "";
        /// <summary>
        /// Decimal bounds of the sales-order value range, both 0 by default, so a range with equal
        /// bounds is what an untouched form holds.
        /// </summary>
        public decimal g_Value_SO_From = 0;
        public decimal g_Value_SO_To = 0;

        /// <summary>
        /// Subsidy choice and percent; g_Percent is decimal so values such as 12.5 keep their
        /// fraction.
        /// </summary>
        public int g_Subsidy = 0;
        public decimal g_Percent = 0;
        /// <summary>
        /// Recreate flag, OTP flag and voucher type are ints, used as 0 or 1 style switches by
        /// default 0.
        /// </summary>
        public int g_IsRecreated = 0;
        public int U_CheckOTP = 0;
        public int U_Type_VC = 0;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only when disposing is true; on the finalizer path
            // (false) other managed objects may already be finalized and must not be touched. The
            // null check covers a form whose container was never created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always runs, on both paths, so the base XtraForm releases its controls and window
            // handle even when components is null.
            base.Dispose(disposing);
        }

    }
}
