/*
 * Finishes a return of received goods to the supplier when the return button on the POS231 form is
 * clicked. The handler checks the chosen quantities and IMEIs in g_ListPODetail and
 * g_ListReturnImeis, then asks the service whether each quantity fits the GRPO and whether shop
 * stock covers it. It then uses the chosen create date to decide whether the return is over day. A
 * same-day return inserts a return header, writes detail rows, mirrors them onto the original
 * GRPO, moves stock and marks the GRPO finished; an over-day return inserts a pending header,
 * writes detail rows and sends approval requests instead. The order matters because detail rows
 * need the header DocEntry, and stock moves come after the details. At the end the local
 * quantities, the IMEI lists, the POS016 search and the return number combo are refreshed from the
 * same shared lists and fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using Ionic.Zip;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;

namespace POSClient.Form
{
    public partial class POS231 : DevExpress.XtraEditors.XtraForm
    {
        // GRPOTRA Finish Button
        private void btnGoodsReturn_Click(object sender, EventArgs e)
        {
            // The whole flow runs only when the user answers Yes; any other answer leaves the form
            // untouched.
            if (MessageBox.Show("Xác nhận trả hàng NCC ?", "Hệ thống", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Both checks run before the wait form opens, and || short-circuits, so
                // f_Validate_ToFinish runs only when f_CheckRole_ReturnGRPO returns true.
                if (!f_CheckRole_ReturnGRPO() || !f_Validate_ToFinish())
                {
                    return;
                }
                try
                {
                    // The finally block closes this wait form, so every early return and every
                    // exception below still hides it.
                    UltilEffect.f_Show_WaitForm();
                    // i_Quantity is used twice: here as the count of chosen IMEIs for each line,
                    // and later as the running row number for written detail rows.
                    int i_Quantity = 0;
                    // When g_ListPODetail is empty this loop does not run, so nothing in it can
                    // stop the flow.
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        // This test looks at the whole list, not the current line, and is repeated
                        // on each pass; it stops the flow when no line has a ReturnQuantity above
                        // zero.
                        var l_n = g_ListPODetail.Where(n => n.ReturnQuantity > 0);

                        if (!l_n.Any())
                        {
                            MessageBox.Show("Số lượng trả không hợp lệ", "Thông báo");
                            return;
                        }

                        // Counts the return IMEIs that match the current line on item code, PO
                        // number and location code, all three together.
                        for (int j = 0; j < g_ListReturnImeis.Count; j++)
                        {
                            if (g_ListPODetail[i].ItemCode.Equals(g_ListReturnImeis[j].ItemCode) &&
                                g_ListPODetail[i].PONum == g_ListReturnImeis[j].PONum &&
                                g_ListPODetail[i].LocationCode.Equals(g_ListReturnImeis[j].LocationCode)
                                )
                            {
                                i_Quantity++;
                            }
                        }

                        // Only serial-tracked lines must match exactly. For example,
                        // ReturnQuantity 3 with two matching IMEIs gives 2 != 3 and stops the
                        // flow, while a non-serial line passes with any count.
                        if (g_ListPODetail[i].ReturnQuantity != i_Quantity && g_ListPODetail[i].HasSerial)
                        {
                            MessageBox.Show("Bạn vẫn chưa nhập đủ Imei", "Thông báo");
                            return;
                        }
                        // Reset so the next line's count starts from zero.
                        i_Quantity = 0;
                    }
                    //Kiểm tra sp có slg trả hàng lớn hơn số lg trên GRPO
                    foreach (var item in g_ListPODetail.Where(n=> n.ReturnQuantity>0).ToList())
                    {
                        // Each returned line is checked on the service against the GRPO number in
                        // txtGRPO; double.Parse throws on non-numeric text, and the catch block
                        // below handles it.
                        var dtb_CheckOver = Commond.g_Client.WCF_002_Check_RealQuantity_Return_GRPO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text),
                            item.ItemCode,item.LocationCode, item.ReturnQuantity);
                        // A null or empty result lets the line pass; only a first row whose Result
                        // is "0" blocks the return.
                        if (dtb_CheckOver!=null && dtb_CheckOver.Rows.Count>0)
                        {
                            if (dtb_CheckOver.Rows[0]["Result"].ToString().Equals("0"))
                            {
                                UltilEffect.f_Notify("Không thể trả SL lớn hơn trên GRPO, Mã SP : " + item.ItemCode, false);
                                return;
                            }
                        }
                    }

                    //Kiem tra ton kho
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        // Lines with nothing to return skip the stock check.
                        if (g_ListPODetail[i].ReturnQuantity <= 0)
                        {
                            continue;
                        }
                        DataTable dtb_Check;
                        // Here f_Check_HasImei_Return chooses the serial branch, while the IMEI
                        // count above used HasSerial.
                        if (f_Check_HasImei_Return(g_ListPODetail[i].ItemCode, ""))
                        {
                            // IMEIs are picked by item code alone, not also by PO number and
                            // location as in the count above.
                            var l_IMEI = g_ListReturnImeis.Where(n=> n.ItemCode == g_ListPODetail[i].ItemCode).ToList();
                            foreach (DTO_IMEIs row in l_IMEI)
                            {
                                var imei = row;
                                // One inventory lookup is made per serial in the shop from
                                // txtShopCode; the serial passes only if the first row reports
                                // Inventory above zero.
                                dtb_Check = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    g_ListPODetail[i].ItemCode, "", imei.Serial, txtShopCode.Text, true, "ALL", 1, 1);
                                if (dtb_Check != null && dtb_Check.Rows.Count > 0)
                                {
                                    // int.Parse throws if Inventory is not a whole number, and the
                                    // flow ends in the catch block.
                                    if (!(int.Parse(dtb_Check.Rows[0]["Inventory"].ToString())>0))
                                    {
                                        POSClient.Class.ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho\nTại line : " + (i + 1) + "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName
                                            + "Serial : " + imei.Serial, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                                        return;
                                    }
                                }
                                else
                                {
                                    // When no row comes back for the serial, it is treated the
                                    // same as no stock.
                                    POSClient.Class.ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho\nTại line : " + (i + 1) + "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName
                                        + "Serial : " + imei.Serial, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // Items without serials pass when stock covers the return quantity.
                            dtb_Check = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                g_ListPODetail[i].ItemCode, "", "", txtShopCode.Text, false, "ALL", 1, 1);
                            if (dtb_Check != null && dtb_Check.Rows.Count > 0)
                            {
                                // For example, Inventory 5 with ReturnQuantity 5 passes, while
                                // ReturnQuantity 6 stops the flow and reports the one-based line i
                                // + 1.
                                if (!(int.Parse(dtb_Check.Rows[0]["Inventory"].ToString()) >= g_ListPODetail[i].ReturnQuantity))
                                {
                                    POSClient.Class.ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho\nTại line : " + (i + 1) + "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                                    return;
                                }
                            }
                            else
                            {
                                // A missing inventory row blocks the line as well.
                                POSClient.Class.ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho\nTại line : " + (i + 1) + "\nSản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName, "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                                return;
                            }
                        }
                    }


                    // isOverDay decides the rest of the flow: a pending header and approval
                    // requests when true, immediate completion when false.
                    bool isOverDay = false;

                    DateTime _createDate = DataUserLogin.s_CurrentDate.Date;
                    DateTime _selectDate = dtpCreateDate.Value.Date;
                    // Both values are cut to the date, so TotalDays is a whole number. For
                    // example, a login date of the 10th and a chosen create date of the 8th give
                    // 2, so the return is over day; the same day or a later chosen date gives 0 or
                    // less.
                    TimeSpan _deminishDate = _createDate.Date - _selectDate;
                    if (Convert.ToInt32(_deminishDate.TotalDays) > 0)
                    {
                        isOverDay = true;
                    }

                    // Starts as an empty table, so the row check further down skips the detail
                    // writes if no header gets inserted.
                    DataTable dtb_IDReturnHandle = new DataTable();
                    // Guards the header insert so it happens once, on the first approver row with
                    // a job title, however many approvers follow.
                    bool isSaveFinish = false;
                    //Tạo GRPO trả hàng mới
                    if (isOverDay)
                    {
                        // Approvers are looked up for the shop with code "13"; if none come back,
                        // the method returns before any header is written.
                        DataTable dtb_Approvelist = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        "", 0, 0, "13", DataUserLogin.s_ShopCode, "", "");
                        if (dtb_Approvelist != null && dtb_Approvelist.Rows.Count > 0)
                        {
                            for (int i = 0; i < dtb_Approvelist.Rows.Count; i++)
                            {
                                // Rows with an empty job title are skipped; if every row is empty,
                                // no header is created and the detail writes below are skipped.
                                if (dtb_Approvelist.Rows[i]["JobtitleCode"].ToString().Equals(""))
                                {
                                    continue;
                                }
                                if (!isSaveFinish)
                                {
                                    // isOverDay is always true in this branch, so the status
                                    // passed is "W". The vendor code and name come from the
                                    // other-vendor fields when txtOtherVendorCode is filled,
                                    // otherwise from the main vendor fields.
                                    dtb_IDReturnHandle = Commond.g_Client.WCF_002_Insert_POHeader_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text),
                                0, txtOtherVendorCode.Text.Equals("") ? txtVendorCode.Text : txtOtherVendorCode.Text, txtOtherVendorCode.Text.Equals("") ? txtVendorName.Text : txtOtherVendorName.Text, txtOtherVendorCode.Text, txtShopCode.Text,
                                double.TryParse(txtCTNum.Text, out var ctNum) ? ctNum : 0, txtInvoiceNum.Text, txtInvoiceSymbol.Text, double.TryParse(txtCTNum.Text, out ctNum) ? ctNum : 0, isOverDay ? "W" : "F", double.TryParse(txtGRPO.Text, out var grpo) ? grpo : 0,
                                txtRemark.Text, dtpCreateDate.Value.ToString("yyyy-MM-dd"), dtpTaxDate.Value.ToString("yyyy-MM-dd"), dtpAcDate.Value.ToString("yyyy-MM-dd"),
                                double.Parse(txtPriceBeforeTax.Text), double.Parse(txtTaxPrice.Text), double.Parse(txtPriceAfterTax.Text), Commond.f_GetKeyNum(txtShopCode.Text), DataUserLogin.s_Username, "");
                                }
                                isSaveFinish = true;
                                // Each approver gets its own request against the header DocEntry,
                                // and a failed send only shows a notice while the loop goes on. If
                                // the header call returned no row, reading Rows[0] throws and the
                                // catch block handles it.
                                if (!Commond.g_Client.WCF_COMMOND_SendApproval(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                    dtb_IDReturnHandle.Rows[0]["DocEntry"].ToString(), dtb_Approvelist.Rows[i]["EmployeeCode"].ToString(), dtb_Approvelist.Rows[i]["JobTitleCode"].ToString(), "G", Commond.f_ApproveContent("G"), -1))
                                {
                                    UltilEffect.f_Notify("Không thể gửi được cho User : " + dtb_Approvelist.Rows[i]["EmployeeCode"].ToString(), false);
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Đã gửi Y/c phê duyệt cho User : " + dtb_Approvelist.Rows[i]["EmployeeCode"].ToString(), true);
                                }

                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify("Không tìm được chức danh phê duyệt đã định nghĩa", false);
                            return;
                        }
                    }
                    else
                    {
                        // isOverDay is false here, so the status passed is "F". txtCTNum falls
                        // back to 0 through TryParse, while the price fields use double.Parse and
                        // throw on bad text.
                        dtb_IDReturnHandle = Commond.g_Client.WCF_002_Insert_POHeader_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text),
                    0, txtOtherVendorCode.Text.Equals("") ? txtVendorCode.Text : txtOtherVendorCode.Text, txtOtherVendorCode.Text.Equals("") ? txtVendorName.Text : txtOtherVendorName.Text, txtOtherVendorCode.Text, txtShopCode.Text,
                    double.TryParse(txtCTNum.Text, out var ctNum) ? ctNum : 0, txtInvoiceNum.Text, txtInvoiceSymbol.Text, double.TryParse(txtCTNum.Text, out ctNum) ? ctNum : 0, isOverDay ? "O" : "F", double.TryParse(txtGRPO.Text, out var grpo) ? grpo : 0,
                    txtRemark.Text, dtpCreateDate.Value.ToString("yyyy-MM-dd"), dtpTaxDate.Value.ToString("yyyy-MM-dd"), dtpAcDate.Value.ToString("yyyy-MM-dd"),
                    double.Parse(txtPriceBeforeTax.Text), double.Parse(txtTaxPrice.Text), double.Parse(txtPriceAfterTax.Text), Commond.f_GetKeyNum(txtShopCode.Text), DataUserLogin.s_Username, "");
                        // Without a header DocEntry no detail row can be linked, so the flow stops
                        // here.
                        if (dtb_IDReturnHandle == null || dtb_IDReturnHandle.Rows.Count == 0)
                        {
                            UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                            return;
                        }
                    }
                    // Reached with a header from either branch; in the over-day branch the table
                    // is empty only when every approver had a blank job title.
                    if (dtb_IDReturnHandle != null && dtb_IDReturnHandle.Rows.Count > 0)
                    {
                        // From here on, i_Quantity is the zero-based row number on the new return
                        // document and runs across all lines.
                        i_Quantity = 0;
                        for (int i = 0; i < g_ListPODetail.Count; i++)
                        {
                            if (g_ListPODetail[i].ReturnQuantity <= 0)
                            {
                                continue;
                            }
                            // Per-unit tax is TaxPrice spread over InputQuantity; for example,
                            // 100000 over 4 gives 25000. When InputQuantity is 0, the whole
                            // TaxPrice is used.
                            double taxNumber = g_ListPODetail[i].TaxPrice;
                            if (g_ListPODetail[i].InputQuantity != 0)
                            {
                                taxNumber = g_ListPODetail[i].TaxPrice / g_ListPODetail[i].InputQuantity;
                            }
                            // Serial lines write one detail row per matching IMEI, with quantity 1
                            // and total Price + taxNumber. The final argument is Price / TaxPrice
                            // rounded (for example 500000 / 50000 gives 10), or 0 when TaxPrice is
                            // 0.
                            if (f_Check_HasImei_Return(g_ListPODetail[i].ItemCode, ""))
                            {
                                for (int j = 0; j < g_ListReturnImeis.Count; j++)
                                {
                                    if (g_ListReturnImeis[j].ItemCode.Equals(g_ListPODetail[i].ItemCode)
                                        && g_ListPODetail[i].PONum == g_ListReturnImeis[j].PONum
                                        && g_ListPODetail[i].LocationCode.Equals(g_ListReturnImeis[j].LocationCode))
                                    {

                                        //Update GRPODetail
                                        if (Commond.g_Client.WCF_002_Insert_PODetail_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(dtb_IDReturnHandle.Rows[0]["DocEntry"].ToString()),
                                        i_Quantity, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, g_ListReturnImeis[j].Serial, 1,
                                        1, g_ListPODetail[i].Price, g_ListPODetail[i].LocationCode, taxNumber,
                                        (g_ListPODetail[i].Price + taxNumber), 1, g_ListPODetail[i].PONum, g_ListPODetail[i].Inventory,
                                        g_ListPODetail[i].TaxPrice!=0? Math.Round(g_ListPODetail[i].Price / g_ListPODetail[i].TaxPrice):0))
                                        {
                                            //Update lại GRPO để làm báo cáo cho 2 trường hợp trả
                                            if (!isOverDay)
                                            {
                                                // The original GRPO detail is updated only for
                                                // same-day returns. It is keyed by the PO detail
                                                // index i rather than the running row number and
                                                // marked "O", and its result is not checked.
                                                Commond.g_Client.WCF_002_Update_PODetail_GR_2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                    double.TryParse(txtGRPO.Text, out var doc) ? doc : 0, i, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName,
                                                    g_ListReturnImeis[j].Serial, 1,1, g_ListPODetail[i].Price, g_ListPODetail[i].LocationCode,
                                                    taxNumber,(g_ListPODetail[i].Price + taxNumber),
                                               1, g_ListPODetail[i].PONum, g_ListPODetail[i].Inventory, "O");
                                            }



                                        }
                                        else
                                        {
                                            // A failed insert stops the flow; rows already written
                                            // stay, and stock and GRPO status are not updated.
                                            UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                                            return;
                                        }
                                        // The row number advances after each written row.
                                        i_Quantity++;
                                    }
                                }
                            }
                            else
                            {
                                // Non-serial lines write one row for the whole ReturnQuantity; for
                                // example, Price 200, taxNumber 20 and ReturnQuantity 3 give tax
                                // 60 and total 660.
                                if (Commond.g_Client.WCF_002_Insert_PODetail_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(dtb_IDReturnHandle.Rows[0]["DocEntry"].ToString()),
                                    i_Quantity, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, "", g_ListPODetail[i].InputQuantity,
                                    g_ListPODetail[i].ReturnQuantity, g_ListPODetail[i].Price, g_ListPODetail[i].LocationCode, g_ListPODetail[i].ReturnQuantity * taxNumber,
                                    (g_ListPODetail[i].Price + taxNumber) * g_ListPODetail[i].ReturnQuantity, g_ListPODetail[i].OrderQuantity, g_ListPODetail[i].PONum,
                                    g_ListPODetail[i].Inventory, g_ListPODetail[i].TaxPrice != 0 ? Math.Round(g_ListPODetail[i].Price / g_ListPODetail[i].TaxPrice) :0))
                                {

                                    //Update lại GRPO để làm báo cáo cho 2 trường hợp trả
                                    if (!isOverDay)
                                    {
                                        // Same mirror update onto the original GRPO as in the
                                        // serial case, using the non-serial quantity and totals.
                                        Commond.g_Client.WCF_002_Update_PODetail_GR_2(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                            double.TryParse(txtGRPO.Text,out var doc)?doc:0,i, g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, "", g_ListPODetail[i].InputQuantity,
                                            g_ListPODetail[i].ReturnQuantity, g_ListPODetail[i].Price, g_ListPODetail[i].LocationCode, g_ListPODetail[i].ReturnQuantity * taxNumber,
                                           (g_ListPODetail[i].Price + taxNumber) * g_ListPODetail[i].ReturnQuantity, g_ListPODetail[i].OrderQuantity, g_ListPODetail[i].PONum, g_ListPODetail[i].Inventory, "O");
                                    }
                                }
                                else
                                {
                                    UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                                    return;
                                }
                                // Advances the running row number for the next written row.
                                i_Quantity++;
                            }

                        }

                        // Stock and GRPO status change only for same-day returns; over-day returns
                        // leave both untouched here.
                        if (!isOverDay)
                        {
                            //Update Onhand
                            double docEntry = 0;
                            for (int i = 0; i < g_ListPODetail.Count; i++)
                            {
                                // Here the serial split follows HasSerial, and each matching IMEI
                                // moves stock by 1.
                                if (g_ListPODetail[i].HasSerial)
                                {
                                    for (int j = 0; j < g_ListReturnImeis.Count; j++)
                                    {
                                        if (g_ListPODetail[i].ItemCode.Equals(g_ListReturnImeis[j].ItemCode)
                                        && g_ListPODetail[i].PONum == g_ListReturnImeis[j].PONum
                                        && g_ListPODetail[i].LocationCode.Equals(g_ListReturnImeis[j].LocationCode))
                                        {
                                            // The line number passed is the one-based i + 1,
                                            // DocEntry falls back to 0 if it does not parse, and
                                            // the result is not checked.
                                            Commond.g_Client.WCF_002_Update_OnHand(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                g_ListPODetail[i].ItemCode, g_ListReturnImeis[j].Serial, g_ListPODetail[i].LocationCode,
                                                1, i + 1, g_ListPODetail[i].ItemName, 0, g_ListPODetail[i].Price,
                                                double.TryParse(dtb_IDReturnHandle.Rows[0]["DocEntry"].ToString(), out docEntry) ? docEntry : 0, 4);
                                        }
                                    }
                                }
                                else
                                {
                                    // This runs for every non-serial line, so a line with
                                    // ReturnQuantity 0 is sent with quantity 0.
                                    Commond.g_Client.WCF_002_Update_OnHand(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                g_ListPODetail[i].ItemCode, "", g_ListPODetail[i].LocationCode,
                                                g_ListPODetail[i].ReturnQuantity, i + 1, g_ListPODetail[i].ItemName, 0, g_ListPODetail[i].Price,
                                                double.TryParse(dtb_IDReturnHandle.Rows[0]["DocEntry"].ToString(), out docEntry) ? docEntry : 0, 4);

                                }
                            }

                            //Update GRPO là đã xử lí
                            if (!Commond.g_Client.WCF_002_Update_GRPOToFinish(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(txtGRPO.Text),
                                "T", txtInvoiceNum.Text, txtInvoiceSymbol.Text, double.Parse(dtb_IDReturnHandle.Rows[0]["DocEntry"].ToString())))
                            {
                                // A failed finish call returns before the local quantities and
                                // grid are updated.
                                UltilEffect.f_Notify("Lỗi không thể trả hàng GRPO ", false);
                                return;
                            }
                        }

                        for (int i = 0; i < g_ListPODetail.Count; i++)
                        {
                            // Local quantities change for every line in both paths; for example,
                            // InputQuantity 10 with ReturnQuantity 3 becomes 7, and MissQuantity
                            // rises by 3. Lines with 0 stay as they are.
                            g_ListPODetail[i].InputQuantity -= g_ListPODetail[i].ReturnQuantity;
                            g_ListPODetail[i].MissQuantity += g_ListPODetail[i].ReturnQuantity;
                        }

                        gcPODetail.RefreshDataSource();
                    }
                    // Runs whether or not a header was written, so the POS016 search is redone in
                    // every path that reaches this point.
                    g_FormPOS016.f_BtnSearch_Click();
                    // The success notice, the hidden Remove columns and the POS039 form appear
                    // only for same-day returns; over-day returns end with the approval notices
                    // already shown.
                    if (!isOverDay)
                    {
                        UltilEffect.f_Notify("Đã hoàn tất trả hàng", true);

                        // Remove 2 Columns IMEI
                        gvIMEIs.Columns["Remove"].Visible = false;
                        // Hides the Remove column in the return IMEI grid as well as the first
                        // IMEI grid.
                        gvReturnIMEIs.Columns["Remove"].Visible = false;

                        // Open Debit Notification
                        POS039 frm = new POS039();
                        // The form receives the detail lines and returned IMEIs as they stand
                        // after the quantity updates above. The after-tax total from
                        // txtPriceAfterTax is passed through FunctionBounus.SoThanhChu_SolteMex2.
                        frm.f_FormShow_FromPOS015_2(g_ListPODetail, g_ListReturnImeis, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, txtVendorName.Text, "",
                                    FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtPriceAfterTax.Text)), "", txtRemark.Text, txtInvoiceNum.Text, dtpCreateDate.Value);

                    }
                    // The button is disabled in both paths, so the same screen cannot submit the
                    // return a second time.
                    btnGoodsReturn.Enabled = false;

                    //Xử lý danh sách IMEIs thứ 1, có list IMEIs được chọn ra danh sách NewImeis để trả hàng ở tab 2
                    for (int i = 0; i < g_ListReturnImeis.Count; i++)
                    {
                        // ToList takes a snapshot before removal, because removing from
                        // g_ListImeis while a Where over it is still being enumerated would throw.
                        var l_Imei = g_ListImeis.Where(n =>
                            n.ItemCode.Equals(g_ListReturnImeis[i].ItemCode) &&
                            n.PONum == g_ListReturnImeis[i].PONum &&
                            n.LocationCode.Equals(g_ListReturnImeis[i].LocationCode) &&
                            n.Serial.Equals(g_ListReturnImeis[i].Serial)).ToList();
                        // Removing every entry that matches on all four fields takes the returned
                        // serials out of the first IMEI list; g_ListReturnImeis itself is kept.
                        foreach (DTO_IMEIs row in l_Imei)
                        {
                            g_ListImeis.Remove(row);
                        }
                    }
                    gcIMEIs.RefreshDataSource();

                    // Reloads the return document numbers linked to this GRPO; if none come back,
                    // cboGReturnNum keeps its old data.
                    DataTable dtb_Data = Commond.g_Client.WCF_002_Get_GReturnNum_Of_GR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                        double.Parse(txtGRPO.Text));
                    if (dtb_Data != null && dtb_Data.Rows.Count > 0)
                    {
                        // DocEntry serves as both the stored value and the shown text, and both
                        // members are set before the data source is bound.
                        cboGReturnNum.ValueMember = "DocEntry";
                        cboGReturnNum.DisplayMember = "DocEntry";
                        cboGReturnNum.DataSource = dtb_Data;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including the parse failures above, ends here with a generic
                    // notice and a local log entry of the form name, method name, message and
                    // error line. Service writes already made are not undone.
                    UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                    Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
                finally { UltilEffect.f_Close_WaitForm(); }

            }
        }

    }
}
