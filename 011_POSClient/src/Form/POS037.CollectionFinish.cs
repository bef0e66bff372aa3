/*
 * Finishes collecting payment for the ticked sales orders. It checks the selection and the entered
 * amounts, asks for confirmation, then saves each payment row through the service client. When the
 * collection type is "2" it also inserts one deposit per ticked order, and it then locks the form
 * so only printing remains. The order list g_ListSOHeader_thutien and the payment-row list
 * g_ListSalePaymentInfo_HasInput_thutien are state shared by these methods, and the grid's focused
 * row decides which order the helpers work on. Ticking cash adds a cash row for an order's
 * LackPrice and unticking removes all of that order's rows, while a list passed to
 * f_SetForm_FromPOS008_thutien replaces the payment list and the totals are rebuilt from it.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using POSClient.Class;

#endregion

namespace POSClient.Form
{
    /// <summary>
    /// Thu tiền đơn hàng
    /// </summary>
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        #region [ Method - Self (Feature) ]

        /// <summary>
        /// Function Finish Payment
        /// </summary>
        private void f_Finish_Sale_Payment_thutien()
        {


            // Check If Doesn't Have Row Valid - Throw Notify
            if (!g_ListSOHeader_thutien.Where(d => d.Check).Any())
            {
                // With no ticked order, nothing is sent and no state changes.
                UltilEffect.f_Notify("Chưa chọn số đơn hàng.", false);
                return;
            }

            // Validate If Cast Number
            if (g_ListSalePaymentInfo_HasInput_thutien.Where(d => d.Status_No_Negative( // Allow Negative Number	
            )).Any())
            {
                // One payment row for which Status_No_Negative returns true is enough to block the
                // whole finish before anything is saved.
                UltilEffect.f_Notify("Tồn tai đơn hàng thu tiền bị âm.", false);
                return;
            }

            // The check shows its own notification, so a failed check only needs to stop here.
            if (!this.f_Check_SoTienQuaLon_thutien())
            {
                return;
            }

            // Answering No leaves the lists, the grid and the buttons exactly as they were.
            if (MessageBox.Show("Bạn chắc chắn muốn in phiếu thu?", "Thông báo", MessageBoxButtons.YesNo) ==
                DialogResult.Yes)
            {
                // Saves happen one row at a time, so a failure part way through leaves the earlier
                // rows saved. The buttons below are then not disabled, because the catch skips
                // them.
                try
                {
                    // The wait form is closed in the finally block, so it also goes away when a
                    // save throws.
                    UltilEffect.f_Show_WaitForm();
                    // Insert Payment For SO
                    for (int i = 0; i < g_ListSalePaymentInfo_HasInput_thutien.Count; i++)
                    {
                        // Check Row - Don't Have Lack Price 
                        if (g_ListSOHeader_thutien.Where(d => d.DocEntry.Equals(g_ListSalePaymentInfo_HasInput_thutien[i].DocEntry) && d.OriginalPrice - d.PriceHasTaken <= 0).Any())
                        {

                            // Skips a payment row whose order has nothing left to collect
                            // (OriginalPrice minus PriceHasTaken is zero or less). For example,
                            // with an original of 2,000,000 and 2,000,000 already taken, the row
                            // is skipped.
                            continue;
                        }

                        // Check Row - Don't Have Payment For Another SO On Single Row - Option "Nhiu" Mean Nhiu SO Payment 1 Times 
                        if (g_ListSalePaymentInfo_HasInput_thutien[i].Cash.Equals(0)
                            && g_ListSalePaymentInfo_HasInput_thutien[i].CardPrice.Equals(0)
                            && g_ListSalePaymentInfo_HasInput_thutien[i].TransferPrice.Equals(0)
                            && g_ListSalePaymentInfo_HasInput_thutien[i].VoucherPrice.Equals(0))
                        {
                            // A row with all four amounts at zero carries no payment and is not
                            // sent.
                            continue;
                        }

                        // This block runs once for each saved payment row of a ticked order. Every
                        // run gives the same result, because it always sums all of that order's
                        // rows.
                        foreach (DTO_SOHeader itemDetail in g_ListSOHeader_thutien.Where(d => d.Check && d.DocEntry.Equals(g_ListSalePaymentInfo_HasInput_thutien[i].DocEntry)))
                        {
                            // Remaining amount is TakePrice less every method on every row for the
                            // order. For example, TakePrice 2,000,000 with cash 1,200,000 and card
                            // 800,000 gives a LackPrice of 0.
                            itemDetail.LackPrice =
                                itemDetail.TakePrice -
                                g_ListSalePaymentInfo_HasInput_thutien.Where(d => d.DocEntry.Equals(itemDetail.DocEntry))
                                    .Sum(d => d.Cash + d.CardPrice + d.TransferPrice + d.VoucherPrice);

                        }

                        // The label is the Remark of the first ticked order and is used in the
                        // description of every row, whichever order the row belongs to. When
                        // loai_thutien is "1", the call sends "0" in place of the DocEntry and
                        // moves the DocEntry to the last argument with "40" before it. Otherwise
                        // the DocEntry goes in the third argument and both trailing values are
                        // "0".
                        String a_Label_Cuoc = "";
                        foreach (DTO_SOHeader itemDetail in g_ListSOHeader_thutien.Where(d => d.Check))
                        {
                            a_Label_Cuoc = itemDetail.Remark;
                            break;
                        }
                    

                        // Save Payment
                        Commond.g_Client.WCF_COMMOND_Sale_Payment(
                                DataUserLogin.s_ConnectionString,
                                DataUserLogin.s_KeyCertify_Service,
                                ((loai_thutien.EditValue).Equals("1") ? "0" : g_ListSalePaymentInfo_HasInput_thutien[i].DocEntry),
                                g_ListSalePaymentInfo_HasInput_thutien[i].Cash,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CardType,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CardNum,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CardName,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CtlKcode,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CtlkName,
                                g_ListSalePaymentInfo_HasInput_thutien[i].BankCard,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CardPrice,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CreateDateCard,
                                g_ListSalePaymentInfo_HasInput_thutien[i].AccountNum,
                                g_ListSalePaymentInfo_HasInput_thutien[i].AccountName,
                                g_ListSalePaymentInfo_HasInput_thutien[i].BankTransfer,
                                g_ListSalePaymentInfo_HasInput_thutien[i].TransferPrice,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CreateDateTransfer,
                                g_ListSalePaymentInfo_HasInput_thutien[i].VoucherCode,
                                g_ListSalePaymentInfo_HasInput_thutien[i].VoucherName,
                                g_ListSalePaymentInfo_HasInput_thutien[i].VoucherPrice,
                                g_ListSalePaymentInfo_HasInput_thutien[i].CreateDateVoucher,
                                0,
                                DataUserLogin.s_ShopCode,
                                DataUserLogin.s_CashAccount,
                                1,
                                DataUserLogin.s_Username,
                                ("KT thu tiền " + a_Label_Cuoc),
                                0,
                                 ((loai_thutien.EditValue).Equals("1") ? "40" : "0"),
                                 ((loai_thutien.EditValue).Equals("1") ? g_ListSalePaymentInfo_HasInput_thutien[i].DocEntry : "0")
                            );
                    }

                    //dat coc
                    if ((loai_thutien.EditValue).Equals("2"))
                    foreach (DTO_SOHeader order in g_ListSOHeader_thutien.Where(d => d.Check))
                    {
                        // Each ticked order gets its own deposit: the total of its own payment rows
                        // and all methods. For example, cash 600,000 plus transfer 500,000 gives a
                        // deposit of 1,100,000.
                        double TotalPrice = 0;
                        // Runs only when loai_thutien is "2", after all payment rows have been
                        // sent. The deposit minimum checked earlier applies to this same total.
                        String Sonum = order.DocEntry;
                        foreach (DTO_SalePaymentInfomation Sale in g_ListSalePaymentInfo_HasInput_thutien.Where(d => d.DocEntry.Equals(Sonum)))
                        {
                            TotalPrice += Sale.Cash + Sale.CardPrice + Sale.TransferPrice + Sale.VoucherPrice;
                        }
                        // Keynum is the current time followed by the shop code, so the deposits of
                        // one finish, or of two from the same shop within the same second, get the
                        // same key.
                        String keynum = DateTime.Now.ToString("yyyyMMddHHmmss") + DataUserLogin.s_ShopCode.ToString();
                        // The parameter table holds one name/value row per stored-procedure
                        // parameter, and it is sent to the service as JSON.
                        DataTable pdt_Table = new ServiceAll().DataParameter();
                        // Sonum is the ticked order's DocEntry; the deposit minimum has already
                        // required payment rows for it. A non-numeric DocEntry throws and is
                        // reported through the catch below.
                        pdt_Table.Rows.Add("@SONum", int.Parse(Sonum));
                        pdt_Table.Rows.Add("@U_Shpcode", DataUserLogin.s_ShopCode.ToString());
                        // The card code and card name parameters are sent as empty strings.
                        pdt_Table.Rows.Add("@U_CrdCod", "");
                        pdt_Table.Rows.Add("@U_CrdName", "");
                        pdt_Table.Rows.Add("@U_TMoney", TotalPrice);
                        pdt_Table.Rows.Add("@U_EplCod", DataUserLogin.s_Username);
                        pdt_Table.Rows.Add("@Keynum", keynum);

                       


                        // Each ticked order produces its own service call and its own inserted
                        // deposit.
                        String t_Json = Commond.g_Client.WCF_AIO_ToDataTable("sp_001_Insert_Deposit_ketoanthutien", JsonConvert.SerializeObject(pdt_Table));
                        DataTable dt_Result = JsonConvert.DeserializeObject<DataTable>
                                    (t_Json);
                    }

                    // Success is reported only once every payment row and every deposit call has
                    // returned without throwing.
                    UltilEffect.f_Notify("Thu tiền đơn hàng thành công.", true);

                    // Disable 
                    btnsave_thutien.Enabled = false;
                    // Disabling save and finish stops the same payments from being sent a second
                    // time.
                    btnfinish_thutien.Enabled = false;

                    // Enable Print
                    btnprint_thutien.Enabled = true;

                    // The grid and the payment inputs are locked so the printed receipt matches
                    // what was saved.
                    gc_thutien.Enabled = false;

                    chkcash_thutien.Enabled = false;
                    chkcard_thutien.Enabled = false;
                    chktran_thutien.Enabled = false;
                    chkvou_thutien.Enabled = false;

                    txtcash_thutien.Enabled = false;
                }
                catch (Exception ex)
                {
                    // The user sees a general message, and the exception text goes to the local
                    // log under this form's name and the method name.
                    UltilEffect.f_Notify("Lỗi không thể thu tiền đơn hàng.", false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }

        /// <summary>
        /// Returns false at the first ticked order that fails, after showing a message. It returns
        /// true only when every ticked order passes.
        /// </summary>
        private bool f_Check_SoTienQuaLon_thutien()
        {
            foreach (DTO_SOHeader itemDetail in g_ListSOHeader_thutien.Where(d => d.Check).ToList())
            {
                // Each order's collected amount is the sum of all four methods over all of its
                // payment rows.
                double Sotienthu = 0;
                foreach (DTO_SalePaymentInfomation sale in g_ListSalePaymentInfo_HasInput_thutien.Where(d => d.DocEntry.Equals(itemDetail.DocEntry)).ToList())
                {
                    Sotienthu += sale.Cash + sale.CardPrice + sale.TransferPrice + sale.VoucherPrice;
                }

                // Collecting exactly the remaining amount is allowed. For example, with an
                // original of 5,000,000 and 3,000,000 already taken, 2,000,000 passes and
                // 2,500,000 fails.
                if (Sotienthu > itemDetail.OriginalPrice - itemDetail.PriceHasTaken)
                {
                    UltilEffect.f_Notify("Số tiền thu lớn hơn số tiền còn lại của đơn hàng.", false);
                    return false;
                }
                else
                {
                    // The deposit minimum applies only when the collection type is "2", and it is
                    // checked only for orders that did not overpay.
                    if ((loai_thutien.EditValue).Equals("2"))
                    {
                        // The bound is strict: 1,000,000 passes and 999,999 fails.
                        if(Sotienthu < 1000000)
                        {
                            UltilEffect.f_Notify("Số tiền đặt cọc tối thiểu 1,000,000đ", false);
                            return false;
                        }
                    }
                }
            }
            // Also reached with no ticked orders, although the caller has already stopped in that
            // case.
            return true;
        }

        /// <summary>
        /// [Core] - Visit Form POS008 (Choice Payment)
        /// </summary>
        /// <param name="a_Type">C - Cash | A - Card | V - Electronic Wallet</param>
        private void f_CallForm_ToPOS008_thutien(char a_Type)
        {
            // The flag is passed to the POS008 constructor as true.
            bool v_check = true;
            // The focused row's index in the order list, which a sorted or filtered grid does not
            // change. With no focused row the index is invalid and indexing the list throws.
            var f = new POS008(v_check);
            // POS008 receives this form, the focused order's DocEntry and OriginalPrice, the
            // payment type, and the same payment list object that this form holds.
            f.f_FormShow_FromPOS037_thutien(this,
               g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry,
                a_Type,
                 g_ListSalePaymentInfo_HasInput_thutien,
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].OriginalPrice);
        }

        /// <summary>
        /// [Core] - For Get Response From POS008 (Choice Payment)
        /// </summary>
        /// <param name="a_ListSalePayment"></param>
        public void f_SetForm_FromPOS008_thutien(BindingList<DTO_SalePaymentInfomation> a_ListSalePayment)
        {
            // Set For Get Payment When Finish
            this.g_ListSalePaymentInfo_HasInput_thutien = a_ListSalePayment;

            // Reload Data For Last Edit In POS008
            this.f_Reload_SalePayment_Info_thutien();

            // Reload Price When Edit On POS008
            this.f_ReCalc_CashPrice_WhenCheck_thutien();

            // Sum Price Payment For Row Current
            this.f_Cacl_TotalPrice_Sale_Payment_thutien();
            // Runs last so the order totals reflect the LackPrice and TakePrice values set by the
            // recalculations above. The grid refresh then shows the changed order rows.
            this.f_Calc_TotalPrice_thutien();

            // Refresh UI DataSource For UI
            this.gc_thutien.RefreshDataSource();
        }

        /// <summary>
        /// Function Caculate Price
        /// </summary>
        private void f_Calc_TotalPrice_thutien()
        {
            // Totals cover every order in the list, ticked or not.
            Double v_TotalOrginalMoney = 0;
            Double v_TotalMonneyHasTaken = 0;
            Double v_TotalLackPrice = 0;
            Double v_TotalCoin = 0;

            // Calc Price
            for (int i = 0; i < g_ListSOHeader_thutien.Count; i++)
            {
                // Each order's amount is rounded before it is added, so the totals match the
                // rounded per-row figures. For example, 1,000.4 and 2,000.4 add up to 3,000, not
                // 3,000.8.
                v_TotalOrginalMoney += Math.Round(g_ListSOHeader_thutien[i].OriginalPrice);
                v_TotalMonneyHasTaken += Math.Round(g_ListSOHeader_thutien[i].PriceHasTaken);
                v_TotalLackPrice += Math.Round(g_ListSOHeader_thutien[i].LackPrice);
                // Amount due per order is OriginalPrice minus PriceHasTaken, rounded after the
                // subtraction.
                v_TotalCoin += Math.Round(g_ListSOHeader_thutien[i].OriginalPrice -
                                          g_ListSOHeader_thutien[i].PriceHasTaken);
            }

            // Display For UI
            txttiengoc_thutien.Text = v_TotalOrginalMoney.ToString();
            txtdathu_thutien.Text = v_TotalMonneyHasTaken.ToString();
            // The amount-due box shows the sum of the per-order balances, and the remaining box
            // shows the sum of LackPrice.
            txtphaithu_thutien.Text = v_TotalCoin.ToString();
            txtconlai_thutien.Text = v_TotalLackPrice.ToString();
        }

        /// <summary>
        /// Fucntion Reload Sale Payment Info For Edit Mode
        /// </summary>
        private void f_Reload_SalePayment_Info_thutien()
        {
            // Caculate Only For Row Current Is Focus 
            if (gv_thutien.FocusedRowHandle >= 0 &&
                g_ListSOHeader_thutien.Count >= gv_thutien.FocusedRowHandle)
            {
                // Each query filters the payment rows to the focused order and to a nonzero amount
                // in one method. A row holding both cash and card counts in both totals.
                var v_Cash = g_ListSalePaymentInfo_HasInput_thutien.Where(
                    d => d.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)
                         && d.Cash != 0); //0
                var v_Card = g_ListSalePaymentInfo_HasInput_thutien.Where(
                    d => d.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)
                         && d.CardPrice != 0); //1
                var v_TransferPrice = g_ListSalePaymentInfo_HasInput_thutien.Where(
                    d => d.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)
                         && d.TransferPrice != 0); //2
                var v_VoucherPrice = g_ListSalePaymentInfo_HasInput_thutien.Where(
                    d => d.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)
                         && d.VoucherPrice != 0); //3

                // Caculator 
                Double v_CashTotal = 0;
                Double v_CardTotal = 0;
                Double v_TransferTotal = 0;
                Double v_VoucherTotal = 0;

                // Add Price
                foreach (DTO_SalePaymentInfomation itemDetail in v_Cash)
                {
                    v_CashTotal += itemDetail.Cash;
                }
                foreach (DTO_SalePaymentInfomation itemDetail in v_Card)
                {
                    v_CardTotal += itemDetail.CardPrice;
                }
                foreach (DTO_SalePaymentInfomation itemDetail in v_TransferPrice)
                {
                    v_TransferTotal += itemDetail.TransferPrice;
                }
                foreach (DTO_SalePaymentInfomation itemDetail in v_VoucherPrice)
                {
                    v_VoucherTotal += itemDetail.VoucherPrice;
                }

                // Display
                txtcash_thutien.Text = v_CashTotal.ToString();
                // The boxes show the raw totals with no rounding.
                txtcard_thutien.Text = v_CardTotal.ToString();
                txttran_thutien.Text = v_TransferTotal.ToString();
                txtvou_thutien.Text = v_VoucherTotal.ToString();

                // Stick Button For Force Select 
                if (v_CashTotal > 0)
                {
                    // A method stays ticked only while its total is above zero, so a negative
                    // total unticks it.
                    chkcash_thutien.Checked = true;
                }
                else
                {
                    chkcash_thutien.Checked = false;
                }

                if (v_CardTotal > 0)
                {
                    chkcard_thutien.Checked = true;
                }
                else
                {
                    chkcard_thutien.Checked = false;
                }

                if (v_TransferTotal > 0)
                {
                    chktran_thutien.Checked = true;
                }
                else
                {
                    chktran_thutien.Checked = false;
                }

                if (v_VoucherTotal > 0)
                {
                    chkvou_thutien.Checked = true;
                }
                else
                {
                    chkvou_thutien.Checked = false;
                }
            }
        }

        /// <summary>
        /// Fucntion Change Price When Clict CheckBox (Cash, Card)
        /// </summary>
        /// <param name="isCheck"></param>
        private void f_Cacl_TotalPrice_WhenCheck_thutien(Boolean isCheck)
        {
            // Both branches work on the focused order and parse the actual-collected box, which
            // throws if the text is not a number.
            if (isCheck)
            {
                // Stick Button
                txtthucthu_thutien.Text = (double.Parse(txtthucthu_thutien.Text) +
                                    g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice).ToString();
                // Ticking cash takes the whole outstanding LackPrice as cash. For example, a
                // LackPrice of 1,500,000 adds 1,500,000 to the actual-collected box and creates a
                // cash row for 1,500,000.
                txtcash_thutien.Text = g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice.ToString();
                // The payment row's index argument is the list's count before the add, which is
                // the row's position at the moment it is added.
                chkcash_thutien.Checked = true;

                // Add BindingList For Send DataBase - Object DTO_SalePaymentInfomation
                g_ListSalePaymentInfo_HasInput_thutien.Add(
                    new DTO_SalePaymentInfomation(
                        "",
                        g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry,
                        g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice,
                        "", "", "", "", "",
                        "",
                        0,
                        DateTime.Now.ToShortDateString(),
                        "", "",
                        "",  // Next for Card

                        0,
                        DateTime.Now.ToShortDateString(),
                        "", "", // Next for Electronic Wallet

                        0, 0, "",

                        DateTime.Now.ToShortDateString(),

                        g_ListSalePaymentInfo_HasInput_thutien.Count, // Add This Field For Know Index And Delete In BindingList if Delete in Griview --> Doẽn't have index <- Because change index in binding list 

                        true, false, false, false,
                        0,
                        "N",

                        false, 0, false, false, false, "Không", 0, false
                    )
                );

                // Change Price 
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice =
                    g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice;
                // TakePrice must be assigned before LackPrice is cleared, because it copies the
                // old LackPrice value.
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice = 0;
            }
            else
            {
                // Stick Button
                txtthucthu_thutien.Text = (double.Parse(txtthucthu_thutien.Text) -
                                     g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice).ToString();

                // LackPrice is computed from the current TakePrice, so it has to happen before
                // TakePrice is reset to zero below.
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice = Math.Round(
                    g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].OriginalPrice -
                    g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice -
                    g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].PriceHasTaken
                    );
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice = 0;
                // The amount boxes for all four methods are cleared together, because every
                // payment row of the order is removed below.
                txtcash_thutien.Text = "0";
                chkcash_thutien.Checked = false;

                // SyncUp Cash and Card Input
                txtcard_thutien.Text = "0";
                txttran_thutien.Text = "0";
                txtvou_thutien.Text = "0";

                // Remove Payment If Set Empty
                var v_List = g_ListSalePaymentInfo_HasInput_thutien.Where(
                    d => d.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)).ToList();

                // Have Many payment For 1 Bill
                foreach (DTO_SalePaymentInfomation itemDetail in v_List)
                {
                    // Rows are removed from a snapshot taken with ToList, since removing from the
                    // live list while enumerating a query over it would throw.
                    g_ListSalePaymentInfo_HasInput_thutien.Remove(itemDetail);
                }
            }

            // Sum
            txtconlai_thutien.Text =
                (Double.Parse(txtphaithu_thutien.Text) - Double.Parse(txtthucthu_thutien.Text)).ToString();
        }

        #endregion
    }
}
