/*
 * Handles menu, checkbox, radio-button and inline grid-editor events of the POS220 sale-order
 * form. All of them work on shared form state: the order lines in g_ListSODetail shown through
 * gvSODetail/gcSODetail, the warranty rows in g_ListDALRITRA shown through gvDALRITRA, and the
 * g_DocType and g_DocStatus codes that decide whether a line may still be edited. Barcode entry
 * searches products through Commond.g_Client and then either inserts the single match or opens the
 * POS042 picker. After a barcode or quantity change the code recalculates in a fixed order: line
 * totals, then order total, then accounting input price. Line edits also clear g_CheckSendApproval
 * and g_CheckCalcPromotion and disable btnPrintSO, so an edited order cannot be printed from its
 * earlier state.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using POSClient.Class;
using Tamir.SharpSsh;
using DevExpress.XtraReports.UI;
using POSClient.Form;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using System.Net.Sockets;
using BrataTra;
using DevExpress.Utils.Win;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Keeps the inline IMEI editor in step with the focused warranty row when focus leaves
        /// without a tab. If the row's stored IMEI is blank, both the editor and the row are
        /// cleared. If the stored IMEI differs from the typed text, the editor shows the stored
        /// value again. Typed text is therefore never written to the row here.
        /// </summary>
        private void txtImei_DALRITRA_Inline_Leave(object sender, EventArgs e)
        {
            if (!g_Tabed)
            {
                if (string.IsNullOrEmpty(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei.Trim_SolteMex2()))
                {
                    ((TextEdit)sender).Text = "";
                    g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = "";
                }
            }

            if (!g_Tabed)
            {
                if (!string.IsNullOrEmpty(g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei.Trim_SolteMex2()))
                {
                    if (!g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei.Trim_SolteMex2().Equals(((TextEdit)sender).Text.Trim_SolteMex2()))
                    {
                        ((TextEdit)sender).Text = g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei;
                    }
                }
            }
            // g_Tabed only suppresses the check for a single leave, so it is cleared on every
            // exit.
            g_Tabed = false;
        }

        /// <summary>
        /// Opens POS113 prefilled with the current header fields and copies its out values back to
        /// the form. Nothing changes unless POS113 reports a save.
        /// </summary>
        private void mnUpdateSO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            POS113 l_POS113 = new POS113();
            string l_SUB_CD;
            string l_SUB_CD_NAME;
            string l_SYMBOL;
            string l_SERIAL;
            string l_CONTRACT_NUM;
            string l_UidEMP;
            string l_EMP_KTV;
            string l_EMP_HT;
            bool l_IsSave;

            // Combo boxes with no selection are passed as empty strings, so a null SelectedValue
            // never reaches ToString.
            l_POS113.f_FormShow_FromPOS220(this, txtSONum.Text, txtSymbolBill.Text, txtNuBill.Text, txtContractNumber.Text, txtCodeEx.Text,
                                                    txtNameEx.Text,
                                                    cboEmployeeName.SelectedValue != null ? cboEmployeeName.SelectedValue.ToString() : "",
                                                    cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "",
                                                    cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "",
                                                    out l_SYMBOL, out l_SERIAL, out l_CONTRACT_NUM, out l_SUB_CD, out l_SUB_CD_NAME, out l_UidEMP,out l_EMP_KTV,out l_EMP_HT ,out l_IsSave);

            // The out values are assigned by the call but are used only when l_IsSave is true.
            // This keeps the form unchanged after a cancel.
            if (l_IsSave)
            {
                txtSymbolBill.Text = l_SYMBOL;
                txtNuBill.Text = l_SERIAL;
                txtContractNumber.Text = l_CONTRACT_NUM;
                txtCodeEx.Text = l_SUB_CD;
                txtNameEx.Text = l_SUB_CD_NAME;
                cboEmployeeName.SelectedValue = l_UidEMP;
                cboEmp_DanManHinh.SelectedValue = l_EMP_KTV;
                cboEmp_HoTro.SelectedValue = l_EMP_HT;
            }
        }

        private void mnInLaiDatCoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (g_DocType.Equals("05") && g_DocStatus.Equals("D"))
            {

            }
        }
        private void mnLazada_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void btnExtra_Click(object sender, EventArgs e)
        {
            // Opens popupMenu1 at the current mouse position instead of at the button.
            popupMenu1.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Sets the split group on every non-promotion line: an empty group while auto-split is
        /// checked, and the shared group "1" while it is unchecked. Promotion lines keep their
        /// group.
        /// </summary>
        private void chkAutoSplit_CheckedChanged(object sender, EventArgs e)
        {
            DTO_SaleOrderDetail l_SODetailItem; ;
            if (chkAutoSplit.Checked)
            {
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(p => !p.IsPromotion))
                {
                    l_SODetailItem = item;
                    l_SODetailItem.SplitGroup = "";
                }
            }
            else
            {
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(p => !p.IsPromotion))
                {
                    l_SODetailItem = item;
                    l_SODetailItem.SplitGroup = "1";
                }
            }
            // The lines are changed in place, so the grid must be refreshed to show the new
            // groups.
            gcSODetail.RefreshDataSource();
        }

        /// <summary>
        /// Checks a warranty serial and records it on the focused warranty row. This runs only
        /// while the document status is N, O or D and l_Imei is not empty.
        /// </summary>
        private void btnAdd_ImeiDALRITRA_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (!string.IsNullOrEmpty(g_DocStatus))
            {
                if (g_DocStatus.Equals("N") || g_DocStatus.Equals("O") || g_DocStatus.Equals("D"))
                {
                    string l_Imei = "";

                    if (!string.IsNullOrEmpty(l_Imei))
                    {
                        // Rejects a serial that is already on any warranty row.
                        if (g_ListDALRITRA.Any(p => p.Imei.Equals(l_Imei)))
                        {
                            UltilEffect.f_Notify("Imei này đã nhập");
                            return;
                        }

                        // Kiểm tra Serial BH có trong hệ thống
                        DataTable l_DT_Check = Commond.g_Client.WCF_Check_Imei_In_System(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, l_Imei, g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type, "", "");

                        double l_Price = 0;
                        if (l_DT_Check != null && l_DT_Check.Rows.Count > 0)
                        {
                            if (l_DT_Check.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                l_Price = Convert.ToDouble(l_DT_Check.Rows[0]["Price"].ToString());
                            }
                            else if (l_DT_Check.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                // Result 0 is accepted only if the returned barcode is an item
                                // code on one of the order's lines.
                                if (!g_ListSODetail.Any(p => p.ItemCode.Equals(l_DT_Check.Rows[0]["BarCode"].ToString())))
                                {
                                    UltilEffect.f_Notify("Imei này không tồn tại trong hệ thống hoặc phải mua trong ngày");
                                    return;
                                }

                                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(p => !p.IsPromotion && p.ItemCode.Equals(l_DT_Check.Rows[0]["Barcode"].ToString())))
                                {
                                    // Warranty type "1" needs the matching line's price plus tax
                                    // to be at least 2,000,000. For example, 1,800,000 + 180,000 =
                                    // 1,980,000 is rejected. Otherwise the service price is taken.
                                    if (item.Price + item.TaxPrice < 2000000 && g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Type.Equals("1"))
                                    {
                                        UltilEffect.f_Notify("Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên");
                                        return;
                                    }

                                    l_Price = Convert.ToDouble(l_DT_Check.Rows[0]["Price"].ToString());
                                }
                            }
                            else if (l_DT_Check.Rows[0]["Result"].ToString().Equals("2"))
                            {
                                UltilEffect.f_Notify("Sản phẩm bảo hành phải có giá từ 2.000.000 VNĐ trở lên");
                                return;
                            }
                            else if (l_DT_Check.Rows[0]["Result"].ToString().Equals("3"))
                            {
                                UltilEffect.f_Notify("Sản phẩm bảo hành không được nhập máy cũ");
                                return;
                            }
                            else if (l_DT_Check.Rows[0]["Result"].ToString().Equals("4"))
                            {
                                UltilEffect.f_Notify("Sản phẩm này không được mua bảo hành");
                                return;
                            }
                            else if (l_DT_Check.Rows[0]["Result"].ToString().Equals("5"))
                            {
                                UltilEffect.f_Notify("Sản phẩm này không được bảo hành vì nằm trong kho máy cũ");
                                return;
                            }
                            else if (l_DT_Check.Rows[0]["Result"].ToString().Equals("6"))
                            {
                                // Result 6 shows the service's own error text.
                                UltilEffect.f_Notify(l_DT_Check.Rows[0]["ErrDesc"].ToString());
                                return;
                            }
                        }
                        // On success the serial is stored, and the price is applied to the first
                        // selected non-promotion line only, because the loop stops after one pass.
                        g_ListDALRITRA[gvDALRITRA.FocusedRowHandle].Imei = l_Imei;
                        foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(p => !p.IsPromotion && p.Select))
                        {
                            if (item.IsPromotion)
                            {
                                item.Price = 0;
                            }
                            else
                            {
                                item.Price = l_Price;
                            }
                            break;
                        }

                        // Moves to the next warranty row unless the focus is already on the last
                        // one. Focus lands on the Imei column so the next serial can be entered.
                        if (gvDALRITRA.FocusedRowHandle < gvDALRITRA.RowCount - 1)
                        {
                            gvDALRITRA.FocusedRowHandle++;
                        }

                        gvDALRITRA.FocusedColumn = gvDALRITRA.Columns["Imei"];

                        gcDALRITRA.RefreshDataSource();

                        // Totals are recalculated in a fixed order: line totals first, then order
                        // total, then accounting input price.
                        f_Calc_TotalPrice_InLine();

                        f_Calc_TotalPrice();

                        f_Calc_AccountingInputPrice();
                    }
                }
            }
        }

        /// <summary>
        /// For an order with g_Is_SOCRM equal to "1", Tab or Enter undoes the pending edit in this
        /// editor, so the value cannot be changed.
        /// </summary>
        private void repositoryItemTextEdit2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Enter)
            {
                if (g_Is_SOCRM.Equals("1"))
                {
                    ((TextEdit)sender).Undo();
                }
            }
        }

        /// <summary>
        /// Selecting e-invoice printing forces the A4 split, locks both split choices and clears
        /// the split group on every line, including promotion lines.
        /// </summary>
        private void rbHDDT_CheckedChanged(object sender, EventArgs e)
        {
            rbSplitA4.Checked = true;
            rbSplitA4.Enabled = false;
            rbSplitA5.Enabled = false;

            foreach (DTO_SaleOrderDetail item in g_ListSODetail)
            {
                item.SplitGroup = "";
            }
            gcSODetail.RefreshDataSource();
        }

        /// <summary>
        /// Plain printing only unlocks the split choices; the current A4/A5 selection and the line
        /// groups stay as they are.
        /// </summary>
        private void rbInThuong_CheckedChanged(object sender, EventArgs e)
        {
            rbSplitA4.Enabled = true;
            rbSplitA5.Enabled = true;
        }

        private void txtCardCode_EditValueChanged(object sender, EventArgs e)
        {
            // Any change to the customer card code disables printing until another step enables it
            // again.
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Checks the verification code once focus leaves, but only when a customer card code is
        /// set. Without a card the typed code is discarded.
        /// </summary>
        private void txtCerCode_Leave(object sender, EventArgs e)
        {
            if (txtCardCode.Text.Equals(""))
            {
                txtCerCode.ResetText();
                UltilEffect.f_Notify("Chưa chọn KH");
            }
            else
            {
                if (!txtCerCode.Text.Trim_SolteMex2().Equals(""))
                {
                    try
                    {
                        // The card code is parsed with int.Parse, so a non-numeric card code
                        // throws and ends in the catch below like a failed service call.
                        DataTable l_DT = Commond.g_Client.WCF_Check_CerCode(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtCerCode.Text, g_CusPhone, int.Parse(txtCardCode.Text), "");

                        if (l_DT != null && l_DT.Rows.Count > 0)
                        {
                            // Result "1" stores the amount available for the order in
                            // g_TongTien_MaXacThuc and shows the service message as a success
                            // notice. Any other result clears the code, returns focus and shows
                            // the error. A null or empty table leaves everything unchanged,
                            // including the stored amount.
                            if (l_DT.Rows[0]["Result"].ToString().Equals("1"))
                            {
                                g_TongTien_MaXacThuc = double.Parse(l_DT.Rows[0]["TongTien_availSO"].ToString());

                                UltilEffect.f_Notify(l_DT.Rows[0]["Err"].ToString(), true);
                            }
                            else
                            {
                                txtCerCode.ResetText();
                                txtCerCode.Focus();
                                UltilEffect.f_Notify(l_DT.Rows[0]["Err"].ToString());
                            }
                        }
                    }
                    catch (Exception)
                    {
                        txtCerCode.ResetText();
                        txtCerCode.Focus();
                        UltilEffect.f_Notify("Lỗi kiểm tra mã xác thực");
                    }
                }
            }
        }

        private void txtContractNumber_TextChanged(object sender, EventArgs e)
        {
            // Editing the contract number disables printing, like other header edits.
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Tells scanner input apart from typing by timing. Characters less than 500,000 ticks (50
        /// ms) apart build up in g_input. A longer gap restarts the buffer with the new character.
        /// Enter (13) then copies the buffer into the field, while Backspace (8) and Tab (9) only
        /// clear it.
        /// </summary>
        private void txtContractNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != 13 && e.KeyChar != 8 && e.KeyChar != 9)
            {
                g_elapsed = DateTime.Now - g_time_binput;

                // Example: a scanner sends characters 5 ms apart, so the buffer holds the whole
                // code. Manual keys about 200 ms apart leave only the last character in the
                // buffer.
                if (g_elapsed.Ticks > 500000)
                {
                    g_input = string.Empty;
                }

                g_input = g_input + e.KeyChar.ToString();
                g_time_binput = DateTime.Now;
            }
            else
            {
                if (e.KeyChar == 13)
                {
                    // g_elapsed is the gap measured at the last character key, not the time
                    // between that key and Enter. A slowly typed last character therefore discards
                    // the buffer.
                    if (g_elapsed.Ticks > 500000)
                    {
                        g_input = string.Empty;
                    }
                    else
                    {
                        if (g_input != "")
                        {
                            txtContractNumber.Text = g_input;
                        }
                        g_input = string.Empty;
                    }
                }

                // The buffer is always emptied after Enter, Backspace or Tab, so the next scan
                // starts clean.
                g_input = string.Empty;
            }
        }

        private void rp_ItemLE_DiscountReason_Inline_EditValueChanged(object sender, EventArgs e)
        {
            // A discount reason change disables printing unless the document status is F.
            if (!g_DocStatus.Equals("F"))
            {
                btnPrintSO.Enabled = false;
            }
        }
        private void mnTraCoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Looks up the barcode typed into an empty order line when Enter or Tab is pressed.
        /// Suppressing the key stops the grid from acting on it as well.
        /// </summary>
        private void btn_Barcode_Inline_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.SuppressKeyPress = true;

                    // Lines that already have an item, documents in status F, C, T or W, and row 1
                    // of return types 3 and 4 cannot take a new barcode.
                    if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
                    {
                        return;
                    }

                    if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W"))
                    {
                        return;
                    }

                    if ((g_Type_ReturnSO.Equals("3") || g_Type_ReturnSO.Equals("4")) && gvSODetail.FocusedRowHandle == 1)
                    {
                        return;
                    }

                    if (((ButtonEdit)sender).Text.Trim_SolteMex2().Equals(""))
                    {
                        return;
                    }

                    // g_CheckUpdateItem stays false while the lookup runs and is set true again
                    // only on the no-result path shown here.
                    g_CheckUpdateItem = false;

                    string l_Stock = ((ButtonEdit)sender).Text;

                    // Searches by the typed text for the form's shop and sales channel. A null
                    // channel selection throws and is reported by the catch.
                    DataTable l_DT = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", l_Stock, "", txtShopCode.Text, cboSaleChannel.SelectedValue.ToString(), false);


                    // An empty result clears the typed barcode and reports no stock or no price.
                    if (l_DT != null && l_DT.Rows.Count == 0)
                    {
                        g_ListSODetail[gvSODetail.FocusedRowHandle].Barcode = "";
                        ((ButtonEdit)sender).Text = "";
                        UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá");

                        g_CheckUpdateItem = true;
                        return;
                    }

                    if (l_DT != null)
                    {
                        string l_ItemCodeDT = "";
                        bool l_CheckOnHand = false;
                        int l_Count_OnHand = 0;

                        // Finds whether the result spans more than one item code. At the first row
                        // with a different code it counts in-stock rows across the whole table.
                        // More than one such row opens the POS042 picker instead of inserting
                        // directly. For example, rows A (5 on hand), A (0) and B (2) give a count
                        // of 2, so the picker opens.
                        for (int i = 0; i < l_DT.Rows.Count; i++)
                        {
                            if (i == 0)
                            {
                                l_ItemCodeDT = l_DT.Rows[i]["ItemCode"].ToString();
                            }
                            else
                            {
                                if (!l_DT.Rows[i]["ItemCode"].ToString().Equals(l_ItemCodeDT))
                                {
                                    for (int j = 0; j < l_DT.Rows.Count; j++)
                                    {
                                        if (!l_DT.Rows[j]["OnHand"].ToString().Equals("0"))
                                        {
                                            l_Count_OnHand++;
                                        }
                                    }

                                    if (l_Count_OnHand > 1)
                                    {
                                        POS042 l_POS042 = new POS042();

                                        l_POS042.f_FormShow_FromPOS220_2(this, txtShopCode.Text,  true, g_ListSODetail, l_Stock, false);

                                        l_CheckOnHand = true;
                                    }
                                    // The loop stops at the first differing item code whether or
                                    // not the picker was shown.
                                    break;
                                }

                            }

                        }

                        // Without the picker, row 0 supplies both the barcode and the product. The
                        // warehouse argument is the three characters at positions 5 to 7 of
                        // WhsCod, or "010" when WhsCod is empty. A WhsCod shorter than eight
                        // characters throws and ends in the catch.
                        if (!l_CheckOnHand)
                        {
                            gvSODetail.SetRowCellValue(gvSODetail.FocusedRowHandle, "Barcode", l_DT.Rows[0]["Barcode"].ToString());
                            string WhsCod = l_DT.Rows[0]["WhsCod"].ToString();

                            if (!WhsCod.Equals(""))
                            {
                                f_Insert_Product(l_DT, false, 1, false, false, "", WhsCod.Substring(5, 3), "", "");
                            }
                            else
                            {
                                f_Insert_Product(l_DT, false, 1, false, false, "", "010", "", "");
                            }
                        }
                    }
                    // The grid is reset and totals recalculated even when the service returned
                    // null.
                    f_Reset_Gridview();

                    f_Calc_TotalPrice_InLine();

                    f_Calc_TotalPrice();

                    if (g_DocType.Equals("01"))
                    {
                        // For document type 01 the cash amount follows the new order total, both
                        // in the header and in txtCash.
                        g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                        txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                    }

                    f_Calc_AccountingInputPrice();

                    // A changed order must be sent for approval again and have its promotions
                    // recalculated before printing.
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;
                    btnPrintSO.Enabled = false;

                    // Saves the detail immediately when g_CheckProvideSONum is set.
                    if (g_CheckProvideSONum)
                    {
                        f_InsertSODetail();
                    }

                    // Moves focus up one row, but never above row 0, and onto the Quantity_Le
                    // column so the quantity can be entered next.
                    if (gvSODetail.FocusedRowHandle > 0)
                    {
                        gvSODetail.FocusedRowHandle--;
                    }

                    gvSODetail.FocusedColumn = gvSODetail.Columns["Quantity_Le"];
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm sản phẩm");
                // Errors are logged locally with the form name, method name and line number after
                // a generic notice.
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Opens the POS042 product picker from the barcode cell's button. The same guards apply as
        /// for typed barcodes, plus status S and return type 10.
        /// </summary>
        private void btn_Barcode_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("S")
                || !string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName))
            {
                return;
            }
            // && binds tighter than ||. Document type 04 therefore always returns here, while type
            // 05 returns only in status D when g_ThayDoiChiTiet_DatCoc is not "1".
            if (g_DocType.Equals("04") || g_DocType.Equals("05") && g_DocStatus.Equals("D") && !g_ThayDoiChiTiet_DatCoc.Equals("1"))
            {
                return;
            }

            if ((g_Type_ReturnSO.Equals("3") || g_Type_ReturnSO.Equals("4")) && gvSODetail.FocusedRowHandle == 1)
            {
                return;
            }

            if (g_Type_ReturnSO.Equals("10"))
            {
                return;
            }

            // The picker is opened in promotion mode except for document type 05 outside status D.
            bool l_FromPromotion = true;

            if (g_DocType.Equals("05") && !g_DocStatus.Equals("D"))
            {
                l_FromPromotion = false;
            }

            POS042 l_POS042 = new POS042();

            l_POS042.f_FormShow_FromPOS220(this, txtShopCode.Text,  l_FromPromotion, g_ListSODetail, false);

            // The picker changes g_ListSODetail, so approval and promotion state are cleared and
            // printing is disabled, as after a typed barcode.
            g_CheckSendApproval = false;
            g_CheckCalcPromotion = false;
            btnPrintSO.Enabled = false;

            if (gvSODetail.FocusedRowHandle > 0)
            {
                gvSODetail.FocusedRowHandle--;
            }

            gvSODetail.FocusedColumn = gvSODetail.Columns["Quantity_Le"];
        }

        /// <summary>
        /// Validates the box quantity typed into the focused line. Promotion lines, lines without
        /// an item, serial-tracked lines (outside document type 05) and lines without a unit all
        /// keep or reset their value instead of accepting the edit.
        /// </summary>
        private void txtInputQuantity_Inline_EditValueChanged(object sender, EventArgs e)
        {
            int l_CurQuantity = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung;


            if (g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion)
            {
                ((TextEdit)sender).Text = g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung.ToString();
            }
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName == null)
            {
                ((TextEdit)sender).Text = "0";
                // A line without an item always has a box quantity of 0.
                g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung = 0;
            }
            else if (g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial.Equals("Y") && !g_DocType.Equals("05"))
            {
                ((TextEdit)sender).Text = l_CurQuantity.ToString();
                g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung = l_CurQuantity;
            }
            else if (string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].Unit))
            {
                ((TextEdit)sender).Text = l_CurQuantity.ToString();
                g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung = l_CurQuantity;
                UltilEffect.f_Notify("Chưa chọn đơn vị tính");
            }
            else
            {
                int l_QuantitySubtract = 0;
                // Digit-only text is accepted. Text that still fails to parse after removing '-'
                // (letters, or numbers too large for int) restores the previous quantity.
                if (!int.TryParse(((TextEdit)sender).Text.Replace("-", ""), out l_QuantitySubtract))
                {
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung = l_CurQuantity;
                }
                else
                {
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung = l_QuantitySubtract;

                    string UpdateQuantity = ((TextEdit)sender).Text;

                    // The value actually kept comes from this check. Text that contains any
                    // non-digit, such as "-3", becomes "1", so "5" stays 5 while "-3" ends as 1.
                    if (!Regex.IsMatch(UpdateQuantity, @"^[0-9]*$"))
                    {
                        UpdateQuantity = "1";
                    }

                    if (UpdateQuantity.Contains("-"))
                    {
                        UpdateQuantity = UpdateQuantity.Replace("-", "0");
                    }

                    if (UpdateQuantity.Equals(""))
                    {
                        UpdateQuantity = "1";
                    }

                    // This overwrites the value set from the parsed number, and the editor then
                    // shows the same value.
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity_Thung = int.Parse(UpdateQuantity);
                    ((TextEdit)sender).Text = UpdateQuantity;
                    f_Calc_TotalPrice_InLine();

                    f_Calc_TotalPrice();

                    // For document type 01 the cash amount is kept equal to the new total, as
                    // after a barcode insert.
                    if (g_DocType.Equals("01"))
                    {
                        g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                        txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                    }

                    f_Calc_AccountingInputPrice();

                    // A changed quantity invalidates the approval and promotion calculation, and
                    // printing stays disabled until another step enables it.
                    g_CheckSendApproval = false;
                    g_CheckCalcPromotion = false;

                    btnPrintSO.Enabled = false;
                }
            }
        }
    }
}
