/*
 * Returns goods from a received purchase document to the supplier when the return button is
 * clicked, as one long handler on the partial POS222 form. It checks the quantities and serials
 * held in g_ListPODetail and g_ListReturnImeis, asks the remote service about received and on-hand
 * stock, then writes a return header and one detail row per serial or per non-serial line. A
 * receipt dated earlier than DataUserLogin.s_CurrentDate is sent to approvers. A same-day receipt
 * is completed at once, with stock, line and document status updates and a printed slip. Both
 * paths then adjust the in-memory lines, refresh the grids and reload the list of return numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO.Ports;
using System.Linq;
using POSClient.Class;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using EncryptDecryptData;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid;
using System.Security.Cryptography.X509Certificates;
using POSClient.Class;
using POSClient.Form;
using System.Net.Mail;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Printing;
using BrataTra;

namespace POSClient.Form
{
    public partial class POS222 : XtraForm
    {      
       
        /// <summary>
        /// Every check runs before anything is written, and each failed check ends the handler with
        /// a message. Once the header is inserted, later failures still stop the handler, but this
        /// method makes no call to undo what was already sent to the service.
        /// </summary>
        private void btnGoodsReturn_Click(object sender, EventArgs e)
        {
            // Only the Yes answer goes on. The confirmation and the two checks after it run before
            // the wait form is shown, so an early exit here needs no cleanup.
            if (MessageBox.Show("Xác nhận trả hàng NCC ?", "Hệ thống", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No) { return; }
            // f_CheckRole_ReturnGRPO and f_Validate_ToFinish act as gates: a false result from
            // either ends the handler with nothing sent.
            if (!f_CheckRole_ReturnGRPO()) { return; }
            if (!f_Validate_ToFinish()) { return; }
            // Everything from here on is covered by the catch below, so a text box that fails
            // double.Parse or a missing column in a service result ends as the generic error
            // notice and a local log entry.
            try
            {
                // Shown before the first service call and closed in the finally block, which also
                // runs for every early return below.
                UltilEffect.f_Show_WaitForm();
                // Counts the returned serials for the current receipt line and is reset after each
                // line in the loop below.
                int i_Count_Returned = 0;

                #region Check số lượng được nhập

                // A single line asking to return more than was received blocks the whole return,
                // e.g. InputQuantity 2 with ReturnQuantity 3.
                var vitri = g_ListPODetail.Where(p => p.ReturnQuantity > p.InputQuantity);
                if (vitri.Any())
                {
                    MessageBox.Show("Số lượng trả không hợp lệ", "Thông báo");
                    return;
                }
                // For each receipt line, counts the return serials that match it on ItemCode,
                // PONum and LocationCode. The count is compared only for lines with HasSerial set.
                // ReturnQuantity 3 with two matching serials stops the return, and so do extra
                // serials, since the test is inequality.
                for (int i = 0; i < g_ListPODetail.Count(); i++)
                {
                    for (int j = 0; j < g_ListReturnImeis.Count; j++)
                    {
                        if (g_ListPODetail[i].ItemCode.Equals(g_ListReturnImeis[j].ItemCode)
                           && g_ListPODetail[i].PONum == g_ListReturnImeis[j].PONum
                            &&
                            g_ListPODetail[i].LocationCode.Equals(
                                g_ListReturnImeis[j].LocationCode)
                            )
                        {
                            i_Count_Returned = i_Count_Returned + 1;
                        }
                    }
                  
                    if (g_ListPODetail[i].ReturnQuantity != i_Count_Returned && g_ListPODetail[i].HasSerial)
                    {
                        MessageBox.Show("Bạn vẫn chưa nhập đủ Imei", "Thông báo");
                        return;
                    }
                    // The reset is needed because the counter lives outside the loop; without it a
                    // later line would start from the previous line's count.
                    i_Count_Returned = 0;
                }
                // Only lines with something to return are checked against the server. Each call
                // passes the GRPO number from txtGRPO, which double.Parse requires to be numeric.
                var vipham = g_ListPODetail.Where(p => p.ReturnQuantity > 0).ToList();
                foreach (var tem in vipham)
                {
                DataTable dt_CheckRealquantityOnGRPO =
                    Commond.g_Client.WCF_002_Check_RealQuantity_Return_GRPO(DataUserLogin.s_ConnectionString,
                                                                            DataUserLogin.s_KeyCertify_Service,
                                                                            double.Parse(txtGRPO.Text), tem.ItemCode, tem.LocationCode,
                                                                           tem.ReturnQuantity);
                // A null or empty result lets the line pass. Only a first row whose Result reads
                // "0" blocks it, and the notice names the item.
                if (dt_CheckRealquantityOnGRPO != null &&
                   dt_CheckRealquantityOnGRPO.Rows.Count > 0)
                {
                    if (dt_CheckRealquantityOnGRPO.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify("Không thể trả SL lớn hơn trên GRPO, Mã SP : " + tem.ItemCode, false);
                        // Stops at the first failing item, so later items are not checked.
                        return;
                    }
                }
                }
                #endregion

                #region Check số lượng tồn khi trả

                // A second pass over the lines checks stock in the shop given by txtShopCode
                // before anything is returned. Lines with ReturnQuantity of zero or less are
                // skipped.
                for (int i = 0; i < g_ListPODetail.Count(); i++)
                {
                    if (g_ListPODetail[i].ReturnQuantity <= 0) { continue; }
                    // The branch is chosen by f_Check_HasImei_Return for the item code, not by the
                    // line's HasSerial flag used in the count check above.
                    if (f_Check_HasImei_Return(g_ListPODetail[i].ItemCode, ""))
                    {
                        // Return serials are picked by ItemCode alone here, so a serial is checked
                        // once for every line carrying that item code, whatever its PONum or
                        // location.
                        var vipham_1 = g_ListReturnImeis.Where(p => p.ItemCode.Equals(g_ListPODetail[i].ItemCode)).ToList();
                        foreach (var temp in vipham_1)
                        {
                            var vitri_1 = temp;

                            // Makes one lookup per serial, passing the serial and true. The other
                            // arguments match the non-serial lookup below, which passes an empty
                            // serial and false instead.
                            DataTable dt_CheckNum = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString,
                          DataUserLogin.s_KeyCertify_Service,
                          g_ListPODetail[i].ItemCode, "", vitri_1.Serial,
                          txtShopCode.Text, true, "ALL", 1, 1);
                            if (dt_CheckNum != null &&
                                dt_CheckNum.Rows.Count > 0)
                            {
                                // An Inventory value of zero or below blocks the return, just as a
                                // missing row does. int.Parse throws on a non-integer value, which
                                // the catch turns into the generic error. The dialog names the
                                // 1-based line number i + 1 and the serial.
                                if (int.Parse(dt_CheckNum.Rows[0]["Inventory"].ToString()) <= 0)
                                {
                                    ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho" + "\n" + "Tại line : " + (i + 1) + "\n" +  "Sản phẩm : " + g_ListPODetail[i].ItemCode+" - " + g_ListPODetail[i].ItemName
                                                         + "Serial : " + vitri_1.Serial
                                                        , "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                                    return;
                                }

                            }
                            else
                            {
                                // No row at all for the serial is treated the same as zero stock.
                                ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho" + "\n" + "Tại line : " + (i + 1) + "\n" + "Sản phẩm : " + g_ListPODetail[i].ItemCode+" - "+ g_ListPODetail[i].ItemName
                                                       + "Serial : " + vitri_1.Serial
                                                      , "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                                return;
                            }
                        }

                    }
                    else
                    {
                        // Non-serial items get one lookup for the item as a whole. This test only
                        // requires Inventory above zero and does not compare it with
                        // ReturnQuantity, so a row showing 1 lets a return of 5 through.
                        DataTable dt_CheckNum = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString,
                      DataUserLogin.s_KeyCertify_Service,
                      g_ListPODetail[i].ItemCode, "", "",
                      txtShopCode.Text, false, "ALL", 1, 1);
                        if (dt_CheckNum != null &&
                            dt_CheckNum.Rows.Count > 0)
                        {
                            if (int.Parse(dt_CheckNum.Rows[0]["Inventory"].ToString()) <= 0)
                            {
                                ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho" + "\n" + "Tại line : " + (i + 1) + "\n"  + "Sản phẩm : " + g_ListPODetail[i].ItemCode+" - " + g_ListPODetail[i].ItemName
                                                 
                                                , "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                                return;
                            }

                        }
                        else
                        {
                            // As in the serial branch, an empty or null result stops the return.
                            ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho" + "\n" + "Tại line : " + (i + 1) + "\n"  + "Sản phẩm : " + g_ListPODetail[i].ItemCode + " - " + g_ListPODetail[i].ItemName
                                                   
                                                  , "Hệ thống", iMessageButton.OK, iMessageType.Warning);
                            return;
                        }
                    }



                }

                #endregion
                #region Kiểm tra số ngày
                // Approval is needed when the receipt date in dtpCreateDate falls before the
                // session date. Both values are cut to whole days, so TotalDays is a whole number.
                // A receipt created yesterday gives 1 and needs approval, one created today gives
                // 0 and is finished at once, and a future date gives a negative number and also
                // skips approval.
                bool b_ApproveRequire = false;
                DateTime dt_NowDate = DataUserLogin.s_CurrentDate.Date;
                DateTime dt_PurchaseDate = dtpCreateDate.Value.Date;
                TimeSpan i_Day = dt_NowDate - dt_PurchaseDate;
                if (Convert.ToInt32(i_Day.TotalDays) > 0)
                {
                    b_ApproveRequire = true;
                }
                #endregion
                #region Insert Header For Return
                // Shared out target for the TryParse calls below; a value that does not parse is
                // sent as 0.
                double _temp = 0;
                // Starts as an empty table, so if the approval branch inserts no header, the
                // Rows.Count test further down skips the detail and stock steps.
                DataTable dt_HeaderGRPO = new DataTable();
                // Makes the approval branch insert the header only once, on the first approver row
                // that has a job title, however many approvers there are.
                bool IsUpdated = false;
                if (b_ApproveRequire)
                {
                    // Looks up the approvers for the login shop, with "13" passed as given. If no
                    // rows come back, nothing is written and the handler stops with a notice.
                    DataTable dt_ComplianceRole = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString,
                                  DataUserLogin.s_KeyCertify_Service, "",
                                  0, 0, "13",
                                  DataUserLogin.s_ShopCode, "", "");
                    if (dt_ComplianceRole != null && dt_ComplianceRole.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt_ComplianceRole.Rows.Count; i++)
                        {
                            // Rows with an empty JobtitleCode are skipped entirely: they neither
                            // trigger the header insert nor receive a request.
                            if (dt_ComplianceRole.Rows[i]["JobtitleCode"].ToString().Equals(""))
                            {
                                continue;
                            }
                            if (!IsUpdated)
                            {
                                // The vendor fields come from txtOtherVendorCode and
                                // txtOtherVendorName when an other vendor code is entered, and
                                // from the main vendor boxes otherwise. In this branch
                                // b_ApproveRequire is true, so the status argument is always "W".
                                // txtCTNum is sent twice, as 0 if it does not parse, and the three
                                // price boxes must parse or the catch takes over.
                                dt_HeaderGRPO = Commond.g_Client.WCF_002_Insert_POHeader_GR(DataUserLogin.s_ConnectionString,
                                                                                          DataUserLogin.s_KeyCertify_Service,
                                                                                          double.Parse(txtGRPO.Text), 0,
                                                                                          txtOtherVendorCode.Text.Equals("") ? txtVendorCode.Text : txtOtherVendorCode.Text,
                                                                                          txtOtherVendorCode.Text.Equals("") ? txtVendorName.Text : txtOtherVendorName.Text,
                                                                                          txtOtherVendorCode.Text,
                                                                                          txtShopCode.Text,
                                                                                          double.TryParse(txtCTNum.Text, out _temp) ? _temp : 0,
                                                                                          txtInvoiceNum.Text,
                                                                                          txtInvoiceSymbol.Text,
                                                                                          double.TryParse(txtCTNum.Text, out _temp) ? _temp : 0,
                                                                                          b_ApproveRequire ? "W" : "F",
                                                                                          double.TryParse(txtGRPO.Text, out _temp) ? _temp : 0,
                                                                                          txtRemark.Text,
                                                                                          dtpCreateDate.Value.ToString("yyyy-MM-dd"),
                                                                                          dtpTaxDate.Value.ToString("yyyy-MM-dd"),
                                                                                          dtpAcDate.Value.ToString("yyyy-MM-dd"),
                                                                                          double.Parse(txtPriceBeforeTax.Text),
                                                                                          double.Parse(txtTaxPrice.Text),
                                                                                          double.Parse(txtPriceAfterTax.Text),
                                                                                          Commond.f_GetKeyNum(txtShopCode.Text),
                                                                                          DataUserLogin.s_Username, "");
                            }
                            // Set on every processed approver row, so only the first one reaches
                            // the insert above.
                            IsUpdated = true;
                            // Each approver with a job title gets its own request tied to the
                            // header's DocEntry. Rows[0] of the insert result is read here without
                            // a row check, so a null or empty result throws and ends in the catch.
                            bool b_SendSuccess_Approve = Commond.g_Client.WCF_COMMOND_SendApproval(DataUserLogin.s_ConnectionString,
                                                                                          DataUserLogin.s_KeyCertify_Service,
                                                                                          dt_HeaderGRPO.Rows[0]["DocEntry"].ToString(),
                                                                                          dt_ComplianceRole.Rows[i]["EmployeeCode"].ToString(),
                                                                                          dt_ComplianceRole.Rows[i]["JobTitleCode"].ToString(), "G",
                                                                                          Commond.f_ApproveContent("G"), -1);
                            // A failed send is only reported for that employee; the loop goes on
                            // to the other approvers and the return carries on.
                            if (!b_SendSuccess_Approve)
                            {
                                UltilEffect.f_Notify("Không thể gửi được cho User : " +
                                                     dt_ComplianceRole.Rows[i]["EmployeeCode"].ToString(), false);
                            }
                            else
                            {
                                UltilEffect.f_Notify("Đã gửi Y/c phê duyệt cho User : " +
                                                     dt_ComplianceRole.Rows[i]["EmployeeCode"].ToString(), true);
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
                    // On the direct path b_ApproveRequire is false, so the status argument is
                    // always "F". Unlike the approval branch, a null or empty result is checked
                    // here and stops the return before any detail is written.
                    dt_HeaderGRPO = Commond.g_Client.WCF_002_Insert_POHeader_GR(DataUserLogin.s_ConnectionString,
                                                                                          DataUserLogin.s_KeyCertify_Service,
                                                                                          double.Parse(txtGRPO.Text), 0,
                                                                                          txtOtherVendorCode.Text.Equals("")? txtVendorCode.Text: txtOtherVendorCode.Text,
                                                                                          txtOtherVendorCode.Text.Equals("") ? txtVendorName.Text : txtOtherVendorName.Text,
                                                                                          txtOtherVendorCode.Text,
                                                                                          txtShopCode.Text,
                                                                                          double.TryParse(txtCTNum.Text, out _temp) ? _temp : 0,
                                                                                          txtInvoiceNum.Text,
                                                                                          txtInvoiceSymbol.Text,
                                                                                          double.TryParse(txtCTNum.Text, out _temp) ? _temp : 0,
                                                                                          b_ApproveRequire ? "O" : "F",
                                                                                          double.TryParse(txtGRPO.Text, out _temp) ? _temp : 0,
                                                                                          txtRemark.Text,
                                                                                          dtpCreateDate.Value.ToString("yyyy-MM-dd"),
                                                                                          dtpTaxDate.Value.ToString("yyyy-MM-dd"),
                                                                                          dtpAcDate.Value.ToString("yyyy-MM-dd"),
                                                                                          double.Parse(txtPriceBeforeTax.Text),
                                                                                          double.Parse(txtTaxPrice.Text),
                                                                                          double.Parse(txtPriceAfterTax.Text),
                                                                                          Commond.f_GetKeyNum(txtShopCode.Text),
                                                                                          DataUserLogin.s_Username, "");
                    if (dt_HeaderGRPO == null || dt_HeaderGRPO.Rows.Count == 0)
                    {
                        UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                        return;
                    }
                }
                
                // Both paths reach here. The detail rows, stock updates and in-memory changes run
                // only when a header row exists.
                if (dt_HeaderGRPO != null && dt_HeaderGRPO.Rows.Count > 0)
                {
                    #endregion

                    #region 1 . Trả hàng + Insert Post_Ma_X_GR_Detail

                    // Line numbers of the return document run from 0 across all receipt lines. A
                    // serial line uses one number per matching serial; a non-serial line uses one
                    // number in total. A detail insert that returns false stops the return.
                    int intLine_DocEntry = 0;
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        // Lines with nothing to return take no line number in the return document.
                        if (g_ListPODetail[i].ReturnQuantity <= 0)
                        {
                            continue;
                        }
                        // Example: TaxPrice 100,000 on a line with InputQuantity 4 gives 25,000
                        // per unit. With InputQuantity 0 the whole TaxPrice is kept, so there is
                        // no division by zero.
                        double d_TaxPrice = g_ListPODetail[i].TaxPrice;
                        //trả thuế đơn vị
                        if (g_ListPODetail[i].InputQuantity != 0)
                        {
                             d_TaxPrice = g_ListPODetail[i].TaxPrice / g_ListPODetail[i].InputQuantity;
                        }
                        // As in the stock check, f_Check_HasImei_Return chooses between one row
                        // per serial and one row for the whole line.
                        if (f_Check_HasImei_Return(g_ListPODetail[i].ItemCode, ""))
                        {
                            for (int j = 0; j < g_ListReturnImeis.Count; j++)
                            {
                                // Serials are matched here on ItemCode, PONum and LocationCode,
                                // the same key as the count check, so each line gets only its own
                                // serials.
                                if (g_ListReturnImeis[j].ItemCode.Equals(g_ListPODetail[i].ItemCode)
                                    && g_ListPODetail[i].PONum == g_ListReturnImeis[j].PONum
                                    &&
                                    g_ListPODetail[i].LocationCode.Equals(
                                        g_ListReturnImeis[j].LocationCode)
                                    )
                                {
                                    // Each serial row carries quantities of 1 and a total of price
                                    // plus unit tax, e.g. 250,000 + 25,000 = 275,000. The last
                                    // argument is Math.Round(Price / TaxPrice), which rounds
                                    // halves to even: 250,000 / 100,000 = 2.5 gives 2. A TaxPrice
                                    // of 0 sends 0.
                                    if (Commond.g_Client.WCF_002_Insert_PODetail_GR(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            double.Parse(dt_HeaderGRPO.Rows[0]["DocEntry"].ToString()), intLine_DocEntry,
                                            g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName,
                                            g_ListReturnImeis[j].Serial,
                                            1, 
                                            1,
                                            g_ListPODetail[i].Price,
                                            g_ListPODetail[i].LocationCode,
                                            d_TaxPrice,
                                            (g_ListPODetail[i].Price + d_TaxPrice),
                                            1,
                                            g_ListPODetail[i].PONum,
                                            g_ListPODetail[i].Inventory,//Tonkho thực tế
                                            g_ListPODetail[i].TaxPrice != 0
                                                ? Math.Round(g_ListPODetail[i].Price/g_ListPODetail[i].TaxPrice)
                                                : 0
                                            ))
                                    {

                                        #region Opdate to Finish
                                        // Only the direct path updates the receipt line here; the
                                        // approval path leaves the receipt lines as they are. The
                                        // call passes the GRPO number and the receipt index i, not
                                        // intLine_DocEntry, with status "O", and its result is not
                                        // checked.
                                        if (!b_ApproveRequire)
                                        {
                                            Commond.g_Client.WCF_002_Update_PODetail_GR_2(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            double.TryParse(txtGRPO.Text, out _temp) ? _temp : 0,
                                            i,
                                            g_ListPODetail[i].ItemCode,
                                            g_ListPODetail[i].ItemName,
                                            g_ListReturnImeis[j].Serial,
                                            1,
                                            1,
                                            g_ListPODetail[i].Price, //price
                                            g_ListPODetail[i].LocationCode,
                                           d_TaxPrice,
                                            (g_ListPODetail[i].Price + d_TaxPrice),
                                            1,
                                            g_ListPODetail[i].PONum,
                                            g_ListPODetail[i].Inventory,
                                            "O");
                                        }
                                        #endregion
                                    }
                                    else
                                    {
                                        // A failed detail insert ends the handler. The header and
                                        // any detail rows already inserted are not removed by this
                                        // method.
                                        UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                                        return;
                                    }

                                    // Advances only after a successful insert, once for each
                                    // matched serial.
                                    intLine_DocEntry = intLine_DocEntry + 1;
                                }
                            }
                        }
                        else
                        {
                            // The non-serial row sends InputQuantity and ReturnQuantity, with tax
                            // and total scaled by ReturnQuantity. For example, 3 units at price
                            // 250,000 and unit tax 25,000 give a tax of 75,000 and a total of
                            // 825,000. OrderQuantity is passed where the serial rows pass 1.
                            if (Commond.g_Client.WCF_002_Insert_PODetail_GR(DataUserLogin.s_ConnectionString,
                                            DataUserLogin.s_KeyCertify_Service,
                                            double.Parse(dt_HeaderGRPO.Rows[0]["DocEntry"].ToString()), intLine_DocEntry,
                                            g_ListPODetail[i].ItemCode, g_ListPODetail[i].ItemName, "",
                                            g_ListPODetail[i].InputQuantity
                                            , g_ListPODetail[i].ReturnQuantity, 
                                            g_ListPODetail[i].Price,
                                            g_ListPODetail[i].LocationCode,
                                           d_TaxPrice * g_ListPODetail[i].ReturnQuantity,
                                            (g_ListPODetail[i].Price + d_TaxPrice) * g_ListPODetail[i].ReturnQuantity,
                                            g_ListPODetail[i].OrderQuantity,
                                            g_ListPODetail[i].PONum,
                                             g_ListPODetail[i].Inventory,
                                              g_ListPODetail[i].TaxPrice != 0
                                                ? Math.Round(g_ListPODetail[i].Price / g_ListPODetail[i].TaxPrice)
                                                : 0))
                            {
                                #region Update to Finish
                                // Makes the same receipt update as for serials, using the
                                // quantities and scaled amounts of the whole line.
                                if (!b_ApproveRequire)
                                {
                                    Commond.g_Client.WCF_002_Update_PODetail_GR_2(DataUserLogin.s_ConnectionString,
                                        DataUserLogin.s_KeyCertify_Service,
                                        double.TryParse(txtGRPO.Text, out _temp) ? _temp : 0,
                                        i,
                                        g_ListPODetail[i].ItemCode,
                                        g_ListPODetail[i].ItemName,
                                        "",
                                        g_ListPODetail[i].InputQuantity,
                                        g_ListPODetail[i].ReturnQuantity,
                                        g_ListPODetail[i].Price, //price
                                        g_ListPODetail[i].LocationCode,
                                        d_TaxPrice * g_ListPODetail[i].ReturnQuantity,
                                        (g_ListPODetail[i].Price + d_TaxPrice) * g_ListPODetail[i].ReturnQuantity,
                                        g_ListPODetail[i].OrderQuantity,
                                        g_ListPODetail[i].PONum,
                                        g_ListPODetail[i].Inventory,
                                        "O");
                                }
                                #endregion
                            }
                            else
                            {
                                UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                                return;
                            }

                            // Uses one line number per non-serial line, whatever its
                            // ReturnQuantity.
                            intLine_DocEntry = intLine_DocEntry + 1;
                        }
                    }

                    #endregion

                    #region 2 . Update OnHand

                    // Stock and the receipt status change only on the direct path; an approval
                    // request leaves both untouched at this point.
                    if (!b_ApproveRequire)
                    {
                        #region Update OnHand + Update_GRPOToFinish

                        double d_DocEntry = 0;
                        // This loop has no ReturnQuantity filter and chooses the branch by
                        // HasSerial. A non-serial line with nothing to return still gets a call,
                        // with quantity 0.
                        for (int i = 0; i < g_ListPODetail.Count; i++)
                        {
                            if (g_ListPODetail[i].HasSerial)
                            {
                                for (int j = 0; j < g_ListReturnImeis.Count; j++)
                                {
                                    if (g_ListPODetail[i].ItemCode.Equals(g_ListReturnImeis[j].ItemCode)
                                        && g_ListPODetail[i].PONum == g_ListReturnImeis[j].PONum
                                        &&
                                        g_ListPODetail[i].LocationCode.Equals(
                                            g_ListReturnImeis[j].LocationCode)
                                        )
                                    {
                                        // Makes one stock call per matching serial, with quantity
                                        // 1 and the 1-based receipt line i + 1. A DocEntry that
                                        // does not parse is sent as 0, and the final 4 is passed
                                        // as given. The results are ignored.
                                        Commond.g_Client.WCF_002_Update_OnHand(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                            , g_ListPODetail[i].ItemCode, g_ListReturnImeis[j].Serial, g_ListPODetail[i].LocationCode
                                            , 1, i + 1, g_ListPODetail[i].ItemName, 0, g_ListPODetail[i].Price, double.TryParse(dt_HeaderGRPO.Rows[0]["DocEntry"].ToString(), out d_DocEntry) ? d_DocEntry : 0
                                            , 4);
                                    }
                                }
                            }
                            else
                            {
                                // Non-serial lines move ReturnQuantity in a single call, with the
                                // same line number and DocEntry rules.
                                Commond.g_Client.WCF_002_Update_OnHand(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                            , g_ListPODetail[i].ItemCode, "", g_ListPODetail[i].LocationCode
                                            , g_ListPODetail[i].ReturnQuantity, i + 1, g_ListPODetail[i].ItemName, 0, g_ListPODetail[i].Price, double.TryParse(dt_HeaderGRPO.Rows[0]["DocEntry"].ToString(), out d_DocEntry) ? d_DocEntry : 0
                                            , 4);
                            }
                        }
                        #region Update to Finish

                        // Marks the receipt with "T" and links it to the new return DocEntry. A
                        // false result stops the handler before the in-memory lines are adjusted,
                        // so the grid keeps its old quantities.
                        if (
                                !Commond.g_Client.WCF_002_Update_GRPOToFinish(DataUserLogin.s_ConnectionString
                                    , DataUserLogin.s_KeyCertify_Service
                                    , double.Parse(txtGRPO.Text)
                                    , "T"
                                    , txtInvoiceNum.Text
                                    , txtInvoiceSymbol.Text, double.Parse(dt_HeaderGRPO.Rows[0]["DocEntry"].ToString())
                                    ))
                            {
                                UltilEffect.f_Notify("Lỗi không thể trả hàng GRPO ", false);
                                return;
                            }
                        #endregion
                        #endregion
                    }
                    // Runs on both paths once a header exists. The returned amount moves from
                    // InputQuantity to MissQuantity: Input 5, Miss 0 and Return 2 become Input 3
                    // and Miss 2. ReturnQuantity itself is left unchanged.
                    for (int i = 0; i < g_ListPODetail.Count; i++)
                    {
                        g_ListPODetail[i].InputQuantity = g_ListPODetail[i].InputQuantity - g_ListPODetail[i].ReturnQuantity;
                        g_ListPODetail[i].MissQuantity = g_ListPODetail[i].MissQuantity + g_ListPODetail[i].ReturnQuantity;
                    }
                    // Redraws the receipt grid with the changed quantities.
                    gcPODetail.RefreshDataSource();
                }
                // Reruns the search on the form held in g_FormPOS016. This also happens when no
                // header was inserted.
                g_FormPOS016.f_BtnSearch_Click();
                #endregion

                #region Success
                // Only a finished return is announced and printed; an approval request ends with
                // the per-approver notices sent above.
                if (!b_ApproveRequire)
                {
                    //xử lý in ra    
                    #region Print
                    UltilEffect.f_Notify("Đã hoàn tất trả hàng", true);
                    // Hiding the Remove columns keeps rows from being removed from either serial
                    // grid after the return.
                    gvIMEIs.Columns["Remove"].Visible = false;
                    gvReturnIMEIs.Columns["Remove"].Visible = false;
                    // The print form gets the full detail and serial lists, the company, shop and
                    // vendor names, the after-tax total passed through
                    // FunctionBounus.SoThanhChu_SolteMex2, the remark, the invoice number and the
                    // receipt date. double.Parse on txtPriceAfterTax must succeed here.
                    POS039 POS039 = new POS039();
                    POS039.f_FormShow_FromPOS015_2(g_ListPODetail, g_ListReturnImeis, DataUserLogin.s_CompanyName, DataUserLogin.s_ShopName, txtVendorName.Text
                                                  , ""
                                                  , FunctionBounus.SoThanhChu_SolteMex2(double.Parse(txtPriceAfterTax.Text)), ""
                                                  , txtRemark.Text
                                                  , txtInvoiceNum.Text
                                                  , dtpCreateDate.Value
                                                  );
                    #endregion
                }
                #endregion
                // Disabled on both paths, so the same loaded lines cannot be sent again with this
                // button.
                btnGoodsReturn.Enabled = false;
                #region Duyệt xóa
                // For each returned serial, every entry in g_ListImeis with the same PONum,
                // ItemCode and LocationCode is removed, not just that serial. Repeated keys find
                // nothing left to remove after the first pass.
                for (int i = 0; i < g_ListReturnImeis.Count; i++)
                {
                    var vipham_1 = g_ListImeis.Where(
                             P => P.PONum == g_ListReturnImeis[i].PONum
                              && P.ItemCode == g_ListReturnImeis[i].ItemCode
                              && P.LocationCode == g_ListReturnImeis[i].LocationCode).ToList();

                    foreach (var temp in vipham_1)
                    {
                        g_ListImeis.Remove(temp);
                    }
                }
                // Redraws the serial grid after the removals.
                gcIMEIs.RefreshDataSource();
                #endregion
                // Reloads the return numbers linked to this GRPO into cboGReturnNum, using
                // DocEntry for both value and display. A null or empty result leaves the combo as
                // it was.
                DataTable dt_Num_Return = Commond.g_Client.WCF_002_Get_GReturnNum_Of_GR(DataUserLogin.s_ConnectionString,
                                                                                    DataUserLogin.s_KeyCertify_Service,
                                                                                   double.Parse(txtGRPO.Text));
                if (dt_Num_Return != null && dt_Num_Return.Rows.Count > 0)
                {
                    cboGReturnNum.ValueMember = "DocEntry";
                    cboGReturnNum.DisplayMember = "DocEntry";
                    cboGReturnNum.DataSource = dt_Num_Return;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the try ends here. The user sees the generic error, and the
                // local log gets the form name, the method name, the message and the line from
                // FunctionBounus.ErrorLine.
                UltilEffect.f_Notify("Lỗi không thể hoàn tất trả hàng GRPO ", false);
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                // Runs after every early return and every exception inside the try, so the wait
                // form is closed on each exit from it.
                UltilEffect.f_Close_WaitForm();
            }

        }

    }
}
