/*
 * Edits a grid of rows, each keyed by an Imei, an ItemCode or a NganhHang/LoaiHang/NhanHang
 * combination, with an optional price range, warehouse and validity dates, and exchanges them with
 * the server through the Class.Commond.g_Client WCF_ChanDoiTra_* calls. The grid's data lives in
 * g_listDTO_ChanTraHang, a BindingList that f_NewGrid replaces and that the search, import, save
 * and editor handlers fill or change, indexing it by the grid's focused row handle. Search, import
 * and save each rebuild the list from a DataTable the server returns, and a first row whose KQ
 * column is "1" marks success. f_FormStatus_Changing turns the current action and its outcome into
 * enabled buttons and panels. gvDetails_ShowingEditor decides which cells of a row can still be
 * edited, given what the row already holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Form.FormCon;


namespace POSClient.Form
{
    public partial class POS125 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last state passed to f_FormStatus_Changing. The button and panel states are set inside
        /// that method, so this field only records which branch ran.
        /// </summary>
        private FormStatus g_FormStatus;
        private DateTime Fromdate;
        private DateTime ToDate;
        /// <summary>
        /// Snapshot of the focused row's three lookup keys and two price cells.
        /// gvDetails_ShowingEditor rewrites it each time an editor is about to open and reads it in
        /// the same call, as strings produced by ToString on the cell values.
        /// </summary>
        private string l_nganhhang, l_loaihang, l_nhanhang, l_fromprice, l_toprice;
        /// <summary>
        /// Row handle that rep_WhsCode_Edit_ButtonPressed last passed to the warehouse picker.
        /// rep_MaHang_Edit_ButtonPressed moves focus back to this row after an item is chosen, and
        /// the field starts at 0.
        /// </summary>
        private int g_index;
        /// <summary>
        /// Server template path and local target of the last download. They are kept as fields so
        /// that btnDownload_Click's catch can include both in its error dialog.
        /// </summary>
        private string l_sOnline, l_sLocal;
        private int g_iRowIndex = -1;

        public POS125()
        {
            InitializeComponent();
        }

        #region Class Management

        /// <summary>
        /// One grid row. IsNewRow marks the client-only placeholder that f_AddNewRow adds, which
        /// has DocEntry 0. Check is the per-row selection used by cancel and finish, and IsError
        /// with ErrMess carry the server's per-row verdict after an import or save. Status holds
        /// the document code, one of the O, C or F values that f_LoadCboDocStatus offers.
        /// </summary>
        private class DTO_ChanTraHang
        {
            public int DocEntry { get; set; }
            public string Imei { get; set; }
            public string ItemCode { get; set; }
            public string ItemName { get; set; }
            public string NganhHang { get; set; }
            public string LoaiHang { get; set; }
            public string NhanHang { get; set; }
            public string WhsCode { get; set; }
            public string WhsName { get; set; }
            public string Status { get; set; }
            /// <summary>
            /// Filled from the server's KeyNum column by every loader in this form, and bound to
            /// the hidden LineNum grid column.
            /// </summary>
            public string LineNum { get; set; }
            public double FromPrice { get; set; }
            public double ToPrice { get; set; }
            public DateTime FromDate { get; set; }
            public DateTime ToDate { get; set; }
            public string CreateBy { get; set; }
            public DateTime CreateDate { get; set; }
            public string UpdateBy { get; set; }
            public DateTime UpdatedDate { get; set; }
            public bool IsNewRow { get; set; }
            public bool Check { get; set; }
            public int IsError { get; set; }
            public string ErrMess { get; set; }

            /// <summary>
            /// The arguments map one to one onto the properties. Callers pass the server's columns
            /// in this fixed positional order, so a new property has to be added to all four
            /// construction sites: import, search, save and f_AddNewRow.
            /// </summary>
            public DTO_ChanTraHang(int p_DocEntry, string p_sImei, string p_ItemCode, string p_ItemName, string p_NganhHang, string p_LoaiHang, string p_NhanHang, string p_WhsCode, string p_WhsName, string p_Status, string p_LineNum, double p_FromPrice, double p_ToPrice, DateTime p_FromDate,DateTime p_ToDate, string p_CreateBy, DateTime p_CreateDate, string p_UpdateBy, DateTime p_UpdatedDate, bool p_Isnewrow, bool p_Check,int p_IsError,string p_ErrMess)
            {
                DocEntry = p_DocEntry;
                Imei = p_sImei;
                ItemCode = p_ItemCode;
                ItemName = p_ItemName;
                NganhHang = p_NganhHang;
                LoaiHang = p_LoaiHang;
                NhanHang = p_NhanHang;
                WhsCode = p_WhsCode;
                WhsName = p_WhsName;
                Status = p_Status;
                LineNum = p_LineNum;
                FromDate = p_FromDate;
                ToDate = p_ToDate;
                FromPrice = p_FromPrice;
                ToPrice = p_ToPrice;

                CreateBy = p_CreateBy;
                CreateDate = p_CreateDate;
                UpdateBy = p_UpdateBy;
                UpdatedDate = p_UpdatedDate;
                IsNewRow = p_Isnewrow;
                Check = p_Check;

                IsError = p_IsError;
                ErrMess = p_ErrMess;


            }
        }
        #endregion

        #region  List Data

        /// <summary>
        /// The grid's data source. Because it is a BindingList, Add and RemoveAt show up in
        /// gcDetails without rebinding. f_NewGrid swaps in a new instance, so code must read this
        /// field each time rather than keep an old reference.
        /// </summary>
        private BindingList<DTO_ChanTraHang> g_listDTO_ChanTraHang = new BindingList<DTO_ChanTraHang>();
        #endregion

        #region EVEN

        /// <summary>
        /// Resets the form for a new entry: the status combo goes back to the "all" entry, the grid
        /// gets one placeholder row, and the three header lookups are reloaded. f_LoadNganhHang
        /// sets lokNganhHang.EditValue to "0", which fires lokNganhHang_EditValueChanged, so the
        /// LoaiHang list is fetched again for that value after the f_LoadLoaiHang call just before
        /// it.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            f_FormStatus_Changing(FormStatus.New);
            f_LoadCboDocStatus();
            cboDocStatus.SelectedValue = "";
            cboDocStatus.Enabled = true;
            f_NewGrid();
            f_AddNewRow();
            f_LoadLoaiHang();
            f_LoadNganhHang();
            f_LoadNhanHang();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is shown before the confirmation dialog. The return on "No" still
                // passes through finally, so the wait form is closed on every path.
                Class.UltilEffect.f_Show_WaitForm();
                if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn Lưu thông tin?", "Thông báo", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.No)
                    return;

                // f_Luu_ChanDoiTra catches its own exceptions and sets the form state itself, so
                // this catch only handles failures outside that method.
                f_Luu_ChanDoiTra();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi Lưu Thông tin chặn đổi trả!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // Error status disables both group panels. The retry path then depends on the
                // other buttons that f_FormStatus_Changing leaves enabled.
                f_FormStatus_Changing(FormStatus.Error, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn Hoàn tất Chứng từ?", "Thông báo", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.No)
                    return;

                // The rows to finish are chosen inside f_HoanTat_ChanDoiTra from the Check flags:
                // the checked rows if any are checked, otherwise every saved row.
                f_HoanTat_ChanDoiTra();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi Hoàn tất chứng từ!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                if (
                    Class.ModDialog.ShowCustomizeDialog("Bạn muốn Hủy Chứng từ?", "Thông báo", iMessageButton.YesNo,
                        iMessageType.Warning) == DialogResult.No)
                    return;

                // Only rows that are checked and are not the new placeholder are sent; with none
                // checked, f_Huy_ChanDoiTra only shows a notice.
                f_Huy_ChanDoiTra();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi Hủy chứng từ!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// OLE DB connection string built from the chosen file's extension. It is a field, so it
        /// keeps its value between imports.
        /// </summary>
        private string l_connectstring = string.Empty;

        /// <summary>
        /// Reads the first sheet of an Excel file into a DataTable, sends it to the server for
        /// validation and insertion, and loads the returned rows into a fresh grid. Rows the server
        /// flags with IsError 1 make the ErrMess column visible.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog browse = new OpenFileDialog();
                browse.Filter = @"Excel Workbook|*.xlsx|Excel 97 - 2003 Workbook|*.xls| All Excel Files|*.xls;*.xlsx";
                if (browse.ShowDialog() != DialogResult.OK) return;

                // The grid is unbound before the file is read, so if the import fails the grid
                // stays empty rather than showing the previous rows.
                gcDetails.DataSource = null;
                gcDetails.RefreshDataSource();
                string extension = System.IO.Path.GetExtension(browse.FileName);
                // .xls files go through the Jet 4.0 provider and .xlsx files through ACE 12.0.
                // HDR=YES makes the first sheet row the column names, which the STT filter below
                // relies on.
                switch (extension.ToLowerInvariant())
                {
                    case ".xls": //Excel 97-03
                        l_connectstring = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + browse.FileName +
                                          ";Extended Properties='Excel 8.0;HDR=YES'";
                        break;
                    case ".xlsx": //Excel 07
                        l_connectstring = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + browse.FileName +
                                          ";Extended Properties='Excel 12.0 Xml;HDR=YES'";

                        break;
                }
                using (var cnn = new OleDbConnection(l_connectstring))
                {
                    cnn.Open();
                    // Takes the first entry of the provider's table list as the sheet to read. A
                    // workbook with several sheets must have its data sheet come first in that
                    // list.
                    string sheetName = cnn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null).Rows[0]["TABLE_NAME"].ToString();
                    var dt = new DataTable("ImportChanDoiTra");
                    // Rows whose STT cell is blank are dropped, so the template needs an STT
                    // column and every data row must fill it. For example, a sheet with 5 numbered
                    // rows followed by empty formatted rows yields 5 rows.
                    using (var adapter = new OleDbDataAdapter("Select * from [" + sheetName + "] where STT <> ''", cnn))
                    {
                        // FillSchema before Fill gives dt the source's column types and keys
                        // before the rows arrive, so the server receives typed columns.
                        adapter.FillSchema(dt, SchemaType.Source);
                        adapter.Fill(dt);
                        if (dt.Rows.Count <= 0)
                        {
                            Class.UltilEffect.f_Notify("Không tồn tại dữ liệu trong tập tin", false);
                            return;
                        }
                        DataTable dataResult = new DataTable("ImportResult");
                        // Sends the raw sheet together with the current user name. The reply
                        // carries one row per imported line, with KQ, DocEntry, KeyNum, IsError
                        // and ErrorMessage among the columns read below.
                        dataResult = Class.Commond.g_Client.WCF_ChanDoiTra_Import(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dt,
                       DataUserLogin.s_Username);

                        // Rows[0] is read before any row count check, so a reply with no rows
                        // throws here and is handled by the outer catch, which sets Error status.
                        if (dataResult.Rows[0]["KQ"].ToString() == "1")
                        {
                            // Import status leaves Save, Cancel and Finish disabled and shows the
                            // selection column. f_NewGrid then binds an empty list that the loop
                            // below fills.
                            f_FormStatus_Changing(FormStatus.Import);
                            f_NewGrid();
                            if (dataResult.Rows.Count > 0 && dataResult != null)
                            {
                                for (int i = 0; i < dataResult.Rows.Count; i++)
                                {
                                    // Builds each row with IsNewRow and Check false, so every
                                    // imported row counts as saved for CheckAll, cancel and
                                    // finish.
                                    g_listDTO_ChanTraHang.Add(new DTO_ChanTraHang(Convert.ToInt32(dataResult.Rows[i]["DocEntry"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["Imei"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["ItemCode"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["ItemName"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["NganhHang"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["LoaiHang"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["NhanHang"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["WhsCode"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["WhsName"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["Status"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["KeyNum"]),
                                                                                                                         Convert.ToDouble(dataResult.Rows[i]["FromPrice"]),
                                                                                                                         Convert.ToDouble(dataResult.Rows[i]["ToPrice"]),
                                                                                                                         Convert.ToDateTime(dataResult.Rows[i]["FromDate"]),
                                                                                                                         Convert.ToDateTime(dataResult.Rows[i]["ToDate"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["CreatedBy"]),
                                                                                                                         Convert.ToDateTime(dataResult.Rows[i]["CreatedDate"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["UpdateBy"]),
                                                                                                                         Convert.ToDateTime(dataResult.Rows[i]["UpdatedDate"]),false, false,
                                                                                                                         Convert.ToInt32(dataResult.Rows[i]["IsError"]),
                                                                                                                         Convert.ToString(dataResult.Rows[i]["ErrorMessage"])));
                                }
                                // The error column is shown only when at least one returned row
                                // has IsError equal to 1. For example, 10 rows with 2 flagged show
                                // the column, and the ErrMess text appears on those 2.
                                cErrMess.Visible = g_listDTO_ChanTraHang.Count(p => p.IsError == 1) > 0;
                                gcDetails.DataSource = g_listDTO_ChanTraHang;
                                gcDetails.RefreshDataSource(); 
                            }
                        }
                        else
                        {
                            Class.UltilEffect.f_Notify("Import dữ liệu thất bại!", false);
                            // Leaves the grid empty, since it was cleared before the file was
                            // read.
                            f_FormStatus_Changing(FormStatus.Import, false);
                        }

                    }
                    cnn.Close();
                }
            }
            catch (System.Exception ex)
            {
                f_FormStatus_Changing(FormStatus.Error);
                Class.UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Queries the server with the header filters and rebuilds the grid from the result. The
        /// button state afterwards depends on which status was selected in cboDocStatus.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                f_NewGrid();

                // Each filter is passed as a string exactly as held by its control. The three
                // lookups hold "0" after their loaders run until the user picks a value, and
                // cboDocStatus holds "" for the "all" entry. If a lookup's EditValue were null,
                // ToString here would throw into the catch.
                l_dtbSearch = Class.Commond.g_Client.WCF_ChanDoiTra_Search(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, Txt_ItemCode.Text.Trim(), Txt_Imei.Text.Trim(), cboDocStatus.SelectedValue.ToString(), lokNganhHang.EditValue.ToString(), lokLoaiHang.EditValue.ToString(), lokNhanHang.EditValue.ToString());
                if (l_dtbSearch.Rows.Count > 0 && l_dtbSearch != null)
                {
                    for (int i = 0; i < l_dtbSearch.Rows.Count; i++)
                    {
                        // Search rows get IsError 0 and an empty ErrMess, so the error column
                        // state left from an earlier save or import is not changed by a search.
                        g_listDTO_ChanTraHang.Add(new DTO_ChanTraHang(Convert.ToInt32(l_dtbSearch.Rows[i]["DocEntry"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["Imei"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["ItemCode"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["ItemName"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["NganhHang"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["LoaiHang"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["NhanHang"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["WhsCode"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["WhsName"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["Status"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["KeyNum"]),
                            Convert.ToDouble(l_dtbSearch.Rows[i]["FromPrice"]),
                            Convert.ToDouble(l_dtbSearch.Rows[i]["ToPrice"]),
                            Convert.ToDateTime(l_dtbSearch.Rows[i]["FromDate"]),
                            Convert.ToDateTime(l_dtbSearch.Rows[i]["ToDate"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["CreatedBy"]),
                            Convert.ToDateTime(l_dtbSearch.Rows[i]["CreatedDate"]),
                            Convert.ToString(l_dtbSearch.Rows[i]["UpdateBy"]),
                            Convert.ToDateTime(l_dtbSearch.Rows[i]["UpdatedDate"]), false, false,0,""));
                    }
                    gcDetails.DataSource = g_listDTO_ChanTraHang;
                    gcDetails.RefreshDataSource();

                    Class.UltilEffect.f_Notify("Tìm thành công!", true);
                    var status = cboDocStatus.SelectedValue.ToString();
                    // F: Finish state with failure flag, which leaves only btnFinish enabled; the
                    // next line sets it again explicitly.
                    if (status == "F")
                    {
                        f_FormStatus_Changing(FormStatus.Finish,false);
                        btnFinish.Enabled = true;
                    }
                    else if (status == "C")
                    {
                        f_FormStatus_Changing(FormStatus.Cancel, false);
                    }
                    else if (status == "O")
                    {
                        // O: Save state with success, which enables Cancel and Finish; Save is
                        // then turned off, since these rows are already stored.
                        f_FormStatus_Changing(FormStatus.Save);
                        btnSave.Enabled = false;
                    }
                    else
                    {
                        // The "all" filter: Search state enables everything, then Save is turned
                        // off, and Finish and Cancel stay on only if at least one returned row has
                        // Status "O". For example, rows with statuses F, C, O keep both enabled,
                        // while F, C alone disable them.
                        f_FormStatus_Changing(FormStatus.Search);
                        btnSave.Enabled = false;
                        btnFinish.Enabled = g_listDTO_ChanTraHang.Count(p => p.Status == "O") > 0;
                        btnCancel.Enabled = g_listDTO_ChanTraHang.Count(p => p.Status == "O") > 0; 
                    }
                }
                else
                {
                    // With no rows found, the grid is unbound instead of keeping the empty list
                    // that f_NewGrid set.
                    gcDetails.DataSource = null;
                    gcDetails.RefreshDataSource();
                    Class.UltilEffect.f_Notify("Không tìm thấy thông tin!", false);
                    f_FormStatus_Changing(FormStatus.Search, false);
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi Tìm kiếm thông tin đổi trả!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Search, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Copies the import template from the server path in DataUserLogin.s_DownloadPath to a
        /// file the user picks.
        /// </summary>
        private void btnDownload_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = @"Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls";
                dialog.FilterIndex = 0;
                dialog.FileName = "ChanDoiTra_Import";
                dialog.DefaultExt = "*.xlsx";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    l_sOnline = DataUserLogin.s_DownloadPath + @"/ExcelTemplate/ChanDoiTra_Import.xlsx";
                    // The extension is forced to .xlsx whatever filter was picked, because the
                    // template on the server is an .xlsx file. For example,
                    // C:\t\ChanDoiTra_Import.xls becomes C:\t\ChanDoiTra_Import.xlsx.
                    l_sLocal = Path.ChangeExtension(dialog.FileName, ".xlsx");
                    // v_DownloadFile shows its own dialog and rethrows, so on failure the success
                    // notice below is skipped and the catch here shows a second dialog.
                    v_DownloadFile(l_sOnline, l_sLocal);
                    UltilEffect.f_Notify("Tải file thành công!", true);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Nhan nut down" + ex.Message + l_sOnline + l_sLocal, "Error",
                    iMessageButton.OK, iMessageType.Error);
            }
        }

        /// <summary>
        /// Sets every saved row's Check to the CheckAll state. The placeholder row (IsNewRow) is
        /// skipped, so it is never sent to cancel or finish.
        /// </summary>
        private void CheckAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool isCheck = ((CheckEdit)sender).Checked;
                if (gvDetails.RowCount > 0)
                {
                    foreach (var p in g_listDTO_ChanTraHang.Where(p => !p.IsNewRow))
                        p.Check = isCheck;
                    // Check is a plain property without change notification, so the grid has to be
                    // refreshed to redraw the check boxes.
                    gcDetails.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()",
                    ex.Message);
                gcDetails.RefreshDataSource();
            }
        }

        /// <summary>
        /// Runs before any grid cell editor opens and cancels the edit when the row's other cells
        /// already fix what it targets. A row keyed by Imei locks the category, item, price and
        /// warehouse cells. A row keyed by ItemCode locks the category, price and Imei cells. A row
        /// with all three categories locks ItemCode and Imei. Prices can be edited only once all
        /// three categories are set.
        /// </summary>
        private void gvDetails_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The focused row's cells are converted with ToString directly; every row built in
            // this form starts with non-null strings, so an empty string means "not entered".
            string l_sImei = gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cImei).ToString();
            string l_sWhsCode = gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cMaKho).ToString();
            string l_sItemCode = gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cMaHang).ToString();
            GridView view = sender as GridView;
            string fieldName = view.FocusedColumn.FieldName;
            l_nganhhang = view.GetFocusedRowCellValue(cNganhHang).ToString();
            l_loaihang = view.GetFocusedRowCellValue(cLoaiHang).ToString();
            l_nhanhang = view.GetFocusedRowCellValue(cNhanHang).ToString();
            l_fromprice = view.GetFocusedRowCellValue(cTuGia).ToString();
            l_toprice = view.GetFocusedRowCellValue(cDenGia).ToString();
            // Imei takes priority: once it is set, the category and item cells give a notice when
            // their edit is refused, while price and warehouse edits are refused silently. The
            // Imei cell itself stays open here; rep_Imei_ItemTextEdit_EditValueChanging guards it.
            if (!string.IsNullOrEmpty(l_sImei))
                switch (fieldName)
                {
                    case "NganhHang":
                        e.Cancel = true;
                        Class.UltilEffect.f_Notify("Bạn đã nhập Imei nên không chọn được Ngành hàng!", false);
                        break;
                    case "LoaiHang":
                        e.Cancel = true;
                        Class.UltilEffect.f_Notify("Bạn đã nhập Imei nên không chọn được Loại hàng!", false);
                        break;
                    case "NhanHang":
                        e.Cancel = true;
                        Class.UltilEffect.f_Notify("Bạn đã nhập Imei nên không chọn được Nhãn hàng!", false);
                        break;
                    case "ItemCode":
                        e.Cancel = true;
                        Class.UltilEffect.f_Notify("Bạn đã nhập Imei nên không chọn được Mã hàng!", false);
                        break;
                    case "FromPrice":
                        e.Cancel = true;
                        break;
                    case "ToPrice":
                        e.Cancel = true;
                        break;
                    case "WhsCode":
                        e.Cancel = true;
                        break;
                } 
            // An ItemCode row cannot also take a category, a price range or an Imei. The warehouse
            // cell stays editable.
            if (!string.IsNullOrEmpty(l_sItemCode))
                switch (fieldName)
                {
                    case "NganhHang":
                        e.Cancel = true;
                        break;
                    case "LoaiHang":
                        e.Cancel = true;
                        break;
                    case "NhanHang":
                        e.Cancel = true;
                        break;
                    case "FromPrice":
                        e.Cancel = true;
                        break;
                    case "ToPrice":
                        e.Cancel = true;
                        break;
                    case "Imei":
                        e.Cancel = true;
                        break;
                }
            // All three categories being set keys the row by category, so item and Imei are
            // locked.
            if (!string.IsNullOrEmpty(l_nganhhang) && !string.IsNullOrEmpty(l_loaihang) && !string.IsNullOrEmpty(l_nhanhang))
            {
                switch (fieldName)
                {
                    case "ItemCode":
                        e.Cancel = true;
                        break;
                    case "Imei":
                        e.Cancel = true;
                        break;
                }
                // Prices are compared only when neither is "0", the text of an unset double. The
                // check warns but does not cancel the edit. For example, FromPrice 500000 and
                // ToPrice 100000 give the warning, and the editor still opens.
                if (l_fromprice != "0" && l_toprice != "0")
                {
                    if (Convert.ToDouble(l_fromprice) > Convert.ToDouble(l_toprice))
                    {
                        Class.UltilEffect.f_Notify("Từ giá - Đến giá không hợp lệ", false);
                    }
                }
            }
            else
            {
                // Any missing category blocks both price cells. For example, NganhHang "A" with
                // LoaiHang "" ends in the second branch and cancels a FromPrice edit.
                if (string.IsNullOrEmpty(l_nganhhang))
                {
                    switch (fieldName)
                    {
                        case "FromPrice":
                            e.Cancel = true;
                            break;
                        case "ToPrice":
                            e.Cancel = true;
                            break;
                    }
                }
                else if (string.IsNullOrEmpty(l_loaihang))
                {
                    switch (fieldName)
                    {
                        case "FromPrice":
                            e.Cancel = true;
                            break;
                        case "ToPrice":
                            e.Cancel = true;
                            break;
                    }
                }
                else if (string.IsNullOrEmpty(l_nhanhang))
                {
                    switch (fieldName)
                    {
                        case "FromPrice":
                            e.Cancel = true;
                            break;
                        case "ToPrice":
                            e.Cancel = true;
                            break;
                    }
                }
            }

        }

        /// <summary>
        /// Deletes the focused row on the server and then from the list. Rows with DocEntry 0, such
        /// as the new placeholder, are left unchanged because no server delete is made for them.
        /// </summary>
        private void repDeleteRow_ButtonEdit_ButtonClick_1(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) != DialogResult.Yes) return;
                // Converts the focused handle to a list index. The same value is then used as a
                // row handle, which matches the index because sorting, filtering and grouping are
                // switched off on gvDetails.
                int rowindex = gvDetails.GetDataSourceRowIndex(gvDetails.FocusedRowHandle);
                int docentry = Convert.ToInt32(gvDetails.GetRowCellValue(rowindex, cDocEntry).ToString());

                if (docentry > 0)
                {
                    var result = Class.Commond.g_Client.WCF_ChanDoiTra_Del(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, docentry);
                    if (result)
                    {
                        // The row is removed locally only after the server reports success, so a
                        // failed delete keeps the grid and server in step.
                        g_listDTO_ChanTraHang.RemoveAt(rowindex);
                        Class.UltilEffect.f_Notify("Xóa thành công!", true);
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Xóa không thành công!", false);
                    } 
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi Xóa line!", false);
                // An exception here puts the whole form into Error state, disabling both group
                // panels.
                f_FormStatus_Changing(FormStatus.Error);
            }
        }

        /// <summary>
        /// Opens the item picker modally and writes the chosen code and name into the focused row.
        /// If the picker returns an empty code, the row is left unchanged.
        /// </summary>
        private void rep_MaHang_Edit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS046 POS046_SearchItem = new POS046() { InsfromFrm = POS046.fromFrm.POS125, InsfrmType = POS046.actType.ShopOutput };
            POS046_SearchItem.ShowDialog();

            if (string.IsNullOrEmpty(POS046_SearchItem.pItemCode)) return;
            g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].ItemCode = POS046_SearchItem.pItemCode;
            g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].ItemName = POS046_SearchItem.pItemName;

            // Focus moves to the row in g_index, the warehouse picker's last target, and the
            // warehouse cell opens. ShowEditor goes through gvDetails_ShowingEditor, so the
            // ItemCode rules just set on the row apply.
            gvDetails.FocusedRowHandle = g_index;
            gvDetails.FocusedColumn = cMaKho;
            gvDetails.ShowEditor();

            gcDetails.RefreshDataSource();
        }

        /// <summary>
        /// Opens the warehouse search through POS062, passing the role list, a mode number and the
        /// focused row, then copies the returned code and name into that row. g_index records the
        /// row for the item picker.
        /// </summary>
        private void rep_WhsCode_Edit_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS062 oFrm = new POS062();
            g_index = gvDetails.FocusedRowHandle;
            oFrm.f_Form125_POS_SearchWhstype(g_DTO_Role, 3, g_index);
            // SetRowCellValue writes through the binding into the DTO's WhsCode and WhsName, even
            // though the WhsName column itself is read-only.
            gvDetails.SetRowCellValue(g_index, cMaKho, oFrm.WhsCode);
            gvDetails.SetRowCellValue(g_index, cTenKho, oFrm.WhsCodeName);
            gcDetails.RefreshDataSource();
        }

        private void rep_FromDate_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void rep_ToDate_EditValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Refuses any further change to the Imei cell once the row's stored Imei is non-empty. The
        /// DTO only changes when the editor posts its value, so the first entry is typed freely and
        /// later edits are rejected.
        /// </summary>
        private void rep_Imei_ItemTextEdit_EditValueChanging(object sender, ChangingEventArgs e)
        {
            try
            {
                // A negative handle, such as the new-item row or no focus, has no list entry, so
                // the handler stops.
                int rowindex = gvDetails.FocusedRowHandle;
                if (rowindex < 0) return;
                DevExpress.XtraEditors.TextEdit textEdit = (DevExpress.XtraEditors.TextEdit)sender;
                string olValue = textEdit.Text;
                if (g_listDTO_ChanTraHang[rowindex].Imei == "") return;
                e.Cancel = true;
                UltilEffect.f_Notify("Bạn đã nhập Imei!", false);
                gcDetails.Refresh();
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void rep_FromDate_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }

        /// <summary>
        /// Mirrors a single check box into the focused row's Check flag. The flag is read later by
        /// cancel and finish to choose rows.
        /// </summary>
        private void rep_CheckSelect_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                bool isCheck = ((CheckEdit)sender).Checked;
                // The focused handle is used as the list index. That holds because gvDetails
                // allows no sorting or filtering, and a bad index is logged by the catch.
                g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].Check = isCheck;
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                gcDetails.RefreshDataSource();
            }
        }

        /// <summary>
        /// Warns when the stored Imei is already longer than 32 characters. The editor's own
        /// MaxLength of 32 limits what can be typed.
        /// </summary>
        private void rep_Imei_ItemTextEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].Imei.Length > 32)
            {
                UltilEffect.f_Notify("Vượt quá số ký tự nhập vào cho phép", false);
            }
        }

        /// <summary>
        /// A new NganhHang in the grid reloads the LoaiHang choices for the focused row and moves
        /// focus to the LoaiHang column.
        /// </summary>
        private void rep_NganhHang_SearchLke_EditValueChanged(object sender, EventArgs e)
        {
            f_LoadLoaiHang_grid();
        }
        private void rep_LoaiHang_SearchLke_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void rep_NhanHang_SearchLke_EditValueChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region FUNCTION


        /// <summary>
        /// Entry point called when the form is opened. It sets up the same state as btnNew_Click
        /// and also clears firstLoad, after which CheckDate compares dates instead of accepting any
        /// pair.
        /// </summary>
        public void f_FormShow_FromMain()
        {
            f_FormStatus_Changing(FormStatus.New);
            f_LoadCboDocStatus();
            cboDocStatus.SelectedValue = "";
            firstLoad = false;
            f_NewGrid();
            f_AddNewRow();
            f_LoadLoaiHang();
            f_LoadNganhHang();
            f_LoadNhanHang();
        }

        /// <summary>
        /// Maps an action and its outcome to control states. p_bSuccess flips the next-step
        /// buttons: after a successful Save, Cancel and Finish are enabled and Save is not, and
        /// after a failed one only Save is enabled for a retry. Error and any unlisted status
        /// disable both group panels, which also blocks btnSearch inside the header even though it
        /// is set enabled.
        /// </summary>
        private void f_FormStatus_Changing(FormStatus p_FormStatus, bool p_bSuccess = true)
        {
            g_FormStatus = p_FormStatus;
            switch (g_FormStatus)
            {
                case FormStatus.Save:
                    GroupControl_ChiTiet.Enabled = true;
                    btnSave.Enabled = !p_bSuccess;
                    btnCancel.Enabled = p_bSuccess;
                    btnFinish.Enabled = p_bSuccess;
                    btnNew.Enabled = true;
                    btnSearch.Enabled = true;
                    break;
                case FormStatus.Cancel:
                    GroupControl_ChiTiet.Enabled = true;
                    GroupControl_ChiTiet.BackColor = Color.White;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = !p_bSuccess;
                    btnFinish.Enabled = false;
                    btnNew.Enabled = true;
                    btnSearch.Enabled = true;
                    break;
                case FormStatus.Finish:
                    GroupControl_ChiTiet.Enabled = true;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = !p_bSuccess;
                    btnNew.Enabled = true;
                    btnSearch.Enabled = true;
                    break;
                case FormStatus.New:
                    GroupControl_ChiTiet.Enabled = true;
                    btnSave.Enabled = true;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnSearch.Enabled = true;
                    btnNew.Enabled = true;
                    // New hides CheckAll because the only row is the placeholder, which CheckAll
                    // never touches.
                    CheckAll.Visible = false;
                    break;
                case FormStatus.Search:
                    GroupControl_ChiTiet.Enabled = true;
                    btnSave.Enabled = p_bSuccess;
                    btnCancel.Enabled = p_bSuccess;
                    btnFinish.Enabled = p_bSuccess;
                    btnSearch.Enabled = true;
                    btnNew.Enabled = true;
                    // Search and Import reset CheckAll to unchecked. Setting Checked fires
                    // CheckAll_CheckedChanged, which clears Check on every saved row in the list
                    // current at that moment.
                    CheckAll.Visible = true; CheckAll.Checked = false;
                    gvDetails.Columns.ColumnByName("cCheck").Visible = true;
                    break;
                case FormStatus.Import:
                    GroupControl_ChiTiet.Enabled = true;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnSearch.Enabled = true;
                    btnNew.Enabled = true;
                    CheckAll.Visible = true; CheckAll.Checked = false;
                    gvDetails.Columns.ColumnByName("cCheck").Visible = true;
                    break;
                case FormStatus.Error:
                    GroupControl_ThongTinCoBan.Enabled = false;
                    GroupControl_ChiTiet.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnSearch.Enabled = true;
                    break;
                default:
                    GroupControl_ThongTinCoBan.Enabled = false;
                    GroupControl_ChiTiet.Enabled = false;
                    btnSave.Enabled = false;
                    btnCancel.Enabled = false;
                    btnFinish.Enabled = false;
                    btnSearch.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Role list passed to the warehouse picker in rep_WhsCode_Edit_ButtonPressed.
        /// </summary>
        private BindingList<DTO_Role> g_DTO_Role = new BindingList<DTO_Role>();

        /// <summary>
        /// Binds the header NganhHang lookup to the server list, keyed by U_Nganh and shown by
        /// U_NganhName. Setting EditValue to "0" fires lokNganhHang_EditValueChanged, which reloads
        /// the LoaiHang lookup for that value.
        /// </summary>
        private void f_LoadNganhHang()
        {
            try
            {
                lokNganhHang.Properties.DataSource =
                    Class.Commond.g_Client.WCF_ChanDoiTra_GetNganh(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                lokNganhHang.Properties.DisplayMember = "U_NganhName";
                lokNganhHang.Properties.ValueMember = "U_Nganh";
                lokNganhHang.EditValue = "0";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load ngành hàng!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }

        }

        /// <summary>
        /// Cached lookup tables for the grid's in-place editors, plus the last search result. Each
        /// loader replaces its table with a fresh server result.
        /// </summary>
        private DataTable l_dtNganhHang = new DataTable();
        private DataTable l_dtLoaiHang = new DataTable();
        private DataTable l_dtNhanHang = new DataTable();
        private DataTable l_dtbSearch = new DataTable();

        /// <summary>
        /// Gives the grid's NganhHang editor the full server list. Unlike the header version, it
        /// leaves the cell value alone.
        /// </summary>
        private void f_LoadNganhHang_grid()
        {
            try
            {
                l_dtNganhHang = Class.Commond.g_Client.WCF_ChanDoiTra_GetNganh(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                rep_NganhHang_SearchLke.DataSource = l_dtNganhHang;
                rep_NganhHang_SearchLke.DisplayMember = "U_NganhName";
                rep_NganhHang_SearchLke.ValueMember = "U_Nganh";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load ngành hàng!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }

        }

        /// <summary>
        /// Loads the header LoaiHang choices for the NganhHang currently in lokNganhHang, as a
        /// string, and resets the selection to "0". It runs on every lokNganhHang change, so an
        /// earlier LoaiHang pick is dropped when NganhHang changes.
        /// </summary>
        private void f_LoadLoaiHang()
        {
            try
            {
                lokLoaiHang.Properties.DataSource =
                    Class.Commond.g_Client.WCF_ChanDoiTra_GetLoai(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, lokNganhHang.EditValue.ToString());
                lokLoaiHang.Properties.DisplayMember = "U_LoaiName";
                lokLoaiHang.Properties.ValueMember = "U_Loai";
                lokLoaiHang.EditValue = "0";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load Loại hàng!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }

        /// <summary>
        /// Loads the grid's LoaiHang choices for the focused row's NganhHang. All rows share one
        /// repository editor, so the list always reflects the row last handled.
        /// </summary>
        private void f_LoadLoaiHang_grid()
        {
            try
            {
                // Visible column 3 is the LoaiHang column while the delete and check columns come
                // first. An empty NganhHang sends focus to column 0, the delete button, instead.
                gvDetails.FocusedColumn = string.IsNullOrEmpty(g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].NganhHang) ? gvDetails.VisibleColumns[0] : gvDetails.VisibleColumns[3];
                var nganhhang = g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].NganhHang;
                l_dtLoaiHang = Class.Commond.g_Client.WCF_ChanDoiTra_GetLoai(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, nganhhang);
                rep_LoaiHang_SearchLke.DataSource = l_dtLoaiHang;
                rep_LoaiHang_SearchLke.DisplayMember = "U_LoaiName";
                rep_LoaiHang_SearchLke.ValueMember = "U_Loai";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load Loại hàng!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }
        
        /// <summary>
        /// Binds the header NhanHang lookup to the full server list and resets it to "0". No other
        /// header selection filters this list.
        /// </summary>
        private void f_LoadNhanHang()
        {
            try
            {
                l_dtNhanHang = Class.Commond.g_Client.WCF_ChanDoiTra_GetNhan(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                lokNhanHang.Properties.DataSource = l_dtNhanHang;
                lokNhanHang.Properties.DisplayMember = "U_NhanName";
                lokNhanHang.Properties.ValueMember = "U_Nhan";
                lokNhanHang.EditValue = "0";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load Nhãn hàng!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }
        private void f_LoadNhanHang_grid()
        {
            try
            {
                l_dtNhanHang = Class.Commond.g_Client.WCF_ChanDoiTra_GetNhan(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service);
                rep_NhanHang_SearchLke.DataSource = l_dtNhanHang;
                rep_NhanHang_SearchLke.DisplayMember = "U_NhanName";
                rep_NhanHang_SearchLke.ValueMember = "U_Nhan";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load Nhãn hàng!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
        }

        /// <summary>
        /// Fills the status combo from an in-memory table. The empty value stands for all statuses,
        /// and btnSearch_Click branches on the O, C and F codes defined here.
        /// </summary>
        private void f_LoadCboDocStatus()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("DocStatus");
                dt.Columns.Add("DocStatusName");
                dt.Rows.Add("", "---Tất cả---");
                dt.Rows.Add("O", "O - Đang Mở");
                dt.Rows.Add("C", "C - Hủy");
                dt.Rows.Add("F", "F - Hoàn tất");
                this.cboDocStatus.DataSource = dt;
                this.cboDocStatus.ValueMember = "DocStatus";
                this.cboDocStatus.DisplayMember = "DocStatusName";
                this.cboDocStatus.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load Trạng thái!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }

        }

        /// <summary>
        /// Replaces the list with an empty one and rebinds the grid. Setting the focused handle to
        /// RowCount - 1 gives -1 on the empty grid.
        /// </summary>
        void f_NewGrid()
        {
            try
            {
                g_listDTO_ChanTraHang = new BindingList<DTO_ChanTraHang>();
                gcDetails.DataSource = g_listDTO_ChanTraHang;
                gvDetails.FocusedRowHandle = gvDetails.RowCount - 1;
                gvDetails.FocusedColumn = gvDetails.VisibleColumns[0];
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi tạo lưới mới!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error);
            }
        }

        /// <summary>
        /// Appends the placeholder row: DocEntry 0, empty keys, zero prices, both dates set to
        /// today, and IsNewRow true so that CheckAll, cancel and finish skip it. CreateBy gets the
        /// user name and UpdateBy the user id. The three grid lookups are then loaded.
        /// </summary>
        void f_AddNewRow()
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                g_listDTO_ChanTraHang.Add(new DTO_ChanTraHang(0, "", "", "", "", "", "", "", "","",
                        "", 0, 0, DateTime.Now.Date, DateTime.Now.Date, DataUserLogin.s_Username,
                        DataUserLogin.s_CurrentDate, DataUserLogin.s_UserID, DataUserLogin.s_CurrentDate, true, false,0,""));

                f_LoadNganhHang_grid();
                f_LoadLoaiHang_grid();
                f_LoadNhanHang_grid();
                gcDetails.DataSource = g_listDTO_ChanTraHang;
                gcDetails.RefreshDataSource();
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi load Định nghĩa chặn trả hàng!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Error, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        bool l_savefail;
        /// <summary>
        /// Sends every row in the grid to the server as status O, then replaces the grid with the
        /// rows the server returns. The returned IsError flags decide between success and failure.
        /// On failure Save stays enabled for a retry. An exception clears the grid and leaves Save
        /// enabled.
        /// </summary>
        void f_Luu_ChanDoiTra()
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                DataTable dataTable = new DataTable("ChanDoiTraHang_Insert");
                // Only Imei has an explicit type; the other columns default to string, so prices
                // and dates go over as text. The dates are formatted as yyyy-MM-dd, for example
                // 2024-03-05 for 5 March 2024 whatever the user's locale.
                dataTable.Columns.AddRange(new[] 
				{ new DataColumn("Imei", typeof(string)), new DataColumn("ItemCode"), 
				 			  				  	new DataColumn("ItemName"),new DataColumn("CreatedBy"),
												new DataColumn("CreatedDate"),new DataColumn("Status"),
                                                new DataColumn("NganhHang"),new DataColumn("LoaiHang"),new DataColumn("NhanHang"),
                                                new DataColumn("FromPrice"),new DataColumn("ToPrice"),new DataColumn("FromDate"),
                                                new DataColumn("ToDate"),new DataColumn("WhsCode"),new DataColumn("WhsName")});

                // The placeholder row is included, so a fresh form saves whatever has been typed
                // into it. Rows loaded by a search are sent again as new O rows.
                foreach (var item in g_listDTO_ChanTraHang)
                {
                    dataTable.Rows.Add(item.Imei, item.ItemCode, item.ItemName, DataUserLogin.s_Username, DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), "O", item.NganhHang,
                                                item.LoaiHang, item.NhanHang, item.FromPrice, item.ToPrice, item.FromDate.ToString("yyyy-MM-dd"), item.ToDate.ToString("yyyy-MM-dd"), item.WhsCode, item.WhsName);
                }

                if (dataTable.Rows.Count <= 0)
                {
                    Class.UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                    return;
                }
                Fromdate = Convert.ToDateTime(gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cCreateDateTime));
                ToDate = Convert.ToDateTime(gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cEndDate));
                var datetemp = Convert.ToDateTime(g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].ToDate);
                var datetemp2 = Convert.ToDateTime(g_listDTO_ChanTraHang[gvDetails.FocusedRowHandle].FromDate);
                DataTable dataResult = Class.Commond.g_Client.WCF_ChanDoiTra_Save(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dataTable);
                // Rows[0] is read before the row count check, so an empty reply throws and ends in
                // the catch, which clears the grid.
                if (dataResult.Rows[0]["KQ"].ToString() == "1")
                {
                    f_FormStatus_Changing(FormStatus.Save);
                    // The grid is rebuilt only from the server's reply. After a successful save,
                    // what is shown, including DocEntry and KeyNum, comes from the server and not
                    // from the rows that were typed.
                    f_NewGrid();
                    if (dataResult.Rows.Count > 0 && dataResult != null)
                    {
                        for (int i = 0; i < dataResult.Rows.Count; i++)
                        {
                            g_listDTO_ChanTraHang.Add(new DTO_ChanTraHang(Convert.ToInt32(dataResult.Rows[i]["DocEntry"]),
                                Convert.ToString(dataResult.Rows[i]["Imei"]),
                                Convert.ToString(dataResult.Rows[i]["ItemCode"]),
                                Convert.ToString(dataResult.Rows[i]["ItemName"]),
                                Convert.ToString(dataResult.Rows[i]["NganhHang"]),
                                Convert.ToString(dataResult.Rows[i]["LoaiHang"]),
                                Convert.ToString(dataResult.Rows[i]["NhanHang"]),
                                Convert.ToString(dataResult.Rows[i]["WhsCode"]),
                                Convert.ToString(dataResult.Rows[i]["WhsName"]),
                                Convert.ToString(dataResult.Rows[i]["Status"]),
                                Convert.ToString(dataResult.Rows[i]["KeyNum"]),
                                Convert.ToDouble(dataResult.Rows[i]["FromPrice"]),
                                Convert.ToDouble(dataResult.Rows[i]["ToPrice"]),
                                Convert.ToDateTime(dataResult.Rows[i]["FromDate"]),
                                Convert.ToDateTime(dataResult.Rows[i]["ToDate"]),
                                Convert.ToString(dataResult.Rows[i]["CreatedBy"]),
                                Convert.ToDateTime(dataResult.Rows[i]["CreatedDate"]),
                                Convert.ToString(dataResult.Rows[i]["UpdateBy"]),
                                Convert.ToDateTime(dataResult.Rows[i]["UpdatedDate"]), false,
                                false, Convert.ToInt32(dataResult.Rows[i]["IsError"]),Convert.ToString(dataResult.Rows[i]["ErrorMessage"])));
                        }
                    }
                    gcDetails.DataSource = g_listDTO_ChanTraHang;
                    gcDetails.RefreshDataSource(); 
                }
                else
                {
                    Class.UltilEffect.f_Notify("Lưu thông tin thất bại!", false);
                    f_FormStatus_Changing(FormStatus.Save, false);
                    l_savefail = true;
                    return;
                }
                // Several f_FormStatus_Changing calls follow, and only the last one sets the final
                // state. When any row has IsError 1, the final state is Save with failure, which
                // re-enables Save and disables Cancel and Finish. When no row has it, the final
                // state is Save with success.
                if (g_listDTO_ChanTraHang.Count < 1)
                {
                    f_FormStatus_Changing(FormStatus.Save, false);
                        l_savefail = true;
                    Class.UltilEffect.f_Notify("Không có Dữ liệu chi tiết trả về!", false);
                }
                else
                {
                    f_FormStatus_Changing(FormStatus.Save);
                    if (g_listDTO_ChanTraHang.Count(p => p.IsError == 1) > 0)
                    {
                        cErrMess.Visible = true;
                        Class.UltilEffect.f_Notify("Lưu không thành công!", false);
                        f_FormStatus_Changing(FormStatus.Save, false);
                        l_savefail = true;
                    }
                    else
                    {
                        cErrMess.Visible = false;
                        l_savefail = false;
                        Class.UltilEffect.f_Notify("Lưu thành công!", true);
                        f_FormStatus_Changing(FormStatus.Save);
                    }
                   
                }


            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi lưu thông tin chặn đổi trả!", false);
                l_savefail = true;
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                // On an exception the typed rows are discarded and the grid is left empty.
                f_NewGrid();
                f_FormStatus_Changing(FormStatus.Save, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sends DocEntry and current Status for each checked, saved row to the cancel call,
        /// stamped with the user and the current date. The grid rows are not reloaded afterwards.
        /// </summary>
        void f_Huy_ChanDoiTra()
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                DataTable dataTable = new DataTable("ChanDoiTraHang_HoanTat");

                dataTable.Columns.AddRange(new[] { new DataColumn("DocEntry")
                    , new DataColumn("Status"), new DataColumn("UpdatedBy"),
				    new DataColumn("UpdatedDate")});

                // Both conditions are needed: the placeholder row has DocEntry 0 and must never
                // reach the server, and unchecked rows are not to be cancelled.
                foreach (var item in g_listDTO_ChanTraHang.Where(p=> !p.IsNewRow && p.Check))
                {
                    dataTable.Rows.Add(item.DocEntry, item.Status, DataUserLogin.s_Username, DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"));
                }

                if (dataTable.Rows.Count <= 0)
                {
                    Class.UltilEffect.f_Notify("Bạn chưa chọn thông tin muốn hủy!", false);
                    return;
                }
                DataTable dataResult = Class.Commond.g_Client.WCF_ChanDoiTra_Cancel(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dataTable);
                if (dataResult.Rows[0]["KQ"].ToString() == "1")
                {
                    Class.UltilEffect.f_Notify("Hủy thông tin thành công!", true);
                    f_FormStatus_Changing(FormStatus.Cancel);
                }
                else
                {
                    Class.UltilEffect.f_Notify("Hủy thông tin thất bại!", false);
                    f_FormStatus_Changing(FormStatus.Cancel, false);
                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi Hủy thông tin chặn đổi trả!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Cancel, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Sends saved rows to the finish call, with the full row content, the user and the current
        /// date. The IsError check after the call reads the rows already in the grid, from the last
        /// search, import or save, not the finish reply.
        /// </summary>
        void f_HoanTat_ChanDoiTra()
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                DataTable dataTable = new DataTable("ChanDoiTraHang_HoanTat");

                dataTable.Columns.AddRange(new[] { new DataColumn("DocEntry")
                    ,new DataColumn ("Imei"),
				    new DataColumn("ItemCode"),
				    new DataColumn("ItemName"),
				    new DataColumn("UpdatedBy"),
				    new DataColumn("UpdatedDate"),
                    new DataColumn("Status"),
                    new DataColumn("NganhHang"),
                    new DataColumn("LoaiHang"),
                    new DataColumn("NhanHang"),
                    new DataColumn("FromPrice"),
                    new DataColumn("ToPrice"),
                    new DataColumn("FromDate"),
                    new DataColumn("ToDate"),
                    new DataColumn("WhsCode"),
                    new DataColumn("WhsName")});

                // The predicate picks the checked rows when any row is checked, because p.Check ==
                // true then. With no row checked it becomes p.Check == p.Check and takes every
                // saved row. For example, 3 saved rows with one checked send 1 row, and with none
                // checked send 3.
                bool l_Check = g_listDTO_ChanTraHang.Count(p => p.Check) > 0;
                foreach (var item in g_listDTO_ChanTraHang.Where(p => (!p.IsNewRow && p.Check == (l_Check || p.Check))))
                {
                    dataTable.Rows.Add(item.DocEntry, item.Imei, item.ItemCode, item.ItemName,
                        DataUserLogin.s_Username, DataUserLogin.s_CurrentDate.ToString("yyyy-MM-dd"), item.Status, item.NganhHang,
                                                item.LoaiHang, item.NhanHang, item.FromPrice, item.ToPrice, item.FromDate.ToString("yyyy-MM-dd"), item.ToDate.ToString("yyyy-MM-dd"), item.WhsCode, item.WhsName);
                }

                if (dataTable.Rows.Count <= 0)
                {
                    Class.UltilEffect.f_Notify("Không có thông tin chi tiết!", false);
                    return;
                }
                Fromdate = Convert.ToDateTime(gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cCreateDateTime));
                ToDate = Convert.ToDateTime(gvDetails.GetRowCellValue(gvDetails.FocusedRowHandle, cEndDate));
                DataTable dataResult = Class.Commond.g_Client.WCF_ChanDoiTra_Finish(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, dataTable);
                // A KQ other than "1" leaves Finish enabled so the user can retry.
                if (dataResult.Rows[0]["KQ"].ToString() == "1")
                {
                   f_FormStatus_Changing(FormStatus.Finish);
                    
                }
                else
                {
                    Class.UltilEffect.f_Notify("Hoàn tất thông tin thất bại!", false);
                    f_FormStatus_Changing(FormStatus.Finish, false);
                    return;
                }
                if (g_listDTO_ChanTraHang.Count < 1)
                {
                    f_FormStatus_Changing(FormStatus.Finish, false);
                    Class.UltilEffect.f_Notify("Không có Dữ liệu chi tiết trả về!", false);
                }
                else
                {
                    // Save then Finish runs two state changes in a row, and only the last sets the
                    // buttons. If any grid row has IsError 1, Finish stays enabled; otherwise it
                    // ends disabled.
                    f_FormStatus_Changing(FormStatus.Save);
                    if (g_listDTO_ChanTraHang.Count(p => p.IsError == 1) > 0)
                    {
                        cErrMess.Visible = true;
                        Class.UltilEffect.f_Notify("Hoàn tất không thành công!", false);
                        f_FormStatus_Changing(FormStatus.Finish, false);
                    }
                    else
                    {
                        cErrMess.Visible = false;
                        Class.UltilEffect.f_Notify("Hoàn tất thành công!", true);
                        f_FormStatus_Changing(FormStatus.Finish);
                    }

                }
            }
            catch (Exception ex)
            {
                Class.UltilEffect.f_Notify("Lỗi Hoàn tất thông tin chặn đổi trả!", false);
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                f_FormStatus_Changing(FormStatus.Finish, false);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Wraps Commond.f_DownloadFile with an error dialog and rethrows, so the caller's catch
        /// still runs and its success path is skipped.
        /// </summary>
        void v_DownloadFile(string p_sOnline, string p_sLocal)
        {
            try
            {
                Commond.f_DownloadFile(p_sOnline, p_sLocal);
            }
            catch (System.Exception ex)
            {
                ModDialog.ShowCustomizeDialog("Ham download" + ex.Message + l_sLocal + p_sOnline, "", iMessageButton.OK, iMessageType.Error);
                throw;
            }
        }

        /// <summary>
        /// True until f_FormShow_FromMain runs; while it is true, CheckDate accepts any pair of
        /// dates.
        /// </summary>
        private bool firstLoad = true;
        /// <summary>
        /// Compares calendar dates only, so the same day with different times passes. Once
        /// firstLoad is cleared, FromDate after ToDate shows a notice and returns false. For
        /// example, 10th to 9th fails and 9th to 9th passes.
        /// </summary>
        private bool CheckDate(DateTime FromDate, DateTime ToDate)
        {
            if (!firstLoad)
            {
                if (FromDate.Date <= ToDate.Date)
                {
                    return true;
                }
                else
                {
                    Class.UltilEffect.f_Notify("Khoảng thời gian không hợp lệ.\n'Ngày hiệu lực' phải nhỏ hơn hoặc bằng 'Ngày hết hiệu lực'", false);
                    return false;
                }
            }
            else
                return true;
        }









        #endregion

        /// <summary>
        /// Keeps the header LoaiHang lookup in step with the chosen NganhHang. f_LoadLoaiHang also
        /// resets its selection to "0".
        /// </summary>
        private void lokNganhHang_EditValueChanged(object sender, EventArgs e)
        {
            f_LoadLoaiHang();
        }
    }
}
