/*
 * Runs a payment-collection form. On load it fills the shop, employee and type lists and resets
 * the second tab. A grid of sales-order headers (g_ListSOHeader) has a focused row, and that row
 * drives all payment editing. Card, transfer and voucher amounts are entered in POS008. POS008
 * hands back the shared payment list through f_SetForm_FromPOS008, which triggers a recalculation.
 * Cash is typed in directly, and each order's taken and lacking amounts are rebuilt from the four
 * amount boxes. Most handlers index g_ListSOHeader by gvSOHeader.FocusedRowHandle, so grid row
 * handles must line up with list positions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using POSClient.Class;
using POSClient.Report;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        #region Funtion
        /// <summary>
        /// Sends the document entry, type, amount and employee code to the sp_checkpayment_SOgrab
        /// procedure and reads the first row of the result. For type 0 it returns false, showing
        /// the returned OUTPUT_Msg, only when OUTPUT_PartnerCode is "GRAB" and
        /// OUTPUT_ChoPhepThuTien is "0". Otherwise it returns true. Any exception returns false,
        /// including an empty result table, which makes Rows[0] throw.
        /// </summary>
        private bool f_checkpayment_SOgrab(int a_docentry, int a_type, Double a_sotienthu, String a_eplcode)
        {
            try
            {
                // Each row pairs a parameter name with its value, and the whole table is sent to
                // the service as JSON text.
                DataTable l_dt_para =  new POSClient.Class.ServiceAll().DataParameter();
                l_dt_para.Rows.Add("@Docentry", a_docentry);
                l_dt_para.Rows.Add("@Type", a_type);
                l_dt_para.Rows.Add("@Sotienthu", a_sotienthu);
                l_dt_para.Rows.Add("@Eplcode", a_eplcode);
                String l_msg_table = Commond.g_Client.WCF_AIO_ToDataTable("sp_checkpayment_SOgrab", JsonConvert.SerializeObject(l_dt_para));
                DataTable l_dt = JsonConvert.DeserializeObject<DataTable>(l_msg_table);

                // Only type 0 inspects the result. Any other type just performs the call and
                // returns true if it does not throw.
                if (a_type == 0)
                {
                    if (l_dt.Rows[0]["OUTPUT_PartnerCode"].ToString().Equals("GRAB") && l_dt.Rows[0]["OUTPUT_ChoPhepThuTien"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(l_dt.Rows[0]["OUTPUT_Msg"].ToString(), false);
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                // The notification text follows a_type, so a failed check and a failed update show
                // different messages.
                if (a_type == 0)
                {
                    UltilEffect.f_Notify("Lỗi check đơn hàng có được thu tiền hay không !", false);
                }
                else
                {
                    UltilEffect.f_Notify("Lỗi cập nhật thu tiền cho Mdeli !", false);
                }
                // The log entry is keyed by form name and method name, for example "POS037 -
                // f_checkpayment_SOgrab()".
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hàm gọi form POS008
        /// </summary>
        /// <param name="a_Type">Loại thanh toán</param>
        private void f_CallForm_ToPOS008(char a_Type)
        {
            // Returns when there are no orders or no focused row, so POS008 never opens without an
            // order to pay for.
            if (g_ListSOHeader.Count == 0 || gvSOHeader.FocusedRowHandle < 0) return;
            bool l_checkAGMode = true;
            POS008 l_POS008 = new POS008(l_checkAGMode);
            // Passes the focused order's DocEntry, the payment kind character ('1' card, '2'
            // transfer, '3' voucher, as the click handlers use them), the shared payment list and
            // the order's OriginalPrice. POS008 reports back through f_SetForm_FromPOS008.
            l_POS008.f_FormShow_FromPOS037(this,g_ListSOHeader[gvSOHeader.FocusedRowHandle].DocEntry, a_Type, g_ListSalePaymentInfo_HasInput, g_ListSOHeader[gvSOHeader.FocusedRowHandle].OriginalPrice);
        }
        /// <summary>
        /// Callback from POS008. It keeps the returned list by reference, so this form and POS008
        /// then work on the same BindingList object. It reloads the focused order's payment info,
        /// reruns the cash, sale-payment and total recalculations in this sequence, and then
        /// redraws the grid.
        /// </summary>
        public void f_SetForm_FromPOS008(BindingList<DTO_SalePaymentInfomation> a_ListSalePayment)
        {
            g_ListSalePaymentInfo_HasInput = a_ListSalePayment;

            f_Reload_SalePayment_Info();
            f_ReCalc_CashPrice_WhenCheck_2();
            f_Cacl_TotalPrice_Sale_Payment();
            f_Calc_TotalPrice();
            gcSoHeader.RefreshDataSource();
        }
        /// <summary>
        /// Hàm show form
        /// </summary>
        public void f_FormShow_FromMain()
        {
            // Show is modeless, so the caller keeps running while the form is open.
            this.Show();
        }
        #endregion

        /// <summary>
        /// The aliases xtraTab, txtSoCT and cbListType are set after InitializeComponent, because
        /// the designer controls they point to exist only once it has run.
        /// </summary>
        public POS037()
        {
            InitializeComponent();
            xtraTab = xtcThuTien;
            txtSoCT = txtSO_ThutienFF;
            cbListType = cbType;
        }

        /// <summary>
        /// Set by the caller before the form loads. On load, a value of 1 checks chkCheckThuMua and
        /// any other value unchecks it.
        /// </summary>
        public int f_check = 0;

        #region Form event

        /// <summary>
        /// Sự kiện load form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void POS037_Load(object sender, EventArgs e)
        {
            // Load order: the shop list comes first, then the employees of the logged-in user's
            // shop, then the type list, the tab-2 grid, combo boxes, subsidy periods and the
            // collection-type list.
            UltilEffect.f_GetCustomizeCursor(this);
            f_LoadShop();
            f_LoadEmp(DataUserLogin.s_ShopCode);
            f_LoadType();
            f_ResetGrid_Tab2();
            f_loadCombobox();
            f_Load_Subsidy_Period();
            if (f_check == 1) chkCheckThuMua.Checked = true; else chkCheckThuMua.Checked = false;
            f_load_loaithutien();
        }

        /// <summary>
        /// Sự kiện đóng form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void POS037_FormClosed(object sender, FormClosedEventArgs e)
        {
            // TryParse leaves i at 0 for empty or non-numeric text, so the lock-screen call runs
            // only for a positive number. For example, "0901" parses to 901 and is sent as 901.
            int i = 0;
            i = int.TryParse(s_sodienthoai, out i) ? i : 0;
            if (i > 0)
            {
                DataTable l_rs = Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "12", i, "D");
            }
        }

        /// <summary>
        /// Orders shown in gcSoHeader. Handlers read and write the entry at the grid's focused row
        /// handle.
        /// </summary>
        private BindingList<DTO_SOHeader> g_ListSOHeader = new BindingList<DTO_SOHeader>();
        private BindingList<ThuChiCRM> g_listThuChiCRM = new BindingList<ThuChiCRM>();
        /// <summary>
        /// Payment rows for the focused order. This list is shared with POS008 (replaced on
        /// callback) and with POS043 (read for detail view).
        /// </summary>
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput_ThuchiCRM = new BindingList<DTO_SalePaymentInfomation>();
        /// <summary>
        /// Holds the two subsidy search types as integers.
        /// </summary>
        private int[] SUBSIDYCOLLECT = new int[] { (int)FrmROPO_Type.SearchTypeZENLARIXSubsidy, (int)FrmROPO_Type.SearchTypeMBFSubsidy };
        private BindingList<DTO_ThuTienFF> g_list_ThuTienFF = new BindingList<DTO_ThuTienFF>();
        private BindingList<DTO_ThuTienSubsidy> g_list_ThuTienSubsidy = new BindingList<DTO_ThuTienSubsidy>();
        private BindingList<DTO_RemoteConfig> g_SubsidyPeriod = new BindingList<DTO_RemoteConfig>();
        private BindingList<DTO_ThuTienAPPLEEXPERT> g_list_ThuTienAExpert = new BindingList<DTO_ThuTienAPPLEEXPERT>();
        private BindingList<DTO_Thuho_Tripi> g_list_ThuHoTripi = new BindingList<DTO_Thuho_Tripi>();
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput_ThuTienOutside = new BindingList<DTO_SalePaymentInfomation>();
        private BindingList<DTO_ThuTienSV> ls_thutien_sv = new BindingList<DTO_ThuTienSV>();
        private BindingList<DTO_SalePaymentInfomation> ls_method_pay = new BindingList<DTO_SalePaymentInfomation>();
        private BindingList<DTO_Thutien_Galralia> g_lst_SOgalralia_037 = new BindingList<DTO_Thutien_Galralia>();
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput_ThuTienGalralia = new BindingList<DTO_SalePaymentInfomation>();
        private BindingList<DTO_SOHeader> g_ListSOHeader_thutien = new BindingList<DTO_SOHeader>();
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput_thutien = new BindingList<DTO_SalePaymentInfomation>();

        /// <summary>
        /// Read when the form closes; only a positive integer value causes the lock-screen call.
        /// </summary>
        private string s_sodienthoai = "";
        private string s_SoNum = "";
        private bool g_NotChange = false;

        /// <summary>
        /// Sự kiện check/uncheck đơn hàng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkChooseSOInGrid_CheckedChanged(object sender, EventArgs e)
        {
            // An order can stay checked only while it still owes money (OriginalPrice above
            // PriceHasTaken). For example, Original 500000 with 500000 already taken forces the
            // checkbox and the order's Check flag back to false.
            if (g_ListSOHeader[gvSOHeader.FocusedRowHandle].OriginalPrice > g_ListSOHeader[gvSOHeader.FocusedRowHandle].PriceHasTaken)
            {
                f_Cacl_TotalPrice_WhenCheck(((CheckEdit)sender).Checked);
                gcSoHeader.RefreshDataSource();
            }
            else
            {
                ((CheckEdit)sender).Checked = false;
                g_ListSOHeader[gvSOHeader.FocusedRowHandle].Check = false;
                gcSoHeader.RefreshDataSource();
            }
        }

        /// <summary>
        /// Sự kiện check/uncheck trả bằng tiền mặt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCashPrice_Click(object sender, EventArgs e)
        {
            // Unchecked: focus moves to txtCash so an amount can be typed. Checked: the cash box
            // and the Cash value of every cash row are zeroed, totals are recomputed, and the
            // lacking amount is rebuilt.
            if (chkCashPrice.Checked == false)
            {
                txtCash.Focus();
                chkCashPrice.Checked = false;
            }
            else
            {
                txtCash.Text = Convert.ToString(0);

                List<DTO_SalePaymentInfomation> l_ListCard;
                // Rows are selected by comparing each row's PaymentMethodCode with its own
                // PaymentMethodCode_Cash property.
                l_ListCard = g_ListSalePaymentInfo_HasInput.Where(l_Detail => l_Detail.PaymentMethodCode == l_Detail.PaymentMethodCode_Cash).ToList();
                foreach (DTO_SalePaymentInfomation l_SPI in l_ListCard)
                {
                    l_SPI.Cash = 0;
                }
                
                f_Cacl_TotalPrice_Sale_Payment();
                chkCashPrice.Focus();
                chkCashPrice.Checked = true;

                gcSoHeader.RefreshDataSource();
                // The lacking amount is must-pay minus taken, read from the text boxes. For
                // example, 1000000 minus 600000 gives 400000. double.Parse throws if either box
                // holds non-numeric text.
                txtLackPrice.Text = (double.Parse(txtPriceMustPay.Text) - double.Parse(txtTakePrice.Text)).ToString();
            }
            // Any toggle of a payment kind disables Finish and Print, so stale totals cannot be
            // finished or printed.
            btnFinish.Enabled = false;
            btnPrint.Enabled = false;
        }

        /// <summary>
        /// Sự kiện check/unchec thanh toán bằng thẻ tín dụng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkCardPrice_Click(object sender, EventArgs e)
        {
            // When the focused order is unchecked, the handler does nothing. Unlike the transfer
            // and voucher handlers, it does not force the checkbox off and leaves the buttons as
            // they are.
            if (g_ListSOHeader.Count > 0 && gvSOHeader.FocusedRowHandle >= 0 && g_ListSOHeader[gvSOHeader.FocusedRowHandle].Check == false)
            {
            }
            else
            {
                if (chkCardPrice.Checked == false)
                {
                    // An unchecked box opens POS008 for card entry, and the amounts come back
                    // through the callback.
                    f_CallForm_ToPOS008('1');
                }
                else
                {
                    // Answering Yes removes every card row and zeroes the card box. Answering No
                    // restores the checkbox. Cash is recalculated after either answer.
                    DialogResult l_MesRes = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                    if (l_MesRes == DialogResult.Yes)
                    {
                        List<DTO_SalePaymentInfomation> l_ListCard;
                        // ToList snapshots the matches first, because removing items from a
                        // BindingList while enumerating that same list throws.
                        l_ListCard = g_ListSalePaymentInfo_HasInput.Where(l_Detail => l_Detail.PaymentMethodCode == l_Detail.PaymentMethodCode_Card).ToList();
                        foreach (DTO_SalePaymentInfomation l_SPI in l_ListCard)
                        {
                            g_ListSalePaymentInfo_HasInput.Remove(l_SPI);
                        }

                        txtCardPrice.Text = Convert.ToString(0);
                        chkCardPrice.Checked = false;
                    }
                    else
                    {
                        chkCardPrice.Checked = true;
                    }
                    f_ReCalc_CashPrice_WhenCheck();
                }
                btnFinish.Enabled = false;
                btnPrint.Enabled = false;
            }
        }

        /// <summary>
        /// Sự kiện check/uncheck bằng chuyển khoản
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkTransferPrice_Click(object sender, EventArgs e)
        {
            // A focused but unchecked order forces the checkbox off and stops. With no orders or
            // no focus, execution continues, but f_CallForm_ToPOS008 then returns without opening
            // anything.
            if (g_ListSOHeader.Count > 0 && gvSOHeader.FocusedRowHandle >= 0)
            {
                if (g_ListSOHeader[gvSOHeader.FocusedRowHandle].Check == false)
                {
                    chkTransferPrice.Checked = false;
                    return;
                }
            }
            if (chkTransferPrice.Checked == false)
            {
                f_CallForm_ToPOS008('2');
            }
            else
            {
                DialogResult l_MesRes = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (l_MesRes == DialogResult.Yes)
                {
                    List<DTO_SalePaymentInfomation> l_ListCard;
                    // Snapshot before removal, as with card rows, so only transfer rows are
                    // removed and enumeration stays valid.
                    l_ListCard = g_ListSalePaymentInfo_HasInput.Where(l_Detail => l_Detail.PaymentMethodCode == l_Detail.PaymentMethodCode_Transfer).ToList();
                    foreach (DTO_SalePaymentInfomation l_SPI in l_ListCard)
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(l_SPI);
                    }

                    txtTransferPrice.Text = Convert.ToString(0);
                    chkTransferPrice.Checked = false;
                }
                else
                {
                    chkTransferPrice.Checked = true;
                }
                // Runs after both Yes and No, so the cash amount is rebalanced against whatever
                // payment rows remain.
                f_ReCalc_CashPrice_WhenCheck();
            }
            btnFinish.Enabled = false;
            btnPrint.Enabled = false;
        }

        /// <summary>
        /// Sự kiện check/uncheck phiếu gg
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkVoucherPrice_Click(object sender, EventArgs e)
        {
            // Same flow as transfer, using payment kind '3' and voucher rows.
            if (g_ListSOHeader.Count > 0 && gvSOHeader.FocusedRowHandle >= 0)
            {
                if (g_ListSOHeader[gvSOHeader.FocusedRowHandle].Check == false)
                {
                    chkVoucherPrice.Checked = false;
                    return;
                }
            }
            if (chkVoucherPrice.Checked == false)
            {
                f_CallForm_ToPOS008('3');
            }
            else
            {
                DialogResult l_MesRes = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (l_MesRes == DialogResult.Yes)
                {
                    List<DTO_SalePaymentInfomation> l_ListCard;
                    l_ListCard = g_ListSalePaymentInfo_HasInput.Where(l_Detail => l_Detail.PaymentMethodCode == l_Detail.PaymentMethodCode_Voucher).ToList();
                    foreach (DTO_SalePaymentInfomation l_SPI in l_ListCard)
                    {
                        g_ListSalePaymentInfo_HasInput.Remove(l_SPI);
                    }

                    txtVoucher.Text = Convert.ToString(0);
                    chkVoucherPrice.Checked = false;
                }
                else
                {
                    chkVoucherPrice.Checked = true;
                }
                f_ReCalc_CashPrice_WhenCheck();
            }
            btnFinish.Enabled = false;
            btnPrint.Enabled = false;
        }

        /// <summary>
        /// Sự kiện thay đổi giá trị thanh toán bằng tiền mặt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            // Empty or non-numeric text counts as not above zero. The card, transfer and voucher
            // boxes are read-only and always hold a number.
            double l_Cash;
            if (double.TryParse(txtCash.Text, out l_Cash) && l_Cash > 0)
            {
                chkCashPrice.Checked = true;
            }
            else
            {
                chkCashPrice.Checked = false;
            }
            // Typing cash disables Finish and Print, the same as the checkbox handlers.
            btnFinish.Enabled = false;
            btnPrint.Enabled = false;
        }

        /// <summary>
        /// Sự kiện mất focus thanh toán bằng tiền mặt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCash_Leave(object sender, EventArgs e)
        {
            // Applies only to a checked focused order. The old TakePrice of that order is
            // subtracted from the running total, rebuilt from the four boxes, and added back. For
            // example, a total of 800000 with the order at 300000 and boxes of 200000 cash and
            // 150000 card becomes 500000 + 350000 = 850000.
            if (g_ListSOHeader.Count > 0 && gvSOHeader.FocusedRowHandle >= 0)
            {
                if (g_ListSOHeader[gvSOHeader.FocusedRowHandle].Check == false)
                {
                    return;
                }
                else
                {
                    txtTakePrice.Text = (double.Parse(txtTakePrice.Text) - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice).ToString();

                    DTO_SalePaymentInfomation l_SPI;
                    // Every cash row for the order receives the typed amount, so the payment list
                    // and the cash box stay equal.
                    foreach (DTO_SalePaymentInfomation l_Detail in g_ListSalePaymentInfo_HasInput.Where(l_Detail => l_Detail.PaymentMethodCode == l_Detail.PaymentMethodCode_Cash))
                    {
                        l_SPI = l_Detail;
                        l_SPI.Cash = double.Parse(txtCash.Text);
                    }
                    g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice = double.Parse(txtCash.Text) + double.Parse(txtCardPrice.Text) + double.Parse(txtTransferPrice.Text) + double.Parse(txtVoucher.Text);
                    // LackPrice = OriginalPrice − TakePrice − PriceHasTaken. For example, 1000000
                    // − 350000 − 400000 = 250000; a negative result means the order is overpaid.
                    g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice = g_ListSOHeader[gvSOHeader.FocusedRowHandle].OriginalPrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].PriceHasTaken;
                    txtTakePrice.Text = (double.Parse(txtTakePrice.Text) + g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice).ToString();

                    txtLackPrice.Text = (double.Parse(txtPriceMustPay.Text) - double.Parse(txtTakePrice.Text)).ToString();
                    gcSoHeader.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Sự kiện enter thanh toán bằng tiền mặt
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCash_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter or Tab runs the same total rebuild as leaving the box, but does not write the
            // cash amount into the payment rows.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                if (g_ListSOHeader.Count > 0 && gvSOHeader.FocusedRowHandle >= 0)
                {
                    if (g_ListSOHeader[gvSOHeader.FocusedRowHandle].Check == false)
                    {
                        return;
                    }
                    else
                    {
                        txtTakePrice.Text = (double.Parse(txtTakePrice.Text) - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice).ToString();

                        g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice = double.Parse(txtCash.Text) + double.Parse(txtCardPrice.Text) + double.Parse(txtTransferPrice.Text) + double.Parse(txtVoucher.Text);
                        g_ListSOHeader[gvSOHeader.FocusedRowHandle].LackPrice = g_ListSOHeader[gvSOHeader.FocusedRowHandle].OriginalPrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice - g_ListSOHeader[gvSOHeader.FocusedRowHandle].PriceHasTaken;
                        txtTakePrice.Text = (double.Parse(txtTakePrice.Text) + g_ListSOHeader[gvSOHeader.FocusedRowHandle].TakePrice).ToString();

                        txtLackPrice.Text = (double.Parse(txtPriceMustPay.Text) - double.Parse(txtTakePrice.Text)).ToString();
                        gcSoHeader.RefreshDataSource();
                    }
                }
            }
        }

        /// <summary>
        /// Sự kiện thay đổi giá trị thanh toán bằng thẻ tín dụng
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCardPrice_EditValueChanged(object sender, EventArgs e)
        {
            // The checkbox follows the amount: a positive value checks it, and zero or a negative
            // value unchecks it.
            if (double.Parse(txtCardPrice.Text) > 0)
            {
                chkCardPrice.Checked = true;
            }
            else
            {
                chkCardPrice.Checked = false;
            }
        }

        /// <summary>
        /// Sự kiệm thay đổi giá trị thanh toán chuyển khoản
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtTransferPrice_EditValueChanged(object sender, EventArgs e)
        {
            // Same rule as the card box: a positive amount checks the transfer box, otherwise it
            // is unchecked.
            if (double.Parse(txtTransferPrice.Text) > 0)
            {
                chkTransferPrice.Checked = true;
            }
            else
            {
                chkTransferPrice.Checked = false;
            }
        }

        /// <summary>
        /// Sự kiện thay đổi giá trị thanh toán phiếu gg
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVoucher_EditValueChanged(object sender, EventArgs e)
        {
            // Same rule for vouchers: a positive amount checks the box, otherwise it is unchecked.
            if (double.Parse(txtVoucher.Text) > 0)
            {
                chkVoucherPrice.Checked = true;
            }
            else
            {
                chkVoucherPrice.Checked = false;
            }
        }

        private string g_SearchType_ThuTienFF = "";
        private string g_DocORCT = "";

        /// <summary>
        /// Public, with a default of "1"; a caller may set it before showing the form.
        /// </summary>
        public string g_Type = "1";

        /// <summary>
        /// Sự kiện focus row grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSOHeader_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each focus change reloads payment info so that the amount boxes show the newly
            // focused order.
            f_Reload_SalePayment_Info();
        }

        /// <summary>
        /// Sự kiện button tìm kiếm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            f_SearchPayment(); 
        }

        /// <summary>
        /// Sự kiện button lưu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving is delegated entirely to f_Save_Sale_Payment.
            f_Save_Sale_Payment();
        }

        /// <summary>
        /// Sự kiện button in
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The Print button runs the finish step, f_Finish_Sale_Payment.
            f_Finish_Sale_Payment();
        }

        /// <summary>
        /// Sự kiện thay đổi số Num tìm kiếm
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtSONum_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the order-number box searches the same way as the search button.
            if (e.KeyCode == Keys.Enter)
            {
                f_SearchPayment();
            }
        }

        /// <summary>
        /// Sự kiện resetstyle grid SOHeader
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvSOHeader_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Nothing is highlighted while no row is focused. Otherwise each checked row is
            // colored when it is overpaid (LackPrice below 0) or has nothing taken yet. For
            // example, Take 0 on a checked row, or Lack −50000.
            if (g_ListSOHeader.Count > 0 && gvSOHeader.FocusedRowHandle >= 0 && e.RowHandle >= 0)
            {
                if ((g_ListSOHeader[e.RowHandle].LackPrice < 0 || g_ListSOHeader[e.RowHandle].TakePrice.Equals(0)) && g_ListSOHeader[e.RowHandle].Check)
                {
                    e.Appearance.BackColor = Color.LightCoral;
                    e.Appearance.BackColor2 = Color.MistyRose;
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sự kiện thay đổi shop
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboshop_EditValueChanged(object sender, EventArgs e)
        {
            // Changing the shop reloads the employee list for the selected shop code.
            f_LoadEmp(cboshop.EditValue.ToString());
        }

        /// <summary>
        /// Sự kiện nút xem chi tiết thanh toán
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceHasTaken_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // POS043 receives the shared payment list itself to show payment details.
            POS043 l_POS043 = new POS043();
            l_POS043.f_FormShow_FromPOS001_AND_FormPOS037(g_ListSalePaymentInfo_HasInput);
        }

        #endregion

        #region Func Tab 2

        private void f_ResetGrid_Tab2()
        {
            // Removes rows flagged CancelJV before rebinding. ToList snapshots the matches so the
            // list is not changed while it is being enumerated.
            g_listThuChiCRM.Where(l => l.CancelJV == true).ToList().ForEach(l => g_listThuChiCRM.Remove(l));

            gcThuTienCRM.DataSource = g_listThuChiCRM;
            gcThuTienCRM.RefreshDataSource();
            gcThuTienCRM.Select();
            gcThuTienCRM.Focus();
            // Focuses the last CRM row, which sets the handle to −1 when the list is empty, and
            // then puts the cursor in the CRMCode column.
            gvThuTienCRM.FocusedRowHandle = g_listThuChiCRM.Count - 1;
            gvThuTienCRM.FocusedColumn = gvThuTienCRM.Columns["CRMCode"];
        }

        private bool f_Check_CRMCode(string a_CRMCode)
        {
            return false;
        }
        #endregion
    }
}
