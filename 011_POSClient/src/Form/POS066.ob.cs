/*
 * Checks and records the serial numbers entered in the gvSerial grid while the form is in
 * ShopOutput mode. There are two ways in: the editor button opens the POS047 picker, or the user
 * types a serial and presses Enter or Tab. Both paths run the same chain of checks against
 * ListItem, ListImeiTmp and two service calls. A serial that passes is then appended to the
 * matching line's ListImei, or written into the focused ItemImei row. In ShopInput mode these
 * handlers do nothing except swallow keys, and the two lookup editors change the form status from
 * Ok to Update.
 */
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace POSClient.Form
{
    public partial class POS066 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handles the serial editor's button by opening the POS047 picker. The picker can hand
        /// back one serial in _Serial, a batch in _ArrSerial, or both. The single serial is checked
        /// and stored first, then each batch entry runs through the same checks in the same order.
        /// Each early return closes the wait form, but the normal path that ends at the break does
        /// not.
        /// </summary>
        private void repositoryItemButtonSerial_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only ShopOutput does any work; the ShopInput case just breaks.
            switch (InsfrmType)
            {
                case actType.ShopOutput:
                    {
                        // Serials are matched against product lines, so with no lines in ListItem
                        // nothing could match and the handler stops here.
                        if (ListItem.Count == 0)
                        {
                            UltilEffect.f_Notify("Chưa nhập thông tin sản phẩm", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        // The check is a strict greater-than. For example, with
                        // TotalQtyListItemHas() returning 3, a ListImeiTmp count of 3 still passes
                        // and only a count of 4 is refused.
                        if (ListImeiTmp.Count > TotalQtyListItemHas())
                        {
                            UltilEffect.f_Notify("Danh sách đã nhập đủ số lượng Serial", false);
                            UltilEffect.f_Close_WaitForm();
                            return;
                        }
                        var strSerial = "";
                        var ArrSerial = new ArrayList();
                        // The editor's current text goes to the picker as its starting value, so
                        // reopening an existing row starts from that row's serial.
                        string tmpVal = ((DevExpress.XtraEditors.ButtonEdit)sender).Text;
                        var tmpItemCode = "";
                        var tmpItemName = "";
                        // A focused handle of zero or more means an existing grid row is being
                        // edited, so its item code and name are passed to the picker. A negative
                        // handle leaves both as empty strings.
                        if (gvSerial.FocusedRowHandle >= 0)
                        {
                            tmpItemCode = gvSerial.GetRowCellValue(gvSerial.FocusedRowHandle, "ItemCode_2").ToString();
                            tmpItemName = gvSerial.GetRowCellValue(gvSerial.FocusedRowHandle, "ItemName_2").ToString();
                        }
                        // The picker is shown modally, so _Serial and _ArrSerial are read only
                        // after the user closes it and before Dispose below.
                        var insFrm = new FormCon.POS047();
                        insFrm.InsfromFrm = FormCon.POS047.fromFrm.POS066;
                        insFrm.f_show_POS066(tmpItemCode, tmpItemName, tmpVal, _ShopCode);
                        insFrm.ShowDialog();

                        if (!string.IsNullOrEmpty(insFrm._Serial))
                            strSerial = insFrm._Serial;
                        if (insFrm._ArrSerial.Count > 0 || insFrm._ArrSerial != null)
                            ArrSerial = insFrm._ArrSerial;
                        insFrm.Dispose();

                        // The handler leaves quietly only when both results are empty. If either
                        // one has a value, processing continues.
                        if (strSerial == "")
                        {
                            if (ArrSerial.Count == 0)
                            {
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                        }
                        if (!string.IsNullOrEmpty(strSerial))
                        {
                            // The service returns a table whose first row carries CommitQty. Any
                            // value above zero rejects the serial with the "already placed"
                            // notice.
                            var dtExist =
                                Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service, "", strSerial, "");
                            if (Convert.ToInt32(dtExist.Rows[0]["CommitQty"]) > 0)
                            {
                                UltilEffect.f_Notify("Serial đã được đặt", false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                            // ListImeiTmp holds the serials already entered. A serial that is
                            // already in it is refused, so the same serial cannot be entered
                            // twice.
                            if (ListImeiTmp.Any(x => x.Serial == strSerial))
                            {
                                UltilEffect.f_Notify("Không được chọn trùng Seria", false);
                                UltilEffect.f_Close_WaitForm();
                                return;
                            }
                            // Looks up the serial in the inventory of _ShopCode. Only the first
                            // returned row is used for item code, name, serial and LocationCode.
                            var dt =
                                Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(
                                    DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", strSerial, _ShopCode, true, "ALL",0,0);
                            // When no inventory row comes back, this path skips everything without
                            // a notice. The KeyDown path reports "does not exist" in the same
                            // situation.
                            if (dt.Rows.Count > 0)
                            {

                                // The serial is accepted only if some ListItem line has the same
                                // item code and warehouse as the inventory row. A line that
                                // matches but is not ManSerNum "Y" passes this test, yet the loop
                                // below stores nothing for it and shows no notice.
                                if (ListItem.Any(x => x.ItemCode == dt.Rows[0]["ItemCode"].ToString() && x.U_WhsCode == dt.Rows[0]["LocationCode"].ToString()))
                                {
                                    // Every line matching code, warehouse and ManSerNum "Y" is
                                    // processed. If several lines match, the serial is added to,
                                    // or written into, each of them in turn.
                                    foreach (var item in ListItem)
                                    {
                                        if (item.ItemCode == dt.Rows[0]["ItemCode"].ToString() && item.U_WhsCode == dt.Rows[0]["LocationCode"].ToString() && item.ManSerNum == "Y")
                                        {
                                            // The per-line quota is checked only when adding a new
                                            // row. Editing an existing row replaces a serial
                                            // rather than adding one, so it cannot raise the
                                            // count.
                                            if (gvSerial.FocusedRowHandle < 0)
                                            {
                                                var sdem = 0;
                                                foreach (var imei in item.ListImei)
                                                {
                                                    if (!string.IsNullOrEmpty(imei.Serial))
                                                        sdem += 1;
                                                }
                                                // Counts the non-empty serials on the line. For
                                                // example, with Quantity 2 and ListImei serials "A"
                                                // and "", sdem is 1 and the add goes ahead. With "A"
                                                // and "B", sdem is 2 and the line is reported as
                                                // full.
                                                if (sdem == item.Quantity)
                                                {
                                                    UltilEffect.f_Notify("Sản phẩm đã đủ số lượng Serial", false);
                                                    UltilEffect.f_Close_WaitForm();
                                                    return;
                                                }
                                            }
                                            // On a new row, an ItemImei built from the inventory
                                            // row is appended to the line's ListImei. The same
                                            // values are also written into the grid's cells at the
                                            // focused handle.
                                            if (gvSerial.FocusedRowHandle < 0)
                                            {
                                                //Thêm mới
                                                item.ListImei.Add(new ItemImei
                                                {
                                                    ItemCode_2 = dt.Rows[0]["ItemCode"].ToString(),
                                                    ItemName_2 = dt.Rows[0]["ItemName"].ToString(),
                                                    Serial = dt.Rows[0]["Serial"].ToString(),
                                                    U_WhsCode_2 = dt.Rows[0]["LocationCode"].ToString(),
                                                });
                                                gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "Serial_2", strSerial);
                                                gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "ItemCode_2",
                                                    dt.Rows[0]["ItemCode"].ToString());
                                                gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "ItemName_2",
                                                    dt.Rows[0]["ItemName"].ToString());
                                                gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "U_WhsCode_2",
                                                    dt.Rows[0]["LocationCode"].ToString());
                                            }
                                            else
                                            {
                                                //Chỉnh sửa bản ghi
                                                var imei = (gvSerial.GetRow(gvSerial.FocusedRowHandle)) as ItemImei;
                                                if (imei != null)
                                                {
                                                    imei.Serial = strSerial;
                                                    imei.ItemCode_2 = dt.Rows[0]["ItemCode"].ToString();
                                                    imei.ItemName_2 = dt.Rows[0]["ItemName"].ToString();
                                                    imei.U_WhsCode_2 = dt.Rows[0]["LocationCode"].ToString();
                                                }
                                            }
                                            //Load món hiện tại
                                            var idemTest = gvSerial.FocusedRowHandle;
                                            LoadImeiToGrid();
                                            if (!(gvSerial.RowCount - 1 < idemTest))
                                                gvSerial.FocusedRowHandle = idemTest;
                                            else
                                            {
                                                // The empty loop lowers the handle until it is the
                                                // last row index. For example, a saved handle of 5
                                                // with RowCount 3 ends at 2. A negative saved handle
                                                // never enters this branch and is restored as it
                                                // was.
                                                for (; idemTest > (gvSerial.RowCount - 1); idemTest--)
                                                {
                                                }
                                                gvSerial.FocusedRowHandle = idemTest;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Serial không thuộc sản phẩm", false);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                }
                            }
                        }
                        // Batch results from the picker go through the same checks as the single
                        // serial. The first failure returns at once, and serials earlier in the
                        // batch that were already stored stay in ListImei.
                        if (ArrSerial.Count > 0)
                        {
                            foreach (var serialItem in ArrSerial)
                            {
                                // The direct cast requires each ArrayList entry to be a string or
                                // null. Null and empty entries are skipped.
                                var strSerial_i = (string)serialItem;
                                if (!string.IsNullOrEmpty(strSerial_i))
                                {
                                    var dtExist_i =
                                        Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service, "", strSerial_i, "");
                                    if (Convert.ToInt32(dtExist_i.Rows[0]["CommitQty"]) > 0)
                                    {
                                        UltilEffect.f_Notify("Serial đã được đặt", false);
                                        UltilEffect.f_Close_WaitForm();
                                        return;
                                    }
                                    // The duplicate test uses ListImeiTmp only. Whether serials
                                    // stored earlier in this same batch show up in it depends on
                                    // how LoadImeiToGrid maintains that list.
                                    if (ListImeiTmp.Any(x => x.Serial == strSerial_i))
                                    {
                                        UltilEffect.f_Notify("Không được chọn trùng Seria", false);
                                        UltilEffect.f_Close_WaitForm();
                                        return;
                                    }
                                    var dt_i =
                                        Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(
                                            DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", strSerial_i, _ShopCode, true, "ALL",0,0);
                                    // As with the single serial, a batch serial missing from the
                                    // shop's inventory is skipped without any notice.
                                    if (dt_i.Rows.Count > 0)
                                    {

                                        if (ListItem.Any(x => x.ItemCode == dt_i.Rows[0]["ItemCode"].ToString() && x.U_WhsCode == dt_i.Rows[0]["LocationCode"].ToString()))
                                        {
                                            foreach (var item in ListItem)
                                            {
                                                if (item.ItemCode == dt_i.Rows[0]["ItemCode"].ToString() && item.U_WhsCode == dt_i.Rows[0]["LocationCode"].ToString() && item.ManSerNum == "Y")
                                                {
                                                    // Same per-line quota check as for the single
                                                    // serial, applied again to each batch entry.
                                                    if (gvSerial.FocusedRowHandle < 0)
                                                    {
                                                        var sdem = 0;
                                                        foreach (var imei in item.ListImei)
                                                        {
                                                            if (!string.IsNullOrEmpty(imei.Serial))
                                                                sdem += 1;
                                                        }
                                                        if (sdem == item.Quantity)
                                                        {
                                                            UltilEffect.f_Notify("Sản phẩm đã đủ số lượng Serial", false);
                                                            UltilEffect.f_Close_WaitForm();
                                                            return;
                                                        }
                                                    }
                                                    if (gvSerial.FocusedRowHandle < 0)
                                                    {
                                                        //Thêm mới
                                                        item.ListImei.Add(new ItemImei
                                                        {
                                                            ItemCode_2 = dt_i.Rows[0]["ItemCode"].ToString(),
                                                            ItemName_2 = dt_i.Rows[0]["ItemName"].ToString(),
                                                            Serial = dt_i.Rows[0]["Serial"].ToString(),
                                                            U_WhsCode_2 = dt_i.Rows[0]["LocationCode"].ToString(),
                                                        });
                                                        gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "Serial_2", strSerial_i);
                                                        gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "ItemCode_2",
                                                            dt_i.Rows[0]["ItemCode"].ToString());
                                                        gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "ItemName_2",
                                                            dt_i.Rows[0]["ItemName"].ToString());
                                                        gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "U_WhsCode_2",
                                                            dt_i.Rows[0]["LocationCode"].ToString());
                                                    }
                                                    else
                                                    {
                                                        //Chỉnh sửa bản ghi
                                                        var imei = (gvSerial.GetRow(gvSerial.FocusedRowHandle)) as ItemImei;
                                                        if (imei != null)
                                                        {
                                                            imei.Serial = strSerial_i;
                                                            imei.ItemCode_2 = dt_i.Rows[0]["ItemCode"].ToString();
                                                            imei.ItemName_2 = dt_i.Rows[0]["ItemName"].ToString();
                                                            imei.U_WhsCode_2 = dt_i.Rows[0]["LocationCode"].ToString();
                                                        }
                                                    }
                                                    //Load món hiện tại
                                                    var idemTest = gvSerial.FocusedRowHandle;
                                                    LoadImeiToGrid();
                                                    if (!(gvSerial.RowCount - 1 < idemTest))
                                                        gvSerial.FocusedRowHandle = idemTest;
                                                    else
                                                    {
                                                        for (; idemTest > (gvSerial.RowCount - 1); idemTest--)
                                                        {
                                                        }
                                                        gvSerial.FocusedRowHandle = idemTest;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            UltilEffect.f_Notify("Serial không thuộc sản phẩm", false);
                                            UltilEffect.f_Close_WaitForm();
                                            return;
                                        }
                                    }
                                }
                            }
                        }

                        // Empties the local reference to the picker's batch before leaving the
                        // ShopOutput case.
                        ArrSerial.Clear();
                        break;
                    }
                case actType.ShopInput:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Checks a typed serial when the user presses Enter or Tab. Every other key passes through
        /// untouched. For a new row, any rejection clears the editor and deletes the row being
        /// added. For an existing row with a previous value, it puts the old text back instead.
        /// </summary>
        private void repositoryItemButtonSerial_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                try
                {
                    // The wait form is shown only here. Every return below closes it before
                    // leaving, and the catch closes it too. An exception shows its message.
                    UltilEffect.f_Show_WaitForm();
                    switch (InsfrmType)
                    {
                        case actType.ShopOutput:
                            {
                                // With no product lines, the half-entered row is deleted. Unlike
                                // the later rejections, this one leaves e.Handled unset.
                                if (ListItem.Count == 0)
                                {
                                    UltilEffect.f_Notify("Chưa nhập thông tin sản phẩm", false);
                                    gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                }
                                // Same strict count limit as the button path. Here the focused row
                                // is also deleted and the key is consumed.
                                if (ListImeiTmp.Count > TotalQtyListItemHas())
                                {
                                    UltilEffect.f_Notify("Danh sách đã nhập đủ số lượng Serial", false);
                                    e.Handled = true;
                                    gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                }
                                // An empty editor on Enter or Tab removes the focused row rather
                                // than leaving a blank serial row.
                                var strSerial = ((DevExpress.XtraEditors.ButtonEdit)sender).Text;
                                if (string.IsNullOrEmpty(strSerial))
                                {
                                    gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                    UltilEffect.f_Close_WaitForm();
                                    return;
                                }
                                var dtExist = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service, "", strSerial, "");
                                // The row-count guard means an empty reply from the check service
                                // counts as "not committed" instead of failing on Rows[0].
                                if (dtExist.Rows.Count > 0 && Convert.ToInt32(dtExist.Rows[0]["CommitQty"]) > 0)
                                {
                                    UltilEffect.f_Notify("Serial đã được đặt", false);
                                    // OldEditValue is not null when the row already had a value,
                                    // so that text is restored. Otherwise the row was a new entry,
                                    // so the text is reset and the row removed.
                                    if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
                                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text =
                                            ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString();
                                    else
                                    {
                                        ((DevExpress.XtraEditors.ButtonEdit)sender).ResetText();
                                        gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                    }
                                    UltilEffect.f_Close_WaitForm();
                                    e.Handled = true;
                                    return;
                                }
                                // Duplicates are judged against ListImeiTmp, and the editor is
                                // reverted or the row removed in the same way as above.
                                if (ListImeiTmp.Any(x => x.Serial == strSerial))
                                {
                                    UltilEffect.f_Notify("Không được chọn trùng Seria", false);
                                    if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
                                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text =
                                            ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString();
                                    else
                                    {
                                        ((DevExpress.XtraEditors.ButtonEdit)sender).ResetText();
                                        gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                    }
                                    UltilEffect.f_Close_WaitForm();
                                    e.Handled = true;
                                    return;
                                }

                                // Same shop inventory lookup as the button path. Only the first
                                // row returned is used.
                                var dt =
                                    Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(
                                        DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, "", "", strSerial, _ShopCode, true, "ALL",0,0);
                                if (dt.Rows.Count > 0)
                                {

                                    // A line matching code and warehouse must exist. As in the
                                    // button path, only lines with ManSerNum "Y" are then updated.
                                    if (ListItem.Any(x => x.ItemCode == dt.Rows[0]["ItemCode"].ToString() && x.U_WhsCode == dt.Rows[0]["LocationCode"].ToString()))
                                    {
                                        foreach (var item in ListItem)
                                        {
                                            if (item.ItemCode == dt.Rows[0]["ItemCode"].ToString() && item.U_WhsCode == dt.Rows[0]["LocationCode"].ToString() && item.ManSerNum == "Y")
                                            {
                                                // When the line's quota is already filled for a new
                                                // row, the typed text is cleared and the row
                                                // deleted, whatever OldEditValue holds.
                                                if (gvSerial.FocusedRowHandle < 0)
                                                {
                                                    var sdem = 0;
                                                    foreach (var imei in item.ListImei)
                                                    {
                                                        if (!string.IsNullOrEmpty(imei.Serial))
                                                            sdem += 1;
                                                    }
                                                    if (sdem == item.Quantity)
                                                    {
                                                        UltilEffect.f_Notify("Sản phẩm đã đủ số lượng Serial", false);
                                                        ((DevExpress.XtraEditors.ButtonEdit)sender).ResetText();
                                                        gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                                        UltilEffect.f_Close_WaitForm();
                                                        e.Handled = true;
                                                        return;
                                                    }
                                                }
                                                // Adds the serial to the line and to the grid's new
                                                // row. This path does not call LoadImeiToGrid or
                                                // restore focus, unlike the button path.
                                                if (gvSerial.FocusedRowHandle < 0)
                                                {
                                                    //Thêm mới
                                                    item.ListImei.Add(new ItemImei
                                                    {
                                                        ItemCode_2 = dt.Rows[0]["ItemCode"].ToString(),
                                                        ItemName_2 = dt.Rows[0]["ItemName"].ToString(),
                                                        Serial = dt.Rows[0]["Serial"].ToString(),
                                                        U_WhsCode_2 = dt.Rows[0]["LocationCode"].ToString(),
                                                    });
                                                    gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "Serial_2", strSerial);
                                                    gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "ItemCode_2",
                                                        dt.Rows[0]["ItemCode"].ToString());
                                                    gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "ItemName_2",
                                                        dt.Rows[0]["ItemName"].ToString());
                                                    gvSerial.SetRowCellValue(gvSerial.FocusedRowHandle, "U_WhsCode_2",
                                                        dt.Rows[0]["LocationCode"].ToString());
                                                }
                                                else
                                                {
                                                    //Chỉnh sửa bản ghi
                                                    var imei = gvSerial.GetRow(gvSerial.FocusedRowHandle) as ItemImei;
                                                    if (imei != null)
                                                    {
                                                        imei.Serial = strSerial;
                                                        imei.ItemCode_2 = dt.Rows[0]["ItemCode"].ToString();
                                                        imei.ItemName_2 = dt.Rows[0]["ItemName"].ToString();
                                                        imei.U_WhsCode_2 = dt.Rows[0]["LocationCode"].ToString();
                                                    }
                                                }
                                            }
                                        }

                                    }
                                    else
                                    {
                                        // The serial exists in the shop but belongs to no entered
                                        // line, so the editor is reverted or the row removed.
                                        UltilEffect.f_Notify("Serial không thuộc sản phẩm", false);
                                        if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
                                            ((DevExpress.XtraEditors.ButtonEdit)sender).Text =
                                                ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString();
                                        else
                                        {
                                            ((DevExpress.XtraEditors.ButtonEdit)sender).ResetText();
                                            gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                        }
                                        UltilEffect.f_Close_WaitForm();
                                        e.Handled = true;
                                        return;
                                    }
                                }
                                else
                                {
                                    // No inventory row was found for this serial in _ShopCode. The
                                    // editor is reverted or the row removed in the same way as the
                                    // other rejections.
                                    UltilEffect.f_Notify("Serial không tồn tại", false);
                                    if (((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue != null)
                                        ((DevExpress.XtraEditors.ButtonEdit)sender).Text =
                                            ((DevExpress.XtraEditors.ButtonEdit)sender).OldEditValue.ToString();
                                    else
                                    {
                                        ((DevExpress.XtraEditors.ButtonEdit)sender).ResetText();
                                        gvSerial.DeleteRow(gvSerial.FocusedRowHandle);
                                    }
                                    UltilEffect.f_Close_WaitForm();
                                    e.Handled = true;
                                    return;
                                }
                                // On success e.Handled stays false, so the Enter or Tab key is
                                // still processed normally after the wait form closes below.
                                break;
                            }
                        case actType.ShopInput:
                            {
                                // In ShopInput mode every Enter or Tab is consumed and no serial
                                // is checked.
                                e.Handled = true;
                                break;
                            }
                    }
                    UltilEffect.f_Close_WaitForm();
                }
                catch (Exception ex)
                {
                    // Any exception, including from the service calls or the Rows[0] reads, closes
                    // the wait form and shows the exception's message instead of letting it escape
                    // the handler.
                    UltilEffect.f_Close_WaitForm();
                    UltilEffect.f_Notify(ex.Message, false);
                }
            }
        }

        /// <summary>
        /// Filters typing in the serial editor. In ShopOutput mode, keystrokes are blocked with a
        /// notice while ListItem is empty. In ShopInput mode, every keystroke is blocked.
        /// </summary>
        private void repositoryItemButtonSerial_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            switch (InsfrmType)
            {
                case actType.ShopOutput:
                    {
                        if (ListItem.Count == 0)
                        {
                            UltilEffect.f_Notify("Chưa nhập thông tin sản phẩm", false);
                            e.Handled = true;
                        }
                        break;
                    }
                case actType.ShopInput:
                    {
                        e.Handled = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// The first change to this lookup while the form status is Ok moves it to Update. Later
        /// changes, or changes while the status is already something else, leave the status as it
        /// is.
        /// </summary>
        private void repositoryItemLookUpEditAcc_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (InsfrmStatus == frmStatus.Ok)
            {
                frmStatusTransfer(frmStatus.Update);
            }
        }

        /// <summary>
        /// Same Ok-to-Update status change as the other lookup editor, triggered by a change to
        /// this one.
        /// </summary>
        private void repositoryItemLookUpOOCR_KBH_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (InsfrmStatus == frmStatus.Ok)
            {
                frmStatusTransfer(frmStatus.Update);
            }
        }
    }
}
