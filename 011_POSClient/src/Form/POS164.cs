/*
 * Looks up an approval request by number and type, shows its approver rows, and lets the user swap
 * an approver or add new ones. The search handler fills gApproval and gApprovalLog from service
 * calls. The Result value in the second returned table decides whether the grid can be edited and
 * whether save and add are enabled. Typing in the replacement-user cell writes into gApproval, and
 * Enter, Tab or leaving the cell looks up the employee to fill in the name and job title. Save
 * sends an update for each "E" row and an add for each "N" row, then reruns the search.
 * fLoadApprovalType must run before a search, because the search reads lueApprovalType.EditValue.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Reflection;
using POSClient.Class;
using DevExpress.XtraPrinting;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;
using DevExpress.XtraReports.UI;


namespace POSClient.Form
{
    public partial class POS164 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Type code sent to every service call on this form, taken from the selected lookup value;
        /// "Y1" and "Y2" are both reduced to "Y".
        /// </summary>
        private string sType;
        /// <summary>
        /// Subtype sent alongside sType: 1 for "Y1", 2 for "Y2", 0 for any other type. Set only by
        /// a search, and reused by save when adding approvers.
        /// </summary>
        private int iYCDCType;
        /// <summary>
        /// Request number of the last search, reused by save to reload the log.
        /// </summary>
        private int iApprovalNum;

        /// <summary>
        /// Rows bound to gcResult. Handlers index it with the grid's data source row index, so a
        /// row's position here must match its position in the grid's data source.
        /// </summary>
        private BindingList<DTO_UpdateUserApproval> gApproval = new BindingList<DTO_UpdateUserApproval>();
        /// <summary>
        /// Log rows bound to gcLog, filled by search and by save.
        /// </summary>
        private BindingList<DTO_UpdateUserApprovalLog> gApprovalLog = new BindingList<DTO_UpdateUserApprovalLog>();
        public POS164()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point used when the form is opened; it only loads the approval types.
        /// </summary>
        public void fFormShowFromMain()
        {
            fLoadApprovalType();
        }
        /// <summary>
        /// Binds the types returned for "POS030" to the lookup, showing TypeName and storing Type
        /// as the value.
        /// </summary>
        public void fLoadApprovalType()
        {
            DataTable dt_Temp = Commond.g_Client.WCF_APPROVAL__Type__Load("POS030");
            lueApprovalType.Properties.DataSource = dt_Temp;
            lueApprovalType.Properties.DisplayMember = "TypeName";
            lueApprovalType.Properties.ValueMember = "Type";
            // An empty string rather than null lets the search's EditValue.ToString() check report
            // "no type chosen" instead of throwing.
            lueApprovalType.EditValue = "";
        }

        /// <summary>
        /// Validates input, loads the approver rows and the change log for the request, and sets
        /// the editing mode from the service's Result. Save calls it again with null arguments to
        /// refresh the form.
        /// </summary>
        private void btnSearchApproval_Click(object sender, EventArgs e)
        {
            try
            {
                if (String.IsNullOrEmpty(txtApprovalNum.Text))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa nhập số yêu cầu duyệt.", false, null);
                    txtApprovalNum.Focus();
                    return;
                }
                if (String.IsNullOrEmpty(lueApprovalType.EditValue.ToString()))
                {
                    POSClient.Class.UltilEffect.f_Notify("Chưa chọn loại yêu cầu duyệt.", false, null);
                    lueApprovalType.ShowPopup();
                    return;
                }
                // The finally block closes the wait form on every exit, including the two
                // validation returns above, which run before the form is shown.
                UltilEffect.f_Show_WaitForm();
                // Example: "Y1" gives sType "Y" with iYCDCType 1, "Y2" gives "Y" with 2, and any
                // other code such as "X" stays "X" with 0.
                sType = lueApprovalType.EditValue.ToString();

                if (sType == "Y1")//y1 xuất sửa
                {
                    sType = "Y";
                    iYCDCType = 1;

                }
                else if (sType == "Y2")//y2 nhập sửa
                {
                    sType = "Y";
                    iYCDCType = 2;
                }
                else
                {
                    iYCDCType = 0;
                }

               
                // Rows from the previous search are dropped even if this search finds nothing,
                // which empties the bound grid.
                gApproval.Clear();

                // The \d+ mask keeps the text to digits, but a number too large for Int32 throws
                // here and ends in the generic search error.
                iApprovalNum = Convert.ToInt32(txtApprovalNum.Text);
                DataSet dsSO = Commond.g_Client.WCF_164_SearchApprovalForSupport(DataUserLogin.s_ConnectionString,
                                                                                                  DataUserLogin.s_KeyCertify_Service,
                                                                                                 iApprovalNum,
                                                                                                 sType, iYCDCType);
                if (dsSO != null && dsSO.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow r in dsSO.Tables[0].Rows)
                    {
                        // Replacement fields start empty, so save ignores these rows until the
                        // user types a code. The "E" argument corresponds to the "N" that
                        // btnNew_Click passes in the same position.
                        gApproval.Add(new DTO_UpdateUserApproval(int.Parse(r["ID"].ToString()), r["Status"].ToString(), r["CreateBy"].ToString(), r["CreateByName"].ToString(), r["Content"].ToString(), int.Parse(r["U_SONum"].ToString()), r["UserApprove"].ToString(), r["UserApproveName"].ToString(), r["Jobtitle"].ToString(), r["JobTitleName"].ToString(), "", "", "", "", "E",r["ApprovedBy"].ToString(),r["ApprovalByName"].ToString()));
                    }
                    gcResult.DataSource = gApproval;
                    gcResult.RefreshDataSource();
                    // Result "1" means editable and "2" means already approved. Any other value,
                    // for example "3", leaves the grid editable but disables both buttons and
                    // hides the filter row, and leaves the column layout from the previous search
                    // unchanged.
                    gvResult.OptionsBehavior.ReadOnly = dsSO.Tables[1].Rows[0]["Result"].ToString() == "2";
                    gvResult.OptionsView.ShowAutoFilterRow = dsSO.Tables[1].Rows[0]["Result"].ToString() == "1";
                    btnUpdateUserApproval.Enabled = dsSO.Tables[1].Rows[0]["Result"].ToString() == "1";
                    btnNew.Enabled = dsSO.Tables[1].Rows[0]["Result"].ToString() == "1";
                    if (dsSO.Tables[1].Rows[0]["Result"].ToString() == "2")//Đã duyệt không sửa được người duyệt
                    {
                        // For approved requests the replacement columns are hidden and the actual
                        // approver columns take display positions 8 and 9.
                        cReplaceUser.Visible = false;
                        cReplaceUserName.Visible = false;
                        cReplaceJobTitle.Visible = false;
                        cReplaceJobTitleName.Visible = false;

                        cApprovalBy.Visible = true;
                        cApprovalByName.Visible = true;

                        cApprovalBy.VisibleIndex = 8;
                        cApprovalByName.VisibleIndex = 9;
                    }
                    else if (dsSO.Tables[1].Rows[0]["Result"].ToString() == "1")
                    {
                        cApprovalBy.Visible = false;
                        cApprovalByName.Visible = false;

                        cReplaceUser.Visible = true;
                        cReplaceUserName.Visible = true;
                        cReplaceJobTitle.Visible = true;
                        cReplaceJobTitleName.Visible = true;

                        cReplaceUser.VisibleIndex = 8;
                        cReplaceUserName.VisibleIndex = 9;
                        cReplaceJobTitle.VisibleIndex = 10;
                        cReplaceJobTitleName.VisibleIndex = 11;
                    }
                    // Shows the service's ERR text, styled as success only when Result is "1".
                    POSClient.Class.UltilEffect.f_Notify(dsSO.Tables[1].Rows[0]["ERR"].ToString(), dsSO.Tables[1].Rows[0]["Result"].ToString() == "1", null);

                    // The log is cleared and reloaded only when the request was found; otherwise
                    // the previous log stays on screen.
                    gApprovalLog.Clear();
                    DataTable dtLog = Commond.g_Client.WCF_164_UpdateUserApprovalLog(DataUserLogin.s_ConnectionString,
                                                                                               DataUserLogin.s_KeyCertify_Service,
                                                                                              Convert.ToInt32(txtApprovalNum.Text),
                                                                                              sType, iYCDCType);
                    if (dtLog != null && dtLog.Rows.Count > 0)
                    {
                        foreach (DataRow r in dtLog.Rows)
                        {
                            gApprovalLog.Add(new DTO_UpdateUserApprovalLog(int.Parse(r["ID"].ToString()), int.Parse(r["ApprovalID"].ToString()), r["Content"].ToString(), (int.Parse(r["ApprovalNum"].ToString())), r["UserIDFrom"].ToString(), r["UserIDTo"].ToString(), Convert.ToDateTime(r["UpdateDate"].ToString()), r["UpdateBy"].ToString(), r["Description"].ToString(), r["Status"].ToString()));

                        }
                        gcLog.DataSource = gApprovalLog;
                        gcLog.RefreshDataSource();
                    }
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify("Không tìm thấy yêu cầu duyệt.", false, null);
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm yêu cầu duyệt!", false, null);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }

        }

        /// <summary>
        /// On Enter or Tab, resolves the typed employee code through the service and fills in the
        /// row's replacement name and job titles. An empty code clears those fields.
        /// </summary>
        private void txtReplaceUserApprovalInLine_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The data source index, not the row handle, is used so the index still points
                // into gApproval when the auto-filter row filters or reorders the view.
                int iRow = gvResult.GetFocusedDataSourceRowIndex();
                if (iRow >= 0)
                {
                    if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                    {                       
                        if (!string.IsNullOrEmpty(gApproval[iRow].ReplaceUserApprove))
                        {
                            DataTable dtUser = POSClient.Class.Commond.g_Client.WCF_164_GetUserInfomartion(POSClient.Class.DataUserLogin.s_ConnectionString,
                                                                                   POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                                                   gApproval[iRow].ReplaceUserApprove);
                            if (dtUser != null && dtUser.Rows.Count > 0)
                            {
                                gApproval[iRow].ReplaceUserApproveName = dtUser.Rows[0]["EmployeeName"].ToString();
                                gApproval[iRow].ReplaceJobTitle = dtUser.Rows[0]["JobTitle"].ToString();
                                gApproval[iRow].ReplaceJobtitleName = dtUser.Rows[0]["JobTitleName"].ToString();
                            }
                            else
                            {
                                POSClient.Class.UltilEffect.f_Notify("Không tìm thấy mã nhân viên.", false, null);
                                // Marks the key as handled after reporting an unknown code, and
                                // leaves the previously filled name and titles as they were.
                                e.Handled = true;
                            }
                        }
                        else
                        {
                            gApproval[iRow].ReplaceUserApproveName = "";
                            gApproval[iRow].ReplaceJobTitle = "";
                            gApproval[iRow].ReplaceJobtitleName = "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm nhân viên duyệt!", false, null);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Numbers rows from 1 in the indicator column; for example, row handle 0 shows "1".
        /// Negative handles, such as the auto-filter row, keep their default drawing.
        /// </summary>
        private void gvResult_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
            }
        }

        /// <summary>
        /// Same 1-based numbering for the log grid.
        /// </summary>
        private void gvLog_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator)
            {
                if (e.RowHandle >= 0)
                {
                    e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                    e.Info.ImageIndex = -1;
                }
            }
        }

        /// <summary>
        /// Copies the editor text into the row on every change, so the KeyDown and Leave handlers
        /// read the current code from gApproval before the grid commits the cell.
        /// </summary>
        private void txtReplaceUserApprovalInLine_EditValueChanged(object sender, EventArgs e)
        {
            int iRow = gvResult.GetFocusedDataSourceRowIndex();
            if (iRow >= 0)
            {
                gApproval[iRow].ReplaceUserApprove = (sender as TextEdit).Text;
            }
        }

        /// <summary>
        /// Saves edits in two passes, updating existing approvers and then adding new ones, then
        /// reloads the log and reruns the search. A refused row does not stop the others from being
        /// sent.
        /// </summary>
        private void btnUpdateUserApproval_Click(object sender, EventArgs e)
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // This query is deferred, so it is evaluated when the loop runs, after the
                // confirmation dialog. Only rows with a non-empty replacement code are included.
                var lsForUpdate = gApproval.Where(p => p.ReplaceUserApprove != "" && p.Status == "E");
                // A row the service refuses (Result other than "1") shows its Msg, and the success
                // message is then left out.
                bool bSaved = true;
                // The confirmation appears only when rows exist. Answering No returns before any
                // update or add call is made.
                if (gApproval.Any())
                {
                    if (ModDialog.ShowCustomizeDialog("Bạn muốn cập nhật nhân viên duyệt không?", "Thông báo", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.No)
                        return;

                    foreach (var v in lsForUpdate)
                    {
                        DTO_UpdateUserApproval objTemp = v;
                        // Sends the row ID, the replacement code, the looked-up job title and the
                        // logged-in user.
                        DataTable dtCheck = Commond.g_Client.WCF_164_UpdateUserApproval(DataUserLogin.s_ConnectionString,
                                                                                    DataUserLogin.s_KeyCertify_Service,
                                                                                    objTemp.ID,
                                                                                    objTemp.ReplaceUserApprove,
                                                                                    objTemp.ReplaceJobTitle,
                                                                                    DataUserLogin.s_Username);
                        // Only a returned row whose Result is not "1" counts as a failure. A null
                        // or empty table is treated as success.
                        if (dtCheck != null && dtCheck.Rows.Count > 0 && dtCheck.Rows[0]["Result"].ToString() != "1")
                        {
                            POSClient.Class.UltilEffect.f_Notify(dtCheck.Rows[0]["Msg"].ToString(), false, null);
                            bSaved = false;
                        }
                    }
                }

                // New rows are added under the request's SONum using sType and iYCDCType from the
                // last search, so they must not change between search and save.
                var lsForAdd = gApproval.Where(p => p.ReplaceUserApprove != "" && p.Status == "N");
                if (lsForAdd.Any())
                {
                    foreach (var v in lsForAdd)
                    {
                        DTO_UpdateUserApproval objTemp = v;
                        DataTable dtCheck = Commond.g_Client.WCF_164_AddUserApproval(DataUserLogin.s_ConnectionString,
                                                                                    DataUserLogin.s_KeyCertify_Service,
                                                                                    objTemp.SONum,
                                                                                    sType,
                                                                                    iYCDCType,
                                                                                    objTemp.ReplaceUserApprove,
                                                                                    objTemp.ReplaceJobTitle,
                                                                                    DataUserLogin.s_Username);
                        if (dtCheck != null && dtCheck.Rows.Count > 0 && dtCheck.Rows[0]["Result"].ToString() != "1")
                        {
                            POSClient.Class.UltilEffect.f_Notify(dtCheck.Rows[0]["Msg"].ToString(), false, null);
                            bSaved = false;
                        }
                    }
                }
                // Log rows are appended without clearing; the search rerun below clears and
                // reloads the log, so the duplicates are short-lived.
                DataTable dtLog = Commond.g_Client.WCF_164_UpdateUserApprovalLog(DataUserLogin.s_ConnectionString,
                                                                                                 DataUserLogin.s_KeyCertify_Service,
                                                                                                iApprovalNum,sType, iYCDCType);
                if (dtLog != null && dtLog.Rows.Count > 0)
                {
                    foreach (DataRow r in dtLog.Rows)
                    {
                        gApprovalLog.Add(new DTO_UpdateUserApprovalLog(int.Parse(r["ID"].ToString()), int.Parse(r["ApprovalID"].ToString()), r["Content"].ToString(), (int.Parse(r["ApprovalNum"].ToString())), r["UserIDFrom"].ToString(), r["UserIDTo"].ToString(), Convert.ToDateTime(r["UpdateDate"].ToString()), r["UpdateBy"].ToString(), r["Description"].ToString(), r["Status"].ToString()));

                    }
                    gcLog.DataSource = gApprovalLog;
                    gcLog.RefreshDataSource();
                }
                if (bSaved)
                    POSClient.Class.UltilEffect.f_Notify("Lưu thành công.", true, null);
                // Rebuilds the grid from the server. This discards unsaved "N" rows and edits, and
                // it also shows the search's own message after the save message.
                btnSearchApproval_Click(null, null);
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi lưu yêu cầu duyệt!", false, null);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Appends a blank approver row marked "N" to the loaded request. It needs at least one
        /// visible row to copy the request details from.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (gvResult.DataRowCount == 0)
            {
                POSClient.Class.UltilEffect.f_Notify("Xin hãy tìm kiếm trước khi thêm người duyệt.", false, null);
            }
            else
            {
                // Copies ID, creator, content and SONum from the last row in gApproval. For
                // example, with three rows loaded, i is 2 and the new row repeats row 2's request
                // details.
                int i = gApproval.Count() - 1;
                gApproval.Add(new DTO_UpdateUserApproval(gApproval[i].ID,
                                                        "N",
                                                        gApproval[i].CreateBy, gApproval[i].CreateByName, gApproval[i].Content, gApproval[i].SONum, "", "", "", "", "", "", "", "","N","",""));
                gcResult.RefreshDataSource();
            }
        }

        /// <summary>
        /// Runs when the editor loses focus and performs the same lookup as KeyDown without
        /// checking the key. An unknown code also clears the name and job titles, so save sends an
        /// empty job title for it.
        /// </summary>
        private void txtReplaceUserApprovalInLine_Leave(object sender, EventArgs e)
        {
            try
            {
                int iRow = gvResult.GetFocusedDataSourceRowIndex();
                if (iRow < 0)
                    return;
                if (!string.IsNullOrEmpty(gApproval[iRow].ReplaceUserApprove))
                {
                    DataTable dtUser = POSClient.Class.Commond.g_Client.WCF_164_GetUserInfomartion(POSClient.Class.DataUserLogin.s_ConnectionString,
                                                           POSClient.Class.DataUserLogin.s_KeyCertify_Service,
                                                           gApproval[iRow].ReplaceUserApprove);
                    if (dtUser != null && dtUser.Rows.Count > 0)
                    {
                        gApproval[iRow].ReplaceUserApproveName = dtUser.Rows[0]["EmployeeName"].ToString();
                        gApproval[iRow].ReplaceJobTitle = dtUser.Rows[0]["JobTitle"].ToString();
                        gApproval[iRow].ReplaceJobtitleName = dtUser.Rows[0]["JobTitleName"].ToString();
                    }
                    else
                    {
                        POSClient.Class.UltilEffect.f_Notify("Không tìm thấy mã nhân viên.", false, null);
                        gApproval[iRow].ReplaceUserApproveName = "";
                        gApproval[iRow].ReplaceJobTitle = "";
                        gApproval[iRow].ReplaceJobtitleName = "";
                    }
                }
                else
                {
                    gApproval[iRow].ReplaceUserApproveName = "";
                    gApproval[iRow].ReplaceJobTitle = "";
                    gApproval[iRow].ReplaceJobtitleName = "";
                }
            }
            catch (Exception ex)
            {
                POSClient.Class.UltilEffect.f_Notify("Lỗi tìm kiếm nhân viên duyệt!", false, null);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
    }
}
