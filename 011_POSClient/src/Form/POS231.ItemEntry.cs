/*
 * Handles item entry on the purchase-order detail grid gvPODetail, whose row handles are used
 * directly as indexes into g_ListPODetail, so each handler reads and writes the focused row in
 * both places. An item reaches the focused row in one of two ways: it is picked in the POS046
 * dialog (button presses, or a barcode that matches several products), or it is typed as a code or
 * barcode and looked up through Commond.g_Client. Either way the candidate is checked first, then
 * written by InsertDataByChoose or InsertDataByTab. Both of those fill the row's cells, look up a
 * warehouse location, move focus and call addNewRow. Other handlers pick a vendor or a row's
 * location code, and decide which cells may be edited.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Form.FormCon;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS231 : DevExpress.XtraEditors.XtraForm
    {
        #region =========== MAIN PROCESS

        /// <summary>
        /// Picker-button path for the item-code column: opens POS046, and stops silently if nothing
        /// was chosen. It then rejects items whose pInvntItem is "N" and items already on the grid
        /// before filling the focused row.
        /// </summary>
        private void repositoryItemButtonEdit5_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                var l_form_POS046 = new POS046() { InsfromFrm = POS046.fromFrm.POS231 };
                l_form_POS046.ShowDialog();
                if (string.IsNullOrEmpty(l_form_POS046.pItemCode))
                    return;

                if (l_form_POS046.pInvntItem == "N")
                {
                    UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                    return;
                }

                // The pick is rejected when exactly one grid row already carries the chosen item
                // code.
                if (g_ListPODetail.Where(p => p.ItemCode == l_form_POS046.pItemCode).Count() == 1)
                {
                    UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                    return;
                }

                InsertDataByChoose(l_form_POS046);
            }
            catch (Exception ex)
            {
                // Any exception from the dialog, the service lookup or the cell writes is shown as
                // a warning dialog instead of escaping the event.
                ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Fills the focused row from the values the POS046 dialog exposes after it closes, so it
        /// must only be called after ShowDialog has returned with a non-empty pItemCode.
        /// </summary>
        private void InsertDataByChoose(POS046 l_form_POS046)
        {
            g_ListPODetail[gvPODetail.FocusedRowHandle].ValueConvert = l_form_POS046.SoLuongQuiDoi;
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "ItemCode", l_form_POS046.pItemCode);
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "ItemName", l_form_POS046.pItemName);
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "Price", l_form_POS046.pLastPurPrc);
            // LocationCode is cleared before the lookup below, so a location left from a
            // previously entered item does not stay when the service returns no rows.
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "LocationCode", "");
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "TaxPrice", l_form_POS046.pU_TaxRate);
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "TaxType", l_form_POS046.pU_Tax);
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "Barcode", l_form_POS046.barcode);
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "ManSerNum", l_form_POS046.pManSerNum);

            //get location mã kho
            string _SL = gvPODetail.GetRowCellValue(gvPODetail.FocusedRowHandle, "ItemCode").ToString();
            string _SLName = gvPODetail.GetRowCellValue(gvPODetail.FocusedRowHandle, "ItemName").ToString();

            var dt = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                _SL, DataUserLogin.s_ShopCode, 0, "");

            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first column of the first returned row is used as the location code. If
                // the result is null or empty, LocationCode stays "".
                string _LocationCode = dt.Rows[0][0].ToString();

                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "LocationCode", _LocationCode);
            }

            gvPODetail.FocusedColumn = gridColumn34;
            // Focus ends on the fifth visible column (index 4) before a fresh row is appended for
            // the next entry.
            gvPODetail.FocusedColumn = gvPODetail.VisibleColumns[4];
            addNewRow();
        }

        /// <summary>
        /// Opens the POS072 location picker, seeded with the focused row's item code, name and
        /// current location. The returned code is written only when the picker reports success
        /// through b_Return; otherwise a failure notice is shown and the cell is left unchanged.
        /// </summary>
        private void btnMaKhoCon_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            POS072 pos072 = new POS072();
            string txt_LocationCode = "";
            bool b_Return = true;
            pos072.f_FormShow_FromPOS231(null, g_ListPODetail[gvPODetail.FocusedRowHandle].ItemCode, g_ListPODetail[gvPODetail.FocusedRowHandle].ItemName
                , g_ListPODetail[gvPODetail.FocusedRowHandle].LocationCode, DataUserLogin.s_ShopCode, out txt_LocationCode, out b_Return);
            if (b_Return)
            {
                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "LocationCode", txt_LocationCode);
            }
            else
            {
                UltilEffect.f_Notify("Chọn mã kho thất bại!", false);
            }
        }

        /// <summary>
        /// Decides, each time an editor is about to open, whether the focused column is editable.
        /// Because &amp;&amp; binds tighter than ||, the cell is editable when the column is
        /// ItemCode or Barcode on the last row, or when the column's visible index is above 3.
        /// Example with 5 rows: ItemCode on row 4 is editable, ItemCode on row 1 is read-only, and
        /// the column at visible index 5 is editable on any row.
        /// </summary>
        private void gvPODetail_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView _gv = (GridView)sender;
            string _stt = _gv.FocusedColumn.FieldName;

            if ((_stt == "ItemCode" || _stt == "Barcode") && gvPODetail.FocusedRowHandle == g_ListPODetail.Count - 1
                || _gv.FocusedColumn.VisibleIndex > 3 && _gv.FocusedColumn.VisibleIndex != 0)
            {
                // The flag is set on the whole column, not the cell, so it is recomputed on every
                // editor open rather than kept from an earlier row.
                _gv.FocusedColumn.OptionsColumn.ReadOnly = false;
            }
            else
            {
                _gv.FocusedColumn.OptionsColumn.ReadOnly = true;
            }
        }

        /// <summary>
        /// Typed-code path for the item-code editor: only Enter and Tab trigger a lookup, and other
        /// keys pass through untouched.
        /// </summary>
        private void repositoryItemButtonEdit5_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    e.Handled = true;
                    //Kiểm tra nếu không nhập giữ nguyên giá trị
                    if (((DevExpress.XtraEditors.ButtonEdit)sender).Text == "")
                    {
                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text = ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null ? ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString() : "";
                        // An empty entry restores the editor's previous value (or "" if there was
                        // none) and skips the lookup, so clearing the text cannot blank an already
                        // filled row.
                        return;
                    }
                    if (g_ListPODetail.Where(p => p.ItemCode == ((DevExpress.XtraEditors.ButtonEdit)sender).Text.Trim()).Count() == 1)
                    {
                        UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                        return;
                    }

                    // The search uses the trimmed text, and only the first returned row is used by
                    // InsertDataByTab.
                    DataTable g_dt_CB = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((DevExpress.XtraEditors.ButtonEdit)sender).Text.Trim(), "", 1, "");
                    if (g_dt_CB != null && g_dt_CB.Rows.Count > 0)
                    {
                        InsertDataByTab(g_dt_CB);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không có thông tin sản phẩm", false);
                    }
                }
            }
            catch (Exception)
            {
                // Every exception, including a non-integer ValidComm parsed in InsertDataByTab,
                // ends here as a generic load-error notice.
                UltilEffect.f_Notify("Lỗi load thông tin sản phẩm", false);
            }
        }

        /// <summary>
        /// Fills the focused row from the first row of a product search result. It expects columns
        /// ItemCode, ItemName, Barcode and ValidComm; int.Parse throws if ValidComm is not an
        /// integer.
        /// </summary>
        private void InsertDataByTab(DataTable g_dt_CB)
        {
            DataRow row = g_dt_CB.Rows[0];
            g_ListPODetail[gvPODetail.FocusedRowHandle].ValueConvert = int.Parse(row["ValidComm"].ToString());
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "ItemCode", row["ItemCode"].ToString());
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "ItemName", row["ItemName"].ToString());
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "LocationCode", "");

            // Tax values come from U_TaxRate/U_Tax when that column exists and converts to double.
            // A missing column or a DBNull value throws, and the catch falls back to
            // TaxRate/TaxPercent instead.
            try
            {
                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "TaxPrice", Convert.ToDouble(row["U_TaxRate"]));
                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "TaxType", row["U_Tax"].ToString());
            }
            catch
            {
                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "TaxPrice", Convert.ToDouble(row["TaxRate"]));
                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "TaxType", row["TaxPercent"].ToString());
            }
            gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "Barcode", row["Barcode"].ToString());

            //get location mã kho
            string _SL = gvPODetail.GetRowCellValue(gvPODetail.FocusedRowHandle, "ItemCode").ToString();
            string _SLName = gvPODetail.GetRowCellValue(gvPODetail.FocusedRowHandle, "ItemName").ToString();

            var dt = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                _SL, DataUserLogin.s_ShopCode, 0, "");

            if (dt != null && dt.Rows.Count > 0)
            {
                string _LocationCode = dt.Rows[0][0].ToString();

                gvPODetail.SetRowCellValue(gvPODetail.FocusedRowHandle, "LocationCode", _LocationCode);
            }

            gvPODetail.FocusedColumn = gridColumn34;
            // Unlike InsertDataByChoose, this path leaves focus on visible column index 3 before
            // appending the next row.
            gvPODetail.FocusedColumn = gvPODetail.VisibleColumns[3];
            addNewRow();
        }

        /// <summary>
        /// Barcode path: a single search hit is inserted directly, several hits open POS046
        /// pre-filtered by the barcode, and no hits clear the barcode.
        /// </summary>
        private void repositoryItemButtonEdit6_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter || (e.KeyCode == Keys.Tab))
                {
                    // SuppressKeyPress also marks the key as handled, so Enter or Tab does not
                    // move the grid focus before the row is filled.
                    e.SuppressKeyPress = true;

                    // nếu mặt hàng đó đã có trên lưới
                    if (!string.IsNullOrEmpty(g_ListPODetail[gvPODetail.FocusedRowHandle].ItemName))
                    {
                        return;
                    }

                    if (FunctionBounus.Trim_SolteMex2(((DevExpress.XtraEditors.ButtonEdit)sender).Text).Equals(""))
                    {
                        return;
                    }

                    string txtbarcode = ((DevExpress.XtraEditors.ButtonEdit)sender).Text;

                    var g_Table = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        "", txtbarcode, "", txtShopCode.Text, "B03", false);

                    // A zero-row result clears the barcode in both the list item and the editor. A
                    // null result matches none of the first three branches and falls to the
                    // not-found notice.
                    if (g_Table != null && g_Table.Rows.Count == 0)
                    {
                        g_ListPODetail[gvPODetail.FocusedRowHandle].Barcode = "";
                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text = "";

                        UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                        return;
                    }
                    else if (g_Table != null && g_Table.Rows.Count > 1)
                    {
                        var l_form_POS046 = new POS046() { InsfromFrm = POS046.fromFrm.POS231, barcode = txtbarcode };
                        l_form_POS046.ShowDialog();
                        if (string.IsNullOrEmpty(l_form_POS046.pItemCode))
                            return;

                        if (l_form_POS046.pInvntItem == "N")
                        {
                            UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                            return;
                        }

                        if (g_ListPODetail.Where(p => p.ItemCode == l_form_POS046.pItemCode).Count() == 1)
                        {
                            UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                            return;
                        }
                        InsertDataByChoose(l_form_POS046);
                    }
                    else if (g_Table != null && g_Table.Rows.Count == 1)
                    {
                        string masp = g_Table.Rows[0]["ItemCode"].ToString();
                        if (g_ListPODetail.Where(p => p.ItemCode == masp).Count() == 1)
                        {
                            UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                            return;
                        }
                        InsertDataByTab(g_Table);
                    }
                    else
                    {
                        UltilEffect.f_Notify("Không tìm thấy sản phẩm !", false);
                        return;
                    }
                    // The total is recalculated only after an item was inserted; every early
                    // return above skips it.
                    f_Calc_TotalPrice();
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm sản phẩm", false);
                // Besides the notice, the exception message and its line number are written to the
                // local log under this form's name and the method name.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message
                    + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Opens the POS052 vendor picker seeded with the current code and name, and writes back
        /// whatever it returns. btnFinish is disabled after every use of the picker, whether or not
        /// the vendor changed.
        /// </summary>
        private void txtVendorCode_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string txt_VendorCode, txt_VendorName;
            POS052 p = new POS052();
            p.f_FormShow_FromPOS016_AND_POS015(out txt_VendorCode, out txt_VendorName, 1, txtVendorCode.Text, txtVendorName.Text);
            txtVendorCode.Text = txt_VendorCode;
            txtVendorName.Text = txt_VendorName;
            btnFinish.Enabled = false;
        }
        #endregion
        #region ============= MOUSE EVENT
        /// <summary>
        /// Picker-button path for the barcode column, with the same checks as the item-code button.
        /// It has no try block, so exceptions are not turned into a dialog here.
        /// </summary>
        private void repositoryItemButtonEdit6_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var l_form_POS046 = new POS046() { InsfromFrm = POS046.fromFrm.POS231 };
            l_form_POS046.ShowDialog();
            if (string.IsNullOrEmpty(l_form_POS046.pItemCode))
                return;
            if (l_form_POS046.pInvntItem == "N")
            {
                UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                return;
            }
            if (g_ListPODetail.Where(p => p.ItemCode == l_form_POS046.pItemCode).Count() == 1)
            {
                UltilEffect.f_Notify("Sản phẩm đã có trên lưới", false);
                return;
            }
            InsertDataByChoose(l_form_POS046);
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container when called from Dispose(), then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
