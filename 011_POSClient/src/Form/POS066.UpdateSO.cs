/*
 * Saves and cancels a shop stock voucher on this form, either an output or an input, and handles
 * the form's export, reset and edit-status events. UpdateSO first validates the in-memory ListItem
 * lines and returns before any server write if a check fails. It then updates the voucher header
 * through Commond.g_Client, replaces every stored detail line and records a status, and only then
 * moves the form to Ok. Output vouchers also release the stock bookings of the old lines and book
 * stock for the new ones, calling ReUpdateOnHandEx around these steps so each line's U_OnHandEx is
 * current when it is compared. Cancelling releases the bookings of the stored lines and marks the
 * voucher cancelled. MainDocEntry, InsfrmType, InsfrmStatus, ListItem and ListImeiTmp are shared
 * by all of these handlers.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using POSClient.Class;


namespace POSClient.Form
{
    public partial class POS066 : XtraForm
    {
        /// <summary>
        /// Order is fixed: validate every line and its quantity against the stock, save the header,
        /// release and delete the old detail lines, refresh stock, re-check quantities, then book and
        /// recreate the lines. Every check before the header is saved returns before anything is written.
        /// </summary>
        private void UpdateSO()
        {
            // A grid holding one row or none is treated as holding no voucher lines. At least two
            // rows must be present before anything is validated or sent to the server.
            if (grvSOItem.RowCount > 1)
            {
                try
                {
                    // The wait form opens here. Every exit inside the try closes it again,
                    // including each validation return, the success path and the catch. Any new
                    // early return must also call CloseForm, or the splash stays on screen.
                    SplashScreenManager.ShowForm(typeof(WaitForm1));
                    // Set to true only after a case has finished all of its server writes and
                    // shown its success notice. The form status changes to Ok below only when this
                    // flag is true.
                    var saved = false;
                    switch (InsfrmType)
                    {
                        //xuat kho noi bo
                        case actType.ShopOutput:
                            // Output validation, line by line. A serial-managed line needs at
                            // least Quantity serials, and each serial must exist in the line's
                            // warehouse, must not be reserved by another voucher and must not
                            // repeat within the line. Every line needs stock management, a
                            // warehouse, a department, an account and a positive quantity. The
                            // first failure shows a notice, closes the splash and returns.
                            foreach (var item in ListItem)
                            {
                                ItemInOut itemInOut = item;
                                //validete imei
                                if ((itemInOut.ManSerNum == "Y"))
                                {
                                    // The check fails only when there are fewer serials than
                                    // Quantity. For example, Quantity 2 with three serials passes:
                                    // all three serials are validated below and each one is booked
                                    // later.
                                    if ((itemInOut.ListImei.Count) < itemInOut.Quantity)
                                    {
                                        UltilEffect.f_Notify("Số serial nhập chưa đủ hoặc không hợp lệ", false);
                                        SplashScreenManager.CloseForm();
                                        return;
                                    }

                                    foreach (ItemImei itemImei in itemInOut.ListImei)
                                    {
                                        ItemImei ii = itemImei;
                                        // The lookup uses the serial's item code, the serial and
                                        // the line's warehouse. An empty table means the serial is
                                        // not held in that warehouse, so the save stops here.
                                        var tmpdt = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString,
                                       DataUserLogin.s_KeyCertify_Service, ii.ItemCode_2
                                        , ii.Serial, itemInOut.U_WhsCode);
                                        if (tmpdt.Rows.Count == 0)
                                        {
                                            UltilEffect.f_Notify("Imei không tồn tại trong hệ thống", false);
                                            SplashScreenManager.CloseForm();
                                            return;
                                        }
                                        var dr = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service, ii.ItemCode_2
                                        , ii.Serial, itemInOut.U_WhsCode);
                                        // A CommitQty above zero means the serial is already
                                        // reserved. It is still accepted when the reservation
                                        // belongs to this voucher, that is, when the serial is
                                        // among its currently stored detail lines.
                                        if (Convert.ToInt32(dr.Rows[0]["CommitQty"]) > 0)
                                        {
                                            //bo qua  imei da dat
                                            var dtdaDat = Commond.g_Client.WCF_IXVETEC_GetWTQ1Detail(DataUserLogin.s_ConnectionString,
                                   DataUserLogin.s_KeyCertify_Service, MainDocEntry, 0);
                                            // Single quotes are doubled and null becomes an empty
                                            // string so the DataTable filter expression stays well
                                            // formed. For example, serial AB'1 becomes the literal
                                            // 'AB''1'.
                                            var da =
                                                dtdaDat.Select(string.Format("ItemCode = '{0}' AND U_IMei = '{1}'",
                                               (ii.ItemCode_2 ?? "").Replace("'", "''"), (ii.Serial ?? "").Replace("'", "''")));
                                            if (da.Length == 0)
                                            {
                                                UltilEffect.f_Notify("Imei " + ii.Serial + " đã được đặt", false);
                                                SplashScreenManager.CloseForm();
                                                return;
                                            }
                                        }
                                        //validate xem Imei  co bi trung ko
                                        if (itemInOut.ListImei.Count(x => x.Serial == ii.Serial) > 1)
                                        {
                                            UltilEffect.f_Notify("Không được chọn trùng Imei", false);
                                            SplashScreenManager.CloseForm();
                                            return;
                                        }
                                    }

                                }
                                //KiemTraManage  
                                if (itemInOut.InvntItem == "N")
                                {
                                    UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validete Kho
                                if (string.IsNullOrEmpty(itemInOut.U_WhsCode))
                                {
                                    UltilEffect.f_Notify("Sản phẩm chưa chọn kho", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validete PhongBan
                                if (string.IsNullOrEmpty(itemInOut.OcrCode_PB))
                                {
                                    UltilEffect.f_Notify("Phòng ban chưa được chọn", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validate tai khoan
                                if (string.IsNullOrEmpty(itemInOut.U_AccCode))
                                {
                                    UltilEffect.f_Notify("Tài khoản chưa được chọn", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validate Qty
                                if (itemInOut.Quantity <= 0)
                                {
                                    UltilEffect.f_Notify("Số lượng phải lớn hơn 0", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            //Kiem tra so luong xuat voi so ton kho truoc khi ghi
                            // Stock is checked before anything is written, counting what this
                            // voucher's own lines hold as available, since they are released below.
                            ReUpdateOnHandEx();
                            // The voucher's detail lines as currently stored, read before anything
                            // changes. The same table is reused below when the old lines are
                            // released and deleted.
                            var dtTruoc = Commond.g_Client.WCF_IXVETEC_GetWTQ1Detail(DataUserLogin.s_ConnectionString,
                                   DataUserLogin.s_KeyCertify_Service, MainDocEntry, 0);
                            foreach (var item in ListItem)
                            {
                                ItemInOut itemInOut = item;
                                // Sums the stored quantity for this item and warehouse. Those
                                // units are released before rebooking, so they count as available.
                                // Example: U_OnHandEx 2 with 3 already on this voucher gives 5. A
                                // request for 5 passes and a request for 6 stops the save.
                                var daDat = dtTruoc.AsEnumerable().Where(r => r["ItemCode"].ToString() == itemInOut.ItemCode && r["U_WhsCod"].ToString() == itemInOut.U_WhsCode).Sum(r => Convert.ToInt32(r["Quantity"]));
                                if (itemInOut.Quantity > itemInOut.U_OnHandEx + daDat)
                                {
                                    UltilEffect.f_Notify("Số lượng xuất vượt tồn kho", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            //update OWTQ
                            if (Commond.g_Client.WCF_IXVETEC_UpdateOWTQ(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                            _Username, DateTime.Now, txtRemark.Text))
                            {
                                //update  WTQ1 
                                // The old lines read for the stock check above; the header update does not change them.
                                var dtdaDat = dtTruoc;
                                // Each old line first has its booking released and is then
                                // deleted. A line with a serial releases one unit of that serial.
                                // A line without one releases its whole quantity, passed as a
                                // negative amount.
                                if (dtdaDat.Rows.Count > 0)
                                {
                                    var count = 0;
                                    foreach (DataRow dr1 in dtdaDat.Rows)
                                    {
                                        // count numbers the rows 1, 2, 3 in the order the table
                                        // returns them, and each row is deleted by that number.
                                        // This relies on the stored lines being numbered from 1 in
                                        // the same order.
                                        count++;
                                        //unbook Imei
                                        if (!string.IsNullOrEmpty(dr1["U_IMei"].ToString()))
                                        {
                                            Commond.g_Client.WCF_IXVETEC_UnBookItem(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service, dr1["ItemCode"].ToString(),
                                            dr1["U_Imei"].ToString(), dr1["U_WhsCod"].ToString(), -1);
                                        }
                                        //unbook Items
                                        else
                                        {
                                            // Releases the whole stored quantity at once. For
                                            // example, a stored line of 4 units passes -4 with an
                                            // empty serial.
                                            Commond.g_Client.WCF_IXVETEC_UnBookItem(DataUserLogin.s_ConnectionString,
                                         DataUserLogin.s_KeyCertify_Service, dr1["ItemCode"].ToString(),
                                         "", dr1["U_WhsCod"].ToString(), -Convert.ToInt32(dr1["Quantity"]));
                                        }
                                        //delete WTQ1
                                        Commond.g_Client.WCF_IXVETEC_DeleteWTQ1Detail(DataUserLogin.s_ConnectionString,
                                      DataUserLogin.s_KeyCertify_Service, MainDocEntry, count);
                                    }
                                }
                                //refresh onHandEx
                                ReUpdateOnHandEx();
                                //Kiem tra lai so luong xuat voi so ton kho
                                foreach (var item in ListItem)
                                {
                                    ItemInOut itemInOut = item;
                                    // The stored quantities are no longer added, because the old
                                    // bookings were just released and U_OnHandEx has been
                                    // refreshed. Available stock alone must now cover each line.
                                    if (itemInOut.Quantity > itemInOut.U_OnHandEx)
                                    {
                                        UltilEffect.f_Notify("Số lượng xuất vượt tồn kho", false);
                                        SplashScreenManager.CloseForm();
                                        return;
                                    }
                                }

                                //update IMEI
                                var strCheckQtyZero = new System.Text.StringBuilder();
                                // Numbers the new detail lines from 1 across all items in ListItem
                                // order. It advances only when a booking succeeds, so the created
                                // lines stay consecutively numbered even when some bookings fail.
                                var count1 = 0;
                                foreach (var item in ListItem)
                                {
                                    ItemInOut itemInOut = item;
                                    // Lines are created in one of three shapes. Listed serials are
                                    // booked one unit each, with one detail line per serial. A
                                    // serial-managed line with no list is booked Quantity times
                                    // without a serial. Any other line is booked once for its
                                    // whole Quantity, as a single detail line.
                                    if (itemInOut.ListImei != null && itemInOut.ListImei.Count > 0)
                                    {
                                        foreach (var itemImei in itemInOut.ListImei)
                                        {
                                            ItemImei ii = itemImei;
                                            //booking Imei
                                            var dtbook = Commond.g_Client.WCF_IXVETEC_BookItem(DataUserLogin.s_ConnectionString,
                                           DataUserLogin.s_KeyCertify_Service, itemInOut.ItemCode
                                            , ii.Serial, itemInOut.U_WhsCode, 1);
                                            // A booking counts as successful when the first
                                            // returned row has a Quantity above zero. On failure a
                                            // message is collected and the loop continues, so
                                            // every shortage is reported together at the end.
                                            if (dtbook.Rows.Count > 0 && Convert.ToInt32(dtbook.Rows[0]["Quantity"]) > 0)
                                            {
                                                count1++;
                                                // For outputs the warehouse goes in the argument
                                                // slot before the empty string, and the last
                                                // argument is 1. The input case uses the slot after
                                                // it and passes NK_Type last. Keep these positions
                                                // aligned with the matching calls in the other case.
                                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString,
                                               DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                                            itemInOut.ItemCode, itemInOut.Dscription, 1, 1, 1, count1, _ShopCode,
                                            itemInOut.U_WhsCode, "", ii.Serial, itemInOut.U_AccCode,
                                            itemInOut.U_Price, itemInOut.U_TaxRate, itemInOut.U_Tax,
                                            itemInOut.OcrCode_PB, itemInOut.OcrCode_NGH, itemInOut.OcrCode_LH,
                                            itemInOut.OcrCode_KBH, itemInOut.U_Total, 1);
                                            }
                                            else
                                            {
                                                strCheckQtyZero.AppendLine(ii.ItemCode_2 + " không đủ số lượng tồn");
                                            }
                                        }
                                    }
                                    else
                                    {
                                        //update Item IMEI
                                        if (itemInOut.ManSerNum == "Y")
                                        {
                                            // One booking call per unit. For example, Quantity 3
                                            // with no listed serials makes three calls of 1 and
                                            // creates up to three single-unit lines with an empty
                                            // serial.
                                            for (int i = 0; i < itemInOut.Quantity; i++)
                                            {
                                                //booking Imei
                                                var dtbook = Commond.g_Client.WCF_IXVETEC_BookItem(DataUserLogin.s_ConnectionString,
                                                DataUserLogin.s_KeyCertify_Service, itemInOut.ItemCode
                                                 , "", itemInOut.U_WhsCode, 1);
                                                if (dtbook.Rows.Count > 0 && Convert.ToInt32(dtbook.Rows[0]["Quantity"]) > 0)
                                                {
                                                    count1++;
                                                    Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString,
                                                  DataUserLogin.s_KeyCertify_Service,
                                               MainDocEntry, itemInOut.ItemCode, itemInOut.Dscription, 1, 1, 1, count1,
                                               _ShopCode,
                                               itemInOut.U_WhsCode, "", "", itemInOut.U_AccCode, itemInOut.U_Price,
                                               itemInOut.U_TaxRate, itemInOut.U_Tax,
                                               itemInOut.OcrCode_PB, itemInOut.OcrCode_NGH, itemInOut.OcrCode_LH,
                                               itemInOut.OcrCode_KBH, itemInOut.U_Total, 1);
                                                }
                                                else
                                                {
                                                    strCheckQtyZero.AppendLine(itemInOut.ItemCode + " không đủ số lượng tồn");
                                                }
                                            }
                                        }
                                        //update Item no IMEI
                                        else
                                        {
                                            //booking Item
                                            var dtbook = Commond.g_Client.WCF_IXVETEC_BookItem(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service, itemInOut.ItemCode
                                             , "", itemInOut.U_WhsCode, itemInOut.Quantity);
                                            // The whole quantity is requested in a single call and
                                            // written as one detail line carrying the full
                                            // Quantity.
                                            if (dtbook.Rows.Count > 0 && Convert.ToInt32(dtbook.Rows[0]["Quantity"]) > 0)
                                            {
                                                count1++;
                                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString,
                                              DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                                            itemInOut.ItemCode, itemInOut.Dscription, itemInOut.Quantity, 1, 1, count1,
                                            _ShopCode,
                                            itemInOut.U_WhsCode, "", "", itemInOut.U_AccCode, itemInOut.U_Price,
                                            itemInOut.U_TaxRate, itemInOut.U_Tax,
                                            itemInOut.OcrCode_PB, itemInOut.OcrCode_NGH, itemInOut.OcrCode_LH,
                                            itemInOut.OcrCode_KBH, itemInOut.U_Total, 1);
                                            }
                                            else
                                            {
                                                strCheckQtyZero.AppendLine(itemInOut.ItemCode + " không đủ số lượng tồn");
                                            }
                                        }
                                    }
                                }
                                //validate Item hoac imei booking so luong <= 0
                                if (!string.IsNullOrEmpty(strCheckQtyZero.ToString()))
                                {
                                    // At least one booking failed. The collected list is shown and
                                    // the method returns before the status update, so saved stays
                                    // false and the form status is not changed. Lines that did
                                    // book remain written on the server.
                                    ModDialog.ShowCustomizeDialog(strCheckQtyZero.ToString(), "", iMessageButton.OK, iMessageType.Warning);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //update status
                                Commond.g_Client.WCF_IXVETEC_UpdateStatusAPI(DataUserLogin.s_ConnectionString,
                                              DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                                              "XK", 1, DateTime.Now, _Username + " - " + _EmployeeName, "OWTQ");

                                // Reached only when every booking succeeded. The status call just
                                // above records the voucher under type XK with state 1, together
                                // with the user name and employee name.
                                UltilEffect.f_Notify("Cập nhật phiếu xuất thành công", true);
                                saved = true;
                                //refresh onHandEx
                                ReUpdateOnHandEx();
                            }
                            break;

                        //nhap kho noi bo
                        case actType.ShopInput:
                            // Input validation follows the output rules, with three differences. A
                            // serial must not exist anywhere yet, no stock quantity is checked,
                            // and NK_Type is also required on every line.
                            foreach (var item in ListItem)
                            {
                                ItemInOut itemInOut = item;
                                //validete imei
                                if ((itemInOut.ManSerNum == "Y"))
                                {
                                    if ((itemInOut.ListImei.Count) < itemInOut.Quantity)
                                    {
                                        UltilEffect.f_Notify("Số serial nhập chưa đủ hoặc không hợp lệ", false);
                                        SplashScreenManager.CloseForm();
                                        return;
                                    }

                                    foreach (ItemImei itemImei in itemInOut.ListImei)
                                    {
                                        ItemImei ii = itemImei;
                                        // Passing an empty item code and an empty warehouse widens
                                        // the lookup beyond one item and warehouse. Any returned
                                        // row rejects the serial, because an input adds serials
                                        // that must be new.
                                        var tmpdt = Commond.g_Client.WCF_IXVETEC_CheckSerialExist(DataUserLogin.s_ConnectionString,
                                       DataUserLogin.s_KeyCertify_Service, ""
                                        , ii.Serial, "");
                                        if (tmpdt.Rows.Count > 0)
                                        {
                                            UltilEffect.f_Notify("Imei đã tồn tại trong hệ thống", false);
                                            SplashScreenManager.CloseForm();
                                            return;
                                        }
                                        //validate check Imei  co bi trung ko
                                        if (itemInOut.ListImei.Count(x => x.Serial == ii.Serial) > 1)
                                        {
                                            UltilEffect.f_Notify("Không được chọn trùng Imei", false);
                                            SplashScreenManager.CloseForm();
                                            return;
                                        }
                                    }

                                }
                                //KiemTraManage  
                                if (itemInOut.InvntItem == "N")
                                {
                                    UltilEffect.f_Notify("Sản phẩm không quản lý tồn kho", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validete Kho
                                if (string.IsNullOrEmpty(itemInOut.U_WhsCode))
                                {
                                    UltilEffect.f_Notify("Sản phẩm chưa chọn kho", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validete PhongBan
                                if (string.IsNullOrEmpty(itemInOut.OcrCode_PB))
                                {
                                    UltilEffect.f_Notify("Phòng ban chưa được chọn", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validate tai khoan
                                if (string.IsNullOrEmpty(itemInOut.U_AccCode))
                                {
                                    UltilEffect.f_Notify("Tài khoản chưa được chọn", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validate Qty
                                if (itemInOut.Quantity <= 0)
                                {
                                    UltilEffect.f_Notify("Số lượng phải lớn hơn 0", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                                //validate NK_Type
                                if (string.IsNullOrEmpty(itemInOut.NK_Type.ToString()))
                                {
                                    UltilEffect.f_Notify("Loại Nhập khác chưa được chọn!", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            //validate xem danh sách Imei có trùng ko
                            foreach (var item in ListImeiTmp)
                            {
                                ItemImei iimt = item;
                                // ListImeiTmp holds the serials that LoadImeiToGrid copied from
                                // every line. This check therefore catches a serial repeated
                                // across different lines, based on the list as it was at its last
                                // load.
                                if (ListImeiTmp.Count(x => x.Serial == iimt.Serial) > 1)
                                {
                                    UltilEffect.f_Notify("Imei " + iimt.Serial + " chọn trùng. Xin kiểm tra lại danh sách Imei", false);
                                    SplashScreenManager.CloseForm();
                                    return;
                                }
                            }
                            //update OWTQ
                            if (Commond.g_Client.WCF_IXVETEC_UpdateOWTQ(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                            _Username, DateTime.Now, txtRemark.Text))
                            {
                                //delete  WTQ1 
                                Commond.g_Client.WCF_IXVETEC_DeleteWTQ1Detail(DataUserLogin.s_ConnectionString,
                                      DataUserLogin.s_KeyCertify_Service, MainDocEntry, 0);
                                //refresh onHandEx
                                ReUpdateOnHandEx();
                                //update IMEI
                                var count1 = 0;
                                // The stored lines were all deleted just above in one call with
                                // line number 0, and no bookings were released first, unlike the
                                // output case. The new lines are numbered from 1 by count1, in the
                                // same three shapes as outputs. No booking is made, so every line
                                // is written.
                                foreach (var item in ListItem)
                                {
                                    ItemInOut itemInOut = item;
                                    if (itemInOut.ListImei != null && itemInOut.ListImei.Count > 0)
                                    {
                                        foreach (var itemImei in itemInOut.ListImei)
                                        {
                                            ItemImei ii = itemImei;
                                            // One detail line per listed serial, each with
                                            // quantity 1.
                                            count1++;
                                            Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString,
                                           DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                                        itemInOut.ItemCode, itemInOut.Dscription, 1, 1, 1, count1, _ShopCode,
                                        "", itemInOut.U_WhsCode, ii.Serial, itemInOut.U_AccCode, itemInOut.U_Price,
                                        itemInOut.U_TaxRate, itemInOut.U_Tax,
                                        itemInOut.OcrCode_PB, itemInOut.OcrCode_NGH, itemInOut.OcrCode_LH,
                                        itemInOut.OcrCode_KBH, itemInOut.U_Total, itemInOut.NK_Type);
                                        }

                                    }
                                    //update Item
                                    else
                                    {
                                        //IMEI
                                        if (itemInOut.ManSerNum == "Y")
                                        {
                                            // For example, Quantity 2 with no listed serials
                                            // writes two single-unit lines with an empty serial.
                                            for (int i = 0; i < itemInOut.Quantity; i++)
                                            {
                                                count1++;
                                                Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString,
                                               DataUserLogin.s_KeyCertify_Service,
                                            MainDocEntry, itemInOut.ItemCode, itemInOut.Dscription, 1, 1, 1, count1,
                                           _ShopCode,
                                           "", itemInOut.U_WhsCode, "", itemInOut.U_AccCode, itemInOut.U_Price,
                                           itemInOut.U_TaxRate, itemInOut.U_Tax,
                                           itemInOut.OcrCode_PB, itemInOut.OcrCode_NGH, itemInOut.OcrCode_LH,
                                           itemInOut.OcrCode_KBH, itemInOut.U_Total, itemInOut.NK_Type);
                                            }
                                        }
                                        //Item not IMEI
                                        else
                                        {
                                            // A line that is not serial-managed is written once,
                                            // with its full Quantity.
                                            count1++;
                                            Commond.g_Client.WCF_IXVETEC_CreateWTQ1(DataUserLogin.s_ConnectionString,
                                          DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                                        itemInOut.ItemCode, itemInOut.Dscription, itemInOut.Quantity, 1, 1, count1,
                                        _ShopCode,
                                        "", itemInOut.U_WhsCode, "", itemInOut.U_AccCode, itemInOut.U_Price,
                                        itemInOut.U_TaxRate, itemInOut.U_Tax,
                                        itemInOut.OcrCode_PB, itemInOut.OcrCode_NGH, itemInOut.OcrCode_LH,
                                        itemInOut.OcrCode_KBH, itemInOut.U_Total, itemInOut.NK_Type);
                                        }
                                    }
                                }
                                //update status
                                Commond.g_Client.WCF_IXVETEC_UpdateStatusAPI(DataUserLogin.s_ConnectionString,
                                              DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                                              "NK", 1, DateTime.Now, _Username + " - " + _EmployeeName, "OWTQ");

                                // The status call above records the voucher under type NK with
                                // state 1. Unlike the output case, available stock is not
                                // refreshed after the save.
                                UltilEffect.f_Notify("Cập nhật phiếu nhập thành công!", true);
                                saved = true;
                            }
                            break;
                    }
                    // Also reached when UpdateOWTQ returns false or the type matches neither case.
                    // In those cases nothing was saved, so the form status is left as it was.
                    if (saved)
                        frmStatusTransfer(frmStatus.Ok);
                    // Closes the splash on the success path and whenever the switch ends without
                    // saving.
                    SplashScreenManager.CloseForm();
                }
                catch (Exception ex)
                {
                    // The splash is closed and the error is shown; the form status is
                    // left as it was.
                    SplashScreenManager.CloseForm();
                    // Server writes completed before the exception are not undone here.
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }
            else
            {
                // No splash was opened on this path, so there is none to close.
                UltilEffect.f_Notify("Không tồn tại thông tin!", false);
            }
        }

        /// <summary>
        /// Editing a field of a saved voucher moves the form from Ok to Update, so the change can
        /// be saved again. Other statuses are left as they are.
        /// </summary>
        private void txtRemark_TextChanged(object sender, EventArgs e)
        {
            if (InsfrmStatus == frmStatus.Ok)
            {
                frmStatusTransfer(frmStatus.Update);
            }
        }

        /// <summary>
        /// Same Ok-to-Update transition as the remark handler.
        /// </summary>
        private void dtpNgayHachToan_ValueChanged(object sender, EventArgs e)
        {
            if (InsfrmStatus == frmStatus.Ok)
            {
                frmStatusTransfer(frmStatus.Update);
            }
        }

        /// <summary>
        /// Same Ok-to-Update transition as the remark handler.
        /// </summary>
        private void dtpNgayTao_ValueChanged(object sender, EventArgs e)
        {
            if (InsfrmStatus == frmStatus.Ok)
            {
                frmStatusTransfer(frmStatus.Update);
            }
        }

        private void sbtnTaomoi_Click(object sender, EventArgs e)
        {
            switch (InsfrmStatus)
            {
                // In these four statuses the form holds data, so a reset first asks for
                // confirmation. A cancelled or completed voucher resets without asking, and any
                // other status does nothing.
                case frmStatus.New:
                case frmStatus.Update:
                case frmStatus.Ok:
                case frmStatus.LockUser:
                    if (ModDialog.ShowCustomizeDialog("Tạo mới thông tin ?", "",
                                                      iMessageButton.YesNo, iMessageType.Warning) ==
                        DialogResult.Yes)
                        frmStatusTransfer(frmStatus.New);
                    break;
                case frmStatus.SoDestroy:
                case frmStatus.SoComplete:
                    frmStatusTransfer(frmStatus.New);
                    break;
            }
        }

        private void sbtnImport_Click(object sender, EventArgs e)
        {
            var dt = new DataTable("MyData");
            dt.Columns.Add("ItemC", typeof(string));
            dt.Columns.Add("Quant", typeof(int));
            dt.Rows.Add("00000051", 1);
            dt.Rows.Add("00002427", 3);

            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void sbtnExport_Click(object sender, EventArgs e)
        {
            // The export format is picked from the extension of the entered file name, not from
            // the selected filter.
            var saveFileDialog1 = new SaveFileDialog
                {
                    Filter = "Excel Workbook|*.xlsx|Excel 97-2003 Workbook|*.xls|RichText File|*.rtf|Pdf File|*.pdf|Html File|*.html",
                    FilterIndex = 0,
                    FileName = "POS_Book1",
                    DefaultExt = "*.xlsx"
                };

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    //phan mo rong file
                    var pn = Path.GetExtension(saveFileDialog1.FileName);
                    // The Del column is hidden so it does not appear in the export. It is shown
                    // again both after a successful export and in the catch.
                    Del.Visible = false;

                    //export file

                    switch (pn)
                    {
                        case ".xlsx":
                            gctlISOItem.ExportToXlsx(saveFileDialog1.FileName);
                            break;
                        case ".xls":
                            gctlISOItem.ExportToXls(saveFileDialog1.FileName);
                            break;
                        case ".rtf":
                            gctlISOItem.ExportToRtf(saveFileDialog1.FileName);
                            break;
                        case ".pdf":
                            gctlISOItem.ExportToPdf(saveFileDialog1.FileName);
                            break;
                        case ".html":
                            gctlISOItem.ExportToHtml(saveFileDialog1.FileName);
                            break;
                    }

                    // The column is restored before the saved file is opened with its default
                    // application.
                    Del.Visible = true;
                    //mo file
                    Process.Start(saveFileDialog1.FileName);
                }
                catch (Exception ex)
                {
                    Del.Visible = true;
                    ModDialog.ShowCustomizeDialog(ex.Message, "", iMessageButton.OK, iMessageType.Warning);
                }
            }

        }

        /// <summary>
        /// Cancelling is allowed only for a saved or edited voucher. It releases the bookings of
        /// every stored line, records status C and state 2, moves the form to SoDestroy and
        /// refreshes available stock.
        /// </summary>
        private void sbtnHuy_Click(object sender, EventArgs e)
        {
            //cancel SO
            if (InsfrmStatus == frmStatus.Ok || InsfrmStatus == frmStatus.Update)
            {
                // The label shown in the prompts depends only on InsfrmType. Any type other than
                // an output is labelled as an input.
                var loaiPhieu = InsfrmType == actType.ShopOutput ? "phiếu xuất" : "phiếu nhập";
                if (ModDialog.ShowCustomizeDialog(string.Format("Hủy {0} ?", loaiPhieu), "", iMessageButton.YesNo,
                                                 iMessageType.Question) == DialogResult.Yes)
                {
                    //unbook Item
                    var dtdaDat = Commond.g_Client.WCF_IXVETEC_GetWTQ1Detail(DataUserLogin.s_ConnectionString,
                              DataUserLogin.s_KeyCertify_Service, MainDocEntry, 0);
                    // The stored lines are read again from the server here, so the lines released
                    // are the ones actually saved, not the lines shown on the form.
                    if (dtdaDat.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dtdaDat.Rows)
                        {
                            // A line that is not serial-managed releases its whole quantity, for
                            // example -5 for a 5-unit line. A serial-managed line releases one
                            // unit for its serial, because each such line holds a single unit.
                            if (dr["ManSerNum"].ToString() == "N")
                            {
                                Commond.g_Client.WCF_IXVETEC_UnBookItem(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, dr["ItemCode"].ToString(), dr["U_Imei"].ToString(),
                                dr["U_WhsCod"].ToString(), -Convert.ToInt32(dr["Quantity"]));
                            }
                            else
                            {
                                Commond.g_Client.WCF_IXVETEC_UnBookItem(DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service, dr["ItemCode"].ToString(), dr["U_Imei"].ToString(),
                                dr["U_WhsCod"].ToString(), -1);
                            }
                        }
                    }
                    //string type
                    var strType = InsfrmType == actType.ShopOutput ? "XK" : "NK";
                    // Marks the voucher with C under its type code. The following status call uses
                    // state 2, where a save uses state 1.
                    Commond.g_Client.WCF_IXVETEC_UpdateStatusSO(DataUserLogin.s_ConnectionString,
                                                         DataUserLogin.s_KeyCertify_Service, MainDocEntry,
                                                        strType, "C", DateTime.Now, _Username + " - " + _EmployeeName, "OWTQ");

                    //update status
                    Commond.g_Client.WCF_IXVETEC_UpdateStatusAPI(DataUserLogin.s_ConnectionString,
                                              DataUserLogin.s_KeyCertify_Service, MainDocEntry, strType,
                                              2, DateTime.Now, _Username + " - " + _EmployeeName, "OWTQ");
                    UltilEffect.f_Notify(string.Format("Hủy {0} thành công", loaiPhieu), true);
                    // SoDestroy lets the New button reset the form without asking for
                    // confirmation.
                    frmStatusTransfer(frmStatus.SoDestroy);
                    //refresh onHandEx
                    ReUpdateOnHandEx();
                }

            }
            else
            {
                // In any other status nothing is changed. Only an invalid-voucher notice is shown.
                var loaiPhieu = InsfrmType == actType.ShopOutput ? "Phiếu xuất" : "Phiếu nhập";
                UltilEffect.f_Notify(loaiPhieu + " không hợp lệ", false);
            }
        }

        /// <summary>
        /// Load Imei from listItem To Imei Temp
        /// </summary>
        private void LoadImeiToGrid()
        {
            // Clearing and refilling the list makes ListImeiTmp mirror the serials of every line
            // in ListItem order. The input save depends on this list for its cross-line duplicate
            // check.
            ListImeiTmp.Clear();
            foreach (var itemInOut in ListItem)
            {
                foreach (var itemImei in itemInOut.ListImei)
                {
                    ListImeiTmp.Add(itemImei);
                }
            }
            // The grid is bound to the same list object that was just filled in place, so both
            // refresh calls are needed for the grid to show the new contents.
            gcSerial.DataSource = ListImeiTmp;
            gcSerial.Refresh();
            gcSerial.RefreshDataSource();

        }

        /// <summary>
        /// Kiem tra co bao nhieu Serial Manage = Y
        /// </summary>
        /// <returns></returns>
        private int TotalQtyListItemHas()
        {
            // Sums Quantity over serial-managed lines only. For example, lines Y×2, N×5 and Y×1
            // give 3.
            var t = 0;
            foreach (var itemInOut in ListItem)
            {
                if (itemInOut.ManSerNum == "Y")
                    t = t + itemInOut.Quantity;
            }
            return t;
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The serial grid is rebuilt on every tab change while there are lines. With an empty
            // ListItem, ListImeiTmp keeps its previous contents.
            if (ListItem.Count > 0)
                LoadImeiToGrid();
        }
    }
}
