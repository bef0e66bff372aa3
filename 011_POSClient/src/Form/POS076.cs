/*
 * Searches voucher records through a stored-procedure service call, shows them in an editable
 * grid, checks each cell edit and queues the edited rows, then sends the queue to an update
 * service. f_FormShow_FromMain has to run before the form is used, because it binds every lookup
 * list and loads the three popup tree lists. After that, btnSearch_Click fills dtResult and the
 * grid, and gridViewSearch_CellValueChanged adds or refreshes one DTO_UpdateVoucher per voucher in
 * lstDTOUpdateVoucher. btnUpdate_Click sends the queued rows one by one. The tree lists write
 * comma-separated code strings into the AD columns of the focused row, and the grid popups read
 * those strings back into check marks. The underscore fields are working state that the search,
 * update and context-menu handlers overwrite.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Class;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Reflection;
using Newtonsoft.Json;

namespace POSClient.Form
{
    /// <summary>
    /// Voucher search-and-edit window. Its event handlers are wired in InitializeComponent, and the
    /// shared fields below carry values from one handler to the next.
    /// </summary>
    public class POS076 : XtraForm
    {
        #region Khai báo biến - hàm sử dụng chung
        /// <summary>
        /// Builds the controls only. The lookups, trees and session values stay empty until
        /// f_FormShow_FromMain runs.
        /// </summary>
        public POS076()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the key/value items of one filter lookup at a time. f_FormShow_FromMain adds to
        /// the first list, then assigns a new list for each later lookup, so every lookup keeps its
        /// own item list after binding.
        /// </summary>
        private IList<List> StatusList = new List<List>();

        /// <summary>
        /// Session values. f_FormShow_FromMain copies them in and btnAddNew_Click passes them on to
        /// POS077.
        /// </summary>
        public string _Username;
        public string _Password;
        public string _Jobtitle;
        public string _ShopCode;
        public string _ShopName;
        public string _EmployeeName;
        public bool flag = true;
        /// <summary>
        /// Latest search result, bound as the grid's data source. The grid edits its rows in place,
        /// and those rows are the source that CellValueChanged reads.
        /// </summary>
        private DataTable dtResult;
        public int isNum;
        public DateTime _NewDate;
        /// <summary>
        /// Data row read by the last cell edit or context-menu action. CellValueChanged sets it at
        /// its start and reads it when it builds or refreshes a queue entry.
        /// </summary>
        private DataRow row;
        /// <summary>
        /// Recreated on every tree check, so check marks from an earlier pass are not carried over.
        /// </summary>
        GetCheckedNodesOperation op;

        /// <summary>
        /// One voucher's fields, shared by several handlers: btnSearch_Click sets some of them as
        /// filters, btnUpdate_Click loads each queued row into them before its service call, and
        /// mniCreateVoucherNow_Click fills them from the focused row. Whatever the last handler
        /// left here stays until another handler overwrites it.
        /// </summary>
        public DateTime _DIssue;
        public string _BankCo;
        public string _AcVoch;
        public string _Symbol;
        public string _NuSeri;
        public int _FacVal = 0;
        public DateTime _StartD;
        public DateTime _EndD;
        public string _IssBill;
        public string _Status;
        public string _Voucher;
        public string _VchName;
        public string _LoaiVou;
        public string _ItmCod;
        public string _ItmName;
        public string _NG_CODE;
        public string _FirmCode;
        public int _BPGroup = 0;
        public string _IssIn;
        public string _BillIn;
        /// <summary>
        /// Match flag for the queue scan in CellValueChanged: true only when an existing entry was
        /// refreshed. The update and role-refusal paths reset it to false.
        /// </summary>
        public bool status = false;
        public bool _UpdateState = true;
        public string g_U_Nganh_AD;
        public string g_U_Loai_AD;
        public string g_U_Nhan_AD;
        public string g_U_ItemCode_AD;
        public string g_U_Model_AD;
        public string g_U_IssIn;
        /// <summary>
        /// Set only from the focused row's column 27 by the context-menu handler. It is 0 when that
        /// value does not parse as an integer.
        /// </summary>
        public int g_U_SOType = 0;
        /// <summary>
        /// Holds the response of the latest update call, or of the last failed one.
        /// </summary>
        private DataTable dtUpdateVoucher = new DataTable("tblUpdateVoucher");
        public int _hasPrice = 0;
        #endregion

        #region Button click
        /// <summary>
        /// Reads every filter control, adds each value as a named parameter row, sends the table as
        /// JSON to the stored procedure, and binds the deserialized result to the grid. Queued
        /// edits in lstDTOUpdateVoucher are left alone, so edits made on an earlier result can
        /// still be sent after a new search.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();

                // When the editor's EditValue is null, ToString throws. The catch below then
                // reports the search as failed and logs the message.
                _BankCo = !string.IsNullOrEmpty(lkeU_BankCo.EditValue.ToString()) ? lkeU_BankCo.EditValue.ToString() : "";
                // For a numeric value, Convert.ToInt32 rounds to the nearest integer, with ties
                // going to the even one: 10.5 becomes 10 and 11.5 becomes 12. A null value becomes
                // 0, so an empty face-value box searches with 0.
                if (Convert.ToInt32(txtU_FacVal.EditValue) < 0)
                {
                    UltilEffect.f_Notify("Nhập mệnh giá không được âm ", false);
                    txtU_FacVal.Focus();
                    // The return sits inside the try, so the finally block still closes the wait
                    // form.
                    return;
                }
                _FacVal = Convert.ToInt32(txtU_FacVal.EditValue);
                // Convert.ToDateTime on a null object returns DateTime.MinValue. An empty
                // issue-date box therefore sends that minimum date instead of failing.
                _DIssue = Convert.ToDateTime(dteU_DIssue.EditValue);
                _Symbol = !string.IsNullOrEmpty(txtU_Symbol.Text.Trim()) ? txtU_Symbol.Text.Trim() : "";
                // The lookups are bound to char keys, so ToString yields a one-letter code such as
                // "A" for the first item that f_FormShow_FromMain preselects.
                _IssBill = lkeU_IssBill.EditValue.ToString().Trim();
                _Status = lkeU_Status.EditValue.ToString().Trim();
                _LoaiVou = lkeU_LoaiVou.EditValue.ToString().Trim();
                _Voucher = !string.IsNullOrEmpty(txtU_Voucher.Text.Trim()) ? txtU_Voucher.Text.Trim() : "";
                _ItmCod = !string.IsNullOrEmpty(txtU_ItmCod.Text.Trim()) ? txtU_ItmCod.Text.Trim() : "";
                g_U_IssIn = !string.IsNullOrEmpty(txtU_IssIn.Text.Trim()) ? txtU_IssIn.Text.Trim() : "";

                // The parameter table pairs each procedure parameter name with its value, one row
                // each, in the order they are added here.
                DataTable dtPara = new ServiceAll().DataParameter();
                dtPara.Rows.Add(new object[] { "@U_BankCo", _BankCo });
                dtPara.Rows.Add(new object[] { "@U_FacVal", _FacVal });
                // The format puts the month first. In a custom format "/" is the culture's date
                // separator, so the text sent can differ between machine cultures.
                dtPara.Rows.Add(new object[] { "@U_DIssue", _DIssue.ToString("MM/dd/yyyy") });
                dtPara.Rows.Add(new object[] { "@U_Symbol", _Symbol });
                dtPara.Rows.Add(new object[] { "@U_IssBill", _IssBill });
                dtPara.Rows.Add(new object[] { "@U_Status", _Status });
                dtPara.Rows.Add(new object[] { "@U_LoaiVou", _LoaiVou });
                dtPara.Rows.Add(new object[] { "@U_Voucher", _Voucher });
                dtPara.Rows.Add(new object[] { "@U_ItmCod", _ItmCod });
                dtPara.Rows.Add(new object[] { "@U_IssIn", g_U_IssIn });
                dtPara.Rows.Add(new object[] { "@User", DataUserLogin.s_Username });
                dtPara.Rows.Add(new object[] { "@ShopCode", DataUserLogin.s_ShopCode });
                
                // The parameter table goes over the wire as a JSON string, and the result comes
                // back as JSON text that is turned back into a DataTable.
                var ObjectZip = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_POS076_Search_Voucher_New", JsonConvert.SerializeObject(dtPara));
                dtResult = JsonConvert.DeserializeObject<DataTable>(ObjectZip);

                // Rebinding replaces the previous result. Rows edited in the old table are no
                // longer shown, even if they are still queued.
                gridSearch.DataSource = dtResult;
                gridSearch.RefreshDataSource();

                gridSearch.Refresh();
                if (dtResult.Rows.Count == 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy kết quả!", false);
                }
                else
                {
                    UltilEffect.f_Notify("Tìm kiếm thành công!", true);
                    // Only the first result row's Check_user value decides whether the phone
                    // columns are shown, and the choice applies to the whole grid. If that column
                    // is missing, the lookup throws and the catch reports the search as failed.
                    if (dtResult.Rows[0]["Check_user"].ToString().Equals("1"))
                    {
                        cIsCusPhone.Visible = true;
                        cPhone.Visible = true;
                    }
                    else
                    {
                        cIsCusPhone.Visible = false;
                        cPhone.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in parsing, the service call or binding ends here. The grid keeps
                // whatever it showed before the failed attempt.
                UltilEffect.f_Notify("Tìm thất bại!", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Edits waiting for the update button, one entry per voucher. CellValueChanged fills it,
        /// and each update attempt empties it, keeping only rows whose call failed.
        /// </summary>
        private List<DTO_UpdateVoucher> lstDTOUpdateVoucher = new List<DTO_UpdateVoucher>();
        /// <summary>
        /// Sends every queued row edit to the service, one call per row in list order, after a role
        /// check. Afterwards the queue keeps only the rows whose call failed.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // The role check happens before the loop, so a refusal sends no rows at all.
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Asks the service for the current user's approval role in the shop. Only a first
                // row whose Result is "0" blocks the update. An empty table lets the update go
                // ahead.
                DataTable ApproveDiscount = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_Jobtitle, 0, 0, "24", DataUserLogin.s_Username, "", "0");
                if (ApproveDiscount.Rows.Count > 0 && ApproveDiscount != null)
                {
                    if (ApproveDiscount.Rows[0]["Result"].ToString() == "0")
                    {
                        UltilEffect.f_Notify(ApproveDiscount.Rows[0]["ERR"].ToString(), false); // Thong bao loi
                        // On refusal, every pending edit is dropped rather than kept for a later
                        // try. The grid still shows the edited values, but they will not be sent
                        // unless the cells are edited again.
                        this.lstDTOUpdateVoucher = new List<DTO_UpdateVoucher>();
                        this.status = false;
                        gridSearch.Refresh(); 
                        return;
                    }
                }
                List<DTO_UpdateVoucher> lstFailed = new List<DTO_UpdateVoucher>();
                DataTable dtFailed = null;
                // Each queued entry is copied into the shared fields and sent in its own call, in
                // queue order. A failure in one row does not stop the rows after it.
                foreach (var lst in this.lstDTOUpdateVoucher)
                {
                    _DIssue = lst._DIssue;
                    _BankCo = lst._BankCo;
                    _AcVoch = lst._AcVoch;
                    _Symbol = lst._Symbol;
                    _NuSeri = lst._NuSeri;
                    _FacVal = lst._FacVal;
                    _StartD = lst._StartD;
                    _EndD = lst._EndD;
                    _IssBill = lst._IssBill;
                    _Status = lst._Status;
                    _Voucher = lst._Voucher;
                    _VchName = lst._VchName;
                    _LoaiVou = lst._LoaiVou;
                    _ItmCod = lst._ItmCod;
                    _ItmName = lst._ItmName;
                    _NG_CODE = lst._NG_CODE;
                    _FirmCode = lst._FirmCode;
                    _BPGroup = Convert.ToInt32(lst._BPGroup);
                    _IssIn = lst._IssIn;
                    _BillIn = lst._BillIn;
                    g_U_Nganh_AD = lst._U_Nganh_AD;
                    g_U_Loai_AD = lst._U_Loai_AD;
                    g_U_Nhan_AD = lst._U_Nhan_AD;
                    g_U_ItemCode_AD = lst._U_ItemCode_AD;
                    g_U_Model_AD = lst._U_Model_AD;
                    // Each call replaces dtUpdateVoucher. A row whose call fails stays queued, and
                    // the last failed response is shown below in place of the last one.
                    dtUpdateVoucher = Commond.g_Client.WCF_Update_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _DIssue, _BankCo, _AcVoch, _Symbol, _NuSeri, _FacVal, _StartD, _EndD, _IssBill, _Status, _Voucher, _VchName, _LoaiVou, _ItmCod, _ItmName, _NG_CODE, _FirmCode, _BPGroup, _IssIn, _BillIn, g_U_Nganh_AD, g_U_Loai_AD, g_U_Nhan_AD, g_U_ItemCode_AD, g_U_Model_AD, DataUserLogin.s_Username, Utils.MacAddress());
                    // A row counts as failed only when the first response row has Result "-1". A
                    // null or empty response is treated as success, and that row leaves the queue.
                    if (dtUpdateVoucher != null && dtUpdateVoucher.Rows.Count > 0 && dtUpdateVoucher.Rows[0]["Result"].ToString() == "-1")
                    {
                        lstFailed.Add(lst);
                        dtFailed = dtUpdateVoucher;
                    }
                }
                if (dtFailed != null)
                {
                    dtUpdateVoucher = dtFailed;
                }
                // Example with three queued rows where only the second returns "-1":
                // dtUpdateVoucher is set back to the second row's response, its ERR text is shown
                // as a failure, and the queue keeps just that row. With no failures, the last
                // call's ERR text is shown as success.
                if (dtUpdateVoucher != null && dtUpdateVoucher.Rows.Count > 0)
                {
                    UltilEffect.f_Notify(dtUpdateVoucher.Rows[0]["ERR"].ToString(), dtUpdateVoucher.Rows[0]["Result"].ToString() == "-1" ? false : true);
                }
                // The queue becomes just the failed rows, so pressing the button again retries
                // only those.
                lstDTOUpdateVoucher = lstFailed;
                this.status = false;
                // Refresh only repaints. The grid is not reloaded from the service, so it keeps
                // showing the values as edited locally.
                gridSearch.Refresh();
            }
            catch (Exception ex)
            {
                // An exception thrown mid-loop skips the reassignment above, so the queue keeps
                // every entry, including rows already sent in this attempt.
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Opens the voucher-creation form modally with the session values. The search grid is not
        /// refreshed when it closes.
        /// </summary>
        private void btnAddNew_Click(object sender, EventArgs e)
        {
            try
            {
                POS077 formAdd = new POS077();
                formAdd.f_FormShow_FromMain(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName);
                formAdd.ShowDialog();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// The export format follows the extension of the chosen file name, not the selected filter
        /// entry.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFile = new SaveFileDialog
            {
                Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                FilterIndex = 0,
                FileName = "BCVoucher",
                DefaultExt = "*.xlsx"
            };
            // Cancelling the dialog leaves before anything is written.
            if (saveFile.ShowDialog() != DialogResult.OK) return;
            var extension = Path.GetExtension(saveFile.FileName);
            // An extension outside these five cases matches nothing, and no file is written.
            switch (extension)
            {
                case ".xls":
                    gridSearch.ExportToXls(saveFile.FileName);
                    break;
                case ".xlsx":
                    gridSearch.ExportToXlsx(saveFile.FileName);
                    break;
                case ".rtf":
                    gridSearch.ExportToRtf(saveFile.FileName);
                    break;
                case ".pdf":
                    gridSearch.ExportToPdf(saveFile.FileName);
                    break;
                case ".html":
                    gridSearch.ExportToHtml(saveFile.FileName);
                    break;
            }
        }
        #endregion

        #region Gridview
        /// <summary>
        /// Checks the edited row against the price-type rules, then adds or refreshes its queue
        /// entry. An edit that breaks a rule returns early: the new value stays in the cell, but
        /// the row is not queued. Rules as checked below: type "Y" needs a face value other than 0;
        /// type "N" rejects a positive face value and needs a customer group other than 0.
        /// </summary>
        private void gridViewSearch_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Stored in the shared field, because the queue entry built further down reads every
            // column from this row.
            row = gridViewSearch.GetDataRow(e.RowHandle);
            if (e.Column == U_Symbol || e.Column == U_NuSeri)
            {
            }
            // Column objects passed to SetColumnError, so the error mark appears on the face-value
            // or group column of the focused row.
            GridColumn colFaceValue = gridViewSearch.Columns["U_FacVal"];
            GridColumn colGroup = gridViewSearch.Columns["U_BPGroup"];
            // The face value is read once and used by every rule below, whichever column was
            // edited.
            int FaceValue = Convert.ToInt32(gridViewSearch.GetRowCellValue(e.RowHandle, "U_FacVal"));
            // Edit of the price-type cell: the rules are checked against the row's face value and
            // group as they are now.
            if (e.Column.FieldName == "U_LoaiVou")
            {
                if (gridViewSearch.GetRowCellValue(e.RowHandle, "U_LoaiVou").ToString() == "Y")
                {
                    if (FaceValue == 0)
                    {
                        // ReadOnly is a column setting, not a per-row one. Unlocking the column
                        // here lets the user type a face value in any row until FocusedRowChanged
                        // locks it again.
                        gridViewSearch.Columns["U_FacVal"].OptionsColumn.ReadOnly = false;
                        gridViewSearch.SetColumnError(colFaceValue, "Nếu voucher có giá thì phải nhập mệnh giá > 0");
                        UltilEffect.f_Notify("Nếu voucher có giá thì phải nhập mệnh giá > 0", false);
                        return;
                    }
                }
                if (gridViewSearch.GetRowCellValue(e.RowHandle, "U_LoaiVou").ToString() == "N")
                {
                    // A non-zero face value under type "N" is rejected when positive. A negative
                    // one passes only when a customer group is set; for example, face -5 with
                    // group 0 fails the check below.
                    if (FaceValue != 0)
                    {
                        gridViewSearch.Columns["U_FacVal"].OptionsColumn.ReadOnly = false;
                        if (FaceValue > 0)
                        {
                            gridViewSearch.SetColumnError(colFaceValue, "Nếu voucher ko giá thì mệnh giá phải = 0");
                            UltilEffect.f_Notify("Nếu voucher ko giá thì mệnh giá phải = 0", false);
                            return;
                        }
                        if (Convert.ToInt32(gridViewSearch.GetRowCellValue(e.RowHandle, "U_BPGroup")) == 0)
                        {
                            gridViewSearch.SetColumnError(colFaceValue, "Nếu voucher ko giá thì phải nhập nhóm KH");
                            UltilEffect.f_Notify("Nếu voucher ko giá thì phải nhập nhóm KH", false);
                            return;
                        }
                    }
                    // Covers the zero-face case, which the branch above skips. Example: type "N",
                    // face 0, group 0 marks the group column and stops.
                    if (FaceValue == 0 && Convert.ToInt32(gridViewSearch.GetRowCellValue(e.RowHandle, "U_BPGroup")) == 0)
                    {
                        gridViewSearch.SetColumnError(colGroup, "Nếu voucher ko giá thì phải nhập nhóm KH");
                        UltilEffect.f_Notify("Nếu voucher ko giá thì phải nhập nhóm KH", false);
                        return;
                    }
                }
            }

            // The same rules are checked again when the face value itself is edited, so a valid
            // type can't be paired with a face value that breaks the rules.
            if (e.Column.FieldName == "U_FacVal")
            {
                if (gridViewSearch.GetRowCellValue(e.RowHandle, "U_LoaiVou").ToString() == "Y")
                {
                    if (FaceValue == 0)
                    {
                        gridViewSearch.SetColumnError(colFaceValue, "Nếu voucher có giá thì phải nhập mệnh giá > 0");
                        UltilEffect.f_Notify("Nếu voucher có giá thì phải nhập mệnh giá > 0", false);
                        return;
                    }
                }


                // Under type "N", a positive face is rejected, and a zero face still needs a
                // non-zero group. Negative faces are not checked in this branch.
                if (gridViewSearch.GetRowCellValue(e.RowHandle, "U_LoaiVou").ToString() == "N")
                {
                    if (FaceValue > 0)
                    {
                        gridViewSearch.SetColumnError(colFaceValue, "Nếu voucher ko giá thì mệnh giá phải = 0");
                        UltilEffect.f_Notify("Nếu voucher ko giá thì mệnh giá phải = 0", false);
                        return;
                    }
                    else
                    {
                        if (FaceValue == 0)
                        {
                            if (Convert.ToInt32(gridViewSearch.GetRowCellValue(e.RowHandle, "U_BPGroup")) == 0)
                            {
                                gridViewSearch.SetColumnError(colGroup, "Nếu voucher ko giá thì phải nhập nhóm KH");
                                UltilEffect.f_Notify("Nếu voucher ko giá thì phải nhập nhóm KH", false);
                                return;
                            }
                        }
                    }
                }
            }
            // Editing the group only matters for type "N" with face 0: setting the group back to 0
            // is rejected.
            if (e.Column.FieldName == "U_BPGroup")
            {
                if (gridViewSearch.GetRowCellValue(e.RowHandle, "U_LoaiVou").ToString() == "N")
                {
                    if (FaceValue == 0)
                    {
                        if (Convert.ToInt32(gridViewSearch.GetRowCellValue(e.RowHandle, "U_BPGroup")) == 0)
                        {
                            gridViewSearch.SetColumnError(colGroup, "Nếu voucher ko giá thì phải nhập nhóm KH");
                            UltilEffect.f_Notify("Nếu voucher ko giá thì phải nhập nhóm KH", false);
                            return;
                        }
                    }
                }
            }

            // The queue key is item code, voucher name, and Symbol followed by NuSeri. Example:
            // symbol "AB" and serial "0012" give "AB0012". That string is compared with each
            // entry's stored U_Voucher value, so an entry matches only when the row's U_Voucher
            // equals that concatenation.
            object ItmCod = gridViewSearch.GetRowCellValue(e.RowHandle, "U_ItmCod");
            object VchName = gridViewSearch.GetRowCellValue(e.RowHandle, "U_VchName");
            object Symbol = gridViewSearch.GetRowCellValue(e.RowHandle, "U_Symbol");
            object NuSeri = gridViewSearch.GetRowCellValue(e.RowHandle, "U_NuSeri");
            string Voucher = Symbol + NuSeri.ToString();

            // Add-or-refresh: the first matching entry is overwritten with every column of the row
            // and the method returns. If the scan finds no match, a new entry is appended.
            if (this.lstDTOUpdateVoucher.Count > 0)
            {
                foreach (var lst in this.lstDTOUpdateVoucher)
                {
                    if (lst._ItmCod == ItmCod.ToString() && lst._Voucher == Voucher && lst._VchName == VchName.ToString())
                    {
                        lst._DIssue = Convert.ToDateTime(row["U_DIssue"]);
                        lst._BankCo = row["U_BankCo"].ToString();
                        lst._AcVoch = row["U_AcVoch"].ToString();
                        lst._Symbol = row["U_Symbol"].ToString();
                        lst._NuSeri = row["U_NuSeri"].ToString();
                        lst._FacVal = Convert.ToInt32(row["U_FacVal"]);
                        lst._StartD = Convert.ToDateTime(row["U_StartD"]);
                        lst._EndD = Convert.ToDateTime(row["U_EndD"]);
                        lst._IssBill = row["U_IssBill"].ToString();
                        lst._Status = row["U_Status"].ToString();
                        lst._Voucher = row["U_Voucher"].ToString();
                        lst._VchName = row["U_VchName"].ToString();
                        lst._LoaiVou = row["U_LoaiVou"].ToString();
                        lst._ItmCod = row["U_ItmCod"].ToString();
                        lst._ItmName = row["U_ItmName"].ToString();
                        lst._NG_CODE = row["U_NG_CODE"].ToString();
                        lst._FirmCode = row["U_FirmCode"].ToString();
                        lst._BPGroup = Convert.ToInt32(row["U_BPGroup"]);
                        lst._IssIn = row["U_IssIn"].ToString();
                        lst._BillIn = row["U_BillIn"].ToString();
                        lst._U_Nganh_AD = row["U_Nganh_AD"].ToString();
                        lst._U_Loai_AD = row["U_Loai_AD"].ToString();
                        lst._U_Nhan_AD = row["U_Nhan_AD"].ToString();
                        lst._U_ItemCode_AD = row["U_ItemCode_AD"].ToString();
                        lst._U_Model_AD = row["U_Model_AD"].ToString();
                        this.status = true;
                        return;
                    }
                    else
                    {
                        // The flag is reset on every non-matching entry, so it is false after the
                        // loop unless a match returned early.
                        this.status = false;
                    }
                }

                if (!this.status)
                {
                    // The entry captures the whole row, not just the changed cell, so every column
                    // must convert: a non-date in U_StartD or a non-number in U_BPGroup throws
                    // here.
                    var obj = new DTO_UpdateVoucher()
                    {
                        _DIssue = Convert.ToDateTime(row["U_DIssue"]),
                        _BankCo = row["U_BankCo"].ToString(),
                        _AcVoch = row["U_AcVoch"].ToString(),
                        _Symbol = row["U_Symbol"].ToString(),
                        _NuSeri = row["U_NuSeri"].ToString(),
                        _FacVal = Convert.ToInt32(row["U_FacVal"]),
                        _StartD = Convert.ToDateTime(row["U_StartD"]),
                        _EndD = Convert.ToDateTime(row["U_EndD"]),
                        _IssBill = row["U_IssBill"].ToString(),
                        _Status = row["U_Status"].ToString(),
                        _Voucher = row["U_Voucher"].ToString(),
                        _VchName = row["U_VchName"].ToString(),
                        _LoaiVou = row["U_LoaiVou"].ToString(),
                        _ItmCod = row["U_ItmCod"].ToString(),
                        _ItmName = row["U_ItmName"].ToString(),
                        _NG_CODE = row["U_NG_CODE"].ToString(),
                        _FirmCode = row["U_FirmCode"].ToString(),
                        _BPGroup = Convert.ToInt32(row["U_BPGroup"]),
                        _IssIn = row["U_IssIn"].ToString(),
                        _BillIn = row["U_BillIn"].ToString(),
                        _U_Nganh_AD = row["U_Nganh_AD"].ToString(),
                        _U_Loai_AD = row["U_Loai_AD"].ToString(),
                        _U_Nhan_AD = row["U_Nhan_AD"].ToString(),
                        _U_ItemCode_AD = row["U_ItemCode_AD"].ToString(),
                        _U_Model_AD = row["U_Model_AD"].ToString()
                    };
                    this.lstDTOUpdateVoucher.Add(obj);
                }
            }
            else
            {
                // Empty queue: the first edit always starts a new entry without scanning.
                var obj = new DTO_UpdateVoucher()
                {
                    _DIssue = Convert.ToDateTime(row["U_DIssue"]),
                    _BankCo = row["U_BankCo"].ToString(),
                    _AcVoch = row["U_AcVoch"].ToString(),
                    _Symbol = row["U_Symbol"].ToString(),
                    _NuSeri = row["U_NuSeri"].ToString(),
                    _FacVal = Convert.ToInt32(row["U_FacVal"]),
                    _StartD = Convert.ToDateTime(row["U_StartD"]),
                    _EndD = Convert.ToDateTime(row["U_EndD"]),
                    _IssBill = row["U_IssBill"].ToString(),
                    _Status = row["U_Status"].ToString(),
                    _Voucher = row["U_Voucher"].ToString(),
                    _VchName = row["U_VchName"].ToString(),
                    _LoaiVou = row["U_LoaiVou"].ToString(),
                    _ItmCod = row["U_ItmCod"].ToString(),
                    _ItmName = row["U_ItmName"].ToString(),
                    _NG_CODE = row["U_NG_CODE"].ToString(),
                    _FirmCode = row["U_FirmCode"].ToString(),
                    _BPGroup = Convert.ToInt32(row["U_BPGroup"]),
                    _IssIn = row["U_IssIn"].ToString(),
                    _BillIn = row["U_BillIn"].ToString(),
                    _U_Nganh_AD = row["U_Nganh_AD"].ToString(),
                    _U_Loai_AD = row["U_Loai_AD"].ToString(),
                    _U_Nhan_AD = row["U_Nhan_AD"].ToString(),
                    _U_ItemCode_AD = row["U_ItemCode_AD"].ToString(),
                    _U_Model_AD = row["U_Model_AD"].ToString()
                };
                this.lstDTOUpdateVoucher.Add(obj);
            }
        }
        /// <summary>
        /// Shows a 1-based row number in the indicator column: handle 0 shows "1" and handle 9
        /// shows "10". Negative handles, such as group or new-item rows, keep the default drawing.
        /// </summary>
        private void gridViewSearch_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString(System.Globalization.CultureInfo.InvariantCulture).Trim();
                    e.Info.ImageIndex = -1;
                }
            }
        }

        /// <summary>
        /// Sets whether the face-value column can be edited, based on the newly focused row. Type
        /// "Y" unlocks it whatever the face. Type "N" with face 0 locks it. Type "N" with a
        /// non-zero face leaves the setting from the previously focused row, because the flag
        /// belongs to the whole column.
        /// </summary>
        private void gridViewSearch_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle >= 0)
            {
                int FaceValue = Convert.ToInt32(gridViewSearch.GetRowCellValue(e.FocusedRowHandle, "U_FacVal"));
                if (gridViewSearch.GetRowCellValue(e.FocusedRowHandle, "U_LoaiVou").ToString() == "Y")
                {
                    if (FaceValue != 0)
                    {
                        gridViewSearch.Columns["U_FacVal"].OptionsColumn.ReadOnly = false;
                    }
                }
                if (gridViewSearch.GetRowCellValue(e.FocusedRowHandle, "U_LoaiVou").ToString() == "N")
                {
                    if (FaceValue == 0)
                    {
                        gridViewSearch.Columns["U_FacVal"].OptionsColumn.ReadOnly = true;
                    }
                }
                if (gridViewSearch.GetRowCellValue(e.FocusedRowHandle, "U_LoaiVou").ToString() == "Y")
                {
                    if (FaceValue == 0)
                    {
                        gridViewSearch.Columns["U_FacVal"].OptionsColumn.ReadOnly = false;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Stores the session values, binds the three filter lookups to fixed char-keyed lists,
        /// loads the bank, category, brand, group and account tables from the service into filter
        /// and grid editors, then loads the three tree lists. Both the success and error paths
        /// close the wait form.
        /// </summary>
        public void f_FormShow_FromMain(string a_UserName, string a_Jobtile, string a_ShopCode, string a_ShopName, string a_EmployeeName)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                _Username = a_UserName;
                _Jobtitle = a_Jobtile;
                _ShopCode = a_ShopCode;
                _ShopName = a_ShopName;
                _EmployeeName = a_EmployeeName;

                #region Khai báo combobox - trạng thái
                // Keys are chars, so the lookup's EditValue is a char and btnSearch_Click sends
                // its one-letter string. ItemIndex 0 selects the "A" item, which comes first in
                // each list.
                this.StatusList.Add(new List { key = 'A', val = "Tất cả" });
                this.StatusList.Add(new List { key = 'N', val = "Chưa cấp phát" });
                this.StatusList.Add(new List { key = 'Y', val = "Đã cấp phát" });

                this.lkeU_IssBill.Properties.DataSource = this.StatusList;
                this.lkeU_IssBill.Properties.DisplayMember = "val";
                this.lkeU_IssBill.Properties.ValueMember = "key";
                lkeU_IssBill.ItemIndex = 0;

                // A new list object, so the IssBill lookup keeps its own three items while this
                // one gets four.
                this.StatusList = new List<List>
                {
                    new List {key = 'A', val = "Tất cả"},
                    new List {key = 'N', val = "Chưa sử dụng"},
                    new List {key = 'Y', val = "Đã sử dụng"},
                    new List {key = 'C', val = "Hủy"}
                };
                this.lkeU_Status.Properties.DataSource = this.StatusList;
                this.lkeU_Status.Properties.DisplayMember = "val";
                this.lkeU_Status.Properties.ValueMember = "key";
                lkeU_Status.ItemIndex = 0;

                StatusList = new List<List>
                {
                    new List {key = 'A', val = "Tất cả"},
                    new List {key = 'N', val = "Không giá"},
                    new List {key = 'Y', val = "Có giá"}
                };
                this.lkeU_LoaiVou.Properties.DataSource = this.StatusList;
                this.lkeU_LoaiVou.Properties.DisplayMember = "val";
                this.lkeU_LoaiVou.Properties.ValueMember = "key";
                lkeU_LoaiVou.ItemIndex = 0;
                #endregion

                #region Khai báo combobox - ngân hàng
                // One bank table backs both the search filter and the grid column editor.
                // Selecting item 0 means a search starts filtered to the first bank returned, not
                // to an empty value.
                DataTable dtBank = POSClient.Class.Commond.g_Client.WCF_077_Bank(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
                this.lkeU_BankCo.Properties.DataSource = dtBank;
                this.lkeU_BankCo.Properties.DisplayMember = "BankName";
                this.lkeU_BankCo.Properties.ValueMember = "BankCode";
                lkeU_BankCo.ItemIndex = 0;

                this.repositoryItemBankCo.DataSource = dtBank;
                this.repositoryItemBankCo.DisplayMember = "BankName";
                this.repositoryItemBankCo.ValueMember = "BankCode";
                #endregion

                #region Khai báo combobox - ngành hàng
                // The same service call is made twice with a different code argument, one to fill
                // the category editor and one to fill the brand editor. Both editors show OcrName
                // and store OcrCode.
                DataTable dtNGH = POSClient.Class.Commond.g_Client.WCF_077_NganhHang_NhanHang(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "NGH");
                this.repositoryItemNganh.DataSource = dtNGH;
                this.repositoryItemNganh.DisplayMember = "OcrName";
                this.repositoryItemNganh.ValueMember = "OcrCode";
                #endregion
                #region Khai báo combobox - nhãn hàng
                DataTable dtNHH = POSClient.Class.Commond.g_Client.WCF_077_NganhHang_NhanHang(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "NHH");
                this.repositoryItemNhan.DataSource = dtNHH;
                this.repositoryItemNhan.DisplayMember = "OcrName";
                this.repositoryItemNhan.ValueMember = "OcrCode";
                #endregion

                #region Khai báo combobox - nhóm khách hàng
                DataTable dtGroup = POSClient.Class.Commond.g_Client.WCF_077_Group(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service);
                this.repositoryItemGroup.DataSource = dtGroup;
                this.repositoryItemGroup.DisplayMember = "GroupName";
                this.repositoryItemGroup.ValueMember = "GroupCode";
                #endregion

                #region Khai báo combobox - tài khoản
                // Empty filters and 0 are passed. The result backs the account editor, which shows
                // AcctFull and stores AcctCode.
                DataTable dtAcctCode = POSClient.Class.Commond.g_Client.WCF_IXVETEC_GetAccount(POSClient.Class.DataUserLogin.s_ConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, "", "", 0);
                this.repositoryItemAcVoch.DataSource = dtAcctCode;
                this.repositoryItemAcVoch.DisplayMember = "AcctFull";
                this.repositoryItemAcVoch.ValueMember = "AcctCode";
                #endregion

                // The trees load last. Each loader catches its own errors, so a failed tree load
                // does not reach the catch below and the form still opens.
                fLoadNganhAD();
                fLoadLoaiAD();
                fLoadNhanAD();
                UltilEffect.f_Close_WaitForm();
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                UltilEffect.f_Close_WaitForm();
            }
        }

        private void v_Repository()
        {

        }
        /// <summary>
        /// Opens the POS131 picker in mode 0 with the focused row's three AD code strings. On OK,
        /// the returned code is written into the item-code AD cell. SetRowCellValue raises
        /// CellValueChanged, so the row is also checked and queued.
        /// </summary>
        private void repItemCodeAD_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowFocus = gridViewSearch.FocusedRowHandle;
            // The focused row handle is resolved to its data row through the view, so sorting
            // and filtering do not change which row is read.
            DataRow row = gridViewSearch.GetDataRow(rowFocus);
            POS131 popItem = new POS131(0, row["U_Nganh_AD"].ToString(), row["U_Loai_AD"].ToString(), row["U_Nhan_AD"].ToString());
            DialogResult resultItem = popItem.ShowDialog();
            if (resultItem == DialogResult.OK)
            {
                gridViewSearch.SetRowCellValue(rowFocus, cU_ItemCode_AD, popItem.ReturnItemsCodeAD);
            }
        }
        /// <summary>
        /// Same flow as the item-code picker, but mode 1 is passed. The value read back,
        /// ReturnItemsCodeAD, goes into the model AD cell and raises CellValueChanged the same way.
        /// </summary>
        private void repModelAD_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int rowFocus = gridViewSearch.FocusedRowHandle;
            DataRow row = gridViewSearch.GetDataRow(rowFocus);
            POS131 popModel = new POS131(1, row["U_Nganh_AD"].ToString(), row["U_Loai_AD"].ToString(), row["U_Nhan_AD"].ToString());
            DialogResult resultModel = popModel.ShowDialog();
            if (resultModel == DialogResult.OK)
            {
                gridViewSearch.SetRowCellValue(rowFocus, cU_Model, popModel.ReturnItemsCodeAD);
            }
        }


        #region Load TreeList
        /// <summary>
        /// Binds the category tree to the service table, keyed on ID. This replaces the
        /// KeyFieldName "U_Nganh" set in InitializeComponent. An empty or null table leaves the
        /// tree unbound, and any exception is swallowed.
        /// </summary>
        private void fLoadNganhAD()
        {
            try
            {
                DataTable dtNganh = Commond.g_Client.WCF_COMMOND_GetNganh(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dtNganh != null && dtNganh.Rows.Count > 0)
                {
                    this.treeNganhADList.DataSource = dtNganh;
                    this.treeNganhADList.KeyFieldName = "ID";
                    this.treeNganhADList.RootValue = DBNull.Value;
                    // Checks the first node as the default selection. This assumes the service
                    // puts the "select all" entry first.
                    this.treeNganhADList.Nodes[0].Checked = true;
                    var selectedRow = gridViewSearch.FocusedRowHandle;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Same pattern as fLoadNganhAD for the item-group tree. The empty string argument is
        /// passed to the service unchanged.
        /// </summary>
        private void fLoadLoaiAD()
        {
            try
            {
                DataTable dtLoai = Commond.g_Client.WCF_COMMOND_GetItemGroup(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "");
                if (dtLoai != null && dtLoai.Rows.Count > 0)
                {
                    this.treeLoaiADList.DataSource = dtLoai;
                    this.treeLoaiADList.KeyFieldName = "ID";
                    this.treeLoaiADList.RootValue = DBNull.Value;
                    this.treeLoaiADList.Nodes[0].Checked = true;
                    var selectedRow = gridViewSearch.FocusedRowHandle;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Same pattern for the brand tree, keyed on ID with the first node checked.
        /// </summary>
        private void fLoadNhanAD()
        {
            try
            {
                DataTable dtNhan = Commond.g_Client.WWCF_COMMOND_GetFirmCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dtNhan != null && dtNhan.Rows.Count > 0)
                {
                    this.treeNhanADList.DataSource = dtNhan;
                    this.treeNhanADList.KeyFieldName = "ID";
                    this.treeNhanADList.RootValue = DBNull.Value;
                    this.treeNhanADList.Nodes[0].Checked = true;
                    var selectedRow = gridViewSearch.FocusedRowHandle;
                }
            }
            catch (Exception ex)
            {
            }
        }
        #endregion

        #region TreeList

        /// <summary>
        /// After a category node's check changes, gathers the checked values and joins them with
        /// commas. Example: "01" and "03" give "01,03". If "All" is among them, every node is
        /// unchecked, the first is rechecked, and the cell gets "All" alone, discarding values
        /// joined before it. Writing the cell raises CellValueChanged, which queues the focused
        /// row.
        /// </summary>
        private void treeNganhList_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string checkListNganh = "";
            // The operation walks every node of the tree and collects the values of checked ones
            // into ValueNodes.
            op = new GetCheckedNodesOperation();
            treeNganhADList.NodesIterator.DoOperation(op);

            foreach (string s in op.ValueNodes)
            {
                if (s == "All")
                {
                    foreach (TreeListNode id in this.treeNganhADList.Nodes)
                    {

                        id.Checked = false;
                    }
                    treeNganhADList.Nodes[0].Checked = true;
                    checkListNganh = s;
                    break;
                }
                checkListNganh += (string.IsNullOrEmpty(checkListNganh) ? s : "," + s);
            }
            int selectedRow = gridViewSearch.FocusedRowHandle;
            gridViewSearch.SetRowCellValue(selectedRow, cU_Nganh_AD, checkListNganh);
        }
        /// <summary>
        /// Same joining as the category tree, but the "select all" value here is "0". Example: "0"
        /// together with "5" checked gives just "0".
        /// </summary>
        private void treeLoaiADList_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string checkListLoai = "";
            op = new GetCheckedNodesOperation();
            treeLoaiADList.NodesIterator.DoOperation(op);

            foreach (string s in op.ValueNodes)
            {
                if (s == "0")
                {
                    foreach (TreeListNode id in this.treeLoaiADList.Nodes)
                    {
                        id.Checked = false;
                    }
                    treeLoaiADList.Nodes[0].Checked = true;
                    checkListLoai = s;
                    break;
                }
                checkListLoai += (string.IsNullOrEmpty(checkListLoai) ? s : "," + s);
            }
            int selectedRow = gridViewSearch.FocusedRowHandle;
            gridViewSearch.SetRowCellValue(selectedRow, cU_Loai_AD, checkListLoai);
        }
        /// <summary>
        /// Brand version of the same joining, also with "0" as the "select all" value.
        /// </summary>
        private void treeNhanADList_AfterCheckNode(object sender, NodeEventArgs e)
        {
            string checkListNhan = "";
            op = new GetCheckedNodesOperation();
            treeNhanADList.NodesIterator.DoOperation(op);

            foreach (string s in op.ValueNodes)
            {
                if (s == "0")
                {
                    foreach (TreeListNode id in this.treeNhanADList.Nodes)
                    {
                        id.Checked = false;
                    }
                    treeNhanADList.Nodes[0].Checked = true;
                    checkListNhan = s;
                    break;
                }
                checkListNhan += (string.IsNullOrEmpty(checkListNhan) ? s : "," + s);
            }
            int selectedRow = gridViewSearch.FocusedRowHandle;
            gridViewSearch.SetRowCellValue(selectedRow, cU_Nhan_AD, checkListNhan);
        }

        #endregion

        #region Phần popControl

        /// <summary>
        /// Sets the tree's check marks from the cell's comma list. The list is wrapped in commas so
        /// whole codes are matched. Example: the cell "01,03" becomes ",01,03,", so node "01" is
        /// checked, but node "1" is not, because ",1," does not occur. A null cell value makes
        /// ToString throw here.
        /// </summary>
        private void popNganhAD_Click(object sender, EventArgs e)
        {
            int selectedRow = gridViewSearch.FocusedRowHandle;
            string checkListNganh = "," + gridViewSearch.GetRowCellValue(selectedRow, cU_Nganh_AD).ToString() + ",";
            foreach (TreeListNode id in this.treeNganhADList.Nodes)
            {
                id.Checked = checkListNganh.IndexOf("," + id.GetValue(cNganhCode).ToString() + ",") >= 0;
            }
        }
        private void popLoaiAD_Click(object sender, EventArgs e)
        {
            int selectedRow = gridViewSearch.FocusedRowHandle;
            // Node "0" is checked only when the cell is exactly "0". Example: the cell "0,5"
            // checks node "5" but not node "0", while the cell "0" checks node "0".
            string checkListLoaiID = "," + gridViewSearch.GetRowCellValue(selectedRow, cU_Loai_AD).ToString() + ",";
            foreach (TreeListNode id in this.treeLoaiADList.Nodes)
            {
                id.Checked = (checkListLoaiID.IndexOf("," + id.GetValue(cLoaiCode).ToString() + ",") >= 0 && (checkListLoaiID == ",0," || id.GetValue(cLoaiCode).ToString() != "0"));
            }
        }
        private void popNhanAD_Click(object sender, EventArgs e)
        {
            int selectedRow = gridViewSearch.FocusedRowHandle;
            // Wrapped in commas for the same whole-code matching as the category popup.
            string checkListNhan = "," + gridViewSearch.GetRowCellValue(selectedRow, cU_Nhan_AD).ToString() + ",";
            foreach (TreeListNode id in this.treeNhanADList.Nodes)
            {
                id.Checked = (checkListNhan.IndexOf("," + id.GetValue(cNhanCode).ToString() + ",") >= 0 && (checkListNhan == ",0," || id.GetValue(cLoaiCode).ToString() != "0"));
            }
        }
        #endregion



        /// <summary>
        /// Copies the focused row's values into the shared fields by column position in the bound
        /// DataTable, not by grid column order. Index 10 is skipped. This method makes no service
        /// call and opens no form.
        /// </summary>
        private void mniCreateVoucherNow_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridViewSearch.FocusedRowHandle >= 0)
                {
                    row = gridViewSearch.GetDataRow(gridViewSearch.FocusedRowHandle);
                    _DIssue = Convert.ToDateTime(row[0]);
                    _BankCo = row[1].ToString();
                    _AcVoch = row[2].ToString();
                    _Symbol = row[3].ToString();
                    _NuSeri = row[4].ToString();
                    _FacVal = Convert.ToInt32(row[5]);
                    _StartD = Convert.ToDateTime(row[6]);
                    _EndD = Convert.ToDateTime(row[7]);
                    _IssBill = row[8].ToString();
                    _Status = row[9].ToString();
                    _Voucher = row[11].ToString();
                    _VchName = row[12].ToString();
                    _LoaiVou = row[13].ToString();
                    _ItmCod = row[14].ToString();
                    _ItmName = row[15].ToString();
                    _NG_CODE = row[16].ToString();
                    _FirmCode = row[17].ToString();
                    _BPGroup = Convert.ToInt32(row[18]);
                    _IssIn = row[19].ToString();
                    _BillIn = row[20].ToString();
                    // Empty AD values get "select all" defaults: "All" for category and "0" for
                    // item group and brand, matching the values the tree handlers write.
                    g_U_Nganh_AD = string.IsNullOrEmpty(row[21].ToString()) ? "All" : row[21].ToString();
                    g_U_Loai_AD = string.IsNullOrEmpty(row[22].ToString()) ? "0" : row[22].ToString();
                    g_U_Nhan_AD = string.IsNullOrEmpty(row[23].ToString()) ? "0" : row[23].ToString();
                    g_U_ItemCode_AD = string.IsNullOrEmpty(row[24].ToString()) ? "" : row[24].ToString();
                    g_U_Model_AD = string.IsNullOrEmpty(row[25].ToString()) ? "" : row[25].ToString();
                    int n;
                    // TryParse keeps a non-numeric SO type from throwing; it becomes 0 instead.
                    g_U_SOType = int.TryParse(row[27].ToString(), out n) ? n : 0;
                }
            }
            catch
            {
                // Any conversion or index error, for example a row with fewer than 28 columns or a
                // non-date in column 0, ends here. The fields assigned before the failure keep
                // their new values.
                UltilEffect.f_Notify("Thông tin voucher đang chọn quá cũ, thiếu thông tin nên không thể tạo nhanh.", false);
            }
        }

        /// <summary>
        /// Exports voucher serials for a creation-date range through a second stored procedure, and
        /// writes the rows to a new Excel workbook through COM interop.
        /// </summary>
        private void btn_exportVC_Click(object sender, EventArgs e)
        {
            // Both dates are required, and the check happens before any service call. The order of
            // the two dates is not checked here.
            if (dte_fromdate.EditValue == null || dte_todate.EditValue == null)
            {
                UltilEffect.f_Notify("Chưa nhập ngày tạo từ, ngày tạo đến.", false);
                return;
            }

            try
            {
                DataTable dtPara = new ServiceAll().DataParameter();
                // The raw item-code text is sent as it is typed, without the trimming that
                // btnSearch_Click applies.
                dtPara.Rows.Add(new object[] { "@itemcode", txtU_ItmCod.Text });
                dtPara.Rows.Add(new object[] { "@fromdate", Convert.ToDateTime(dte_fromdate.EditValue).ToString("yyyy/MM/dd") });
                dtPara.Rows.Add(new object[] { "@todate", Convert.ToDateTime(dte_todate.EditValue).ToString("yyyy/MM/dd") });
                var ObjectZip = POSClient.Class.Commond.g_Client.WCF_AIO_ToDataTable("sp_export_seriVC", JsonConvert.SerializeObject(dtPara));
                var dt = JsonConvert.DeserializeObject<DataTable>(ObjectZip);
                // Only a first row with Result "1" continues. An empty result table makes Rows[0]
                // throw, and the outer catch shows that exception's message.
                if (dt.Rows[0]["Result"].ToString().Equals("1"))
                {
                    UltilEffect.f_Show_WaitForm();
                    var filename = "";
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                    sfd.Filter = "(*.XLSX)|*.xlsx";
                    // The default name carries today's date as day, month, year digits.
                    filename = "Seri_VC_" + Convert.ToDateTime(System.DateTime.Now).ToString("ddMMyyyy");
                    sfd.FileName = filename;
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        Microsoft.Office.Interop.Excel.Application excelApp = null;
                        try
                        {
                            if (dt.Rows.Count > 0)
                            {
                                excelApp = new Microsoft.Office.Interop.Excel.Application();
                                Microsoft.Office.Interop.Excel.Workbook objWB = excelApp.Workbooks.Add(Type.Missing);
                                Microsoft.Office.Interop.Excel.Sheets objSH = null;
                                Microsoft.Office.Interop.Excel.Worksheet objWS = null;
                                objSH = excelApp.Sheets;
                                // The new sheet is added before the first sheet and becomes the
                                // active one. The Cells writes below go to the active sheet.
                                objWS = (Microsoft.Office.Interop.Excel.Worksheet)objSH.Add(objSH[1], Type.Missing, Type.Missing, Type.Missing);
                                for (int i = 1; i < dt.Columns.Count + 1; i++)
                                {
                                    // Row 1 holds the column names. Excel is 1-based, so DataTable
                                    // column 0 goes to Excel column 1.
                                    excelApp.Cells[1, i] = dt.Columns[i - 1].ColumnName;
                                }
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    for (int j = 0; j < dt.Columns.Count; j++)
                                    {
                                        // DataTable row i goes to Excel row i + 2, below the
                                        // header. Example: the first data row fills row 2. Each
                                        // value is written as its ToString text.
                                        excelApp.Cells[i + 2, j + 1] = dt.Rows[i].ItemArray[j].ToString();
                                    }
                                }
                                excelApp.Columns.AutoFit();
                                ((Microsoft.Office.Interop.Excel.Worksheet)excelApp.ActiveWorkbook.Sheets[excelApp.ActiveWorkbook.Sheets.Count]).Delete();
                                excelApp.Visible = true;
                                // ChangeExtension forces ".xlsx" whatever name the user typed. On
                                // success, Excel is left open and visible with the saved workbook.
                                objWB.SaveAs(Path.ChangeExtension(sfd.FileName, ".xlsx"), Type.Missing, Type.Missing,
                                            Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange,
                                            Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                                UltilEffect.f_Notify("Đã xuất file thành công", true);
                                UltilEffect.f_Close_WaitForm();
                            }
                            else
                            {
                                UltilEffect.f_Notify("Không có dữ liệu để xuất", false);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Excel is quit and its COM object released only on this failure path.
                            if (excelApp != null)
                            {
                                excelApp.DisplayAlerts = false;
                                excelApp.Quit();
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                            }
                            UltilEffect.f_Close_WaitForm();
                            UltilEffect.f_Notify(ex.Message, false);
                            Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                            UltilEffect.f_Notify("Không xuất được file", false);
                        }
                        finally
                        {
                            UltilEffect.f_Close_WaitForm();
                        }
                    }
                    else
                    {
                        UltilEffect.f_Close_WaitForm();
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không có dữ liệu", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Key/value item for the filter lookups: key is the char stored as EditValue, val is the
        /// displayed text.
        /// </summary>
        public class List
        {
            public char key { get; set; }
            public string val { get; set; }
        }

        #region Designer
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer container, which holds components created with it, such as the
        /// context menu strip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every event handler used above: grid cell change, focus
        /// change and row indicator drawing, tree check events, popup clicks, picker button clicks
        /// and the context menu. The tree KeyFieldName set here is replaced at load time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_exportVC = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.btnExport = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddNew = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridSearch = new DevExpress.XtraGrid.GridControl();
            this.cmsCreateVoucher = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mniCreateVoucherNow = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewSearch = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.U_DIssue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_BankCo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemBankCo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_AcVoch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemAcVoch = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NuSeri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_FacVal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_StartD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_EndD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_IssBill = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemIssBill = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemStatus = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_Status2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_Voucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_VchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_LoaiVou = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLoai = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.U_ItmCod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_ItmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_NG_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemNganh = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_FirmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemNhan = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_BPGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemGroup = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.U_IssIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.U_BillIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_Nganh_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popNganhAD = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popControlNganhAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNganhADList = new DevExpress.XtraTreeList.TreeList();
            this.cNganhID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cNganhCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cNganhName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cU_Loai_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popLoaiAD = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popControlLoaiAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeLoaiADList = new DevExpress.XtraTreeList.TreeList();
            this.cLoaiID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cLoaiCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cLoaiName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cU_Nhan_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popNhanAD = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popControlNhanAD = new DevExpress.XtraEditors.PopupContainerControl();
            this.treeNhanADList = new DevExpress.XtraTreeList.TreeList();
            this.cNhanID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cNhanCode = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cNhanName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.cU_ItemCode_AD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemCodeAD = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cU_Model = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repModelAD = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.cU_SoType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cU_SOTypeValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repU_Nganh_ADLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repU_Loai_ADLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repU_Nhan_ADLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Label15 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.lkeU_Status = new DevExpress.XtraEditors.LookUpEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dte_todate = new DevExpress.XtraEditors.DateEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.dte_fromdate = new DevExpress.XtraEditors.DateEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtU_IssIn = new DevExpress.XtraEditors.TextEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lkeU_LoaiVou = new DevExpress.XtraEditors.LookUpEdit();
            this.txtU_ItmCod = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.txtU_Voucher = new DevExpress.XtraEditors.TextEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.dteU_DIssue = new DevExpress.XtraEditors.DateEdit();
            this.lkeU_BankCo = new DevExpress.XtraEditors.LookUpEdit();
            this.lkeU_IssBill = new DevExpress.XtraEditors.LookUpEdit();
            this.txtU_Symbol = new DevExpress.XtraEditors.TextEdit();
            this.txtU_FacVal = new DevExpress.XtraEditors.CalcEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.cIsCusPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkIsCusPhone = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.txtU_Phone = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).BeginInit();
            this.GroupControl3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).BeginInit();
            this.cmsCreateVoucher.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBankCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAcVoch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIssBill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLoai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNganh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNhan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNganhAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD)).BeginInit();
            this.popControlNganhAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popLoaiAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiAD)).BeginInit();
            this.popControlLoaiAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeLoaiADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNhanAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD)).BeginInit();
            this.popControlNhanAD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCodeAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repModelAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nganh_ADLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Loai_ADLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nhan_ADLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dte_todate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_todate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_fromdate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_fromdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_IssIn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_LoaiVou.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Voucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteU_DIssue.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteU_DIssue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_BankCo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_IssBill.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Symbol.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_FacVal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCusPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Phone)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupControl3
            // 
            this.GroupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl3.AppearanceCaption.Options.UseFont = true;
            this.GroupControl3.Controls.Add(this.panel1);
            this.GroupControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupControl3.Location = new System.Drawing.Point(0, 597);
            this.GroupControl3.Name = "GroupControl3";
            this.GroupControl3.Size = new System.Drawing.Size(1199, 79);
            this.GroupControl3.TabIndex = 137;
            this.GroupControl3.Text = "Nút xử lý";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_exportVC);
            this.panel1.Controls.Add(this.btnUpdate);
            this.panel1.Controls.Add(this.btnExport);
            this.panel1.Controls.Add(this.btnAddNew);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 21);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1195, 56);
            this.panel1.TabIndex = 14;
            // 
            // btn_exportVC
            // 
            this.btn_exportVC.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_exportVC.Appearance.Options.UseFont = true;
            this.btn_exportVC.Location = new System.Drawing.Point(367, 11);
            this.btn_exportVC.Name = "btn_exportVC";
            this.btn_exportVC.Size = new System.Drawing.Size(112, 35);
            this.btn_exportVC.TabIndex = 15;
            this.btn_exportVC.Text = "Xuất Seri VC";
            this.btn_exportVC.Click += new System.EventHandler(this.btn_exportVC_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.Location = new System.Drawing.Point(13, 11);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(112, 35);
            this.btnUpdate.TabIndex = 11;
            this.btnUpdate.Text = "Cập nhật";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnExport
            // 
            this.btnExport.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnExport.Appearance.Options.UseFont = true;
            this.btnExport.Location = new System.Drawing.Point(249, 11);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(112, 35);
            this.btnExport.TabIndex = 13;
            this.btnExport.Text = "Xuất Excel";
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnAddNew
            // 
            this.btnAddNew.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnAddNew.Appearance.Options.UseFont = true;
            this.btnAddNew.Location = new System.Drawing.Point(131, 11);
            this.btnAddNew.Name = "btnAddNew";
            this.btnAddNew.Size = new System.Drawing.Size(112, 35);
            this.btnAddNew.TabIndex = 12;
            this.btnAddNew.Text = "Tạo Voucher";
            this.btnAddNew.Click += new System.EventHandler(this.btnAddNew_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.gridSearch);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 169);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(1199, 428);
            this.groupControl2.TabIndex = 136;
            this.groupControl2.Text = "Kết Quả Tìm Kiếm";
            // 
            // gridSearch
            // 
            this.gridSearch.ContextMenuStrip = this.cmsCreateVoucher;
            this.gridSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSearch.Location = new System.Drawing.Point(2, 21);
            this.gridSearch.LookAndFeel.SkinName = "Whiteprint";
            this.gridSearch.MainView = this.gridViewSearch;
            this.gridSearch.Name = "gridSearch";
            this.gridSearch.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemBankCo,
            this.repositoryItemIssBill,
            this.repositoryItemStatus,
            this.repositoryItemLoai,
            this.repositoryItemNganh,
            this.repositoryItemNhan,
            this.repositoryItemGroup,
            this.repositoryItemAcVoch,
            this.repU_Nganh_ADLookUpEdit,
            this.repU_Loai_ADLookUpEdit,
            this.repU_Nhan_ADLookUpEdit,
            this.repItemCodeAD,
            this.repModelAD,
            this.popNganhAD,
            this.popLoaiAD,
            this.popNhanAD,
            this.chkIsCusPhone,
            this.txtU_Phone});
            this.gridSearch.Size = new System.Drawing.Size(1195, 405);
            this.gridSearch.TabIndex = 9;
            this.gridSearch.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSearch,
            this.GridView3});
            // 
            // cmsCreateVoucher
            // 
            this.cmsCreateVoucher.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mniCreateVoucherNow});
            this.cmsCreateVoucher.Name = "cmsCreateVoucher";
            this.cmsCreateVoucher.Size = new System.Drawing.Size(266, 26);
            // 
            // mniCreateVoucherNow
            // 
            this.mniCreateVoucherNow.Name = "mniCreateVoucherNow";
            this.mniCreateVoucherNow.Size = new System.Drawing.Size(265, 22);
            this.mniCreateVoucherNow.Text = "Tạo voucher từ thông tin đang chọn";
            this.mniCreateVoucherNow.Click += new System.EventHandler(this.mniCreateVoucherNow_Click);
            // 
            // gridViewSearch
            // 
            this.gridViewSearch.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridViewSearch.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSearch.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.U_DIssue,
            this.U_BankCo,
            this.U_AcVoch,
            this.U_Symbol,
            this.U_NuSeri,
            this.U_FacVal,
            this.U_StartD,
            this.U_EndD,
            this.U_IssBill,
            this.U_Status,
            this.U_Status2,
            this.U_Voucher,
            this.U_VchName,
            this.U_LoaiVou,
            this.U_ItmCod,
            this.U_ItmName,
            this.U_NG_CODE,
            this.U_FirmCode,
            this.U_BPGroup,
            this.U_IssIn,
            this.U_BillIn,
            this.cU_Nganh_AD,
            this.cU_Loai_AD,
            this.cU_Nhan_AD,
            this.cU_ItemCode_AD,
            this.cU_Model,
            this.cU_SoType,
            this.cU_SOTypeValue,
            this.cIsCusPhone,
            this.cPhone});
            this.gridViewSearch.GridControl = this.gridSearch;
            this.gridViewSearch.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewSearch.IndicatorWidth = 50;
            this.gridViewSearch.Name = "gridViewSearch";
            this.gridViewSearch.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewSearch.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridViewSearch.OptionsView.ColumnAutoWidth = false;
            this.gridViewSearch.OptionsView.ShowGroupPanel = false;
            this.gridViewSearch.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridViewSearch_CustomDrawRowIndicator);
            this.gridViewSearch.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewSearch_FocusedRowChanged);
            this.gridViewSearch.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewSearch_CellValueChanged);
            // 
            // U_DIssue
            // 
            this.U_DIssue.Caption = "Ngày phát hành";
            this.U_DIssue.FieldName = "U_DIssue";
            this.U_DIssue.Name = "U_DIssue";
            this.U_DIssue.OptionsColumn.ReadOnly = true;
            this.U_DIssue.Visible = true;
            this.U_DIssue.VisibleIndex = 0;
            this.U_DIssue.Width = 120;
            // 
            // U_BankCo
            // 
            this.U_BankCo.Caption = "Ngân hàng";
            this.U_BankCo.ColumnEdit = this.repositoryItemBankCo;
            this.U_BankCo.FieldName = "U_BankCo";
            this.U_BankCo.Name = "U_BankCo";
            this.U_BankCo.Visible = true;
            this.U_BankCo.VisibleIndex = 1;
            this.U_BankCo.Width = 120;
            // 
            // repositoryItemBankCo
            // 
            this.repositoryItemBankCo.AutoHeight = false;
            this.repositoryItemBankCo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemBankCo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankCode", "Mã ngân hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankName", "Tên ngân hàng")});
            this.repositoryItemBankCo.Name = "repositoryItemBankCo";
            this.repositoryItemBankCo.NullText = "";
            this.repositoryItemBankCo.ShowHeader = false;
            // 
            // U_AcVoch
            // 
            this.U_AcVoch.Caption = "Tài khoản";
            this.U_AcVoch.ColumnEdit = this.repositoryItemAcVoch;
            this.U_AcVoch.FieldName = "U_AcVoch";
            this.U_AcVoch.Name = "U_AcVoch";
            this.U_AcVoch.Visible = true;
            this.U_AcVoch.VisibleIndex = 2;
            this.U_AcVoch.Width = 120;
            // 
            // repositoryItemAcVoch
            // 
            this.repositoryItemAcVoch.AutoHeight = false;
            this.repositoryItemAcVoch.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemAcVoch.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctCode", "Số tài khoản"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AcctName", "Tài khoản")});
            this.repositoryItemAcVoch.Name = "repositoryItemAcVoch";
            // 
            // U_Symbol
            // 
            this.U_Symbol.Caption = "Ký hiệu";
            this.U_Symbol.FieldName = "U_Symbol";
            this.U_Symbol.Name = "U_Symbol";
            this.U_Symbol.OptionsColumn.ReadOnly = true;
            this.U_Symbol.Visible = true;
            this.U_Symbol.VisibleIndex = 3;
            this.U_Symbol.Width = 80;
            // 
            // U_NuSeri
            // 
            this.U_NuSeri.Caption = "Số seri";
            this.U_NuSeri.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.U_NuSeri.FieldName = "U_NuSeri";
            this.U_NuSeri.Name = "U_NuSeri";
            this.U_NuSeri.OptionsColumn.ReadOnly = true;
            this.U_NuSeri.Visible = true;
            this.U_NuSeri.VisibleIndex = 4;
            // 
            // U_FacVal
            // 
            this.U_FacVal.Caption = "Mệnh giá";
            this.U_FacVal.DisplayFormat.FormatString = "n2";
            this.U_FacVal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.U_FacVal.FieldName = "U_FacVal";
            this.U_FacVal.Name = "U_FacVal";
            this.U_FacVal.OptionsColumn.ReadOnly = true;
            this.U_FacVal.Visible = true;
            this.U_FacVal.VisibleIndex = 5;
            this.U_FacVal.Width = 120;
            // 
            // U_StartD
            // 
            this.U_StartD.Caption = "Ngày hiệu lực";
            this.U_StartD.FieldName = "U_StartD";
            this.U_StartD.Name = "U_StartD";
            this.U_StartD.Visible = true;
            this.U_StartD.VisibleIndex = 6;
            this.U_StartD.Width = 120;
            // 
            // U_EndD
            // 
            this.U_EndD.Caption = "Ngày hết hiệu lực";
            this.U_EndD.FieldName = "U_EndD";
            this.U_EndD.Name = "U_EndD";
            this.U_EndD.Visible = true;
            this.U_EndD.VisibleIndex = 7;
            this.U_EndD.Width = 120;
            // 
            // U_IssBill
            // 
            this.U_IssBill.Caption = "Đã cấp phát";
            this.U_IssBill.ColumnEdit = this.repositoryItemIssBill;
            this.U_IssBill.FieldName = "U_IssBill";
            this.U_IssBill.Name = "U_IssBill";
            this.U_IssBill.Visible = true;
            this.U_IssBill.VisibleIndex = 8;
            this.U_IssBill.Width = 80;
            // 
            // repositoryItemIssBill
            // 
            this.repositoryItemIssBill.AutoHeight = false;
            this.repositoryItemIssBill.DisplayValueChecked = "Y";
            this.repositoryItemIssBill.DisplayValueUnchecked = "N";
            this.repositoryItemIssBill.Name = "repositoryItemIssBill";
            this.repositoryItemIssBill.ValueChecked = "Y";
            this.repositoryItemIssBill.ValueUnchecked = "N";
            // 
            // U_Status
            // 
            this.U_Status.Caption = "Đã xuất HĐ";
            this.U_Status.ColumnEdit = this.repositoryItemStatus;
            this.U_Status.FieldName = "U_Status";
            this.U_Status.Name = "U_Status";
            this.U_Status.Width = 80;
            // 
            // repositoryItemStatus
            // 
            this.repositoryItemStatus.AutoHeight = false;
            this.repositoryItemStatus.DisplayValueChecked = "Y";
            this.repositoryItemStatus.DisplayValueUnchecked = "N";
            this.repositoryItemStatus.Name = "repositoryItemStatus";
            this.repositoryItemStatus.ValueChecked = "Y";
            this.repositoryItemStatus.ValueGrayed = "<Null>";
            this.repositoryItemStatus.ValueUnchecked = "N";
            // 
            // U_Status2
            // 
            this.U_Status2.Caption = "Trạng thái";
            this.U_Status2.FieldName = "U_StatusName";
            this.U_Status2.Name = "U_Status2";
            this.U_Status2.OptionsColumn.ReadOnly = true;
            this.U_Status2.Visible = true;
            this.U_Status2.VisibleIndex = 9;
            // 
            // U_Voucher
            // 
            this.U_Voucher.Caption = "Voucher";
            this.U_Voucher.FieldName = "U_Voucher";
            this.U_Voucher.Name = "U_Voucher";
            this.U_Voucher.OptionsColumn.ReadOnly = true;
            this.U_Voucher.Visible = true;
            this.U_Voucher.VisibleIndex = 10;
            this.U_Voucher.Width = 120;
            // 
            // U_VchName
            // 
            this.U_VchName.Caption = "Tên Voucher";
            this.U_VchName.FieldName = "U_VchName";
            this.U_VchName.Name = "U_VchName";
            this.U_VchName.OptionsColumn.ReadOnly = true;
            this.U_VchName.Visible = true;
            this.U_VchName.VisibleIndex = 11;
            // 
            // U_LoaiVou
            // 
            this.U_LoaiVou.Caption = "Có giá";
            this.U_LoaiVou.ColumnEdit = this.repositoryItemLoai;
            this.U_LoaiVou.FieldName = "U_LoaiVou";
            this.U_LoaiVou.Name = "U_LoaiVou";
            this.U_LoaiVou.Visible = true;
            this.U_LoaiVou.VisibleIndex = 12;
            // 
            // repositoryItemLoai
            // 
            this.repositoryItemLoai.AutoHeight = false;
            this.repositoryItemLoai.DisplayValueChecked = "Y";
            this.repositoryItemLoai.DisplayValueUnchecked = "N";
            this.repositoryItemLoai.Name = "repositoryItemLoai";
            this.repositoryItemLoai.ValueChecked = "Y";
            this.repositoryItemLoai.ValueUnchecked = "N";
            // 
            // U_ItmCod
            // 
            this.U_ItmCod.Caption = "Mã hàng";
            this.U_ItmCod.FieldName = "U_ItmCod";
            this.U_ItmCod.Name = "U_ItmCod";
            this.U_ItmCod.OptionsColumn.ReadOnly = true;
            this.U_ItmCod.Visible = true;
            this.U_ItmCod.VisibleIndex = 13;
            // 
            // U_ItmName
            // 
            this.U_ItmName.Caption = "Tên hàng";
            this.U_ItmName.FieldName = "U_ItmName";
            this.U_ItmName.Name = "U_ItmName";
            this.U_ItmName.OptionsColumn.ReadOnly = true;
            this.U_ItmName.Visible = true;
            this.U_ItmName.VisibleIndex = 14;
            // 
            // U_NG_CODE
            // 
            this.U_NG_CODE.Caption = "Ngành hàng";
            this.U_NG_CODE.ColumnEdit = this.repositoryItemNganh;
            this.U_NG_CODE.FieldName = "U_NG_CODE";
            this.U_NG_CODE.Name = "U_NG_CODE";
            this.U_NG_CODE.Visible = true;
            this.U_NG_CODE.VisibleIndex = 15;
            // 
            // repositoryItemNganh
            // 
            this.repositoryItemNganh.AutoHeight = false;
            this.repositoryItemNganh.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemNganh.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã ngành hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên ngành hàng")});
            this.repositoryItemNganh.Name = "repositoryItemNganh";
            // 
            // U_FirmCode
            // 
            this.U_FirmCode.Caption = "Nhãn hàng";
            this.U_FirmCode.ColumnEdit = this.repositoryItemNhan;
            this.U_FirmCode.FieldName = "U_FirmCode";
            this.U_FirmCode.Name = "U_FirmCode";
            this.U_FirmCode.Visible = true;
            this.U_FirmCode.VisibleIndex = 16;
            // 
            // repositoryItemNhan
            // 
            this.repositoryItemNhan.AutoHeight = false;
            this.repositoryItemNhan.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemNhan.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrCode", "Mã nhãn hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OcrName", "Tên nhãn hàng")});
            this.repositoryItemNhan.Name = "repositoryItemNhan";
            // 
            // U_BPGroup
            // 
            this.U_BPGroup.Caption = "Nhóm KH";
            this.U_BPGroup.ColumnEdit = this.repositoryItemGroup;
            this.U_BPGroup.FieldName = "U_BPGroup";
            this.U_BPGroup.Name = "U_BPGroup";
            this.U_BPGroup.Visible = true;
            this.U_BPGroup.VisibleIndex = 17;
            // 
            // repositoryItemGroup
            // 
            this.repositoryItemGroup.AutoHeight = false;
            this.repositoryItemGroup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGroup.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupCode", "Mã nhóm"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GroupName", "Tên nhóm")});
            this.repositoryItemGroup.Name = "repositoryItemGroup";
            this.repositoryItemGroup.NullText = "";
            // 
            // U_IssIn
            // 
            this.U_IssIn.Caption = "Cấp phát trong";
            this.U_IssIn.FieldName = "U_IssIn";
            this.U_IssIn.Name = "U_IssIn";
            this.U_IssIn.OptionsColumn.ReadOnly = true;
            this.U_IssIn.Visible = true;
            this.U_IssIn.VisibleIndex = 18;
            this.U_IssIn.Width = 93;
            // 
            // U_BillIn
            // 
            this.U_BillIn.Caption = "Xuất HĐ trong";
            this.U_BillIn.FieldName = "U_BillIn";
            this.U_BillIn.Name = "U_BillIn";
            this.U_BillIn.OptionsColumn.ReadOnly = true;
            this.U_BillIn.Visible = true;
            this.U_BillIn.VisibleIndex = 19;
            this.U_BillIn.Width = 89;
            // 
            // cU_Nganh_AD
            // 
            this.cU_Nganh_AD.Caption = "AD ngành hàng";
            this.cU_Nganh_AD.ColumnEdit = this.popNganhAD;
            this.cU_Nganh_AD.FieldName = "U_Nganh_AD";
            this.cU_Nganh_AD.Name = "cU_Nganh_AD";
            this.cU_Nganh_AD.ToolTip = "Áp dụng ngành hàng";
            this.cU_Nganh_AD.Visible = true;
            this.cU_Nganh_AD.VisibleIndex = 20;
            this.cU_Nganh_AD.Width = 94;
            // 
            // popNganhAD
            // 
            this.popNganhAD.AutoHeight = false;
            this.popNganhAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popNganhAD.Name = "popNganhAD";
            this.popNganhAD.PopupControl = this.popControlNganhAD;
            this.popNganhAD.Click += new System.EventHandler(this.popNganhAD_Click);
            // 
            // popControlNganhAD
            // 
            this.popControlNganhAD.Controls.Add(this.treeNganhADList);
            this.popControlNganhAD.Location = new System.Drawing.Point(262, 104);
            this.popControlNganhAD.Name = "popControlNganhAD";
            this.popControlNganhAD.Size = new System.Drawing.Size(355, 156);
            this.popControlNganhAD.TabIndex = 217;
            // 
            // treeNganhADList
            // 
            this.treeNganhADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.cNganhID,
            this.cNganhCode,
            this.cNganhName});
            this.treeNganhADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNganhADList.KeyFieldName = "U_Nganh";
            this.treeNganhADList.Location = new System.Drawing.Point(0, 0);
            this.treeNganhADList.Name = "treeNganhADList";
            this.treeNganhADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNganhADList.OptionsBehavior.Editable = false;
            this.treeNganhADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNganhADList.OptionsPrint.UsePrintStyles = true;
            this.treeNganhADList.OptionsSelection.InvertSelection = true;
            this.treeNganhADList.OptionsView.ShowCheckBoxes = true;
            this.treeNganhADList.OptionsView.ShowIndicator = false;
            this.treeNganhADList.ParentFieldName = "";
            this.treeNganhADList.Size = new System.Drawing.Size(355, 156);
            this.treeNganhADList.TabIndex = 0;
            this.treeNganhADList.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeNganhList_AfterCheckNode);
            // 
            // cNganhID
            // 
            this.cNganhID.Caption = "#";
            this.cNganhID.FieldName = "RowID";
            this.cNganhID.MinWidth = 32;
            this.cNganhID.Name = "cNganhID";
            this.cNganhID.Visible = true;
            this.cNganhID.VisibleIndex = 0;
            this.cNganhID.Width = 180;
            // 
            // cNganhCode
            // 
            this.cNganhCode.Caption = "Mã Ngành";
            this.cNganhCode.FieldName = "ID";
            this.cNganhCode.MinWidth = 32;
            this.cNganhCode.Name = "cNganhCode";
            this.cNganhCode.Width = 257;
            // 
            // cNganhName
            // 
            this.cNganhName.Caption = "Ngành hàng áp dụng";
            this.cNganhName.FieldName = "U_NganhName";
            this.cNganhName.Name = "cNganhName";
            this.cNganhName.Visible = true;
            this.cNganhName.VisibleIndex = 1;
            this.cNganhName.Width = 407;
            // 
            // cU_Loai_AD
            // 
            this.cU_Loai_AD.Caption = "AD loại hàng";
            this.cU_Loai_AD.ColumnEdit = this.popLoaiAD;
            this.cU_Loai_AD.FieldName = "U_Loai_AD";
            this.cU_Loai_AD.Name = "cU_Loai_AD";
            this.cU_Loai_AD.ToolTip = "Áp dụng loại hàng";
            this.cU_Loai_AD.Visible = true;
            this.cU_Loai_AD.VisibleIndex = 21;
            this.cU_Loai_AD.Width = 79;
            // 
            // popLoaiAD
            // 
            this.popLoaiAD.AutoHeight = false;
            this.popLoaiAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popLoaiAD.Name = "popLoaiAD";
            this.popLoaiAD.PopupControl = this.popControlLoaiAD;
            this.popLoaiAD.Click += new System.EventHandler(this.popLoaiAD_Click);
            // 
            // popControlLoaiAD
            // 
            this.popControlLoaiAD.Controls.Add(this.treeLoaiADList);
            this.popControlLoaiAD.Location = new System.Drawing.Point(648, 138);
            this.popControlLoaiAD.Name = "popControlLoaiAD";
            this.popControlLoaiAD.Size = new System.Drawing.Size(355, 156);
            this.popControlLoaiAD.TabIndex = 218;
            // 
            // treeLoaiADList
            // 
            this.treeLoaiADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.cLoaiID,
            this.cLoaiCode,
            this.cLoaiName});
            this.treeLoaiADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeLoaiADList.KeyFieldName = "U_Nganh";
            this.treeLoaiADList.Location = new System.Drawing.Point(0, 0);
            this.treeLoaiADList.Name = "treeLoaiADList";
            this.treeLoaiADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeLoaiADList.OptionsBehavior.Editable = false;
            this.treeLoaiADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeLoaiADList.OptionsPrint.UsePrintStyles = true;
            this.treeLoaiADList.OptionsSelection.InvertSelection = true;
            this.treeLoaiADList.OptionsView.ShowCheckBoxes = true;
            this.treeLoaiADList.OptionsView.ShowIndicator = false;
            this.treeLoaiADList.ParentFieldName = "";
            this.treeLoaiADList.Size = new System.Drawing.Size(355, 156);
            this.treeLoaiADList.TabIndex = 0;
            this.treeLoaiADList.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeLoaiADList_AfterCheckNode);
            // 
            // cLoaiID
            // 
            this.cLoaiID.Caption = "#";
            this.cLoaiID.FieldName = "RowID";
            this.cLoaiID.MinWidth = 32;
            this.cLoaiID.Name = "cLoaiID";
            this.cLoaiID.Visible = true;
            this.cLoaiID.VisibleIndex = 0;
            this.cLoaiID.Width = 180;
            // 
            // cLoaiCode
            // 
            this.cLoaiCode.Caption = "Mã loại";
            this.cLoaiCode.FieldName = "ID";
            this.cLoaiCode.MinWidth = 32;
            this.cLoaiCode.Name = "cLoaiCode";
            this.cLoaiCode.Width = 257;
            // 
            // cLoaiName
            // 
            this.cLoaiName.Caption = "Loại hàng áp dụng";
            this.cLoaiName.FieldName = "U_LoaiName";
            this.cLoaiName.Name = "cLoaiName";
            this.cLoaiName.Visible = true;
            this.cLoaiName.VisibleIndex = 1;
            this.cLoaiName.Width = 407;
            // 
            // cU_Nhan_AD
            // 
            this.cU_Nhan_AD.Caption = "AD nhãn hàng";
            this.cU_Nhan_AD.ColumnEdit = this.popNhanAD;
            this.cU_Nhan_AD.FieldName = "U_Nhan_AD";
            this.cU_Nhan_AD.Name = "cU_Nhan_AD";
            this.cU_Nhan_AD.ToolTip = "Áp dụng nhãn hàng";
            this.cU_Nhan_AD.Visible = true;
            this.cU_Nhan_AD.VisibleIndex = 22;
            this.cU_Nhan_AD.Width = 87;
            // 
            // popNhanAD
            // 
            this.popNhanAD.AutoHeight = false;
            this.popNhanAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popNhanAD.Name = "popNhanAD";
            this.popNhanAD.PopupControl = this.popControlNhanAD;
            this.popNhanAD.Click += new System.EventHandler(this.popNhanAD_Click);
            // 
            // popControlNhanAD
            // 
            this.popControlNhanAD.Controls.Add(this.treeNhanADList);
            this.popControlNhanAD.Location = new System.Drawing.Point(780, 104);
            this.popControlNhanAD.Name = "popControlNhanAD";
            this.popControlNhanAD.Size = new System.Drawing.Size(355, 156);
            this.popControlNhanAD.TabIndex = 219;
            // 
            // treeNhanADList
            // 
            this.treeNhanADList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.cNhanID,
            this.cNhanCode,
            this.cNhanName});
            this.treeNhanADList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeNhanADList.KeyFieldName = "U_Nganh";
            this.treeNhanADList.Location = new System.Drawing.Point(0, 0);
            this.treeNhanADList.Name = "treeNhanADList";
            this.treeNhanADList.OptionsBehavior.AllowRecursiveNodeChecking = true;
            this.treeNhanADList.OptionsBehavior.Editable = false;
            this.treeNhanADList.OptionsBehavior.PopulateServiceColumns = true;
            this.treeNhanADList.OptionsPrint.UsePrintStyles = true;
            this.treeNhanADList.OptionsSelection.InvertSelection = true;
            this.treeNhanADList.OptionsView.ShowCheckBoxes = true;
            this.treeNhanADList.OptionsView.ShowIndicator = false;
            this.treeNhanADList.ParentFieldName = "";
            this.treeNhanADList.Size = new System.Drawing.Size(355, 156);
            this.treeNhanADList.TabIndex = 0;
            this.treeNhanADList.AfterCheckNode += new DevExpress.XtraTreeList.NodeEventHandler(this.treeNhanADList_AfterCheckNode);
            // 
            // cNhanID
            // 
            this.cNhanID.Caption = "#";
            this.cNhanID.FieldName = "RowID";
            this.cNhanID.MinWidth = 32;
            this.cNhanID.Name = "cNhanID";
            this.cNhanID.Visible = true;
            this.cNhanID.VisibleIndex = 0;
            this.cNhanID.Width = 180;
            // 
            // cNhanCode
            // 
            this.cNhanCode.Caption = "Mã nhãn";
            this.cNhanCode.FieldName = "ID";
            this.cNhanCode.MinWidth = 32;
            this.cNhanCode.Name = "cNhanCode";
            this.cNhanCode.Width = 257;
            // 
            // cNhanName
            // 
            this.cNhanName.Caption = "Nhãn hàng áp dụng";
            this.cNhanName.FieldName = "U_NhanName";
            this.cNhanName.Name = "cNhanName";
            this.cNhanName.Visible = true;
            this.cNhanName.VisibleIndex = 1;
            this.cNhanName.Width = 407;
            // 
            // cU_ItemCode_AD
            // 
            this.cU_ItemCode_AD.Caption = "AD mã hàng";
            this.cU_ItemCode_AD.ColumnEdit = this.repItemCodeAD;
            this.cU_ItemCode_AD.FieldName = "U_ItemCode_AD";
            this.cU_ItemCode_AD.Name = "cU_ItemCode_AD";
            this.cU_ItemCode_AD.Visible = true;
            this.cU_ItemCode_AD.VisibleIndex = 23;
            // 
            // repItemCodeAD
            // 
            this.repItemCodeAD.AutoHeight = false;
            this.repItemCodeAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repItemCodeAD.Name = "repItemCodeAD";
            this.repItemCodeAD.ReadOnly = true;
            this.repItemCodeAD.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repItemCodeAD_ButtonClick);
            // 
            // cU_Model
            // 
            this.cU_Model.Caption = "AD model";
            this.cU_Model.ColumnEdit = this.repModelAD;
            this.cU_Model.FieldName = "U_Model_AD";
            this.cU_Model.Name = "cU_Model";
            this.cU_Model.Visible = true;
            this.cU_Model.VisibleIndex = 24;
            // 
            // repModelAD
            // 
            this.repModelAD.AutoHeight = false;
            this.repModelAD.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repModelAD.Name = "repModelAD";
            this.repModelAD.ReadOnly = true;
            this.repModelAD.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repModelAD_ButtonClick);
            // 
            // cU_SoType
            // 
            this.cU_SoType.Caption = "Đơn hàng được sử dụng";
            this.cU_SoType.FieldName = "U_SOTypeName";
            this.cU_SoType.Name = "cU_SoType";
            this.cU_SoType.OptionsColumn.ReadOnly = true;
            this.cU_SoType.Visible = true;
            this.cU_SoType.VisibleIndex = 25;
            this.cU_SoType.Width = 150;
            // 
            // cU_SOTypeValue
            // 
            this.cU_SOTypeValue.FieldName = "U_SOTypeValue";
            this.cU_SOTypeValue.Name = "cU_SOTypeValue";
            // 
            // repU_Nganh_ADLookUpEdit
            // 
            this.repU_Nganh_ADLookUpEdit.AutoHeight = false;
            this.repU_Nganh_ADLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Nganh_ADLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RowID", 5, "#"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nganh", "Mã ngành hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NganhName", "Ngành hàng")});
            this.repU_Nganh_ADLookUpEdit.Name = "repU_Nganh_ADLookUpEdit";
            this.repU_Nganh_ADLookUpEdit.NullText = "";
            // 
            // repU_Loai_ADLookUpEdit
            // 
            this.repU_Loai_ADLookUpEdit.AutoHeight = false;
            this.repU_Loai_ADLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Loai_ADLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RowID", 5, "#"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Loai", "Mã loại hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_LoaiName", "Loại hàng")});
            this.repU_Loai_ADLookUpEdit.Name = "repU_Loai_ADLookUpEdit";
            this.repU_Loai_ADLookUpEdit.NullText = "";
            // 
            // repU_Nhan_ADLookUpEdit
            // 
            this.repU_Nhan_ADLookUpEdit.AutoHeight = false;
            this.repU_Nhan_ADLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repU_Nhan_ADLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RowID", 5, "#"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_Nhan", "Mã nhãn hàng", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("U_NhanName", "Nhãn hàng")});
            this.repU_Nhan_ADLookUpEdit.Name = "repU_Nhan_ADLookUpEdit";
            this.repU_Nhan_ADLookUpEdit.NullText = "";
            // 
            // GridView3
            // 
            this.GridView3.GridControl = this.gridSearch;
            this.GridView3.Name = "GridView3";
            // 
            // Label15
            // 
            this.Label15.Location = new System.Drawing.Point(12, 51);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(63, 21);
            this.Label15.TabIndex = 90;
            this.Label15.Text = "Mệnh giá:";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label8
            // 
            this.Label8.Location = new System.Drawing.Point(547, 24);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(70, 21);
            this.Label8.TabIndex = 69;
            this.Label8.Text = "Đã cấp phát:";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label2
            // 
            this.Label2.Location = new System.Drawing.Point(12, 24);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(63, 21);
            this.Label2.TabIndex = 90;
            this.Label2.Text = "Ngân hàng:";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Label9
            // 
            this.Label9.Location = new System.Drawing.Point(267, 51);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(88, 21);
            this.Label9.TabIndex = 90;
            this.Label9.Text = "Ký hiệu:";
            this.Label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lkeU_Status
            // 
            this.lkeU_Status.Location = new System.Drawing.Point(623, 51);
            this.lkeU_Status.Name = "lkeU_Status";
            this.lkeU_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_Status.Properties.CaseSensitiveSearch = true;
            this.lkeU_Status.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_Status.Properties.NullText = "---Chọn---";
            this.lkeU_Status.Properties.ShowFooter = false;
            this.lkeU_Status.Properties.ShowHeader = false;
            this.lkeU_Status.Size = new System.Drawing.Size(180, 20);
            this.lkeU_Status.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(267, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 21);
            this.label1.TabIndex = 91;
            this.label1.Text = "Ngày phát hành:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(547, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 21);
            this.label3.TabIndex = 92;
            this.label3.Text = "Trạng thái:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.Location = new System.Drawing.Point(15, 114);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(137, 43);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "Tìm kiếm";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // GroupControl1
            // 
            this.GroupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GroupControl1.AppearanceCaption.Options.UseFont = true;
            this.GroupControl1.Controls.Add(this.dte_todate);
            this.GroupControl1.Controls.Add(this.label12);
            this.GroupControl1.Controls.Add(this.dte_fromdate);
            this.GroupControl1.Controls.Add(this.label11);
            this.GroupControl1.Controls.Add(this.popControlNhanAD);
            this.GroupControl1.Controls.Add(this.txtU_IssIn);
            this.GroupControl1.Controls.Add(this.label7);
            this.GroupControl1.Controls.Add(this.popControlLoaiAD);
            this.GroupControl1.Controls.Add(this.lkeU_LoaiVou);
            this.GroupControl1.Controls.Add(this.popControlNganhAD);
            this.GroupControl1.Controls.Add(this.txtU_ItmCod);
            this.GroupControl1.Controls.Add(this.label6);
            this.GroupControl1.Controls.Add(this.txtU_Voucher);
            this.GroupControl1.Controls.Add(this.label5);
            this.GroupControl1.Controls.Add(this.dteU_DIssue);
            this.GroupControl1.Controls.Add(this.lkeU_BankCo);
            this.GroupControl1.Controls.Add(this.lkeU_IssBill);
            this.GroupControl1.Controls.Add(this.txtU_Symbol);
            this.GroupControl1.Controls.Add(this.txtU_FacVal);
            this.GroupControl1.Controls.Add(this.label4);
            this.GroupControl1.Controls.Add(this.btnSearch);
            this.GroupControl1.Controls.Add(this.label3);
            this.GroupControl1.Controls.Add(this.label1);
            this.GroupControl1.Controls.Add(this.lkeU_Status);
            this.GroupControl1.Controls.Add(this.Label9);
            this.GroupControl1.Controls.Add(this.Label2);
            this.GroupControl1.Controls.Add(this.Label8);
            this.GroupControl1.Controls.Add(this.Label15);
            this.GroupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupControl1.Location = new System.Drawing.Point(0, 0);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(1199, 169);
            this.GroupControl1.TabIndex = 135;
            this.GroupControl1.Text = "Thông tin tìm kiếm";
            // 
            // dte_todate
            // 
            this.dte_todate.EditValue = null;
            this.dte_todate.Location = new System.Drawing.Point(885, 78);
            this.dte_todate.Name = "dte_todate";
            this.dte_todate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dte_todate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dte_todate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dte_todate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dte_todate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dte_todate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dte_todate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dte_todate.Size = new System.Drawing.Size(180, 20);
            this.dte_todate.TabIndex = 229;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(809, 77);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 21);
            this.label12.TabIndex = 230;
            this.label12.Text = "Ngày tạo đến:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dte_fromdate
            // 
            this.dte_fromdate.EditValue = null;
            this.dte_fromdate.Location = new System.Drawing.Point(885, 52);
            this.dte_fromdate.Name = "dte_fromdate";
            this.dte_fromdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dte_fromdate.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dte_fromdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dte_fromdate.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dte_fromdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dte_fromdate.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dte_fromdate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dte_fromdate.Size = new System.Drawing.Size(180, 20);
            this.dte_fromdate.TabIndex = 227;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(809, 51);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(70, 21);
            this.label11.TabIndex = 228;
            this.label11.Text = "Ngày tạo từ:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtU_IssIn
            // 
            this.txtU_IssIn.Location = new System.Drawing.Point(885, 24);
            this.txtU_IssIn.Name = "txtU_IssIn";
            this.txtU_IssIn.Size = new System.Drawing.Size(180, 20);
            this.txtU_IssIn.TabIndex = 138;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(809, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 21);
            this.label7.TabIndex = 139;
            this.label7.Text = "SO cấp phát:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lkeU_LoaiVou
            // 
            this.lkeU_LoaiVou.Location = new System.Drawing.Point(81, 78);
            this.lkeU_LoaiVou.Name = "lkeU_LoaiVou";
            this.lkeU_LoaiVou.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_LoaiVou.Properties.CaseSensitiveSearch = true;
            this.lkeU_LoaiVou.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_LoaiVou.Properties.NullText = "---Chọn---";
            this.lkeU_LoaiVou.Properties.ShowFooter = false;
            this.lkeU_LoaiVou.Properties.ShowHeader = false;
            this.lkeU_LoaiVou.Size = new System.Drawing.Size(180, 20);
            this.lkeU_LoaiVou.TabIndex = 3;
            // 
            // txtU_ItmCod
            // 
            this.txtU_ItmCod.Location = new System.Drawing.Point(623, 78);
            this.txtU_ItmCod.Name = "txtU_ItmCod";
            this.txtU_ItmCod.Size = new System.Drawing.Size(180, 20);
            this.txtU_ItmCod.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(547, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 21);
            this.label6.TabIndex = 137;
            this.label6.Text = "Mã hàng:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtU_Voucher
            // 
            this.txtU_Voucher.Location = new System.Drawing.Point(361, 78);
            this.txtU_Voucher.Name = "txtU_Voucher";
            this.txtU_Voucher.Size = new System.Drawing.Size(180, 20);
            this.txtU_Voucher.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(267, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 21);
            this.label5.TabIndex = 135;
            this.label5.Text = "Mã voucher:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dteU_DIssue
            // 
            this.dteU_DIssue.EditValue = null;
            this.dteU_DIssue.Location = new System.Drawing.Point(361, 24);
            this.dteU_DIssue.Name = "dteU_DIssue";
            this.dteU_DIssue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteU_DIssue.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dteU_DIssue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteU_DIssue.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.dteU_DIssue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dteU_DIssue.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dteU_DIssue.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dteU_DIssue.Size = new System.Drawing.Size(180, 20);
            this.dteU_DIssue.TabIndex = 4;
            // 
            // lkeU_BankCo
            // 
            this.lkeU_BankCo.Location = new System.Drawing.Point(81, 24);
            this.lkeU_BankCo.Name = "lkeU_BankCo";
            this.lkeU_BankCo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_BankCo.Properties.CaseSensitiveSearch = true;
            this.lkeU_BankCo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankCode", "Mã ngân hàng"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankName", "Tên ngân hàng")});
            this.lkeU_BankCo.Properties.NullText = "---Chọn---";
            this.lkeU_BankCo.Size = new System.Drawing.Size(180, 20);
            this.lkeU_BankCo.TabIndex = 1;
            // 
            // lkeU_IssBill
            // 
            this.lkeU_IssBill.Location = new System.Drawing.Point(623, 24);
            this.lkeU_IssBill.Name = "lkeU_IssBill";
            this.lkeU_IssBill.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lkeU_IssBill.Properties.CaseSensitiveSearch = true;
            this.lkeU_IssBill.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("val", "Trạng thái")});
            this.lkeU_IssBill.Properties.NullText = "---Chọn---";
            this.lkeU_IssBill.Properties.ShowFooter = false;
            this.lkeU_IssBill.Properties.ShowHeader = false;
            this.lkeU_IssBill.Size = new System.Drawing.Size(180, 20);
            this.lkeU_IssBill.TabIndex = 7;
            // 
            // txtU_Symbol
            // 
            this.txtU_Symbol.Location = new System.Drawing.Point(361, 51);
            this.txtU_Symbol.Name = "txtU_Symbol";
            this.txtU_Symbol.Size = new System.Drawing.Size(180, 20);
            this.txtU_Symbol.TabIndex = 5;
            // 
            // txtU_FacVal
            // 
            this.txtU_FacVal.Location = new System.Drawing.Point(81, 51);
            this.txtU_FacVal.Name = "txtU_FacVal";
            this.txtU_FacVal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtU_FacVal.Properties.DisplayFormat.FormatString = "n2";
            this.txtU_FacVal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtU_FacVal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtU_FacVal.Properties.NullText = "0";
            this.txtU_FacVal.Size = new System.Drawing.Size(180, 20);
            this.txtU_FacVal.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 21);
            this.label4.TabIndex = 133;
            this.label4.Text = "Có giá:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cIsCusPhone
            // 
            this.cIsCusPhone.Caption = "Áp dụng SĐT";
            this.cIsCusPhone.ColumnEdit = this.chkIsCusPhone;
            this.cIsCusPhone.FieldName = "U_IsCusPhone";
            this.cIsCusPhone.Name = "cIsCusPhone";
            this.cIsCusPhone.Visible = true;
            this.cIsCusPhone.VisibleIndex = 26;
            // 
            // cPhone
            // 
            this.cPhone.Caption = "Số điện thoại";
            this.cPhone.ColumnEdit = this.txtU_Phone;
            this.cPhone.FieldName = "U_Phone";
            this.cPhone.Name = "cPhone";
            this.cPhone.Visible = true;
            this.cPhone.VisibleIndex = 27;
            // 
            // chkIsCusPhone
            // 
            this.chkIsCusPhone.AutoHeight = false;
            this.chkIsCusPhone.DisplayValueChecked = "Y";
            this.chkIsCusPhone.DisplayValueUnchecked = "N";
            this.chkIsCusPhone.Name = "chkIsCusPhone";
            this.chkIsCusPhone.ValueChecked = "Y";
            this.chkIsCusPhone.ValueUnchecked = "N";
            // 
            // txtU_Phone
            // 
            this.txtU_Phone.AutoHeight = false;
            this.txtU_Phone.Name = "txtU_Phone";
            // 
            // POS076
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1199, 676);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.GroupControl3);
            this.Controls.Add(this.GroupControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "POS076";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quản lý voucher";
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl3)).EndInit();
            this.GroupControl3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearch)).EndInit();
            this.cmsCreateVoucher.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemBankCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAcVoch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIssBill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLoai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNganh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemNhan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNganhAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNganhAD)).EndInit();
            this.popControlNganhAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNganhADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popLoaiAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlLoaiAD)).EndInit();
            this.popControlLoaiAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeLoaiADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popNhanAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popControlNhanAD)).EndInit();
            this.popControlNhanAD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeNhanADList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemCodeAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repModelAD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nganh_ADLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Loai_ADLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repU_Nhan_ADLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dte_todate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_todate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_fromdate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_fromdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_IssIn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_LoaiVou.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_ItmCod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Voucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteU_DIssue.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteU_DIssue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_BankCo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lkeU_IssBill.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Symbol.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_FacVal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsCusPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtU_Phone)).EndInit();
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraEditors.GroupControl GroupControl3;
        private DevExpress.XtraEditors.SimpleButton btnAddNew;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Main grid. Its context menu offers the create-from-selection item, and its editors
        /// include the lookup, check, popup and button editors used by the edit handlers.
        /// </summary>
        internal DevExpress.XtraGrid.GridControl gridSearch;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemBankCo;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemIssBill;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.Label Label9;
        private DevExpress.XtraEditors.LookUpEdit lkeU_Status;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal System.Windows.Forms.Label label4;
        /// <summary>
        /// Face-value filter. btnSearch_Click rejects a negative value and sends the value as an
        /// integer.
        /// </summary>
        private DevExpress.XtraEditors.CalcEdit txtU_FacVal;
        private DevExpress.XtraEditors.TextEdit txtU_Symbol;
        private DevExpress.XtraEditors.LookUpEdit lkeU_IssBill;
        private DevExpress.XtraEditors.LookUpEdit lkeU_BankCo;
        private DevExpress.XtraEditors.DateEdit dteU_DIssue;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemStatus;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemLoai;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemNganh;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemNhan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemGroup;
        private DevExpress.XtraEditors.SimpleButton btnExport;
        /// <summary>
        /// The editable view. Its CellValueChanged event feeds the update queue, and
        /// FocusedRowChanged controls whether the face-value column can be edited.
        /// </summary>
        internal DevExpress.XtraGrid.Views.Grid.GridView gridViewSearch;
        internal DevExpress.XtraGrid.Columns.GridColumn U_DIssue;
        internal DevExpress.XtraGrid.Columns.GridColumn U_BankCo;
        internal DevExpress.XtraGrid.Columns.GridColumn U_AcVoch;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Symbol;
        private DevExpress.XtraGrid.Columns.GridColumn U_NuSeri;
        /// <summary>
        /// Read-only when the form opens. Only the two grid handlers unlock it, depending on the
        /// focused row's price type and face value.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn U_FacVal;
        internal DevExpress.XtraGrid.Columns.GridColumn U_StartD;
        internal DevExpress.XtraGrid.Columns.GridColumn U_EndD;
        internal DevExpress.XtraGrid.Columns.GridColumn U_IssBill;
        /// <summary>
        /// Bound to U_Status but not made visible. Status text is shown through U_Status2, which
        /// reads U_StatusName.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn U_Status;
        internal DevExpress.XtraGrid.Columns.GridColumn U_Voucher;
        private DevExpress.XtraGrid.Columns.GridColumn U_VchName;
        private DevExpress.XtraGrid.Columns.GridColumn U_LoaiVou;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItmCod;
        private DevExpress.XtraGrid.Columns.GridColumn U_ItmName;
        private DevExpress.XtraGrid.Columns.GridColumn U_NG_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn U_FirmCode;
        private DevExpress.XtraGrid.Columns.GridColumn U_BPGroup;
        private DevExpress.XtraGrid.Columns.GridColumn U_IssIn;
        private DevExpress.XtraGrid.Columns.GridColumn U_BillIn;
        private DevExpress.XtraEditors.TextEdit txtU_Voucher;
        internal System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit txtU_ItmCod;
        internal System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.LookUpEdit lkeU_LoaiVou;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemAcVoch;
        /// <summary>
        /// Holds a comma-separated category code list, or "All". It is edited through the tree
        /// popup, not typed.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nganh_AD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Loai_AD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Nhan_AD;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Nganh_ADLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Loai_ADLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repU_Nhan_ADLookUpEdit;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit txtU_IssIn;
        internal System.Windows.Forms.Label label7;
        private DevExpress.XtraGrid.Columns.GridColumn cU_ItemCode_AD;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repItemCodeAD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_Model;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repModelAD;
        private DevExpress.XtraGrid.Columns.GridColumn cU_SoType;
        /// <summary>
        /// Popup editor for the category AD column. Its Click handler sets the tree's check marks
        /// from the focused cell before the tree is shown.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popNganhAD;
        private DevExpress.XtraEditors.PopupContainerControl popControlNhanAD;
        private DevExpress.XtraTreeList.TreeList treeNhanADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cNhanID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cNhanCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cNhanName;
        private DevExpress.XtraEditors.PopupContainerControl popControlLoaiAD;
        private DevExpress.XtraTreeList.TreeList treeLoaiADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cLoaiID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cLoaiCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cLoaiName;
        private DevExpress.XtraEditors.PopupContainerControl popControlNganhAD;
        /// <summary>
        /// Checkbox tree inside the category popup. Its AfterCheckNode handler writes the joined
        /// codes back into the grid cell.
        /// </summary>
        private DevExpress.XtraTreeList.TreeList treeNganhADList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cNganhID;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cNganhCode;
        private DevExpress.XtraTreeList.Columns.TreeListColumn cNganhName;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popLoaiAD;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit popNhanAD;
        private DevExpress.XtraGrid.Columns.GridColumn U_Status2;
        /// <summary>
        /// Context menu of the grid. Its single item copies the focused row into the shared fields.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip cmsCreateVoucher;
        private System.Windows.Forms.ToolStripMenuItem mniCreateVoucherNow;
        /// <summary>
        /// Bound to U_SOTypeValue but never made visible.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cU_SOTypeValue;
        private DevExpress.XtraEditors.SimpleButton btn_exportVC;
        /// <summary>
        /// End date for the serial export. With the start date, it must be set before
        /// btn_exportVC_Click calls the service.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dte_todate;
        internal System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.DateEdit dte_fromdate;
        internal System.Windows.Forms.Label label11;
        /// <summary>
        /// Shown or hidden together with the phone column after each search, based on the first
        /// result row's Check_user value.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn cIsCusPhone;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit chkIsCusPhone;
        private DevExpress.XtraGrid.Columns.GridColumn cPhone;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtU_Phone;
        #endregion
    }
}
