/*
 * Searches rows through a remote service call, filtered by the chosen job title and document type,
 * and shows them in an editable grid. The search handler clears two lists, calls WCF_Roles_Search
 * with the login connection string and service key, and turns each returned DataTable row into a
 * DTO_Role. It then binds the new list to gcResult. A non-empty result enables and relabels the
 * save button and shows the delete-row column. An empty result or any exception clears the grid
 * and disables saving. A wait form covers the whole search and is closed in the finally block
 * whatever happens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;


namespace POSClient.Form
{
    public partial class POS059 : DevExpress.XtraEditors.XtraForm
    {

        DataTable g_dtJobtitle, g_dtSreeen;
        /// <summary>
        /// Starts empty. Each search that returns rows replaces it with a new BindingList rather
        /// than clearing it, so gcResult is always rebound to a fresh instance and earlier results
        /// are never appended to.
        /// </summary>
        BindingList<DTO_Role> g_DTO_Role = new BindingList<DTO_Role>();
        /// <summary>
        /// Cleared at the start of every search. The search handler does not refill it, so it stays
        /// empty after a search.
        /// </summary>
        BindingList<DTO_Sreeen> g_DTO_Sreeen = new BindingList<DTO_Sreeen>();
        /// <summary>
        /// Also cleared at the start of every search and not refilled by the handler.
        /// </summary>
        BindingList<DTO_Jobtitle> g_DTO_Jobtitle = new BindingList<DTO_Jobtitle>();
        BindingList<DTO_Role_LoaiTru> g_DTO_Role_LoaiTru = new BindingList<DTO_Role_LoaiTru>();
        int g_index;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        /// <summary>
        /// Its SelectedValue becomes the search's document type through Convert.ToInt16. A null
        /// value converts to 0, and a value outside the Int16 range throws OverflowException, which
        /// the search's catch block reports.
        /// </summary>
        private System.Windows.Forms.ComboBox cboDocType;
        internal System.Windows.Forms.Label lblDocType;
        /// <summary>
        /// Shows g_DTO_Role after a search that finds rows. It is set to null when a search finds
        /// nothing or throws, so results from an earlier search do not linger.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gcResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView gvResult;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal System.Windows.Forms.Label lblJobtitle;
        /// <summary>
        /// The search sends its EditValue's string form as the job title filter.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cboJobtitle;
        private System.Windows.Forms.ComboBox cboStatus;
        internal System.Windows.Forms.Label lblStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cJobtitleCode;
        private DevExpress.XtraGrid.Columns.GridColumn cJobtitleName;
        private DevExpress.XtraGrid.Columns.GridColumn cDocType;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nganh;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Loai;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nhan;
        private DevExpress.XtraGrid.Columns.GridColumn cFromAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cToAmount;
        private DevExpress.XtraGrid.Columns.GridColumn cFromPercent;
        private DevExpress.XtraGrid.Columns.GridColumn cToPercent;
        private DevExpress.XtraGrid.Columns.GridColumn cFromWhsCode;
        private DevExpress.XtraGrid.Columns.GridColumn cFromWhsCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn cToWhsCodeName;
        private DevExpress.XtraGrid.Columns.GridColumn cFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn cToDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2_FromWhs;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit3_ToWhs;
        private DevExpress.XtraGrid.Columns.GridColumn cToWhsCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn cDirect;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit7_Itemcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_Nganh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_Loai;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1_Nhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repJobtitleName_ButtonEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1_Manhinh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repDocType_LookUpEdit;
        internal DevExpress.XtraGrid.Columns.GridColumn cU_Itemcode;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        /// <summary>
        /// Enabled only by a search that returns at least one row, and its caption is changed at
        /// the same moment. The empty-result path and the error path disable it but leave its
        /// caption as it was.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn cStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn cApproveType;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditApprove;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsTypeName;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonWhsTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn cWhsType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repApproveType_LookUpEdit;
        /// <summary>
        /// Made visible by a search that finds rows. The empty-result and error paths do not hide
        /// it again.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cDeleteRow;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repDeleteRowButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cOverFrom;
        private DevExpress.XtraGrid.Columns.GridColumn cOverTo;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repOverTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn cOverPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repOverPercentCalcEdit;
        private System.Windows.Forms.Panel pnButton;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry;
        private DevExpress.XtraGrid.Columns.GridColumn cSreen;
        private DevExpress.XtraGrid.Columns.GridColumn cSreenName;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDoGiamGia;
        private DevExpress.XtraEditors.GroupControl GroupControl_ThongTinTimKiem;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tab_BaoGom;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabPage tab_LoaiTru;
        internal DevExpress.XtraGrid.GridControl gc_Data_LoaiTru;
        internal DevExpress.XtraGrid.Views.Grid.GridView gv_Data_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cDel_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_Del_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cDocEntry_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn cMaChucDanh_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cChucDanh_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_ChucDanh_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiPhanQuyen_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_LoaiPhanQuyen_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cNganhHang_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_Nganh_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiHang_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_LoaiHang_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cNhanHang_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_NhanHang_LoaiTru;
        internal DevExpress.XtraGrid.Columns.GridColumn cSanPham_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_MaSanPham_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cTuGia_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rep_TuGia_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cDenGia_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rep_DenGia_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cFromPercent_LoaTru;
        private DevExpress.XtraGrid.Columns.GridColumn cToPercent_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cFromWhsCode_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cFromWhsCodeName_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_TuKho_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cToWhsCode_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cToWhsCodeName_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_DenKho_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cDirect_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_Direct_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHieuLucTu_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_NgayHieuLucTu_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cNgayHieuLucDen_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rep_NgayHieuLucDen_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cConHieuLuc_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rep_ConHieuLuc_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cHinhThucDuyet_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_HinhThucDuyet_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn cLoaiKho_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rep_LoaiKho_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cOverFrom_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rep_OverFrom_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cOverTo_LoaiTru;
        private DevExpress.XtraGrid.Columns.GridColumn cOverPerCent_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit rep_OverPercent_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit5;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btn_TimKiem_LoaiTru;
        private DevExpress.XtraEditors.SimpleButton btn_TaoMoi_LoaiTru;
        private DevExpress.XtraEditors.SimpleButton btn_Luu_LoaiTru;
        private DevExpress.XtraEditors.GroupControl GroupControl_KetQuaTimKiem;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_LyDoGiamGia;
        private DevExpress.XtraGrid.Columns.GridColumn cLyDoGiamGia_LoaiTru;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rep_LyDoGiamGia_LoaiTru;

        /// <summary>
        /// InitializeComponent creates every grid, column, repository editor and button declared
        /// above, so it must run before any handler touches them.
        /// </summary>
        public POS059()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads and only applies the custom cursor through UltilEffect. No data
        /// is fetched until the search button is pressed.
        /// </summary>
        private void POS059_Load(object sender, EventArgs e)
        {
            UltilEffect.f_GetCustomizeCursor(this);            
        }
        
        /// <summary>
        /// Rebuilds the result grid from one service call. It clears the lists, fetches a DataTable
        /// filtered by job title and document type, and converts every row into a DTO_Role. It
        /// binds the list only after all rows converted, then sets the save button and delete
        /// column to match. Any failure falls through to the catch block, which clears the grid, so
        /// the user never sees a partial list.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form opens before any work, so the finally block must close it even
                // when the service call or a row conversion throws.
                UltilEffect.f_Show_WaitForm();


                // Cleared before the call, so these lists are empty whether the search succeeds or
                // fails.
                g_DTO_Jobtitle.Clear();
                g_DTO_Sreeen.Clear();
                // This empty table is replaced by the service result on the next statement. Only
                // that result decides which branch runs.
                DataTable dtTable = new DataTable();

                // An empty job title selection makes EditValue null, so ToString throws here and
                // the catch below reports the error to the user. The second argument
                // is sent as a 16-bit document type code.
                dtTable = Commond.g_Client.WCF_Roles_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, cboJobtitle.EditValue.ToString(), Convert.ToInt16(cboDocType.SelectedValue));// Send Obj to Server Program!
                // A null table and a table with zero rows both go to the else branch and are
                // treated the same.
                if (dtTable != null && dtTable.Rows.Count > 0)
                {
                    // A new list is created instead of clearing the old one. gcResult keeps
                    // showing the previous list until the new one is complete and bound.
                    g_DTO_Role = new BindingList<DTO_Role>();
                    // Each row is converted in place. A NULL numeric column makes Convert.ToInt32
                    // or Convert.ToInt16 throw, and a NULL percent column becomes an empty string
                    // that float.Parse rejects. Either way, one bad row aborts the whole search.
                    // For example, a row with NULL FromPercent produces "", float.Parse throws
                    // FormatException, and the catch block clears the grid and disables saving.
                    for (int i = 0; i < dtTable.Rows.Count; i++)
                    {
                        // Values are passed by position, so the order of these lines must match
                        // the DTO_Role constructor. Swapping two lines of the same type would
                        // silently fill the wrong field. Text columns pass through ToString, which
                        // turns NULL into an empty string, and the dates are passed as text.
                        // float.Parse reads the percent text with the current culture's decimal
                        // separator. Status, Direct, ApproveType, OverFrom, OverTo and LyDoGiamGia
                        // must fit in Int16, or the conversion throws OverflowException.
                        g_DTO_Role.Add(new DTO_Role(Convert.ToInt32(dtTable.Rows[i]["DocEntry"]),
                                                    dtTable.Rows[i]["JobtitleCode"].ToString(),
                                                    dtTable.Rows[i]["JobtitleName"].ToString(),
                                                    dtTable.Rows[i]["Sreen"].ToString(),
                                                    dtTable.Rows[i]["SreenName"].ToString(),

                                                    Convert.ToInt16(dtTable.Rows[i]["DocType"]),
                                                    Convert.ToDecimal(dtTable.Rows[i]["FromAmount"]),
                                                    Convert.ToDecimal(dtTable.Rows[i]["ToAmount"]),
                                                    float.Parse(dtTable.Rows[i]["FromPercent"].ToString()),
                                                    float.Parse(dtTable.Rows[i]["ToPercent"].ToString()),
                                                    dtTable.Rows[i]["FromWhsCode"].ToString(),
                                                    dtTable.Rows[i]["ToWhsCode"].ToString(),
                                                    dtTable.Rows[i]["FromDate"].ToString(),
                                                    dtTable.Rows[i]["ToDate"].ToString(),
                                                    dtTable.Rows[i]["U_Nganh"].ToString(),
                                                    dtTable.Rows[i]["U_Loai"].ToString(),
                                                    dtTable.Rows[i]["U_Nhan"].ToString(),
                                                    dtTable.Rows[i]["U_Itemcode"].ToString(),
                                                    Convert.ToInt16(dtTable.Rows[i]["Status"]),
                                                    Convert.ToInt16(dtTable.Rows[i]["Direct"]),
                                                    Convert.ToInt16(dtTable.Rows[i]["ApproveType"]),
                                                    dtTable.Rows[i]["FromWhsCodeName"].ToString(),
                                                    dtTable.Rows[i]["ToWhsCodeName"].ToString(),
                                                    dtTable.Rows[i]["WhsType"].ToString(),
                                                    dtTable.Rows[i]["WhsTypeName"].ToString(),
                                                    Convert.ToInt16(dtTable.Rows[i]["OverFrom"]),
                                                    Convert.ToInt16(dtTable.Rows[i]["OverTo"]),
                                                    Convert.ToDouble(dtTable.Rows[i]["OverPercent"]),
                                                    Convert.ToInt16(dtTable.Rows[i]["LyDoGiamGia"])));
                    }
                    // Binding happens only after the loop finishes, so the grid never shows a list
                    // that is still being built.
                    gcResult.DataSource = g_DTO_Role;

                    // The second argument marks this notice as a success, unlike the false passed
                    // on the empty and error paths.
                    UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                    // The caption is changed only here. The empty and error paths keep whatever
                    // caption the button already had.
                    btnSave.Text = "Cập Nhập";
                    btnSave.Enabled = true;
                    // Only this path shows the delete column. It stays visible after later
                    // searches that find nothing.
                    cDeleteRow.Visible = true;
                }
                else
                {
                    // With no rows, the grid is emptied and saving is disabled. The delete
                    // column's visibility and the save caption are left as they were.
                    UltilEffect.f_Notify("Không tồn tại thông tin tìm kiếm!", false);
                    gcResult.DataSource = null;
                    btnSave.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The user sees the error message. The local log, tagged with form and method
                // name, records it as well.
                UltilEffect.f_Notify(ex.Message, false);
                // g_DTO_Role may already hold a partly built list that was never bound. Setting
                // the grid to null also removes the previous search's rows, so nothing stale
                // remains editable.
                gcResult.DataSource = null;
                // Saving stays disabled until a later search returns rows.
                btnSave.Enabled = false;
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                // Runs on every path (success, empty result or exception), so the wait form never
                // stays open after the handler returns.
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
