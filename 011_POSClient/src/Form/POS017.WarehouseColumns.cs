/*
 * Handles editing in the transfer-request detail grid: the receiving and issuing warehouse cells,
 * the quantity cell, and opening editors as focus moves. When a warehouse editor loses focus, the
 * code looks the typed code up through Commond.g_Client.WCF_GetWhsTranfer and writes the first
 * result into the focused entry of _gListDetailRequestTranfer. It then checks the route against
 * _ReqSOPermiss by comparing the last three characters of the two warehouse codes. A rejected
 * route brings back the saved fields through f_RestoreWhsRec or f_RestoreWhsEx, reverts the editor
 * text and reopens the same column. Every handler indexes the list with
 * grvSOItem.FocusedRowHandle. g_WhsCod_EX carries the last issuing code between the Click,
 * EditValueChanged and Leave handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using POSClient.Class;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
namespace POSClient.Form
{
    public partial class POS017 : DevExpress.XtraEditors.XtraForm
    {




        /// <summary>
        /// Holds the account's permitted source and destination warehouse suffixes.
        /// </summary>
        /// <summary>
        /// Rows are read as _gListDetailRequestTranfer[FocusedRowHandle]. This holds only while
        /// grid row handles match list positions, so sorting or filtering the grid would point at
        /// the wrong line.
        /// </summary>
        /// <summary>
        /// This is the last non-blank issuing code. Click and EditValueChanged record it so that a
        /// cleared editor can be refilled.
        /// </summary>
        private void repositoryItemButtonEdit1_MaKhoNhan_Leave(object sender, EventArgs e)
        {
            // Runs when the receiving-warehouse editor loses focus. It resolves the typed code,
            // writes it into the focused row, then decides whether the account may send from the
            // row's issuing warehouse to it. Any exception in the body is only logged, and row
            // fields written before it stay changed. This includes one from the lookup or from
            // Substring on a code shorter than three characters.
            try
            {
                // Blank text skips the lookup and leaves the row as it is; unlike the issuing
                // editor, this one is not refilled.
                if (((ButtonEdit)sender).Text.Trim() == "")
                {
                    return;
                }
                // The lookup passes the typed code, the row's current requesting shop code, a 1
                // and an empty item code; only the first returned row is used.
                DataTable dtTable = Commond.g_Client.WCF_GetWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((ButtonEdit)sender).Text.Trim(), _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq, 1, "");
                if (dtTable != null && dtTable.Rows.Count > 0)
                {
                    // The lookup result is written into the row before any route check below, and
                    // U_ShpCodReq is replaced from the lookup. A rejection further down puts these
                    // four fields back from oldRec along with the editor text.
                    var recRow = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle];
                    // The array order is the order f_RestoreWhsRec reads back: code, name, shop
                    // code, shop name.
                    string[] oldRec = { recRow.U_WhsCodeRec, recRow.U_WhsCodeRecN, recRow.U_ShpCodReq, recRow.U_ShopcodeReqName };
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec = dtTable.Rows[0]["WhsCode"].ToString();
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRecN = dtTable.Rows[0]["WhsName"].ToString();
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq = dtTable.Rows[0]["Code"].ToString();
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShopcodeReqName = dtTable.Rows[0]["Name"].ToString();





                    //Kiểm tra báo lỗi

                    string Shpcod_req = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodEx;
                    // Shpcod_req is read from U_ShpCodEx and Shpcod_Ex from the U_ShpCodReq just
                    // written by the lookup, so the first branch below is the case where the
                    // issuing shop differs from the looked-up shop.
                    string Shpcod_Ex = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq;
                    string From_whs = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeEx;
                    string To_whs = ((ButtonEdit)sender).Text;
                    // Routes are compared by the last three characters of each code. With an
                    // issuing code ending in 101 and a typed code ending in 205, the suffixes are
                    // 101 and 205.
                    string From_whs_chars = From_whs.Substring(From_whs.Length - 3, 3);
                    string To_whs_chars = To_whs.Substring(To_whs.Length - 3, 3);
                    // When the two shop codes differ, a route between warehouses with the same
                    // suffix is accepted with no permission check. Only differing suffixes go on
                    // to the checks below.
                    if (Shpcod_req != Shpcod_Ex)
                    {
                        if (From_whs_chars != To_whs_chars)
                        {
                            // A null permission object rejects every route that reaches it:
                            // notify, restore the four row fields, put the previous editor value
                            // back, and reopen the editor on the receiving column.
                            if (_ReqSOPermiss == null)
                            {
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", From_whs, To_whs), false);
                                f_RestoreWhsRec(oldRec);
                                ((ButtonEdit)sender).Text = Convert.ToString(((ButtonEdit)sender).OldEditValue);
                                grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                                grvSOItem.ShowEditor();
                                return;
                            }
                            // Allowed only when the issuing suffix is in ListFromWhs and the typed
                            // suffix is in ListToWhs; in the example, 101 must be a permitted
                            // source and 205 a permitted destination.
                            if (_ReqSOPermiss.ListFromWhs.Contains(From_whs_chars) && _ReqSOPermiss.ListToWhs.Contains(To_whs_chars))
                            {
                                if (From_whs.Substring(From_whs.Length - 3, 3) == To_whs.Substring(To_whs.Length - 3, 3))
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", From_whs, To_whs), false);
                                    f_RestoreWhsRec(oldRec);
                                    ((ButtonEdit)sender).Text = Convert.ToString(((ButtonEdit)sender).OldEditValue);
                                    grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                                    grvSOItem.ShowEditor();
                                }
                            }
                            else
                            {
                                // A suffix outside either permitted list gets the same rejection
                                // steps as the null case.
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", From_whs, To_whs), false);
                                f_RestoreWhsRec(oldRec);
                                ((ButtonEdit)sender).Text = Convert.ToString(((ButtonEdit)sender).OldEditValue);
                                grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                                grvSOItem.ShowEditor();
                            }
                        }
                    }
                    else
                    {
                        // When both shop codes match, the suffix test is not applied first, so
                        // every route here needs _ReqSOPermiss and its lists.
                        if (_ReqSOPermiss == null)
                        {
                            UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", From_whs, To_whs), false);
                            f_RestoreWhsRec(oldRec);
                            ((ButtonEdit)sender).Text = Convert.ToString(((ButtonEdit)sender).OldEditValue);
                            grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                            grvSOItem.ShowEditor();
                            return;
                        }
                        if (_ReqSOPermiss.ListFromWhs.Contains(From_whs_chars) && _ReqSOPermiss.ListToWhs.Contains(To_whs_chars))
                        {
                            // Here the suffixes can be equal, and a permitted pair with the same
                            // suffix is still refused. Moving between two warehouses that end in
                            // the same three characters is rejected when the shop codes match.
                            if (From_whs.Substring(From_whs.Length - 3, 3) == To_whs.Substring(To_whs.Length - 3, 3))
                            {
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", From_whs, To_whs), false);
                                f_RestoreWhsRec(oldRec);
                                ((ButtonEdit)sender).Text = Convert.ToString(((ButtonEdit)sender).OldEditValue);
                                grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                                grvSOItem.ShowEditor();
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", From_whs, To_whs), false);
                            f_RestoreWhsRec(oldRec);
                            ((ButtonEdit)sender).Text = Convert.ToString(((ButtonEdit)sender).OldEditValue);
                            grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                            grvSOItem.ShowEditor();
                        }
                    }
                }
                else
                {
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                    // The lookup found nothing, so no row field was written; the text has been
                    // reverted and the receiving editor is reopened before the notice.
                    grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeRec"];
                    grvSOItem.ShowEditor();
                    UltilEffect.f_Notify("Kho không tồn tại hoặc không đủ tồn kho", false);
                }
            }
            catch (Exception ex)
            {
                // Errors are only written to the local log with the form and method name; the user
                // sees no message.
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void repositoryItemButtonEditQuatiy_Leave(object sender, EventArgs e)
        {
            // Runs when the quantity editor loses focus. It reverts promotional lines, warns when
            // the typed quantity exceeds the issuing stock, and switches the Save and Send
            // buttons.
            try
            {
                // A negative handle does not index the list, so nothing is checked for it.
                if (grvSOItem.FocusedRowHandle < 0) return;

                // A promotional line triggers a notice here and the typed quantity is reverted.
                if (_gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].g_U_Promos.Equals("Y"))
                {
                    UltilEffect.f_Notify("Số lượng yêu cầu của VPKM không thể sửa.", false);                   
                    ((ButtonEdit)sender).Text = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_Qutity.ToString();
                    return;
                }

                // int.Parse throws on blank or non-numeric text, and the catch then puts the row's
                // stored quantity back into the editor. The warning needs on-hand above zero, and
                // the typed value is not reverted either way. For example, with 8 on hand, typing
                // 10 warns but leaves 10 in the editor.
                if ((int.Parse(((ButtonEdit)sender).Text) > _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_OnHandEx) && _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_OnHandEx > 0)
                {
                    UltilEffect.f_Notify("SL yêu cầu không vượt quá tồn kho", false);
                }
                // Any quantity that reaches this point enables Save and disables Send.
                btnLuu.Enabled = true;
                btnGuiYeuCau.Enabled = false;
            }
            catch (Exception ex)
            {
                ((ButtonEdit)sender).Text = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_Qutity.ToString();
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void grvSOItem_FocusedColumnChanged(object sender, FocusedColumnChangedEventArgs e)
        {
            // Moving to the quantity, item code or delete column opens its editor at once.
            // Matching is on the column's Name property.
            switch (e.FocusedColumn.Name)
            {
                case ("U_Qutity"):
                    grvSOItem.ShowEditor();
                    break;
                case ("U_ItemCode"):
                    grvSOItem.ShowEditor();
                    break;
                case ("delete"):
                    grvSOItem.ShowEditor();
                    break;
                default:
                    break;
            }
        }

        private void grvSOItem_GotFocus(object sender, EventArgs e)
        {
            // When the grid regains focus on the quantity or item code column, the editor is
            // reopened; the delete column is not part of this check.
            if (grvSOItem.FocusedColumn.Name == "U_Qutity")
                grvSOItem.ShowEditor();
            if (grvSOItem.FocusedColumn.Name == "U_ItemCode")
                grvSOItem.ShowEditor();
        }

        private void repositoryItemButtonEdit_WhsEx_Leave(object sender, EventArgs e)
        {
            // Runs when the issuing-warehouse editor loses focus and mirrors the receiving check
            // with the roles swapped. The typed code is the source and the row's receiving code
            // the destination. A rejection restores five text fields and the on-hand count.
            try
            {
                if (((ButtonEdit)sender).Text.Trim() == "")
                {
                    ((ButtonEdit)sender).Text = g_WhsCod_EX;
                    return;
                }
                // This lookup passes no shop code but the row's item code. The result carries
                // Qty_Available, which becomes the on-hand count used by the quantity check.
                DataTable dtTable = Commond.g_Client.WCF_GetWhsTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((ButtonEdit)sender).Text.Trim(), "", 1, _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemCode);
                if (dtTable != null && dtTable.Rows.Count > 0)
                {
                    var exRow = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle];
                    string[] oldEx = { exRow.U_WhsCodeEx, exRow.U_WhsCodeExN, exRow.U_ShpCodEx, exRow.U_ShopcodeExName, exRow.U_ComEx };
                    // On-hand is kept apart from the string array because it is an int.
                    // f_RestoreWhsEx takes both, with the array in the order code, name, shop
                    // code, shop name, company code.
                    int oldOnHandEx = exRow.U_OnHandEx;
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeEx = dtTable.Rows[0]["WhsCode"].ToString();
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeExN = dtTable.Rows[0]["WhsName"].ToString();
                    // Qty_Available must parse as an int. Otherwise the exception is logged and
                    // the code and name written just above stay changed.
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_OnHandEx = int.Parse(dtTable.Rows[0]["Qty_Available"].ToString());
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodEx = dtTable.Rows[0]["Code"].ToString();
                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShopcodeExName = dtTable.Rows[0]["Name"].ToString();

                    _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ComEx = dtTable.Rows[0]["U_ComCode"].ToString();

                    string Shpcod_req = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq;
                    string Shpcod_Ex = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodEx;
                    // From_whs is the receiving code and To_whs the typed issuing code, so the
                    // notices pass To_whs first to print issuing before receiving.
                    string From_whs = _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec;
                    string To_whs = ((ButtonEdit)sender).Text;
                    string From_whs_chars = From_whs.Substring(From_whs.Length - 3, 3);
                    string To_whs_chars = To_whs.Substring(To_whs.Length - 3, 3);
                    // Same decision shape as the receiving check. Differing shop codes with equal
                    // suffixes pass unchecked, and every other route needs _ReqSOPermiss.
                    if (Shpcod_req != Shpcod_Ex)
                    {
                        if (From_whs_chars != To_whs_chars)
                        {
                            if (_ReqSOPermiss == null)
                            {
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", To_whs, From_whs), false);
                                f_RestoreWhsEx(oldEx, oldOnHandEx);
                                ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                                grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeEx"];
                                grvSOItem.ShowEditor();
                                return;
                            }
                            // The lists are queried the other way round from the receiving check:
                            // the typed issuing suffix must be in ListFromWhs and the receiving
                            // suffix in ListToWhs. With receiving ending in 205 and issuing ending
                            // in 101, 101 must be a permitted source and 205 a permitted
                            // destination.
                            if (_ReqSOPermiss.ListFromWhs.Contains(To_whs_chars) && _ReqSOPermiss.ListToWhs.Contains(From_whs_chars))
                            {
                                if (From_whs.Substring(From_whs.Length - 3, 3) == To_whs.Substring(To_whs.Length - 3, 3))
                                {
                                    UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", To_whs, From_whs), false);
                                    f_RestoreWhsEx(oldEx, oldOnHandEx);
                                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                                    grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeEx"];
                                    grvSOItem.ShowEditor();
                                }
                            }
                            else
                            {
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", To_whs, From_whs), false);
                                f_RestoreWhsEx(oldEx, oldOnHandEx);
                                ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                                grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeEx"];
                                grvSOItem.ShowEditor();
                            }
                        }
                    }
                    else
                    {
                        if (_ReqSOPermiss == null)
                        {
                            UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", To_whs, From_whs), false);
                            f_RestoreWhsEx(oldEx, oldOnHandEx);
                            ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                            grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeEx"];
                            grvSOItem.ShowEditor();
                            return;
                        }
                        if (_ReqSOPermiss.ListFromWhs.Contains(To_whs_chars) && _ReqSOPermiss.ListToWhs.Contains(From_whs_chars))
                        {
                            // With matching shop codes, a permitted pair of equal suffixes is
                            // refused, as in the receiving check.
                            if (From_whs.Substring(From_whs.Length - 3, 3) == To_whs.Substring(To_whs.Length - 3, 3))
                            {
                                UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", To_whs, From_whs), false);
                                f_RestoreWhsEx(oldEx, oldOnHandEx);
                                ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                                grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeEx"];
                                grvSOItem.ShowEditor();
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(string.Format("Tài khoản không tạo được YCĐC từ kho {0} đến kho {1}", To_whs, From_whs), false);
                            f_RestoreWhsEx(oldEx, oldOnHandEx);
                            ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue.ToString();
                            grvSOItem.FocusedColumn = grvSOItem.Columns["U_WhsCodeEx"];
                            grvSOItem.ShowEditor();
                        }
                    }
                }
                else
                {
                    // No stock row came back, so the issuing fields are cleared through the grid
                    // rather than restored. On-hand becomes 0, which also turns off the over-stock
                    // warning in the quantity check for this row.
                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCodeEx", "");
                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCodeExN", "");
                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_ShpCodEx", "");
                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_ShopcodeExName", "");
                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_ComEx", "");
                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", 0);
                    UltilEffect.f_Notify("Tồn kho không đủ số lượng YCCĐC", false);
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void repositoryItemButtonEdit_WhsEx_Click(object sender, EventArgs e)
        {
            g_WhsCod_EX = ((ButtonEdit)sender).Text.Trim();
        }

        /// <summary>
        /// Writes to whichever row is focused now, so it must run while the row from which oldRec
        /// was taken is still focused. The indices follow the array built in the receiving Leave
        /// handler.
        /// </summary>
        private void f_RestoreWhsRec(string[] oldRec)
        {
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRec = oldRec[0];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeRecN = oldRec[1];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodReq = oldRec[2];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShopcodeReqName = oldRec[3];
        }

        /// <summary>
        /// Puts back the five issuing fields and the on-hand count captured before the lookup. The
        /// array indices follow the order built in the issuing Leave handler, and the target is
        /// again the focused row.
        /// </summary>
        private void f_RestoreWhsEx(string[] oldEx, int oldOnHandEx)
        {
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeEx = oldEx[0];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_WhsCodeExN = oldEx[1];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShpCodEx = oldEx[2];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ShopcodeExName = oldEx[3];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ComEx = oldEx[4];
            _gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_OnHandEx = oldOnHandEx;
        }

        /// <summary>
        /// Neither blank nor filled text causes any change here; the lookup and route check wait
        /// for Leave.
        /// </summary>
        private void repositoryItemButtonEdit1_MaKhoNhan_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (((ButtonEdit)sender).Text.Trim() == "")
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void repositoryItemButtonEdit_WhsEx_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared editor is refilled with the last recorded issuing code. Any other text
            // becomes the new recorded code before it is validated on Leave.
            if (((ButtonEdit)sender).Text.Trim() == "")
            {
                ((ButtonEdit)sender).Text = g_WhsCod_EX.Trim();
            }
            else
                g_WhsCod_EX = ((ButtonEdit)sender).Text.Trim();
        }
   
        private void RepositoryItemButtonEditMaSP_EditValueChanged(object sender, EventArgs e)
        {
            return;
        }
        
        private void RepositoryItemButtonEditMaSP_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception)
            {
            }
        }

        private void repositoryItemButtonEdit1_MaKhoNhan_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The warehouse picker opens only when the status box value is C; otherwise
                // pressing the button does nothing. A null SelectedValue throws and is logged.
                if (cboTrangThai.SelectedValue.ToString() == "C")
              {
                  POS053 frm = new POS053();
                  // POS053 receives the item code, the shop code from txtShpCode and the row
                  // handle, and its g_WhsCode and g_WhsName are read right after the call returns.
                  frm.f_FormShow_FromPOS017(_gListDetailRequestTranfer[grvSOItem.FocusedRowHandle].U_ItemCode, txtShpCode.Text, grvSOItem.FocusedRowHandle);
                  // An empty code means nothing was chosen, and the row is left as it was.
                  if (string.IsNullOrEmpty(frm.g_WhsCode)) return;
                  // Only the receiving code and name are set, through the grid. This path does not
                  // call the lookup or route checks itself, and the shop code fields are not
                  // touched.
                  grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCodeRec", frm.g_WhsCode);
                  grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCodeRecN", frm.g_WhsName);
              }
            }
            catch (Exception ex)
            {
                Class.Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        private void repositoryItemButtonEdit1_MaKhoNhan_Click(object sender, EventArgs e)
        {
            try
            {
               
            }
            catch (Exception)
            {
                
            }
        }
    }
}
