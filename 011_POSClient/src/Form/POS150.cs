/*
 * Declares the fields of a partial DevExpress XtraForm, along with the override that disposes its
 * component container. The fields are fixed integer settings, a few pieces of per-form state, and
 * the editors, grids, popups, bar items and image collections that make up its screen. Only the
 * constants and the false error flag get a value here. Every control reference is null until
 * assigned, and every other state field starts at its type's default. Because of the aliases at
 * the top, unqualified Font and Point in this file mean the iTextSharp types, not the
 * System.Drawing ones.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using Ionic.Zip;
using System.Management;
using Excel = Microsoft.Office.Interop.Excel;
using MSWord = Microsoft.Office.Interop.Word;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Font = iTextSharp.text.Font;
using Point = iTextSharp.text.Point;

namespace POSClient.Form
{
    public partial class POS150 : DevExpress.XtraEditors.XtraForm
    {

        #region ENUM

        /// <summary>
        /// g_ActionNum and g_IsPOS are private constants, both equal to 1. Being const, they are
        /// inlined at each use and cannot be changed at run time.
        /// </summary>
        private const int g_ActionNum = 1;
        private const int g_IsPOS     = 1;
        /// <summary>
        /// PAGESIZEA4 and PAGESIZEA5 hold 1 and 0, so a single int compared against them can tell
        /// the two apart. The bar items barBtnA4 and barBtnA5 further down carry the matching
        /// names.
        /// </summary>
        private const int PAGESIZEA4  = 1;
        private const int PAGESIZEA5  = 0;

        /// <summary>
        /// Because it is static, one value is shared by every open instance of this form and
        /// outlives any single instance. It starts as null and keeps whatever value was last
        /// written.
        /// </summary>
        private static string g_CodeChecked;

        #endregion ENUM

        #region Field

        /// <summary>
        /// Per-instance flag that starts false; unlike the static field above, each form instance
        /// keeps its own copy.
        /// </summary>
        private bool g_IsErrorForm = false;

        /// <summary>
        /// Defaults to 0 until assigned, so a read before any assignment sees 0 rather than
        /// failing.
        /// </summary>
        private int g_SoCTVanChuyen;

        /// <summary>
        /// Null until assigned, so dereferencing it before assignment throws a
        /// NullReferenceException.
        /// </summary>
        private string g_SelectedShopNhan;

        private int g_Number;
        #endregion Field

        #region Init

        /// <summary>
        /// Control and component references for the form's screen, each null until an instance is
        /// assigned. Controls that end up in the form's Controls tree are disposed along with the
        /// form by base.Dispose.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinChung;
        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinChiTiet;
        private DevExpress.XtraEditors.PanelControl PanelControl_ChucNang;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnFinish;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit txtTenShopXuat;
        private DevExpress.XtraEditors.TextEdit txtSoCTVanChuyen;
        private DevExpress.XtraEditors.LabelControl lblFromDate;
        private DevExpress.XtraEditors.LabelControl lblToDate;
        private DevExpress.XtraEditors.LabelControl lblShopIm;
        private DevExpress.XtraEditors.LabelControl lblShopEx;
        private DevExpress.XtraEditors.LabelControl lblShippingBill;
        private DevExpress.XtraEditors.DateEdit dtpDenNgay;
        private DevExpress.XtraEditors.DateEdit dtpTuNgay;
        private DevExpress.XtraEditors.ButtonEdit txtShopXuat;
        private DevExpress.XtraEditors.PanelControl PanelControl_Tim;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.GroupControl grpCreateDOInfo;
        private DevExpress.XtraEditors.TextEdit txtSoBillSELLENO;
        private DevExpress.XtraEditors.TextEdit txtTrangThai;
        private DevExpress.XtraEditors.LabelControl lblPaymentMethod;
        private DevExpress.XtraEditors.LabelControl lblServices;
        private DevExpress.XtraEditors.LabelControl lblSELLENOBill;
        private DevExpress.XtraEditors.LabelControl lblTransporters;
        private DevExpress.XtraEditors.LabelControl lblDocStatus;
        private DevExpress.XtraEditors.LookUpEdit cboPaymentMethod;
        /// <summary>
        /// cboDichVu and cboNhaVanChuyen are internal rather than private, so other types in the
        /// same assembly can read and change these two standard WinForms combo boxes directly.
        /// </summary>
        internal System.Windows.Forms.ComboBox cboDichVu;
        internal System.Windows.Forms.ComboBox cboNhaVanChuyen;
        private DevExpress.XtraEditors.MemoEdit mmRemark;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit spnWeight;
        private DevExpress.XtraEditors.LabelControl lblWeightUnit;
        private DevExpress.XtraEditors.LabelControl lblWeight;
        private DevExpress.XtraEditors.SimpleButton btnJourneyStatus;
        private DevExpress.XtraEditors.SimpleButton btnResend;
        private DevExpress.XtraEditors.TextEdit txtPXK;
        private DevExpress.XtraEditors.LabelControl lblPXK;
        private DevExpress.XtraEditors.TextEdit txtNoPack;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblEmployeeCode;
        private DevExpress.XtraEditors.TextEdit txtEmployeeCode;
        private DevExpress.XtraEditors.LabelControl lblCreateBy;
        private DevExpress.XtraGrid.GridControl gcDetailSave;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetailSave;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveSoDonHang;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveSoHoaDon;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveSoYCDC;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveNgayTaoYCDC;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveSoPhieuXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveShopXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveKhoXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveShopNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cSaveKhoNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        /// <summary>
        /// gcDetail with gvDetail is a separate grid and view from gcDetailSave with gvDetailSave.
        /// Repository items such as repCheck_CheckEdit are editor definitions that grid columns use
        /// for in-place editing, not controls placed on the form.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcDetail;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDetail;
        private DevExpress.XtraGrid.Columns.GridColumn cCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheck_CheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cNumSO;
        private DevExpress.XtraGrid.Columns.GridColumn cNuBill;
        private DevExpress.XtraGrid.Columns.GridColumn cSoYCDC;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayTaoYCDC;
        private DevExpress.XtraGrid.Columns.GridColumn cSoPhieuXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cShopXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoXuat;
        private DevExpress.XtraGrid.Columns.GridColumn cShopNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cKhoNhan;
        private DevExpress.XtraGrid.Columns.GridColumn cGhiChu;
        private DevExpress.XtraGrid.Views.Grid.GridView gvShopList;
        private DevExpress.XtraGrid.Columns.GridColumn cCheckByShop;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkCheckByShop;
        private DevExpress.XtraGrid.Columns.GridColumn cEmployeeCode;
        private DevExpress.XtraGrid.Columns.GridColumn cEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn cShopCodeRec;
        private DevExpress.XtraGrid.Columns.GridColumn cShopRec;
        private DevExpress.XtraGrid.Columns.GridColumn cRegion;
        private System.Windows.Forms.ComboBox cboEmployeeName;
        private DevExpress.XtraEditors.TextEdit txtUpdateBy;
        private DevExpress.XtraEditors.PopupContainerControl popControlShop;
        private DevExpress.XtraTreeList.TreeList treeListShop;
        private DevExpress.XtraTreeList.Columns.TreeListColumn NAME;
        private DevExpress.XtraTreeList.Columns.TreeListColumn ID;
        private DevExpress.XtraEditors.PopupContainerEdit popEditShop;
        private DevExpress.XtraEditors.TextEdit txtTenShopNhan;
        private DevExpress.XtraEditors.SearchLookUpEdit cboDSNV;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn cCode;
        private DevExpress.XtraGrid.Columns.GridColumn cName;
        private DevExpress.XtraGrid.Columns.GridColumn cCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn cInLenh;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnInLenh;
        private DevExpress.XtraGrid.Columns.GridColumn cInLenh2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnInLenh2;
        private DevExpress.XtraEditors.TextEdit txtVerificationCode;
        private DevExpress.XtraEditors.CheckEdit chkVerification;
        private DevExpress.XtraEditors.SimpleButton btnVerification;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.DropDownButton ddbPrint;
        /// <summary>
        /// The four BarDockControl fields are the edge areas where a DevExpress BarManager docks
        /// its bars. BarButtonItem fields such as barBtnA4 and barBtnA5 only appear on screen once
        /// they are placed in a bar or in a popup menu such as pumInVanDon.
        /// </summary>
        private DevExpress.XtraBars.BarManager bmInVanDon;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barBtnA4;
        private DevExpress.XtraBars.BarButtonItem barBtnA5;
        private DevExpress.XtraBars.PopupMenu pumInVanDon;
        /// <summary>
        /// ImageCollection is a component, not a control, so icTransportors and icLogos are not in
        /// the Controls tree. Child-control disposal does not free them; only a container that
        /// holds them, such as components, would.
        /// </summary>
        private DevExpress.Utils.ImageCollection icTransportors;
        private DevExpress.XtraEditors.ImageComboBoxEdit icbNhaVanChuyen;
        private DevExpress.XtraEditors.LabelControl lblTrongLuongDuKien;
        private DevExpress.XtraEditors.PopupContainerEdit popTrongLuongDuKien;
        private DevExpress.XtraEditors.PopupContainerControl popControlTrongLuongDuKien;
        private DevExpress.XtraGrid.GridControl gcTrongLuongDuKien;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTrongLuongDuKien;
        private DevExpress.XtraGrid.Columns.GridColumn cTLDKSoYCDC;
        private DevExpress.XtraGrid.Columns.GridColumn cTLDKItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn cTLDKTrongLuong1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn cTLDKItemWeight;
        private DevExpress.XtraGrid.Columns.GridColumn cTLDKSLXuat;
        private DevExpress.XtraEditors.TextEdit txtCallLogID;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtYCDCDocEntry;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.Utils.ImageCollection icLogos;
        private DevExpress.XtraEditors.SimpleButton btnChonLaiDichVuDeXuat;

        #endregion

        /// <summary>
        /// Releases the component container only when disposing is true, that is, when Dispose()
        /// was called directly rather than from the finalizer, where other managed objects may
        /// already have been collected.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose component container was never created; without
            // it, Dispose would throw a NullReferenceException before the base cleanup could run.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs on both the explicit and the finalizer path, and after the container, so the
            // XtraForm and every control in its Controls tree are released last.
            base.Dispose(disposing);
        }
    }
}
