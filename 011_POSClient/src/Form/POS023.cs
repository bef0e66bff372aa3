/*
 * Searches transfer requests through the shared service client, shows them in a checkable grid,
 * and runs bulk actions on the checked rows: approve, cancel, send, open details, and open the
 * linked issue/receipt slip. f_FormShow_FromMain must run before any search, because it binds the
 * type, company and status combos whose SelectedValue the search reads, and it sets the default
 * date range. btnSearch_Click rebuilds g_ListTranferRequest and keeps the raw result in
 * g_tbDetail. The action handlers walk that list by each row's Check and Status, and approve and
 * cancel re-run the search through btnSearch.PerformClick when the service reports success. Send
 * and approve remove rows of other statuses from the list while they scan it, so the grid then
 * shows only the rows they could act on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;


using POSClient.Class;
using POSClient.ServiceReference1;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
namespace POSClient.Form
{
    public partial class POS023 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows bound to the grid. Each search that returns rows replaces it, and the action
        /// handlers read it through each item's Check and Status. It stays null until the first
        /// search with results. A search with no results unbinds the grid but leaves the previous
        /// list in this field.
        /// </summary>
        public BindingList<DTO_TransferRequest> g_ListTranferRequest;
        BindingList<DTO_TransferRequestDetail> g_ListTransferDetail;
        /// <summary>
        /// Item name from the last product-code lookup in txtMaSP_PreviewKeyDown. The search sends
        /// it as it is, until the next Enter or Tab in that box replaces it.
        /// </summary>
        string itemname = "";
        /// <summary>
        /// List index of the request being loaded in the detail handler, used to move the grid
        /// focus to that row.
        /// </summary>
        int g_Focus;
        /// <summary>
        /// Raw search result kept after the list is built, so the detail handler can look up a
        /// request's DocNum by its DocEntry.
        /// </summary>
        DataTable g_tbDetail = new DataTable();
        #region Init Form
        public POS023()
        {
            InitializeComponent();
            Class.UltilEffect.f_GetCustomizeCursor(this);
        }
      
        #endregion

        #region Method

        #endregion

        #region Event
        private void txtMaShopNhan_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the shop picker modally. ShowDialog blocks until the picker closes, so its
            // code and name are read afterwards, and it is disposed only after both are copied.
            POS111 frmSearch = new POS111();
            frmSearch.ShowDialog();
            // Setting the code raises txtMaShopNhan_TextChanged, which blanks the name box, so the
            // name must be assigned after the code and not before.
            txtMaShopNhan.Text = frmSearch.g_sShopcode;
            txtTenShopNhan.Text = frmSearch.g_sShopName;
            frmSearch.Dispose();
        }
        private void txtMaShopXuat_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS111 frmSearch = new POS111();
            frmSearch.ShowDialog();
            // Same order as the receiving shop: code first, because its TextChanged handler clears
            // the name.
            txtMaShopXuat.Text = frmSearch.g_sShopcode;
            txtTenShopXuat.Text = frmSearch.g_sShopName;
            frmSearch.Dispose();
        }
        private void txtMaShopNhan_TextChanged(object sender, EventArgs e)
        {
            // Any edit to the code clears the shown name. The picker or the Enter lookup fills it
            // again.
            txtTenShopNhan.Text = "";
        }

        private void txtMaShopXuat_TextChanged(object sender, EventArgs e)
        {
            txtTenShopXuat.Text = "";
        }
        private void txtMaShopNhan_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up the typed code and takes the name from the first returned row. An
            // empty result leaves the name blank, as TextChanged already cleared it.
            if (e.KeyCode == Keys.Enter)
            {
                DataTable tbl = new DataTable();
                tbl = Class.Commond.g_Client.WCF_SearchWhsCode(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, this.txtMaShopNhan.Text);
                if (tbl.Rows.Count > 0)
                {
                    txtTenShopNhan.Text = tbl.Rows[0]["U_ShpNam"].ToString();
                }
            }
        }
        private void txtSoYeuCau_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through, so typed text stays
            // parseable by int.Parse in the search. An empty box is sent as 0.
            if (!Char.IsDigit(e.KeyChar) && !Char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void txtMaSP_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Enter or Tab looks the code up. A null or empty result resets itemname to an empty
            // string instead of keeping a name from an earlier code.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                DataTable tblreturn = Class.Commond.g_Client.WCF_COMMOND_SearchProductByCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,txtMaSP.Text);
                if (tblreturn != null && tblreturn.Rows.Count>0)
                {
                    itemname = tblreturn.Rows[0]["ItemName"].ToString();
                }
                else
                    itemname = "";
            }
        }

   

        #endregion

        #region Event Control
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait form is closed in finally, so it goes away after a result, no result or
                // an exception.
                Class.UltilEffect.f_Show_WaitForm();

                // Empty number boxes become 0. Dates are sent as month/day/year without padding,
                // so 23 May 2000 becomes "5/23/2000". The company combo's All row has an empty
                // value and is sent as 0; other rows go through Convert.ToInt16, so "2" becomes 2.
                // Until f_FormShow_FromMain binds the combos, SelectedValue is null, the ToString
                // calls throw, and the catch reports a search error.
                g_tbDetail = Class.Commond.g_Client.WCF_KCXL_SearchRequetsTranfer(DataUserLogin.s_ConnectionString,
                    DataUserLogin.s_KeyCertify_Service, int.Parse(txtSoYeuCau.Text == "" ? "0" : txtSoYeuCau.Text),
                   dtbTuNgay.Value.Month + "/" + dtbTuNgay.Value.Day + "/" + dtbTuNgay.Value.Year,
                   dtbDenNgay.Value.Month + "/" + dtbDenNgay.Value.Day + "/" + dtbDenNgay.Value.Year,
                    txtMaSP.Text, itemname, txtMaShopNhan.Text, txtMaShopXuat.Text,
                    cboCompany.SelectedValue.ToString() != "" ? System.Convert.ToInt16(cboCompany.SelectedValue) : 0, cboTrangThai.SelectedValue.ToString(),
                    DataUserLogin.s_ShopCode, int.Parse(txtSONum.Text == "" ? "0" : txtSONum.Text), int.Parse(cboType.SelectedValue.ToString()), txtImei.Text);

                if (g_tbDetail != null && g_tbDetail.Rows.Count > 0)
                {
                    g_ListTranferRequest = new BindingList<DTO_TransferRequest>();

           
                    // Copies each result row into a DTO field by field, passing the literal true
                    // for every row.
                    for (int i = 0; i < g_tbDetail.Rows.Count; i++)
                    {
                        g_ListTranferRequest.Add(new DTO_TransferRequest(g_tbDetail.Rows[i]["DocEntry"].ToString(),
                            g_tbDetail.Rows[i]["CreateDate"].ToString(), g_tbDetail.Rows[i]["UpdateDate"].ToString(),
                               g_tbDetail.Rows[i]["U_EmpNReq"].ToString(), g_tbDetail.Rows[i]["U_ShpCod"].ToString(),
                                 g_tbDetail.Rows[i]["U_ShpExN"].ToString(), g_tbDetail.Rows[i]["U_ShpRec"].ToString(),
                                   g_tbDetail.Rows[i]["U_ShpRecN"].ToString(), g_tbDetail.Rows[i]["Remarks"].ToString(),
                                     g_tbDetail.Rows[i]["StatusName"].ToString(), g_tbDetail.Rows[i]["DocTypeName"].ToString(),
                                       g_tbDetail.Rows[i]["Status"].ToString(), true, g_tbDetail.Rows[i]["U_ComReq"].ToString(), g_tbDetail.Rows[i]["U_CrDoc"].ToString()
                                         , g_tbDetail.Rows[i]["U_MRPDoc"].ToString(), g_tbDetail.Rows[i]["U_NumSO"].ToString()));
                    }

                    // Binding the new list replaces the grid contents, and focus goes to the first
                    // row, handle 0.
                    gcTranferReques.DataSource = g_ListTranferRequest;
                    gvTranferReques.FocusedRowHandle = 0;

                    // Ticks the select-all box. Its CheckedChanged handler sets Check on every
                    // row, but it is raised only when the box was cleared before.
                    chkCheckAll.Checked = true;
                    if (gvTranferReques.RowCount > 0)
                    {
                        // The slip button starts disabled in f_FormShow_FromMain. The first search
                        // that shows rows enables it, and later empty searches do not disable it
                        // again.
                        btnChiTietPhieuXuatOrNhap.Enabled = true;
                    }
                }
                else
                {
                    gcTranferReques.DataSource = null;
                    Class.UltilEffect.f_Notify("Không tồn tại thông tin tìm kiếm!",false);
                }
            }
            catch (Exception ex)
            {
                // Logs the failure with the form and method name, then unbinds the grid so no
                // earlier rows stay under the error message.
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                gcTranferReques.DataSource = null;
                Class.UltilEffect.f_Notify("Lỗi tìm kiếm!", false);
            }
            finally
            {
                // Runs whatever the outcome, so the grid always redraws from its current data
                // source.
                gcTranferReques.RefreshDataSource();
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Comma-joined DocEntry list, reset and rebuilt by the approve and detail handlers. Both
        /// add a leading comma before each entry, so entries 12 and 15 give ",12,15".
        /// </summary>
        public string allDocnum = "";
        private void btnApproved_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                allDocnum = "";
                if (gvTranferReques.RowCount > 0)
                {
                    // The loop stops at the first checked row, so i1 ends as 0 or 1 and only tells
                    // whether anything is checked.
                    int i1 = 0;
                    for (int i = 0; i < g_ListTranferRequest.Count; i++)
                        {
                            if (g_ListTranferRequest[i].Check == true)
                            {
                                i1++;
                                break;
                            }
                        }
                    if (i1 ==0)
                       Class.UltilEffect.f_Notify("Chọn yêu cầu cần thực hiện!",false);
                        else
                        {
                            if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn duyệt YCĐC?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // Collects checked open rows (status "O"). Rows of any other
                                // status are removed from the list, checked or not, and i is
                                // stepped back so the row that moves into position i is still
                                // examined. Example: statuses O (checked), C, O (unchecked), O
                                // (checked) leave three O rows and build ",e1,e4". Unchecked open
                                // rows stay in the list but are not sent.
                                for (int i = 0; i < g_ListTranferRequest.Count; i++)
                                {
                                    if (g_ListTranferRequest[i].Check == true && g_ListTranferRequest[i].Status == "O")
                                    {
                                        allDocnum = allDocnum + "," + g_ListTranferRequest[i].DocEntry;
                                    }
                                    else if (g_ListTranferRequest[i].Status != "O")
                                    {
                                        g_ListTranferRequest.RemoveAt(i);
                                        i--;
                                    }
                                }
                                if (!string.IsNullOrEmpty(allDocnum))
                                {
                                    // One service call covers the whole list, with action "D" and
                                    // the current user name. On success the search runs again,
                                    // which rebuilds the list and brings back the rows removed
                                    // above.
                                    if (Class.Commond.g_Client.WCF_KCXL_RequestTranfer_Approled(DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,allDocnum, DataUserLogin.s_Username, "D"))
                                    {
                                        Class.UltilEffect.f_Notify("Duyệt yêu cầu thành công!",true);
                                        btnSearch.PerformClick();
                                    }
                                    else
                                    {
                                        Class.UltilEffect.f_Notify("Duyệt yêu cầu không thành công!",false);
                                    }
                                }
                                else
                                {
                                    // No checked open row was found, so the grid is unbound. The
                                    // trimmed list stays in g_ListTranferRequest.
                                    gcTranferReques.DataSource = null;
                                    Class.UltilEffect.f_Notify("Không có yêu cầu đã gửi!",false);
                                }


                        }
                    }
                }
                else
                {
                   Class.UltilEffect.f_Notify("Không tìm thấy yêu cầu cần duyệt!",false);
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Class.UltilEffect.f_Notify("Lỗi duyệt yêu cầu!",false);
            }
            finally
            {
                gcTranferReques.RefreshDataSource();
                Class.UltilEffect.f_Close_WaitForm();

            }
        }

        private void btnCancel_Click(object sender, EventArgs e)// Huy yeu cau
        {
            // The question is asked before the wait form opens, so answering No does nothing at
            // all.
            if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn hủy YCĐC?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    Class.UltilEffect.f_Show_WaitForm();
                    string DocNum = "";
                    List<string> lstDOcNum = new List<string>();
                    BindingList<int> lisIndexDelete = new BindingList<int>();
                    // Cancel takes checked rows in sent, approved or not-sent status, and Distinct
                    // drops repeated DocEntry values. Unlike approve and send, it removes nothing
                    // from the list. Before any search the list is null, so Where throws and the
                    // catch reports the failure.
                    lstDOcNum = g_ListTranferRequest.Where(p => (p.Status == "O" || p.Status == "D" || p.Status == "C") && p.Check == true).Select(p => p.DocEntry).Distinct().ToList();
                    if (lstDOcNum.Count > 0)
                    {
                        for (int i = 0; i < lstDOcNum.Count; i++)
                        {
                            // Joins entries with a trailing comma, so 12 and 15 give "12,15,". The
                            // same service method as approval then receives action "H".
                            DocNum = DocNum + lstDOcNum[i] + ",";
                            lisIndexDelete.Add(i);
                        }
                        bool bolResult = Class.Commond.g_Client.WCF_KCXL_RequestTranfer_Approled(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, DocNum, DataUserLogin.s_Username, "H");
                        if (bolResult)
                        {
                            Class.UltilEffect.f_Notify("Hủy yêu cầu thành công!",true);
                            // Re-running the search reloads the cancelled requests with their new
                            // status.
                            btnSearch.PerformClick();
                        }
                        else
                        {
                            Class.UltilEffect.f_Notify("Hủy yêu cầu không thành công!",false);
                        }
                    }
                    else
                    {
                       Class.UltilEffect.f_Notify("Không có yêu cầu có thể hủy!",false);
                    }
                }
                catch (Exception ex)
                {
                    Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                    Class.UltilEffect.f_Notify("Huỷ YCĐC không thành công!",false);
                }
                finally
                {
                    gcTranferReques.RefreshDataSource();
                    Class.UltilEffect.f_Close_WaitForm();
                }
            }
        }

        private void btnSend_Click(object sender, EventArgs e)// Gui yc
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                if (gvTranferReques.RowCount > 0)
                {
                    int i1 = 0;
                    // Same check as in approve: it only asks whether at least one row is checked.
                    for (int i = 0; i < g_ListTranferRequest.Count; i++)
                    {
                        if (g_ListTranferRequest[i].Check == true)
                        {
                            i1++;
                            break;
                        }
                    }
                    if (i1 == 0)
                        Class.UltilEffect.f_Notify("Chọn yêu cầu cần thực hiện!", false);
                    else
                    {
                        if (Class.ModDialog.ShowCustomizeDialog("Bạn muốn Gửi YCĐC đã chọn?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            string DocNum = "";
                            BindingList<int> lisIndexDelete = new BindingList<int>();
                            if (g_ListTranferRequest.Count > 0)
                            {
                                // Collects checked not-sent rows (status "C") and records their
                                // indices. Rows of any other status are removed, and i is stepped
                                // back. A removal only happens at or after the current position,
                                // so the indices recorded earlier still point at the same rows
                                // when the success branch uses them.
                                for (int i = 0; i < g_ListTranferRequest.Count; i++)
                                {
                                    if (g_ListTranferRequest[i].Check == true && g_ListTranferRequest[i].Status == "C")
                                    {
                                        DocNum = DocNum + g_ListTranferRequest[i].DocEntry + ",";
                                        lisIndexDelete.Add(i);
                                    }
                                    else if (g_ListTranferRequest[i].Status != "C")
                                    {
                                        g_ListTranferRequest.RemoveAt(i);
                                        i--;
                                    }

                                }

                            }
                            if (!string.IsNullOrEmpty(DocNum) && lisIndexDelete.Count > 0)
                            {
                                // Asks the server to set status "O" on the joined list, for
                                // example "12,15,". This call is given s_SQLConnectionString
                                // rather than s_ConnectionString.
                                bool bolResult = Class.Commond.g_Client.WCF_KCXL_UpdateRequestTranfer_Status(DataUserLogin.s_SQLConnectionString,
                                        DataUserLogin.s_KeyCertify_Service, DocNum, "O");
                                if (bolResult)
                                {
                                    // No new search follows. The sent rows are set to open status
                                    // and the sent label in place, and the grid refresh then shows
                                    // them.
                                    foreach (var item in lisIndexDelete)
                                    {
                                        g_ListTranferRequest[item].Status = "O";
                                        g_ListTranferRequest[item].StatusName = "Đã gửi";
                                    }
                                    Class.UltilEffect.f_Notify("Gửi yêu cầu thành công!",true);
                                    gcTranferReques.RefreshDataSource();
                                }
                                else
                                {
                                    Class.UltilEffect.f_Notify("Gửi yêu cầu không thành công!",false);
                                }
                            }
                            else
                            {
                              // Reached when no checked row had status "C"; the list has already
                              // been trimmed to not-sent rows.
                              Class.UltilEffect.f_Notify("Không có yêu cầu có thể gửi!",false);
                            }
                        }
                    }
                }
                else
                {
                   Class.UltilEffect.f_Notify("Không tìm thấy yêu cầu Chưa gửi!",false);
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Class.UltilEffect.f_Notify("Lỗi gửi yêu cầu!",false);
            }
            finally
            {
                gcTranferReques.RefreshDataSource();
                Class.UltilEffect.f_Close_WaitForm();
            }
        }

        private void btnDetailTranferReques_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            allDocnum = "";
            if (gvTranferReques.RowCount > 0)
            {
                int i1 = 0;
                for (int i = 0; i < g_ListTranferRequest.Count; i++)
                {
                    if (g_ListTranferRequest[i].Check == true)
                    {
                        i1++;
                        break;
                    }
                }
                if (i1 == 0)
                    Class.UltilEffect.f_Notify("Chọn yêu cầu cần thực hiện!", false);
                else
                {
                    // One detail form gathers every qualifying request. Each request is loaded
                    // through f_FormShow_Detail, and then the joined list is passed and the form
                    // is shown once.
                    POS109 p = new POS109();
                    for (int i = 0; i < g_ListTranferRequest.Count; i++)
                    {
                        if (g_ListTranferRequest[i].Check == true && (g_ListTranferRequest[i].Status == "O" || g_ListTranferRequest[i].Status == "D" || g_ListTranferRequest[i].Status == "C"))
                        {
                            // Lock check with screen code "4" and the request's DocEntry. An empty
                            // Result means the request is already open, and the handler returns at
                            // once, so no detail form is shown, not even for requests already
                            // loaded.
                            dt = Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "4",
                                int.Parse(g_ListTranferRequest[i].DocEntry.ToString()), "C");
                            if (dt != null ) { if (dt.Rows[0]["Result"].ToString().Equals("")) {
                                Class.UltilEffect.f_Notify("Bạn đã mở YCĐC này!", false);
                                return;
                            } }


                            // Only requests whose U_ShpCod or U_ShpRec equals the user's shop are
                            // loaded. Others stay checked and are skipped without a message.
                            if (DataUserLogin.s_ShopCode == g_ListTranferRequest[i].U_ShpCod || DataUserLogin.s_ShopCode == g_ListTranferRequest[i].U_ShpRec)
                            {
                                int FormType = 0;
                                // FormType is 3 when the same shop is on both sides. Otherwise it
                                // is 1 when U_ComReq differs from U_CrDoc and 2 when they are
                                // equal.
                                if (g_ListTranferRequest[i].U_ShpCod == g_ListTranferRequest[i].U_ShpRec)
                                    FormType = 3;
                                else
                                {
                                    if (g_ListTranferRequest[i].U_ComReq != g_ListTranferRequest[i].U_CrDoc)
                                        FormType = 1;
                                    else FormType = 2;


                                }
                                // The entry is appended before loading, so a request whose load
                                // fails below still stays in the list later passed to
                                // f_DetailsTransferRequest.
                                allDocnum = allDocnum + "," + g_ListTranferRequest[i].DocEntry;
                                try
                                {
                                    g_Focus = i;
                                    // DocNum is not held in the DTO, so it is read from the first
                                    // g_tbDetail row with a matching DocEntry. A missing row, or a
                                    // value that int.Parse or DateTime.Parse rejects, throws into
                                    // the catch below.
                                    p.f_FormShow_Detail(int.Parse(g_ListTranferRequest[i].DocEntry.ToString()), int.Parse(g_tbDetail.Select("DocEntry = '" + g_ListTranferRequest[i].DocEntry + "'")[0]["DocNum"].ToString()),
                                  DateTime.Parse(g_ListTranferRequest[i].CreateDate.ToString()), int.Parse(g_ListTranferRequest[i].U_MRPDoc.ToString()),
                                  g_ListTranferRequest[i].U_EmpNReq.ToString(), g_ListTranferRequest[i].U_EmpNReq.ToString(), g_ListTranferRequest[i].U_ShpCod.ToString(), "",
                                   g_ListTranferRequest[i].Status.ToString(), FormType, g_ListTranferRequest[i].U_CrDoc.ToString());
                                    gvTranferReques.FocusedRowHandle = g_Focus;
                                }
                                catch (Exception ex)
                                {
                                    // The failed request is unchecked and reported by its 1-based
                                    // list position, so i = 2 shows 3, and the loop moves on.
                                    Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                                    Class.UltilEffect.f_Notify("Không tồn tại thông tin chi tiết " + (i + 1) + "", false);
                                    g_ListTranferRequest[i].Check = false;
                                    continue;
                                } 
                            }
                        }
                        else
                        {
                            // Rows that are unchecked, or whose status is not O, D or C, are
                            // unchecked so the grid shows they were not opened.
                            g_ListTranferRequest[i].Check = false;
                        }
                    }
                    // The detail form appears only if at least one request was added to allDocnum.
                    // Otherwise the grid refresh shows the cleared checks.
                    if (!string.IsNullOrEmpty(allDocnum))
                    {
                        p.f_DetailsTransferRequest(allDocnum);
                        p.ShowDialog();
                    }
                    else
                    {
                        gcTranferReques.RefreshDataSource();
                        Class.UltilEffect.f_Notify("Không thể xem chi tiết!",false);
                    }
                }
            }
        }

        private void btnChiTietPhieuXuatOrNhap_Click(object sender, EventArgs e)
        {
            try
            {
                Class.UltilEffect.f_Show_WaitForm();
                DataTable dt = new DataTable();
                // Checks permission first, by job title and code 12. No rows means no permission,
                // and the handler stops before reading the grid.
                dt = Class.Commond.g_Client.WCF_COMMOND_CheckUserApproveRequest(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    DataUserLogin.s_Jobtitle, 12);
                if (dt == null || dt.Rows.Count == 0)
                {
                    Class.UltilEffect.f_Notify("Bạn không có quyền nhập/xuất YCĐC!",false);
                    return;
                }

                // Uses only the focused row and ignores Check. A negative handle, as with an empty
                // grid, does nothing.
                int i = gvTranferReques.FocusedRowHandle;
                if (i >= 0)
                {
                    // Only requests with status "X" are opened, and only for the shop whose code
                    // is in U_ShpCod.
                    if (gvTranferReques.GetRowCellValue(i, "Status").ToString() == "X") //Phiếu đã xuất thì mới đc xem ctiết phiếu nhập
                    {
                        if (DataUserLogin.s_ShopCode == gvTranferReques.GetRowCellValue(i, "U_ShpCod").ToString()) //Chỉ đc xem CTiết phiếu của shop mình
                        {
                            int FormType = 0;
                            // Same FormType rule as the detail handler, here comparing the raw
                            // cell values with object.Equals.
                            if (object.Equals(gvTranferReques.GetRowCellValue(i, "U_ShpRec"), gvTranferReques.GetRowCellValue(i, "U_ShpCod")))
                            {
                                FormType = 3;
                            }
                            else
                            {
                                if (object.Equals(gvTranferReques.GetRowCellValue(i, "U_ComReq"), gvTranferReques.GetRowCellValue(i, "U_CrDoc")))
                                {
                                    FormType = 2;
                                }
                                else
                                {
                                    FormType = 1;
                                }
                            }
                            // Looks up the slip linked to the request by DocEntry, with "N" and
                            // the user's shop. The first returned row supplies every slip field
                            // passed to POS019.
                            DataTable dt2 = Class.Commond.g_Client.WCF_SearchWhsTranfer(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, "", "", "N", gvTranferReques.GetRowCellValue(i, "DocEntry").ToString(), DataUserLogin.s_ShopCode);
                            if (dt2 != null && dt2.Rows.Count > 0)
                            {
                                DataTable dt1 = new DataTable();
                                // Lock check with screen code "6" on the slip's DocEntry. An empty
                                // Result ends the handler without opening the slip.
                                dt1 = Class.Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0,
                                    DataUserLogin.s_Username, "6", int.Parse(dt2.Rows[0]["DocEntry"].ToString()), "C");
                                if (dt1 != null && dt1.Rows.Count > 0) { if (dt1.Rows[0]["Result"].ToString().Equals("")) {
                                    Class.UltilEffect.f_Notify("Bạn đã mở phiếu nhập/xuất này!", false);
                                    return;
                                } }
                                POS019 f = new POS019();
                                f.f_FormShow_FromPOS023(dt2.Rows[0]["DocEntry"].ToString(), dt2.Rows[0]["StatusCode"].ToString(),
                                                        dt2.Rows[0]["CreateBy"].ToString(), dt2.Rows[0]["U_EplName"].ToString(),
                                                        dt2.Rows[0]["CreateDate"].ToString(), FormType, dt2.Rows[0]["U_ShpCod"].ToString(),
                                                        dt2.Rows[0]["U_ShpCodName"].ToString(), dt2.Rows[0]["U_ShpRec"].ToString(),
                                                        dt2.Rows[0]["U_ShpRecName"].ToString(), dt2.Rows[0]["U_RepDocEn"].ToString(), gvTranferReques.GetRowCellValue(i, "U_NumSO").ToString(),
                                                        dt2.Rows[0]["Remarks"].ToString(), dt2.Rows[0]["U_NuBill"].ToString(), dt2.Rows[0]["U_Receive"].ToString());

                                // Runs the search again after f_FormShow_FromPOS023 returns, so
                                // the grid shows the current status of each request.
                                btnSearch.PerformClick();
                            }
                            else
                            {
                                Class.UltilEffect.f_Notify("Chi tiết phiếu nhập không có!",false);
                            }
                        }
                        else
                        {
                            Class.UltilEffect.f_Notify("Chỉ được xem Chi tiết phiếu nhập của shop!",false);
                        }
                    }
                    else
                    {
                        Class.UltilEffect.f_Notify("Chỉ xem được YCĐC đã xuất!",false);
                    }
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Class.UltilEffect.f_Notify("Không mở được Chi tiết phiếu Nhập/Xuất!",false);
            }
            finally
            {
                Class.UltilEffect.f_Close_WaitForm();
            }
        }
        #region Grid Event
        private void chkCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            // Applies the box's new state to every row of the bound list, then refreshes the grid.
            // When no rows are shown it changes nothing.
            bool ibool = ((CheckEdit)sender).Checked;
            if (gvTranferReques.RowCount > 0)
            {
                for (int i = 0; i < g_ListTranferRequest.Count; i++)
                {
                    g_ListTranferRequest[i].Check = ibool;
                }
                gcTranferReques.RefreshDataSource();
            }

        }

        private void gvTranferReques_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
            {
                // Row handles start at 0, so the indicator shows the handle plus 1; handle 4 reads
                // 5. The default image is removed from numbered rows, and negative handles keep
                // their default drawing.
                e.Info.DisplayText = (e.RowHandle + 1).ToString().Trim();
                e.Info.ImageIndex = -1;
            }
        }

        private void repCheck_CheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            bool bolCheck = ((CheckEdit)sender).Checked;
            g_ListTranferRequest[gvTranferReques.FocusedRowHandle].Check = ((DevExpress.XtraEditors.CheckEdit)sender).Checked;
        }
        #endregion
        #endregion

        public void f_FormShow_FromMain()
        {
            // Must run after construction and before any search, because it binds the three filter
            // combos that btnSearch_Click reads.
            Class.UltilEffect.f_Show_WaitForm();
            #region  Type

            // The search parses this value with int.Parse, so every value must be an integer
            // string. "0" selects all types.
            DataTable dtType = new DataTable();
            dtType.Columns.Add("Value");
            dtType.Columns.Add("Text");
            dtType.Rows.Add("0", "---Tất cả---");
            dtType.Rows.Add("1", "Tạo tay");
            dtType.Rows.Add("2", "Import từ MRP");
            dtType.Rows.Add("3", "Import từ POS");
            dtType.Rows.Add("4", "Gom hàng");
            cboType.DataSource = dtType;
            cboType.DisplayMember = "Text";
            cboType.ValueMember = "Value";
            cboType.SelectedValue = "0";
            #endregion

            #region Combobox

            DataTable dtCompany = new DataTable();
            dtCompany.Columns.Add("Value");
            dtCompany.Columns.Add("Text");
            // The All row has an empty value, which the search turns into 0. Other values go
            // through Convert.ToInt16.
            dtCompany.Rows.Add("", "---Tất Cả---");
            dtCompany.Rows.Add("2", "Cùng Tư Cách Pháp Nhân");
            dtCompany.Rows.Add("1", "Khác Tư Cách Pháp Nhân");
            dtCompany.Rows.Add("3", "Luân chuyển kho con");
            cboCompany.DisplayMember = "Text";
            cboCompany.ValueMember = "Value";
            cboCompany.DataSource = dtCompany;
            cboCompany.SelectedValue = "";

            DataTable dtTrangThai = new DataTable();
            dtTrangThai.Columns.Add("Value");
            dtTrangThai.Columns.Add("Text");
            // Status codes shared with the action handlers: approve works on O, send on C, cancel
            // and details on O, D or C, and the slip viewer on X. The empty All value is sent as
            // an empty string.
            dtTrangThai.Rows.Add("", "---Tất Cả---");
            dtTrangThai.Rows.Add("O", "Đã Gửi");
            dtTrangThai.Rows.Add("C", "Chưa Gửi");
            dtTrangThai.Rows.Add("D", "Đã Duyệt");
            dtTrangThai.Rows.Add("P", "Đang Xuất");
            dtTrangThai.Rows.Add("X", "Đã Xuất");
            dtTrangThai.Rows.Add("N", "Đã Nhập");
            dtTrangThai.Rows.Add("H", "Đã Huỷ");
            cboTrangThai.DataSource = dtTrangThai;
            cboTrangThai.DisplayMember = "Text";
            cboTrangThai.ValueMember = "Value";
            cboTrangThai.SelectedValue = "";

            #endregion
            // Stays disabled until a search shows rows.
            btnChiTietPhieuXuatOrNhap.Enabled = false;// ẩn btn pn/px
            // Takes both dates from the current login date to set the default search range.
            LoadHeader("", DataUserLogin.s_CurrentDate, DataUserLogin.s_CurrentDate, DataUserLogin.s_Jobtitle,
                DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName,
                "", "", "", "", "");
            txtSoYeuCau.Focus();
            Class.UltilEffect.f_Close_WaitForm();
        }
        /// <summary>
        /// Sets the search range from one month before NgayTaoYC through NgayUpdate, so 15 March
        /// gives 15 February. AddMonths clamps the day, so 31 March gives the last day of February.
        /// </summary>
        private void LoadHeader(string SoYeuCau, DateTime NgayTaoYC, DateTime NgayUpdate, string TenNhanVien, string Shopcode, string TenShop,
             string ShopCodRec, string ShopCodRecN, string GhiChu, string Company, string Status)
        {
            #region LoadData
            //Header
            
            dtbTuNgay.Value = NgayTaoYC.AddMonths(-1);
            dtbDenNgay.Value = NgayUpdate;
            #endregion
        }
    }
}
