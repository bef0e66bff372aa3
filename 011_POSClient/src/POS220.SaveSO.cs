/*
 * Saves a sales order from the POS220 form and keeps its payments, stock and lines in step with
 * the server. f_Save_SO drives the flow: it validates, runs a server pre-check for an existing
 * order, checks stock, runs the handler chosen by g_DocType, then recalculates totals and writes
 * detail and header back. The helpers share form state: g_DocEntry is the server order id,
 * g_DocType the order type, g_ListSODetail the grid lines, and g_ListSalePaymentInfo and
 * g_ListSalePaymentInfo_HasInput the payment entries. f_Provide_SONum must have set g_DocEntry
 * before any call that parses it, and every server call goes through Commond.g_Client with the
 * logged-in user's connection string and service key.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Properties;
using Point = System.Drawing.Point;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using EncryptDecryptData;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using DevExpress.XtraEditors.Repository;
using POSClient.Form;
using System.Reflection;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true when saving may go on. When money has already been taken, the user must
        /// agree to wipe the old payments; the default a_ReCalcPrice = true lets the price be
        /// filled in again automatically afterwards.
        /// </summary>
        private bool f_Check_Delete_Old_SalePayment(bool a_ReCalcPrice = true)
        {
            // A document with status "F" is never asked about or changed here.
            if (g_DocStatus.Equals("F"))
            {
                return true;
            }
            // txtPriceHasTaken must hold a parsable number. A zero amount or status "D" means
            // there is nothing to wipe, so the else branch returns true without asking.
            if (!double.Parse(txtPriceHasTaken.Text).Equals(0) && !g_DocStatus.Equals("D"))
            {
                DialogResult dialogResult = ModDialog.ShowCustomizeDialog("Thông tin thanh toán cũ sẽ bị xóa", "Thông báo", Form.iMessageButton.YesNo, Form.iMessageType.Warning);
                if (dialogResult == DialogResult.Yes)
                {
                    // Vouchers used in either payment list are sent back to the service with "N",
                    // "N" before the lists are dropped, so the codes are still released once the
                    // lists are gone.
                    for (int i = 0; i < g_ListSalePaymentInfo.Count; i++)
                    {
                        if (!g_ListSalePaymentInfo[i].VoucherCode.Equals(""))
                        {
                            Commond.g_Client.WCF_001_GetVoucher_Or_UpdateVoucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListSalePaymentInfo[i].VoucherCode, "N", "N");
                        }
                    }
                    for (int i = 0; i < g_ListSalePaymentInfo_HasInput.Count; i++)
                    {
                        if (!g_ListSalePaymentInfo_HasInput[i].VoucherCode.Equals(""))
                        {
                            Commond.g_Client.WCF_001_GetVoucher_Or_UpdateVoucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ListSalePaymentInfo_HasInput[i].VoucherCode, "N", "N");
                        }
                    }
                    // New, empty lists are created rather than cleared, so anything bound to the
                    // old BindingList instances no longer sees the grid's payment rows.
                    g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                    g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
                    // Deletes the stored payments for this order on the server. g_DocEntry must
                    // parse as a number or this throws, and nothing in this method catches it.
                    Commond.g_Client.WCF_COMMOND_Delete_Sale_Payment(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                    g_ListSOHeader[0].PriceHasTaken = 0;
                    txtPriceHasTaken.Text = "0";
                    // Line totals are recalculated before order totals, and the type "01" cash
                    // below is read from txtPriceAfterTax only after both calls.
                    f_Calc_TotalPrice_InLine();
                    f_Calc_TotalPrice();
                    // For order type "01" the whole after-tax amount becomes the cash amount, in
                    // both the header and txtCash.
                    if (g_DocType.Equals("01"))
                    {
                        g_ListSOHeader[0].Cash = double.Parse(txtPriceAfterTax.Text);
                        txtCash.Text = g_ListSOHeader[0].Cash.ToString();
                    }
                    f_Calc_AccountingInputPrice();
                    // The flag is set only when the user accepted the wipe. A refusal returns
                    // false and leaves g_AutoFillPrice as it was.
                    g_AutoFillPrice = a_ReCalcPrice;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return true;
            }
        }

        //Kiểm tra còn đủ hàng trước khi lưu
        private bool f_SO_CheckAvailableBeforeSave()
        {
            // ItemCode and Quantity hold the first row of the service reply: a non-empty code
            // names an item that is short of stock.
            string ItemCode = "";
            int Quantity = 0;
            // The package carries one row per stock-tracked line (item, serial, quantity,
            // warehouse) to the stock check service.
            DataTable l_Package = new DataTable("MyTable");
            l_Package.Columns.Add("ItemCode");
            l_Package.Columns.Add("U_IMei");
            l_Package.Columns.Add("U_Quantity");
            l_Package.Columns.Add("U_WhsCod");
            foreach (DTO_SaleOrderDetail item in g_ListSODetail)
            {
                // Lines with no item name are blank grid rows and are never checked.
                if (string.IsNullOrEmpty(item.ItemName))
                {
                    continue;
                }

                // Only lines with InvntItem 'Y' are sent. A line with no LocationCode falls back
                // to the shop code plus "010", so shop code "S01" gives warehouse "S01010".
                if (item.InvntItem == 'Y')
                {
                    l_Package.Rows.Add(item.ItemCode
                                 , item.Serial
                                 , item.Quantity
                                 , (!string.IsNullOrEmpty(item.LocationCode)) ? item.LocationCode : DataUserLogin.s_ShopCode + "010");
                }
            }
            try
            {
                // When no stock-tracked line exists, the method passes without calling the
                // service.
                if (l_Package != null && l_Package.Rows.Count == 0) 
                {
                    return true;
                }DataTable dt = Commond.g_Client.WCF_pos_SO_CheckAvailableBeforeSave(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, l_Package, txtSONum.Text == "" ? 0 : int.Parse(txtSONum.Text));
                ItemCode = dt.Rows[0]["ItemCode"].ToString();
                Quantity = Convert.ToInt32(dt.Rows[0]["Quantity"]);
                // An empty ItemCode in the reply means every item has enough stock. Otherwise the
                // first short item and its current quantity are shown, and saving must stop.
                if (ItemCode != "")
                {
                    ModDialog.ShowCustomizeDialog("Tồn tại sản phẩm không đủ tồn kho" + "\n" + "Sản phẩm " + ItemCode + " không đủ tồn kho" + "(SL hiện tại:" + Quantity + ")", "Hệ thống"
                            , Form.iMessageButton.OK, Form.iMessageType.Warning);
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a reply with no rows, is logged locally and returns
                // false, so the caller treats the check as failed.
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) +")"); 
                return false;
            }
        }

        //Kiểm tra quyền hủy đơn hàng ecom
        private bool f_CheckRole_CancelSOEcom()
        {
            try
            {
                // Reads the job titles allowed to cancel e-commerce orders. The "9" argument picks
                // this role list, and the other filters are empty or zero.
                DataTable dt = Commond.g_Client.WCF_COMMOND_GetRoleApproveDiscountInShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                         , "", 0, 0, "9", "", "", "");
                // Access is granted as soon as one row's JobtitleCode equals the user's job title.
                // Order and duplicates in the reply do not matter.
                if (dt != null && dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (dt.Rows[i]["JobtitleCode"].ToString().Equals(DataUserLogin.s_Jobtitle))
                        {
                            return true;
                        }
                    }
                }
                else if(dt != null && dt.Rows.Count == 0) 
                {
                    UltilEffect.f_Notify("Quyền hủy đơn hàng Ecom chưa được định nghĩa", false);
                }
                UltilEffect.f_Notify("Bạn không có quyền hủy đơn hàng Ecom", false);
                return false;
            }
            catch (Exception ex)
            {
                // Errors deny access as well. The user sees a notice and the exception is logged.
                UltilEffect.f_Notify("Lỗi khi xác thực quyền hủy đơn hàng Ecom", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return false;
            }
            
        }

        //Cấp số SO
        private void f_Provide_SONum()
        {
            // Asks the server to create the order header and give it a number. The header is built
            // from the customer, point-customer, staff, shop, channel and amount fields on the
            // form.
            try
            {
                // Link number: fourteen digits of local time (yyyyMMddHHmmss) followed by the
                // trimmed shop code.
                string l_InvoiceLinkNum = System.DateTime.Now.ToString("yyyyMMddHHmmss") + txtShopCode.Text.Trim();
                float percent = 0;
                double amount = 0;
                DataTable dt = new DataTable();
                // The total sent is tax plus the before-tax price, so before-tax 100000 and tax
                // 10000 give 110000. The amount text boxes must parse as numbers, and
                // cboSaleChannel must have a selected value or ToString throws.
                dt = Commond.g_Client.WCF_001_ProviderSONum(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, txtCardCode.Text, txtCardName.Text
                                                            , txtCardCodePoint.Text, txtCardNamePoint.Text, txtCodeEx.Text, txtNameEx.Text
                                                            , txtShopCode.Text, "", "", cboSaleChannel.SelectedValue.ToString(), DateTime.Now, g_DocType
                                                            , 'O', 0, 0, double.Parse(txtPriceBeforeTax.Text)
                                                            , double.Parse(txtTotalDiscount.Text), double.Parse(txtTaxPrice.Text)
                                                            , double.Parse(txtTaxPrice.Text) + double.Parse(txtPriceBeforeTax.Text), double.Parse(txtOtherDiscountPrice.Text)
                                                            , cboCash.Checked, cboCardPrice.Checked, cboTransferPrice.Checked, cboVoucher.Checked, DataUserLogin.s_Username, DateTime.Now
                                                            , l_InvoiceLinkNum, txtNuBill.Text, txtSymbolBill.Text, DataUserLogin.s_CompanyCode, txtRemark.Text
                                                            , float.TryParse(txtLaiSuat.Text, out percent) ? percent : 0
                                                            , double.TryParse(txtTraTruoc.Text, out amount) ? amount : 0
                                                            , FunctionBounus.Trim_SolteMex2(txtNoPriceVoucher.Text));
                // Only a reply with rows changes the form. The server can hand back a different
                // DocType, which then decides the handler f_Save_SO runs.
                if (dt != null && dt.Rows.Count > 0)
                {
                    txtSONum.Text = dt.Rows[0]["SONum"].ToString();
                    g_DocEntry = dt.Rows[0]["SOId"].ToString();
                    g_DocType = dt.Rows[0]["DocType"].ToString();
                    g_Type_ReturnSO = dt.Rows[0]["Type_ReturnSO"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Errors are notified and logged but not rethrown, so txtSONum and g_DocEntry keep
                // their previous values for the caller.
                UltilEffect.f_Notify("Xảy ra lỗi khi cấp số SO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        //Insert detail
        private void f_InsertSODetail()
        {
            // Detail is sent only when an order number was issued and at least one line has Free01
            // equal to AppConstants.BOOL_NO. Otherwise the else branch wipes the server detail for
            // this order.
            if (g_CheckProvideSONum && g_ListSODetail.Where(delegate(DTO_SaleOrderDetail p) { return p.Free01 == AppConstants.BOOL_NO; }).Count() > 0)
            {
                // Columns and the Rows.Add values below are matched by position, not by name, so
                // the two lists must stay in the same order.
                DataTable l_Package = new DataTable("SODetail");
                l_Package.Columns.Add("LineNum");
                l_Package.Columns.Add("ItemCode");
                l_Package.Columns.Add("ItemName");
                l_Package.Columns.Add("Serial");
                l_Package.Columns.Add("WhsCod");
                l_Package.Columns.Add("Quantity");
                l_Package.Columns.Add("Price");
                l_Package.Columns.Add("TotalPrice");
                l_Package.Columns.Add("TaxPrice");
                l_Package.Columns.Add("TGBH");
                l_Package.Columns.Add("DiscountInShop");
                l_Package.Columns.Add("U_DisOther");
                l_Package.Columns.Add("IsPromotion");
                l_Package.Columns.Add("Unit");
                l_Package.Columns.Add("TaxPercent");
                l_Package.Columns.Add("InvntItem");
                l_Package.Columns.Add("TaxRate");
                l_Package.Columns.Add("HasSerial");
                l_Package.Columns.Add("FIFO");
                l_Package.Columns.Add("ToWarehouseCode");
                l_Package.Columns.Add("ConfirmBook");
                l_Package.Columns.Add("Inventory");
                l_Package.Columns.Add("PromotionCode");
                l_Package.Columns.Add("IsVoucher");
                l_Package.Columns.Add("IsNoPriceVoucher");
                l_Package.Columns.Add("Remark");
                l_Package.Columns.Add("OrderedQty");
                l_Package.Columns.Add("U_DESC");
                l_Package.Columns.Add("U_AccDim2");
                l_Package.Columns.Add("U_AccDim3");
                l_Package.Columns.Add("ItemType");
                l_Package.Columns.Add("SoPhieu_BH");
                l_Package.Columns.Add("U_VoucherNum");
                l_Package.Columns.Add("U_IsNoPriceVoucher");
                l_Package.Columns.Add("U_IsVoucher");
                l_Package.Columns.Add("U_LineRet");
                l_Package.Columns.Add("IDFormDK");
                l_Package.Columns.Add("U_ReaCode");
                l_Package.Columns.Add("BaseQty");
                l_Package.Columns.Add("BaseOpnQty");
                l_Package.Columns.Add("PackQty");
                l_Package.Columns.Add("VolUnit");
                l_Package.Columns.Add("U_BarCod");
                l_Package.Columns.Add("FREE01");
                // LineID is set to each line's place in the full list before filtering. With three
                // lines where the middle one is skipped, the rows go out with LineNum 0 and 2.
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    g_ListSODetail[i].LineID = i;
                }
                foreach (DTO_SaleOrderDetail item in g_ListSODetail.Where(delegate(DTO_SaleOrderDetail p) { return p.Free01 == AppConstants.BOOL_NO; }))
                {
                    // By position, Discount fills U_DisOther and the four empty strings fill
                    // PromotionCode, IsVoucher, IsNoPriceVoucher and Remark. ConfirmBook fills
                    // both ConfirmBook and OrderedQty, Remark fills U_DESC, and Unit fills
                    // VolUnit. Only 43 values go into 44 columns, so FREE01 is left as DBNull.
                    l_Package.Rows.Add(item.LineID
                                     , item.ItemCode
                                     , item.ItemName
                                     , item.Serial
                                     , item.LocationCode
                                     , item.Quantity.ToString().Replace(",", ".")
                                     , item.Price.ToString().Replace(",", ".")
                                     , item.TotalPrice.ToString().Replace(",", ".")
                                     , item.TaxPrice.ToString().Replace(",", ".")
                                     , item.TGBH
                                     , item.DiscountInShop.ToString().Replace(",", ".")
                                     , item.Discount.ToString().Replace(",", ".")
                                     , item.IsPromotion
                                     , item.Unit
                                     , item.TaxPercent
                                     , item.InvntItem
                                     , item.TaxRate
                                     , item.HasSerial
                                     , (item.FIFO) ? 0 : 1 //0 FIFO, 1 Normal
                                     , item.ToWarehouseCode
                                     , item.ConfirmBook
                                     , item.Inventory
                                     , ""
                                     , ""
                                     , ""
                                     , ""
                                     , item.ConfirmBook
                                     , item.Remark
                                     , item.U_AccDim2
                                     , item.U_AccDim3
                                     , item.ItemType
                                     , item.SoPhieu_BH
                                     , ""
                                     , (item.IsNoPriceVoucher) ? "Y" : "N"
                                     , (item.IsVoucher) ? "Y" : "N"
                                     , item.SplitGroup
                                     , item.IDFormDK
                                     , item.DiscountReason
                                     , item.Quantity_Thung
                                     , item.Quantity_Le
                                     , item.SL_QuyDoi
                                     , item.Unit
                                     , item.Barcode);
                }
                try
                {
                    // A Result of "1" in the reply counts as success. Either way the ERR text from
                    // the server is what the user sees.
                    DataTable dt = Commond.g_Client.WCF_ZENLARIX_InsertSODetail_New(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                               , int.Parse(g_DocEntry), l_Package, "1", DataUserLogin.s_Username, g_DocType, DataUserLogin.s_ShopCode);
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), true);
                        }
                        else
                        {
                            UltilEffect.f_Notify(dt.Rows[0]["ERR"].ToString(), false);
                        }
                    }
                }
                catch (Exception)
                {
                    // The exception is not logged, and the user sees only this generic message.
                    UltilEffect.f_Notify("Lỗi lưu chi tiết đơn hàng", false);
                }
            }
            else
            {
                // With no line to send, the server detail is deleted and the grid is reset, so an
                // order whose lines are all excluded ends up with no stored detail.
                Commond.g_Client.WCF_001_DeleteSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                f_Reset_Gridview();
            }
        }

        //Insert SO nội bộ
        private void f_InsertPrivateSODetail()
        {
            // Rewrites internal-order detail line by line: the old IMEI rows and detail rows are
            // deleted first, then each line is inserted again.
            if (g_ListSODetail != null && g_ListSODetail.Count > 0)
            {
                try
                {
                    int l;
                    // Deletes stored IMEI detail for each line index from 0 up to the current line
                    // count. A false reply stops the method silently, with nothing inserted.
                    for (l = 0; l < g_ListSODetail.Count; l++)
                    {
                        if (!Commond.g_Client.WCF_001_DeletePrivateImeiDetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry), l))
                        {
                            return;
                        }
                    }
                    // A failed detail delete also stops the method before any insert, so a failure
                    // never duplicates detail.
                    if (!Commond.g_Client.WCF_001_DeleteSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry))
                    {
                        return;
                    }
                    // The index l counts blank lines too, so each stored line number matches its
                    // grid position.
                    for (l = 0; l < g_ListSODetail.Count; l++)
                    {
                        if (string.IsNullOrEmpty(g_ListSODetail[l].ItemName))
                        {
                            continue;
                        }

                        // Serial-tracked lines of order type "05" first get a record from
                        // WCF_001_InsertSBDR, and the returned DocEntry keys that line's serial
                        // rows.
                        if (g_ListSODetail[l].HasSerial.Equals("Y") && g_DocType == "05")
                        {
                            DataTable dt = Commond.g_Client.WCF_001_InsertSBDR(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry)
                                                                                      , l, g_ListSODetail[l].ItemCode, g_ListSODetail[l].LocationCode, g_ListSODetail[l].Quantity, DataUserLogin.s_Username);
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                // Every IMEI in g_ListImeis with the line's item code is attached.
                                // The index sent is the IMEI's place in the whole IMEI list, not
                                // its place within the line.
                                for (int i = 0; i < g_ListImeis.Count; i++)
                                {
                                    if (g_ListImeis[i].ItemCode.Equals(g_ListSODetail[l].ItemCode))
                                    {
                                        Commond.g_Client.WCF_001_InsertOSRN(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(dt.Rows[0]["DocEntry"].ToString())
                                                                                , i, g_ListImeis[i].Serial, (g_ListImeis[i].FIFO) ? 0 : 1); // 0 FIFO, 1 Normal
                                    }
                                }
                            }
                        }
                        // The detail row is inserted for every non-blank line, after that line's
                        // serial rows.
                        Commond.g_Client.WCF_001_InsertDetailSO(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(g_DocEntry), l, DateTime.Now
                                                                       , g_ListSODetail[l].ItemCode
                                                                       , g_ListSODetail[l].ItemName, g_ListSODetail[l].Serial, g_ListSODetail[l].LocationCode, g_ListSODetail[l].Inventory
                                                                       , g_ListSODetail[l].Quantity, g_ListSODetail[l].Price, g_ListSODetail[l].TotalPrice, g_ListSODetail[l].TaxPrice
                                                                       , g_ListSODetail[l].TGBH, ""
                                                                       , DateTime.Now, g_ListSODetail[l].DiscountInShop, (g_ListSODetail[l].IsPromotion) ? 'Y' : 'N', g_ListSODetail[l].Unit
                                                                       , g_ListSODetail[l].Discount, g_ListSODetail[l].TaxPercent, g_ListSODetail[l].InvntItem, g_ListSODetail[l].TaxRate
                                                                       , g_ListSODetail[l].HasSerial, ((g_ListSODetail[l].FIFO) ? 0 : 1)
                                                                       , g_ListSODetail[l].ToWarehouseCode, g_ListSODetail[l].U_AccDim2, g_ListSODetail[l].U_AccDim3, g_ListSODetail[l].ItemType, g_ListSODetail[l].SoPhieu_BH);
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops the remaining lines. Lines written before it stay on the
                    // server, and the error is notified and logged.
                    UltilEffect.f_Notify("Lỗi lưu chi tiết đơn hàng SO nội bộ", false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                }
            }
        }

        //Lưu SO
        private void f_Save_SO()
        {
            // Runs the full save. A failed validation returns before the wait form is shown or
            // anything is sent.
            if (f_Validate_Save_SO(g_DocType) == false)
            {
                return;
            }
            // Printing is allowed at the start. The value left after the type handlers and refresh
            // calls decides whether btnPrintSO is enabled.
            g_AllowPrint = true;
            try
            {
                double n;
                // An existing order is first checked by the server. A Result of "0" shows ERR_DESC
                // and stops, and a number that does not parse is sent as 0.
                if (txtSONum.Text != "")
                {
                    DataTable dt_SOCheckBefore = Commond.g_Client.WCF_CheckBefore_ClickButton(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service
                                                                                    , double.TryParse(txtSONum.Text, out n) ? n : 0, "1", "1", "", "", DataUserLogin.s_Username, "");
                    if (dt_SOCheckBefore != null && dt_SOCheckBefore.Rows.Count > 0)
                    {
                        if (dt_SOCheckBefore.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            UltilEffect.f_Notify(dt_SOCheckBefore.Rows[0]["ERR_DESC"].ToString(), false);
                            return;
                        }
                    }
                }
                // From here every return, including a failed stock check, passes through the
                // finally block, which closes the wait form.
                UltilEffect.f_Show_WaitForm();
                f_Reset_Gridview();
                //Kiểm tra còn đủ hàng trước khi lưu
                if (txtSONum.Text.Equals(""))
                {
                    if (!cboSOType.SelectedValue.ToString().Equals("05"))
                    {
                        if (!f_SO_CheckAvailableBeforeSave())
                        {
                            return;
                        }
                    }
                }
                else
                {
                    if (cboSaleChannel.SelectedValue.ToString().Equals("B02"))
                    {
                        if (!f_SO_CheckAvailableBeforeSave())
                        {
                            return;
                        }
                    }

                }
                // An existing order has its header saved before the type handler runs, and again
                // near the end, so it is written twice.
                if (!txtSONum.Text.Equals(""))
                {
                    f_Update_HeaderSO();
                }
                // Types "01", "02" and "03" share the in-shop handler. A type not listed runs no
                // handler, but the rest of the save still runs.
                switch (g_DocType)
                {
                    case "01":
                        f_Process_SaleInShop();
                        break;
                    case "02":
                        f_Process_SaleInShop();
                        break;
                    case "03":
                        f_Process_SaleInShop();
                        break;
                    case "04":
                        f_Process_PrivateSale();
                        break;
                    case "05":
                        f_Process_Deposit();
                        break;
                    case "06":
                        f_Process_Ecom();
                        break;
                    case "08":
                        f_Process_DeptPromotion();
                        break;
                }
                // Voucher serials and random voucher promotions are fetched after the handler and
                // before totals are recalculated.
                f_GetSerial_OfVoucher();
                f_Get_Random_VoucherPromotion();

                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                f_Calc_AccountingInputPrice();
                // The form is marked as saved before the server IMEI cleanup and the writes that
                // follow. If one of them throws, the flag stays set while the catch reports
                // failure.
                g_CheckSavedSO = true;
                txtStatus.Text = Class.Commond.f_SOStatus(g_DocStatus);
                g_ListDALRITRA.Clear();
                g_ListDMH.Clear();
                // g_DocEntry must be numeric by this point, otherwise this parse throws and the
                // catch reports the save as failed.
                Commond.g_Client.WCF_Delete_SO_Imei(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                // Detail is written before the header, and the random no-price voucher promotion
                // comes after both.
                f_Update_DetailSO();
                f_Update_HeaderSO();
                f_Get_Random_NoPriceVoucherPromotion();
                UltilEffect.f_Notify("Lưu đơn hàng thành công", true);
                // The order type is locked once saved, and the form is reloaded from the stored
                // order through f_SetForm_FromPOS007.
                cboSOType.Enabled = false;
                f_SetForm_FromPOS007(g_DocEntry, txtCardCode.Text, txtCardName.Text, g_U_DocEntM);
                if (g_AllowPrint)
                {
                    btnPrintSO.Enabled = true;
                }
                else
                {
                    btnPrintSO.Enabled = false;
                }
                g_CheckSaved = true;
            }
            catch (Exception ex)
            {
                // The exception message is shown to the user as well as logged, and the form keeps
                // its current state.
                UltilEffect.f_Notify("Lỗi không thể lưu đơn hàng. " + ex.Message, false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
    }
}
