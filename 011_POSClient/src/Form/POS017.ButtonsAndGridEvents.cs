/*
 * Event handlers for the POS017 screen: a request-number text box, a cancel button, a file export,
 * grid row styling, and editors inside the grid for product code, quantity, approved quantity and
 * row deletion. Most handlers read or change _gListDetailRequestTranfer by the grid's row handle,
 * so a grid row and the list item at the same position are treated as one line. Editing is gated
 * by the status code in cboTrangThai or by g_docStatus, and the cancel path ends by setting status
 * "H" and disabling the action buttons. Server work goes through Commond.g_Client, and forms
 * POS200, POS044 and POS046 are opened for cancellation, warehouse choice and product search.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using POSClient.Class;
using POSClient.Form.FormCon;
using DevExpress.XtraEditors;

namespace POSClient.Form
{
    public partial class POS017 : DevExpress.XtraEditors.XtraForm
    {
        #region ====================   EVENT   ==============================

        /// <summary>
        /// Runs in two phases. The first try asks the service whether the request can be cancelled
        /// and may hand off to POS200 or an approval request and stop there. Only when neither
        /// stops it does the user confirm, and then each comma-separated number is cancelled
        /// directly.
        /// </summary>
        private void btnHuyYeuCau_Click(object sender, EventArgs e)
        {

            // Every exit from this check phase closes the wait form itself, because the finally
            // block below covers only the second phase.
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Here the whole text is parsed as one int. A parse failure or a service error
                // goes to the catch, which shows a message and stops.
                DataTable dtCheck = Commond.g_Client.WCF_POS_Check_HuyYCDC(DataUserLogin.s_ConnectionString
                                                                                  , DataUserLogin.s_KeyCertify_Service
                                                                                  , int.Parse(txtSoYeuCau.Text));
                // A null or empty result means nothing was found, so the user is told and nothing
                // is cancelled.
                if (dtCheck == null || dtCheck.Rows.Count <= 0)
                {
                    UltilEffect.f_Notify("Không tìm thấy YCĐC " + txtSoYeuCau.Text + "để hủy.", false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                // These casts need the Series, Result and Minutes columns to hold int values. A
                // different column type throws and lands in the catch.
                int Series     = (int)dtCheck.Rows[0]["Series"];
                int isCheck    = (int)dtCheck.Rows[0]["Result"];
                int minutes    = (int)dtCheck.Rows[0]["Minutes"];
                string ng_code = "";
                ng_code        = dtCheck.Rows[0]["NG_CODE"].ToString();
                // A Result of "0" stops here and shows the service's own Msg text.
                if (dtCheck.Rows[0]["Result"].ToString().Equals("0"))
                {
                    UltilEffect.f_Notify(dtCheck.Rows[0]["Msg"].ToString(), false);
                    UltilEffect.f_Close_WaitForm();
                    return;
                }
                // Only series 2, 21 or 9 with g_docStatus "D" or "O" take this branch. The handler
                // always returns after it, whatever POS200 reports.
                if ((Series == 2 || Series == 21 || Series == 9) && (g_docStatus == "D" || g_docStatus == "O"))
                { 
                    #region Moi
                    POS200 frmCancel = new POS200();
                    frmCancel.ng_code = ng_code;
                    frmCancel.frmForm = POSClient.Form.POS200.FromForm.POS017;
                    // After this call returns, frmCancel.isCheck is read. A value of 0 shows a
                    // failure and 1 locks the screen. Any other value leaves the screen as it is
                    // and shows no message.
                    frmCancel.f_FormShow_FromPOS017(txtSoYeuCau.Text, txtShpCode.Text, Series, isCheck, g_docStatus, minutes);
                    if (frmCancel.isCheck == 0) 
                    { 
                        UltilEffect.f_Notify("Hủy YCĐC không thành công.", false);
                    }
                    if (frmCancel.isCheck == 1) 
                    {
                        cboTrangThai.SelectedValue = "H";
                        btnDuyetXinHang.Enabled = false;
                        btnGuiYeuCau.Enabled = false;
                        btnLuu.Enabled = false;
                        btnHuyYeuCau.Enabled = false;
                    }
                    UltilEffect.f_Close_WaitForm();
                    return;
                    #endregion
                }
                else
                {
                    // A "D" document outside the series case asks the service to create an
                    // approval-to-cancel record instead of cancelling at once. Other statuses skip
                    // this and go straight to the confirmation.
                    if (g_docStatus == "D")
                    {
                        #region Moi

                        DataTable dtCreateApp = Commond.g_Client.WCF_POS018_CreateApproveCancel_YCDC(
                                                                     DataUserLogin.s_SQLConnectionString
                                                                    , DataUserLogin.s_KeyCertify_Service
                                                                    , int.Parse(txtSoYeuCau.Text)
                                                                    , 0
                                                                    , 0
                                                                    , 3
                                                                    , DataUserLogin.s_Username);


                        // A result that isn't a number becomes -1. For example, an empty or "x"
                        // value takes the error path below.
                        int result = int.TryParse(dtCreateApp.Rows[0]["result"].ToString(), out result) ? result : -1;

                        // An empty ERR column gives the generic "Lỗi ..." text. Each branch below
                        // shows msg.
                        string msg = !string.IsNullOrEmpty(dtCreateApp.Rows[0]["ERR"].ToString()) ? dtCreateApp.Rows[0]["ERR"].ToString() : "Lỗi ...";
                        // Results -1 and -3 are shown as errors, and 0 is shown as success. All
                        // three stop here. Any other result falls through to the confirmation and
                        // the direct cancel.
                        if (result == -1)
                        {
                            UltilEffect.f_Notify(msg, false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (result == -3)
                        {
                            UltilEffect.f_Notify(msg, false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        if (result == 0)
                        {
                            UltilEffect.f_Notify(msg, true);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        #endregion
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi Kiểm tra yêu cầu Duyệt!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Close_WaitForm();
                return;
            }
            // The wait form is closed before the modal question, so the two are never shown
            // together.
            UltilEffect.f_Close_WaitForm();
            if (ModDialog.ShowCustomizeDialog("Bạn Muốn hủy YCĐC ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Each comma-separated entry is cancelled on its own. For "12,15" two service
                // calls are made.
                string[] wStr = txtSoYeuCau.Text.Split(',');
                bool hasFailed = false;
                if (wStr.Any())
                {
                    // The Where lambda runs the cancel call lazily, once per entry, as the foreach
                    // pulls it. Each entry that returns false gets its own failure message. A
                    // non-numeric entry throws and goes to the catch, and entries after it are not
                    // tried.
                    foreach (var s in wStr.Where(s => !(Commond.g_Client.WCF_POS017_CancelRequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(s)))))
                    {
                        UltilEffect.f_Notify(string.Format("Huỷ YCĐC {0} không thành công!", int.Parse(s)), false);
                        hasFailed = true;
                    }
                }
                // One failure is enough to keep the screen editable. The finally block still
                // closes the wait form on this return.
                if (hasFailed) return;
                // These lines run only when every number above was cancelled. The screen is
                // then read-only in status H.
                cboTrangThai.SelectedValue = "H";
                btnDuyetXinHang.Enabled = false;
                btnGuiYeuCau.Enabled = false;
                btnLuu.Enabled = false;
                btnHuyYeuCau.Enabled = false;
                UltilEffect.f_Notify("Huỷ YCĐC thành công!", true);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Huỷ YCĐC không thành công!", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        /// <summary>
        /// Exports whatever gctlISOItem currently shows, in a format chosen from the extension of
        /// the final file name.
        /// </summary>
        private void btnXuatRaFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            // The filter labels list five formats, and the switch below handles the same five
            // extensions.
            dialog.Filter = "Excel 97-2003 Workbook|*.xls|Excel Workbook|*.xlsx|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html";
            dialog.FilterIndex = 0;
            dialog.FileName = "POS_Book1";
            dialog.DefaultExt = "*.xlsx";
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // GetExtension keeps the dot, and the match ignores case. Any other
                // extension exports nothing and the user is told.
                string ext = System.IO.Path.GetExtension(dialog.FileName);
                switch (ext.ToLowerInvariant())
                {
                    case ".xls":
                        gctlISOItem.ExportToXls(dialog.FileName);
                        break;
                    case ".xlsx":
                        gctlISOItem.ExportToXlsx(dialog.FileName);
                        break;
                    case ".rtf":
                        gctlISOItem.ExportToRtf(dialog.FileName);
                        break;
                    case ".pdf":
                        gctlISOItem.ExportToPdf(dialog.FileName);
                        break;
                    case ".html":
                        gctlISOItem.ExportToHtml(dialog.FileName);
                        break;
                    default:
                        UltilEffect.f_Notify("Định dạng tệp không được hỗ trợ.", false);
                        break;
                }
            }
        }
        private void btnThoat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// This runs on every keystroke. Each comma-separated entry is marked as opened for lock
        /// code "4" and then checked. Every entry must parse as an int. Empty entries, such as a
        /// trailing comma, are skipped, and this handler has no catch.
        /// </summary>
        private void txtSoYeuCau_TextChanged(object sender, EventArgs e)
        {
            // g_SONum_Old takes the raw text on every change, before it is split.
            g_SONum_Old = txtSoYeuCau.Text;
            // RemoveEmptyEntries drops blanks, so "12,15," gives ["12","15"]. Spaces are not
            // trimmed, and " 15" reaches int.Parse as it is.
            string[] arrSoYCĐC = g_SONum_Old.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (!string.IsNullOrEmpty(g_SONum_Old))
            {
                if (arrSoYCĐC.Any())
                {
                    foreach (var s in arrSoYCĐC)
                    {
                        // Each entry is marked opened with mode "D". All of these calls finish
                        // before any check in the loop below.
                        Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "4", int.Parse(s), "D");
                    }
                }
            }
            if (!string.IsNullOrEmpty(g_SONum_Old) && arrSoYCĐC.Any())
            {
                // The Select runs one check call per entry. Results that are null or have no rows
                // are skipped by the Where.
                foreach (var re in arrSoYCĐC.Select(s => Commond.g_Client.WCF_COMMON_LockScreen_Check(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "4", int.Parse(s)))
                     .Where(re => re != null && re.Rows.Count > 0))
                {
                    // g_mode is overwritten on each match, so it ends with the Result of the last
                    // entry that returned rows. For "12,15" where both return rows, the value from
                    // 15 stays.
                    g_mode = re.Rows[0]["Result"].ToString();
                }
            }
        }

        #endregion
        #region ========================   GRID EVNET  ========================
        /// <summary>
        /// The row handle is used directly as an index into _gListDetailRequestTranfer. A row's
        /// color follows the list item at the same position.
        /// </summary>
        private void grvSOItem_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // kiểm tra số lượng xin hiện có
            if (_gListDetailRequestTranfer != null && _gListDetailRequestTranfer.Count > 0 && g_docStatus != "" && g_docStatus != "C")
            {
                if (e.RowHandle >= 0)
                {
                    // Non-negative handles are data rows. For example, U_OnHandEx 3 against
                    // U_QtyApp 5 paints the row coral with a misty-rose second color.
                    if (_gListDetailRequestTranfer[e.RowHandle].U_OnHandEx < _gListDetailRequestTranfer[e.RowHandle].U_QtyApp)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.BackColor2 = Color.MistyRose;
                    }
                }
            }
            // This check runs after the stock check, so a promotion row ("Y") ends with a Silver
            // BackColor even when it was painted coral. BackColor2 keeps MistyRose in that case.
            if (e.RowHandle >= 0 && _gListDetailRequestTranfer.Count > 0)
            {
                if (_gListDetailRequestTranfer[e.RowHandle].g_U_Promos == "Y")
                {
                    e.Appearance.BackColor = Color.Silver;
                }
            }
        }

        /// <summary>
        /// Replaces the indicator cell's image with a 1-based row number. Handle 0 shows "1", and
        /// group and special rows with negative handles are left alone.
        /// </summary>
        private void grvSOItem_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;
            e.Info.DisplayText = (e.RowHandle + 1).ToString();
            // An ImageIndex of -1 removes the indicator glyph, so only the number is drawn.
            e.Info.ImageIndex = -1;
        }
        #endregion
        #region ====================   GRID REPOSITORY EVENT  ==================
        private void repositoryItemButtonEditSL_Duyet_EditValueChanged(object sender, EventArgs e)
        {
            // Changing an approved quantity disables approval and enables save until this
            // handler's state is changed elsewhere.
            btnDuyetXinHang.Enabled = false;
            btnLuu.Enabled = true;
        }

        private void RepositoryItemButtonEditMaSP_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
           
        }

        /// <summary>
        /// Enter or Tab searches for the typed product code. A match goes to f_Insert_Product for
        /// the focused row, and a miss restores the previous value.
        /// </summary>
        private void RepositoryItemButtonEditMaSP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // g_dt_CB is reset before the empty-text check, so an empty Enter still leaves it
                // as a new empty table.
                g_dt_CB = new DataTable();
                if (((ButtonEdit)sender).Text == "") return;
                // The focused row is saved in g_index before the search. f_Insert_Product gets the
                // item name from that row.
                g_index = grvSOItem.FocusedRowHandle;
                g_dt_CB = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((ButtonEdit)sender).Text.Trim(), "", 1, "");
                if (g_dt_CB != null && g_dt_CB.Rows.Count > 0)
                {
                    f_Insert_Product(g_dt_CB, _gListDetailRequestTranfer[g_index].U_ItemName);
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy sản phẩm", false);
                    if (((ButtonEdit)sender).OldEditValue != null) ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                    return;
                }
                // This opens the editor only when the focused column is named "U_Qutity" at this
                // point.
                if (grvSOItem.FocusedColumn.Name == "U_Qutity") grvSOItem.ShowEditor();
            }
        }

        /// <summary>
        /// Works only in status "C". Opens the POS046 search form over the shared detail list, then
        /// returns focus to the same row's quantity editor.
        /// </summary>
        private void RepositoryItemButtonEditMaSP_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (cboTrangThai.SelectedValue.ToString() == "C")
            {
                g_index = grvSOItem.FocusedRowHandle;
                POS046 frm_POS_SearchProdust = new POS046();
                frm_POS_SearchProdust.f_FormShow_POS_SearchProdust(g_index, txtShpCode.Text, txtTenCuaHang.Text, _gListDetailRequestTranfer, true);
                grvSOItem.FocusedRowHandle = g_index;
                grvSOItem.FocusedColumn = grvSOItem.Columns["U_Qutity"];
                grvSOItem.ShowEditor();
            }
        }

        private void repositoryItemButtonEditQuatiy_KeyDown(object sender, KeyEventArgs e)
        {
            // Quantity entry is handled only in status "C", and only Enter or Tab act.
            if (cboTrangThai.SelectedValue.ToString() != "C") return;
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                try
                {
                    // A non-empty deposit SO number sends the row through the deposit check and
                    // POS044 with haveSO set. That path always returns, so the plain path below is
                    // skipped.
                    if (txtSODatCoc.Text != "")
                    {
                        int SO_Dat_Coc = int.Parse(txtSODatCoc.Text);
                        string ItemCode = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemCode;
                        DataTable dtResult = Commond.g_Client.WCF_POS_CheckSO_Deposit(DataUserLogin.s_ConnectionString
                                                                                      , DataUserLogin.s_KeyCertify_Service 
                                                                                      , SO_Dat_Coc
                                                                                      , ItemCode);
                        if (dtResult != null && dtResult.Rows.Count > 0)
                        {
                            // Result -1 rejects the row for the deposit amount, and 0 means the
                            // item is not on that SO. Any other value opens POS044.
                            int result = Convert.ToInt32(dtResult.Rows[0]["Result"]);
                            if (result == -1)
                            {
                                UltilEffect.f_Notify("Số tiền cọc phải từ 30% trở lên so với số tiền trên SO", false);
                                return;
                            }
                            if (result == 0)
                            {
                                UltilEffect.f_Notify("Không tìm thấy sản phẩm yêu cầu trong SO đặt cọc", false);
                                return;
                            }

                            POS044 frmISO = new POS044() 
                                            {_ReqSOPermiss = this._ReqSOPermiss
                                            , ShopCodeComp = txtShpCode.Text
                                            , WhsCodeComp = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec};
                            frmISO.haveSO = true;
                            frmISO.f_FormShow_DanhSachCacKhoPhuHop(this
                                                                 , this._gListDetailRequestTranfer
                                                                 , txtShpCode.Text
                                                                 , _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemCode
                                                                 , _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemName
                                                                 , int.Parse(((ButtonEdit)sender).Text)
                                                                 , DataUserLogin.s_ShopCode
                                                                 , this._gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec
                                                                 , 0
                                                                 , 0);
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm thấy SO đặt cọc !", false);
                            return;
                        }
                        return;
                    }
                    // Without a deposit SO, an empty quantity does nothing.
                    if (((ButtonEdit)sender).Text == "") return;
                    // A zero or negative quantity is rejected only when the row already has an
                    // item name. On a blank row it passes on to POS044.
                    if (int.Parse(((ButtonEdit)sender).Text) <= 0)
                    {
                        if (_gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemName != "")
                        {
                            UltilEffect.f_Notify("Số lượng YCĐC phải lớn hơn 0", false);
                            return;
                        }
                    }
                    POS044 frm_POS_KhoPhuHop = new POS044();
                    frm_POS_KhoPhuHop._ReqSOPermiss = this._ReqSOPermiss;
                    frm_POS_KhoPhuHop.ShopCodeComp = txtShpCode.Text;
                    frm_POS_KhoPhuHop.WhsCodeComp = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec;

                    frm_POS_KhoPhuHop.f_FormShow_DanhSachCacKhoPhuHop(this
                                                                    , this._gListDetailRequestTranfer
                                                                    , txtShpCode.Text
                                                                    , _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemCode
                                                                    , _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemName
                                                                    , int.Parse(((ButtonEdit)sender).Text)
                                                                    , DataUserLogin.s_ShopCode
                                                                    , _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec
                                                                    , 0
                                                                    , 0);
                }
                catch (Exception ex)
                {
                    UltilEffect.f_Notify("Dữ liệu nhập không hợp lệ!", false);
                    Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
            }
        }

        private void repositoryItemButtonEditSL_Duyet_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Deletion is allowed only in status "C" or "O" and needs a Yes from the user.
        /// </summary>
        private void repositoryItemButtonEditDelete_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!cboTrangThai.SelectedValue.Equals("C") && !cboTrangThai.SelectedValue.Equals("O")) return;
            if (ModDialog.ShowCustomizeDialog("Bạn muốn xoá thông tin ?", "Thông báo", iMessageButton.YesNo, iMessageType.Question) != DialogResult.Yes) return;
            if (grvSOItem.RowCount > 0)
            {
                // Deleting the last row in status "C" appends a fresh blank row. The grid then
                // keeps an empty line for new entry, and focus moves to its first visible column.
                if (grvSOItem.IsLastRow)
                {
                    if (cboTrangThai.SelectedValue.Equals("C"))
                    {
                        grvSOItem.DeleteRow(grvSOItem.FocusedRowHandle);
                        // The blank row takes the shop code and g_WhsName, and its warehouse code
                        // is the shop code with "010" appended.
                        _gListDetailRequestTranfer.Add(new DTO_Detail_RequestTranfer("", "", 1, 1, 0, DataUserLogin.s_ShopCode, txtTenCuaHang.Text, "", "", DataUserLogin.s_ShopCode + "010",
                                                                                   g_WhsName, "", "", 0, "", "", 'N', 0, "", DataUserLogin.s_CompanyCode, 0, "", 0, 0, 0, "N", 0, 0, 0));
                        // DataSource is set to the list again so the grid picks up the item added
                        // to it.
                        gctlISOItem.DataSource = _gListDetailRequestTranfer;
                        grvSOItem.FocusedRowHandle = _gListDetailRequestTranfer.Count - 1;
                        grvSOItem.FocusedColumn = grvSOItem.VisibleColumns[0];
                    }
                    else if (grvSOItem.RowCount > 1) grvSOItem.DeleteRow(grvSOItem.FocusedRowHandle);
                    return;
                }
                // Removing a row that isn't last disables approval. Send is disabled on every path
                // that reaches the end.
                grvSOItem.DeleteRow(grvSOItem.FocusedRowHandle);
                btnDuyetXinHang.Enabled = false;
            }
            btnGuiYeuCau.Enabled = false;
        }

        /// <summary>
        /// On leaving the code editor, a row that already has an item name gets its old code back.
        /// A typed code takes effect only through Enter or Tab.
        /// </summary>
        private void RepositoryItemButtonEditMaSP_Leave(object sender, EventArgs e)
        {
            try 
            {
                if(((ButtonEdit)sender).OldEditValue != null && _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemName != "")
                {
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                }
            }
            catch (Exception ex)
            {
                // Errors here, such as a focused handle outside the list, are only logged.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Checks the approved quantity on leave. It must be above 0 and no more than U_Qutity, the
        /// requested amount.
        /// </summary>
        private void repositoryItemButtonEditSL_Duyet_Leave(object sender, EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, so there is nothing to check.
                if (grvSOItem.FocusedRowHandle < 0) return;
                // An in-range value does nothing. Out of range with U_Promos "N" shows a warning,
                // and the value stays as it is.
                if (int.Parse(((ButtonEdit)sender).Text) <= 0 || int.Parse(((ButtonEdit)sender).Text) > _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_Qutity)
                    if (_gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_Promos == "N")
                        {
                            UltilEffect.f_Notify("Số lượng duyệt phải lớn hơn 0, và không vượt quá số lượng yêu cầu.", false);
                        }
                        else if (int.Parse(((ButtonEdit)sender).Text) <= 0 || int.Parse(((ButtonEdit)sender).Text) > _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_Qutity)
                            if (_gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_Promos == "Y")
                            {
                                _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].g_QtyEx = 0;
                            }
            }
            catch (Exception) { }
        }
        #endregion
    }
}
