/*
 * Sets up the payment dialog for a call from POS220, shows it modally, and passes its results back
 * through out parameters. The arguments are copied into the form's shared g_ fields, and some
 * payment editors are turned on or off by document type, status and sale channel. New payment
 * lines are seeded when needed. After the dialog closes, each invoice's number is gathered and
 * copied onto its payment lines, and the lists, invoice numbers and success flag are returned.
 */
using System;
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using POSClient.Class;

namespace POSClient.Form
{
    public partial class POS083 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caption names the order the money is taken for.
        /// </summary>
        public void f_SetFormName(string a_Name)
        {
            // The window caption is the only thing changed.
            this.Text = a_Name;
        }

        /// <summary>
        /// The payment dialog for POS220: the steps of f_ShowForm_FromPOS001, with the settings of
        /// f_ShowForm_FromPOS001_2 that POS220 passes (invoice type, totals, phone check, Fxu,
        /// channel and delivery).
        /// </summary>
        public void f_ShowForm_FromPOS220_2(BindingList<DTO_InputInvoice> a_ListInputInv, XtraForm a_Form220, string a_DocStatus, string a_DocType, string a_U_Payment,
            int l_SaleInputCount, BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo_Ori, BindingList<DTO_SaleOrderDetail> a_ListSO,
            BindingList<BindingList<DTO_SaleOrderDetail>> a_ListSOSplit, BindingList<DTO_ListVoucher> a_ListVoucher, string a_DocEntry, int a_TypeInvoice,
            double a_TotalPriceSO, string a_TypeReturnSO, string a_CusPhone, double a_TongTien_MaXacThuc, BindingList<POS220.DTO_Fxu> a_List_Fxu,
            string a_SaleChannel, string a_WayDeli, out BindingList<DTO_InputInvoice> a_ListInputInv_Done, out BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo,
            out string[] a_InvNum, out bool a_IsSuccess)
        {
            // Type "04" locks all four payment editors, so none of them can be used.
            if (a_DocType.Equals("04"))
            {
                cboCardPrice.Enabled = false;
                cboTransferPrice.Enabled = false;
                cboVoucher.Enabled = false;
                txtCash.Enabled = false;
            }
            // Type "05" in status N or O keeps card, transfer and cash open but locks vouchers.
            if (a_DocType.Equals("05") && (a_DocStatus.Equals("N") || a_DocStatus.Equals("O")))
            {
                cboVoucher.Enabled = false;
            }
            g_listVoucher_Promotion = a_ListVoucher;
            gcListVou.DataSource = a_ListVoucher;
            g_DocEntry = a_DocEntry;
            // Sized from the invoice count at entry and filled by index after the dialog, so the
            // invoice list must not shrink while the dialog is open.
            g_InvNum = new string[a_ListInputInv.Count];
            g_ListSO = a_ListSO;
            g_ListSOSplit = a_ListSOSplit;
            g_DocStatus = a_DocStatus;
            g_DocType = a_DocType;
            g_TypeInvoice = a_TypeInvoice;
            g_TotalPriceSO = a_TotalPriceSO;
            g_TypeReturnSO = a_TypeReturnSO;
            g_CusPhone = a_CusPhone;
            g_TongTien_MaXacThuc = a_TongTien_MaXacThuc;
            g_List_Fxu_220 = a_List_Fxu;
            g_SaleChannel = a_SaleChannel;
            g_WayDeli = a_WayDeli;
            // Runs after the type "04" lock, so channel B02 re-enables transfer even for that
            // type.
            if (a_SaleChannel.Equals("B02"))
            {
                cboTransferPrice.Enabled = true;
            }
            if (g_TypeInvoice == 2)
            {
                gvInputInv.Columns["InvoiceSymbol"].Visible = false;
                gvInputInv.Columns["InvoiceNum"].Visible = false;
            }
            // Fresh lines are built when there are no prior sale inputs or the status is D;
            // otherwise the caller's list is reused.
            if (l_SaleInputCount.Equals(0) || a_DocStatus.Equals("D"))
            {
                g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                for (int i = 0; i < a_ListInputInv.Count; i++)
                {
                    // && binds tighter than ||, so (05 and O), 03 or 04 seed 0 cash. For status D
                    // with TotalPriceSO 1,234,567.6 and deposit 200,000, the amount is 1,234,568 −
                    // 200,000 = 1,034,568. Math.Round uses banker's rounding, so 2.5 becomes 2.
                    double l_Cash = a_DocType.Equals("05") && a_DocStatus.Equals("O") || a_DocType.Equals("03") || a_DocType.Equals("04") ? 0
                        : a_DocStatus.Equals("D") ? Math.Round(a_ListInputInv[i].TotalPriceSO) - a_ListInputInv[i].DepositPrice : Math.Round(a_ListInputInv[i].TotalPriceSO);
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", a_ListInputInv[i].DocEntrySO, l_Cash, "", "", "", "", "", "", 0, "", "", "", "", 0,
                        "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
                }
            }
            else
            {
                // The same list object is used, so the loop after the dialog writes invoice data
                // into the caller's own payment lines.
                g_ListSalePaymentInfo = a_ListSalePaymentInfo_Ori;
            }
            gcSODetail.DataSource = g_ListSO;
            f_Calc_PriceInput();
            g_ListInputInv = a_ListInputInv;
            gcInputInv.DataSource = a_ListInputInv;
            gcInputInv.RefreshDataSource();

            // The call blocks until the dialog closes, and everything below reads what the dialog
            // left in the shared fields.
            ShowDialog(a_Form220);

            for (int i = 0; i < g_InvNum.Count(); i++)
            {
                g_InvNum[i] = a_ListInputInv[i].InvoiceNum;
            }
            // A payment line settles the invoice it was made for (its DocEntry is the invoice's DocEntrySO); POS039's receipt sums
            // each invoice's lines by that invoice's symbol and number.
            foreach (DTO_SalePaymentInfomation l_Payment in g_ListSalePaymentInfo)
            {
                foreach (DTO_InputInvoice l_Invoice in a_ListInputInv.Where(v => v.DocEntrySO == l_Payment.DocEntry))
                {
                    l_Payment.InvoiceSymbol = l_Invoice.InvoiceSymbol;
                    l_Payment.InvoiceNum = l_Invoice.InvoiceNum;
                }
            }
            // Returns g_ListInputInv, which is the input list unless the dialog replaced it.
            a_ListInputInv_Done = g_ListInputInv;
            a_IsSuccess = g_IsSuccess;
            a_ListSalePaymentInfo = g_ListSalePaymentInfo;
            a_InvNum = g_InvNum;
        }
    }
}
