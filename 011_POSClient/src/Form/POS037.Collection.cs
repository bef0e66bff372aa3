/*
 * Runs two payment-collection flows on the POS037 form. On the galralia tab, entries in
 * g_ListSalePaymentInfo_HasInput_ThuTienGalralia are tied to orders in g_lst_SOgalralia_037 by
 * DocEntry, and the focused row of gv_thugalralia picks the order being edited. Ticking an order
 * creates one all-cash entry, cash is recalculated from the other boxes, and before saving each
 * order's entries must add up exactly to its amount due. On the thutien tab, the search loads
 * orders and their pending payment entries through stored-procedure calls and rebuilds both lists.
 * Saving then checks those lists, so a search has to run before a save.
 */
using DevExpress.XtraPrinting.BarCode;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        #region variable
        /// <summary>
        /// Sums cash, card, transfer and voucher over each order's entries and compares the sum
        /// with Tienphaithu parsed as a double. For example, a due of 1000 passes with 600 cash
        /// plus 400 card, and fails as too small with a total of 900. An order with no entries sums
        /// to 0. The first order that does not match shows its message and stops the check.
        /// </summary>
        Boolean f_Check_SoTienQuaLon_galralia()
        {
            foreach (DTO_Thutien_Galralia itemDetail in g_lst_SOgalralia_037)
            {
                Double _Tong = 0;
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(rec => rec.DocEntry.Equals(itemDetail.Docentry)).ToList())
                {
                    _Tong = _Tong + item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                }
                // The comparison is exact in both directions, so any amount other than the exact
                // due amount is rejected.
                if (_Tong > Double.Parse(itemDetail.Tienphaithu))
                {
                    UltilEffect.f_Notify("Số tiền thu lớn hơn số tiền phải thu của đơn hàng.", false);
                    return false;
                }
                if (_Tong < Double.Parse(itemDetail.Tienphaithu))
                {
                    UltilEffect.f_Notify("Số tiền thu nhỏ hơn số tiền phải thu của đơn hàng.", false);
                    return false;
                }
            }
            return true;
        }
      
        //Tính cộng
        void f_Cacl_TotalPrice_Sale_Payment_galralia()
        {
            // Totals every entry of the focused order. A result of 0 or less, such as after every
            // amount has been cleared, resets the order through the unticked branch below.
            Double _Tong = 0;
            for (int i = 0; i < g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Count; i++)
            {
                if (g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].DocEntry.Equals(g_lst_SOgalralia_037[ gv_thugalralia.FocusedRowHandle].Docentry))
                {
                    _Tong += g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].Cash;
                    _Tong += g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].CardPrice;
                    _Tong += g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].TransferPrice;
                    _Tong += g_ListSalePaymentInfo_HasInput_ThuTienGalralia[i].VoucherPrice;
                }
            }
            if (_Tong <= 0)
            {
                f_Cacl_TotalPrice_WhenCheck_galralia(false);
            }
        }
        //Tự động tính tiền mặt
        void f_Cacl_TotalPrice_WhenCheck_galralia(Boolean isCheck)
        {

            // Ticking fills the cash box with the full amount due and adds a single new entry that
            // carries that amount as cash. Its index argument is the list's current Count.
            if (isCheck)
            {
                txtCash_galralia.Text = (g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Tienphaithu).ToString();
                chkCash_galralia.Checked = true;
                // Nothing checks for an existing entry first.
                // f_ReCalc_CashPrice_WhenCheck_galralia needs exactly one entry for the order,
                // because Single() throws when there are none or more than one.
                g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Add(new DTO_SalePaymentInfomation("",g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Docentry, Double.Parse ( g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Tienphaithu), "", "", "", "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", "", 0, DateTime.Now.ToShortDateString(), "", "", 0, 0, "", DateTime.Now.ToShortDateString(), g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Count, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
            }
            else
            {
                // Unticking zeroes all four amount boxes and then removes every entry of the
                // focused order.
                txtCash_galralia.Text = "0";chkCash_galralia.Checked = false;
                txtCard_galralia.Text = "0";
                txtTran_galralia.Text = "0"; 
                txtVou_galralia.Text = "0";
                // Removal works from this snapshot, so the list is not changed while the sequence
                // being enumerated still reads from it.
                List<DTO_SalePaymentInfomation> _findSalePaymentID_HasInput = g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(rec => rec.DocEntry.Equals(g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Docentry)).ToList();
                foreach (DTO_SalePaymentInfomation item in _findSalePaymentID_HasInput)
                {
                    g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Remove(item);
                }
            }
          
        }
        //Tự động trừ tiền mặt
        void f_ReCalc_CashPrice_WhenCheck_galralia()
        {
           
            // Cash absorbs whatever the other methods leave of the amount due. For example, a due
            // of 1000 with card 300, transfer 0 and voucher 200 gives cash 500. Double.Parse
            // throws on text that is not numeric.
            if (chkCash_galralia.Checked)
            {
                txtCash_galralia.Text = (Double.Parse(g_lst_SOgalralia_037[gv_thugalralia.FocusedRowHandle].Tienphaithu) - (Double.Parse(txtCard_galralia.Text) + Double.Parse(txtTran_galralia.Text) + Double.Parse(txtVou_galralia.Text))).ToString();
                DTO_SalePaymentInfomation _findSalePaymentInfo = g_ListSalePaymentInfo_HasInput_ThuTienGalralia.Where(rec => rec.DocEntry.Equals(g_lst_SOgalralia_037[ gv_thugalralia.FocusedRowHandle].Docentry)).Single();
                _findSalePaymentInfo.Cash = Double.Parse(txtCash_galralia.Text);
            }
        }

        /// <summary>
        /// Hides every other collection tab and shows only the general collection tab.
        /// </summary>
        public void f_Setform037_From001(POS001 a_form, String a_Docentry)
        {
            tabThuSO.PageVisible = false;
            tablThuTienFF.PageVisible = false;
            tabThuChiBaoHanh.PageVisible = false;
            tabThuSinhVien.PageVisible = false;
            tabThutienGalralia.PageVisible = false;
            tabThutien.PageVisible = true;
        }

        //Loại thu tiền
        void f_load_loaithutien()
        {
            // Builds a two-row code and name lookup and selects code "1" by default. The selected
            // code is sent as @loai in both search queries.
            DataTable _LoaiThuTien = new DataTable("LCT");
            _LoaiThuTien.Columns.Add("code");
            _LoaiThuTien.Columns.Add("name");
            _LoaiThuTien.Rows.Add("1", "Đơn hàng thuê máy");
            _LoaiThuTien.Rows.Add("2", "Đơn hàng cọc");
            loai_thutien.Properties.DisplayMember = "name";
            loai_thutien.Properties.ValueMember = "code";
            loai_thutien.Properties.DataSource = _LoaiThuTien;
            loai_thutien.EditValue = "1";
        }

        void f_SearchPayment_thutien()
        {
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Fresh lists and zeroed totals and boxes keep results from an earlier search out
                // of this one.
                g_ListSOHeader_thutien = new BindingList<DTO_SOHeader>();
                g_ListSalePaymentInfo_HasInput_thutien = new BindingList<DTO_SalePaymentInfomation>();
                gc_thutien.DataSource = null;
                txttiengoc_thutien.Text = "0";
                txtdathu_thutien.Text = "0";
                txtphaithu_thutien.Text = "0";
                txtthucthu_thutien.Text = "0";
                txtconlai_thutien.Text = "0";
                chkcash_thutien.Checked = false;
                chkcard_thutien.Checked = false;
                chktran_thutien.Checked = false;
                chkvou_thutien.Checked = false;
                txtcash_thutien.Text = "0";
                txtcard_thutien.Text = "0";
                txttran_thutien.Text = "0";
                txtvou_thutien.Text = "0";

                DataTable _DataParam = new ServiceAll().DataParameter();
                _DataParam.Rows.Add("@docentry", SO_thutien.Text.Trim());
                _DataParam.Rows.Add("@sodienthoai", txt_sodienthoai.Text.Trim());
                _DataParam.Rows.Add("@loai", loai_thutien.EditValue.ToString());
                _DataParam.Rows.Add("@shopcode", DataUserLogin.s_ShopCode);
                // Formatting the date and parsing it back drops the time of day, so only the
                // calendar dates bound the search.
                _DataParam.Rows.Add("@fromdate", DateTime.Parse(fromdate_thutien.Value.ToString("yyyy/MM/dd")));
                _DataParam.Rows.Add("@todate", DateTime.Parse(todate_thutien.Value.ToString("yyyy/MM/dd")));
                // The parameter table is sent as JSON to the named stored procedure, and the reply
                // is read back as a DataTable. A null or empty result goes to the not-found
                // message.
                String _ReturnData = Commond.g_Client.WCF_AIO_ToDataTable("sp_searchSO_thutien", JsonConvert.SerializeObject(_DataParam));
                DataTable _DataResult = JsonConvert.DeserializeObject<DataTable>(_ReturnData);
                if (_DataResult != null && _DataResult.Rows.Count > 0)
                {
                    for (int i = 0; i < _DataResult.Rows.Count; i++)
                    {
                        DataRow _Row = _DataResult.Rows[i];
                        // Each order starts unticked with TakePrice 0, and LackPrice is set to the
                        // rounded OriginalPrice minus PriceHasTaken.
                        g_ListSOHeader_thutien.Add(new DTO_SOHeader(_Row["DocEntry"].ToString(), _Row["DocNum"].ToString(), Math.Round(Double.Parse(_Row["PriceHasTaken"].ToString())), Math.Round(Double.Parse(_Row["OriginalPrice"].ToString())), _Row["SODate"].ToString(), _Row["EmplCode"].ToString(), _Row["CardCode"].ToString(), _Row["SODate"].ToString(), _Row["RedInvoiceNumber"].ToString(), _Row["DocStatus"].ToString(), Math.Round(Double.Parse(_Row["OriginalPrice"].ToString()) - Double.Parse(_Row["PriceHasTaken"].ToString())), 0, false, _Row["Remark"].ToString()));

                        // A second query runs for every order found, so N orders cost N+1 service
                        // calls.
                        DataTable _DataParamPayment = new ServiceAll().DataParameter();
                        _DataParamPayment.Rows.Add("@docentry", _Row["DocEntry"].ToString());
                        _DataParamPayment.Rows.Add("@loai", loai_thutien.EditValue.ToString());

                        String _Result_Payment = Commond.g_Client.WCF_AIO_ToDataTable("sp_COMMOND_Search_SalePaymentInfomation_ToPrint_thutien", JsonConvert.SerializeObject(_DataParamPayment));
                        DataTable _Data_Payment = JsonConvert.DeserializeObject<DataTable>(_Result_Payment);
                        if (_Data_Payment != null && _Data_Payment.Rows.Count > 0)
                        {
                            double _Tong = 0;
                            for (int j = 0; j < _Data_Payment.Rows.Count; j++)
                            {
                                DataRow _PayRow = _Data_Payment.Rows[j];
                                // Only entries whose U_Status is "0" are loaded. Each one ticks
                                // its order and counts toward its total.
                                if (_PayRow["U_Status"].ToString().Equals("0"))
                                {
                                    // A method's flag is set when its amount or identifying field
                                    // is present. Cash is flagged when U_MoCash is above zero, and
                                    // card, transfer and voucher when CardType, BankTransfer or
                                    // VoucherCode is not empty.
                                    g_ListSalePaymentInfo_HasInput_thutien.Add(new DTO_SalePaymentInfomation(
                                        _PayRow["SalePaymentCode"].ToString(),
                                        _PayRow["DocSO"].ToString(),
                                        Double.Parse(_PayRow["U_MoCash"].ToString()),
                                        _PayRow["CardType"].ToString(),
                                        _PayRow["CardNum"].ToString(),
                                        _PayRow["CardName"].ToString(),
                                        _PayRow["CTLKcode"].ToString(),
                                        _PayRow["CTLKName"].ToString(),
                                        _PayRow["BankCard"].ToString(),
                                        Double.Parse(_PayRow["CardPrice"].ToString()),
                                        _PayRow["CreateDateCard"].ToString(),
                                        _PayRow["AccountNum"].ToString(),
                                        _PayRow["AccountName"].ToString(),
                                        _PayRow["BankTransfer"].ToString(),
                                        Double.Parse(_PayRow["TransferPrice"].ToString()),
                                        _PayRow["CreateDateTransfer"].ToString(),
                                        _PayRow["VoucherCode"].ToString(),
                                        _PayRow["VoucherName"].ToString(),
                                        Double.Parse(_PayRow["VoucherPrice"].ToString()),
                                        Double.Parse(_PayRow["VoucherPrice"].ToString()),
                                        _PayRow["VoucherAccount"].ToString(),
                                        _PayRow["CreateDateVoucher"].ToString(),
                                        g_ListSalePaymentInfo_HasInput_thutien.Count, (Double.Parse(_PayRow["U_MoCash"].ToString()) > 0 ? true : false), (_PayRow["CardType"].ToString().Equals("") ? false : true), (_PayRow["BankTransfer"].ToString().Equals("") ? false : true), (_PayRow["VoucherCode"].ToString().Equals("") ? false : true), 0, "N", false, 0, false, false, false, "Không", 0, false));
                                    // Adds the entry's cash, transfer, card and voucher amounts to
                                    // the order's running total.
                                    _Tong = _Tong + Double.Parse(_PayRow["U_MoCash"].ToString()) + Double.Parse(_PayRow["TransferPrice"].ToString()) + Double.Parse(_PayRow["CardPrice"].ToString()) + Double.Parse(_PayRow["VoucherPrice"].ToString());
                                    g_ListSOHeader_thutien[i].Check = true;
                                }
                            }
                            // These two updates run only for orders that returned payment rows.
                            // For example, pending entries of 300 cash and 200 transfer give a
                            // TakePrice of 500.
                            g_ListSOHeader_thutien[i].TakePrice = _Tong;
                            g_ListSOHeader_thutien[i].LackPrice = Math.Round(g_ListSOHeader_thutien[i].OriginalPrice - g_ListSOHeader_thutien[i].PriceHasTaken);
                        }
                    }
                    // After binding, f_Calc_TotalPrice_thutien rebuilds the summary totals. Saving
                    // is enabled, while Finish and Print stay disabled until a save succeeds.
                    gc_thutien.DataSource = g_ListSOHeader_thutien;
                    f_Calc_TotalPrice_thutien();
                    btnsave_thutien.Enabled = true;
                    btnfinish_thutien.Enabled = false;
                    btnprint_thutien.Enabled = false;
                    gc_thutien.Enabled = true;
                    chkcash_thutien.Enabled = true;
                    chkcard_thutien.Enabled = true;
                    chktran_thutien.Enabled = true;
                    chkvou_thutien.Enabled = true;
                    txtcash_thutien.Enabled = true;
                }
                else
                {
                    // This message appears when the search returns no rows.
                    UltilEffect.f_Notify("Không tìm thấy dữ liệu", false);
                }
            }
            catch (Exception sqlErr)
            {
                // A parse or service failure anywhere in the search ends here. The message is
                // logged under the form and method name, and the finally block always closes the
                // wait form.
                UltilEffect.f_Notify("Lỗi không thể tìm kiếm SO", false);
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", sqlErr.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }

        /// <summary>
        /// Lưu phương thức thanh toán
        /// </summary>
        void f_Save_Sale_Payment_thutien()
        {
            // The checks run in order, and the first one that fails shows its message and stops.
            // This first one requires at least one ticked order.
            if (g_ListSOHeader_thutien.Where(rec => rec.Check == true).Any() == false)
            {
                UltilEffect.f_Notify("Chưa có SO nào được chọn", false);
                return;
            }

            // A negative remaining amount means more was entered than is owed across all orders.
            if (Double.Parse(txtconlai_thutien.Text) < 0)
            {
                UltilEffect.f_Notify("Số tiền thu quá lớn", false);
                return;
            }

            // Per order, the entered amount cannot exceed OriginalPrice. PriceHasTaken is not
            // subtracted here.
            if (g_ListSOHeader_thutien.Where(rec => rec.Check == true && rec.TakePrice > rec.OriginalPrice).Any())
            {
                UltilEffect.f_Notify("Đơn hàng không thể thu số tiền quá lớn", false);
                return;
            }

            // A ticked order that still has a balance needs some amount entered.
            if (g_ListSOHeader_thutien.Where(rec => rec.Check == true && rec.PriceHasTaken < rec.OriginalPrice && rec.TakePrice == 0).Any())
            {
                UltilEffect.f_Notify("Đơn hàng phải thu tiền", false);
                return;
            }

            // These two checks cover every entry in the list, whether or not its order is ticked.
            // An entry with all four amounts at zero is rejected, and so is any negative amount.
            if (g_ListSalePaymentInfo_HasInput_thutien.Where(rec => rec.Cash == 0 && rec.TransferPrice == 0 && rec.CardPrice == 0 && rec.VoucherPrice == 0).Any())
            {
                UltilEffect.f_Notify("Đơn hàng phải thu tiền", false);
                return;
            }
            if (g_ListSalePaymentInfo_HasInput_thutien.Where(rec => rec.Cash < 0 || rec.TransferPrice < 0 || rec.CardPrice < 0 || rec.VoucherPrice < 0).Any())
            {
                UltilEffect.f_Notify("Tồn tai đơn hàng thu tiền bị âm", false);
                return;
            }

            // The final per-order check reports its own message, so nothing more is shown here
            // when it fails.
            if (!f_Check_SoTienQuaLon_thutien())
            {
                return;
            }
            try
            {
                UltilEffect.f_Show_WaitForm();
                // Once the checks pass, the grid is rebound and refreshed and success is reported.
                // Finish becomes available, while Print stays disabled.
                gc_thutien.DataSource = g_ListSOHeader_thutien;
                gc_thutien.RefreshDataSource();
                UltilEffect.f_Notify("Đã lưu phiếu thu.", true);
                btnfinish_thutien.Enabled = true;
                btnprint_thutien.Enabled = false;
            }
            catch (Exception sqlErr)
            {
                UltilEffect.f_Notify("Lỗi không thể lưu thu tiền", false);
                Utils.Write_Local_Log(base.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", sqlErr.Message);
            }
            finally
            {
                UltilEffect.f_Close_WaitForm();
            }
        }
        #endregion
    }
}
