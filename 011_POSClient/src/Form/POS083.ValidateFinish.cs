/*
 * Checks collected payments before an order is finished, and opens this payment form as a modal
 * dialog on top of POS001. f_ShowForm_FromPOS001 copies the caller's invoices, order lines, split
 * groups, status and type into form fields. It then builds or reuses the payment rows, shows the
 * dialog and returns the results through its out parameters once the dialog closes.
 * f_Validate_Finish reads those same fields together with the amount text boxes, so it only gives
 * meaningful results after f_ShowForm_FromPOS001 has filled them. Each failed rule shows a message
 * and stops the check at that point.
 */
using System;
using System.ComponentModel;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using POSClient.Class;
using System.Linq;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace POSClient.Form
{
    public partial class POS083 : DevExpress.XtraEditors.XtraForm
    {
        #region Declaration




        #endregion

        #region SubRoutine

        /// <summary>
        /// Returns true only when every rule passes. The order is fixed: the type "19" 40% rule,
        /// then the general minimum collection, then the two delivery checks, then the rules for
        /// the current g_DocType. The first failure shows a notification (or a dialog in case "05")
        /// and returns false at once, so later rules are not evaluated.
        /// </summary>
        bool f_Validate_Finish()
        {
            if (g_TypeReturnSO.Equals("19"))
            {
                // Stays 0 when no split line has a serial, so the 40% rule below can never fail in
                // that case.
                double f_PriceFull = 0;
                // The break only leaves the inner foreach, so each group's first line with a
                // serial overwrites f_PriceFull. The value that counts comes from the last group
                // holding such a line. Example: TotalPrice 12,345,678.6 rounds to 12,345,679, and
                // times 0.4 gives 4,938,271.6.
                for(int i = 0; i < g_ListSOSplit.Count; i++)
                {
                    foreach (var item in g_ListSOSplit[i])
                    {
                        if(!item.Serial.Equals(""))
                        {
                            f_PriceFull = Math.Round(item.TotalPrice)*0.4;
                            break;
                        }
                    }
                }
                // The four text boxes are parsed on every call, so empty or non-numeric text makes
                // double.Parse throw instead of returning false. The rule applies only while an
                // installment amount is due (g_TienTraGopPhaiThu > 0).
                if (g_TienTraGopPhaiThu > 0 && double.Parse(txtCash.Text) + double.Parse(txtCardPrice.Text) + double.Parse(txtTransferPrice.Text) + double.Parse(txtVoucher.Text) < f_PriceFull)
                {
                    UltilEffect.f_Notify("Phải thu số tiền tối thiểu là 40% giá máy: " + f_PriceFull.ToString("N0"),false);
                    return false;
                }
            }
            // General minimum, skipped for type "42". Example: 5,000,000 due, with cash 3,000,000
            // and card 1,000,000, gives 4,000,000, which is below the amount due and is rejected.
            if (double.Parse(txtCash.Text) + double.Parse(txtCardPrice.Text) + double.Parse(txtTransferPrice.Text) + double.Parse(txtVoucher.Text) < g_TienTraGopPhaiThu && g_TienTraGopPhaiThu > 0 && g_TypeReturnSO != "42")
            {
                UltilEffect.f_Notify("Phải thu số tiền tối thiểu là: " + g_TienTraGopPhaiThu.ToString("N0"),false);
                return false;
            }
            if (g_IsCR_GiaoHang_KhacShop)
            {
                // For orders delivered on behalf of another shop, the helper's boolean alone
                // decides whether enough money was collected.
                if (!f_Check_Thu_Tien_CR_Giao_Hang_Khac_Shop())
                {
                    UltilEffect.f_Notify("Đơn hàng Nhờ Giao Hộ phải thu đủ tiền đơn hàng mới được Hoàn tất đơn.",false);
                    return false;
                }
            }
            var l_Msg_Validate = "";
            if(g_blIs_Tag_CR_Process_Delivery){
                // The helper returns an empty string when the delivery process is valid. Any other
                // text is shown to the user as the rejection reason.
                l_Msg_Validate = f_Check_Valid_Qui_Trinh_Giao_Hang();
                if(l_Msg_Validate!=""){
                    UltilEffect.f_Notify(l_Msg_Validate,false);
                    return false;
                }
            }
            switch (g_DocType)
            {
                case "01":
                    // Counter sale: for each invoice, the payment rows whose DocEntry matches its
                    // DocEntrySO must add up to exactly TotalPriceSO minus DepositPrice. Example:
                    // total 10,000,000 with deposit 2,000,000 needs rows summing to 8,000,000. An
                    // invoice with no matching rows sums to 0.
                    for (int i = 0; i < g_ListInputInv.Count; i++)
                    {
                        double l_TotalInputProcess = 0;
                        var l_query = (from aa in g_ListSalePaymentInfo
                                       where aa.DocEntry.Equals(g_ListInputInv[i].DocEntrySO)
                                       select aa).ToList();
                        foreach (var item in l_query)
                        {
                            l_TotalInputProcess = l_TotalInputProcess +
                                item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                        }
                        // Exact double equality, so any fractional difference between the rows and
                        // the remaining amount counts as not fully paid.
                        if (!l_TotalInputProcess.Equals(g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice))
                        {
                            UltilEffect.f_Notify("Đơn hàng bán tại quầy phải thu đủ tiền",false);
                            return false;
                        }
                    }
                    break;
                case "02":
                    // Type "9" reverses the rule: while the status is not "S", collecting the
                    // whole remaining amount is rejected. Taking less than that passes.
                    if (g_TypeReturnSO.Equals("9")) // Neu la FF(Formal from) thi khong cho thu du tien
                    {
                        for (int i = 0; i < g_ListInputInv.Count; i++)
                        {
                            double l_TotalInputProcess = 0;
                            var l_query = (from aa in g_ListSalePaymentInfo
                                           where aa.DocEntry.Equals(g_ListInputInv[i].DocEntrySO)
                                           select aa).ToList();
                            foreach (var item in l_query)
                            {
                                l_TotalInputProcess = l_TotalInputProcess +
                                    item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                            }
                            if (l_TotalInputProcess.Equals(g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice) && !g_DocStatus.Equals("S"))
                            {
                                UltilEffect.f_Notify("Không thể thu hết tiền đối với đơn hàng trả góp", false);
                                return false;
                            }
                        }
                        // A second guard on the same rule, comparing the take-price box with
                        // g_TienPhariThu_FF when that amount is positive.
                        if (double.Parse(txtTakePrice.Text) < g_TienPhariThu_FF && g_TienPhariThu_FF > 0 && !g_DocStatus.Equals("S"))
                        {
                            UltilEffect.f_Notify("Không thể thu hết tiền đối với đơn hàng trả góp", false);
                            return false;
                        }
                    }
                    if (g_is_TragopThe)
                    {
                        // Card-installment orders outside channel "B02". At least one payment row,
                        // on any invoice, must hold a non-zero cash, card or transfer amount.
                        if (!g_SaleChannel.Equals("B02"))
                        {
                            // check phải thu đủ tiền thẻ
                            if (!g_ListSalePaymentInfo.Any(x => x.Cash != 0 || x.CardPrice !=0 || x.TransferPrice != 0))
                            {
                                UltilEffect.f_Notify("Phải thanh toán thẻ đã nhập", false);
                                return false;
                            }
                            //Check 4 số thẻ
                            foreach (var item in g_lst_Tragopthe.Where(x=>x.Six_number!="0"))
                            {
                                if(!g_ListSalePaymentInfo.Any(x=>x.Account_Card==item.Six_number.Replace("-","").Substring(12,4)))
                                {
                                    UltilEffect.f_Notify("Phải thanh toán thẻ có 4 số cuối là : " + item.Six_number.Replace("-", "").Substring(12,4), false);
                                    return false;
                                }
                            }

                            // Server-side cross-check: the payment rows and invoices are sent as
                            // JSON, together with the order entry and total, to the stored
                            // procedure. Only a first row whose Result is "0" rejects, using that
                            // row's Msg. A null or empty result table passes.
                            var l_SalePaymentJson = JsonConvert.SerializeObject(g_ListSalePaymentInfo);
                            var l_InputInvJson = JsonConvert.SerializeObject(g_ListInputInv);
                            DataTable l_ParamList = (new ServiceAll()).DataParameter();
                            l_ParamList.Rows.Add("@DocEntry", g_DocEntry);
                            l_ParamList.Rows.Add("@Json", l_SalePaymentJson);
                            l_ParamList.Rows.Add("@Json_2", l_InputInvJson);
                            l_ParamList.Rows.Add("@Total_Price", g_TotalPriceSO);
                            var l_res_Check_Credit_Card = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_Check_Thanh_Toan_The_Tin_Dung", JsonConvert.SerializeObject(l_ParamList));
                            DataTable l_Check_Credit_Card = JsonConvert.DeserializeObject<DataTable>(l_res_Check_Credit_Card);
                            if (l_Check_Credit_Card != null && l_Check_Credit_Card.Rows.Count > 0)
                            {
                                if (l_Check_Credit_Card.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(l_Check_Credit_Card.Rows[0]["Msg"].ToString(), false);
                                    return false;
                                }
                            }
                        }
                        // Channel "B02" needs a card or transfer amount, so cash alone is
                        // rejected. The non-"B02" block above and this block never both run.
                        if (g_SaleChannel.Equals("B02"))
                        {
                            if (!g_ListSalePaymentInfo.Any(x => x.CardPrice != 0 || x.TransferPrice != 0))
                            {
                                UltilEffect.f_Notify("Phải thanh toán thẻ hoặc chuyển khoản", false);
                                return false;
                            }
                            // The last-four match applies only when some card amount exists, and
                            // only to entries with DP_CR above 0. The server check that follows is
                            // the same one used for the other channel.
                            if (g_ListSalePaymentInfo.Any(x => x.CardPrice != 0))
                            {
                                foreach (var item in g_lst_Tragopthe.Where(x=>x.DP_CR>0 && x.Six_number!="0"))
                                {
                                    if (!g_ListSalePaymentInfo.Any(x => x.Account_Card== item.Six_number.Replace("-","").Substring(12,4)))
                                    {
                                        UltilEffect.f_Notify("Phải thanh toán thẻ có 4 số cuối là : " + item.Six_number.Replace("-", "").Substring(12,4), false);
                                        return false;
                                    }
                                }
                            }
                            var l_SalePaymentJson = JsonConvert.SerializeObject(g_ListSalePaymentInfo);
                            var l_InputInvJson = JsonConvert.SerializeObject(g_ListInputInv);
                            DataTable l_ParamList = (new ServiceAll()).DataParameter();
                            l_ParamList.Rows.Add("@DocEntry", g_DocEntry);
                            l_ParamList.Rows.Add("@Json", l_SalePaymentJson);
                            l_ParamList.Rows.Add("@Json_2", l_InputInvJson);
                            l_ParamList.Rows.Add("@Total_Price", g_TotalPriceSO);
                            var l_res_Check_Credit_Card = Commond.g_Client.WCF_AIO_ToDataTable("POS001_sp_Check_Thanh_Toan_The_Tin_Dung", JsonConvert.SerializeObject(l_ParamList));
                            DataTable l_Check_Credit_Card = JsonConvert.DeserializeObject<DataTable>(l_res_Check_Credit_Card);
                            if (l_Check_Credit_Card != null && l_Check_Credit_Card.Rows.Count > 0)
                            {
                                if (l_Check_Credit_Card.Rows[0]["Result"].ToString().Equals("0"))
                                {
                                    UltilEffect.f_Notify(l_Check_Credit_Card.Rows[0]["Msg"].ToString(), false);
                                    return false;
                                }
                            }
                        }
                    }
                    break;
                case "03":
                    // Type "03" adds no rules here. It still passes through the general checks
                    // above the switch.
                    break;
                case "04":
                    // Internal sale: any positive amount collected on any invoice is rejected.
                    // f_ShowForm_FromPOS001 also disables the inputs and seeds 0 for this type.
                    for (int i = 0; i < g_ListInputInv.Count; i++)
                    {
                        double l_TotalInputProcess = 0;
                        var l_query = (from aa in g_ListSalePaymentInfo
                                       where aa.DocEntry.Equals(g_ListInputInv[i].DocEntrySO)
                                       select aa).ToList();
                        foreach (var item in l_query)
                        {
                            l_TotalInputProcess = l_TotalInputProcess +
                                item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                        }
                        if (l_TotalInputProcess > 0)
                        {
                            UltilEffect.f_Notify("Đơn hàng bán nội bộ không thu tiền",false);
                            return false;
                        }
                    }
                    break;
                case "05":
                    if (g_DatCoc_Iphone13)
                         return true;
                    DataTable l_dt1 = new DataTable();
                    double l_TyLe_DCoc_ToiThieu = 0;
                    try
                    {
                        // Reads the minimum deposit percentage from the first row's OffPercent.
                        // Any exception from the call or the parse rejects with a message. With no
                        // rows the percentage stays 0, which disables the percentage rule further
                        // down.
                        l_dt1 = Commond.g_Client.WCF_001_Minimum_Deposit_Price(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                        if (l_dt1 != null && l_dt1.Rows.Count > 0)
                        {
                            l_TyLe_DCoc_ToiThieu = double.Parse(l_dt1.Rows[0]["OffPercent"].ToString());
                        }
                    }
                    catch (Exception)
                    {
                        UltilEffect.f_Notify("Lỗi không tính được số tiền đặt cọc tối thiểu",false);
                        return false;
                    }
                    for (int i = 0; i < g_ListInputInv.Count; i++)
                    {
                        double l_TotalInputProcess = 0;
                        var l_query = (from aa in g_ListSalePaymentInfo
                                       where aa.DocEntry.Equals(g_ListInputInv[i].DocEntrySO)
                                       select aa).ToList();
                        foreach (var item in l_query)
                        {
                            l_TotalInputProcess = l_TotalInputProcess +
                                item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                        }
                        if (g_SaleChannel.Equals("B02") && g_WayDeli.Equals("3") && g_DocType.Equals("03"))
                        {
                            continue;
                        }
                        else
                        {
                            // Status "D" needs the matching rows to equal the remaining amount
                            // (total minus deposit) exactly.
                            if (!l_TotalInputProcess.Equals(g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice) && g_DocStatus.Equals("D"))
                            {
                                UltilEffect.f_Notify("Số tiền thu không đúng so với đơn hàng", false);
                                return false;
                            }

                            // Unless the user's shop type is "06", status "O" with nothing
                            // collected and a positive remaining amount is rejected as a missing
                            // deposit.
                            if (!DataUserLogin.s_U_SH_TYPE.Equals("06"))
                            {
                                if (l_TotalInputProcess.Equals(0) && (g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice) > 0 && g_DocStatus.Equals("O"))
                                {
                                    UltilEffect.f_Notify("Đơn hàng chưa thu tiền cọc", false);
                                    return false;
                                }
                            }

                            double l_TotalInputProcess2 = 0;
                            var l_query2 = (from aa in g_ListSalePaymentInfo
                                            where aa.DocEntry.Equals(g_ListInputInv[i].DocEntrySO)
                                            select aa).ToList();
                            foreach (var item in l_query2)
                            {
                                l_TotalInputProcess2 = l_TotalInputProcess2 +
                                    item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                            }
                            // On channel "B02", any split line in any group with LineStatus "D"
                            // turns off the percentage rule for every invoice in this loop.
                            bool l_Is_Group_Dropship = false;
                            if (g_SaleChannel.Equals("B02"))
                            {
                                for (int i2 = 0; i2 < g_ListSOSplit.Count; i2++)
                                {
                                    var l_lst_From = g_ListSOSplit[i2];
                                    if (l_lst_From.Any(x => x.LineStatus.Equals("D")))
                                    {
                                        l_Is_Group_Dropship = true;
                                    }
                                }
                            }
                            if (!l_Is_Group_Dropship)
                            {
                                // Example: remaining 20,000,000 at 10% needs at least 2,000,000.
                                // If the rows hold 1,500,000, a warning dialog names invoice i + 1
                                // (for example "Phiếu HĐ 1") and the method returns false. Types
                                // "24" and "34" are exempt.
                                if (((g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice) * l_TyLe_DCoc_ToiThieu / 100) > l_TotalInputProcess2)
                                {
                                    if (!g_TypeReturnSO.Equals("24") && !g_TypeReturnSO.Equals("34"))
                                    {
                                        ModDialog.ShowCustomizeDialog("Phiếu HĐ " + (i + 1).ToString() + " số tiền tối thiểu phải thu là : " + (((g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice) * l_TyLe_DCoc_ToiThieu / 100).ToString("N0")),"Hệ thống",iMessageButton.OK,iMessageType.Warning);
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case "06":
                    // E-commerce orders: the matching rows must equal TotalPriceSO exactly. Unlike
                    // types "01" and "05", the deposit is not subtracted.
                    for (int i = 0; i < g_ListInputInv.Count; i++)
                    {
                        double l_TotalInputProcess = 0;
                        var l_query = (from aa in g_ListSalePaymentInfo
                                       where aa.DocEntry.Equals(g_ListInputInv[i].DocEntrySO)
                                       select aa).ToList();
                        foreach (var item in l_query)
                        {
                            l_TotalInputProcess = l_TotalInputProcess +
                                item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                        }
                        if (!l_TotalInputProcess.Equals(g_ListInputInv[i].TotalPriceSO))
                        {
                            UltilEffect.f_Notify("Đơn hàng Ecom phải thu đủ tiền",false);
                            return false;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no rule has rejected, or when the document type has no rules of
            // its own.
            return true;
        }
        #endregion

        #region Referenced Form Function
        /// <summary>
        /// Called by POS001 to run this form modally. The inputs are stored in fields and one
        /// payment row is seeded per invoice, or the caller's rows are reused. After the dialog
        /// closes, the invoice numbers, the success flag and the payment list are handed back
        /// through the out parameters.
        /// </summary>
        public void f_ShowForm_FromPOS001(BindingList<DTO_InputInvoice> a_ListInputInv, POS001 a_Form001, string a_DocStatus, string a_DocType, int l_SaleInputCount, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_Ori, BindingList<DTO_SaleOrderDetail> a_ListSO, BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSOSplit, BindingList<DTO_ListVoucher> a_ListVoucher, string a_DocEntry ,out BindingList<DTO_InputInvoice> a_ListInputInv_Done, out BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, out string[] a_InvNum, out bool a_IsSuccess)
        {
            #region Declaration
            // Internal sales take no money, so every payment input is disabled before the dialog
            // is shown.
            if (a_DocType.Equals("04"))
            {
                cboCardPrice.Enabled = false;
                cboTransferPrice.Enabled = false;
                cboVoucher.Enabled = false;
                txtCash.Enabled = false;
            }
            // Deposit orders in status "N" or "O" cannot take vouchers.
            if(a_DocType.Equals("05") && (a_DocStatus.Equals("N") || a_DocStatus.Equals("O")))
            {
                cboVoucher.Enabled = false;
            }
            g_listVoucher_Promotion = a_ListVoucher;
            gcListVou.DataSource = a_ListVoucher;
            g_DocEntry = a_DocEntry;
            // Sized to the invoice count now and filled only after the dialog closes, so the out
            // array always matches a_ListInputInv.
            g_InvNum = new string[a_ListInputInv.Count];
            g_ListSO = a_ListSO;
            g_ListSOSplit = a_ListSOSplit;
            g_DocStatus = a_DocStatus;
            g_DocType = a_DocType;
            #endregion

            #region Data Processing
            // New payment rows are built when nothing has been entered yet or the status is "D".
            // Otherwise the caller's existing rows are kept.
            if (l_SaleInputCount.Equals(0) || a_DocStatus.Equals("D"))
            {
                g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                for(int i = 0;i < a_ListInputInv.Count;i++)
                {
                    // && binds tighter than ||, so type "03" seeds 0 cash in every status, while
                    // type "05" seeds 0 only in status "O".
                    if (a_DocType.Equals("05") && a_DocStatus.Equals("O") || a_DocType.Equals("03"))
                    {
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", a_ListInputInv[i].DocEntrySO,
                            0, "", "", "", "", "", "", 0, "", "", "", "", 0,
                            "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không",0,false));
                    }
                    else if (a_DocStatus.Equals("D"))
                    {
                        // Status "D" seeds the rounded total minus the deposit. Example:
                        // 9,999,999.5 rounds to 10,000,000, and with a 1,000,000 deposit the row
                        // holds 9,000,000.
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", a_ListInputInv[i].DocEntrySO,
                            Math.Round(a_ListInputInv[i].TotalPriceSO) - a_ListInputInv[i].DepositPrice, "", "", "", "", "", "", 0, "", "", "", "", 0,
                            "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không",0,false));
                    }
                    else
                    {
                        // Other cases seed the full rounded total as cash, except type "04", which
                        // seeds 0.
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", a_ListInputInv[i].DocEntrySO,
                            a_DocType.Equals("04") ? 0 : Math.Round(a_ListInputInv[i].TotalPriceSO), "", "", "", "", "", "", 0, "", "", "", "", 0,
                            "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không",0,false));
                    }
                }
            }
            else
            {
                // This is the same list object as the caller's, so edits made in the dialog appear
                // directly in POS001's list.
                g_ListSalePaymentInfo = a_ListSalePaymentInfo_Ori;
            }
            gcSODetail.DataSource = g_ListSO;
            f_Calc_PriceInput();

            g_ListInputInv = a_ListInputInv;
            gcInputInv.DataSource = a_ListInputInv;
            gcInputInv.RefreshDataSource();

            // Blocks until the form closes. g_IsSuccess and the invoice numbers read below reflect
            // what happened while the dialog was open.
            base.ShowDialog(a_Form001);

            for (int i = 0; i < g_InvNum.Count();i++ )
            {
                // Reads from a_ListInputInv, the same object the grid and g_ListInputInv point to,
                // so invoice numbers assigned during the dialog are captured.
                g_InvNum[i] = a_ListInputInv[i].InvoiceNum;
            }

            // Results go back through out parameters. The lists are returned by reference, not
            // copied.
            a_ListInputInv_Done = g_ListInputInv;
            a_IsSuccess = g_IsSuccess;
            a_ListSalePaymentInfo = g_ListSalePaymentInfo;
            a_InvNum = g_InvNum;
            #endregion
        }
        #endregion
    }
}
