/*
 * Builds and edits the sale order lines held in g_ListSODetail for the POS001 form, splits them
 * into invoice groups for a preview dialog, and talks to the voucher service through
 * Commond.g_Client. f_Get_Random_VoucherPromotion fills g_listVoucher_Promotion.
 * f_Split_SO_ToPreview passes that list to POS083 and marks every entry unused again if the user
 * does not save. f_Split_SO_ToPreview copies the positive-quantity lines into g_ListSODetailTemp
 * and runs the split helpers over that copy. It then builds one DTO_InputInvoice for the remaining
 * lines plus one per group in g_ListSplitSOTooLong, and writes the returned invoice numbers back
 * in that same order. f_Insert_Product and f_Update_Product change lines, recompute totals and
 * mark the order as unsaved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using POSClient.Class;
using POSClient.Form;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Reflection;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns true only when POS083 reports the invoices as saved. In that case every line in
        /// g_ListSODetailTemp and in each split group carries the invoice number and symbol
        /// returned by the dialog.
        /// </summary>
        private bool f_Split_SO_ToPreview()
        {
            // All three lists are recreated on every call, so copies and groups from an earlier
            // preview never carry into this one.
            g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
            g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
            g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
            // Lines with zero or negative quantity are dropped. Each kept line is rebuilt as a new
            // object, so setting InvoiceNum later touches the copies and not the rows bound to the
            // order grid.
            foreach (DTO_SaleOrderDetail item in this.g_ListSODetail.Where(row => row.Quantity > 0).ToList())
            {
                g_ListSODetailTemp.Add(new DTO_SaleOrderDetail(item.ItemCode, item.ItemName, item.Serial, item.HasSerial, item.Price, item.Discount, item.DiscountInShop,
                                                               item.Inventory, item.LocationCode, item.Quantity, item.TotalPrice, item.Unit, item.Warranty, item.TGBH,
                                                               item.TaxPercent, item.TaxPrice, item.InvntItem, item.IsPromotion, item.TaxRate, item.ToWarehouseCode,
                                                               item.FIFO, item.LineID, 0, "", "", 0, item.IsVoucher, item.IsNoPriceVoucher, item.SplitGroup));
            }
            // Empty-promotion splitting is skipped for status "F" and runs for every other status.
            if (!g_DocStatus.Equals("F"))
            {
                f_SplitEmptyPromotion(g_ListSODetailTemp, g_DocType, g_DocStatus);
            }

            // The split helpers all work on the same temp list in a fixed order: group split, then
            // the optional high-price split, then the optional length split. The loops below read
            // whatever g_ListSplitSOTooLong holds afterwards as the extra invoices.
            f_Split_Group(g_ListSODetailTemp);
            if (chkSpiltSO.Checked)
            {
                // Double.Parse throws on text that is not a number, and nothing in this method
                // catches it, so the price box must hold a valid value whenever the split box is
                // ticked.
                f_Split_SO_Price_High(20000000, Double.Parse(txtPriceAfterTax.Text), g_ListSODetailTemp);
            }
            if (chkAutoSplit.Checked)
            {
                f_Split_SO_Too_Long_2(rbSplitA5.Checked ? 10 : 25, 40, g_ListSODetailTemp);
            }

            BindingList<DTO_InputInvoice> l_ListInputInv = new BindingList<DTO_InputInvoice>();
            // The first invoice totals the lines still left in the temp list. Math.Round uses
            // banker's rounding by default, so 1234.5 becomes 1234 and 1235.5 becomes 1236.
            Double l_TotalPriceFirstInvoice = 0;
            for (int i = 0; i < g_ListSODetailTemp.Count; i++)
            {
                l_TotalPriceFirstInvoice += g_ListSODetailTemp[i].TotalPrice;
            }

            // The first invoice takes the number at index 0 of g_InvNum_Temp, which the previous
            // POS083 call filled through its out parameter. With no earlier numbers it stays
            // empty.
            String l_Inv_Num = "";
            if (g_InvNum_Temp != null)
            {
                if (g_InvNum_Temp.Count() > 0)
                {
                    l_Inv_Num = g_InvNum_Temp[0];
                }
            }

            // The sequence text is Count + 1, taken before the Add, so invoices are labelled "1",
            // "2", "3" in build order. Every invoice gets the same deposit, parsed from
            // txtTotalPriceDeposit.
            l_ListInputInv.Add(new DTO_InputInvoice((l_ListInputInv.Count + 1).ToString(),
                l_Inv_Num, g_Default_Symbol_Inv, Math.Round(l_TotalPriceFirstInvoice), Double.Parse(txtTotalPriceDeposit.Text), ""));



            for (int i = 0; i < g_ListSplitSOTooLong.Count; i++)
            {
                Double l_TotalPriceInvoice = 0;
                for (int j = 0; j < g_ListSplitSOTooLong[i].Count; j++)
                {
                    l_TotalPriceInvoice += g_ListSplitSOTooLong[i][j].TotalPrice;
                }

                String l_Inv_Num_ = "";
                if (g_InvNum_Temp != null)
                {
                    // Split group i is paired with number i + 1 because index 0 belongs to the
                    // first invoice. With two groups and two stored numbers, group 0 gets index 1,
                    // and group 1 gets an empty number since 2 < 2 is false.
                    if (i + 1 < g_InvNum_Temp.Count())
                    {
                        l_Inv_Num_ = g_InvNum_Temp[i + 1];
                    }
                }

                l_ListInputInv.Add(new DTO_InputInvoice((l_ListInputInv.Count + 1).ToString(),
                l_Inv_Num_, g_Default_Symbol_Inv, Math.Round(l_TotalPriceInvoice), Double.Parse(txtTotalPriceDeposit.Text), ""));
            }
            g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
            Boolean l_IsSavedInv = false;
            Form.POS083 l_Form = new Form.POS083();
            int l_Count = g_ListSalePaymentInfo.Count;
            // The dialog receives the built invoices and line lists. Through out parameters it
            // hands back the finished invoices, the payment list, the invoice numbers to reuse on
            // the next call, and whether saving happened.
            l_Form.f_ShowForm_FromPOS001(l_ListInputInv, this, g_DocStatus, g_DocType, l_Count,
                                            g_ListSalePaymentInfo, g_ListSODetailTemp,
                                            g_ListSplitSOTooLong, g_listVoucher_Promotion, g_DocEntry, out g_ListInputInv_Done,
                                            out g_ListSalePaymentInfo, out g_InvNum_Temp, out l_IsSavedInv);
            // On cancel, every promotional voucher is set back to unused so the next attempt can
            // offer it again.
            if (!l_IsSavedInv)
            {
                foreach (var item in g_listVoucher_Promotion)
                {
	                item.Used = false;
                }
                return false;
            }
            else
            {
                // Index 0 of the finished invoices goes to the temp lines and index i + 1 goes to
                // split group i, mirroring how l_ListInputInv was built. This expects the dialog
                // to return at least one invoice per group plus one.
                for (int i = 0; i < g_ListSODetailTemp.Count; i++)
                {
                    g_ListSODetailTemp[i].InvoiceNum = g_ListInputInv_Done[0].InvoiceNum;
                    g_ListSODetailTemp[i].InvoiceSymbol = g_ListInputInv_Done[0].InvoiceSymbol;
                }
                for (int i = 0; i < g_ListSplitSOTooLong.Count; i++)
                {
                    for (int j = 0; j < g_ListSplitSOTooLong[i].Count; j++)
                    {
                        g_ListSplitSOTooLong[i][j].InvoiceNum = g_ListInputInv_Done[i + 1].InvoiceNum;
                        g_ListSplitSOTooLong[i][j].InvoiceSymbol = g_ListInputInv_Done[i + 1].InvoiceSymbol;
                    }

                }

                return true;
            }
        }


  

        /// <summary>
        /// Asks the voucher service for one voucher code per unit of each promotional line whose
        /// item code has "0052" at positions 2 to 5. Non-empty codes are kept as unused entries in
        /// g_listVoucher_Promotion.
        /// </summary>
        private void f_Get_Random_VoucherPromotion()
        {
            try
            {
                g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();

                // Substring(2, 4) throws for item codes shorter than six characters. The catch
                // below then reports the failure, and the list keeps whatever was added before the
                // error.
                List<DTO_SaleOrderDetail> l_ListSOD = this.g_ListSODetail.Where(row => row.IsPromotion == true
                    && row.ItemCode.Substring(2, 4).Equals("0052")).ToList();
                //Kiểm tra KM có voucher giá trị thì sinh code.
                if (l_ListSOD.Any())
                {
                    Int32 l_Count = 0;
                    foreach (DTO_SaleOrderDetail item in l_ListSOD)
                    {
                        // The counter runs across all lines and units without resetting, so the
                        // last argument differs on each call. For example, if f_GetKeyNum returns
                        // "12", the third call (counter 2) sends 122.
                        for (int i = 0; i < item.Quantity; i++)
                        {
                            DataTable dt = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                    "", "N", "", item.Quantity,
                                                                                    "Y", Double.Parse(txtSONum.Text), "3",
                                                                                    item.ItemCode, Double.Parse(Commond.f_GetKeyNum(txtShopCode.Text) + l_Count.ToString()));

                            // A null or empty table, or a blank U_Voucher, adds nothing, but the
                            // counter still advances.
                            if (dt != null && dt.Rows.Count > 0)
                            {
                                if (!string.IsNullOrEmpty(dt.Rows[0]["U_Voucher"].ToString()))
                                {
                                    g_listVoucher_Promotion.Add(new DTO_ListVoucher(dt.Rows[0]["U_Voucher"].ToString(), false, dt.Rows[0]["U_VchName"].ToString()));
                                }
                            }
                            l_Count++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm mã Voucher có giá", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        /// <summary>
        /// Calls the voucher service once per promotional line whose item code has "0051" at
        /// positions 2 to 5, regardless of quantity. It passes the document entry and a
        /// counter-suffixed shop key, as the priced variant does.
        /// </summary>
        private void f_Get_Random_NoPriceVoucherPromotion()
        {
            try
            {
                Int32 l_Count = 0;
                foreach (DTO_SaleOrderDetail item in this.g_ListSODetail.Where(row => row.IsPromotion == true
                    && row.ItemCode.Substring(2, 4).Equals("0051")).ToList())
                {
                    // Double.Parse(g_DocEntry) throws when the document entry is empty or not
                    // numeric, and the catch below then shows the no-price voucher error.
                    DataTable dt = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                   "", "Y", "N", 0,
                                                                                   "N", Double.Parse(g_DocEntry), "5",
                                                                                   item.ItemCode, Double.Parse(Commond.f_GetKeyNum(txtShopCode.Text) + l_Count.ToString()));
                    l_Count++;

                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi tìm mã Voucher không giá", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        /// <summary>
        /// Sends request type "6" for the given document entry. The two calls differ only in the
        /// seventh argument: "Y" when txtNoPriceVoucher has text and "N" when it is empty. Here the
        /// shop key has no counter suffix.
        /// </summary>
        private void f_Update_Voucher_Used(Double a_DocEntry)
        {
            try
            {
                DataTable dt = new DataTable();
                if (String.IsNullOrEmpty(txtNoPriceVoucher.Text))
                {
                    dt = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                       "", "Y", "N", 0,
                                                                                       "N", a_DocEntry, "6",
                                                                                       "", Double.Parse(Commond.f_GetKeyNum(txtShopCode.Text)));
                }
                else
                {
                    dt = Commond.g_Client.WCF_Working_With_Voucher(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                       "", "Y", "N", 0,
                                                                                       "Y", a_DocEntry, "6",
                                                                                       "", Double.Parse(Commond.f_GetKeyNum(txtShopCode.Text)));
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi thay đổi trạng thái Voucher", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + ex.ErrorLine() + ")");
            }
        }

        /// <summary>
        /// Loads the report table for the document entry and passes it to the shared POS039 form.
        /// There is no try/catch, so service errors reach the caller.
        /// </summary>
        private void f_Print_SODeptPromotion(Int32 _DocEntry)
        {
            DataTable dt = Commond.g_Client.WCF_RPT_NNKM(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, _DocEntry);
            g_FormPOS039.f_SetForm_FromPOS001(dt);
        }

        /// <summary>
        /// The code "-1" selects the NoSale entry and adds it as the top row of g_dt_Empl the first
        /// time. Any other code selects that employee in both the sales and delivery boxes.
        /// </summary>
        private void f_Input_EmployeeCode(String a_EmpCode)
        {
            if (a_EmpCode.Equals("-1"))
            {
                cboEmployeeName.SelectedValue = "";
                // The Select check stops a second NoSale row from being inserted on repeated
                // calls, and rebinding DataSource makes the combo show the new row. The delivery
                // box is not changed on this path.
                if (g_dt_Empl.Select("EmployeeCode = '-1'").Length == 0)
                {
                    DataRow l_NewRow = g_dt_Empl.NewRow();
                    l_NewRow["CodeAndName"] = "NoSale";
                    l_NewRow["EmployeeCode"] = "-1";
                    g_dt_Empl.Rows.InsertAt(l_NewRow, 0);
                    cboEmployeeName.DataSource = g_dt_Empl;
                }
                cboEmployeeName.SelectedValue = "-1";
            }
            else
            {
                cboEmployeeName.SelectedValue = a_EmpCode;
                cboDeliveryer.SelectedValue = a_EmpCode;    
            }          
            cboEmployeeName.Focus();
        }


        /// <summary>
        /// Only the first row of a_dt is read. Promotion lines get zero price, tax and total, take
        /// the caller's quantity and serial, and are refused when the same ItemCode is already on
        /// the order. Other lines get quantity 1 and a TotalPrice equal to Price, and they trigger
        /// recalculation of the line and order totals.
        /// </summary>
        private void f_Insert_Product(DataTable a_dt, Boolean a_IsPromotion = false, Int32 a_Quantity = 1, Boolean a_IsVoucher = false, Boolean a_IsNoPriceVoucher = false,
                                    String a_Serial = "", String a_LocationCode = "010", String a_U_AccDim2 = "", String a_U_AccDim3 = "")
        {
            if (a_IsPromotion)
            {
                // A duplicate promotion is not added, but the order is still marked unsaved and
                // printing is disabled before returning.
                if (this.g_ListSODetail.Any(row => a_dt.Rows[0]["ItemCode"].ToString().Equals(row.ItemCode)))
                {
                    g_CheckSavedSO = false;
                    btnPrintSO.Enabled = false;
                    return;
                }
                // LineID is the count before adding, so lines are numbered 0, 1, 2 in insertion
                // order. The serial is left blank for document type "05" or status "D", and the
                // FIFO flag is true when IsFiFo is "0".
                g_ListSODetail.Add(new DTO_SaleOrderDetail(
                                            a_dt.Rows[0]["ItemCode"].ToString()
                                          , a_dt.Rows[0]["ItemName"].ToString()
                                          , (g_DocType.Equals("05") || g_DocStatus.Equals("D")) ? "" : a_Serial
                                          , a_dt.Rows[0]["ManSerNum"].ToString()
                                          , 0
                                          , 0
                                          , 0
                                          , 0
                                          , txtShopCode.Text + a_LocationCode
                                          , a_Quantity
                                          , 0
                                          , string.IsNullOrEmpty(a_dt.Rows[0]["Unit"].ToString()) ? "Cái" : a_dt.Rows[0]["Unit"].ToString()
                                          , string.IsNullOrEmpty(a_dt.Rows[0]["Warranty"].ToString()) ? "" : a_dt.Rows[0]["Warranty"].ToString()
                                          , int.Parse(a_dt.Rows[0]["U_TGBH"].ToString())
                                          , a_dt.Rows[0]["TaxPercent"].ToString()
                                          , 0
                                          , char.Parse(a_dt.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N")
                                          , a_IsPromotion
                                          , Int32.Parse(a_dt.Rows[0]["TaxRate"].ToString())
                                          , ""
                                          , a_dt.Rows[0]["IsFiFo"].ToString().Equals("0") ? true : false
                                          , g_ListSODetail.Count
                                          , 0
                                          , ""
                                          , ""
                                          , 0
                                          , a_IsVoucher
                                          , a_IsNoPriceVoucher, "", "", a_U_AccDim2, a_U_AccDim3));
            }
            else
            {
                g_ListSODetail.Add(new DTO_SaleOrderDetail(
                                            a_dt.Rows[0]["ItemCode"].ToString()
                                          , a_dt.Rows[0]["ItemName"].ToString()
                                          , (g_DocType.Equals("05") || g_DocStatus.Equals("D")) ? "" : a_dt.Rows[0]["Serial"].ToString()
                                          , a_dt.Rows[0]["ManSerNum"].ToString()
                                          , double.Parse(a_dt.Rows[0]["Price"].ToString())
                                          , 0
                                          , 0
                                          , 0
                                          , txtShopCode.Text + a_LocationCode
                                          , 1
                                          , Double.Parse(a_dt.Rows[0]["Price"].ToString())
                                          , string.IsNullOrEmpty(a_dt.Rows[0]["Unit"].ToString()) ? "Cái" : a_dt.Rows[0]["Unit"].ToString()
                                          , string.IsNullOrEmpty(a_dt.Rows[0]["Warranty"].ToString()) ? "" : a_dt.Rows[0]["Warranty"].ToString()
                                          , int.Parse(a_dt.Rows[0]["U_TGBH"].ToString())
                                          , a_dt.Rows[0]["TaxPercent"].ToString()
                                          , double.Parse(a_dt.Rows[0]["TaxPrice"].ToString())
                                          , char.Parse(a_dt.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N")
                                          , a_IsPromotion
                                          , Int32.Parse(a_dt.Rows[0]["TaxRate"].ToString())
                                          , ""
                                          , a_dt.Rows[0]["IsFiFo"].ToString().Equals("0") ? true : false
                                          , g_ListSODetail.Count
                                          , 0
                                          , ""
                                          , ""
                                          , 0));
                f_Calc_TotalPrice_InLine();
                f_Calc_TotalPrice();
                // For document type "01", the cash amount is set to the new order total shown on
                // btnTotalPrice, both in the header and in txtCash.
                if (g_DocType.Equals("01"))
                {
                    g_ListSOHeader[0].Cash = double.Parse(btnTotalPrice.Text);
                    txtCash.Text = double.Parse(btnTotalPrice.Text).ToString();
                }
                f_Calc_AccountingInputPrice();

                // When IsFiFo is "1" the line is still added, but the user is warned to pick
                // another IMEI.
                if (a_dt.Rows[0]["IsFiFo"].ToString().Equals("1"))
                {
                    UltilEffect.f_Notify("Bạn đã vi phạm FIFO , yêu cầu chọn số Imei khác", false);
                }
            }
            // Every insert path clears the saved flag and disables printing, so the order must be
            // saved again before it can be printed.
            g_CheckSavedSO = false;
            btnPrintSO.Enabled = false;
        }

        /// <summary>
        /// Overwrites the focused grid line in place, using FocusedRowHandle as the index into
        /// g_ListSODetail, so row handles must match list positions. Quantity and location are
        /// kept. The line becomes non-promotional, and its TotalPrice is set to one unit's price
        /// before the totals are recalculated.
        /// </summary>
        private void f_Update_Product(DataTable l_dt)
        {
            g_CheckUpdateItem = false;
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = l_dt.Rows[0]["ItemCode"].ToString();
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].ItemName = l_dt.Rows[0]["ItemName"].ToString();
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = (g_DocType.Equals("05") || g_DocStatus.Equals("D")) ? "" : l_dt.Rows[0]["Serial"].ToString();
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].HasSerial = l_dt.Rows[0]["ManSerNum"].ToString();
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].Price = Convert.ToDouble(l_dt.Rows[0]["Price"].ToString());
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].TotalPrice = Convert.ToDouble(l_dt.Rows[0]["Price"].ToString());
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].Unit = string.IsNullOrEmpty(l_dt.Rows[0]["Unit"].ToString()) ? "Cái" : l_dt.Rows[0]["Unit"].ToString();
            // A missing warranty becomes "Không" here, whereas f_Insert_Product stores an empty
            // string.
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].Warranty = string.IsNullOrEmpty(l_dt.Rows[0]["Warranty"].ToString()) ? "Không" : l_dt.Rows[0]["Warranty"].ToString();
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].TaxPercent = l_dt.Rows[0]["TaxPercent"].ToString();
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].TaxPrice = Convert.ToDouble(l_dt.Rows[0]["TaxPrice"].ToString());
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].InvntItem = char.Parse(l_dt.Rows[0]["InvntItem"].ToString().Equals("Y") ? "Y" : "N");
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].IsPromotion = false;
            this.g_ListSODetail[gvSODetail.FocusedRowHandle].TaxRate = Int32.Parse(l_dt.Rows[0]["TaxRate"].ToString());
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();
            f_Calc_AccountingInputPrice();
            // The refresh makes the grid redraw the values that were changed directly on the
            // existing line object.
            gcSODetail.RefreshDataSource();
        }

    }
}
