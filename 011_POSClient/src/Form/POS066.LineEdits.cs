/*
 * Handles edits to existing lines in POS066's item grid: changing a line's warehouse by button or
 * typed code, deleting a line or a serial, and changing quantity or price. Warehouse changes are
 * checked so that one item is not taken twice from the same warehouse on different rows. When the
 * warehouse differs from the line's current one, the serials already picked are cleared. Price and
 * quantity edits recompute U_Total as price × quantity, and every path refreshes totals through
 * CalTotalMoney and/or moves a saved form from Ok to Update status. Lines are ItemInOut objects in
 * ListItem, and their serials are mirrored in ListImeiTmp.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.Properties;

namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the POS044 warehouse picker for the focused line. It needs both ItemCode and
        /// Dscription cells to be non-null; otherwise it notifies and sends focus back to the
        /// item-code column.
        /// </summary>
        private void repositoryItemButtonWhsCode_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode") != null && grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription") != null)
            {
                switch (InsfrmType)
                {
                    case actType.ShopOutput:
                        string itemLoad = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                        string itemNameLoad = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription").ToString();
                        // The current line quantity is passed to the picker for output and later
                        // multiplies the chosen price into U_Total.
                        var qantityLoad = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));

                        FormCon.POS044 frm44 = new FormCon.POS044()
                        {
                            InsfrmForm = FormCon.POS044.frmForm.POS066,
                            POS066StrType = InsfrmType.ToString()
                        };
                        frm44.f_FormShow_LoadData(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName,
                            itemLoad, itemNameLoad, qantityLoad);
                        // The picker is modal; its chosen warehouse, name, stock and price are
                        // read from its public fields once it closes.
                        frm44.ShowDialog();
                        // An empty _pWhsCode means the picker was closed without a choice, and the
                        // line is left unchanged.
                        if (!string.IsNullOrEmpty(frm44._pWhsCode))
                        {
                            if (grvSOItem.RowCount > 1)
                            {
                                // Scans every row except the last. A match on another row with the
                                // same item and warehouse is refused, but a match on the focused
                                // row itself is allowed, so re-picking the current warehouse
                                // works.
                                for (var i = 0; i < grvSOItem.RowCount - 1; i++)
                                {
                                    if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == itemLoad &&
                                        grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == frm44._pWhsCode)
                                    {
                                        if (i != grvSOItem.FocusedRowHandle)
                                        {
                                            UltilEffect.f_Notify("Không được chọn trùng sản phẩm và kho", false);
                                            frm44.Dispose();
                                            return;
                                        }
                                    }
                                }
                            }

                            // Maps the focused grid row to its ListItem entry through the
                            // data-source index. A negative index (no data row focused) gives null
                            // and skips the serial reset.
                            ItemInOut item = grvSOItem.GetFocusedDataSourceRowIndex() >= 0
                                            ? ListItem[grvSOItem.GetFocusedDataSourceRowIndex()]
                                            : null;

                            // Serials belong to a warehouse, so switching to a different warehouse
                            // empties the line's serial list and tells the user. Re-picking the
                            // same warehouse keeps them.
                            if (item != null && item.U_WhsCode != frm44._pWhsCode)
                            {
                                if (item.ListImei != null && item.ListImei.Count > 0)
                                {
                                    item.ListImei.Clear();
                                    UltilEffect.f_Notify("Đã làm mới danh sách serial của sản phẩm", true);
                                }
                            }

                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", frm44._pWhsCode);
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", frm44._pWhsName);
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", frm44._pQuantity);
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", frm44._pLastPurPrc);
                            // With a price of 120000 and quantity 3, U_Total becomes 360000.
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", frm44._pLastPurPrc * qantityLoad);
                        }
                        // The picker is disposed whether or not a warehouse was chosen.
                        frm44.Dispose();
                        break;
                    case actType.ShopInput:
                        string item2Load = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                        string itemName2Load = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription").ToString();
                        var qantity2Load = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));

                        FormCon.POS044 frm442 = new FormCon.POS044()
                        {
                            InsfrmForm = FormCon.POS044.frmForm.POS066,
                            POS066StrType = InsfrmType.ToString()
                        };
                        frm442.f_FormShow_LoadData(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName,
                            item2Load, itemName2Load, 0);
                        frm442.ShowDialog();
                        if (!string.IsNullOrEmpty(frm442._pWhsCode))
                        {
                            if (grvSOItem.RowCount > 1)
                            {
                                for (var i = 0; i < grvSOItem.RowCount - 1; i++)
                                {
                                    if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == item2Load &&
                                        grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == frm442._pWhsCode)
                                    {
                                        if (i != grvSOItem.FocusedRowHandle)
                                        {
                                            UltilEffect.f_Notify("Không được chọn trùng sản phẩm và kho", false);
                                            frm442.Dispose();
                                            return;
                                        }
                                    }
                                }
                            }

                            ItemInOut item = grvSOItem.GetFocusedDataSourceRowIndex() >= 0
                                            ? ListItem[grvSOItem.GetFocusedDataSourceRowIndex()]
                                            : null;
                            if (item != null && item.U_WhsCode != frm442._pWhsCode)
                            {
                                if (item.ListImei != null && item.ListImei.Count > 0)
                                {
                                    item.ListImei.Clear();
                                    UltilEffect.f_Notify("Đã làm mới danh sách serial của sản phẩm", true);
                                }
                            }

                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", frm442._pWhsCode);
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", frm442._pWhsName);
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", frm442._pQuantity);
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", frm442._pLastPurPrc);
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", frm442._pLastPurPrc * qantity2Load);
                        }
                        frm442.Dispose();
                        break;
                }

                // Any warehouse change on a saved form switches it to Update status, even when the
                // picker was closed without a choice.
                if (InsfrmStatus == frmStatus.Ok)
                {
                    frmStatusTransfer(frmStatus.Update);
                }
            }
            else
            {
                UltilEffect.f_Notify("Chưa hoàn tất chọn sản phẩm hoặc sản phẩm không tồn tại", false);
                grvSOItem.FocusedColumn = ItemCode;
                grvSOItem.ShowEditor();
            }
        }
        /// <summary>
        /// Lets the user type a warehouse code instead of using the picker. The typed text must
        /// match a WhsCode returned by the stock check for the focused item, otherwise the cell
        /// reverts.
        /// </summary>
        private void repositoryItemButtonWhsCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if (grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode") != null && grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription") != null)
                {
                    switch (InsfrmType)
                    {
                        case actType.ShopOutput:
                            string itemLoad = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                            var qantityLoad = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));
                            // For output the stock check gets the line quantity, so only
                            // warehouses the service returns for that amount can match. Shop input
                            // below sends 0.
                            DataTable tblWhsItemLoad = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, itemLoad, _ShopCode, qantityLoad, "");
                            if (tblWhsItemLoad != null && tblWhsItemLoad.Rows.Count > 0)
                            {
                                // temp records whether any returned warehouse matched the typed
                                // code. When it stays false, the cell reverts and a notification
                                // is shown.
                                bool temp = false;
                                foreach (DataRow v in tblWhsItemLoad.Rows)
                                {
                                    // Matching is exact string equality against the editor text,
                                    // with no trimming or case folding.
                                    if (v["WhsCode"].ToString() == (sender as DevExpress.XtraEditors.ButtonEdit).Text)
                                    {
                                        if (grvSOItem.RowCount > 1)
                                        {
                                            for (var i = 0; i < grvSOItem.RowCount - 1; i++)
                                            {
                                                if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == itemLoad &&
                                                    grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == (sender as DevExpress.XtraEditors.ButtonEdit).Text)
                                                {
                                                    // A duplicate on another row restores the previous
                                                    // value and stops before the row is changed or the
                                                    // status is touched.
                                                    if (i != grvSOItem.FocusedRowHandle)
                                                    {
                                                        UltilEffect.f_Notify("Không được chọn trùng sản phẩm và kho", false);
                                                        (sender as DevExpress.XtraEditors.ButtonEdit).Text = (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue != null ? (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue.ToString() : "";
                                                        e.Handled = true;
                                                        return;
                                                    }
                                                }
                                            }
                                        }

                                        ItemInOut item = grvSOItem.GetFocusedDataSourceRowIndex() >= 0
                                                   ? ListItem[grvSOItem.GetFocusedDataSourceRowIndex()]
                                                   : null;

                                        // Compares the line's stored warehouse with the typed code
                                        // before it is overwritten, clearing serials only on a
                                        // real change.
                                        if (item != null && item.U_WhsCode != (sender as DevExpress.XtraEditors.ButtonEdit).Text)
                                        {
                                            if (item.ListImei != null && item.ListImei.Count > 0)
                                            {
                                                item.ListImei.Clear();
                                                UltilEffect.f_Notify("Đã làm mới danh sách serial của sản phẩm", true);
                                            }
                                        }

                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", v["WhsCode"].ToString());
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", v["WhsName"].ToString());
                                        // On-hand stock and price come from the matched warehouse
                                        // row. For example, U_LastPurPrc 50 with quantity 4 gives
                                        // U_Total 200.
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", Convert.ToInt32(v["Qty_Available"]));
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", Convert.ToDouble(v["U_LastPurPrc"]));
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", Convert.ToDouble(v["U_LastPurPrc"]) * qantityLoad);
                                        temp = true;
                                        break;
                                    }
                                }
                                if (!temp)
                                {
                                    (sender as DevExpress.XtraEditors.ButtonEdit).Text = (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue != null ? (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue.ToString() : "";
                                    UltilEffect.f_Notify("Kho không tồn tại", false);
                                    e.Handled = true;
                                }
                            }
                            else
                            {
                                // No warehouse rows for output means the item has no stock
                                // anywhere; the typed text is left as entered.
                                UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
                                e.Handled = true;
                            }
                            break;
                        case actType.ShopInput:
                            string item2Load = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                            var qantity2Load = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));
                            DataTable tblWhsItem2Load = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString,
                            DataUserLogin.s_KeyCertify_Service, item2Load, _ShopCode, 0, "");
                            if (tblWhsItem2Load != null && tblWhsItem2Load.Rows.Count > 0)
                            {
                                bool temp = false;
                                foreach (DataRow v in tblWhsItem2Load.Rows)
                                {
                                    if (v["WhsCode"].ToString() == (sender as DevExpress.XtraEditors.ButtonEdit).Text)
                                    {
                                        if (grvSOItem.RowCount > 1)
                                        {
                                            for (var i = 0; i < grvSOItem.RowCount - 1; i++)
                                            {
                                                if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == item2Load &&
                                                    grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == (sender as DevExpress.XtraEditors.ButtonEdit).Text)
                                                {
                                                    if (i != grvSOItem.FocusedRowHandle)
                                                    {
                                                        UltilEffect.f_Notify("Không được chọn trùng sản phẩm và kho", false);
                                                        (sender as DevExpress.XtraEditors.ButtonEdit).Text = (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue != null ? (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue.ToString() : "";
                                                        e.Handled = true;
                                                        return;
                                                    }
                                                }
                                            }
                                        }

                                        ItemInOut item = grvSOItem.GetFocusedDataSourceRowIndex() >= 0
                                                   ? ListItem[grvSOItem.GetFocusedDataSourceRowIndex()]
                                                   : null;

                                        if (item != null && item.U_WhsCode != (sender as DevExpress.XtraEditors.ButtonEdit).Text)
                                        {
                                            if (item.ListImei != null && item.ListImei.Count > 0)
                                            {
                                                item.ListImei.Clear();
                                                UltilEffect.f_Notify("Đã làm mới danh sách serial của sản phẩm", true);
                                            }
                                        }

                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", v["WhsCode"].ToString());
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", v["WhsName"].ToString());
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", Convert.ToInt32(v["Qty_Available"]));
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", Convert.ToDouble(v["U_LastPurPrc"]));
                                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", Convert.ToDouble(v["U_LastPurPrc"]) * qantity2Load);
                                        temp = true;
                                        break;
                                    }
                                }
                                if (!temp)
                                {
                                    (sender as DevExpress.XtraEditors.ButtonEdit).Text = (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue != null ? (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue.ToString() : "";
                                    UltilEffect.f_Notify("Kho không tồn tại", false);
                                    e.Handled = true;
                                }
                            }
                            else
                            {
                                // For shop input an empty stock result is only swallowed, with no
                                // notification and no revert.
                                e.Handled = true;
                            }
                            break;
                    }

                    // Reached after a match, a non-match or an empty result, so a saved form moves
                    // to Update even when the row did not change.
                    if (InsfrmStatus == frmStatus.Ok)
                    {
                        frmStatusTransfer(frmStatus.Update);
                    }
                }
                else
                {
                    (sender as DevExpress.XtraEditors.ButtonEdit).Text = (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue != null ? (sender as DevExpress.XtraEditors.ButtonEdit).OldEditValue.ToString() : "";
                    e.Handled = true;
                    UltilEffect.f_Notify("Chưa hoàn tất chọn sản phẩm hoặc sản phẩm không tồn tại", false);
                    grvSOItem.FocusedColumn = ItemCode;
                    grvSOItem.ShowEditor();
                }
            }
        }

        /// <summary>
        /// Deletes the focused line. Before removing the ItemInOut from ListItem, it drops that
        /// line's serials from ListImeiTmp so the two lists stay in step.
        /// </summary>
        private void repositoryItemButtonDel_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // A null result (focused row is not an ItemInOut) skips the serial cleanup, and
                // ListItem.Remove is still called with null.
                var item = grvSOItem.GetRow(grvSOItem.FocusedRowHandle) as ItemInOut;
                if (item != null)
                {
                    if (item.ListImei != null)
                    {
                        foreach (var vv in item.ListImei)
                        {
                            if (item.ListImei.Any(f => f.Serial == vv.Serial))
                            {
                                var trace = ListImeiTmp.SingleOrDefault(f => f.Serial == vv.Serial);
                                if (trace != null) ListImeiTmp.Remove(vv);
                            }
                        }
                    }
                }

                // Removing from ListItem removes the row from the grid bound to it, and the totals
                // are then recomputed.
                ListItem.Remove(item);
                CalTotalMoney();
                if (InsfrmStatus == frmStatus.Ok)
                {
                    frmStatusTransfer(frmStatus.Update);
                }
            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// Deletes the focused serial from ListImeiTmp and from the first matching entry in each
        /// line's ListImei.
        /// </summary>
        private void repositoryItemButtonDelSerial_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                var item = gvSerial.GetRow(gvSerial.FocusedRowHandle) as ItemImei;
                ListImeiTmp.Remove(item);
                foreach (var v in ListItem)
                {
                    if (v.ListImei == null) continue;
                    foreach (var v0 in v.ListImei)
                    {
                        if (item != null && v0.Serial == item.Serial)
                        {
                            // The break right after Remove leaves the inner foreach, which would
                            // otherwise fail when it enumerates the list it just changed.
                            v.ListImei.Remove(item);
                            break;
                        }
                    }
                }
                if (InsfrmStatus == frmStatus.Ok)
                {
                    frmStatusTransfer(frmStatus.Update);
                }
            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// Runs on every change to the quantity editor's value, not just on Enter.
        /// </summary>
        private void repositoryItemTextQuantity_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Text that does not parse as an int restores the previous value (or empty)
                // instead of recomputing the total.
                bool t = int.TryParse((sender as DevExpress.XtraEditors.TextEdit).Text, out var x);
                if (t)
                {
                    // The line is located through the serial grid's focused data-source index into
                    // ListItem. A non-negative index selects that ListItem entry, whose serial
                    // list is then cleared.
                    ItemInOut item = gvSerial.GetFocusedDataSourceRowIndex() >= 0
                        ? ListItem[gvSerial.GetFocusedDataSourceRowIndex()]
                        : null;

                    if (item != null)
                    {
                        if (item.ListImei != null)
                        {
                            if (item.ListImei != null && item.ListImei.Count > 0)
                            {
                                item.ListImei.Clear();
                                UltilEffect.f_Notify("Đã làm mới danh sách serial của sản phẩm", true);
                            }
                        }
                    }
                    // Recomputes the line total from the stored price; for example, price 50000
                    // and quantity 4 give 200000.
                    double price = double.Parse(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price").ToString());
                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", price*x);
                }
                else
                {
                    (sender as DevExpress.XtraEditors.TextEdit).Text = (sender as DevExpress.XtraEditors.TextEdit).OldEditValue != null ? (sender as DevExpress.XtraEditors.TextEdit).OldEditValue.ToString() : "";
                }
                CalTotalMoney();
                if (InsfrmStatus == frmStatus.Ok)
                {
                    frmStatusTransfer(frmStatus.Update);
                }
            }
            catch (Exception exception)
            {
                // Errors, such as a missing or non-numeric price, appear in a warning dialog
                // instead of a notification.
                ModDialog.ShowCustomizeDialog(exception.Message,"", iMessageButton.OK, iMessageType.Warning);
            }
        }

        /// <summary>
        /// Applies a price typed in the calculator editor to the focused line and recomputes its
        /// total.
        /// </summary>
        private void repositoryItemCalcEdit_EditValueChanged(object sender, EventArgs e)
        {
            var qantityLoad = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));
            // CalcEdit.Value is a decimal, cast to double to match the numeric type used for
            // U_Price and U_Total elsewhere in this form.
            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", (double)(sender as DevExpress.XtraEditors.CalcEdit).Value);
            // Total is the new price times the current quantity; for example, 15.5 × 2 gives 31.
            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", (((double)((sender as DevExpress.XtraEditors.CalcEdit).Value) * qantityLoad)));
            CalTotalMoney();
            if (InsfrmStatus == frmStatus.Ok)
            {
                frmStatusTransfer(frmStatus.Update);
            }
        }
    }
}
