/*
 * Turns a sale order that has already been split into lists of order lines into one numbered
 * payment header per list, with detail rows and a payment-info record linked to that header by its
 * number. f_ShowForm_FromPOS120 builds all of this state and shows the form modally. The card,
 * transfer and voucher check boxes open POS008 to enter those amounts, and cash is then set to
 * whatever remains of the focused header's total. The cash box can also be typed in directly.
 * f_Calc_PriceInput recomputes the focused header's totals after every change. The print button
 * checks every header, builds a payment-type label and passes all of the state to POS123.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using System.Data.SqlClient;
using Tamir.SharpSsh;
using System.Management;
using DevExpress.Utils;
using System.Data;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ServiceModel;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Controls;
using System.IO.Compression;
using EncryptDecryptData;


namespace POSClient.Form
{
    public partial class POS121 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Document entry received from POS120. After POS008 returns, it also replaces the number
        /// of header 0 and the link of every payment or detail record still tagged "1".
        /// </summary>
        string g_DocEntry = "";
        /// <summary>
        /// Rebuilt from g_PaymentType_Base on every print, so pressing print again does not add the
        /// method labels a second time.
        /// </summary>
        string g_PaymentType = "";
        string g_PaymentType_Base = "";
        /// <summary>
        /// Neither this nor g_DocStatus is read here; both are passed to POS123 unchanged.
        /// </summary>
        string g_IsCer = "";
        string g_DocStatus = "";
        private string g_InvType;
        //
        BindingList<DTO_PayHeader> g_lisPayHeader = new BindingList<DTO_PayHeader>();
        /// <summary>
        /// Detail rows for all headers together. Each row's DocEntry holds its header's STT, and
        /// gvInputInv_FocusedRowChanged filters by that value.
        /// </summary>
        BindingList<DTO_PayDetail> g_lisPayDetail = new BindingList<DTO_PayDetail>();

        /// <summary>
        /// Holds one list per invoice. The position of each list sets its header number, starting
        /// at "1".
        /// </summary>
        List<BindingList<POS120.DTO_SOService_Detail>> g_ListDetail_Split = new List<BindingList<POS120.DTO_SOService_Detail>>();
        /// <summary>
        /// Receives the out list from POS008. It is replaced on each call and is not read anywhere
        /// else in this form.
        /// </summary>
        BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
        /// <summary>
        /// Shared payment state. Each record belongs to the header whose STT equals the record's
        /// DocEntry, and every total and check on this form is computed from these records.
        /// </summary>
        BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
        POS120 g_Form120 = new POS120();
        /// <summary>
        /// When this is Lay, the bill symbol and number must be filled in and are checked against
        /// the server at print. When it is KhongLay, those two columns are hidden.
        /// </summary>
        int g_TypeInvoice = (int)EnumType.TypeInvoice.Lay;

        public POS121()
        {
            InitializeComponent();

        }

        /// <summary>
        /// a_Type is '1' for card, '2' for transfer and '3' for voucher, matching the three click
        /// handlers. The focused header's total is sent to POS008, and the cash of that header's
        /// first cash record is then set to the total minus its card, transfer and voucher amounts.
        /// For example, a total of 1,000,000 with card 300,000 and voucher 200,000 gives cash
        /// 500,000.
        /// </summary>
        void f_CallForm_ToPOS008(char a_Type)
        {
            g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
            POS008 l_frm008 = new POS008();
            // g_lisPayHeader is indexed by FocusedRowHandle, which assumes the grid rows are in
            // the same order as the list.
            l_frm008.f_FormShow_FromPOS121(this, g_DocEntry, a_Type, g_ListSalePaymentInfo, Convert.ToDouble(g_lisPayHeader[gvInputInv.FocusedRowHandle].TotalPrice), out g_ListSalePaymentInfo_HasInput);


            // The retagging must happen before the sums below. Otherwise the records would still
            // say "1" while header 0 already carries g_DocEntry, and the filters would miss them.
            foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals("1")))
            {
                item.DocEntry = g_DocEntry;
            }
            g_lisPayHeader[0].STT = g_DocEntry;
            foreach (DTO_PayDetail item in g_lisPayDetail.Where(x => x.DocEntry.Equals("1")))
            {
                item.DocEntry = g_DocEntry;
            }


            double l_TotalPayCard = 0;
            // Adds up card, transfer and voucher amounts from every non-cash record of the focused
            // header. Any cash on those records is ignored.
            List<DTO_SalePaymentInfomation> list_H = g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT) && !x.IsCash).ToList();

            foreach (DTO_SalePaymentInfomation item in list_H)
            {
                DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                l_TotalPayCard += l_ItemSalePayInfo.CardPrice + l_ItemSalePayInfo.TransferPrice + l_ItemSalePayInfo.VoucherPrice;
            }

            List<DTO_SalePaymentInfomation> list_M = g_ListSalePaymentInfo.Where(x => x.IsCash && x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT)).ToList();

            foreach (DTO_SalePaymentInfomation item in list_M)
            {
                DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                // Only the first cash record is changed, because of the break below.
                l_ItemSalePayInfo.Cash = Convert.ToDouble(g_lisPayHeader[gvInputInv.FocusedRowHandle].TotalPrice) - l_TotalPayCard;
                // Formatting with N0 rounds to a whole number with group separators, and
                // double.Parse accepts those separators, so 1234.6 becomes "1,235" and then 1235.
                txtCash.Text = double.Parse(l_ItemSalePayInfo.Cash.ToString("N0")).ToString();
                break;
            }

            f_Calc_PriceInput();
        }

        /// <summary>
        /// Recomputes the focused header's totals by adding up cash, card, transfer and voucher
        /// separately. A record is counted under each method whose flag it has set. Writing the
        /// card, transfer and voucher boxes fires their EditValueChanged handlers, which set the
        /// check boxes to match. For example, cash 500,000, card 300,000 and voucher 200,000 give a
        /// collected total of 1,000,000.
        /// </summary>
        void f_Calc_PriceInput()
        {
            // Does anything only when a data row is focused, that is, when the row handle is zero
            // or greater.
            if (gvInputInv.FocusedRowHandle >= 0 && g_lisPayHeader.Count >= 0)
            {
                double l_Cash = 0;
                double l_Card = 0;
                double l_Transfer = 0;
                double l_Voucher = 0;



                List<DTO_SalePaymentInfomation> list_M = g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT) && x.IsCash).ToList();

                foreach (DTO_SalePaymentInfomation item in list_M)
                {
                    DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                    l_Cash += l_ItemSalePayInfo.Cash;
                }

                List<DTO_SalePaymentInfomation> list_H = g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT) && x.IsCard).ToList();

                foreach (DTO_SalePaymentInfomation item in list_H)
                {
                    DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                    l_Card += l_ItemSalePayInfo.CardPrice;
                }

                List<DTO_SalePaymentInfomation> list_C = g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT) && x.IsTransfer).ToList();

                foreach (DTO_SalePaymentInfomation item in list_C)
                {
                    DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                    l_Transfer += l_ItemSalePayInfo.TransferPrice;
                }

                List<DTO_SalePaymentInfomation> list_K = g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT) && x.IsVoucher).ToList();

                foreach (DTO_SalePaymentInfomation item in list_K)
                {
                    DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                    l_Voucher += l_ItemSalePayInfo.VoucherPrice;
                }

                // Each value is rounded to a whole number the same way as in f_CallForm_ToPOS008.
                txtCash.Text = double.Parse(l_Cash.ToString("N0")).ToString("");
                txtCardPrice.Text = double.Parse(l_Card.ToString("N0")).ToString();
                txtTransferPrice.Text = double.Parse(l_Transfer.ToString("N0")).ToString();
                txtVoucher.Text = double.Parse(l_Voucher.ToString("N0")).ToString();
                // The read-only collected total is the sum of the four rounded-from amounts, and
                // the sum is rounded once more.
                txtTakePrice.Text = double.Parse((l_Cash + l_Card + l_Transfer + l_Voucher).ToString("N0")).ToString();
            }
        }

        /// <summary>
        /// Entry point from POS120, and the only place that fills this form's lists. Each split
        /// list becomes a header numbered from "1", whose total is the sum of its lines'
        /// TotalPrice. For example, lists with lines of 700,000 and 300,000 and a single line of
        /// 500,000 give header "1" with 1,000,000 and header "2" with 500,000. The call blocks in
        /// ShowDialog until the form closes.
        /// </summary>
        public void f_ShowForm_FromPOS120(POS120 a_form, string a_DocEntry, List<BindingList<POS120.DTO_SOService_Detail>> a_ListDetail_Split, string a_Default_Symbol_Inv, string a_Invtype, string a_PaymentType, int a_TypeInvoice, string a_IsCer, string a_DocStatus)
        {
            g_Form120 = a_form;
            g_InvType = a_Invtype;
            g_DocEntry = a_DocEntry;
            g_ListDetail_Split = a_ListDetail_Split;
            g_lisPayHeader = new BindingList<DTO_PayHeader>();
            g_lisPayDetail = new BindingList<DTO_PayDetail>();
            g_PaymentType = a_PaymentType;
            g_PaymentType_Base = a_PaymentType;
            g_TypeInvoice = a_TypeInvoice;
            // Hides the bill symbol and number columns, which print skips checking in this mode.
            if (g_TypeInvoice == (int)EnumType.TypeInvoice.KhongLay)
            {
                gvInputInv.Columns["SyBill"].Visible = false;
                gvInputInv.Columns["NuBill"].Visible = false;
            }

            g_IsCer = a_IsCer;
            g_DocStatus = a_DocStatus;
            int l_Stt = 1;
            foreach (BindingList<POS120.DTO_SOService_Detail> item in a_ListDetail_Split)
            {
                double l_TotalPrice = 0;
                foreach (POS120.DTO_SOService_Detail itemDetail in item)
                {
                    l_TotalPrice += itemDetail.TotalPrice;
                    // Each detail row is linked to its header by the same number and takes Desc as
                    // its item name.
                    g_lisPayDetail.Add(new DTO_PayDetail(l_Stt.ToString(), itemDetail.Desc, itemDetail.Price, itemDetail.TotalPrice));

                }
                // The symbol starts as the shop default and the number starts empty, so in Lay
                // mode print refuses the headers until a number is typed.
                g_lisPayHeader.Add(new DTO_PayHeader(l_Stt.ToString(), l_TotalPrice, a_Default_Symbol_Inv, ""));
                l_Stt++;
            }
            gcInputInv.DataSource = g_lisPayHeader;
            if (g_lisPayHeader.Count > 0)
            {
                gvSODetail.FocusedRowHandle = 0;
            }

            g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
            // Creates one payment-info record per header, carrying that header's number and total,
            // so that every header has something to compute totals from.
            for (int i = 0; i < g_lisPayHeader.Count; i++)
            {
                g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("", g_lisPayHeader[i].STT, g_lisPayHeader[i].TotalPrice, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0, "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không", 0, false));
            }


            // Fills the amount boxes before the dialog opens, so they are correct when it appears.
            f_Calc_PriceInput();
            this.ShowDialog(a_form);
        }

        /// <summary>
        /// Wired to the editor's Properties.Leave and does nothing. The cash logic on leaving is in
        /// txtCash_Leave_1, which is wired to the control's Leave.
        /// </summary>
        private void txtCash_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the amounts for the newly focused header and shows only its detail rows. A
        /// new list is bound, so g_lisPayDetail itself does not change.
        /// </summary>
        private void gvInputInv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            f_Calc_PriceInput();
            List<DTO_PayDetail> list = g_lisPayDetail.Where(x => x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT)).ToList();
            BindingList<DTO_PayDetail> g_lisPayDetail_New = new BindingList<DTO_PayDetail>();
            foreach (DTO_PayDetail item in list)
            {
                g_lisPayDetail_New.Add(item);
            }
            gcSODetail.DataSource = g_lisPayDetail_New;
        }

        /// <summary>
        /// Checks each header in order and stops at the first failure with a notice, so POS123 is
        /// not opened. Paying less than the total is allowed. Paying more is rejected: a total of
        /// 1,000,000 with 1,200,000 entered fails, while 800,000 passes.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < g_lisPayHeader.Count; i++)
            {
                double l_PayMoney = 0;
                List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[i].STT)).ToList();

                foreach (DTO_SalePaymentInfomation item in list)
                {
                    DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                    l_PayMoney += (l_ItemSalePayInfo.Cash + l_ItemSalePayInfo.CardPrice + l_ItemSalePayInfo.TransferPrice + l_ItemSalePayInfo.VoucherPrice);
                }

                if (g_lisPayHeader[i].TotalPrice < l_PayMoney)
                {
                    UltilEffect.f_Notify("Số tiền thu không hợp lệ ở phiếu số : " + g_lisPayHeader[i].STT, false);
                    return;
                }

                if (l_PayMoney < 0)
                {
                    UltilEffect.f_Notify("Số tiền thu bị âm", false);
                    return;
                }

                // Only in Lay mode, the bill number must be unique among the other headers, both
                // bill fields must be filled, the symbol must be known to the server and the
                // number must have been issued for that symbol.
                if (g_TypeInvoice == (int)EnumType.TypeInvoice.Lay)
                {
                    // Headers are compared by number, so a header is never counted as a duplicate
                    // of itself.
                    if (g_lisPayHeader.Where(x => !x.STT.Equals(g_lisPayHeader[i].STT) && x.NuBill.Equals(g_lisPayHeader[i].NuBill)).Any())
                    {
                        UltilEffect.f_Notify("Không được nhập trùng số hóa đơn", false);
                        return;
                    }


                    if (g_lisPayHeader[i].NuBill.Equals("") || g_lisPayHeader[i].SyBill.Equals(""))
                    {                          
                        UltilEffect.f_Notify("Chưa nhập đủ hóa đơn", false);
                        return;
                    }

                        DataTable tblDataSeQ = new DataTable();
                       
                            // Passing an empty bill number makes this query check the symbol on
                            // its own.
                            tblDataSeQ = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, "", g_lisPayHeader[i].SyBill);
                        
                        // The symbol is rejected only when a table comes back and has no rows.
                        if (tblDataSeQ != null && tblDataSeQ.Rows.Count <= 0)
                        {
                            UltilEffect.f_Notify("Ký hiệu không hợp lệ đối với số hóa đơn , vui lòng nhập lại .", false);
                            return;
                        }
                        DataTable tblData = new DataTable();
                     
                            // The second query checks the exact bill number together with the
                            // symbol.
                            tblData = Commond.g_Client.WCF_001_GetRedInvoiceNumber(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, DataUserLogin.s_ShopCode, g_lisPayHeader[i].NuBill, g_lisPayHeader[i].SyBill);


                        if (tblData != null)
                        {
                            // The number counts as issued when the query returns rows and the
                            // number, after Trim_SolteMex2, is not empty.
                            if (tblData.Rows.Count > 0 && !g_lisPayHeader[i].NuBill.Trim_SolteMex2().Equals(""))
                            {
                                //CAP SO HOP LE
                            }
                            else
                            {
                                UltilEffect.f_Notify("Số hóa đơn chưa được cấp , vui lòng nhập lại", false);
                                return;
                            }
                        }
                        
                    
                }
            }

            // The label is built across all headers at once, not per header.
            g_PaymentType = g_PaymentType_Base;
            ////Thanh toán tiền mặt
            if (g_ListSalePaymentInfo.Where(x => x.IsCash && x.Cash > 0).Any())
            {
                g_PaymentType += "TM";
            }
            ////Thanh toán thẻ
            if (g_ListSalePaymentInfo.Where(x => x.IsCard).Any())
            {
                if (g_PaymentType.Equals(""))
                {
                    g_PaymentType += "Thẻ";
                }
                else
                {
                    g_PaymentType += "/Thẻ";
                }
            }

            ////Thanh toán chuyển khoản
            if (g_ListSalePaymentInfo.Where(x => x.IsTransfer).Any())
            {
                if (g_PaymentType.Equals(""))
                {
                    g_PaymentType += "CK";
                }
                else
                {
                    g_PaymentType += "/CK";
                }
            }

            ////Thanh toán voucher
            if (g_ListSalePaymentInfo.Where(x => x.IsVoucher).Any())
            {
                // The voucher label includes the summed voucher amount. With an empty base, cash
                // of 500,000 and a voucher of 200,000, the label becomes "TM/VC200000đ".
                double l_VouchePrice = 0;
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(x => x.IsVoucher))
                {
                    DTO_SalePaymentInfomation l_ItemSalePayInfo = item;
                    l_VouchePrice += l_ItemSalePayInfo.VoucherPrice;
                }

                if (g_PaymentType.Equals(""))
                {
                    g_PaymentType += "VC" + l_VouchePrice + "đ";
                }
                else
                {
                    g_PaymentType += "/VC" + l_VouchePrice + "đ";
                }

            }


            bool l_IS_Notify;
            POS123 l_Form121 = new POS123();
            // The form closes only when POS123 reports true through l_IS_Notify. Otherwise the
            // user stays here, and the next print builds the label again from the one passed in.
            l_Form121.f_FormShow_FromPOS121(this, g_Form120, g_ListDetail_Split, g_lisPayHeader, g_DocEntry, g_ListSalePaymentInfo, g_InvType, g_PaymentType, g_TypeInvoice, g_IsCer, g_DocStatus, out l_IS_Notify);
            if (l_IS_Notify)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Removes every minus sign, so "-50000" becomes 50000, and text that cannot be parsed
        /// becomes 0. The value goes to the focused header's first record with cash above zero. If
        /// none has cash above zero, nothing is stored, and the recomputation writes the previous
        /// total back into the box.
        /// </summary>
        private void txtCash_Leave_1(object sender, EventArgs e)
        {
            double l_Value = 0;
            double.TryParse(txtCash.Text.Replace("-", ""), out l_Value);
            txtCash.Text = l_Value.ToString();
            List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(x => x.Cash > 0 && x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT)).ToList();

            foreach (DTO_SalePaymentInfomation item in list)
            {
                DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                l_ItemSalePayInfo.Cash = l_Value;
                break;
            }
            f_Calc_PriceInput();
        }

        /// <summary>
        /// Commits the typed cash on Enter or Tab. Unlike the Leave handler, it writes to the first
        /// cash record even when that record's cash is zero.
        /// </summary>
        private void txtCash_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                double l_Value;
                double.TryParse(txtCash.Text.Replace("-", ""), out l_Value);
                txtCash.Text = l_Value.ToString();
                List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(x => x.IsCash && x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT)).ToList();

                foreach (DTO_SalePaymentInfomation item in list)
                {
                    DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                    // Parses the text written just above from l_Value, so it holds the same
                    // number.
                    l_ItemSalePayInfo.Cash = double.Parse(txtCash.Text);
                    break;
                }
                f_Calc_PriceInput();
                // Marks the key as input for the editor, so the form does not also handle it as
                // dialog navigation.
                e.IsInputKey = true;
            }
        }

        private void cboCardPrice_Click(object sender, EventArgs e)
        {
            f_CallForm_ToPOS008('1');
        }

        private void cboTransferPrice_Click(object sender, EventArgs e)
        {
            f_CallForm_ToPOS008('2');
        }

        private void cboVoucher_Click(object sender, EventArgs e)
        {
            f_CallForm_ToPOS008('3');
        }

        /// <summary>
        /// The box shows "0" when no card amount is set, and then the card check box is cleared.
        /// Any other text checks it, even when POS008 was closed without entering anything.
        /// </summary>
        private void txtCardPrice_EditValueChanged(object sender, EventArgs e)
        {
            if (txtCardPrice.Text.Equals("0"))
            {
                cboCardPrice.Checked = false;
            }
            else
            {
                cboCardPrice.Checked = true;
            }
        }

        private void txtTransferPrice_EditValueChanged(object sender, EventArgs e)
        {
            if (txtTransferPrice.Text.Equals("0"))
            {
                cboTransferPrice.Checked = false;
            }
            else
            {
                cboTransferPrice.Checked = true;
            }
        }

        private void txtVoucher_EditValueChanged(object sender, EventArgs e)
        {
            if (txtVoucher.Text.Equals("0"))
            {
                cboVoucher.Checked = false;
            }
            else
            {
                cboVoucher.Checked = true;
            }
        }

        /// <summary>
        /// Fills cash in only when the box shows "0", so an amount already typed is kept. It sets
        /// the first cash record to the total minus everything on the non-cash records: a total of
        /// 1,000,000 with a transfer of 400,000 pre-fills 600,000.
        /// </summary>
        private void txtCash_Enter(object sender, EventArgs e)
        {
            if(!txtCash.Text.Equals("0"))
            {
                return;
            }
            double l_PayMoney = 0;
            List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(x => x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT) && !x.IsCash).ToList();

            foreach (DTO_SalePaymentInfomation item in list)
            {
                DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                l_PayMoney += (l_ItemSalePayInfo.Cash + l_ItemSalePayInfo.CardPrice + l_ItemSalePayInfo.TransferPrice + l_ItemSalePayInfo.VoucherPrice);
            }

            List<DTO_SalePaymentInfomation> list_M = g_ListSalePaymentInfo.Where(x => x.IsCash && x.DocEntry.Equals(g_lisPayHeader[gvInputInv.FocusedRowHandle].STT)).ToList();

            foreach (DTO_SalePaymentInfomation item in list_M)
            {
                DTO_SalePaymentInfomation l_ItemSalePayInfo = item;

                l_ItemSalePayInfo.Cash = Convert.ToDouble(g_lisPayHeader[gvInputInv.FocusedRowHandle].TotalPrice) - l_PayMoney;
                txtCash.Text = double.Parse(l_ItemSalePayInfo.Cash.ToString("N0")).ToString();
                break;
            }

            f_Calc_PriceInput();
        }

        /// <summary>
        /// One row of gcInputInv. STT links the header to its detail rows and payment records, and
        /// SyBill and NuBill can be edited in the grid. In the constructor the total comes before
        /// the symbol, and the symbol before the number.
        /// </summary>
        public class DTO_PayHeader
        {
            private string l_STT;
            private string l_NuBill;
            private string l_SyBill;
            private double l_TotalPrice;
            public string STT
            {
                set { l_STT = value; }
                get { return l_STT; }
            }
            public string NuBill
            {
                set { l_NuBill = value; }
                get { return l_NuBill; }
            }
            public string SyBill
            {
                set { l_SyBill = value; }
                get { return l_SyBill; }
            }
            public double TotalPrice
            {
                set { l_TotalPrice = value; }
                get { return l_TotalPrice; }
            }

            public DTO_PayHeader(string lStt, double lTotalPrice, string lSyBill, string lNuBill)
            {
                this.STT = lStt;
                this.TotalPrice = lTotalPrice;
                this.SyBill = lSyBill;
                this.NuBill = lNuBill;
            }
        }
        /// <summary>
        /// One row of gcSODetail. DocEntry holds the STT of the header the row belongs to.
        /// </summary>
        class DTO_PayDetail
        {
            private string l_DocEntry;
            private string l_ItemName;
            private double l_Price;
            private double l_TotalPrice;
            public DTO_PayDetail(string lDocEntry, string lItemName, double lPrice, double lTotalPrice)
            {
                this.DocEntry = lDocEntry;
                this.ItemName = lItemName;
                this.Price = lPrice;
                this.TotalPrice = lTotalPrice;
            }
            public string DocEntry
            {
                set { l_DocEntry = value; }
                get { return l_DocEntry; }
            }
            public string ItemName
            {
                set { l_ItemName = value; }
                get { return l_ItemName; }
            }
            public double Price
            {
                set { l_Price = value; }
                get { return l_Price; }
            }
            public double TotalPrice
            {
                set { l_TotalPrice = value; }
                get { return l_TotalPrice; }
            }
        }
    }
}
