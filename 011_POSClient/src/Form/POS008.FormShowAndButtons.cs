/*
 * Runs the payment-entry dialog for card, transfer and voucher payments on a sale, opened from
 * several other screens. Each entry point fills the shared fields the handlers read later:
 * g_SOType, g_Type, g_SOId, g_ListSalePaymentInfo, g_TotalPriceSO, strTransationType and
 * strSaleOrderCode. It then hides the tab pages not matching a_Type, loads the payment grids and
 * shows the form. The add buttons append rows through f_AddPayment. The finish buttons add a row
 * if the grid is empty and then call f_FinishForm. Closing the form reports back to the caller and
 * sends a cancel call for the strTransationType/strSaleOrderCode pair.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using POSClient.Report;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace POSClient.Form
{
    public partial class POS008 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the dialog modally over POS121 and hands the payment list back through
        /// a_ListSalePaymentInfo_HasInput once the dialog closes. Because ShowDialog blocks, the
        /// out value reflects whatever g_ListSalePaymentInfo holds after the user finishes.
        /// </summary>
        public void f_FormShow_FromPOS121(POS121 a_FormPOS121, string a_SOId, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO, out BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_HasInput)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            this.g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
            g_Type = a_Type;
            g_SOId = a_SOId;
            g_SOType = '4';
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;
            // a_Type picks the one visible tab page: '1' keeps card, '2' keeps transfer, '3' keeps
            // voucher. Any other character hides nothing, so all three pages stay visible.
            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    // Only this entry point calls autoadd_CKtruoc, and only for the transfer type,
                    // before the grid is loaded.
                    autoadd_CKtruoc(a_SOId);
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            // Here the payment search runs without an order id, while the POS037 entries pass
            // g_SOId to the same method name.
            f_Search_Payment_Infomation_2();
            this.ShowDialog(a_FormPOS121);
            // This line runs only after the modal dialog has closed, so it captures the list as
            // the form's handlers left it.
            a_ListSalePaymentInfo_HasInput = g_ListSalePaymentInfo;
        }
        /// <summary>
        /// The POS037 entry uses transaction type "01" and strSaleOrderCode as the raw a_SOId.
        /// These two values are later sent to WCF_POS_POSBank_CancelSaleOrder when the form closes.
        /// </summary>
        public void f_FormShow_FromPOS037(POS037 a_FormPOS037, string a_SOId, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            // Each entry sets its own g_SOType: '4' POS121, '3' POS037, 'a' thutien, '6' POS037_2,
            // '7' POS037_3, '5' POS099, and '9' for POS266, POS083 and POS340. The galralia entry
            // leaves it as it was.
            g_SOType = '3';
            g_Type = a_Type;
            g_SOId = a_SOId;
            g_FormPOS037 = a_FormPOS037;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;

            strTransationType = "01";

            // An empty a_SOId skips the voucher document number. Any other value must parse as a
            // double, otherwise double.Parse throws a FormatException before the form is shown.
            if (!a_SOId.Equals(""))
            {
                g_DocEntry_ForVoucher = double.Parse(a_SOId);
            }

            strSaleOrderCode = a_SOId;
            // _isKTTT is set to true by this entry and by the galralia entry, but not by the other
            // entries in this file.
            _isKTTT = true;


            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            f_Search_Payment_Infomation_2(g_SOId);
            // ShowDialog is called without an owner here, unlike the POS121 and POS037_2 entries,
            // which pass the calling form.
            this.ShowDialog();
        }

        /// <summary>
        /// Mirrors the POS037 entry but assigns neither g_SOType nor strTransationType. On a reused
        /// instance both keep their earlier values, and a fresh one keeps their initial values. The
        /// close-time cancel call therefore uses whatever strTransationType held.
        /// </summary>
        public void f_FormShow_FromPOS037_galralia(POS037 a_FormPOS037, string a_SOId, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_Type = a_Type;
            g_SOId = a_SOId;
            g_FormPOS037 = a_FormPOS037;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;

            if (!a_SOId.Equals(""))
            {
                g_DocEntry_ForVoucher = double.Parse(a_SOId);
            }

            strSaleOrderCode = a_SOId;
            _isKTTT = true;

            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            f_Search_Payment_Infomation_2(g_SOId);
            this.ShowDialog();
        }

        /// <summary>
        /// Same setup as the POS037 entry with g_SOType 'a', except that _isKTTT is not touched.
        /// </summary>
        public void f_FormShow_FromPOS037_thutien(POS037 a_FormPOS037, string a_SOId, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_SOType = 'a';
            g_Type = a_Type;
            g_SOId = a_SOId;
            g_FormPOS037 = a_FormPOS037;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;

            strTransationType = "01";

            if (!a_SOId.Equals(""))
            {
                g_DocEntry_ForVoucher = double.Parse(a_SOId);
            }

            // strSaleOrderCode is the bare order id, so for an id of "1234" the cancel call on
            // close sends "01" and "1234".
            strSaleOrderCode = a_SOId;
            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            f_Search_Payment_Infomation_2(g_SOId);
            this.ShowDialog();
        }

        /// <summary>
        /// Sets neither strTransationType, strSaleOrderCode nor g_DocEntry_ForVoucher, so those
        /// keep prior values. With g_SOType '6', a user close also passes the list back to POS037
        /// through f_SetForm_FromPOS008_2.
        /// </summary>
        public void f_FormShow_FromPOS037_2(POS037 a_FormPOS037, string a_SOId, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_SOType = '6';
            g_Type = a_Type;
            g_SOId = a_SOId;
            g_FormPOS037 = a_FormPOS037;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;
            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            f_Search_Payment_Infomation_2(g_SOId);
            // Owned by the POS037 form, so the dialog stays on top of it while open.
            this.ShowDialog(a_FormPOS037);
        }

        /// <summary>
        /// Uses transaction type "02" and builds strSaleOrderCode as a business prefix chosen by
        /// a_SearchType, a hyphen, then a_SOId.
        /// </summary>
        public void f_FormShow_FromPOS037_3(POS037 a_FormPOS037, string a_SOId, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPriceSO, string a_SearchType = "")
        {
            string buss = "";
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_SOType = '7';
            g_Type = a_Type;
            g_SOId = a_SOId;
            g_FormPOS037 = a_FormPOS037;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_TotalPriceSO = a_TotalPriceSO;

            strTransationType = "02";
            // For search types "1", "5" and "6" the id is never parsed, so those ids need not be
            // numeric. Every other non-empty id still goes through double.Parse.
            if (!a_SOId.Equals("") && !a_SearchType.Equals("5") && !a_SearchType.Equals("6") && !a_SearchType.Equals("1"))
            {
                g_DocEntry_ForVoucher = double.Parse(a_SOId);
            }

            // Example: a_SearchType "3" with a_SOId "1234" yields "SS-1234". "8", an empty value
            // or any other unlisted value falls to the default and yields "-1234".
            switch (a_SearchType)
            {
                case "1":
                    buss = "FF";
                    break;
                case "2":
                    buss = "OT";
                    break;
                case "3":
                    buss = "SS";
                    break;
                case "4":
                    buss = "OD";
                    break;
                case "5":
                    buss = "ZENLARIX";
                    break;
                case "6":
                    buss = "MBF";
                    break;
                case "7":
                    buss = "AE";
                    break;
                case "9":
                    buss = "TRI";
                    break;
                default:
                    buss = "";
                    break;

            }
            // The hyphen is added even when buss is empty, so the default case produces a code
            // starting with "-".
            strSaleOrderCode = buss + "-" + a_SOId;
            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            f_Search_Payment_Infomation_2(g_SOId);
            this.ShowDialog();
        }

        /// <summary>
        /// Modal entry for POS099 that reports g_IsSuccess back through a_IsSuccess after the
        /// dialog closes. Unlike the others it loads rows by sale code through
        /// f_Search_Payment_Infomation_3.
        /// </summary>
        public void f_FormShow_FromPOS099(char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, string a_Code, string a_SOId, out bool a_IsSuccess)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_Type = a_Type;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_SOType = '5';
            g_SOId = a_SOId;
            g_DocEntry_ForVoucher = Convert.ToDouble(a_SOId);
            strTransationType = "01";
            strSaleOrderCode = a_SOId;
            g_SaleCode = a_Code;
            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            // Rows are looked up by a_Code here, not by the order id stored in g_SOId.
            f_Search_Payment_Infomation_3(a_Code);
            this.ShowDialog();
            // g_IsSuccess is read only after ShowDialog returns, so it holds whatever the form's
            // handlers set during the session.
            a_IsSuccess = g_IsSuccess;
        }

        /// <summary>
        /// Entry for POS266 with g_SOType '9', transaction type "02" and code "XN-" plus
        /// a_DocEntry. For example, a_DocEntry "55" gives "XN-55". g_SOId is emptied, and
        /// g_TypeForm is set to "266", which no other entry here sets.
        /// </summary>
        public void f_ShowForm_FromPOS266(XtraForm a_form, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPrice, string a_cardPrice, string a_TransPrice, string a_VouPrice, string a_Type_GD, string a_Is_BaoHiem, string a_DocEntry)
        {
            // Only this entry can leave the PhiCaThe and TinhPhi columns visible, which happens
            // when a_Type_GD is "5".
            if (!a_Type_GD.Equals("5"))
            {
                gvCard.Columns["PhiCaThe"].Visible = false;
                gvCard.Columns["TinhPhi"].Visible = false;
            }
            g_Is_BaoHiem = a_Is_BaoHiem;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_SOType = '9';
            g_TotalPriceSO = a_TotalPrice;
            g_SOId = "";
            strTransationType = "02";
            strSaleOrderCode = "XN-" + a_DocEntry;
            g_TypeForm = "266";
            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    // The suggested amount is pre-filled only when the list has no row with No
                    // above zero. Reopening with existing rows leaves the text box as it was.
                    if (!g_ListSalePaymentInfo.Any(x => x.No > 0))
                    {
                        txtPriceCard.Text = a_cardPrice;
                    }
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    if (!g_ListSalePaymentInfo.Any(x => x.No > 0))
                    {
                        txtPriceTransfer.Text = a_TransPrice;
                    }
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            // The three grids are bound directly to the rows with No above zero instead of calling
            // a search method. The same filter is used for each grid, whatever tab is visible.
            gcCard.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            gcTransfer.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            gcVoucher.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            this.ShowDialog(a_form);
        }

        /// <summary>
        /// Unlike the other entries, this one does not assign g_Type, strTransationType or
        /// strSaleOrderCode. Those keep their prior values for the close handler and the cancel
        /// call.
        /// </summary>
        public void f_ShowForm_FromPOS083(XtraForm a_form, char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, double a_TotalPrice, string a_DocEntry, string a_cardPrice, string a_TransPrice, string a_VouPrice)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_SOType = '9';
            g_TotalPriceSO = a_TotalPrice;
            // Here g_SOId is the document entry, whereas POS266 and POS340 clear it.
            g_SOId = a_DocEntry;

            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    if (!g_ListSalePaymentInfo.Any(x => x.No > 0))
                    {
                        txtPriceCard.Text = a_cardPrice;
                    }
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    if (!g_ListSalePaymentInfo.Any(x => x.No > 0))
                    {
                        txtPriceTransfer.Text = a_TransPrice;
                    }
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            gcCard.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            gcTransfer.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            gcVoucher.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            // Show is non-modal, so this method returns while the dialog is still open and the
            // caller continues at once.
            this.Show(a_form);
        }

        /// <summary>
        /// Modal entry for POS340 with g_SOType '9' and transaction type "02". The order code is
        /// "MA-" plus a_ProNum, so "A7" gives "MA-A7".
        /// </summary>
        public void f_FormShow_FromPOS340(char a_Type, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo, string a_ProNum, double a_Price)
        {
            gvCard.Columns["PhiCaThe"].Visible = false;
            gvCard.Columns["TinhPhi"].Visible = false;
            g_Type = a_Type;
            g_ListSalePaymentInfo = a_ListSalePaymentInfo;
            g_SOType = '9';
            g_SOId = "";
            g_TotalPriceSO = a_Price;
            strTransationType = "02";
            strSaleOrderCode = "MA-" + a_ProNum;
            switch (a_Type)
            {
                case '1':
                    this.tabpageTransfer.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '2':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageVoucher.PageVisible = false;
                    break;
                case '3':
                    this.tabpageCardType.PageVisible = false;
                    this.tabpageTransfer.PageVisible = false;
                    break;
            }
            gcCard.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            gcTransfer.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            gcVoucher.DataSource = g_ListSalePaymentInfo.Where(x => x.No > 0);
            this.ShowDialog();
        }

        /// <summary>
        /// Finishes a card payment. When g_NhapMaChuanChi is set and no code is held yet, it first
        /// collects one through POS308, and an empty result stops the finish.
        /// </summary>
        private void btnFinishCard_Click(object sender, EventArgs e)
        {
            if (g_NhapMaChuanChi && g_MaChuanChi.Equals(""))
            {
                POS308 fPOS308 = new POS308();
                fPOS308.f_FormShow_From008(this);
                // POS308 is read right after f_FormShow_From008 returns, so the code is used here
                // only when that call has completed with the code filled in.
                if (fPOS308.g_MaChuanChi.Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập mã chuẩn chi", false);
                    return;
                }
                g_MaChuanChi = fPOS308.g_MaChuanChi;
            }

            //nếu chưa add payment
            if (gvCard.RowCount == 0)
            {
                // With no rows yet, the text-box amount is added first, and the form finishes only
                // if that add succeeds.
                if (f_AddPayment('1', txtPriceCard.Text))
                {
                    f_FinishForm('1');
                }
                else
                {
                    // A failed add clears the collected code, so the next finish attempt asks for
                    // it again.
                    g_MaChuanChi = "";
                }
            }
            else
            {
                // Rows already exist, so the finish goes ahead with them and ignores whatever is
                // in the text box.
                f_FinishForm('1');
            }
        }

        /// <summary>
        /// Same flow as the card finish but without any g_MaChuanChi step. A failed add simply
        /// leaves the form open.
        /// </summary>
        private void btnFinishTransfer_Click(object sender, EventArgs e)
        {
            //nếu chưa add payment
            if (gvTransfer.RowCount == 0)
            {
                if (f_AddPayment('2', txtPriceTransfer.Text))
                {
                    f_FinishForm('2');
                }
            }
            else
            {
                f_FinishForm('2');
            }
        }

        /// <summary>
        /// Finishes a voucher payment. It trims voucher amounts that would exceed the order total,
        /// checks the combined voucher codes with the service, then requires f_Check_OTP before
        /// calling f_FinishForm('3').
        /// </summary>
        private void btnFinishVoucher_Click(object sender, EventArgs e)
        {
            double totalVoucher = 0;
            double amountUse_Supplier = f_Cacl_Total_Price_ToValidate();
            for (int i = 0; i < gvVoucher.RowCount; i++)
            {
                // Each grid row's VoucherPrice must be present and parse as a double, or the loop
                // throws before any check runs.
                totalVoucher += double.Parse(gvVoucher.GetRowCellValue(i, "VoucherPrice").ToString());
            }

            // totalVoucher appears on both sides, so this condition is true exactly when
            // amountUse_Supplier exceeds g_TotalPriceSO. Example: total 1,000,000 and
            // amountUse_Supplier 1,200,000 gives 500,000 > 300,000 with 500,000 in vouchers, so
            // trimming starts.
            if (totalVoucher > (g_TotalPriceSO - amountUse_Supplier + totalVoucher))
            {
                double allowPriceVoucher = 0;
                // This reduces to amountUse_Supplier minus g_TotalPriceSO. In the example that is
                // 200,000, the amount to take off the vouchers.
                var difference = totalVoucher - (g_TotalPriceSO - amountUse_Supplier + totalVoucher);
                foreach (var item in g_ListSalePaymentInfo.Where(x => x.PaymentType == '3' && x.No > 0))
                {
                    allowPriceVoucher += item.VoucherPrice;
                }
                // If all voucher rows together are worth less than the excess, nothing is changed
                // and the finish is refused.
                if (allowPriceVoucher < difference)
                {
                    UltilEffect.f_Notify("Số tiền Voucher lớn hơn tổng giá trị đơn hàng", false);
                    return;
                }

                //Xóa bớt voucher
                foreach (var item in g_ListSalePaymentInfo.Where(x => x.PaymentType == '3' && x.No > 0))
                {
                    // Reduces vouchers in list order until the excess is used up. Example with
                    // rows 150,000 and 350,000 and an excess of 200,000: the first row drops to 0
                    // and leaves 50,000, then the second drops to 300,000 and the loop stops.
                    if (item.VoucherPrice >= difference)
                    {
                        item.VoucherPrice -= difference;
                        break;
                    }
                    else
                    {
                        difference -= item.VoucherPrice;
                        item.VoucherPrice = 0;
                    }
                }
            }

            //Check nguyen gia tri cac voucher
            //Moi lan nhap SO, check TONG so voucher
            var voucher_code = string.Empty;
            // Joins the codes of all voucher rows with commas in list order, for example "A1,B2",
            // so the service checks them in one call.
            foreach (var item in g_ListSalePaymentInfo.Where(x => x.PaymentType == '3' && x.No > 0))
            {
                if (string.IsNullOrEmpty(voucher_code))
                {
                    voucher_code = item.VoucherCode;
                }
                else
                {
                    voucher_code += "," + item.VoucherCode;
                }
            }
            if (!string.IsNullOrEmpty(voucher_code))
            {
                // The check is keyed on g_SOId, which some entries clear to an empty string.
                var dtVoucherValid = Commond.g_Client.WCF_Check_VC_Valid(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_SOId, voucher_code);
                if (dtVoucherValid != null && dtVoucherValid.Rows.Count > 0)
                {
                    // Only the first returned row is read. "0" in Result blocks the finish and
                    // shows that row's ERR text. A null or empty table lets the finish continue.
                    if (dtVoucherValid.Rows[0]["Result"].ToString().Equals("0"))
                    {
                        UltilEffect.f_Notify(dtVoucherValid.Rows[0]["ERR"].ToString(), false);
                        return;
                    }
                }
            }

            // The OTP check runs after the voucher amounts may already have been reduced, so a
            // failed check leaves those reduced values in the list.
            if (!f_Check_OTP())
            {
                return;
            }
            f_FinishForm('3');
        }

        /// <summary>
        /// Runs on every close attempt. It may veto the close to collect g_MaChuanChi, then reports
        /// back to the caller and cancels the bank sale order.
        /// </summary>
        private void POS008_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The code is demanded only when g_NhapMaChuanChi is set, no code is held and at least
            // one card row (PaymentType '1', No above zero) exists.
            if (g_NhapMaChuanChi && g_MaChuanChi.Equals("") && g_ListSalePaymentInfo.Any(x => x.PaymentType == '1' && x.No > 0))
            {
                POS308 fPOS308 = new POS308();
                fPOS308.f_FormShow_From008(this);
                // Cancelling the close and returning early also skips the bank cancel call below,
                // so the sale order is left untouched while the form stays open.
                if (fPOS308.g_MaChuanChi.Equals(""))
                {
                    UltilEffect.f_Notify("Phải nhập mã chuẩn chi", false);
                    e.Cancel = true;
                    return;
                }
                g_MaChuanChi = fPOS308.g_MaChuanChi;
            }

            // The callbacks run only for user-initiated closes. A close from code, such as after
            // finishing, skips them but still reaches the cancel call.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                g_FormPOS001.f_SetForm_FromPOS008_2(g_Type.ToString());
                // Only POS037_2 sets g_SOType to '6', so only that entry gets the list handed back
                // on a user close.
                if (g_SOType.Equals('6'))
                {
                    g_FormPOS037.f_SetForm_FromPOS008_2(g_ListSalePaymentInfo);
                }
            }
            // Sent with whatever strTransationType and strSaleOrderCode hold. For entries that do
            // not set them, these are values from an earlier use of this instance or their initial
            // values.
            Commond.g_Client.WCF_POS_POSBank_CancelSaleOrder(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, strTransationType, strSaleOrderCode);
        }

        /// <summary>
        /// Adds one payment row of the given type. It returns false when validation fails or the
        /// amount is over g_AllowPrice, and true once the row is added, the grid reloaded and the
        /// inputs reset.
        /// </summary>
        private bool f_AddPayment(char a_Type, string a_Price)
        {
            if (f_Validate_Add_SalePayment(a_Type))
            {
                // The g_AllowPrice limit is skipped for g_SOType '5', the POS099 entry. Other
                // types parse a_Price with double.Parse, which throws on empty or non-numeric
                // text.
                if (!g_SOType.Equals('5'))
                {
                    if (double.Parse(a_Price) > g_AllowPrice)
                    {
                        UltilEffect.f_Notify("Số tiền đã nhập lớn hơn tổng giá trị đơn hàng", false);
                        return false;
                    }
                }

                // The order matters: the row is added, the grid is reloaded from the list, and
                // only then are the input controls cleared for that payment type.
                f_Add_Payment_Infomation(a_Type, false, false, false);
                f_Search_Payment_Infomation();
                f_Reset_Form_AfterAdd(a_Type);
            }
            else
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Adds a card payment. The new-bank path first asks for confirmation and uses the bank
        /// chosen in cboBankCard, while the other path goes through f_AddPayment with the text-box
        /// amount.
        /// </summary>
        private void btnAddCard_Click(object sender, EventArgs e)
        {
            try
            {
                if (chkNewBankPOS.Checked)
                {
                    if (ModDialog.ShowCustomizeDialog("Anh / chị chú ý, thực hiện giao dịch trên máy POS ngân hàng mới với THẺ TÍN DỤNG, anh / chị hãy kiểm tra 4 số cuối THẺ TÍN DỤNG thật KỸ với thông tin đăng ký trả góp thẻ trước khi quẹt thẻ.\r\nAnh / chị muốn tiếp tục thực hiện giao dịch quẹt thẻ không?", "CHÚ Ý", iMessageButton.YesNo, iMessageType.Warning) == DialogResult.Yes)
                    {
                        // Answering anything but Yes leaves the form unchanged.
                        f_AddPaymentNew(cboBankCard.SelectedValue.ToString());
                    }
                }
                else
                {
                    f_AddPayment('1', txtPriceCard.Text);
                }
            }
            catch (Exception ex)
            {
                // Any exception from either path, such as an unparsable amount, is written to the
                // local log with the form and method name and shown to the user instead of
                // propagating.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message);
                UltilEffect.f_Notify(ex.Message, false);
            }

        }

        /// <summary>
        /// Adds a transfer row from txtPriceTransfer. The result of f_AddPayment is not used, so a
        /// rejected amount only shows its notice.
        /// </summary>
        private void btnAddTransfer_Click(object sender, EventArgs e)
        {
            f_AddPayment('2', txtPriceTransfer.Text);
        }
    }

}
