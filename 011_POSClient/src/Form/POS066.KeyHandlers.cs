/*
 * Handles keyboard entry in POS066's line-item grid. Enter or Tab in the product-code cell looks
 * the product up through the shared WCF client and fills the focused row. For the shop output and
 * shop input types it then opens the POS044 warehouse picker, repeating until the chosen warehouse
 * is not already held by another row for the same item. Enter or Tab in the quantity cell checks
 * the number, writes it to the row and, for serial-managed items, opens POS020 to pick serials
 * into the row's ListImei. Both handlers finish with CalTotalMoney and move the form from Ok to
 * Update status.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.ServiceModel.Channels;
using DevExpress.XtraEditors;
using RestSharp;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs for every key pressed in the product-code editor. Only Enter and Tab start a
        /// lookup, but CalTotalMoney and the Ok-to-Update status change after the if block also run
        /// for any other key. Early returns inside the lookup skip both.
        /// </summary>
        private void repositoryItemButtonEditMa_SP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Any exception from the service call, a missing column or a failed conversion is
            // caught at the end and shown as a notification instead of propagating out of the key
            // event.
            try
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    // Marks the key as consumed so the editor does not handle Enter or Tab itself
                    // while the lookup runs.
                    e.Handled = true;
                    // An empty code restores the value the cell had before editing, or an empty
                    // string if there was none, and stops without any lookup.
                    if ((sender as ButtonEdit).Text == "")
                    {
                        (sender as ButtonEdit).Text = (sender as ButtonEdit).OldEditValue != null ? (sender as ButtonEdit).OldEditValue.ToString() : "";
                        return;
                    }
                    // Searches the product catalogue with the trimmed text. Only the first
                    // returned row is used below, so a code matching several products takes
                    // whichever row the service returns first.
                    DataTable tblDMVT = Commond.g_Client.WCF_COMMOND_SearchProduct_RequestTranfer(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, (sender as ButtonEdit).Text.Trim(), "", 1, "");
                    if (tblDMVT != null && tblDMVT.Rows.Count > 0)
                    {
                        DataRow rowDMVT = tblDMVT.Rows[0];
                        // Items whose InvntItem flag is "N" are rejected with a notification, and
                        // the row is left untouched.
                        if (rowDMVT["InvntItem"].ToString() == "N")
                        {
                            UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                            return;
                        }
                        // Copies catalogue fields into the focused row. Quantity starts at 1 and
                        // U_Total equals the last purchase price, so a price of 200 gives a total
                        // of 200 until a warehouse or quantity changes it.
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode", rowDMVT["ItemCode"].ToString());
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription", rowDMVT["ItemName"].ToString());
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity", 1);
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", 0);
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", Convert.ToDouble(rowDMVT["LastPurPrc"]));
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", Convert.ToDouble(rowDMVT["LastPurPrc"]));
                        // Warehouse code, warehouse name and on-hand quantity are reset here. They
                        // are filled only when a warehouse is picked below, so a row for an
                        // unhandled form type keeps them empty.
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", "");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", "");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "SalUnitMsr", rowDMVT["SalUnitMsr"].ToString());
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_TaxRate", Convert.ToDouble(rowDMVT["U_TaxRate"]));
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Tax", rowDMVT["U_Tax"].ToString());
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "InvntItem", rowDMVT["InvntItem"].ToString());                        
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "ManSerNum", rowDMVT["ManSerNum"].ToString());
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_NGH", rowDMVT["U_OcrCode2"].ToString());
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_LH", rowDMVT["U_CogsO3"].ToString());
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_KBH", "B01");
                        grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "OcrCode_KBH", "1");
                        // A new product gets a fresh, empty serial list, so serials picked for the
                        // product that was in this row before are not carried over.
                        ItemInOut rowQL = grvSOItem.GetRow(grvSOItem.FocusedRowHandle) as ItemInOut;
                        if (rowQL != null)
                            rowQL.ListImei = new System.ComponentModel.BindingList<ItemImei>();

                        // Only ShopOutput and ShopInput pick a warehouse. Any other InsfrmType
                        // falls through to the focus move with the warehouse left blank.
                        switch (InsfrmType)
                        {
                            case actType.ShopOutput:
                                // Reads back the values just written to the row. The quantity is
                                // therefore 1 here, and that is the amount sent to the stock
                                // check.
                                String _pItemCode = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                                String _pDscription = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription").ToString();
                                int _pQuantity = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));
                                // Asks the service which warehouses can supply this item for the
                                // shop at the requested quantity. An empty or null result means no
                                // stock and ends the handler with a notification.
                                DataTable tblWhs = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _pItemCode, _ShopCode, _pQuantity, "");
                                if (tblWhs != null && tblWhs.Rows.Count > 0)
                                {
                                    // One picker instance is reused across retries and disposed
                                    // once the loop ends or the user gives up.
                                    POSClient.Form.FormCon.POS044 POS044 = new POSClient.Form.FormCon.POS044();
                                    bool _Reload = true;
                                    // Loops while the user keeps asking to choose again after
                                    // picking a duplicate warehouse. Each pass reloads the picker
                                    // and shows it modally.
                                    while (_Reload)
                                    {
                                        _Reload = false;
                                        POS044.InsfrmForm = POSClient.Form.FormCon.POS044.frmForm.POS066;
                                        POS044.POS066StrType = InsfrmType.ToString();
                                        POS044.f_FormShow_LoadData(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName, _pItemCode, _pDscription, _pQuantity);
                                        POS044.ShowDialog();
                                        // An empty _pWhsCode after the dialog closes means nothing
                                        // was chosen. The loop then ends and the row keeps its
                                        // blank warehouse.
                                        if (!string.IsNullOrEmpty(POS044._pWhsCode))
                                        {
                                            if (grvSOItem.RowCount > 1)
                                            {
                                                // Scans every grid row except the last for the same
                                                // item code already booked from the chosen
                                                // warehouse. The focused row is not excluded from
                                                // this scan.
                                                for (int i = 0; i < grvSOItem.RowCount - 1; i++)
                                                {
                                                    if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == rowDMVT["ItemCode"].ToString() && grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == POS044._pWhsCode)
                                                    {
                                                        // Yes sets _Reload and reopens the picker. No
                                                        // disposes the picker and returns, leaving the row
                                                        // with a blank warehouse and skipping the totals
                                                        // update.
                                                        if (ModDialog.ShowCustomizeDialog("Không được chọn trùng sản phẩm và kho. Chọn lại ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                                                        {
                                                            _Reload = true;
                                                            break;
                                                        }
                                                        else
                                                        {
                                                            POS044.Dispose();
                                                            return;
                                                        }
                                                    }
                                                }
                                            }
                                            // Skips the write-back so the duplicate warehouse
                                            // never reaches the row before the picker is shown
                                            // again.
                                            if (_Reload)
                                                continue;
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", POS044._pWhsCode);
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", POS044._pWhsName);
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", POS044._pQuantity);
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", POS044._pLastPurPrc);
                                            // The total uses the picker's price times the row
                                            // quantity; for example, a price of 150 and quantity 1
                                            // gives 150.
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", POS044._pLastPurPrc * _pQuantity);
                                        }
                                    }
                                    POS044.Dispose();
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Sản phẩm này không còn tồn kho", false);
                                    e.Handled = true;
                                    return;
                                }
                                break;
                            // Reuses the variables declared in the ShopOutput section, since all
                            // sections of a switch share one scope.
                            case actType.ShopInput:
                                _pItemCode = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "ItemCode").ToString();
                                _pDscription = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Dscription").ToString();
                                _pQuantity = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity"));
                                // For input the stock check is called with quantity 0, and the
                                // picker below is also loaded with 0, so availability does not
                                // limit the choice.
                                tblWhs = Commond.g_Client.WCF_IXVETEC_CheckWhs(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _pItemCode, _ShopCode, 0, "");
                                // With no warehouse rows, shop input returns silently, unlike shop
                                // output, which shows a notification.
                                if (tblWhs != null && tblWhs.Rows.Count > 0)
                                {
                                    POSClient.Form.FormCon.POS044 POS044 = new POSClient.Form.FormCon.POS044();
                                    bool _Reload = true;
                                    while (_Reload)
                                    {
                                        _Reload = false;
                                        POS044.InsfrmForm = POSClient.Form.FormCon.POS044.frmForm.POS066;
                                        POS044.POS066StrType = InsfrmType.ToString();
                                        POS044.f_FormShow_LoadData(_Username, _Jobtitle, _ShopCode, _ShopName, _EmployeeName, _pItemCode, _pDscription, 0);
                                        POS044.ShowDialog();
                                        if (!string.IsNullOrEmpty(POS044._pWhsCode))
                                        {
                                            if (grvSOItem.RowCount > 1)
                                            {
                                                for (int i = 0; i < grvSOItem.RowCount - 1; i++)
                                                {
                                                    if (grvSOItem.GetRowCellValue(i, "ItemCode").ToString() == rowDMVT["ItemCode"].ToString() && grvSOItem.GetRowCellValue(i, "U_WhsCode").ToString() == POS044._pWhsCode)
                                                    {
                                                        if (ModDialog.ShowCustomizeDialog("Không được chọn trùng sản phẩm và kho. Chọn lại ?", "", iMessageButton.YesNo, iMessageType.Question) == DialogResult.Yes)
                                                        {
                                                            _Reload = true;
                                                            break;
                                                        }
                                                        else
                                                        {
                                                            POS044.Dispose();
                                                            return;
                                                        }
                                                    }
                                                }
                                            }
                                            if (_Reload)
                                                continue;
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode", POS044._pWhsCode);
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsName", POS044._pWhsName);
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx", POS044._pQuantity);
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Price", POS044._pLastPurPrc);
                                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "U_Total", POS044._pLastPurPrc * _pQuantity);
                                        }
                                    }
                                    POS044.Dispose();
                                }
                                else
                                {
                                    e.Handled = true;
                                    return;
                                }
                                break;
                        }
                    }
                    else
                    {
                        (sender as ButtonEdit).Text = (sender as ButtonEdit).OldEditValue != null ? (sender as ButtonEdit).OldEditValue.ToString() : "";
                        e.Handled = true;
                        UltilEffect.f_Notify("Không tìm thấy sản phẩm", false);
                        return;
                    }
                    // After a successful fill, focus moves to the Quantity cell and its editor
                    // opens, so the next keystrokes set the quantity.
                    grvSOItem.FocusedColumn = grvSOItem.Columns["Quantity"];

                    grvSOItem.ShowEditor();
                }
                CalTotalMoney();
                //Có sửa là hiện cập nhật liền
                if (InsfrmStatus == frmStatus.Ok)
                {
                    // Editing a saved form (status Ok) switches it to Update status.
                    frmStatusTransfer(POS066.frmStatus.Update);
                }
                
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify(ex.Message, false);
            }
        }

        /// <summary>
        /// Validates the quantity typed into a line. Nothing is done for keys other than Enter and
        /// Tab, or once the form is in SoComplete status.
        /// </summary>
        private void repositoryItemTextQuantity_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if (InsfrmStatus == frmStatus.SoComplete)
                    return;
                try
                {
                    switch (InsfrmType)
                    {
                        case actType.ShopOutput:
                            // U_OnHandEx holds the available stock written when a warehouse was
                            // picked. A value of 0 skips both the stock limit and the quantity
                            // write below.
                            int _pOnHandEx = Convert.ToInt32(grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "U_OnHandEx"));
                            // A non-numeric entry makes Convert.ToInt32 throw, and the catch at
                            // the end resets the text to "1".
                            int numOExtended = Convert.ToInt32((sender as TextEdit).Text);
                            // Zero or negative quantities are refused, and the cell is restored to
                            // its value before editing.
                            if (numOExtended <= 0)
                            {
                                (sender as TextEdit).Text = (sender as TextEdit).OldEditValue.ToString();
                                UltilEffect.f_Notify("Số lượng yêu cầu không hợp lệ", false);
                                e.Handled = true;
                                return;
                            }
                            if (_pOnHandEx != 0)
                            {
                                // With 3 on hand, entering 5 restores the old text (or "1" if
                                // there was none) and notifies. Entering 2 continues to the serial
                                // step.
                                if (numOExtended > _pOnHandEx)
                                {
                                    (sender as TextEdit).Text = (sender as TextEdit).OldEditValue != null ? (sender as TextEdit).OldEditValue.ToString() : "1";
                                    UltilEffect.f_Notify("Số lượng yêu cầu vượt số lượng tồn kho", false);

                                    e.Handled = true;
                                }
                                else //Check Imei
                                {
                                    String _WhsCode = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode").ToString();
                                    // The quantity is written to the row before the serial check,
                                    // so it is kept even for items that are not serial-managed.
                                    grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity", (sender as TextEdit).Text);
                                    ItemInOut rowQL = grvSOItem.GetRow(grvSOItem.FocusedRowHandle) as ItemInOut;
                                    // ManSerNum "N" means the item is not serial-managed. The
                                    // handler returns here, which also skips CalTotalMoney and the
                                    // status change below.
                                    if (rowQL != null && rowQL.ManSerNum == "N")
                                        return;
                                    // The serial picker gets the row's warehouse and form type.
                                    // Its result list replaces the row's ListImei and becomes the
                                    // serial grid's data source.
                                    POS020 POS020f = new POS020() { g_WhsCode = _WhsCode, InsfrmType = InsfrmType.ToString() }; ;
                                    if (rowQL != null)
                                    {
                                        POS020f.f_FormShow_FromPOS066(rowQL.ItemCode, rowQL.Dscription, "5", rowQL.Quantity, rowQL.ListImei);
                                        rowQL.ListImei = POS020f.g_ListItemImeisTmp;
                                        gcSerial.DataSource = rowQL.ListImei;
                                    }
                                    // Refreshes the serial grid after the row's list may have
                                    // changed.
                                    LoadImeiToGrid();
                                }
                            }
                            break;
                        case actType.ShopInput:
                            // Shop input applies the same positive-quantity rule but has no stock
                            // limit, because incoming goods do not depend on on-hand quantity.
                            int numINExtended = Convert.ToInt32((sender as TextEdit).Text);
                            if (numINExtended <= 0)
                            {
                                (sender as TextEdit).Text = (sender as TextEdit).OldEditValue.ToString();
                                UltilEffect.f_Notify("Số lượng yêu cầu không hợp lệ", false);
                                e.Handled = true;
                                return;
                            }
                            String __WhsCode = grvSOItem.GetRowCellValue(grvSOItem.FocusedRowHandle, "U_WhsCode").ToString();
                            grvSOItem.SetRowCellValue(grvSOItem.FocusedRowHandle, "Quantity", (sender as TextEdit).Text);
                            ItemInOut __rowQL = grvSOItem.GetRow(grvSOItem.FocusedRowHandle) as ItemInOut;
                            // Non-serial items return after the quantity write, skipping the
                            // totals update, as in the output case.
                            if (__rowQL != null && __rowQL.ManSerNum == "N")
                                return;
                            POS020 __POS020f = new POS020() { g_WhsCode = __WhsCode, InsfrmType = InsfrmType.ToString() }; ;
                            if (__rowQL != null)
                            {
                                __POS020f.f_FormShow_FromPOS066(__rowQL.ItemCode, __rowQL.Dscription, "5", __rowQL.Quantity, __rowQL.ListImei);
                                __rowQL.ListImei = __POS020f.g_ListItemImeisTmp;
                                gcSerial.DataSource = __rowQL.ListImei;
                            }
                            LoadImeiToGrid();
                            if (InsfrmStatus == frmStatus.Ok)
                            {
                                frmStatusTransfer(POS066.frmStatus.Update);
                            }
                            break;

                    }
                    // Recomputes the form totals after a quantity change that reached this point.
                    CalTotalMoney();
                    if (InsfrmStatus == frmStatus.Ok)
                    {
                        frmStatusTransfer(POS066.frmStatus.Update);
                    }
                }
                catch (Exception ex)
                {
                    (sender as TextEdit).Text = "1";
                }
            }
        }
    }
}
