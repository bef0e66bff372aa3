/*
 * Prepares printable documents in POS039: deposit slips built from a deposit query to the service,
 * and stock-input slips built from purchase-order lines and their serials. Each entry method first
 * resets the print state fields, ticks one print-type checkbox and disables most of the others. It
 * then turns its source data into DTO_PrintPreviewSO rows, binds them to a report and passes the
 * report to f_PrintPreview. f_HienThiLaiFormInDatCoc does not open the form itself, while
 * f_FormShow_FromPOS001_3 and f_FormShow_FromPOS015 end with ShowDialog. Every method catches all
 * exceptions, shows a notice and writes a local log instead of rethrowing.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Reflection;

namespace POSClient.Form
{
    public partial class POS039 : XtraForm
    {
        #region f_HienThiLaiFormInDatCoc
        /// <summary>
        /// Rebuilds the deposit print for a document without showing the form. a_DocNum must be
        /// numeric text because Convert.ToInt32 turns it into the query key. Non-numeric text
        /// throws into the catch before any report is built.
        /// </summary>
        public void f_HienThiLaiFormInDatCoc(string a_DocNum, string a_DocStatus, DateTime a_Date, string a_CardName
            , string a_CusPhone, string a_Address, string a_ShopCode, string a_ShopName, string a_TotalPriceWord
            , string a_PaymentType)
        {
            try
            {
                g_ShowRedPrice = true;
                g_AllowPrint = true;
                g_DocStatus = a_DocStatus;
                // The lists are replaced rather than cleared, which drops whatever an earlier call
                // put in them.
                g_ListEnablePrint = new BindingList<DTO_EnablePrintList>();
                g_list_BTNPrint = new List<DTO_BtnPrintWithXtraReport>();
                // Only cboDeposit is ticked, and the block below disables the other print-type
                // checkboxes for this document.
                cboDeposit.Checked = true;

                cboA4New.Enabled = false;
                cboReturnTax.Enabled = false;
                cboA5HasSerial.Enabled = false;
                cboA5NotSerial.Enabled = false;
                cboA5TaxType.Enabled = false;
                cboStockOutput.Enabled = false;
                cboStockInput.Enabled = false;
                cboProductOfTransfer.Enabled = false;
                cboStockOutputWithTransfer_1.Enabled = false;
                cboStockOutputWithTransfer_2.Enabled = false;
                cboPrivateSO.Enabled = false;
                cboSaleNewTemplateA4NotSerial.Enabled = false;
                cboSOVendor.Enabled = false;
                cboDelivery.Enabled = false;
                cboDeptPromotion.Enabled = false;
                cboCertifiedInvoice.Enabled = false;
                cboStockInputNotSerial.Enabled = false;
                cboPaymentDeposit.Enabled = false;
                cboHoaDonA5_LCNB.Enabled = false;
                cboHoaDonA4_LCNB.Enabled = false;

                // Each returned row carries item fields. Header values such as DepositCashPrice
                // are read from the first row only.
                DataTable l_DataTableResult = Commond.g_Client.WCF_COMMON_Print_Deposit(DataUserLogin.s_ConnectionString
                    , DataUserLogin.s_KeyCertify_Service, Convert.ToInt32(a_DocNum));
                // Both totals stay 0 when the query returns null or no rows, so the Deposit report
                // then shows 0 amounts.
                double l_TotalPrice = 0;
                double l_TotalDepositePrice = 0;

                g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                if (l_DataTableResult != null && l_DataTableResult.Rows.Count > 0)
                {

                    Double l_DepositPrice = 0;
                    // TryParse falls back to 0 when the cell text is not a number. DBNull also
                    // gives 0, because its ToString is empty.
                    l_TotalDepositePrice = Double.TryParse(l_DataTableResult.Rows[0]["DepositCashPrice"].ToString(), out l_DepositPrice) ? l_DepositPrice : 0;
                    // The payment list gets a single entry carrying the deposit cash amount. All
                    // other constructor arguments are fixed values.
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", "", Double.TryParse(l_DataTableResult.Rows[0]["DepositCashPrice"].ToString(), out l_DepositPrice) ? l_DepositPrice : 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));

                    // The preview list is cleared only when rows arrive.
                    g_listPrintPreview.Clear();
                    for (int i = 0; i < l_DataTableResult.Rows.Count; i++)
                    {
                        Double l_DivideResult = 0;
                        // Quantity uses int.Parse, not TryParse. Empty or fractional text such as
                        // "1.0" throws and aborts the whole print through the catch, while the
                        // money fields fall back to 0.
                        int l_Quantity = int.Parse(l_DataTableResult.Rows[i]["Quantity"].ToString());
                        double l_TaxPrice = Double.TryParse(l_DataTableResult.Rows[i]["TaxPrice"].ToString(), out l_DivideResult) ? l_DivideResult : 0;
                        double l_Price = Double.TryParse(l_DataTableResult.Rows[i]["Price"].ToString(), out l_DivideResult) ? l_DivideResult : 0;
                        double l_DiscountInShop = Double.TryParse(l_DataTableResult.Rows[i]["DiscountInShop"].ToString(), out l_DivideResult) ? l_DivideResult : 0;
                        double l_DiscountPrice = Double.TryParse(l_DataTableResult.Rows[i]["Discount"].ToString(), out l_DivideResult) ? l_DivideResult : 0;

                        // Line total after discounts, with tax added. Example: Price 1,000,000,
                        // Quantity 2, DiscountInShop 50,000, Discount 0, TaxPrice 0 gives
                        // 1,950,000, and that amount is added to l_TotalPrice.
                        double l_FinalPrice = (l_Price * l_Quantity) - l_DiscountInShop - l_DiscountPrice + l_TaxPrice;
                        l_TotalPrice += l_FinalPrice;
                        // The unit price column is (final − tax) / quantity, so 1,950,000 / 2
                        // prints as 975,000. Several display strings have "-" stripped so
                        // negatives print unsigned, but the N2 pre-tax and final copies and the N0
                        // tax copy keep their sign. Because the division is on doubles, a quantity
                        // of 0 gives Infinity or NaN text instead of throwing.
                        g_listPrintPreview.Add(new DTO_PrintPreviewSO((i + 1).ToString(), l_DataTableResult.Rows[i]["ItemCode"].ToString()
                        , l_DataTableResult.Rows[i]["ItemName"].ToString(), "", l_DataTableResult.Rows[i]["Serial"].ToString(), l_Quantity.ToString(), l_DataTableResult.Rows[i]["Unit"].ToString()
                            , ((l_FinalPrice - l_TaxPrice) / l_Quantity).ToString("N0").Replace("-", ""), l_DataTableResult.Rows[i]["TaxRate"].ToString()
                        , l_TaxPrice.ToString("N2").Replace("-", ""), l_FinalPrice.ToString("N0").Replace("-", ""), (l_FinalPrice - l_TaxPrice).ToString("N2"), l_TaxPrice.ToString("N0"), l_FinalPrice.ToString("N2"), "", "", "", ""));
                    }
                }

                // The template choice here comes from the form field g_DatCoc_Iphone13, not from
                // this query. f_FormShow_FromPOS001_3 reads the equivalent flag from the query
                // result instead.
                if (g_DatCoc_Iphone13)
                {
                    Report.HDDT_ThuCamOn_Iphone_Series l_Report_HD_DatCoc = new Report.HDDT_ThuCamOn_Iphone_Series();
                    // This report loads its own data from a_DocNum. g_listPrintPreview is still
                    // passed to f_PrintPreview with it.
                    l_Report_HD_DatCoc.p_LoadData(a_DocNum);
                    f_PrintPreview(l_Report_HD_DatCoc, g_listPrintPreview, PaperKind.A5, true, "Cảm ơn đặt cọc", cboDeposit, "Cảm ơn đặt cọc");
                }
                else
                {
                    Report.Deposit l_Deposit = new Report.Deposit();
                    // The computed totals go in as N0 text, and the amount in words is the
                    // caller's a_TotalPriceWord unchanged.
                    l_Deposit.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_DocNum, a_Date, a_CardName, a_CusPhone, a_Address, a_ShopCode
                        , a_ShopName, l_TotalPrice.ToString("N0"), l_TotalDepositePrice.ToString("N0"), a_TotalPriceWord, a_PaymentType, g_listPrintPreview);
                    f_PrintPreview(l_Deposit, g_listPrintPreview, PaperKind.A5, true, "Đặt cọc", cboDeposit, "Deposit");
                }

                // Status "F" or "D" disables btnFinish, and any other value, including empty,
                // enables it. A null a_DocStatus throws here and falls into the catch after the
                // report has already been handed to f_PrintPreview.
                if (!a_DocStatus.Equals("F") && !a_DocStatus.Equals("D"))
                {
                    btnFinish.Enabled = true;
                }
                else
                {
                    btnFinish.Enabled = false;
                }
            }
            catch (Exception l_Ex)
            {
                // The exception is swallowed. The caller gets no signal beyond the notice and the
                // log line with method name and error line.
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", l_Ex.Message + " (Line : " + FunctionBounus.ErrorLine(l_Ex) + ")");
            }
        }
        #endregion

        #region f_FormShow_FromPOS001_3
        /// <summary>
        /// Entry from POS001 that builds the deposit print and then opens the form modally. The
        /// service is queried by a_DocEntry, not a_DocNum; a_DocNum goes only to the reports.
        /// </summary>
        public void f_FormShow_FromPOS001_3(POS001 a_FormPOS001, string a_CardName, string a_Address, double a_TotalPrice, string a_TotalPriceWord, string a_DocNum, string a_Reason
            , BindingList<DTO_SaleOrderDetail> a_ListSODetail, string a_DocStatus, string a_Price, DateTime a_Date, string a_DocType, bool a_SplitSO_PriceHigh
            , double a_TotalPriceSO, double a_DocEntry, string a_PaymentType, string a_ComTaxCode, string a_ComPhone, string a_CusTaxCode, DateTime a_SODate
            , BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSplitSOTooLong, BindingList<DTO_SaleOrderDetail> a_ListSOSplited, BindingList<DTO_InputInvoice> a_ListInputInv_Done
            , string a_CusPhone, string a_ShopCode, string a_ShopName, double a_DepositPrice)
        {
            try
            {
                g_ShowRedPrice = true;
                g_AllowPrint = true;
                g_DocType = a_DocType;
                g_DocStatus = a_DocStatus;
                g_ListEnablePrint = new BindingList<DTO_EnablePrintList>();
                g_list_BTNPrint = new List<DTO_BtnPrintWithXtraReport>();
                g_FormPOS001 = a_FormPOS001;
                cboDeposit.Checked = true;

                cboA4New.Enabled = false;
                cboReturnTax.Enabled = false;
                cboA5HasSerial.Enabled = false;
                cboA5NotSerial.Enabled = false;
                cboA5TaxType.Enabled = false;
                cboStockOutput.Enabled = false;
                cboStockInput.Enabled = false;
                cboProductOfTransfer.Enabled = false;
                cboStockOutputWithTransfer_1.Enabled = false;
                cboStockOutputWithTransfer_2.Enabled = false;
                cboPrivateSO.Enabled = false;
                cboSaleNewTemplateA4NotSerial.Enabled = false;
                cboSOVendor.Enabled = false;
                cboDelivery.Enabled = false;
                cboDeptPromotion.Enabled = false;
                cboCertifiedInvoice.Enabled = false;
                cboStockInputNotSerial.Enabled = false;
                cboPaymentDeposit.Enabled = false;
                cboHoaDonA5_LCNB.Enabled = false;
                cboHoaDonA4_LCNB.Enabled = false;

                DataTable l_DataTableResult = Commond.g_Client.WCF_COMMON_Print_Deposit(DataUserLogin.s_ConnectionString
                    , DataUserLogin.s_KeyCertify_Service, a_DocEntry);
                double l_TotalPrice = 0;
                double l_TotalDepositePrice = 0;

                // The flag stays 0 when no rows come back, which selects the Deposit template
                // below.
                int l_DatCoc_Iphone13 = 0;

                g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                if (l_DataTableResult != null && l_DataTableResult.Rows.Count > 0)
                {
                    // Convert.ToInt32 on the cell text throws when Iphone_DatCoc_CamOn is empty or
                    // DBNull. That aborts the method before ShowDialog, so the form never appears.
                    l_DatCoc_Iphone13 = Convert.ToInt32(l_DataTableResult.Rows[0]["Iphone_DatCoc_CamOn"].ToString());
                    Double l_DepositPrice = 0;
                    l_TotalDepositePrice = Double.TryParse(l_DataTableResult.Rows[0]["DepositCashPrice"].ToString(), out l_DepositPrice) ? l_DepositPrice : 0;
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", "", Double.TryParse(l_DataTableResult.Rows[0]["DepositCashPrice"].ToString(), out l_DepositPrice) ? l_DepositPrice : 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));

                    // Each row gets the same line-total and display formatting as in
                    // f_HienThiLaiFormInDatCoc.
                    for (int i = 0; i < l_DataTableResult.Rows.Count; i++)
                    {
                        Double l_DivideResult = 0;
                        int l_Quantity = int.Parse(l_DataTableResult.Rows[i]["Quantity"].ToString());
                        double l_TaxPrice = Double.TryParse(l_DataTableResult.Rows[i]["TaxPrice"].ToString(), out l_DivideResult) ? l_DivideResult : 0;
                        double l_Price = Double.TryParse(l_DataTableResult.Rows[i]["Price"].ToString(), out l_DivideResult) ? l_DivideResult : 0;
                        double l_DiscountInShop = Double.TryParse(l_DataTableResult.Rows[i]["DiscountInShop"].ToString(), out l_DivideResult) ? l_DivideResult : 0;
                        double l_DiscountPrice = Double.TryParse(l_DataTableResult.Rows[i]["Discount"].ToString(), out l_DivideResult) ? l_DivideResult : 0;

                        double l_FinalPrice = (l_Price * l_Quantity) - l_DiscountInShop - l_DiscountPrice + l_TaxPrice;
                        l_TotalPrice += l_FinalPrice;
                        g_listPrintPreview.Add(new DTO_PrintPreviewSO((i + 1).ToString(), l_DataTableResult.Rows[i]["ItemCode"].ToString()
                        , l_DataTableResult.Rows[i]["ItemName"].ToString(), "", l_DataTableResult.Rows[i]["Serial"].ToString(), l_Quantity.ToString(), l_DataTableResult.Rows[i]["Unit"].ToString()
                            , ((l_FinalPrice - l_TaxPrice) / l_Quantity).ToString("N0").Replace("-", ""), l_DataTableResult.Rows[i]["TaxRate"].ToString()
                        , l_TaxPrice.ToString("N2").Replace("-", ""), l_FinalPrice.ToString("N0").Replace("-", ""), (l_FinalPrice - l_TaxPrice).ToString("N2"), l_TaxPrice.ToString("N0"), l_FinalPrice.ToString("N2"), "", "", "", ""));
                    }
                }

                //Keep only the DeptPromotion and Deposit tab pages
                List<XtraTabPage> l_ListTabPage = new List<XtraTabPage>();
                // Pages are collected first and removed in a second loop, because removing from
                // the collection while enumerating it would break the foreach. Every control is
                // cast to XtraTabPage and its Tag is read with ToString, so each page needs a
                // non-null Tag.
                foreach (XtraTabPage l_Tab in xtraTabControl.Controls)
                {
                    if (!l_Tab.Tag.ToString().Equals("DeptPromotion")
                        && !l_Tab.Tag.ToString().Equals("Deposit"))
                    {
                        l_ListTabPage.Add(l_Tab);
                    }
                }
                for (int i = 0; i < l_ListTabPage.Count; i++)
                {
                    xtraTabControl.TabPages.Remove(l_ListTabPage[i]);
                }
                l_ListTabPage.Clear();
                tabPage.Clear();

                // The caller's a_TotalPriceWord is overwritten here, so the amount in words
                // follows a_DepositPrice rather than the computed l_TotalPrice.
                a_TotalPriceWord = FunctionBounus.SoThanhChu_SolteMex2(a_DepositPrice);
                // Only a flag value of exactly 1 selects the thank-you template. Every other value
                // prints the Deposit report.
                if (l_DatCoc_Iphone13.Equals(1))
                {
                    Report.HDDT_ThuCamOn_Iphone_Series l_Report_HD_DatCoc = new Report.HDDT_ThuCamOn_Iphone_Series();
                    l_Report_HD_DatCoc.p_LoadData(a_DocNum);
                    f_PrintPreview(l_Report_HD_DatCoc, g_listPrintPreview, PaperKind.A5, true, "Cảm ơn đặt cọc", cboDeposit, "Cảm ơn đặt cọc");
                }
                else
                {
                    Report.Deposit l_Deposit = new Report.Deposit();
                    l_Deposit.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_DocNum, a_Date, a_CardName, a_CusPhone, a_Address, a_ShopCode
                        , a_ShopName, l_TotalPrice.ToString("N0"), l_TotalDepositePrice.ToString("N0"), a_TotalPriceWord, a_PaymentType, g_listPrintPreview);
                    f_PrintPreview(l_Deposit, g_listPrintPreview, PaperKind.A5, true, "Đặt cọc", cboDeposit, "Deposit");
                }

                // Same finish rule as above: "F" or "D" disables btnFinish, and anything else
                // enables it.
                if (!a_DocStatus.Equals("F") && !a_DocStatus.Equals("D"))
                {
                    btnFinish.Enabled = true;
                }
                else
                {
                    btnFinish.Enabled = false;
                }

                // Blocks until the form closes. It is reached only if every step above succeeded.
                this.ShowDialog();
            }
            catch (Exception l_Ex)
            {
                // Failures before ShowDialog end here, so the user sees the notice instead of the
                // form.
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", l_Ex.Message + " (Line : " + FunctionBounus.ErrorLine(l_Ex) + ")");
            }
        }

        #endregion

        #region f_FormShow_FromPOS015
        /// <summary>
        /// Builds two stock-input prints for purchase-order lines, one with a row per serial and
        /// one with a row per line, and then opens the form modally. btnFinish is always disabled
        /// on this path.
        /// </summary>
        public void f_FormShow_FromPOS015(BindingList<DTO_PODetail> a_ListPODetail, BindingList<DTO_IMEIs> a_ListImeis, string a_Company, string a_Shop
            , string a_CardName, string a_PONum, string a_TotalPriceWord, string a_LocationCode, string a_Remark, string a_InvNum, DateTime a_Date)
        {
            try
            {
                g_AllowPrint = true;
                g_PONum = a_PONum;
                g_LocationCode = a_LocationCode;
                g_Remark = a_Remark;
                g_Date = a_Date;
                g_listPrintPreviewWaranty = new BindingList<DTO_PrintPreviewSO>();
                btnFinish.Enabled = false;

                cboA4New.Enabled = false;
                cboReturnTax.Enabled = false;
                cboA5HasSerial.Enabled = false;
                cboA5NotSerial.Enabled = false;
                cboA5TaxType.Enabled = false;
                cboStockOutput.Enabled = false;
                cboProductOfTransfer.Enabled = false;
                cboStockOutputWithTransfer_1.Enabled = false;
                cboStockOutputWithTransfer_2.Enabled = false;
                cboPaymentDeposit.Enabled = false;
                cboPrivateSO.Enabled = false;
                cboSaleNewTemplateA4NotSerial.Enabled = false;
                cboSOVendor.Enabled = false;
                cboDelivery.Enabled = false;
                cboDeptPromotion.Enabled = false;
                cboCertifiedInvoice.Enabled = false;
                cboDeposit.Enabled = false;
                cboHoaDonA5_LCNB.Enabled = false;
                cboHoaDonA4_LCNB.Enabled = false;
                // cboStockInput is ticked. cboStockInput and cboStockInputNotSerial are the two
                // print types left out of the disable list above.
                cboStockInput.Checked = true;

                double l_TotalPrice = 0;
                // Example: a serial line with InputQuantity 3, TotalPrice 3,300,000 and TaxPrice
                // 300,000 that has two matching IMEIs yields two rows. Each of those rows shows
                // total 1,100,000 and tax 100,000.
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    // Serial-tracked lines produce one row per matching IMEI, with quantity "1".
                    if (a_ListPODetail[i].HasSerial)
                    {
                        for (int j = 0; j < a_ListImeis.Count; j++)
                        {
                            // An IMEI must match on ItemCode, PONum and LocationCode. A serial
                            // line with no matching IMEI adds no row at all. All rows from one PO
                            // line share the number i + 1.
                            if (a_ListImeis[j].ItemCode.Equals(a_ListPODetail[i].ItemCode)
                                && a_ListPODetail[i].PONum == a_ListImeis[j].PONum
                                && a_ListPODetail[i].LocationCode.Equals(a_ListImeis[j].LocationCode))
                            {
                                // Tax and total are divided by InputQuantity to get per-unit
                                // values, and a quantity of 0 is treated as 1 to avoid dividing by
                                // zero. The untouched line TaxPrice is still passed as raw text.
                                g_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode
                                    , a_ListPODetail[i].ItemName, "", a_ListImeis[j].Serial, "1", "Cái"
                                    , a_ListPODetail[i].Price.ToString("N0")
                                    , a_ListPODetail[i].TaxType
                                    , (a_ListPODetail[i].TaxPrice / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString("N0")
                                    , (a_ListPODetail[i].TotalPrice / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString("N0")
                                    , ((a_ListPODetail[i].TotalPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())) / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString()
                                    , a_ListPODetail[i].TaxPrice.ToString()
                                    , (a_ListPODetail[i].TotalPrice / (a_ListPODetail[i].InputQuantity == 0 ? 1 : a_ListPODetail[i].InputQuantity)).ToString(), "", "", "", ""));
                            }
                        }
                    }
                    else
                    {
                        // Lines without serials produce a single row with the full quantity and
                        // undivided amounts.
                        g_listPrintPreviewWaranty.Add(new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode
                        , a_ListPODetail[i].ItemName, "", "", a_ListPODetail[i].InputQuantity.ToString(), "Cái"
                        , a_ListPODetail[i].Price.ToString("N0")
                        , a_ListPODetail[i].TaxType
                        , a_ListPODetail[i].TaxPrice.ToString("N0")
                        , a_ListPODetail[i].TotalPrice.ToString("N0")
                        , (a_ListPODetail[i].TotalPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())).ToString()
                        , a_ListPODetail[i].TaxPrice.ToString()
                        , a_ListPODetail[i].TotalPrice.ToString(), "", "", "", ""));
                    }
                }

                // Each row's TotalPrice is parsed back from text with double.Parse, which uses the
                // current culture. The sum is then turned into the amount in words.
                for (int i = 0; i < g_listPrintPreviewWaranty.Count; i++)
                {
                    l_TotalPrice += double.Parse(g_listPrintPreviewWaranty[i].TotalPrice);
                }
                a_TotalPriceWord = FunctionBounus.SoThanhChu_SolteMex2(l_TotalPrice);

                #region Chỉnh tiền chiết khấu và tiền thuế sao cho bằng với tổng tiền
                // Collects overall and per-rate sums from all rows, then writes the same rounded
                // totals into every row.
                double l_DiscountPriceTotal = 0;
                double l_TaxPriceTotal_10 = 0;
                double l_FinalPriceTotal = 0;
                double l_TotalPrice_0P = 0;
                double l_TotalTaxPrice_0P = 0;
                double l_TotalFinalPrice_0P = 0;
                double l_TotalPrice_5P = 0;
                double l_TotalTaxPrice_5P = 0;
                double l_TotalFinalPrice_5P = 0;
                double l_TotalPrice_8P = 0;
                double l_TotalTaxPrice_8P = 0;
                double l_TotalFinalPrice_8P = 0;
                double l_TotalPrice_10P = 0;
                double l_TotalTaxPrice_10P = 0;
                double l_TotalFinalPrice_10P = 0;

                foreach (DTO_PrintPreviewSO dr in g_listPrintPreviewWaranty)
                {
                    l_DiscountPriceTotal += Convert.ToDouble(dr.TotalPrice);
                    l_TaxPriceTotal_10 += Convert.ToDouble(dr.TotalTaxPrice);
                    l_FinalPriceTotal += Convert.ToDouble(dr.TotalFinalPrice);
                    l_TotalPrice_0P += Convert.ToDouble(dr.TotalPrice_0P);
                    l_TotalTaxPrice_0P += Convert.ToDouble(dr.TotalTaxPrice_0P);
                    l_TotalFinalPrice_0P += Convert.ToDouble(dr.TotalFinalPrice_0P);
                    l_TotalPrice_5P += Convert.ToDouble(dr.TotalPrice_5P);
                    l_TotalTaxPrice_5P += Convert.ToDouble(dr.TotalTaxPrice_5P);
                    l_TotalFinalPrice_5P += Convert.ToDouble(dr.TotalFinalPrice_5P);
                    l_TotalPrice_8P += Convert.ToDouble(dr.TotalPrice_8P);
                    l_TotalTaxPrice_8P += Convert.ToDouble(dr.TotalTaxPrice_8P);
                    l_TotalFinalPrice_8P += Convert.ToDouble(dr.TotalFinalPrice_8P);
                    l_TotalPrice_10P += Convert.ToDouble(dr.TotalPrice_10P);
                    l_TotalTaxPrice_10P += Convert.ToDouble(dr.TotalTaxPrice_10P);
                    l_TotalFinalPrice_10P += Convert.ToDouble(dr.TotalFinalPrice_10P);
                }
                // Every row receives identical total fields.
                foreach (DTO_PrintPreviewSO dr in g_listPrintPreviewWaranty)
                {
                    // Pre-tax is derived as rounded final minus rounded tax, so pre-tax plus tax
                    // always equals the printed final. Math.Round defaults to round-half-even, so
                    // the 0.1 shift makes .5 round up. Example: final 1,000,000.5 becomes
                    // 1,000,001, tax 90,909.5 becomes 90,910, and pre-tax becomes 909,091.
                    dr.TotalPrice = (Math.Round(l_FinalPriceTotal + 0.1) - Math.Round(l_TaxPriceTotal_10 + 0.1)).ToString("N2");
                    dr.TotalTaxPrice = Math.Round(l_TaxPriceTotal_10 + 0.1).ToString("N2");
                    // This total gets the same 0.1 shift, so a .5 amount rounds up here too.
                    dr.TotalFinalPrice = Math.Round(l_FinalPriceTotal + 0.1).ToString("N0");
                    // For each rate bucket only pre-tax is built from shifted rounded values. The
                    // tax and final amounts are just formatted as N0.
                    dr.TotalPrice_0P = (Math.Round(l_TotalFinalPrice_0P + 0.1) - Math.Round(l_TotalTaxPrice_0P + 0.1)).ToString("N0");
                    dr.TotalTaxPrice_0P = Convert.ToDouble(l_TotalTaxPrice_0P).ToString("N0");
                    dr.TotalFinalPrice_0P = Convert.ToDouble(l_TotalFinalPrice_0P).ToString("N0");
                    dr.TotalPrice_5P = (Math.Round(l_TotalFinalPrice_5P + 0.1) - Math.Round(l_TotalTaxPrice_5P + 0.1)).ToString("N0");
                    dr.TotalTaxPrice_5P = Convert.ToDouble(l_TotalTaxPrice_5P).ToString("N0");
                    dr.TotalFinalPrice_5P = Convert.ToDouble(l_TotalFinalPrice_5P).ToString("N0");
                    dr.TotalPrice_8P = (Math.Round(l_TotalFinalPrice_8P + 0.1) - Math.Round(l_TotalTaxPrice_8P + 0.1)).ToString("N0");
                    dr.TotalTaxPrice_8P = Convert.ToDouble(l_TotalTaxPrice_8P).ToString("N0");
                    dr.TotalFinalPrice_8P = Convert.ToDouble(l_TotalFinalPrice_8P).ToString("N0");
                    dr.TotalPrice_10P = (Math.Round(l_TotalFinalPrice_10P + 0.1) - Math.Round(l_TotalTaxPrice_10P + 0.1)).ToString("N0");
                    dr.TotalTaxPrice_10P = Convert.ToDouble(l_TotalTaxPrice_10P).ToString("N0");
                    dr.TotalFinalPrice_10P = Convert.ToDouble(l_TotalFinalPrice_10P).ToString("N0");
                }
                #endregion

                // DataSource is set to the serial rows, which now carry the adjusted totals,
                // before the header fields are bound.
                Report.StockInput l_StockInput = new Report.StockInput();
                l_StockInput.DataSource = g_listPrintPreviewWaranty;
                l_StockInput.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_PONum, a_TotalPriceWord, a_LocationCode, a_Remark, a_InvNum, a_Date);
                f_PrintPreview(l_StockInput, g_listPrintPreviewWaranty, PaperKind.A4, false, "Phiếu nhập kho", null, "StockInput");

                // The second list has one row per PO line whatever HasSerial says, with full
                // quantity and undivided amounts. Its total fields do not go through the rounding
                // step above.
                BindingList<DTO_PrintPreviewSO> l_ListPrintPreview_Waranty_NotSerial = new BindingList<DTO_PrintPreviewSO>();
                for (int i = 0; i < a_ListPODetail.Count; i++)
                {
                    l_ListPrintPreview_Waranty_NotSerial.Add(new DTO_PrintPreviewSO((i + 1).ToString(), a_ListPODetail[i].ItemCode
                        , a_ListPODetail[i].ItemName, "", "", a_ListPODetail[i].InputQuantity.ToString(), "Cái"
                        , a_ListPODetail[i].Price.ToString("N0")
                        , a_ListPODetail[i].TaxType
                        , a_ListPODetail[i].TaxPrice.ToString("N0")
                        , a_ListPODetail[i].TotalPrice.ToString("N0")
                        , (a_ListPODetail[i].TotalPrice - decimal.Parse(a_ListPODetail[i].TaxPrice.ToString())).ToString()
                        , a_ListPODetail[i].TaxPrice.ToString()
                        , a_ListPODetail[i].TotalPrice.ToString(), "", "", "", ""));
                }
                Report.StockInputNotSerial l_StockInputNotSerial = new Report.StockInputNotSerial();
                l_StockInputNotSerial.DataSource = l_ListPrintPreview_Waranty_NotSerial;
                l_StockInputNotSerial.f_Bindding(DataUserLogin.s_CompanyName, DataUserLogin.s_CompanyAddress, a_CardName, a_PONum, a_TotalPriceWord, a_LocationCode, a_Remark, a_InvNum, a_Date);
                // Both stock-input reports go to f_PrintPreview on A4 with no checkbox attached.
                f_PrintPreview(l_StockInputNotSerial, l_ListPrintPreview_Waranty_NotSerial, PaperKind.A4, false, "Phiếu nhập kho không Seiral", null, "StockInputNotSerial");
                // Opens the form only after both reports were prepared without an exception.
                this.ShowDialog();
            }
            catch (Exception l_Ex)
            {
                // Any failure above ends here, and the form is not shown.
                UltilEffect.f_Notify("Lỗi in hóa đơn", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", l_Ex.Message + " (Line : " + FunctionBounus.ErrorLine(l_Ex) + ")");
            }
        }
        #endregion

    }
}
