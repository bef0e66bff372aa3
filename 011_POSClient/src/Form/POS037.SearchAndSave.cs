/*
 * Lets a cashier look up sale orders, load the payment receipts already recorded against them, and
 * settle them. f_SearchPayment fills two shared lists, g_ListSOHeader with one entry per order and
 * g_ListSalePaymentInfo_HasInput with the receipts, and binds the orders to the grid.
 * f_Save_Sale_Payment and f_Finish_Sale_Payment both read those lists and run
 * f_Check_SoTienQuaLon, so a search must come first. Save only checks and refreshes before
 * enabling Finish; Finish posts each receipt to the service and then enables Print. f_LoadShop and
 * f_LoadEmp fill the shop and employee combos that the search reads.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient.Class;
using POSClient.Form;
using System.Timers;
using Gma.QrCodeNet.Encoding;
using System.Reflection;
namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        #region =============== Phần tìm kiếm ================
        /// <summary>
        /// Dùng để tìm kiếm lệnh Sale Order
        /// </summary>
        private void f_SearchPayment()
        {
            // Any failure in the clearing, service calls or row parsing below ends in the catch,
            // which shows one generic message; the wait form is closed in finally either way.
            try
            {
                UltilEffect.f_Show_WaitForm();

                // Both shared lists are replaced, not cleared, so a new search drops every order
                // and receipt left from the previous one.
                g_ListSOHeader = new BindingList<DTO_SOHeader>();
                g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
                gcSoHeader.DataSource = null;
                txtOriginalPrice.Text = "0";
                txtPriceHasTaken.Text = "0";
                txtPriceMustPay.Text = "0";
                txtTakePrice.Text = "0";
                txtLackPrice.Text = "0";
                chkCashPrice.Checked = false;
                chkCardPrice.Checked = false;
                chkTransferPrice.Checked = false;
                chkVoucherPrice.Checked = false;
                txtCash.Text = "0";
                txtCardPrice.Text = "0";
                txtTransferPrice.Text = "0";
                txtVoucher.Text = "0";
                // l_Number is reused for both numeric filters; a SO number or card code that does
                // not parse is sent as 0 instead of throwing.
                double l_Number = 0;
                // Formatting the pickers as yyyy/MM/dd and parsing back keeps only the date part,
                // so the range is sent without a time of day; the second pair of dates is always
                // the current time.
                DataTable dtbResult = Commond.g_Client.WCF_COMMOND_SearchSO_ForPayment(
                    DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    double.TryParse(txtSONum.Text, out l_Number) ? l_Number : 0,
                    DateTime.Parse(dtpFromDateSO.Value.ToString("yyyy/MM/dd")),
                    DateTime.Parse(dtpToDateSO.Value.ToString("yyyy/MM/dd")),
                    txtRedSOInvoice.Text,
                    DateTime.Now, DateTime.Now,
                    cboshop.EditValue.ToString(), "",
                    double.TryParse(txtCardCode.Text, out l_Number) ? l_Number : 0,
                    txtCardName.Text, cboEmp.SelectedValue == null ? "" : cboEmp.SelectedValue.ToString(), "",
                    txtCusPhone.Text);

                // A null or empty result only shows a notice; the grid stays unbound from the
                // reset above and the buttons keep their state.
                if (dtbResult != null && dtbResult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtbResult.Rows.Count; i++)
                    {
                        // LackPrice starts as the rounded OriginalPrice minus PriceHasTaken; for
                        // example 1,000,000 minus 400,000 gives 600,000. The last four arguments
                        // start every order at zero and unchecked.
                        g_ListSOHeader.Add(
                            new DTO_SOHeader(
                                dtbResult.Rows[i]["DocEntry"].ToString(),
                                dtbResult.Rows[i]["DocNum"].ToString(),
                                Math.Round(double.Parse(dtbResult.Rows[i]["PriceHasTaken"].ToString())),
                                Math.Round(double.Parse(dtbResult.Rows[i]["OriginalPrice"].ToString())),
                                dtbResult.Rows[i]["SODate"].ToString(),
                                dtbResult.Rows[i]["EmplCode"].ToString(),
                                dtbResult.Rows[i]["CardCode"].ToString(),
                                dtbResult.Rows[i]["SODate"].ToString(),
                                dtbResult.Rows[i]["RedInvoiceNumber"].ToString(),
                                dtbResult.Rows[i]["DocStatus"].ToString(),
                                Math.Round(double.Parse(dtbResult.Rows[i]["OriginalPrice"].ToString()) - double.Parse(dtbResult.Rows[i]["PriceHasTaken"].ToString())),
                                0,false,""));

                        // Only the first returned row is tested, so the business line and shop of
                        // that row decide this for the whole result.
                        if (i == 0)
                        {
                            // The match is on the business line value B02 or on one of four listed
                            // shop codes, compared as exact strings.
                            if (dtbResult.Rows[i]["U_BusLin"].ToString().Equals("B02") || dtbResult.Rows[i]["ShopCode"].ToString().Equals("18030") || dtbResult.Rows[i]["ShopCode"].ToString().Equals("18031") || dtbResult.Rows[i]["ShopCode"].ToString().Equals("30899") || dtbResult.Rows[i]["ShopCode"].ToString().Equals("30299"))
                            {
                                chkTransferPrice.Enabled = true;
                                
                            }
                        }
                        // One service call is made per returned order, keyed by its DocEntry, to
                        // fetch the receipts already recorded for it.
                        DataTable a_DataTable = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ToPrint(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, dtbResult.Rows[i]["DocEntry"].ToString());
                        if (a_DataTable != null && a_DataTable.Rows.Count > 0)
                        {
                            // d collects the four amounts of this order's qualifying receipts and
                            // becomes its TakePrice.
                            double d = 0;
                            for (int j = 0; j < a_DataTable.Rows.Count; j++)
                            {
                                // Only receipt rows whose U_Status is the string 0 are loaded;
                                // other rows are ignored and add nothing to d.
                                if (a_DataTable.Rows[j]["U_Status"].ToString().Equals("0"))
                                {
                                    // The receipt's index is the list count before the add, so
                                    // receipts are numbered 0, 1, 2 across all orders. Each
                                    // payment flag is true when its amount is above zero or its
                                    // code column is not empty.
                                    g_ListSalePaymentInfo_HasInput.Add
                                        (new DTO_SalePaymentInfomation(
                                            a_DataTable.Rows[j]["SalePaymentCode"].ToString(),
                                            a_DataTable.Rows[j]["DocSO"].ToString(),
                                            double.Parse(a_DataTable.Rows[j]["U_MoCash"].ToString()),
                                            a_DataTable.Rows[j]["CardType"].ToString(),
                                            a_DataTable.Rows[j]["CardNum"].ToString(),
                                            a_DataTable.Rows[j]["CardName"].ToString(),
                                            a_DataTable.Rows[j]["CTLKcode"].ToString(),
                                            a_DataTable.Rows[j]["CTLKName"].ToString(),
                                            a_DataTable.Rows[j]["BankCard"].ToString(),
                                            double.Parse(a_DataTable.Rows[j]["CardPrice"].ToString()),
                                            a_DataTable.Rows[j]["CreateDateCard"].ToString(),
                                            a_DataTable.Rows[j]["AccountNum"].ToString(),
                                            a_DataTable.Rows[j]["AccountName"].ToString(),
                                            a_DataTable.Rows[j]["BankTransfer"].ToString(),
                                            double.Parse(a_DataTable.Rows[j]["TransferPrice"].ToString()),
                                            a_DataTable.Rows[j]["CreateDateTransfer"].ToString(),
                                            a_DataTable.Rows[j]["VoucherCode"].ToString(),
                                            a_DataTable.Rows[j]["VoucherName"].ToString(),
                                            double.Parse(a_DataTable.Rows[j]["VoucherPrice"].ToString()),
                                            double.Parse(a_DataTable.Rows[j]["VoucherPrice"].ToString()),
                                            a_DataTable.Rows[j]["VoucherAccount"].ToString(),
                                            a_DataTable.Rows[j]["CreateDateVoucher"].ToString(),
                                            g_ListSalePaymentInfo_HasInput.Count,
                                            double.Parse(a_DataTable.Rows[j]["U_MoCash"].ToString()) > 0 ? true : false,
                                            a_DataTable.Rows[j]["CardType"].ToString().Equals("") ? false : true,
                                            a_DataTable.Rows[j]["BankTransfer"].ToString().Equals("") ? false : true,
                                            a_DataTable.Rows[j]["VoucherCode"].ToString().Equals("") ? false : true,0,"N",false,0,false,false,false,"Không",0,false));
                                    // For example, cash 300,000 and card 200,000 with no transfer
                                    // or voucher add 500,000 to d.
                                    d += (double.Parse(a_DataTable.Rows[j]["U_MoCash"].ToString()) + double.Parse(a_DataTable.Rows[j]["TransferPrice"].ToString()) + double.Parse(a_DataTable.Rows[j]["CardPrice"].ToString()) + double.Parse(a_DataTable.Rows[j]["VoucherPrice"].ToString()));
                                    // An order with at least one qualifying receipt is
                                    // pre-checked; an order without one stays unchecked.
                                    g_ListSOHeader[i].Check = true;
                                }
                            }
                            // TakePrice is set whenever the receipt table has rows, so an order
                            // whose rows all have a status other than 0 gets TakePrice 0.
                            g_ListSOHeader[i].TakePrice = d;
                            g_ListSOHeader[i].LackPrice = Math.Round(g_ListSOHeader[i].OriginalPrice - g_ListSOHeader[i].PriceHasTaken);
                        }
                      
                    }
                    // The total is recalculated only after the grid is bound, and the payment
                    // controls are unlocked only when orders were found.
                    gcSoHeader.DataSource = g_ListSOHeader;
                    f_Calc_TotalPrice();
                    btnSave.Enabled = true;
                    // Finish and Print stay disabled after a search, so Save has to pass its
                    // checks before Finish can be used.
                    btnFinish.Enabled = false;
                    btnPrint.Enabled = false;
                    gcSoHeader.Enabled = true;
                    chkCashPrice.Enabled = true;
                    chkCardPrice.Enabled = true;
                    chkTransferPrice.Enabled = true;
                    chkVoucherPrice.Enabled = true;
                    txtCash.Enabled = true;
                }
                else
                {
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu", false);
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể tìm kiếm SO", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        /// <summary>
        /// Lưu lại
        /// </summary>
        private void f_Save_Sale_Payment()
        {
            // The checks run in order and the first that fails shows its message and stops;
            // nothing is saved unless every check passes.
            if (g_ListSOHeader.Where(x => x.Check == true).Any() == false)
            {
                UltilEffect.f_Notify("Chưa có SO nào được chọn", false);
            }
            else if (double.Parse(txtLackPrice.Text) < 0)
            {
                UltilEffect.f_Notify("Số tiền thu quá lớn",false);
            }
            else if (g_ListSOHeader.Where(x => x.TakePrice == 0 && x.Check == true).Any() == true)
            {
                UltilEffect.f_Notify("Đơn hàng không thể thu số tiền quá lớn", false);
            }
            else if (g_ListSOHeader.Where(x => x.TakePrice != x.OriginalPrice - x.PriceHasTaken && x.Check == true).Any() == true)
            {
                UltilEffect.f_Notify("Đơn hàng phải thu tiền", false);
            }
            else if (g_ListSalePaymentInfo_HasInput.Where(x => x.Cash == 0 && x.CardPrice == 0 && x.TransferPrice == 0 && x.VoucherPrice == 0).Any() == true)
            {
                UltilEffect.f_Notify("Đơn hàng phải thu tiền", false);
            }
            else if(g_ListSalePaymentInfo_HasInput.Where(x=>x.Cash<0||x.CardPrice<0||x.TransferPrice<0||x.VoucherPrice<0).Any()==true)
            {
                UltilEffect.f_Notify("Tồn tai đơn hàng thu tiền bị âm", false);
            }
            else
            {
                // The per-order check shows its own message, so here it only returns.
                if(!f_Check_SoTienQuaLon())
                {
                    return;
                }
                // Past the checks no service is called; the grid is rebound and refreshed so it
                // shows the edited values, and Finish becomes available.
                try
                {
                    UltilEffect.f_Show_WaitForm();
                    gcSoHeader.DataSource = g_ListSOHeader;
                    gcSoHeader.RefreshDataSource();
                    UltilEffect.f_Notify("Đã lưu phiếu thu.",true);
                    btnFinish.Enabled = true;
                    btnPrint.Enabled = false;
                }
                catch (Exception ex)
                {

                    UltilEffect.f_Notify("Lỗi không thể lưu thu tiền", false);
                    Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                }
                finally
                {
                    UltilEffect.f_Close_WaitForm();
                }
            }
        }
        /// <summary>
        /// Hoàn tất lần cuối
        /// </summary>
        private void f_Finish_Sale_Payment()
        {
            // Finish repeats only the selection and negative-amount checks from Save, plus the
            // per-order amount check, before posting.
            if (g_ListSOHeader.Where(x => x.Check == true).Any() == false)
            {
                UltilEffect.f_Notify("Chưa chọn số đơn hàng.", false);
            }
            else if (g_ListSalePaymentInfo_HasInput.Where(x => x.Cash < 0 || x.CardPrice < 0 || x.TransferPrice < 0 || x.VoucherPrice < 0).Any() == true)
            {
                UltilEffect.f_Notify("Tồn tai đơn hàng thu tiền bị âm.", false);
            }
            else
            {
                if (!f_Check_SoTienQuaLon())
                {
                    return;
                }
                // doc ends as the DocEntry of the last checked order, so with several checked
                // orders only that one is passed to f_checkpayment_SOgrab.
                int doc = 0;
                foreach (var lo in g_ListSOHeader.Where(x=>x.Check == true))
                {
                    doc = int.Parse(lo.DocEntry);
                }
                // This call passes 0 and a zero amount before anything is posted; a false result
                // stops Finish with no change.
                if(!f_checkpayment_SOgrab(doc, 0,0,DataUserLogin.s_Username))
                {
                    return;
                }
                // The posting and the closing call with 1 sit inside the Yes branch, so answering
                // No posts nothing and makes no closing call.
                if (MessageBox.Show("Bạn chắc chắn muốn in phiếu thu?", "Thông báo", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        UltilEffect.f_Show_WaitForm();
                        
                        // Every loaded receipt is visited; it is posted unless it belongs to an
                        // order that is in the list and unchecked, or all four of its amounts are
                        // zero.
                        for (int i = 0; i < g_ListSalePaymentInfo_HasInput.Count; i++)
                        {
                            if(g_ListSOHeader.Where(x=>x.Check == false && x.DocEntry == g_ListSalePaymentInfo_HasInput[i].DocEntry).Any())
                            {
                            }
                            else
                            {
                                if (g_ListSalePaymentInfo_HasInput[i].Cash.Equals(0) && g_ListSalePaymentInfo_HasInput[i].CardPrice.Equals(0) && g_ListSalePaymentInfo_HasInput[i].TransferPrice.Equals(0) && g_ListSalePaymentInfo_HasInput[i].VoucherPrice.Equals(0))
                                {
                                }
                                else
                                {
                                    foreach (var itemHeader in g_ListSOHeader.Where(x => x.Check == true && x.DocEntry == g_ListSalePaymentInfo_HasInput[i].DocEntry))
                                    {
                                        // The receipt's own order gets LackPrice as its TakePrice
                                        // minus all of its receipts. For example, TakePrice 800
                                        // and receipts of cash 500 plus card 300 give 0.
                                        itemHeader.LackPrice = itemHeader.TakePrice - g_ListSalePaymentInfo_HasInput.Where(x => x.DocEntry == itemHeader.DocEntry).Sum(x => x.Cash + x.CardPrice + x.TransferPrice + x.VoucherPrice);
                                    }

                                    //dtp lưu lại diễn giải
                                    String a_Remark = "";
                                    // The remark comes from the checked order this receipt
                                    // belongs to.
                                    foreach (var a_dtp in g_ListSOHeader.Where(x => x.Check == true && x.DocEntry == g_ListSalePaymentInfo_HasInput[i].DocEntry))
                                    {
                                        // Only the first matching checked order is needed; if none
                                        // matches, the remark stays empty.
                                        a_Remark = a_dtp.Remark;
                                        break;
                                    }

                                    // Each receipt is posted by its own call, so a failure partway
                                    // leaves the earlier receipts posted and jumps to the catch.
                                    // The description sent is the fixed prefix followed by the
                                    // order's remark.
                                    Commond.g_Client.WCF_COMMOND_Sale_Payment(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                       g_ListSalePaymentInfo_HasInput[i].DocEntry, g_ListSalePaymentInfo_HasInput[i].Cash,
                                       g_ListSalePaymentInfo_HasInput[i].CardType, g_ListSalePaymentInfo_HasInput[i].CardNum, g_ListSalePaymentInfo_HasInput[i].CardName, g_ListSalePaymentInfo_HasInput[i].CtlKcode, g_ListSalePaymentInfo_HasInput[i].CtlkName, g_ListSalePaymentInfo_HasInput[i].BankCard, g_ListSalePaymentInfo_HasInput[i].CardPrice, g_ListSalePaymentInfo_HasInput[i].CreateDateCard,
                                       g_ListSalePaymentInfo_HasInput[i].AccountNum, g_ListSalePaymentInfo_HasInput[i].AccountName, g_ListSalePaymentInfo_HasInput[i].BankTransfer, g_ListSalePaymentInfo_HasInput[i].TransferPrice, g_ListSalePaymentInfo_HasInput[i].CreateDateTransfer,
                                       g_ListSalePaymentInfo_HasInput[i].VoucherCode, g_ListSalePaymentInfo_HasInput[i].VoucherName, g_ListSalePaymentInfo_HasInput[i].VoucherPrice, g_ListSalePaymentInfo_HasInput[i].CreateDateVoucher,
                                       0, DataUserLogin.s_ShopCode, DataUserLogin.s_CashAccount, 1, DataUserLogin.s_Username, "KT thu tiền " + a_Remark, 0, "","0");
                                }
                                    
                            }
                        }

                        // After a full run the form is locked for editing and only Print stays
                        // enabled; on an exception these buttons keep their earlier state.
                        UltilEffect.f_Notify("Thu tiền đơn hàng thành công.", true);
                        btnSave.Enabled = false;
                        btnFinish.Enabled = false;
                        btnPrint.Enabled = true;
                        gcSoHeader.Enabled = false;
                        chkCashPrice.Enabled = false;
                        chkCardPrice.Enabled = false;
                        chkTransferPrice.Enabled = false;
                        chkVoucherPrice.Enabled = false;
                        txtCash.Enabled = false;

                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không thể thu tiền đơn hàng.", false);
                        Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }
                    finally
                    {
                        // a_LackPrice ends as the LackPrice of the last checked order, matching
                        // the doc chosen above.
                        double a_LackPrice = 0;
                        foreach (var lo in g_ListSOHeader.Where(x=>x.Check== true))
                        {
                            a_LackPrice = lo.LackPrice;
                        }
                        // Runs in finally, so the closing call with 1 is made after both success
                        // and failure, with the shortfall recomputed during posting.
                        f_checkpayment_SOgrab(doc, 1, a_LackPrice,DataUserLogin.s_Username);
                        UltilEffect.f_Close_WaitForm();
                    }
                }
            }
        }
        #endregion

        #region =============== Phần load dữ liệu ===============
        /// <summary>
        /// Dùng để thêm dữ liệu và lựa chọn combobox
        /// </summary>
        private void f_LoadShop()
        {
            try
            {
                // The combo is bound only when the user's shop list has entries; otherwise it
                // keeps whatever it had.
                if (DataUserLogin.s_list_Shop != null && DataUserLogin.s_list_Shop.Count > 0)
                {
                    cboshop.Properties.DisplayMember = "Name";
                    cboshop.Properties.ValueMember = "Code";
                    cboshop.Properties.DataSource = DataUserLogin.s_list_Shop;
                    // Preselects the login shop, which f_SearchPayment sends as the shop filter.
                    cboshop.EditValue = DataUserLogin.s_ShopCode;// default
                }
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không thể tải danh sách cửa hàng, xin hãy tắt và mở lại.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }
        /// <summary>
        /// Load Employee
        /// </summary>
        /// <param name="a_ShopCode"></param>
        private void f_LoadEmp(String a_ShopCode)
        {
            try
            {
                DataTable dtbEmp = new DataTable();

                // The employee list comes from the service for the given shop code; the combo
                // shows CodeAndName and returns EmployeeCode.
                dtbEmp = Commond.g_Client.WCF_COMMOND_SearchEmployeeByShop(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ShopCode);
                cboEmp.DataSource = dtbEmp;
                cboEmp.DisplayMember = "CodeAndName";
                cboEmp.ValueMember = "EmployeeCode";
                // No employee is selected after loading, so a search sends an empty employee
                // filter until one is picked.
                cboEmp.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Không thể tả danh sách nhân viên, xin hãy tắt và mở lại.", false);
                Utils.Write_Local_Log(Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Hàm dùng để check số tiền
        /// </summary>
        /// <returns></returns>
        private bool f_Check_SoTienQuaLon()
        {
            // Each checked order is tested against the sum of all its receipts; the first order
            // over its remaining amount shows the notice and returns false.
            foreach (var itemDetail in g_ListSOHeader.Where(x => x.Check == true).ToList())
            {
                double a_Count = 0;
                foreach (var dtp in g_ListSalePaymentInfo_HasInput.Where(x => x.DocEntry == itemDetail.DocEntry).ToList())
                {
                    a_Count += (dtp.Cash + dtp.CardPrice + dtp.TransferPrice + dtp.VoucherPrice);
                }
                // For example, OriginalPrice 1,000, PriceHasTaken 400 and receipts totalling 700
                // fail, since 700 is more than the 600 left. A sum equal to the remainder passes.
                if (a_Count > (itemDetail.OriginalPrice - itemDetail.PriceHasTaken))
                {
                    UltilEffect.f_Notify("Số tiền thu lớn hơn số tiền còn lại của đơn hàng.", false);
                    return false;
                }
            }
            // With no checked orders, or none over their remainder, the check passes.
            return true;
        }
        #endregion
    }
}
