/*
 * Loads the tax codes, loads and displays the lines and serials of a goods receipt, approves the
 * linked purchase request, and computes line and header totals. f_SearchPONum_And_GRPODetail
 * rebuilds g_ListPODetail and g_ListImeis from the service, binds them to the grids and then calls
 * f_Calc_TotalPrice. That method reads g_ListTax and calls f_GetTax to fill it when it is empty.
 * f_Calc_TotalPrice writes each line's tax and totals back into the bound objects and the four
 * header text boxes. f_ApprovePurchase acts on g_ApprovalNum and disables its button only when the
 * approval succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS222 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The tax codes and their rates, for the tax column and the tax picker.
        /// </summary>
        private void f_GetTax()
        {
            // The list is replaced before the call, so a null table leaves it empty, and
            // f_Calc_TotalPrice then calls this method again for each line that needs a rate.
            g_ListTax = new BindingList<DTO_Tax>();
            DataTable l_dt = Commond.g_Client.WCF_COMMOND_GetTax(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
            if (l_dt == null)
            {
                return;
            }
            foreach (DataRow r in l_dt.Rows)
            {
                int l_Rate;
                // A rate that is not an integer is stored as 0, and its raw text is kept as the
                // last argument.
                g_ListTax.Add(new DTO_Tax(r["Code"].ToString(), r["Name"].ToString(), int.TryParse(r["Rate"].ToString(), out l_Rate) ? l_Rate : 0, r["Rate"].ToString()));
            }
        }

        /// <summary>
        /// Loads the lines of a goods receipt and its serials (as the purchase screen POS016 reads
        /// them), folds the lines of one item split over locations, shows them and totals them.
        /// </summary>
        private void f_SearchPONum_And_GRPODetail(double a_GRPONum)
        {
            try
            {
                // Both lists are replaced before the query, but the grids are rebound only at the
                // end, so an exception leaves the grids showing their previous sources.
                g_ListPODetail = new BindingList<DTO_PODetail>();
                g_ListImeis = new BindingList<DTO_IMEIs>();
                DataTable myDTGRPODetail = Commond.g_Client.WCF_Search_GRPODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_GRPONum.ToString());
                if (myDTGRPODetail != null)
                {
                    for (int i = 0; i < myDTGRPODetail.Rows.Count; i++)
                    {
                        DataRow r = myDTGRPODetail.Rows[i];
                        // Serial rows add to both lists: one entry here and one detail line below.
                        if (r["HasSerial"].ToString().Equals("Y"))
                            g_ListImeis.Add(new DTO_IMEIs(r["GRPONum"].ToString(), r["ItemCode"].ToString(), r["ItemName"].ToString(), r["Serial"].ToString(), true,
                                r["LocationCode"].ToString(), 0, double.Parse(r["U_PONum"].ToString()), r["TinhTrangMay"].ToString(), r["MoTaLoi"].ToString(), "", Convert.ToDouble(r["Price"].ToString())));
                        // int.Parse throws on non-numeric text, which ends the whole load in the
                        // catch block.
                        int iOrderQuantity = int.Parse(r["OrderQuantity"].ToString());
                        int iValidComm = int.Parse(r["ValidComm"].ToString());
                        int iQty;
                        // Worked split: OrderQuantity 25 with ValidComm 10 gives 2 and 5, while 7
                        // with 10, or any quantity with ValidComm 0, gives 0 and the full
                        // quantity.
                        g_ListPODetail.Add(new DTO_PODetail(i, false, r["ItemCodeVendor"].ToString(), double.Parse(r["GRPONum"].ToString()), double.Parse(r["U_PONum"].ToString()),
                                r["ItemCode"].ToString(), r["ItemName"].ToString(), int.TryParse(r["OrderQuantity"].ToString(), out iQty) ? iQty : 0,
                                int.TryParse(r["MissQuantity"].ToString(), out iQty) ? iQty : 0, int.TryParse(r["InputQuantity"].ToString(), out iQty) ? iQty : 0,
                                0, int.TryParse(r["ReturnQuantity"].ToString(), out iQty) ? iQty : 0, double.Parse(r["TaxPrice"].ToString()), r["TaxType"].ToString(),
                                double.Parse(r["Price"].ToString()), r["LocationCode"].ToString(), r["HasSerial"].ToString().Equals("Y"),
                                Math.Round(decimal.Parse(r["Price"].ToString()) + decimal.Parse(r["TaxPrice"].ToString())), 0, "", double.Parse(r["DiscountPrice"].ToString()), 0,
                                int.Parse(r["U_TaxRate"].ToString()), Convert.ToString(r["MaKhoChuyen"]), Convert.ToString(r["NumReq"]),
                                iValidComm != 0 && iOrderQuantity >= iValidComm ? iOrderQuantity / iValidComm : 0, iValidComm != 0 && iOrderQuantity >= iValidComm ? iOrderQuantity % iValidComm : iOrderQuantity,
                                int.Parse(r["InputQuantityS"].ToString()), int.Parse(r["InputQuantityL"].ToString()), int.Parse(r["InputQuantityR"].ToString()),
                                r["IsNo"].ToString(), iValidComm));
                    }
                    // Folding is skipped when the user's s_U_SH_TYPE is "06".
                    if (!DataUserLogin.s_U_SH_TYPE.Equals("06"))
                    {
                        // One item received into two locations of the same PO shows once.
                        for (int i = 1; i < g_ListPODetail.Count; i++)
                        {
                            // Only neighbouring rows are compared, so folding depends on the
                            // service's row order. The earlier row is blanked and the later row is
                            // kept, and its quantities are not added to the kept row. Three such
                            // rows leave only the last one.
                            if (g_ListPODetail[i].ItemCode.Equals(g_ListPODetail[i - 1].ItemCode) && g_ListPODetail[i].PONum == g_ListPODetail[i - 1].PONum
                                && g_ListPODetail[i].GRPONum.Equals(g_ListPODetail[i - 1].GRPONum) && !g_ListPODetail[i].LocationCode.Equals(g_ListPODetail[i - 1].LocationCode))
                            {
                                g_ListPODetail[i - 1].ItemCode = "";
                            }
                        }
                        // ToList copies the matches first so the list is not changed while it is
                        // enumerated. Any row that arrived with an empty ItemCode is removed as
                        // well.
                        foreach (DTO_PODetail l_Item in g_ListPODetail.Where(x => x.ItemCode.Equals("")).ToList())
                        {
                            g_ListPODetail.Remove(l_Item);
                        }
                    }
                }
                gcPODetail.DataSource = g_ListPODetail;
                gcIMEIs.DataSource = g_ListImeis;
                f_Calc_TotalPrice();
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không tìm được số PO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        /// <summary>
        /// Approves the purchase request this receipt was opened for (its approval number, type
        /// "P", as the approval list POS030 approves requests).
        /// </summary>
        private void f_ApprovePurchase()
        {
            try
            {
                // The flag stays enabled on a false result, so the approval can be sent again.
                if (Commond.g_Client.WCF_COMMOND_ApproveByScreen(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_ApprovalNum, "", "C", "P", -1))
                {
                    UltilEffect.f_Notify("Duyệt yêu cầu mua hàng thành công", true);
                    btnApprove.Enabled = false;
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi khi thực hiện duyệt yêu cầu", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi mạng , không thể chuyển trạng thái phê duyệt .", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Line tax, line totals and the header totals, as in POS015: tax per unit on the price net
        /// of the line discount; the header discount percent is taken off the pre-tax total.
        /// </summary>
        private void f_Calc_TotalPrice()
        {
            double v_TongChuaThue = 0;
            double v_TongThue = 0;
            for (int irow = 0; irow < g_ListPODetail.Count; irow++)
            {
                DTO_PODetail l = g_ListPODetail[irow];
                // Starting rate from the existing tax: Price 100 and TaxPrice 10 give 10 + 0.1,
                // which rounds to 10. It is 0 when TaxPrice is 0.
                double v_TaxRate = l.TaxPrice != 0 ? Math.Round(l.Price / l.TaxPrice + 0.1) : 0;
                // For g_Type "2" or "3" with a request number, the rate comes from the tax list by
                // the line's TaxType. If no code matches, the starting rate stays.
                if ((g_Type.Equals("2") || g_Type.Equals("3")) && g_RequestNum > 0)
                {
                    if (g_ListTax.Count == 0)
                    {
                        f_GetTax();
                    }
                    DTO_Tax l_Tax = g_ListTax.FirstOrDefault(t => t.Code.Equals(l.TaxType));
                    if (l_Tax != null)
                    {
                        v_TaxRate = l_Tax.Rate;
                    }
                }
                // A line rate of 8 overrides both earlier choices.
                if (l.TaxRate.Equals(8))
                {
                    v_TaxRate = l.TaxRate;
                }
                // Tax per unit is taken on the price net of the line discount. With Price 200,
                // DiscountPrice 30 and rate 10 this gives 17.
                l.TaxPrice = ((l.Price - l.DiscountPrice) / 100) * v_TaxRate;
                // The discount is taken once per line, not per unit. With the numbers above and
                // quantity 3: 600 − 30 + 51 = 621. A quantity of 0 gives 0.
                l.TotalPrice = l.InputQuantity.Equals(0) ? 0 : decimal.Parse((l.Price * l.InputQuantity - l.DiscountPrice + l.TaxPrice * l.InputQuantity).ToString());
                l.TotalReturnPrice = l.ReturnQuantity.Equals(0) ? 0 : decimal.Parse((l.Price * l.ReturnQuantity - l.DiscountPrice + l.TaxPrice * l.ReturnQuantity).ToString());
                v_TongChuaThue += l.Price * l.InputQuantity - l.DiscountPrice;
                v_TongThue += l.TaxPrice * l.InputQuantity;
            }
            int l_Percent;
            txtPriceBeforeTax.Text = v_TongChuaThue.ToString();
            // A percent that is not an integer counts as 0. A pre-tax total of 621 at 10 percent
            // gives 62.1.
            txtDiscountHeaderPrice.Text = ((v_TongChuaThue * (int.TryParse(txtDiscountHeaderPercent.Text, out l_Percent) ? l_Percent : 0)) / 100).ToString();
            txtTaxPrice.Text = v_TongThue.ToString();
            // The text boxes written just above are read back to compute the net amount, shown
            // with no decimals.
            txtPriceAfterTax.Text = (double.Parse(txtPriceBeforeTax.Text) + double.Parse(txtTaxPrice.Text) - double.Parse(txtDiscountHeaderPrice.Text)).ToString("N0");
            gcPODetail.RefreshDataSource();
        }
    }
}
