/*
 * Maintains the sale-order lines in g_ListSODetail and recomputes the totals and payment balance
 * shown on the form. Product rows from a lookup DataTable either become a new DTO_SaleOrderDetail
 * or overwrite the focused grid line. Priced changes then run three steps in a fixed order:
 * per-line totals, then header totals (which rebuild g_ListSOHeader), then the payment balance,
 * which reads the header's PriceAfterTax. A serial helper checks the product and its stock
 * location through the WCF client before writing a serial to the focused line and the first
 * matching g_ListImeis entry. A last helper returns the machine's first IPv4 address.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using POSClient.Class;
using POSClient.Form;
using System.ComponentModel;
using System.Net;
namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only the first row of a_dt is read, so it must have at least one row and the columns
        /// named below. int.Parse, double.Parse and char.Parse throw on empty or non-numeric cells.
        /// The location code is the shop code text followed by a_LocationCode, so shop "S01" with
        /// the default gives "S01010".
        /// </summary>
        private void f_Insert_Product(DataTable a_dt, bool a_IsPromotion = false, int a_Quantity = 1, bool a_IsVoucher = false, bool a_IsNoPriceVoucher = false, string a_Serial = "", string a_LocationCode = "010", string a_U_AccDim2 = "", string a_U_AccDim3 = "")
        {
            if (a_IsPromotion)
            {
                // Promotion lines carry a_Quantity with zero price and tax, and IsFiFo "0" maps to
                // true. The index passed is g_ListSODetail.Count taken before the add, which
                // equals the new line's position. This branch adds the line without recalculating
                // any totals.
                g_ListSODetail.Add(new DTO_SaleOrderDetail(a_dt.Rows[0]["ItemCode"].ToString(), //ItemCode
                                                            a_dt.Rows[0]["ItemName"].ToString(), //ItemName
                                                            "", // ItemNameFeature
                                                            a_dt.Rows[0]["ManSerNum"].ToString(), // HasSerial
                                                            0, // Price
                                                            0,
                                                            0,
                                                            int.Parse(a_dt.Rows[0]["OnHand"].ToString()), // OnHand
                                                            txtShopCode.Text + a_LocationCode, // LocationCode
                                                            a_Quantity, // Quantity
                                                            0,
                                                            "0",
                                                            string.IsNullOrEmpty(a_dt.Rows[0]["Warranty"].ToString()) ? "" : a_dt.Rows[0]["Warranty"].ToString(), // Warranty
                                                            int.Parse(a_dt.Rows[0]["U_TGBH"].ToString()),
                                                            a_dt.Rows[0]["TaxPercent"].ToString(), // TaxPercent
                                                            0,
                                                            char.Parse(a_dt.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N"), // InvntItem
                                                            a_IsPromotion, // IsPromotion
                                                            int.Parse(a_dt.Rows[0]["TaxRate"].ToString()), // TaxRate
                        "",
                                                            a_dt.Rows[0]["IsFiFo"].ToString().Equals("0") ? true : false,
                                                            g_ListSODetail.Count,
                                                            0,
                                                            "",
                                                            "",
                                                            0,
                                                            a_IsVoucher,
                                                            a_IsNoPriceVoucher
                                                            , "", "", a_U_AccDim2, a_U_AccDim3, "", "", "", 0, "", a_dt.Rows[0]["Barcode"].ToString(), 0, 1,
                                                            int.Parse(a_dt.Rows[0]["ValidComm"].ToString()), "", "", ""
                                                            )
                               );
            }
            else
            {
                // Regular lines start at quantity 1 whatever a_Quantity is. The row price is
                // passed again after the quantity, and TaxPrice comes from the row until the line
                // recalculation below replaces it.
                g_ListSODetail.Add(new DTO_SaleOrderDetail(a_dt.Rows[0]["ItemCode"].ToString(), //ItemCode
                                                            a_dt.Rows[0]["ItemName"].ToString(), //ItemName
                                                            "", // ItemNameFeature
                                                            a_dt.Rows[0]["ManSerNum"].ToString(), // HasSerial
                                                            double.Parse(a_dt.Rows[0]["Price"].ToString()), // Price
                                                            0,
                                                            0,
                                                            int.Parse(a_dt.Rows[0]["OnHand"].ToString()), // OnHand
                                                            txtShopCode.Text + a_LocationCode, // LocationCode
                                                            1, // Quantity
                                                            double.Parse(a_dt.Rows[0]["Price"].ToString()),
                                                            "0",
                                                            string.IsNullOrEmpty(a_dt.Rows[0]["Warranty"].ToString()) ? "" : a_dt.Rows[0]["Warranty"].ToString(), // Warranty
                                                            int.Parse(a_dt.Rows[0]["U_TGBH"].ToString()),
                                                            a_dt.Rows[0]["TaxPercent"].ToString(), // TaxPercent
                                                            double.Parse(a_dt.Rows[0]["TaxPrice"].ToString()),
                                                            char.Parse(a_dt.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N"), // InvntItem
                                                            a_IsPromotion, // IsPromotion
                                                            int.Parse(a_dt.Rows[0]["TaxRate"].ToString()), // TaxRate
                        "",
                                                            a_dt.Rows[0]["IsFiFo"].ToString().Equals("0") ? true : false,
                                                            g_ListSODetail.Count,
                                                            0,
                                                            "",
                                                            "",
                                                            0,
                                                            a_IsVoucher,
                                                            a_IsNoPriceVoucher,
                                                             "", "", a_U_AccDim2, a_U_AccDim3, "", "", "", 0, "", a_dt.Rows[0]["Barcode"].ToString(), 0, 1,
                                                            int.Parse(a_dt.Rows[0]["ValidComm"].ToString()), "", "", ""
                                                            )
                               );
                // Order matters here. The line pass writes Quantity and TaxPrice, which
                // f_Calc_TotalPrice sums into a freshly built g_ListSOHeader. The code below and
                // f_Calc_AccountingInputPrice both read that header.
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                // For doc type "01" the outstanding amount is prefilled as cash, so the balance
                // step finds nothing lacking. For example, an after-tax total of 110,000 with
                // nothing taken gives Cash 110000 and a lacking amount of 0.
                if (g_DocType.Equals("01"))
                {
                    // btnTotalPrice was written with plain ToString, so double.Parse reads it back
                    // under the same culture.
                    g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                    txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                }
                f_Calc_AccountingInputPrice();
            }
            // Any insertion marks the order as not saved and disables printing.
            g_CheckSavedSO = false;
            btnPrintSO.Enabled = false;
        }
        /// <summary>
        /// Overwrites the focused grid line in place with the first row of l_dt, then recomputes
        /// all totals. Quantity, discounts and location stay as they were. An empty Unit or
        /// Warranty falls back to the fixed texts below.
        /// </summary>
        private void f_Update_Product(DataTable l_dt)
        {
            // The flag is cleared before any parsing, so it is already false even if a parse below
            // throws.
            g_CheckUpdateItem = false;
            g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = l_dt.Rows[0]["ItemCode"].ToString();
            g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName = l_dt.Rows[0]["ItemName"].ToString();
            // For doc type "05" or status "D" the serial is blanked instead of taken from the row.
            g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = !(g_DocType.Equals("05") || g_DocStatus.Equals("D")) ? l_dt.Rows[0]["Serial"].ToString() : "";
            g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial = l_dt.Rows[0]["ManSerNum"].ToString();
            g_ListSODetail[gvSODetail.FocusedRowHandle].Price = double.Parse(l_dt.Rows[0]["Price"].ToString());
            // This total is provisional; f_Calc_TotalPrice_InLine recomputes it from quantity,
            // discounts and tax.
            g_ListSODetail[gvSODetail.FocusedRowHandle].TotalPrice = double.Parse(l_dt.Rows[0]["Price"].ToString());
            g_ListSODetail[gvSODetail.FocusedRowHandle].Unit = string.IsNullOrEmpty(l_dt.Rows[0]["Unit"].ToString()) ? "Cái" : l_dt.Rows[0]["Unit"].ToString();
            g_ListSODetail[gvSODetail.FocusedRowHandle].Warranty = string.IsNullOrEmpty(l_dt.Rows[0]["Warranty"].ToString()) ? "Không" : l_dt.Rows[0]["Warranty"].ToString();
            g_ListSODetail[gvSODetail.FocusedRowHandle].TaxPercent = l_dt.Rows[0]["TaxPercent"].ToString();
            g_ListSODetail[gvSODetail.FocusedRowHandle].TaxPrice = double.Parse(l_dt.Rows[0]["TaxPrice"].ToString());
            g_ListSODetail[gvSODetail.FocusedRowHandle].InvntItem = char.Parse(l_dt.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N");
            // The line always becomes a regular priced line, even if it was a promotion before.
            g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion = false;
            g_ListSODetail[gvSODetail.FocusedRowHandle].TaxRate = int.Parse(l_dt.Rows[0]["TaxRate"].ToString());
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            f_Calc_AccountingInputPrice();
            gcSODetail.RefreshDataSource();
        }
        /// <summary>
        /// Returns the serial that was assigned to the focused line, or "" when a check fails. It
        /// only acts when the line's quantity is strictly between 0 and 2; otherwise a_Serial comes
        /// back unchanged. On an exception the input serial is returned as given, even though
        /// nothing was assigned.
        /// </summary>
        private string f_Insert_Product_PrivateSO_DepositSO(string a_Serial, bool a_IsPromotion = false)
        {
            try
            {
                if (g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity > 0 && g_ListSODetail[gvSODetail.FocusedRowHandle].Quantity < 2)
                {
                    DataTable l_dt = new DataTable();
                    // Looks up the product by the line's item code and the serial, for this shop
                    // and the selected sale channel. A null SelectedValue throws here and is
                    // handled by the catch below.
                    l_dt = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString,
                                    DataUserLogin.s_KeyCertify_Service,
                                    g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode,
                                    a_Serial,
                                    "",
                                    txtShopCode.Text,
                                    cboSaleChannel.SelectedValue.ToString(),
                                    a_IsPromotion
                                    );
                    // Stock lookup for the serial, limited to the listed codes. Only the first
                    // returned row is checked.
                    DataTable dt = Commond.g_Client.WCF_COMMOND_SearchInventory_OfProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode, "", a_Serial, txtShopCode.Text, true, "01,05,06,08,02", 1, 1);
                    if (l_dt != null && l_dt.Rows.Count > 0 && !string.IsNullOrEmpty(l_dt.Rows[0]["ItemCode"].ToString()))
                    {
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            // The serial is accepted only when the stock row's LocationCode equals
                            // the line's own, e.g. both "S01010".
                            if (dt.Rows[0]["LocationCode"].ToString().Equals(g_ListSODetail[gvSODetail.FocusedRowHandle].LocationCode))
                            {
                                g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = a_Serial;
                                g_ListSODetail[gvSODetail.FocusedRowHandle].FIFO = l_dt.Rows[0]["IsFiFo"].ToString().Equals("0") ? true : false;
                                if (!string.IsNullOrEmpty(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode))
                                {
                                    // Because of the break, only the first g_ListImeis entry with
                                    // the same item code receives the serial and FIFO flag.
                                    var l_Rs = g_ListImeis.Where(w => (w.ItemCode.Equals(g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode)));
                                    foreach (var item in l_Rs)
                                    {
                                        item.Serial = a_Serial;
                                        item.FIFO = l_dt.Rows[0]["IsFiFo"].ToString().Equals("0") ? true : false;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // Clearing a_Serial makes the return value empty so the caller
                                // sees that nothing was assigned. The line keeps whatever serial
                                // it already had.
                                a_Serial = "";
                                UltilEffect.f_Notify("Mặt hàng này không đúng kho", false);
                            }
                        }
                        else
                        {
                            a_Serial = "";
                            UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                        }
                    }
                    else
                    {
                        a_Serial = "";
                        UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                    }
                }
                return a_Serial;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể tìm thông tin sản phẩm", false);
                // The log entry holds the form name, the method name, the exception message and
                // the line from FunctionBounus.ErrorLine.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                return a_Serial;
            }
        }
        /// <summary>
        /// Recomputes quantity, tax and total for every line. For non-promotion lines Quantity is
        /// derived from the parts. For example, Quantity_Thung 2 with SL_QuyDoi 12 and Quantity_Le
        /// 3 gives 27. Promotion lines copy Quantity into Quantity_Le instead.
        /// </summary>
        private void f_Calc_TotalPrice_InLine()
        {
            for (int i = 0; i < g_ListSODetail.Count; i++)
            {
                if (!g_ListSODetail[i].IsPromotion)
                {
                    g_ListSODetail[i].Quantity = g_ListSODetail[i].Quantity_Thung * g_ListSODetail[i].SL_QuyDoi + g_ListSODetail[i].Quantity_Le;
                }
                else
                {
                    g_ListSODetail[i].Quantity_Le = g_ListSODetail[i].Quantity;
                }

                if (g_Is_SOCRM.Equals("1"))
                {
                    g_ListSODetail[i].Discount = g_ListSODetail[i].Discount;
                    g_ListSODetail[i].DiscountInShop = g_ListSODetail[i].DiscountInShop;
                    g_ListSODetail[i].Price = g_ListSODetail[i].Price;
                }
                else
                {
                    g_ListSODetail[i].Discount = g_ListSODetail[i].Discount;
                    g_ListSODetail[i].DiscountInShop = g_ListSODetail[i].DiscountInShop;
                    g_ListSODetail[i].Price = g_ListSODetail[i].Price;
                }
                // Tax is charged on the net amount after both discounts. For example, price
                // 100,000 × quantity 2 = 200,000, minus DiscountInShop 10,000 and Discount 0,
                // gives 190,000; at TaxRate 10 the tax is 19,000.
                g_ListSODetail[i].TaxPrice = (((g_ListSODetail[i].Price * g_ListSODetail[i].Quantity) - (g_ListSODetail[i].DiscountInShop) - g_ListSODetail[i].Discount) * (g_ListSODetail[i].TaxRate)) / 100;
                // The line total is net plus tax: 209,000 in the same example.
                g_ListSODetail[i].TotalPrice = g_ListSODetail[i].Price * g_ListSODetail[i].Quantity - g_ListSODetail[i].DiscountInShop - g_ListSODetail[i].Discount + g_ListSODetail[i].TaxPrice;
                if (g_Is_SOCRM.Equals("1"))
                {
                    g_ListSODetail[i].TaxPrice = g_ListSODetail[i].TaxPrice;
                    g_ListSODetail[i].TotalPrice = g_ListSODetail[i].TotalPrice;
                }
                else
                {
                    g_ListSODetail[i].TaxPrice = g_ListSODetail[i].TaxPrice;
                    g_ListSODetail[i].TotalPrice = g_ListSODetail[i].TotalPrice;
                    // Only when g_Is_SOCRM is not "1" is the total rounded, after adding 0.1.
                    // Math.Round rounds halves to even by default. For example, 150.45 becomes
                    // 150.55 and rounds to 151.
                    g_ListSODetail[i].TotalPrice = Math.Round(g_ListSODetail[i].TotalPrice + 0.1);
                }

            }
            // Reassigning and refreshing the grid's data source makes it show the recomputed line
            // values.
            gcSODetail.DataSource = g_ListSODetail;
            gcSODetail.RefreshDataSource();
        }
        /// <summary>
        /// Builds a new header on every call, so values stored earlier, such as the Cash set during
        /// insertion, are discarded. The amounts in txtPriceHasTaken, txtCardPrice, txtVoucher and
        /// txtTransferPrice go into the new header. Each of those boxes must hold a parsable
        /// number.
        /// </summary>
        private void f_Calc_TotalPrice()
        {
            g_ListSOHeader = new BindingList<DTO_SaleOrderHeader>();
            g_ListSOHeader.Add(new DTO_SaleOrderHeader("", 0, 0, 0, 0, 0, 0, double.Parse(txtPriceHasTaken.Text), 0,
                double.Parse(txtCardPrice.Text), double.Parse(txtVoucher.Text), double.Parse(txtTransferPrice.Text))
                );
            if (g_ListSODetail != null)
            {
                for (int i = 0; i < g_ListSODetail.Count; i++)
                {
                    // Sums across all lines, promotion lines included, which add nothing to price
                    // because their price is 0.
                    g_ListSOHeader[0].PriceBeforeDiscount += g_ListSODetail[i].Price * (g_ListSODetail[i].Quantity);
                    g_ListSOHeader[0].DiscountPrice += (g_ListSODetail[i].Discount) + (g_ListSODetail[i].DiscountInShop);
                    g_ListSOHeader[0].TotalTaxPrice += g_ListSODetail[i].TaxPrice;
                }
                g_ListSOHeader[0].PriceBeforeDiscount = g_ListSOHeader[0].PriceBeforeDiscount;
                g_ListSOHeader[0].DiscountPrice = g_ListSOHeader[0].DiscountPrice;
                g_ListSOHeader[0].TotalTaxPrice = g_ListSOHeader[0].TotalTaxPrice;
                // Continuing the example: 200,000 − 10,000 = 190,000 before tax. Adding 19,000 tax
                // gives 209,000.1, which the rounding turns into 209,000.
                g_ListSOHeader[0].PriceBeforeTax = g_ListSOHeader[0].PriceBeforeDiscount - g_ListSOHeader[0].DiscountPrice;
                g_ListSOHeader[0].PriceAfterTax = Math.Round(g_ListSOHeader[0].PriceBeforeTax + g_ListSOHeader[0].TotalTaxPrice + 0.1);
                // Doc type "04" forces the after-tax total to zero, so the outstanding amount
                // becomes minus the amount already taken.
                if (g_DocType.Equals("04"))
                {
                    g_ListSOHeader[0].PriceAfterTax = 0;
                }
                // "N2" adds group separators and two decimals. double.Parse accepts the separators
                // when the same culture reads the value back below.
                txtPriceBeforeDiscount.Text = g_ListSOHeader[0].PriceBeforeDiscount.ToString("N2");
                txtTotalDiscount.Text = g_ListSOHeader[0].DiscountPrice.ToString("N2");
                txtOtherDiscountPercent.Text = "";
                txtOtherDiscountPrice.Text = "0";   // the order number request parses it as a number
                txtPriceBeforeTax.Text = g_ListSOHeader[0].PriceBeforeTax.ToString("N2");
                txtTaxPrice.Text = g_ListSOHeader[0].TotalTaxPrice.ToString("N2");
                txtPriceAfterTax.Text = g_ListSOHeader[0].PriceAfterTax.ToString("N2");
                txtPriceHasTaken.Text = g_ListSOHeader[0].PriceHasTaken.ToString("N2");
                // Outstanding amount = after-tax total − amount already taken, e.g. 209,000 −
                // 50,000 = 159000.
                btnTotalPrice.Text = (double.Parse(txtPriceAfterTax.Text) - double.Parse(txtPriceHasTaken.Text)).ToString();
                // Cash is reset on every recalculation; f_Insert_Product refills it afterwards for
                // doc type "01".
                txtCash.Text = "0";
            }
        }
        /// <summary>
        /// Requires g_ListSOHeader[0] to exist, so f_Calc_TotalPrice must run first. Adds cash,
        /// card, transfer, voucher and the amount already taken into txtTakePrice, then splits the
        /// difference from PriceAfterTax into an excess or a shortfall.
        /// </summary>
        private void f_Calc_AccountingInputPrice()
        {
            txtTakePrice.Text = (double.Parse(txtCash.Text) + double.Parse(txtCardPrice.Text) + double.Parse(txtTransferPrice.Text) + double.Parse(txtVoucher.Text) + double.Parse(txtPriceHasTaken.Text)).ToString();

            // A positive difference is excess. A zero or negative difference is a shortfall with
            // the minus sign replaced by a space. For example, 100,000 taken against 209,000 gives
            // " 109000", which double.Parse still accepts later.
            if ((double.Parse(txtTakePrice.Text) - g_ListSOHeader[0].PriceAfterTax) > 0)
            {
                txtResidualPrice.Text = ((double.Parse(txtTakePrice.Text) - g_ListSOHeader[0].PriceAfterTax)).ToString().Replace('-', ' ');
                txtLackPrice.Text = "0";
            }
            else
            {
                txtLackPrice.Text = ((double.Parse(txtTakePrice.Text) - g_ListSOHeader[0].PriceAfterTax)).ToString().Replace('-', ' ');
                txtResidualPrice.Text = "0";
            }
            // A negative cash entry is reset to 0 and the cash checkbox is unchecked.
            if (double.Parse(txtCash.Text) < 0)
            {
                txtCash.Text = "0";
                cboCash.Checked = false;
            }
            // The total button ends up showing what is still lacking, so it reads 0 once payments
            // cover the total.
            btnTotalPrice.Text = txtLackPrice.Text;
        }
        /// <summary>
        /// Returns the first IPv4 address resolved for the machine's host name, or "" when there is
        /// none. Dns.GetHostEntry throws if the name cannot be resolved.
        /// </summary>
        public string f_LocalIPAddress()
        {
            IPHostEntry host;
            string localIP = "";
            host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (IPAddress ip in host.AddressList)
            {
                if (ip.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                    break;
                }
            }
            return localIP;
        }
    }
}
