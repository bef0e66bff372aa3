/*
 * Deletes order lines and checks edited quantities in the sales-order detail grid, and keeps the
 * employee fields of the POS001 form in step. Each line edit checks the focused row against
 * order-type, document-map, sales-channel and per-line Free01 conditions, and the first condition
 * that matches ends the method. Only when nothing matches is g_ListSODetail changed. A change is
 * always followed by the same steps: line totals, then the document total, then cash for document
 * type "01", then the accounting input price, then the approval and promotion flags are cleared
 * and printing is disabled. The employee handlers copy a chosen employee code into the text box
 * and several related combo boxes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;

namespace POSClient
{
    public partial class POS001 : XtraForm
    {
        /// <summary>
        /// Deletes the focused order line after the user confirms. Conditions are tested top to
        /// bottom and the first match ends the method, some with a notice and most silently. Order
        /// matters because several conditions overlap. The "50" branch shows a notice and then
        /// leaves the chain, so no line is removed there either.
        /// </summary>
        private void repositoryItemButtonEdit7_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (g_Type_ReturnSO.Equals("50"))
            {
                UltilEffect.f_Notify("Đơn hàng Apple Đặc Quyền cho đồng đội NORLELIO không được thay đổi sản phẩm.");
            }
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("3"))
            {
                // Lines whose Free01 is "3" are never deleted, whatever the order type.
                return;
            }
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("2") && !g_DocMap.Equals("") && !g_DocMap.Equals("0"))
            {
                // Free01 "2" lines are locked only when g_DocMap holds something other than empty
                // or "0".
                return;
            }
            else if (g_LangCode.Equals("8"))
                return;
            else if (g_Type_ReturnSO.Equals("8"))
                return;
            else if (g_Type_ReturnSO.Equals("14"))
                return;
            else if (g_Type_ReturnSO.Equals("26"))
                return;
            else if (g_Type_ReturnSO.Equals("21"))
                return;
            else if (g_Type_ReturnSO.Equals("24"))
                return;
            else if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9"))
                return;
            else if (g_Type_ReturnSO.Equals("28"))
                return;
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("1"))
            {
                // Free01 "1" lines are locked, but this is tested only after the order-type codes
                // above.
                return;
            }
            else if (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("9") && !g_DocMap.Equals("") && g_NumSO.Equals(""))
            {
                // For type "9", a document map blocks deletion only while g_NumSO is still empty.
                return;
            }
            else if (g_Type_ReturnSO.Equals("9") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("10") && !g_DocMap.Equals(""))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02") && g_DocMap.Equals(""))
            {
                // Together the three "10" branches work like this: any non-empty map blocks first,
                // channel B02 blocks whatever the map, and any other non-null channel blocks when
                // the map is empty. Only a null SelectedValue with an empty map gets past them.
                return;
            }
            else if (g_Type_ReturnSO.Equals("20") && !g_DocMap.Equals(""))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02") && g_DocMap.Equals(""))
            {
                // The "20" branches block in exactly the same way as the "10" branches above.
                return;
            }
            else if (g_ThayDoiChiTiet_DatCoc.Equals("1") && !g_Type_ReturnSO.Equals("34") && !g_isDHGocPre && !f_ChiFullCoc())
                return;
            else if (g_Type_ReturnSO.Equals("43"))
            {
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else if (g_Type_ReturnSO.Equals("42"))
            {
                UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else if (g_Type_ReturnSO.Equals("39"))
            {
                UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else if (g_Type_ReturnSO.Equals("53"))
            {
                UltilEffect.f_Notify("Đơn hàng bán vé Bảo Kim không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else
            {
                // Reached only when no blocking condition matched. For g_LangCode "4" with
                // g_blCR_SenDo_TTOL set, the text looked up for "CI-2781" decides the outcome:
                // non-empty text is shown and stops the deletion, while an empty result lets it go
                // on.
                if (g_LangCode.Equals("4") && g_blCR_SenDo_TTOL)
                {
                    string l_msg_Error = "";
                    l_msg_Error = f_Get_Msg_Error_By_Code_CR("CI-2781");
                    if (l_msg_Error != "")
                    {
                        UltilEffect.f_Notify(l_msg_Error);
                        return;
                    }
                }

                if (f_Check_Is_ShinHan_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.");
                    return;
                }
                else if (f_Check_Mirae_Off_SO())
                {
                    UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline  không được thay đổi chi tiết đơn hàng");
                    return;
                }

                // f_Check_Delete_Old_SalePayment(true) must return true before the confirmation
                // appears; false ends the method with nothing changed here.
                if (!f_Check_Delete_Old_SalePayment(true))
                    return;

                DialogResult ret = ModDialog.ShowCustomizeDialog("Sản phẩm sẽ bị xóa khỏi đơn hàng", "Thông báo", Form.iMessageButton.YesNo, Form.iMessageType.Warning);
                // The dialog is shown even when only one line exists, but the line is removed only
                // when more than one line is present and the answer is Yes, so this button never
                // empties the order.
                if (g_ListSODetail.Count > 1 && ret == DialogResult.Yes)
                {
                    // Runs before any list change, while the focused row still points at the line
                    // being deleted.
                    f_ReturnSerial_OfVoucher(true, "N");

                    // Linked service entries are matched first by item code, then by serial.
                    // ToList copies each match set so g_ListDALRITRA can be changed inside the loop.
                    if (!String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        foreach (var item in g_ListDALRITRA.Where(t => t.ItemCode.Equals(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode)).ToList())
                        {
                            g_ListDALRITRA.Remove(item);
                        }

                        // The serial pass is skipped for lines without a serial, so entries whose
                        // Imei is empty are not removed by comparing against an empty string.
                        if (!g_ListSODetail[gvSODetail.FocusedRowHandle].Serial.Equals(""))
                            foreach (var item in g_ListDALRITRA.Where(t => t.Imei.Equals(g_ListSODetail[gvSODetail.FocusedRowHandle].Serial)).ToList())
                                g_ListDALRITRA.Remove(item);
                    }

                    // Must follow the linked-entry cleanup, because both lookups read the focused
                    // row, which after removal refers to another line or is out of range.
                    g_ListSODetail.RemoveAt(gvSODetail.FocusedRowHandle);

                    f_Reset_Gridview();

                    // Line totals come before the document total, and the cash copy below reads
                    // btnTotalPrice.Text only after both calculations have run.
                    f_Calc_TotalPrice_InLine();
                    f_Calc_TotalPrice();
                    if (g_DocType.Equals("01"))
                    {
                        // Double.Parse throws a FormatException if the button text is not a
                        // number; the same parsed value fills both the header Cash and txtCash.
                        g_ListSOHeader[0].Cash = Double.Parse(btnTotalPrice.Text);
                        txtCash.Text = Double.Parse(btnTotalPrice.Text).ToString();
                    }
                    f_Calc_AccountingInputPrice();
                    // After any line change both flags are reset to false and printing is
                    // disabled.
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Tab or Enter commits the typed code. The Leave handler commits it too, so pressing Enter
        /// and then leaving the box calls f_Input_EmployeeCode twice with the same text.
        /// </summary>
        private void txtEmployeeCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                f_Input_EmployeeCode(txtEmployeeCode.Text);
            }
        }

        private void txtEmployeeCode_Leave(object sender, EventArgs e)
        {
            f_Input_EmployeeCode(txtEmployeeCode.Text);
        }

        /// <summary>
        /// SelectedIndex -1 means nothing is selected and is ignored, as is an empty value.
        /// Otherwise the code becomes the selection in the deliverer and the three assist combos as
        /// well as the text box, and printing is disabled.
        /// </summary>
        private void cboEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEmployeeName.SelectedIndex != -1)
            {
                if (!String.IsNullOrEmpty(cboEmployeeName.SelectedValue.ToString()))
                {
                    String l_EmployeeCode = cboEmployeeName.SelectedValue.ToString();
                    txtEmployeeCode.Text = l_EmployeeCode;
                    cboDeliveryer.SelectedValue = l_EmployeeCode;
                    btnPrintSO.Enabled = false;
                    cboEmp_DanManHinh.SelectedValue = l_EmployeeCode;
                    cboEmp_HoTro.SelectedValue = l_EmployeeCode;
                    cboEmp_HoTroLapRap.SelectedValue = l_EmployeeCode;
                }
            }
        }

        /// <summary>
        /// Before the list opens, removes the first g_dt_Empl row whose EmployeeCode is "-1". The
        /// break also avoids the index shift after RemoveAt, but it means a second such row stays
        /// until the next drop-down.
        /// </summary>
        private void cboEmployeeName_DropDown(object sender, EventArgs e)
        {
            for (int i = 0; i < g_dt_Empl.Rows.Count; i++)
            {
                if (g_dt_Empl.Rows[i]["EmployeeCode"].ToString().Equals("-1"))
                {
                    g_dt_Empl.Rows.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Checks a quantity typed into the detail grid, where the first matching condition wins. A
        /// branch may force a value, write the stored Quantity back into the editor and the grid
        /// cell, or return and leave the typed text in place. Only the final else stores a new
        /// quantity and recalculates the totals.
        /// </summary>
        private void RepositoryItemTextEdit1_EditValueChanged(object sender, EventArgs e)
        {
            if (g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName == null)
            {
                ((TextEdit)sender).Text = "0";
                // A line with a null ItemName is held at 0, and the totals are not recalculated.
                g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity = 0;
            }
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y") && !g_DocType.Equals("05"))
            {
                ((TextEdit)sender).Text = "1";
                // Only the null-ItemName check comes before this one, so HasSerial "Y" lines are
                // held at 1 for every order type except document type "05".
                g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity = 1;
            }
            else if (g_LangCode.Equals("8"))
            {
                return;
            }
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("1"))
            {
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                // Undoes the edit by writing the stored Quantity back to both the editor text and
                // the grid cell.
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
            }
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].Free01.Equals("2") && !g_DocMap.Equals("") && !g_DocMap.Equals("0"))
            {
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
            }
            else if (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("9") && !g_DocMap.Equals("") && g_NumSO.Equals(""))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("9") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("10") && !g_DocMap.Equals(""))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                // Unlike the delete handler, the channel branches for "10" and "20" return only
                // for lines without an ItemName. A null ItemName was already caught at the top, so
                // these returns fire only for an empty-string ItemName, and lines with an item go
                // on to the later checks.
                return;
            }
            else if (g_Type_ReturnSO.Equals("10") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02") && g_DocMap.Equals("") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("20") && !g_DocMap.Equals(""))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("20") && cboSaleChannel.SelectedValue != null && !cboSaleChannel.SelectedValue.Equals("B02") && g_DocMap.Equals("") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("8") && String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                // Type "8" blocks only empty-string ItemName lines here, while deletion blocks "8"
                // outright.
                return;
            }
            else if (g_Type_ReturnSO.Equals("26"))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("28"))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("24"))
            {
                return;
            }
            else if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9"))
                return;
            else if (g_Type_ReturnSO.Equals("43"))
            {
                // These four order types show a notice and put back the stored quantity, so the
                // grid keeps its earlier value.
                UltilEffect.f_Notify("Đơn hàng vé máy bay Vietjet không được thay đổi chi tiết đơn hàng.");
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
            }
            else if (g_Type_ReturnSO.Equals("42"))
            {
                UltilEffect.f_Notify("Đơn hàng Mirae onl không được thay đổi chi tiết đơn hàng.");
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
            }
            else if (g_Type_ReturnSO.Equals("39"))
            {
                UltilEffect.f_Notify("Đơn hàng thuê máy Compasia không được thay đổi chi tiết đơn hàng.");
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
            }
            else if (g_Type_ReturnSO.Equals("53"))
            {
                UltilEffect.f_Notify("Đơn hàng bán vé Bảo Kim không được thay đổi chi tiết đơn hàng.");
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
            }
            else if (f_Check_Is_ShinHan_SO())
            {
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
                UltilEffect.f_Notify("Đơn hàng trả góp ShinHan không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else if (f_Check_Mirae_Off_SO())
            {
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString();
                this.gvSODetail.SetRowCellValue(this.gvSODetail.FocusedRowHandle, "Quantity", g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity.ToString());
                UltilEffect.f_Notify("Đơn hàng trả góp Mirae offline không được thay đổi chi tiết đơn hàng.");
                return;
            }
            else
            {
                // Any g_dt_DALRITRA row with the same ItemCode and a Type of 1, 5, 6, 7, 9 or 10
                // pins the quantity to 1 and ends the handler before the totals are recalculated.
                // The ItemName test does not depend on i, so for an empty line no row can match.
                for (int i = 0; i < g_dt_DALRITRA.Rows.Count; i++)
                {
                    if (!String.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        if (g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode.Equals(g_dt_DALRITRA.Rows[i]["ItemCode"].ToString())
                            && (g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("1") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("5") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("6") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("7") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("9") || g_dt_DALRITRA.Rows[i]["Type"].ToString().Equals("10")))
                        {
                            ((TextEdit)sender).Text = "1";
                            g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity = 1;
                            return;
                        }
                    }
                }

                String l_Value = ((TextEdit)sender).Text;
                // The pattern accepts only digits, and it also accepts the empty string. "2a" and
                // "-3" become "1" here, while "" passes this check and becomes "1" a few steps
                // below.
                if (!System.Text.RegularExpressions.Regex.IsMatch(l_Value, "^[0-9]*$"))
                {
                    l_Value = "1";
                }

                if (l_Value.Contains("-"))
                {
                    l_Value = l_Value.Replace("-", "0");
                }

                if (l_Value.Equals(""))
                {
                    l_Value = "1";
                }

                if (g_DocType.Equals("04"))
                {
                    // The cap comes from the row at the same index in
                    // g_ListSODetail_DrafPrivateSO, so that list must stay aligned with
                    // g_ListSODetail. For example, with a draft quantity of 3, typing 5 gives a
                    // notice and "3", while typing 2 is kept.
                    int l_QuantityDraft = g_ListSODetail_DrafPrivateSO[gvSODetail.FocusedRowHandle].Quantity;
                    if (Double.Parse(l_Value) > l_QuantityDraft)
                    {
                        UltilEffect.f_Notify("Không thể nhập lớn hơn SL đã duyệt");
                        l_Value = l_QuantityDraft.ToString();
                    }
                }

                // A digit string beyond int range matches the pattern above; it is treated like other
                // unusable text and becomes "1".
                if (!int.TryParse(l_Value, out int l_Quantity))
                {
                    l_Value = "1";
                    l_Quantity = 1;
                }
                // The editor keeps the text as typed while Quantity gets the parsed number: "007"
                // stores 7 and still shows "007".
                g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity = l_Quantity;
                ((TextEdit)sender).Text = l_Value;

                // Same recalculation order as after a deletion: line totals, document total, cash
                // for "01", accounting input price, then the flags and print button.
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                if (g_DocType.Equals("01"))
                {
                    g_ListSOHeader[0].Cash = Double.Parse(btnTotalPrice.Text);
                    txtCash.Text = Double.Parse(btnTotalPrice.Text).ToString();
                }
                f_Calc_AccountingInputPrice();
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;
                btnPrintSO.Enabled = false;
            }
        }

        /// <summary>
        /// Resets the form for a new order through f_Reset_Form, with no confirmation in this
        /// handler.
        /// </summary>
        private void btnNewSO_Click(object sender, EventArgs e)
        {
            f_Reset_Form();
        }
    }
}
