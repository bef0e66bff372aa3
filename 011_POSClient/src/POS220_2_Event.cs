/*
 * Event handlers for the POS220 sales-order form, kept as one part of the partial class. Leaving a
 * customer-code box looks the code up through the WCF client and fills or clears the name box.
 * Grid events lock and unlock columns by doc type, status and line, and deleting a line also drops
 * its promotion entries and recalculates totals. Changing the order type resets payment fields.
 * The handlers share state through form fields: ShowingEditor saves the focused line's item code
 * and serial, and HiddenEditor writes them back, so the two run as a pair around each cell edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using Ionic.Zip;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills txtCardNamePoint from the customer lookup when focus leaves txtCardCodePoint. When
        /// the lookup does not match, it clears both boxes so no unmatched code stays.
        /// </summary>
        private void txtCardCodePoint_Leave(object sender, EventArgs e)
        {
                // The lookup runs only when g_DocStatus is not one of F, C, T, W or A. For those
                // statuses, whatever was typed is left untouched.
                if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
                    try
                    {
                        #region INPUT CUSTOMER

                        int i = 0;
                        // Text that is not a whole number is searched as code 0, because TryParse
                        // fails and the ternary falls back to 0. For example, "AB12" is searched
                        // as 0.
                        DataTable dt_CustomerInput = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", Int32.TryParse(txtCardCodePoint.Text, out i) ? i : 0, "", "", "", "", "", "", "", "", "", "", "");
                        // The trimmed-blank check comes after the row check. Even if the service
                        // returns rows for code 0, an empty or blank box clears both fields
                        // instead of showing a name.
                        if (dt_CustomerInput != null && dt_CustomerInput.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(txtCardCodePoint.Text).Equals(""))
                        {
                            txtCardNamePoint.Text = dt_CustomerInput.Rows[0]["CardName"].ToString();
                        }
                        else
                        {
                            // Clearing the code as well as the name means a number with no
                            // customer behind it does not stay in the box.
                            txtCardCodePoint.Text = "";
                            txtCardNamePoint.Text = "";
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // On a service or data failure, the user gets a notice and the local log
                        // gets the form name, method name, message and the line from
                        // FunctionBounus.ErrorLine. The boxes keep their current text.
                        UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng", false);
                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                        return;
                    }
                }
        }

        /// <summary>
        /// Same lookup as txtCardCodePoint_Leave, but for the txtCodeEx/txtNameEx pair.
        /// btnProductReturn_Click sends that pair as the customer when rbHDDT is checked.
        /// </summary>
        private void txtCodeEx_Leave(object sender, EventArgs e)
        {
                if (!g_DocStatus.Equals("F") && !g_DocStatus.Equals("C") && !g_DocStatus.Equals("T") && !g_DocStatus.Equals("W") && !g_DocStatus.Equals("A"))
                {
                    try
                    {
                        #region INPUT CUSTOMER

                        int i = 0;
                        // As above: a non-numeric code is searched as 0, and the blank check on
                        // the next line then clears both boxes.
                        DataTable dt_CustomerInput = Commond.g_Client.WCF_COMMOND_SearchCustomer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", Int32.TryParse(txtCodeEx.Text, out i) ? i : 0, "", "", "", "", "", "", "", "", "", "", "");
                        if (dt_CustomerInput != null && dt_CustomerInput.Rows.Count > 0 && !FunctionBounus.Trim_SolteMex2(txtCodeEx.Text).Equals(""))
                        {
                            txtNameEx.Text = dt_CustomerInput.Rows[0]["CardName"].ToString();
                        }
                        else
                        {
                            txtCodeEx.Text = "";
                            txtNameEx.Text = "";
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi tìm kiếm Khách hàng", false);
                        Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                        return;
                    }
                }
        }

        /// <summary>
        /// Opens POS009 to return products against the current document. Doc type 04 is checked
        /// first through a service call.
        /// </summary>
        private void btnProductReturn_Click(object sender, EventArgs e)
        {
            try
            {
                #region VALIDATE_SO_TRAHANG
                if (g_DocType.Equals("04"))
                {
                    // g_DocEntry goes through double.Parse, so a non-numeric value throws. The
                    // catch below handles that and shows its notice.
                    DataTable dt_Check_PO = Commond.g_Client.WCF_CheckPO_For_Return_PrivateSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_U_DocEntM, double.Parse(g_DocEntry));
                    if (dt_Check_PO != null && dt_Check_PO.Rows.Count > 0)
                    {
                        // A Result of "1" blocks the return and shows the service's DESC text. A
                        // null or empty table also blocks it. Any other Result lets the return go
                        // ahead.
                        if (dt_Check_PO.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dt_Check_PO.Rows[0]["DESC"].ToString(), false);
                            return;
                        }
                    }
                    else
                    {
                        UltilEffect.f_Notify("Lỗi Validate SO", false);
                        return;
                    }
                }
                #endregion

                // lv_inv is 1 by default and 2 when rbHDDT is checked. The same radio button
                // chooses between the txtCodeEx/txtNameEx pair and the txtCardCode/txtCardName
                // pair for the customer arguments.
                int lv_inv = 1;
                if (rbHDDT.Checked)
                    lv_inv = 2;

                Form.POS009 f = new Form.POS009();
                f.f_FormShow_FromPOS220_2(this, double.Parse(g_DocEntry), txtShopCode.Text, txtShopName.Text, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName,
                    rbHDDT.Checked ? txtCodeEx.Text : txtCardCode.Text, rbHDDT.Checked ? txtNameEx.Text : txtCardName.Text, txtEmployeeCode.Text, cboEmployeeName.Text,
                    dtpSaleDate.Value, txtPriceAfterTax.Text, g_DocType, g_U_DocEntM, txtNuBill.Text, txtSymbolBill.Text, g_ExDate, txtCodeEx.Text, txtNameEx.Text, lv_inv,
                    g_Type_ReturnSO, g_IsImport);
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi kiểm tra Company", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }

            // Reached after the POS009 call or after a caught exception. The early returns inside
            // the try leave the method before this line, so validation failures skip the form
            // refresh.
            f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM);
        }

        /// <summary>
        /// Delete button on a grid line. It removes the focused line, its linked promotion entries
        /// in g_ListDALRITRA, and then recalculates every total.
        /// </summary>
        private void repositoryItemButtonEdit7_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // When f_Check_Delete_Old_SalePayment(true) returns false, the method stops before
            // asking the user anything.
            if (!f_Check_Delete_Old_SalePayment(true))
                return;

            DialogResult lv_Ask = ModDialog.ShowCustomizeDialog("Sản phẩm sẽ bị xóa khỏi đơn hàng", "Thông báo", Form.iMessageButton.YesNo, Form.iMessageType.Warning);

            // A line is removed only while more than one line exists and the user answers Yes. The
            // last remaining line cannot be deleted here.
            if (g_ListSODetail.Count > 1 && lv_Ask == DialogResult.Yes)
            {
                // Runs before RemoveAt, while FocusedRowHandle still points at the line being
                // deleted.
                f_ReturnSerial_OfVoucher(true, "N");

                #region Xet xem Row dang xoa la Khuyen Mai
                // Only a filled line can own promotion entries. Entries whose FromSmallKey matches
                // its PriceListCode go first, then entries with its serial. ToList takes a
                // snapshot, so removing from g_ListDALRITRA does not break the loop.
                if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                {
                    foreach (DTO_DALRITRA_DMH _item in g_ListDALRITRA.Where(p => p.FromSmallKey.Trim() == g_ListSODetail[gvSODetail.FocusedRowHandle].PriceListCode).ToList())
                    {
                        DTO_DALRITRA_DMH _itemToRemove = _item;
                        g_ListDALRITRA.Remove(_itemToRemove);
                    }

                    if (!g_ListSODetail[gvSODetail.FocusedRowHandle].Serial.Equals(""))
                    {
                        foreach (DTO_DALRITRA_DMH _item in g_ListDALRITRA.Where(p => p.Imei == g_ListSODetail[gvSODetail.FocusedRowHandle].Serial).ToList())
                        {
                            DTO_DALRITRA_DMH _itemToRemove = _item;
                            g_ListDALRITRA.Remove(_itemToRemove);
                        }
                    }
                }
                #endregion

                // The grid's focused row handle is used directly as the index into g_ListSODetail.
                g_ListSODetail.RemoveAt(gvSODetail.FocusedRowHandle);

                f_Reset_Gridview();
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();

                if (g_DocType.Equals("01"))
                {
                    // For doc type 01, cash is set to the full new total. For example, if removing
                    // a line drops the total from 500 to 300, Cash and txtCash both become 300.
                    g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                    txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                }

                f_Calc_AccountingInputPrice();

                // After any removal, the approval and promotion flags are cleared and printing is
                // disabled.
                g_CheckSendApproval = false;
                g_CheckCalcPromotion = false;
                btnPrintSO.Enabled = false;
            }
        }

        private void txtEmployeeCode_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                // Leave calls the same method. A Tab press can therefore run f_Input_EmployeeCode
                // once here and again when focus leaves the box.
                f_Input_EmployeeCode(txtEmployeeCode.Text);
            }
        }

        private void txtEmployeeCode_Leave(object sender, EventArgs e)
        {
            f_Input_EmployeeCode(txtEmployeeCode.Text);
        }

        private void cboEmployeeName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboEmployeeName.SelectedIndex != -1 && !string.IsNullOrEmpty(cboEmployeeName.SelectedValue.ToString()))
            {
                string empCode = cboEmployeeName.SelectedValue.ToString();
                txtEmployeeCode.Text = empCode;

                // Setting cboDeliveryer to the same code fires cboDeliveryer_SelectedValueChanged.
                // If the code is found there, that handler clears cboTransporter.
                cboDeliveryer.SelectedValue = empCode;
            }
        }

        private void cboEmployeeName_DropDown(object sender, EventArgs e)
        {
            // Each drop-down removes only the first row whose EmployeeCode is "-1" and then
            // returns. A second such row would stay until the list is dropped down again.
            for (int i = 0; i < g_dt_Empl.Rows.Count; i++)
            {
                if (g_dt_Empl.Rows[i]["EmployeeCode"].ToString().Equals("-1"))
                {
                    g_dt_Empl.Rows.RemoveAt(i);
                    return;
                }
            }
        }

        private void btnNewSO_Click(object sender, EventArgs e)
        {
            f_Reset_Form();
        }

        /// <summary>
        /// Runs before a cell editor opens. It sets per-column ReadOnly/AllowEdit flags for the
        /// focused line, and HiddenEditor resets them afterwards. The checks run in sequence, so a
        /// later one can override an earlier one.
        /// </summary>
        private void gvSODetail_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (g_ListSODetail.Count > 0)
            {
                // Promotion lines and every line of a doc type 04 document have item, serial,
                // discount, quantities and location locked.
                if (g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion || g_DocType.Equals("04"))
                {
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                    #region Chuyển kho
                    // This test sits inside the promotion/04 branch. It therefore only reopens
                    // Serial on promotion lines of a type 05 document in status D.
                    if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
                    {
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
                    }
                    #endregion
                }
                // A line with ConfirmBook above 0 cannot have its location changed, whatever the
                // doc type.
                if (g_ListSODetail[gvSODetail.FocusedRowHandle].ConfirmBook > 0)
                {
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                }
                // For type 05, status O or N locks Serial and status D locks SplitGroup.
                if (g_DocType.Equals("05"))//Lệnh chuyển kho
                {
                    if (g_DocStatus.Equals("O") || g_DocStatus.Equals("N"))
                    {
                        gvSODetail.Columns["Serial"].OptionsColumn.AllowEdit = false;
                    }
                    if (g_DocStatus.Equals("D"))
                    {
                        gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = false;
                    }
                }
                // Status S reopens Serial on named lines with HasSerial "Y". Because this check
                // comes after the locks above, it overrides them.
                if (g_DocStatus.Equals("S"))
                {
                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y"))
                        {
                            gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
                            gvSODetail.Columns["Serial"].OptionsColumn.AllowEdit = true;
                        }
                    }
                }

                // Once a line has an item name, its ItemCode can no longer be typed over.
                if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                {
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                }

                // For the ItemCode and Serial columns, the line's current values and row handle
                // are saved for HiddenEditor. The flag records whether the line was already
                // filled.
                if (gvSODetail.FocusedColumn.FieldName == "ItemCode" || gvSODetail.FocusedColumn.FieldName == "Serial")
                {
                    g_ItemCodeInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode;
                    g_SerialInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].Serial;
                    g_FocusRow = gvSODetail.FocusedRowHandle;

                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        // Set only for lines that already hold an item. HiddenEditor writes the
                        // saved values back only when this flag is true.
                        g_CheckUpdateItem = true;

                        g_ItemCodeInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode;
                        g_SerialInLine = g_ListSODetail[gvSODetail.FocusedRowHandle].Serial;
                        g_FocusRow = gvSODetail.FocusedRowHandle;
                    }
                    else
                    {
                        g_CheckUpdateItem = false;
                    }
                }
            }
        }

        private void gvSODetail_HiddenEditor(object sender, System.EventArgs e)
        {
            #region Cho sửa lại
            // Every flag ShowingEditor may change is reset here, so each editor opening starts
            // again from an editable grid. Quantity (SL Tổng) is not among them: the designer
            // keeps it read-only.
            gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = true;
            gvSODetail.Columns["Serial"].OptionsColumn.AllowEdit = true;
            gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = true;
            #endregion

            #region Xét đang sửa ItemCode thì qua cột khác
            // For a filled line edited in the ItemCode or Serial column, the values saved at
            // opening are written back into row g_FocusRow, and the grid is refreshed.
            if (g_ListSODetail.Count > 0)
            {
                if (gvSODetail.FocusedColumn.FieldName == "ItemCode" || gvSODetail.FocusedColumn.FieldName == "Serial")
                {
                    if (g_CheckUpdateItem && g_ListSODetail.Count > 0)
                    {
                        g_ListSODetail[g_FocusRow].ItemCode = g_ItemCodeInLine;
                        g_ListSODetail[g_FocusRow].Serial = g_SerialInLine;

                        gcSODetail.RefreshDataSource();
                    }
                }
                #endregion

                // Runs each time an editor closes while the list has any lines, whichever column
                // was edited.
                f_Validate_OpenedSaleOrder();
            }
        }

        /// <summary>
        /// Reacts to an order-type change only after cboSOType_Enter has set g_FormOpenned. Changes
        /// made in code before the user enters the combo are ignored.
        /// </summary>
        private void cboSOType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (g_FormOpenned)
            {
                #region CHECK CHUYỂN LOẠI ĐƠN HÀNG
                // Confirmation is asked only for sales channel B03 when at least one line has an
                // item code. Other channels keep their lines when the type changes.
                if (g_ListSODetail.Where(p => !string.IsNullOrEmpty(p.ItemCode)).Any() && cboSaleChannel.SelectedValue.Equals("B03"))
                {
                    if (ModDialog.ShowCustomizeDialog("Thay đổi đơn hàng hệ thống sẽ xóa các sản phẩm đã nhập", "Hệ thống", Form.iMessageButton.YesNo, Form.iMessageType.Warning) == DialogResult.No)
                    {
                        g_FormOpenned = false;
                        gcSODetail.Focus();
                        cboSOType.SelectedValue = g_DocType;
                        return;
                    }

                    g_ListSODetail.Clear();
                    f_Reset_Gridview();
                }

                g_DocType = cboSOType.SelectedValue.ToString();

                cboCash.Enabled = true;
                cboTransferPrice.Enabled = true;
                cboCardPrice.Enabled = true;
                cboVoucher.Enabled = true;
                btnPrintSO.Enabled = false;

                // Payment fields are switched only when a header exists and at least one line
                // remains.
                if (g_ListSOHeader.Count > 0 && g_ListSODetail.Count > 0)
                {
                    switch (g_DocType)
                    {
                        // Type 01 sets cash to the full total and closes the deposit, contract,
                        // ID, interest and prepayment inputs.
                        case "01":
                            g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                            txtCash.Text = g_ListSOHeader[0].Cash.ToString();

                            cboDepositCompany.Enabled = false;
                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.SelectedIndex = -1;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";

                            txtLaiSuat.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                            break;
                        // Type 02 is the only type that opens the deposit company, contract
                        // number, ID, interest and prepayment inputs.
                        case "02":

                            cboDepositCompany.Enabled = true;
                            txtContractNumber.ReadOnly = false;
                            txtCMND.ReadOnly = false;
                            cboDepositCompany.Enabled = true;
                            txtContractNumber.Enabled = true;
                            txtCMND.Enabled = true;

                            txtLaiSuat.Properties.ReadOnly = false;
                            txtTraTruoc.Properties.ReadOnly = false;
                            break;
                        // Type 03 clears deposit, contract and ID, but leaves txtLaiSuat and
                        // txtTraTruoc in whatever state they already had.
                        case "03":
                            cboDepositCompany.Enabled = false;
                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.SelectedIndex = -1;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";
                            break;
                        case "04":
                            cboDepositCompany.Enabled = false;
                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.SelectedIndex = -1;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";

                            txtLaiSuat.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                            break;
                        // Type 05 blanks every line's serial and sets cash to 0.
                        case "05":
                            #region RESET SERIAL
                            for (int i = 0; i < g_ListSODetail.Count; i++)
                            {
                                g_ListSODetail[i].Serial = "";
                            }
                            gcSODetail.RefreshDataSource();
                            #endregion

                            g_ListSOHeader[0].Cash = 0;
                            txtCash.Text = "0";

                            cboDepositCompany.Enabled = false;
                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            cboDepositCompany.SelectedIndex = -1;
                            txtContractNumber.Text = "";
                            txtCMND.Text = "";

                            txtLaiSuat.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                            break;
                        default:
                            break;
                    }

                    // Totals are recomputed after the switch, so they reflect the cash and serial
                    // changes it made.
                    f_Calc_TotalPrice_InLine();
                    f_Calc_TotalPrice();
                    f_Calc_AccountingInputPrice();
                }
                #endregion
            }
        }

        private void cboSOType_Enter(object sender, EventArgs e)
        {
            // Stores the type shown on entry. cboSOType_SelectedValueChanged puts this value back
            // if the user declines the change.
            g_FormOpenned = true;
            g_DocType = cboSOType.SelectedValue.ToString();
        }

        private void cboDeliveryer_SelectedValueChanged(object sender, EventArgs e)
        {
            // Delivery person and transporter exclude each other. When one is cleared to index -1,
            // the other's handler does nothing, so the two handlers do not loop.
            if (cboDeliveryer.SelectedIndex != -1)
            {
                cboTransporter.SelectedIndex = -1;
            }
        }

        private void cboTransporter_SelectedValueChanged(object sender, EventArgs e)
        {
            if (cboTransporter.SelectedIndex != -1)
            {
                cboDeliveryer.SelectedIndex = -1;
            }
        }

        private void cboSOType_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key press as handled stops typing in the combo, so the type can only
            // be picked from the list.
            e.Handled = true;
        }

        private void gvSODetail_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            // Only data rows are numbered. Negative handles, which DevExpress uses for rows such
            // as group rows, are skipped.
            if (!e.Info.IsRowIndicator || e.RowHandle < 0) return;

            // The numbering is 1-based: row handle 0 shows "1" and handle 4 shows "5". Setting
            // ImageIndex to -1 removes the indicator icon.
            e.Info.DisplayText = ((e.RowHandle + 1).ToString()).Trim();
            e.Info.ImageIndex = -1;
        }

        private void btnWarehouseInLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // The warehouse picker is opened only for a named, non-promotion line, and never for a
            // type 05 document in status D.
            if (string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName)) return;

            if (g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion) return;

            if (g_DocType.Equals("05") && g_DocStatus.Equals("D")) return;

            Form.POS072 _fPOS072 = new Form.POS072();
            _fPOS072.f_FormShow_FromPOS220(this, g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode, g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName, 
                g_ListSODetail[gvSODetail.FocusedRowHandle].LocationCode, DataUserLogin.s_ShopCode);
        }
    }
}
