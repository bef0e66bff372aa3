/*
 * Collects payments on two tabs of the POS037 form. On the student tab (the _SV names), cash and
 * card entries live in ls_method_pay. f_CalcPrice_SV sums them into PayGet of the first
 * ls_thutien_sv order, and f_Reload_SalePayment_Info_SV writes the totals back into the text
 * boxes. On the Galralia tab, f_Setform037_From264 appends orders to g_lst_SOgalralia_037 and
 * payment rows to g_ListSalePaymentInfo_HasInput_ThuTienGalralia. The card, transfer and voucher
 * check boxes open POS008 to add entries, or delete entries after a confirmation. Finishing runs
 * local checks, then a server check through sp_load_listSO_galralia, then sends one sale-payment
 * call per row that holds a non-zero amount, and locks the tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Class;
using System.Data;
using Gma.QrCodeNet.Encoding;
using Gma.QrCodeNet.Encoding.Windows.Render;
using System.Collections;
using Ionic.Zip;
using Newtonsoft.Json;
using Ionic.Zlib;
using Newtonsoft.Json.Linq;
using EncryptDecryptData;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        #region chkCard_CheckedChanged
        /// <summary>
        /// Runs on every change of chkCard.Checked, including changes this method makes itself.
        /// Both branches fall through to the recalculation at the end, so PayGet and the text boxes
        /// always follow ls_method_pay as it stands after the dialog or the removal.
        /// </summary>
        private void chkCard_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCard.Checked)
            {
                POS008 f_008 = new POS008();
                // ls_thutien_sv must hold at least one item, or the [0] index throws. The type
                // code '1' is the same one the card check box passes on the Galralia tab, where
                // transfer uses '2' and voucher '3'.
                f_008.f_FormShow_FromPOS037_3(this, ls_thutien_sv[0].CalllogID.ToString(), '1', ls_method_pay, ls_thutien_sv[0].PayDown, "");
            }
            else
            {
                //xóa word conten
                DialogResult choice = MessageBox.Show("Thông tin thanh toán sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo);

                // On Yes, only pure card rows are removed: zero cash, positive CardPrice, zero
                // transfer and voucher, and empty CtlKcode and CtlkName. For example, a row with
                // Cash 0 and CardPrice 200000 is removed, while a row with Cash 50000 and
                // CardPrice 200000 stays and keeps its card amount.
                if (choice == DialogResult.Yes)
                {
                    //find word conten đã vào
                    var List_Wordconten_del = ls_method_pay.Where(x => x.Cash == 0 && x.CardPrice > 0.0 && x.TransferPrice == 0.0 && x.VoucherPrice == 0.0 && x.CtlKcode == "" && x.CtlkName == "").ToList();
                    //xóa word tìm được
                    foreach (var Wordconten in List_Wordconten_del)
                    {
                        // Removing inside the loop works because List_Wordconten_del is a separate
                        // list made by ToList. Looping over ls_method_pay directly while removing
                        // from it would throw.
                        ls_method_pay.Remove(Wordconten);
                    }
                    //xóa textbox
                    txtCard.Text = "0";
                    //uncheck
                    chkCard.Checked = false;
                    
                }
                else
                {
                    // Answering No leaves ls_method_pay untouched and restores the tick on
                    // chkCard.
                    chkCard.CheckedChanged -= chkCard_CheckedChanged;
                    // Detaching the handler first keeps this assignment from re-entering the
                    // method and reopening POS008.
                    chkCard.Checked = true;
                    chkCard.CheckedChanged += chkCard_CheckedChanged;
                    
                }
            }
            f_CalcPrice_SV();
            f_Reload_SalePayment_Info_SV();
        }
        #endregion

        #region f_CalcPrice_SV
        /// <summary>
        /// Adds Cash and CardPrice over every row of ls_method_pay. Transfer and voucher amounts
        /// are not counted. For example, rows {Cash 100000} and {CardPrice 50000} give PayGet
        /// 150000. The total is written to ls_thutien_sv[0], so the list must not be empty.
        /// </summary>
        private void f_CalcPrice_SV()
        {
            double sale_thu = 0;

            foreach (DTO_SalePaymentInfomation item in ls_method_pay)
            {
                sale_thu = sale_thu + item.Cash + item.CardPrice;
            }
            //truyen tien qua DTO thu tien
            ls_thutien_sv[0].PayGet = sale_thu;
            // Redraws gcResult_SV so that the new PayGet shows in the grid.
            gcResult_SV.RefreshDataSource();
        }
        #endregion

        #region txtTienMat_EditValueChanged
        /// <summary>
        /// Treats the first row with no card, transfer or voucher amount and an empty CardNum as
        /// the single cash row. Typing a value either updates that row's Cash or, if no such row
        /// exists yet, appends one. It then recalculates PayGet and refreshes both boxes.
        /// </summary>
        private void txtTienMat_EditValueChanged(object sender, EventArgs e)
        {

            DTO_SalePaymentInfomation itemTienMat = ls_method_pay.Where(x => x.CardPrice == 0 && x.TransferPrice == 0 && x.VoucherPrice == 0 && x.CardNum == "").FirstOrDefault();

            double tienmat;
            // Text that does not parse as a number, such as an empty box or a lone minus sign,
            // returns early. The rows and PayGet then stay as they were.
            if (!double.TryParse(txtTienMat.Text, out tienmat)) return;
            if (itemTienMat != null)
            {
                itemTienMat.Cash = tienmat;
            }
            else
            {
                // The new row carries the CalllogID of the first student order and the typed
                // amount as its third argument. This is the same argument layout that
                // f_Setform037_From264 uses for its Galralia cash row.
                ls_method_pay.Add(new DTO_SalePaymentInfomation("", ls_thutien_sv[0].CalllogID.ToString(), tienmat, "", "", "", "", "", "", 0.0, "", "", "", "", 0, "", "", "", 0, 0.00, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
            }
            f_CalcPrice_SV();
            f_Reload_SalePayment_Info_SV();
        }
        #endregion

        #region f_Reload_SalePayment_Info_SV
        /// <summary>
        /// Rebuilds txtTienMat and txtCard from ls_method_pay. The cash total sums Cash over rows
        /// with no transfer or voucher. The card total sums CardPrice over rows that also have zero
        /// cash. For example, rows {Cash 100000}, {CardPrice 50000} and {Cash 20000, CardPrice
        /// 30000} show cash 120000 and card 50000, because the mixed row's card part is left out.
        /// </summary>
        private void f_Reload_SalePayment_Info_SV()
        {
            // A list count is never negative, so this block always runs.
            if (ls_thutien_sv.Count >= 0)
            {
                IEnumerable<DTO_SalePaymentInfomation> Cashpayment = ls_method_pay.Where(x => x.TransferPrice == 0.0 && x.VoucherPrice == 0.0);
                // A row counts toward the card total only if its Cash is exactly 0.0.
                IEnumerable<DTO_SalePaymentInfomation> Cardpayment = ls_method_pay.Where(x => x.Cash == 0.0 && x.TransferPrice == 0.0 && x.VoucherPrice == 0.0);
                double TotalCashpayment = 0;
                double TotalCardpayment = 0;
                foreach (DTO_SalePaymentInfomation item in Cashpayment)
                {
                    TotalCashpayment += item.Cash;
                }
                foreach (DTO_SalePaymentInfomation item in Cardpayment)
                {
                    TotalCardpayment += item.CardPrice;
                }
                // The totals are written with the default double formatting, for example 120000
                // rather than 120,000.
                txtTienMat.Text = TotalCashpayment.ToString();
                txtCard.Text = TotalCardpayment.ToString();
            }


        }
        #endregion

        #region btnNew_Click
        /// <summary>
        /// Resets the student tab for a new lookup. It unbinds the result grid, re-enables
        /// searching and collecting, disables printing and clears the three search boxes.
        /// ls_method_pay and ls_thutien_sv are not cleared here.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            //biến thu tiền
            gcResult_SV.DataSource = null;

            btnThuTien.Enabled = true;
            btnViewPrint.Enabled = false;
            gcResult_SV.Enabled = true;
            btnSearch_SV.Enabled = true;

            txtCallog_SV.Text = "";
            txtSDT_SV.Text = "";
            txtSoEcom_SV.Text = "";
        }
        #endregion

        /// <summary>
        /// Receives one order as strings from POS264. It appends the order to g_lst_SOgalralia_037
        /// and one payment row that puts the whole Tienphaithu into cash. Calling it again appends
        /// another order and another row instead of replacing them. a_Tienphaithu must parse as a
        /// double, or double.Parse throws after the order has already been added to the grid list.
        /// </summary>
        public void f_Setform037_From264(POS264 a_form, string a_Docentry, string a_TypereturnSO
    , string a_Exdate, string a_CardName, string a_EmployeeName, string a_U_TMonBi, string a_Tratruoc, string a_Dathu, string a_Tienphaithu)
        {
            // This entry point shows only the Galralia tab. Every other tab is hidden.
            tabThuSO.PageVisible = false;
            tablThuTienFF.PageVisible = false;
            tabThuChiBaoHanh.PageVisible = false;
            tabThuSinhVien.PageVisible = false;
            tabThutienGalralia.PageVisible = true;

            g_lst_SOgalralia_037.Add(new DTO_Thutien_Galralia(a_Docentry, a_TypereturnSO
                                                , a_Exdate, a_CardName, a_EmployeeName, a_U_TMonBi, a_Tratruoc, a_Dathu, a_Tienphaithu));
            //load gc
            gc_thugalralia.DataSource = g_lst_SOgalralia_037;
            // Rebinding and refreshing make the newly appended order visible before the focused
            // row is read below.
            gc_thugalralia.RefreshDataSource();
            // The focused row handle is used as an index into g_lst_SOgalralia_037. That only
            // matches while the grid rows keep the list order. The focused row may also not be the
            // row just added.
            txtCash_galralia.Text = g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Tienphaithu + "";
            // The tick matches the payment row added below, whose cash is the full amount due.
            chkCash_galralia.Checked = true;

            // The 23rd argument is the list count taken before the add, so the first row gets 0,
            // the second 1, and so on. The date arguments are set to today's short date string.
            g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Add(new DTO_SalePaymentInfomation("",
                                            a_Docentry
                                                , double.Parse(a_Tienphaithu),
           "", "", "", "", "", "", 0.00, DateTime.Now.ToShortDateString(), "", "", "", 0.00, DateTime.Now.ToShortDateString(), "", "", 0.00, 0.00, "", DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Count
           , true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
        }

        #region chkCash_galralia_Click
        /// <summary>
        /// When Checked reads false, only focus moves to the cash box. When it reads true, the box
        /// is set to 0 and Cash is zeroed on every Galralia payment row, not just the focused
        /// order's, before the totals are recomputed.
        /// </summary>
        private void chkCash_galralia_Click(object sender, EventArgs e)
        {
            if (chkCash_galralia.Checked == false)
            {
                txtCash_galralia.Focus();
                chkCash_galralia.Checked = false;
            }
            else
            {
                txtCash_galralia.Text = 0.ToString();
                // For example, two orders that each hold cash 500000 both end up with Cash 0.
                // Their card, transfer and voucher amounts are left as they were.
                List<DTO_SalePaymentInfomation> lst_thanhtoan_input = g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(p => p.Cash != 0).ToList();

                foreach (DTO_SalePaymentInfomation x_item in lst_thanhtoan_input)
                {
                    x_item.Cash = 0;
                }

                f_Cacl_TotalPrice_Sale_Payment_galralia();

                chkCash_galralia.Focus();
                chkCash_galralia.Checked = true;
            }
        }
        #endregion

        #region chkCard_galralia_Click
        /// <summary>
        /// With Checked false, opens POS008 with type '1' for the focused order, then sums
        /// CardPrice over rows that have a CardNum. The box is ticked and shows the sum only if
        /// that sum is positive when the call returns; otherwise it stays unticked. With Checked
        /// true, a Yes removes every row that has a CardNum, across all orders. Every branch ends
        /// with f_ReCalc_CashPrice_WhenCheck_galralia.
        /// </summary>
        private void chkCard_galralia_Click(object sender, EventArgs e)
        {

            double _CardPrice = 0;
            DTO_SalePaymentInfomation f_DTO_TT;

            if (!chkCard_galralia.Checked)//nhap
            {
                //message
                f_CallForm_galralia_ToPOS008('1');

                //count
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(x => x.CardNum != "").ToList())
                {
                    f_DTO_TT = item;
                    _CardPrice += f_DTO_TT.CardPrice;
                }
                //hien thi neu tong so tien dung the > 0
                if (_CardPrice > 0)
                {
                    txtCard_galralia.Text = _CardPrice.ToString();
                    chkCard_galralia.Checked = true;
                }
            }
            else
            {
                //message-xac nhan
                DialogResult dr = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes) //xóa dữ liệu
                {
                    //xoa dong
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(x => x.CardNum != "").ToList())
                    {
                        f_DTO_TT = item;
                        // Whole rows are removed, so any cash or other amount on a row that also
                        // has a CardNum is lost with it. The ToList snapshot is what allows
                        // removing during the loop.
                        g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Remove(f_DTO_TT);
                    }


                    txtCard_galralia.Text = 0.ToString();
                    chkCard_galralia.Checked = false;
                }
                else
                {
                    // Answering No keeps the existing card rows and restores the tick.
                    chkCard_galralia.Checked = true; //check lại
                }
            }


            f_ReCalc_CashPrice_WhenCheck_galralia();
        }
        #endregion

        #region chkTran_galralia_Click
        /// <summary>
        /// Follows the card handler with type '2'. Rows are identified by a non-empty BankCard, and
        /// their TransferPrice values are summed or removed. A row with a null BankCard also
        /// counts, because null differs from "".
        /// </summary>
        private void chkTran_galralia_Click(object sender, EventArgs e)
        {
            double _TransferPrice = 0;
            DTO_SalePaymentInfomation f_DTO_TT;

            if (!chkTran_galralia.Checked)//nhap
            {
                //message
                f_CallForm_galralia_ToPOS008('2');

                //count
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(x => x.BankCard != "").ToList())
                {
                    f_DTO_TT = item;
                    _TransferPrice += f_DTO_TT.TransferPrice;
                }
                //hien thi neu tong so tien chuyen khoan > 0
                if (_TransferPrice > 0)
                {
                    txtTran_galralia.Text = _TransferPrice.ToString();
                    chkTran_galralia.Checked = true;
                }
            }
            else
            {
                //message-xac nhan
                DialogResult dr = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes) //xóa dữ liệu
                {
                    //xoa dong
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(x => x.BankCard != "").ToList())
                    {
                        f_DTO_TT = item;
                        // Removes the entire row, including any other amounts it holds, as in the
                        // card handler.
                        g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Remove(f_DTO_TT);
                    }

                    txtTran_galralia.Text = 0.ToString();
                    chkTran_galralia.Checked = false;
                }
                else
                {
                    chkTran_galralia.Checked = true; //check lại
                }
            }

            f_ReCalc_CashPrice_WhenCheck_galralia();
        }
        #endregion

        #region chkVou_galralia_Click
        /// <summary>
        /// Follows the card handler with type '3'. Rows are identified by a non-empty VoucherCode,
        /// and their VoucherPrice values are summed or removed.
        /// </summary>
        private void chkVou_galralia_Click(object sender, EventArgs e)
        {

            double _VoucherPrice = 0;
            DTO_SalePaymentInfomation f_DTO_TT;

            if (!chkVou_galralia.Checked)//nhap
            {
                //message
                f_CallForm_galralia_ToPOS008('3');

                //count
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(x => x.VoucherCode != "").ToList())
                {
                    f_DTO_TT = item;
                    _VoucherPrice += f_DTO_TT.VoucherPrice;
                }
                //hien thi neu tong so tien voucher > 0
                if (_VoucherPrice > 0)
                {
                    txtVou_galralia.Text = _VoucherPrice.ToString();
                    chkVou_galralia.Checked = true;
                }
            }
            else
            {
                //message-xac nhan
                DialogResult dr = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes) //xóa dữ liệu
                {
                    //xoa dong
                    foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(x => x.VoucherCode != "").ToList())
                    {
                        f_DTO_TT = item;
                        // Removes the entire row, including any other amounts it holds, as in the
                        // card handler.
                        g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Remove(f_DTO_TT);
                    }


                    txtVou_galralia.Text = 0.ToString();
                    chkVou_galralia.Checked = false;
                }
                else
                {
                    chkVou_galralia.Checked = true; //check lại
                }
            }


            f_ReCalc_CashPrice_WhenCheck_galralia();
        }
        #endregion

        #region f_chk_finish_miraeon
        private bool f_chk_finish_miraeon()
        {
            try
            {
                // Each DocEntry in the list is checked in turn. With an empty list a single
                // check runs with "".
                foreach (string docentry in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Select(x => x.DocEntry).Distinct().DefaultIfEmpty(""))
                {
                    // A fresh parameter table is made on each pass, so one order's parameters are
                    // never sent again with the next order.
                    DataTable table = new ServiceAll().DataParameter();
                    table.Rows.Add("@Docentry", docentry);
                    table.Rows.Add("@type", 3);

                    String serializedResult = Commond.g_Client.WCF_AIO_ToDataTable("sp_load_listSO_galralia", JsonConvert.SerializeObject(table));
                    DataTable dt = JsonConvert.DeserializeObject<DataTable>(serializedResult);
                    // Only the string "0" rejects an order. The first rejection shows the server's
                    // Msg and skips the remaining orders.
                    if (dt.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dt.Rows[0]["Msg"].ToString(), false);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                UltilEffect.f_Notify("Lỗi không thể thu tiền đơn hàng.", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return false;
            }
        }
        #endregion

        #region btn_finish_galralia_Click
        /// <summary>
        /// Checks run in a fixed order, and each one can stop the process. Any row with a negative
        /// TotalOrder or PayGet blocks it first. Then f_Check_SoTienQuaLon_galralia runs, then the
        /// server check, then a Yes/No confirmation. Only after all of them does anything get sent.
        /// </summary>
        private void btn_finish_galralia_Click(object sender, EventArgs e)
        {
            if (g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(x => x.TotalOrder < 0 || x.PayGet < 0).Any())
            {
                UltilEffect.f_Notify("Tồn tai đơn hàng thu tiền bị âm.", false);
            }
            else
            {
                //--- kiểm tra số tiền cần thu phải bằng số tiền thu thực tế

                if (!f_Check_SoTienQuaLon_galralia()) return;

                if (!f_chk_finish_miraeon()) return;

                if (MessageBox.Show("Bạn chắc chắn muốn in phiếu thu?", "Thông báo", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    try
                    {
                        //--- Hien thi form dang xu ly
                        UltilEffect.f_Show_WaitForm();

                        // Indexing by position is used because the loop only reads the list and
                        // does not add or remove rows.
                        for (int i = 0; i < g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Count; i++)
                        {
                            // Rows whose cash, card, transfer and voucher amounts are all zero are
                            // skipped. A row whose amounts were all removed or zeroed is therefore
                            // never sent.
                            if (!g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].Cash.Equals(0) || !g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CardPrice.Equals(0)
                           || !g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].TransferPrice.Equals(0) || !g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].VoucherPrice.Equals(0))
                            {
                                string StrReturn = "";

                                // The return value of the call is not read, and StrReturn stays
                                // "", so every note is "KT thu tiền " with nothing after it. If
                                // one call throws, the rows before it have already been sent. The
                                // catch then reports the error and leaves the controls enabled.
                                Commond.g_Client.WCF_COMMOND_Sale_Payment(DataUserLogin.s_ConnectionString
                                                                        , DataUserLogin.s_KeyCertify_Service
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].DocEntry
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].Cash
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CardType
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CardNum
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CardName
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CtlKcode
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CtlkName
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].BankCard
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CardPrice
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CreateDateCard
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].AccountNum
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].AccountName
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].BankTransfer
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].TransferPrice
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CreateDateTransfer
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].VoucherCode
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].VoucherName
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].VoucherPrice
                                                                        , g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CreateDateVoucher
                                                                        , 0
                                                                        , DataUserLogin.s_ShopCode
                                                                        , DataUserLogin.s_CashAccount
                                                                        , 1
                                                                        , DataUserLogin.s_Username
                                                                        , "KT thu tiền " + StrReturn
                                                                        , 0, ""
                                                                        , "0");
                            }
                        }
                        //--- Hien thong bao thanh cong
                        UltilEffect.f_Notify("Thu tiền đơn hàng thành công.", true);
                        // đóng phần thu tiền
                        btn_finish_galralia.Enabled = false;
                        // After success, the grid and payment inputs are disabled so the same rows
                        // cannot be sent a second time from this form.
                        gc_thugalralia.Enabled = false;
                        chkCash_galralia.Enabled = false;
                        chkCard_galralia.Enabled = false;
                        chkTran_galralia.Enabled = false;
                        chkVou_galralia.Enabled = false;
                        txtCash_galralia.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        UltilEffect.f_Notify("Lỗi không thể thu tiền đơn hàng.", false);
                        Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                    }
                    finally
                    {
                        //--- Tắt form dang xu ly
                        UltilEffect.f_Close_WaitForm();
                    }
                }
            }
        }
        #endregion

        #region f_CallForm_galralia_ToPOS008
        /// <summary>
        /// Opens POS008 in the mode selected by the true constructor flag. It passes the focused
        /// order's Docentry, the payment type character and its Tienphaithu parsed as a double. It
        /// also passes the Galralia payment list object itself, so any rows POS008 adds to it are
        /// seen by the sum loops in the callers. A negative focused handle, as when no row is
        /// focused, or a non-numeric Tienphaithu makes this throw.
        /// </summary>
        private void f_CallForm_galralia_ToPOS008(char a_Type)
        {
            bool chkFormPOS037 = true;
            POS008 f_008 = new POS008(chkFormPOS037);
            
            f_008.f_FormShow_FromPOS037_galralia(this, g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Docentry, a_Type
                                                            , g_ListSalePaymentInfo_HasInput_ThuTienGalralia, double.Parse(g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Tienphaithu));
        }
        #endregion
    }
}
