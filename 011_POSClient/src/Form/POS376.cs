/*
 * Declares the state and controls of a DevExpress form that has several tab pages, and runs the
 * form's start-up sequence when it loads. The controls include header editors, a line grid, IMEI
 * grids, filter panels and result grids. Public string fields hold document and customer context
 * that a caller can assign after construction and before the form is shown. Numeric fields keep
 * running sums and a rule string, which persist across handler calls for the form's lifetime. On
 * Load the form may first reset its grid views, then it fills its lookup controls, and last it
 * evaluates the rule.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Net.Sockets;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Web.Script.Serialization;

using System.Runtime.Serialization.Json;
using Microsoft.VisualBasic;
using System.Net.Security;
using System.Management;
using POSClient.Properties;
using RestSharp;
using System.Xml.Serialization;
using BrataTra;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraRichEdit;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using POSClient.Report;
using System.Runtime.CompilerServices;
using iTextSharp.text;
using iTextSharp.text.pdf;
using DevExpress.XtraEditors;

namespace POSClient.Form {
    public partial class POS376 : DevExpress.XtraEditors.XtraForm {
        #region khai báo biến thuộc tính
        /// <summary>
        /// Field initializers such as is_Load = true run before this constructor body. The control
        /// fields have no initializers, so they stay null until InitializeComponent assigns them.
        /// This call must therefore come first, before any handler touches a control.
        /// </summary>
        public POS376() {
            InitializeComponent();
        }

        /// <summary>
        /// Starts true on each new instance, so the first Load runs the grid reset. Any code that
        /// sets it to false before the form is shown makes Load skip that reset but still load the
        /// combo boxes and the rule.
        /// </summary>
        bool is_Load = true;

        /// <summary>
        /// Defaults to false for every new instance. The Load handler neither reads nor changes it.
        /// </summary>
        bool is_Kh_CoHopDong = false;

        /// <summary>
        /// These public string fields have no initializers, so they are null until a caller assigns
        /// them. Code that reads them before assignment must expect null, not an empty string.
        /// </summary>
        public string g_DocEntry;
        /// <summary>
        /// Unlike its neighbours, this one starts as an empty string. An unset shop code therefore
        /// passes a null check but fails a non-empty check, and tests on it must match that.
        /// </summary>
        public string g_ShopCode = "";
        public string g_DocStatus;
        public string g_DocType;
        public string g_ShopName;
        /// <summary>
        /// Customer contact values are public and null by default. A caller that opens the form for
        /// an existing document has to set them before showing it if the Load path is to see them.
        /// </summary>
        public string g_CusPhone;
        public string g_CusTaxCode;
        public string g_Email;

        /// <summary>
        /// Hard-coded HTTP endpoint address. Because the host, port and path sit in one literal,
        /// pointing uploads at another server means editing this string.
        /// </summary>
        string link_api_uphinh = "http://api.example:2017/api/upload/file";

        /// <summary>
        /// An int field defaults to 0. If it is used as an index, zero is also a valid first
        /// position, so a zero value alone does not show that nothing was chosen.
        /// </summary>
        int g_index;
        /// <summary>
        /// Starts as null, not as an empty string.
        /// </summary>
        string l_KeyNum;
        /// <summary>
        /// These running sums are doubles starting at 0, so they carry binary rounding. For
        /// example, 0.1 + 0.2 gives 0.30000000000000004, so comparing a sum against an exact total
        /// with == can fail.
        /// </summary>
        double l_TongGP = 0;
        double l_TongDoanhThu = 0;
        double l_TongTien = 0;
        /// <summary>
        /// A second pair of sums with the g_ prefix, kept separate from the l_ fields. Updating one
        /// pair does not change the other.
        /// </summary>
        double g_TongGP = 0;
        double g_TongDoanhThu = 0;
        /// <summary>
        /// The rule is held as text, so comparisons are string comparisons. "0" and "00" are
        /// different values here even though both read as zero.
        /// </summary>
        string g_Rule = "0";

        /// <summary>
        /// Excel interop COM references are stored as fields rather than locals. They stay
        /// reachable for the form's lifetime until reassigned, so a workbook opened in one method
        /// can still be reached from another.
        /// </summary>
        Microsoft.Office.Interop.Excel.Application xlApp;
        Microsoft.Office.Interop.Excel.Workbook xlBook;
        Microsoft.Office.Interop.Excel.Range xlRange;
        Microsoft.Office.Interop.Excel.Worksheet xlSheet;

        /// <summary>
        /// Both strings are null until assigned.
        /// </summary>
        string f_FileName;
        string f_TypeName;

        /// <summary>
        /// Constructed with no columns. Rows cannot carry data until columns are defined on this
        /// table or it is replaced by a filled one.
        /// </summary>
        DataTable gDtIemi_POS176_3 = new DataTable();
        /// <summary>
        /// A BindingList raises ListChanged on add, remove and reset. A grid bound to it redraws
        /// without a manual refresh when items change through the list.
        /// </summary>
        private BindingList<DTO_DinhNghia_SanPham> g_ListItemDetail = new BindingList<DTO_DinhNghia_SanPham>();
        /// <summary>
        /// Also a BindingList, so a bound grid follows its changes automatically.
        /// </summary>
        private BindingList<DTO_DinhnNghia_Imei> g_ListImeiDetail = new BindingList<DTO_DinhnNghia_Imei>();
        /// <summary>
        /// Plain Lists raise no change notifications. A grid showing one of them keeps its old rows
        /// until the data source is reassigned or RefreshDataSource is called.
        /// </summary>
        private List<DTO_DataImport_Imei> g_List_Import = new List<DTO_DataImport_Imei>();
        /// <summary>
        /// A second list of the same DTO type, separate from the one above. Records have to be
        /// moved into one or the other explicitly.
        /// </summary>
        private List<DTO_DataImport_Imei> g_List_Import_err = new List<DTO_DataImport_Imei>();

        /// <summary>
        /// A BindingList like the line and IMEI lists, so a grid bound to it tracks changes.
        /// </summary>
        private BindingList<DTO_HopDong_Duyet> g_ListHopDongDuyet = new BindingList<DTO_HopDong_Duyet>();

        #endregion

        /// <summary>
        /// Designer component container, which starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Top-level tab control and its first three pages. The controls below are laid out across
        /// these and further nested tab controls.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Label label13;
        /// <summary>
        /// Header editors for tax code, email, name, code, phone, dates, status, amount, staff and
        /// shop. Each is a DevExpress editor whose EditValue can be null when empty, so reads
        /// should allow for that.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtMST;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtTenKH;
        private DevExpress.XtraEditors.ButtonEdit txtMaKH;
        private DevExpress.XtraEditors.TextEdit txtSDT;
        private System.Windows.Forms.DateTimePicker cboNgayTao;
        private System.Windows.Forms.DateTimePicker cbo_NgayXuatHang;
        private DevExpress.XtraEditors.LookUpEdit cboTinhTrang;
        private DevExpress.XtraEditors.SpinEdit txtSoTien;
        /// <summary>
        /// SearchLookUpEdit controls pair with their own popup GridViews, gridView4 and gridView18
        /// here. The columns defined in these views decide what the user can search and pick.
        /// </summary>
        private DevExpress.XtraEditors.SearchLookUpEdit cboNhanVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraEditors.SearchLookUpEdit cboShopCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn67;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        /// <summary>
        /// SpinEdit values are decimal-valued editors. Reading them into the double fields above
        /// converts between the two numeric types.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtHoaHong;
        private DevExpress.XtraEditors.SpinEdit txtGPSauHoaHong;
        private DevExpress.XtraEditors.MemoEdit txtGhiChu;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtTenTK;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtSoTK;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        /// <summary>
        /// ButtonEdit fields combine text entry with an embedded button, whose click is handled
        /// separately from the text changes.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit txtSoChungTu;
        private DevExpress.XtraEditors.LookUpEdit cboLoaiDonHang;
        private DevExpress.XtraEditors.ButtonEdit txtFileDinhKem;
        private DevExpress.XtraEditors.SearchLookUpEdit cboTenNganHang;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        /// <summary>
        /// Line grid and its view. The rn_ RepositoryItemButtonEdit items below are in-place
        /// editors: one item instance serves every cell in its column, so a handler attached to it
        /// fires for any row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_SanPham;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_SanPham;
        private DevExpress.XtraEditors.SimpleButton btnTaoMoi;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnHoanTat;
        private DevExpress.XtraEditors.SimpleButton btnGuiYeuCau;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn clm_delete;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        /// <summary>
        /// Repository items for delete, add, warehouse, quantity, rebate, price and percent cells.
        /// A handler on these finds the affected row through the view's focused row, not through
        /// the editor itself.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_DeleteSp;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_AddItemInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_WhsCodeInLine;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_QuantityInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_RebateSp;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_PriceInLine;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_ChiecKhauPercent;
        private DevExpress.XtraEditors.TextEdit txt_TenCty;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ButtonEdit txtMaHoaDonCty;
        private DevExpress.XtraGrid.Columns.GridColumn clm_add;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_AddLine;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel5;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        /// <summary>
        /// Grid and view for the IMEI check page, with a delete column.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_Imei_Check;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Imei_Check;
        private DevExpress.XtraGrid.Columns.GridColumn clm_DeleteImei;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel6;
        /// <summary>
        /// Buttons on the IMEI page for importing and for fetching a template.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_ImportImei;
        private DevExpress.XtraEditors.SimpleButton btn_TaiTempLate;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_delete;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.GroupBox groupBox4;
        /// <summary>
        /// Date range pickers for the _Duyet filter set. DateTimePicker.Value carries a time part
        /// as well as a date, so range tests depend on how that time is handled.
        /// </summary>
        private System.Windows.Forms.DateTimePicker cboDenNgay_Duyet;
        private System.Windows.Forms.DateTimePicker cboTuNgay_Duyet;
        /// <summary>
        /// Status lookup, shop search lookup with its popup view, and document and tax code text
        /// editors for the _Duyet filter panel.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboTinhTrang_duyet;
        private DevExpress.XtraEditors.SearchLookUpEdit cboShopCode_duyet;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraEditors.TextEdit txtSoChungTu_Duyet;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtMaSoThue_duyet;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// Action buttons on the _Duyet page.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_ChitietRebate_Duyet;
        private DevExpress.XtraEditors.SimpleButton btn_Confirm_TuchoiDuyet;
        private DevExpress.XtraEditors.SimpleButton btn_Confirm_Duyet;
        private DevExpress.XtraEditors.SimpleButton btn_Search_Duyet;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// Grid and view for the g_ListHopDongDuyet list. The check column uses a
        /// RepositoryItemCheckEdit, so each row carries its own checked state in the bound item.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_HopDongDuyet;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_HopDongDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn gcl_check_Duyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chk_duyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        /// <summary>
        /// Hyperlink and button repository items make cells clickable. The click is raised on the
        /// item and applies to whichever row was clicked.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit Chk_history_Duyet;
        /// <summary>
        /// Lookup repository items show a display text for a stored code in each cell. A code that
        /// is absent from the lookup's data source shows as blank or raw, depending on the item's
        /// settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_Status;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_Sourcetype;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_FeeType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_ReabateType;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_His_Duyet;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rn_PM;
        /// <summary>
        /// In-place date editor for a date column in the grid.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit Rn_Datebegin;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Date range, status, shop and text filters for the _Search page, structured the same way
        /// as the _Duyet filter set.
        /// </summary>
        private System.Windows.Forms.DateTimePicker cboDenNgay_Search;
        private System.Windows.Forms.DateTimePicker cboTuNgay_Search;
        private DevExpress.XtraEditors.LookUpEdit cboTinhTrang_Search;
        private DevExpress.XtraEditors.SearchLookUpEdit cboShopCode_Search;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn71;
        private DevExpress.XtraEditors.TextEdit txtSoChungTu_Search;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit txtMaSoThue_Search;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private System.Windows.Forms.GroupBox groupBox7;
        private DevExpress.XtraEditors.SimpleButton btn_TheoDoi_ChiTiet;
        private DevExpress.XtraEditors.SimpleButton btn_TheoDoi_Search;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn72;
        /// <summary>
        /// Text repository item assigned to money cells, so number formatting there comes from this
        /// item's display settings.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rn_Money;
        /// <summary>
        /// A label for the rule name on the header page. lbl_txtRuleDuyet and lbl_RuleKH play the
        /// same role on other pages.
        /// </summary>
        private System.Windows.Forms.Label lbl_RuleName;
        /// <summary>
        /// Result grid and view for the _Search page, with its columns.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_TimKiem;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_TimKiem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.Label lbl_txtRuleDuyet;
        /// <summary>
        /// Button editor for adding an IMEI inside a grid cell, with three more grid columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_AddImei_InLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn75;
        /// <summary>
        /// Grid and view for the error IMEI page. It is separate from the insert grid below, so
        /// each can show its own row set.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_Imei_Err;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Imei_Err;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn77;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn81;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn78;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn80;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn82;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        /// <summary>
        /// Grid and view on the eighth tab page for IMEI rows being inserted, with its own button
        /// repository items.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_Imei_Insert;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_Imei_Insert;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn76;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn85;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn86;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn88;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Hyperlink repository items let link cells on different grids respond to clicks
        /// independently.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rn_link;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rn_Link_search;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rn_MoneyDuyet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private System.Windows.Forms.Panel panel14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// Grid, view, filter editors, file button and action buttons for the customer page on the
        /// ninth tab. The txt_DinhNghia editors are separate from the header editors, so values
        /// typed here do not change the header fields.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gc_DinhNghiaKH;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_DinhNghiaKH;
        private System.Windows.Forms.GroupBox groupBox8;
        private DevExpress.XtraEditors.SimpleButton btn_ThemKH;
        private DevExpress.XtraEditors.SimpleButton btn_TimKiemKH;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ButtonEdit txt_DinhNghiaMaKH;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit txt_DinhNghiaMSTKh;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit txt_DinhNghiaEmailKH;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit txt_DinhNghiaTenKH;
        private DevExpress.XtraEditors.TextEdit txt_DinhNghiaSDTKH;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn79;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn83;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn84;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn87;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn89;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.ButtonEdit txt_DinhNghiaFileDinhKem;
        private DevExpress.XtraEditors.SimpleButton btn_XoaKH;
        private System.Windows.Forms.Label lbl_RuleKH;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn90;
        /// <summary>
        /// Buttons for a stock check and a refresh.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btn_CheckTonKho;
        private DevExpress.XtraEditors.SimpleButton btn_Refesh;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit rn_link_Hopdong;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn91;
        /// <summary>
        /// Button repository item for a discount price cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rn_DiscountPrice;

        /// <summary>
        /// WinForms raises Load once, before the form is first displayed. Public fields set by a
        /// caller after construction are therefore already in place when this runs.
        /// </summary>
        private void POS376_Load(object sender, EventArgs e) {
            // The grid reset depends on is_Load, while the two calls after it run on every Load
            // regardless.
            if (is_Load) {
                f_Reset_Gridview();
            }
            // Runs after the optional reset, so lookups are filled against views that have already
            // been reset when is_Load is true.
            f_load_combobox();
            // Called last, after the combo boxes are loaded. Any rule-dependent state it sets sees
            // the lookups already filled.
            f_Check_Rule();
        }
    }
}
