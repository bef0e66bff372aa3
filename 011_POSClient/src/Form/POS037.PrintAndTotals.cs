/*
 * Part of the POS037 form that prints receipts for ticked sales orders and keeps the on-screen
 * payment totals in step with shared lists. g_ListSOHeader entries are indexed by the grid's
 * focused row handle, and g_ListSalePaymentInfo_HasInput holds payment entries keyed by DocEntry.
 * Ticking or unticking an order moves its outstanding amount between LackPrice and TakePrice and
 * adds or removes an empty-CardNum cash entry, which the recalc methods later find and update.
 * Running totals live in text boxes as strings that are parsed and rewritten, so those boxes must
 * hold numbers before the handlers run. The CRM tab repeats the cash recalculation over its own
 * pair of lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using POSClient.Class;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Report;
using System.Reflection;
using BrataTra;
using POSClient;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        #region EVENT

        /// <summary>
        /// For each ticked row in the order grid, fetches the customer details from the service,
        /// fills one BKPThuClass and opens a separate non-modal POS063 preview for it. An exception
        /// stops the loop, shows the message and writes a local log; previews already opened stay
        /// open, and the finally block closes the wait form in every case.
        /// </summary>
        private void sbtnInPT_Click(object sender, EventArgs e)
        {
            try 
            {
                UltilEffect.f_Show_WaitForm();

                if(gvSOHeader.DataRowCount > 0)
                {
                    GridColumn colChk = gvSOHeader.Columns.ColumnByFieldName("Check");
                    GridColumn colDocnum = gvSOHeader.Columns.ColumnByFieldName("DocNum");
                    GridColumn colCardcode = gvSOHeader.Columns.ColumnByFieldName("CardCode");
                    GridColumn colPrice = gvSOHeader.Columns.ColumnByFieldName("TakePrice");

                    bool isCheck;
                    int soNumber, Price, cardcode;

                    List<BKPThuClass> ltsBKPThu = new List<BKPThuClass>();

                    // i runs over data row handles 0 to DataRowCount-1, so rows are visited in the
                    // grid's displayed order. Every row's values are converted before its tick is
                    // tested, so a non-numeric cell in an unticked row still throws and ends the
                    // loop.
                    for (int i = 0; i < gvSOHeader.DataRowCount; i++)
                    {
                        isCheck = Convert.ToBoolean(gvSOHeader.GetRowCellValue(i, colChk));
                        soNumber = Convert.ToInt32(gvSOHeader.GetRowCellValue(i, colDocnum));
                        cardcode = Convert.ToInt32(gvSOHeader.GetRowCellValue(i, colCardcode));
                        // Convert.ToInt32 rounds a fractional TakePrice to a whole number, with
                        // ties going to the even value, so 1500.6 becomes 1501, and that whole
                        // value feeds both the amount and its words.
                        Price = Convert.ToInt32(gvSOHeader.GetRowCellValue(i, colPrice));

                        if (isCheck == true)
                        {
                            DataTable dtOut = Commond.g_Client.WCF_TTQ2_GetORCT(DataUserLogin.s_ConnectionString,
                                                                                 DataUserLogin.s_KeyCertify_Service,
                                                                                 soNumber, cardcode);

                            // When the service returns no rows, the order is skipped without any
                            // message.
                            if (dtOut.Rows.Count > 0)
                            {
                                DataRow drOut = dtOut.Rows[0];

                                BKPThuClass bkpThuClass = new BKPThuClass();
                                bkpThuClass.CardName = drOut["CardName"].ToString();
                                bkpThuClass.Address = drOut["Address"].ToString();

                                double tien = Convert.ToDouble(Price);
                                bkpThuClass.U_MoCash = Convert.ToDouble(Price);
                                bkpThuClass.U_MoCashStr = StringLib.MoneyToStringToFirstUpper(tien.ToString()) + " /..";
                                bkpThuClass.U_ComName = DataUserLogin.s_CompanyName;
                                bkpThuClass.U_Address = DataUserLogin.s_CompanyAddress;
                                bkpThuClass.U_SO = string.Format("Số : {0}", soNumber);
                                bkpThuClass.U_SOAttach = string.Format("Kèm theo : {0} chứng từ gốc", soNumber);
                                bkpThuClass.Shop = drOut["Shop"].ToString();
                                bkpThuClass.Phone = drOut["CusPhone"].ToString();

                                ltsBKPThu.Add(bkpThuClass);

                                Report.BKPThu bkp = new Report.BKPThu();
                                POS063 frmPrint = new POS063();
                                frmPrint.InsNamePrint = POS063.NamePrint.BKPThu;
                                bkp.DataSource = ltsBKPThu;
                                bkp.DataBinding();
                                frmPrint._BKPThu = bkp;
                                frmPrint.Show();
                                // After clearing, the list holds no receipt, so the next ticked
                                // row is bound as the only entry.
                                ltsBKPThu.Clear();
                            }
                        }
                    }
                }
                else
                {
                    UltilEffect.f_Notify("Không tồn tại thông tin", false);
                }
            }
            catch (Exception ex)
            {
                ModDialog.ShowCustomizeDialog(ex.Message, "Thông báo", iMessageButton.OK, iMessageType.Error);
                Utils.Write_Local_Log(Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally { UltilEffect.f_Close_WaitForm(); }
        }

        #endregion

        #region METHOD
        /// <summary>
        /// Each row's values are rounded before summing, and the must-pay amount rounds each row's
        /// difference instead of subtracting the two rounded sums. For example, an original price
        /// of 1000.4 and a taken amount of 300.6 give 1000, 301 and must-pay 700, not 699. An empty
        /// list writes 0 to all four boxes.
        /// </summary>
        void f_Calc_TotalPrice()
        {
            double dOriginalPrice_Sum = 0;
            double dPriceHasTaken_Sum = 0;
            double dPricceMustPay_Sum = 0;
            double dLackPrice_Sum = 0;

            for (int i = 0; i < g_ListSOHeader.Count; i++)
            {
                dOriginalPrice_Sum = dOriginalPrice_Sum + Math.Round(g_ListSOHeader[i].OriginalPrice);
                dPriceHasTaken_Sum = dPriceHasTaken_Sum + Math.Round(g_ListSOHeader[i].PriceHasTaken);
                dLackPrice_Sum = dLackPrice_Sum + Math.Round(g_ListSOHeader[i].LackPrice);
                dPricceMustPay_Sum = dPricceMustPay_Sum + Math.Round(g_ListSOHeader[i].OriginalPrice - g_ListSOHeader[i].PriceHasTaken);
            }

            txtOriginalPrice.Text = dOriginalPrice_Sum.ToString();
            txtPriceHasTaken.Text = dPriceHasTaken_Sum.ToString();
            txtPriceMustPay.Text = dPricceMustPay_Sum.ToString();
            txtLackPrice.Text = dLackPrice_Sum.ToString();
        }

        void f_Reload_SalePayment_Info()
        {
            // The focused row handle is used directly as an index into g_ListSOHeader. A negative
            // handle, meaning no data row is focused, leaves the four boxes unchanged.
            if (gvSOHeader.FocusedRowHandle >= 0 && g_ListSOHeader.Count >= gvSOHeader.FocusedRowHandle)
            {

                // These totals cover only the entries of the focused row's order.
                // Leaving out zeros does not change the sums.
                var docEntry = g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry;
                var filterCash = from c in g_ListSalePaymentInfo_HasInput
                                 where c.Cash != 0 && c.DocEntry == docEntry
                                 select c;
                var filterCard = from c in g_ListSalePaymentInfo_HasInput
                                 where c.CardPrice != 0 && c.DocEntry == docEntry
                                 select c;
                var filterTransfer = from c in g_ListSalePaymentInfo_HasInput
                                     where c.TransferPrice != 0 && c.DocEntry == docEntry
                                     select c;
                var filterVoucher = from c in g_ListSalePaymentInfo_HasInput
                                    where c.VoucherPrice != 0 && c.DocEntry == docEntry
                                    select c;
                double dCash = 0;
                double dCard = 0;
                double dTransfer = 0;
                double dVoucher = 0;
                foreach (var item in filterCash)
                {
                    dCash += item.Cash;
                }
                foreach (var item in filterCard)
                {
                    dCard += item.CardPrice;
                }
                foreach (var item in filterTransfer)
                {
                    dTransfer += item.TransferPrice;
                }
                foreach (var item in filterVoucher)
                {
                    dVoucher += item.VoucherPrice;
                }
                txtCash.Text = dCash.ToString();
                txtCardPrice.Text = dCard.ToString();
                txtTransferPrice.Text = dTransfer.ToString();
                txtVoucher.Text = dVoucher.ToString();
            }
        }

        /// <summary>
        /// Ticking example: LackPrice 500 and txtTakePrice 2000 give txtTakePrice 2500, txtCash
        /// 500, TakePrice 500 and LackPrice 0. Unticking subtracts the row's TakePrice from the
        /// running total and recomputes LackPrice while TakePrice still holds its amount. It then
        /// zeroes TakePrice, resets the four payment boxes and drops the order's empty-CardNum
        /// entries.
        /// </summary>
        void f_Cacl_TotalPrice_WhenCheck(bool isCheck)
        {
            if (isCheck)
            {
                txtTakePrice.Text = (double.Parse(txtTakePrice.Text) + g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice).ToString();
                txtCash.Text = g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice.ToString();
                chkCashPrice.Checked = true;
                // This entry with an empty CardNum is the cash entry that the recalc methods find
                // with Single and that unticking removes.
                g_ListSalePaymentInfo_HasInput.Add(new DTO_SalePaymentInfomation("", g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry, g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice,
                                                                                  "", "", "", "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", 0, 0, "",
                                                                                  DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo_HasInput.Count, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
                g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice = g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice;
                g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice = 0;
            }
            else
            {
                // double.Parse throws on an empty or non-numeric box, so txtTakePrice must already
                // hold a number.
                txtTakePrice.Text = (double.Parse(txtTakePrice.Text) - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice).ToString();
                g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice = Math.Round(g_ListSOHeader[gvSOHeader.FocusedRowHandle].OriginalPrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].PriceHasTaken);
                g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice = 0;

                txtCash.Text = "0";
                chkCashPrice.Checked = false;
                txtCardPrice.Text = "0";
                txtTransferPrice.Text = "0";
                txtVoucher.Text = "0";

                // Only entries with an empty CardNum for this order are dropped, so card entries
                // that have a number stay in the list.
                var filterSalePayment = g_ListSalePaymentInfo_HasInput.Where(c => (c.CardNum == "" && c.DocEntry == g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry)).ToList();

                // The ToList copy made above lets items be removed from the list inside this loop
                // without breaking the enumeration.
                foreach (var item in filterSalePayment)
                {
                    g_ListSalePaymentInfo_HasInput.Remove(item);
                }
            }

            // Both branches end here with the remaining amount equal to the must-pay total minus
            // the running take total; for example, 3000 - 2500 gives 500.
            txtLackPrice.Text = (double.Parse(txtPriceMustPay.Text) - double.Parse(txtTakePrice.Text)).ToString();
        }

        /// <summary>
        /// Adds cash, card, transfer and voucher over every entry carrying the focused order's
        /// DocEntry. It then swaps the row's old TakePrice in the running total for this sum: a
        /// total of 1500, an old TakePrice of 500 and a new sum of 700 give 1700. LackPrice here is
        /// not rounded.
        /// </summary>
        void f_Cacl_TotalPrice_Sale_Payment()
        {
            double dTmp = 0;

            for (int i = 0; i < g_ListSalePaymentInfo_HasInput.Count; i++)
            {
                if (g_ListSalePaymentInfo_HasInput[i].DocEntry.Equals(g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry))
                {
                    dTmp = dTmp + g_ListSalePaymentInfo_HasInput[i].Cash + g_ListSalePaymentInfo_HasInput[i].CardPrice + g_ListSalePaymentInfo_HasInput[i].TransferPrice + g_ListSalePaymentInfo_HasInput[i].VoucherPrice;
                }
            }

            txtTakePrice.Text = (double.Parse(txtTakePrice.Text) - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice + dTmp).ToString();
            g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice = dTmp;
            g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice = g_ListSOHeader[gvSOHeader.FocusedRowHandle].OriginalPrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].PriceHasTaken;

            // A sum of zero or less sends the row through the untick path. With a sum of 0,
            // TakePrice is already 0, so that path subtracts nothing more from txtTakePrice; it
            // resets the boxes and removes the order's empty-CardNum entries.
            if (dTmp <= 0)
            {
                f_Cacl_TotalPrice_WhenCheck(false);
                gvSOHeader.FocusedColumn = gvSOHeader.Columns["TakePrice"];
                gvSOHeader.FocusedColumn = gvSOHeader.Columns["Check"];
            }
        }

        /// <summary>
        /// Removes every ticked order from g_ListSOHeader, using a ToList copy so items can be
        /// removed while looping. Entries in g_ListSalePaymentInfo_HasInput are left untouched.
        /// </summary>
        void f_ClearItem_AfterPrint()
        {
            var filter = g_ListSOHeader.Where(c => c.Check == true).ToList();

            foreach (var item in filter)
            {
                g_ListSOHeader.Remove(item);
            }
        }

        void f_ReCalc_CashPrice_WhenCheck()
        {
            // Runs only while the cash box is ticked. If the other payment methods exceed the
            // amount due, cash goes negative: an amount due of 1000 with card 1200 gives cash
            // -200.
            if (chkCashPrice.Checked)
            {
                // Cash is whatever the other methods leave uncovered. For example, an amount due of
                // 1000, card 300, transfer 200 and voucher 0 give cash 500.
                txtCash.Text = ((g_ListSOHeader[gvSOHeader.FocusedRowHandle].OriginalPrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].PriceHasTaken) - (double.Parse(txtCardPrice.Text) + double.Parse(txtTransferPrice.Text) + double.Parse(txtVoucher.Text))).ToString();
                // Single throws unless exactly one entry with an empty CardNum exists for this
                // DocEntry; the entry added when the row is ticked is that one.
                var filter = g_ListSalePaymentInfo_HasInput.Single(c => (c.CardNum == "" && c.DocEntry == g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry));
                // The value is also stored in the entry because f_Cacl_TotalPrice_Sale_Payment
                // sums entry amounts rather than reading the text boxes.
                filter.Cash = double.Parse(txtCash.Text);
            }
        }

        //Recalc Cash Price+ Từ tab Lão CRM ở PaymentInfo
        void f_ReCalc_CashPrice_WhenCheck_2()
        {
            // Uses the same calculation against the focused CRM row's CRMPrice, with no
            // already-taken amount subtracted: CRMPrice 800, card 300, transfer 0 and voucher 100
            // give cash 400. The focused handle indexes g_listThuChiCRM directly, so a negative
            // handle throws.
            if (cbCash_Tab2.Checked)
            {
                txtCash_Tab2.Text = (g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMPrice - (double.Parse(txtCard_Tab2.Text) + double.Parse(txtTransfer_Tab2.Text) + double.Parse(txtVoucher_Tab2.Text))).ToString();
                // Single throws unless exactly one entry with an empty CardNum exists for this
                // row's DocEntry.
                var filter = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Single(c => (c.CardNum == "" && c.DocEntry == g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].DocEntry));
                // The cash is written back to the CRM entry list, which is separate from the
                // sales-order payment list.
                filter.Cash = double.Parse(txtCash_Tab2.Text);
            }
        }
        #endregion
    }
}
