/*
 * Handles the cell buttons and keys of a stock-output grid whose rows are the
 * g_listDTO_InOutDetail entries, reached through the grid's focused row handle. Picking an item,
 * either from the POS046 search dialog or by typing a code and pressing Enter or Tab, asks the
 * WCF_Receipt_CheckWhs service for stock. It then lets the user pick a warehouse in POS044,
 * rejects a repeated item and warehouse pair, and calls f_NewRow when no line has ManserNum "-1".
 * The warehouse button reruns only the POS044 step, the delete button removes the focused line,
 * and the serial button rebuilds that line's entries in g_listDTO_ImeiDetail from POS047. The
 * cbo_type value changes several paths: "1" skips the stock lookup when an item is picked, "5"
 * lets the item-picking paths accept a repeated pair, and "0" narrows the serial search.
 */
#region

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using POSClient.Class;
using POSClient.Form.FormCon;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace POSClient.Form
{
    public partial class POS149 : XtraForm
    {

        /// <summary>
        /// Fills the focused line from the POS046 item search. The chosen code and name go straight
        /// into g_listDTO_InOutDetail at FocusedRowHandle, so this relies on that handle being the
        /// row's list index. For any type other than "1" it then checks stock and runs the
        /// warehouse choice before moving focus to the quantity column.
        /// </summary>
        private void repositoryItemButtonEdit_MaSP_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                POS046 l_form = new POS046();
                l_form.InsfromFrm = POS046.fromFrm.POS149;
                l_form.InsfrmType = POS046.actType.ShopOutput;
                l_form.ShowDialog();
                // Closing POS046 without a choice leaves pItemCode empty, and the line is left
                // untouched.
                if (string.IsNullOrEmpty(l_form.pItemCode)) return;

                g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].ItemCode = l_form.pItemCode;
                g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].ItemName = l_form.pItemName;
                // Type "1" stops after setting the code and name, with no stock check or warehouse
                // choice, and focus moves to the quantity cell.
                if (cbo_type.SelectedValue.ToString() == "1")
                {
                    gridView_Data.FocusedColumn = cQuantity_X;
                    return;
                }

                DTO_InOutDetail _DTO = new DTO_InOutDetail();
                _DTO._ItemCode = gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemCode").ToString();
                string _itemname = gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemName").ToString();
                // Convert.ToInt32 turns a null Quantity_X cell into 0, so a fresh line queries
                // stock for quantity 0.
                int _quantity = Convert.ToInt32(gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "Quantity_X"));
                DataTable dt = Commond.g_Client.WCF_Receipt_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _DTO._ItemCode, DataUserLogin.s_ShopCode, _quantity, "");
                // A null or empty table counts as no stock: the user sees an out-of-stock notice
                // and nothing further changes.
                if (dt != null && dt.Rows.Count > 0)
                {
                    POS044 l_POS044 = new POS044();
                    // IsNewRow is set back to false only when the whole warehouse step succeeds; a
                    // rejected duplicate returns with it still true.
                    g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].IsNewRow = true;
                    l_POS044.InsfrmForm = POS044.frmForm.POS149;
                    l_POS044.f_FormShow_LoadData(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName, _DTO._ItemCode, _itemname, _quantity);
                    l_POS044.ShowDialog();

                    

                    // An empty _pWhsCode means POS044 closed without a warehouse, so the line
                    // keeps its new item but gets no warehouse.
                    if (!string.IsNullOrEmpty(l_POS044._pWhsCode))
                    {

                        if (gridView_Data.RowCount > 1)
                        {
                            // The focused line takes the service's ManserNum before the scan, so
                            // the "-1" count below reflects that value rather than the line's
                            // previous one.
                            g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].ManserNum = dt.Rows[0]["ManSerNum"].ToString();
                            for (int i = 0; i < gridView_Data.RowCount - 1; i++)
                            {
                                var count = g_listDTO_InOutDetail.Count(c => c.ManserNum == "-1");
                                // Because && binds tighter than ||, this reads as (same item, same
                                // warehouse and type not "5") or (any line has ManserNum "-1").
                                // For example, type "5" with a matching pair passes unless some
                                // line holds "-1". If the dialog returns anything other than OK,
                                // the scan moves on to the next row. The last grid row is never
                                // scanned.
                                if (gridView_Data.GetRowCellValue(i, "ItemCode").ToString() == _DTO._ItemCode
                                    && gridView_Data.GetRowCellValue(i, "WhsCode").ToString() == l_POS044._pWhsCode
                                    && cbo_type.SelectedValue.ToString() != "5"
                                    || count >= 1)
                                {
                                    var alert = ModDialog.ShowCustomizeDialog("Không được chọn trùng sản phẩm và kho. Chọn lại ?", "",
                      iMessageButton.OK, iMessageType.Question);
                                    if (alert == DialogResult.OK)
                                    {
                                        g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].IsNewRow = true;
                                        return;
                                    }
                                }


                            }
                        }
                        // When the serial grid has no focused row, a blank DTO_ImeiDetail is
                        // appended before the line's serials are handled.
                        if (Grv_Imei.FocusedRowHandle < 0)
                        {
                            g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail());
                        }
                        // XoaImei runs with the item code before the new warehouse is written to
                        // the line.
                        XoaImei(_DTO._ItemCode);
                        // WhsCode and QuantityInv go through SetRowCellValue, while ManserNum and
                        // IsNewRow are set on the list object directly.
                        gridView_Data.SetRowCellValue(gridView_Data.FocusedRowHandle, "WhsCode", l_POS044._pWhsCode);
                        gridView_Data.SetRowCellValue(gridView_Data.FocusedRowHandle, "QuantityInv", l_POS044._pQuantity);
                        g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].ManserNum = dt.Rows[0]["ManSerNum"].ToString();
                        g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].IsNewRow = false;
                        gridView_Data.FocusedColumn = cQuantity_X;
                        // f_NewRow, called with the current type value, runs only when no line in
                        // the list still has ManserNum "-1".
                        var count_mergeDo2 = g_listDTO_InOutDetail.Count(c => c.ManserNum == "-1");

                        if (count_mergeDo2 < 1)
                        {
                            f_NewRow(cbo_type.SelectedValue.ToString());
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
                    return;
                }

                // Reached whether or not a warehouse was chosen. The quantity editor is opened,
                // and the grid reloads from the list so that fields set directly on the list
                // objects show up.
                gridView_Data.FocusedRowHandle = gridView_Data.FocusedRowHandle;

                gridView_Data.FocusedColumn = cQuantity_X;
                gridView_Data.ShowEditor();

                gridControl_Data.RefreshDataSource();
            }
            catch (Exception ex)
            {
                // Any exception is written to the local log with the form and method name, and the
                // user sees a generic item-selection error.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi chọn sản phẩm!", false);
            }
        }

        /// <summary>
        /// Typed-code counterpart of the item search button: on Enter or Tab, the editor text is
        /// used as the item code. It follows the same stock, warehouse and duplicate steps. It also
        /// writes the service's ItemName to the line and checks for f_NewRow even when POS044
        /// returns no warehouse.
        /// </summary>
        private void repositoryItemButtonEdit_MaSP_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // Marking the key as handled keeps the grid from acting on Enter or Tab itself.
                e.Handled = true;
                // An emptied editor gets its previous value back, or an empty string when there
                // was none, and no lookup runs.
                if (((ButtonEdit)sender).Text == "")
                {
                    ((ButtonEdit)sender).Text = ((ButtonEdit)sender).OldEditValue != null ? ((ButtonEdit)sender).OldEditValue.ToString() : "";
                }
                else
                {
                    // Unlike the search-button path, the blank serial entry is added here before
                    // the type is checked, so type "1" gets it too.
                    if (Grv_Imei.FocusedRowHandle < 0)
                    {
                        g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail());
                    }
                    if (cbo_type.SelectedValue.ToString() == "1")
                    {
                        gridView_Data.FocusedColumn = cQuantity_X;
                    }
                    else
                    {
                        DTO_InOutDetail _DTO = new DTO_InOutDetail();
                        _DTO._ItemCode = ((ButtonEdit)sender).Text;
                        string _itemname = gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemName").ToString();
                        int _quantity = Convert.ToInt32(gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "Quantity_X"));
                        // The service receives the trimmed text, while the duplicate comparison
                        // below uses the editor text as typed.
                        DataTable dt = Commond.g_Client.WCF_Receipt_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, ((ButtonEdit)sender).Text.Trim(), DataUserLogin.s_ShopCode, _quantity, "");
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            POS044 l_POS044 = new POS044();
                            g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].IsNewRow = true;
                            l_POS044.InsfrmForm = POS044.frmForm.POS149;
                            l_POS044.f_FormShow_LoadData(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName, _DTO._ItemCode, _itemname, _quantity);
                            l_POS044.ShowDialog();

                            if (!string.IsNullOrEmpty(l_POS044._pWhsCode))
                            {
                                if (gridView_Data.RowCount > 1)
                                {
                                    g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].ManserNum = dt.Rows[0]["ManSerNum"].ToString();
                                    for (int i = 0; i < gridView_Data.RowCount - 1; i++)
                                    {
                                        var count = g_listDTO_InOutDetail.Count(c => c.ManserNum == "-1");
                                        // This has the same precedence as the button path: any
                                        // line with ManserNum "-1" raises the dialog on its own,
                                        // whatever the item and warehouse.
                                        if (gridView_Data.GetRowCellValue(i, "ItemCode").ToString() == ((ButtonEdit)sender).Text && gridView_Data.GetRowCellValue(i, "WhsCode").ToString() == l_POS044._pWhsCode
                                            && cbo_type.SelectedValue.ToString() != "5" || count >= 1)
                                        {
                                            if (ModDialog.ShowCustomizeDialog("Không được chọn trùng sản phẩm và kho. Chọn lại ?", "", iMessageButton.OK, iMessageType.Question) == DialogResult.OK)
                                            {
                                                g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].IsNewRow = true;
                                                return;
                                            }
                                        }
                                    }
                                }
                                XoaImei(_DTO._ItemCode);
                                gridView_Data.SetRowCellValue(gridView_Data.FocusedRowHandle, "WhsCode", l_POS044._pWhsCode);
                                gridView_Data.SetRowCellValue(gridView_Data.FocusedRowHandle, "QuantityInv", l_POS044._pQuantity);
                                g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].ManserNum = dt.Rows[0]["ManSerNum"].ToString();
                                g_listDTO_InOutDetail[gridView_Data.FocusedRowHandle].IsNewRow = false;
                                gridView_Data.FocusedColumn = cQuantity_X;
                            }
                            // Runs after the warehouse step even when POS044 closed without a
                            // choice, so the name from the first stock row always replaces the
                            // line's name.
                            gridView_Data.SetRowCellValue(gridView_Data.FocusedRowHandle, cItemName, dt.Rows[0]["ItemName"].ToString());
                            var count2 = g_listDTO_InOutDetail.Count(c => c.ManserNum == "-1");
                            
                            if (count2 < 1)
                            {
                                f_NewRow(cbo_type.SelectedValue.ToString());
                            }

                        }
                        else
                        {
                            // With no stock, only a notice is shown; no line fields are changed.
                            UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
                            e.Handled = true;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reopens POS044 for the focused line to change its warehouse. Both the ItemCode and
        /// ItemName cells must be non-null; otherwise the user is sent back to the item code
        /// editor.
        /// </summary>
        private void repositoryItemButtonEdit_WhsCode_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemCode") != null && gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemName") != null)
            {
                DTO_InOutDetail _DTO = new DTO_InOutDetail();
                _DTO._ItemCode = gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemCode").ToString();
                string _itemname = gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "ItemName").ToString();
                int _quantity = Convert.ToInt32(gridView_Data.GetRowCellValue(gridView_Data.FocusedRowHandle, "Quantity_X"));
                var l_Dialog = new POS044() { InsfrmForm = POS044.frmForm.POS149 };
                if (cbo_type.SelectedValue.ToString() == "1")
                {
                    // For type "1", POS044 is asked with quantity 0 instead of the line's output
                    // quantity.
                    _quantity = 0;
                }
                l_Dialog.f_FormShow_LoadData(DataUserLogin.s_Username, DataUserLogin.s_Jobtitle, DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName, DataUserLogin.s_EmplName, _DTO._ItemCode, _itemname, _quantity);
                l_Dialog.ShowDialog();

                if (!string.IsNullOrEmpty(l_Dialog._pWhsCode))
                {
                    if (gridView_Data.RowCount > 1)
                    {
                        // Unlike the item-picking paths, this scan skips the focused row, so
                        // choosing its current warehouse again is accepted. Type "5" gets no
                        // exemption here, and the last grid row is not scanned.
                        for (int i = 0; i < gridView_Data.RowCount - 1; i++)
                        {
                            if (gridView_Data.GetRowCellValue(i, "ItemCode").ToString() == _DTO._ItemCode && gridView_Data.GetRowCellValue(i, "WhsCode").ToString() == l_Dialog._pWhsCode)
                            {
                                if (i != gridView_Data.FocusedRowHandle)
                                {
                                    UltilEffect.f_Notify("Không được chọn trùng sản phẩm và kho", false);
                                    return;
                                }
                            }
                        }
                    }
                    // For type "1", changing the warehouse drops the serial entries whose LineId
                    // equals the focused row handle. ToArray takes a snapshot first, because
                    // removing from g_listDTO_ImeiDetail while enumerating the lazy Where query
                    // would throw.
                    if (cbo_type.SelectedValue.ToString() == "1")
                    {
                        var result = g_listDTO_ImeiDetail.Where(o2 => o2.LineId == gridView_Data.FocusedRowHandle).ToArray();

                        foreach (var imei in result)
                        {
                            if (imei != null)
                            {
                                g_listDTO_ImeiDetail.Remove(imei);
                            }
                        }
                    }
                    gridView_Data.SetRowCellValue(gridView_Data.FocusedRowHandle, "WhsCode", l_Dialog._pWhsCode);
                }
            }
            else
            {
                UltilEffect.f_Notify("Chưa hoàn tất chọn sản phẩm hoặc sản phẩm không tồn tại", false);
                gridView_Data.FocusedColumn = cItemCode;
                gridView_Data.ShowEditor();
            }

        }

        /// <summary>
        /// Deletes the focused line after a Yes confirmation. Errors are logged and reported as a
        /// line-deletion error.
        /// </summary>
        private void repositoryItemButtonEdit_DelList_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                if (ModDialog.ShowCustomizeDialog("Bạn muốn xóa dòng?", "Thông báo",
                      iMessageButton.YesNo, iMessageType.Warning) != DialogResult.Yes) return;

                // GetDataSourceRowIndex maps the visible row handle to its list position, so the
                // right entry is removed even if the grid's order differs from the list.
                int _pos = gridView_Data.GetDataSourceRowIndex(gridView_Data.FocusedRowHandle);
                g_listDTO_InOutDetail.RemoveAt(_pos);
                UltilEffect.f_Notify("Xóa thành công!", true);
            }
            catch (Exception ex)
            {
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify("Lỗi Xóa line!", false);
            }
        }

        /// <summary>
        /// Opens POS047 to pick serials for the focused line, validates the picks against every
        /// line with an item, and then replaces that line's serial entries. At least one line must
        /// have a non-empty ItemCode.
        /// </summary>
        private void repositoryItemButtonEdit_ImeiDetail_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (g_listDTO_InOutDetail.Count(o1 => o1.ItemCode != "" && o1.ItemCode != null) > 0)
            {
                var _pos = gridView_Data.FocusedRowHandle;
                var _ItemCode = g_listDTO_InOutDetail[_pos].ItemCode;
                var _ItemName = g_listDTO_InOutDetail[_pos].ItemName;
                var _Imei = g_listDTO_InOutDetail[_pos].Imei;
                var _ReceiptId = g_listDTO_InOutDetail[_pos].ReceiptID;
                int _Quantity = g_listDTO_InOutDetail[_pos].Quantity_X;
                var _ShopCode = DataUserLogin.s_ShopCode;
                var _WhsCode = g_listDTO_InOutDetail[_pos].WhsCode;
                // The item filter passed to POS047 is "ALL" except for type "0", which passes
                // "04".
                string _Itemcode_type = "ALL";
                if (cbo_type.SelectedValue.ToString() == "0")
                {
                    _Itemcode_type = "04";
                }


                var l_POS047 = new POS047() { InsfromFrm = POS047.fromFrm.POS149 };
                l_POS047.f_show_POS149(_ItemCode, _ItemName, _Imei, _ShopCode, _ReceiptId, _Quantity, _WhsCode, _Itemcode_type);
                l_POS047.ShowDialog();
                var _lstImeiDetail = l_POS047.listimei?.ToList<POS047.DTO_ImeiNhapXuatDemo>(); ;
                // A null listimei leaves the serial list unchanged.
                if (l_POS047.listimei != null)
                {
                    int slgxuat = 1;
                    // Validation walks list positions from 0 up to the number of lines that have
                    // an item code, so it assumes those lines come first in the list.
                    for (int i = 0; i < g_listDTO_InOutDetail.Count(o => o.ItemCode != "" && o.ItemCode != null); i++)
                    {

                        {
                            slgxuat = g_listDTO_InOutDetail[i].Quantity_X;
                            string _ItemCode_detail = g_listDTO_InOutDetail[i].ItemCode;
                            string _WhsCode_detail = g_listDTO_InOutDetail[i].WhsCode;
                            // For each line, slgxuat holds its output quantity and slgserial
                            // counts existing serial entries whose ItemCode_Detail and
                            // KhoCon_Detail match the line's item and warehouse; entries are
                            // counted only when at least one has a LineId other than -1.
                            int slgserial = 0;
                            //Kiểm tra serial cũ có bị trùng Itemcode & Whscode với serial mới

                            if (g_listDTO_ImeiDetail.Count(o1 => o1.LineId != -1) > 0)
                            {
                                foreach (var item in g_listDTO_ImeiDetail)
                                {
                                    if (!string.IsNullOrEmpty(item.ItemCode_Detail))
                                    {
                                        if (_ItemCode_detail == item.ItemCode_Detail && _WhsCode_detail == item.KhoCon_Detail)
                                        {
                                            slgserial = slgserial + 1;
                                        }
                                    }

                                }

                            }

                            foreach (POS047.DTO_ImeiNhapXuatDemo item in l_POS047.listimei.Where(lsh => lsh.Serial != "-1"))
                            {
                                // Example: a line with Quantity_X 2 and two matching existing
                                // entries gives 2 <= 2, so every newly picked serial raises the
                                // too-many-serials dialog, and OK aborts before anything is
                                // replaced. Only the existing count is compared, not the size of
                                // the new selection.
                                if (slgxuat <= slgserial)
                                {
                                    {
                                        if (ModDialog.ShowCustomizeDialog("Số lượng Serial lớn hơn số lượng xuất! Vui lòng chọn lớn hơn hoặc bằng số lượng xuất.", "", iMessageButton.OK, iMessageType.Question) == DialogResult.OK)
                                            return;
                                    }
                                }
                                // Every picked serial must come from the same warehouse as the
                                // focused line; one mismatch rejects the whole
                                // selection.
                                if (i == _pos && _WhsCode_detail != item.WhsCod)
                                {
                                    UltilEffect.f_Notify("Serial " + item.Serial + " bạn chọn không cùng kho. Vui lòng chọn lại.", false);
                                    return;
                                }
                            }
                        }

                    }

                    // After validation, the focused line's entries (LineId equal to the focused
                    // handle) are removed, and every serial from POS047 is added, including any
                    // with Serial "-1", which the checks above skipped.
                    var result = g_listDTO_ImeiDetail.Where(o2 => o2.LineId == _pos).ToArray();
                    foreach (var imei in result)
                    {
                        if (imei != null)
                        {
                            g_listDTO_ImeiDetail.Remove(imei);
                        }
                    }
                    foreach (var imei in l_POS047.listimei)
                    {
                        g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail(imei.Serial, imei.ItemCode, imei.ItemName, imei.WhsCod, imei.ReceipID, imei.SoLuong));
                    }
                    // An entry with LineId -1 is appended only if none remains, so at most one
                    // such entry is added per selection.
                    var blank_serial = g_listDTO_ImeiDetail.Count(lsnull => lsnull.LineId == -1);
                    if (blank_serial < 1)
                    {
                        g_listDTO_ImeiDetail.Add(new DTO_ImeiDetail());
                    }
                }

            }
            else
            {
                UltilEffect.f_Notify("Chưa có thông tin sản phẩm.", false);
            }
        }
    }
}
