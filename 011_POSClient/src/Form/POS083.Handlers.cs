/*
 * Event handlers for a payment-entry form in which each row of gvInputInv is an invoice from
 * g_ListInputInv, and the payments recorded against it sit in g_ListSalePaymentInfo, matched by
 * IndexNum to the row handle. The cash box writes its value into a payment entry and then calls
 * f_Calc_PriceInput to recompute totals. The card, transfer and voucher boxes instead hand off to
 * f_CallForm_ToPOS008. Row styling flags invoices whose payments are negative or exceed the amount
 * still due, which is TotalPriceSO minus DepositPrice. Other handlers number invoices in sequence,
 * check e-commerce home-delivery assignment through an API and log it, and discard entered invoice
 * numbers and payments when the user closes the form before g_IsSuccess is set.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using POSClient.Class;
using POSClient.Class.API_Ecom;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;


namespace POSClient.Form
{
    public partial class POS083 : DevExpress.XtraEditors.XtraForm
    {
        private void gvInputInv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Totals are recomputed before the detail grid changes rows.
            f_Calc_PriceInput();

            // g_ListSOSplit is indexed by row handle, so the detail grid is only rebound when the
            // focused handle is a valid index into it; otherwise it keeps its previous source.
            if (gvInputInv.FocusedRowHandle >= 0 && g_ListSOSplit.Count - 1 >= gvInputInv.FocusedRowHandle)
            {
                gcSODetail.DataSource = g_ListSOSplit[gvInputInv.FocusedRowHandle];
            }

        }

        /// <summary>
        /// Returns true as soon as one payment entry is a credit-card order; an empty payment list
        /// gives false.
        /// </summary>
        private bool f_checkSendOTP_PMH()
        {
            if (g_ListSalePaymentInfo.Any(row => row.IsCreditCardOrder == true))
            {
                return true;
            }
            else return false;
        }
        //Thêm event click trong check button cashs
        private void cboCash_Click(object sender, EventArgs e)
        {
            // Whichever state the box is in when clicked, it ends checked; when it reads checked,
            // the cash amount is reset to zero.
            if (cboCash.Checked)
            {
                txtCash.Text = "0";
                // Only the first entry whose Cash is zero or more is changed, whatever its
                // IndexNum, because the loop breaks after one item.
                List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(row => row.Cash >= 0).ToList();
                foreach (var item in list)
                {
                    item.Cash = 0;
                    break;
                }
                // Setting the text to "0" can run txtCash_EditValueChanged, which unchecks the
                // box, so the check is put back here.
                cboCash.Checked = true;
                f_Calc_PriceInput();
            }
            else
            {
                cboCash.Checked = true;
            }
        }

        /// <summary>
        /// The card, transfer and voucher handlers differ only in the code they pass: '1' here, '2'
        /// for transfer, '3' for voucher, each with an empty second argument.
        /// </summary>
        private void cboCardPrice_Click(object sender, EventArgs e)
        {
            f_CallForm_ToPOS008('1', "");
        }

        private void cboTransferPrice_Click(object sender, EventArgs e)
        {
            f_CallForm_ToPOS008('2', "");
        }
        private void cboVoucher_Click(object sender, EventArgs e)
        {
            f_CallForm_ToPOS008('3', "");
        }

        private void txtCash_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // Minus signs are stripped before parsing, so "-1500" becomes 1500. Text that is
                // not numeric makes double.Parse throw here.
                txtCash.Text = double.Parse(txtCash.Text.Replace("-", "")).ToString();
                List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(row => row.Cash >= 0).ToList();
                foreach (var item in list)
                {
                    item.Cash = double.Parse(txtCash.Text);
                    break;
                }
                f_Calc_PriceInput();
                // Marking Enter or Tab as an input key keeps the box handling it as typed input.
                e.IsInputKey = true;
            }
        }

        private void txtCash_Leave(object sender, EventArgs e)
        {
            double total = 0;
            // TryParse leaves total at 0 on bad input, so leaving the box with text such as "abc"
            // writes "0" back and zeroes the first non-negative cash entry.
            double.TryParse(txtCash.Text.Replace("-", ""), out total);
            txtCash.Text = total.ToString();

            List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(row => row.Cash >= 0).ToList();
            foreach (var item in list)
            {
                item.Cash = total;
                break;
            }
            f_Calc_PriceInput();
        }

        private void gvInputInv_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            try
            {
                // The bounds test keeps the indexing into g_ListInputInv valid, and any exception
                // while styling is swallowed so painting goes on.
                if (g_ListInputInv.Count > 0 && e.RowHandle >= 0 && e.RowHandle < g_ListInputInv.Count)
                {
                    double total = 0;
                    List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(row => row.IndexNum == e.RowHandle).ToList();
                    foreach (var item in list)
                    {
                        total += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                    }
                    // Example: TotalPriceSO 1,000,000 and DepositPrice 200,000 leave 800,000 due;
                    // payments summing to 900,000 (or below 0) paint the row coral.
                    if (total < 0 || total > g_ListInputInv[e.RowHandle].TotalPriceSO - g_ListInputInv[e.RowHandle].DepositPrice)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                        e.Appearance.BackColor2 = Color.MistyRose;
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void txtCash_EditValueChanged(object sender, EventArgs e)
        {
            // Each of these four handlers keeps its check box in step with its text: exactly "0"
            // unchecks it, and any other text, including empty, checks it.
            if (txtCash.Text.Equals("0"))
            {
                cboCash.Checked = false;
            }
            else
            {
                cboCash.Checked = true;
            }
        }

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

        private void txtCash_Enter(object sender, EventArgs e)
        {
            // Auto-fill happens only while the box still reads "0"; an amount already typed is
            // left alone. A focused data row is needed because the row handle indexes
            // g_ListInputInv.
            if (txtCash.Text.Equals("0"))
            {
                // A default payment entry built from the row's DocEntrySO is added when no entry
                // has this row's IndexNum, so that the loop below has an item to fill.
                if (!g_ListSalePaymentInfo.Any(row => row.IndexNum == gvInputInv.FocusedRowHandle))
                {
                    g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation("",
                        g_ListInputInv[gvInputInv.FocusedRowHandle].DocEntrySO, 0, "", "", "", "", "", "", 0, "", "", "", "", 0, "", "", "", 0, 0,
                        "", "", 0, true, false, false, false, 0, "N", false, 0, false, false, false, "Không",0,false));
                }
                double total = 0;
                // Payments recorded for every other row are summed and subtracted from this row's
                // amount due.
                List<DTO_SalePaymentInfomation> list1 = g_ListSalePaymentInfo.Where(row => row.IndexNum != gvInputInv.FocusedRowHandle).ToList();
                foreach (var item in list1)
                {
                    total += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                }
                List<DTO_SalePaymentInfomation> list2 = g_ListSalePaymentInfo.Where(row => row.IndexNum == gvInputInv.FocusedRowHandle).ToList();
                foreach (var item in list2)
                {
                    // Example: 800,000 due minus 300,000 paid on other rows gives 500,000; a
                    // negative result is clamped to 0.
                    item.Cash = g_ListInputInv[gvInputInv.FocusedRowHandle].TotalPriceSO - g_ListInputInv[gvInputInv.FocusedRowHandle].DepositPrice - total;
                    if (item.Cash < 0)
                    {
                        item.Cash = 0;
                    }
                    // Formatting with "N0" and parsing back rounds the cash to a whole number for
                    // display; the entry's Cash keeps the unrounded value.
                    txtCash.Text = double.Parse(item.Cash.ToString("N0")).ToString();
                    break;
                }
                f_Calc_PriceInput();
            }
        }

        private void POS083_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close before g_IsSuccess is set wipes every invoice number and all
            // payment entries; closes for other reasons or after success keep them.
            if (e.CloseReason == CloseReason.UserClosing && !g_IsSuccess)
            {
                foreach (var item in g_ListInputInv)
                {
                    item.InvoiceNum = "";
                }
                g_ListSalePaymentInfo.Clear();
            }
        }

        /// <summary>
        /// đánh số hóa đơn inline
        /// tạo hóa đơn khi double Click
        /// </summary>
        private void btnNuBill_Inline_DoubleClick(object sender, EventArgs e)
        {
            string invoice_Num = FunctionBounus.Trim_SolteMex2(((DevExpress.XtraEditors.ButtonEdit)sender).Text);

            double numInvoice = 0;
            string text = "";
            // length ends up as the digit count after the leading zeros, and text holds those
            // zeros.
            int length = invoice_Num.Length;
            if (double.TryParse(invoice_Num, out numInvoice))
            {
                for (int i = 0; i < invoice_Num.Length; i++)
                {
                    if (invoice_Num.Substring(i, 1).Equals("0"))
                    {
                        text += "0";
                        length--;
                    }
                    else
                    {
                        break;
                    }
                }
                // Only rows after the focused row are renumbered, each one higher than the last,
                // so the focused row keeps its typed number and earlier rows are untouched.
                for (int i = gvInputInv.FocusedRowHandle; i < g_ListInputInv.Count; i++)
                {
                    if (i == gvInputInv.FocusedRowHandle)
                    {
                        continue;
                    }
                    string invoice = "";
                    // Padding keeps the original total width: "0099" gives text "00" and length 2,
                    // so 100 becomes "0100" and 101 becomes "0101". Once the digits outgrow that
                    // width, no zeros are added.
                    if ((numInvoice + 1).ToString().Length > length)
                    {
                        if ((numInvoice + 1).ToString().Length < length + text.Length)
                        {
                            for (int j = 0; j < length + text.Length - (numInvoice + 1).ToString().Length; j++)
                            {
                                invoice += "0";
                            }
                        }
                    }
                    else
                    {
                        // While the next number still fits the significant width, all original
                        // zeros are kept: "0012" gives "0013", then "0014".
                        invoice = text;
                    }
                    numInvoice += 1;
                    g_ListInputInv[i].InvoiceNum = invoice + numInvoice;
                }
                gcInputInv.RefreshDataSource();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F1 runs simpleButton1_Click and returning true consumes the key, so base handling
            // does not see it.
            if (keyData == Keys.F1)
            {
                simpleButton1_Click(simpleButton1, EventArgs.Empty);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void gvListVou_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // The row handle is used directly as an index into g_listVoucher_Promotion.
            if (e.RowHandle >= 0 && g_listVoucher_Promotion.Count > 0)
            {
                if (!string.IsNullOrEmpty(g_listVoucher_Promotion[e.RowHandle].VoucherNum))
                {
                    // A voucher is highlighted yellow while no payment entry carries its
                    // VoucherNum as its VoucherCode.
                    if (!g_ListSalePaymentInfo.Any(row => row.VoucherCode == g_listVoucher_Promotion[e.RowHandle].VoucherNum))
                    {
                        e.Appearance.BackColor = Color.Yellow;
                        e.Appearance.BackColor2 = Color.LightYellow;
                    }
                }
            }
        }

        private void repositoryItemButtonEdit_VCCOde_Inline_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Goes through the same '3' path as the voucher box, but passes the code typed in the
            // cell.
            f_CallForm_ToPOS008('3', ((DevExpress.XtraEditors.ButtonEdit)sender).Text);
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Both layouts share a right edge at x = 973 (666 + 307 and 544 + 429), so the wider
            // second page grows leftward.
            if (xtraTabControl1.SelectedTabPageIndex == 0)
            {
                xtraTabControl1.Size = new Size(307, 180);
                xtraTabControl1.Location = new Point(666, 223);
            }
            if (xtraTabControl1.SelectedTabPageIndex == 1)
            {
                xtraTabControl1.Size = new Size(429, 180);
                xtraTabControl1.Location = new Point(544, 223);
            }
        }
        public void f_Visibe_LinkUpdateSO(bool a_Visible)
        {
            linkUpdateSO.Visible = a_Visible;
        }

        private void linkUpdateSO_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag is set before Close, so it is already set while the form closes. POS001
            // then opens on the same document and customer.
            g_Xemchitiet = true;
            this.Close();
            POS001 frm = new POS001();
            frm.f_FormShow_FromMain2(DataUserLogin.s_ShopCode, DataUserLogin.s_ShopName);
            UltilEffect.g_Rib.f_Choose_Menu(frm);
            frm.f_SetForm_FromPOS007(g_DocEntry, g_CardCode, "", (double)0, false);
        }

        private bool f_Check_Thu_Tien_CR_Giao_Hang_Khac_Shop()
        {
            // Every invoice row must be paid exactly its amount due, compared as doubles with
            // Equals. The first mismatch returns false, and an empty invoice list returns true.
            for (int i = 0; i < g_ListInputInv.Count; i++)
            {
                double totalAmount = 0;
                List<DTO_SalePaymentInfomation> list = g_ListSalePaymentInfo.Where(row => row.IndexNum == i).ToList();
                foreach (var item in list)
                {
                    totalAmount += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
                }
                if (!totalAmount.Equals(g_ListInputInv[i].TotalPriceSO - g_ListInputInv[i].DepositPrice))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns an empty string when the check passes or does not apply, and otherwise the
        /// message to show.
        /// </summary>
        private string f_Check_Valid_Qui_Trinh_Giao_Hang()
        {
            string l_Result = "";
            //Thông báo
            string p_msg = "";
            CResponse_ECom_Nhan_Vien_Phan_Cong l_objResponse_ECom_Nhan_Vien_Phan_Cong = new CResponse_ECom_Nhan_Vien_Phan_Cong();
            CAPI_Ecom_Controller l_API_Ecom = new CAPI_Ecom_Controller();
            try
            {
                // The check applies only to orders with an e-commerce number other than empty or
                // "0" and with delivery type "3".
                if (string.IsNullOrEmpty(g_strEcomNum) || g_strEcomNum.Equals("") || g_strEcomNum.Equals("0")) return l_Result;

                if (g_strDeliveryType != "3") return l_Result;

                // A non-numeric order number throws here. The catch logs it and returns its
                // message.
                int l_EcomNum = int.Parse(g_strEcomNum);

                // A null response means no delivery employee is assigned, and the message above is
                // returned.
                l_objResponse_ECom_Nhan_Vien_Phan_Cong = l_API_Ecom.f_API_Kiem_Tra_Don_Hang_Da_Duoc_Phan_Cong(l_EcomNum);

                if (l_objResponse_ECom_Nhan_Vien_Phan_Cong == null)
                    l_Result += "Đơn hàng giao hàng tại nhà chưa có nhân viên giao hàng không thể xem form in.";
                else
                {
                    //1.Đánh dấu đơn hàng này đã qua bước kiểm tra - g_blIs_Tag_CR_Process_Delivery
                    g_blIs_Tag_CR_Process_Delivery = true;

                    CLog_Information_Delivery l_objLog_Information_Delivery = new CLog_Information_Delivery();
                    l_objLog_Information_Delivery.SO_ID = g_DocEntry;
                    l_objLog_Information_Delivery.Num_Ecom = l_EcomNum;
                    l_objLog_Information_Delivery.EmployeeCode = l_objResponse_ECom_Nhan_Vien_Phan_Cong.employeeCode;
                    l_objLog_Information_Delivery.EmployeeName = l_objResponse_ECom_Nhan_Vien_Phan_Cong.employeeName;
                    l_objLog_Information_Delivery.Time_Delivery = string.IsNullOrEmpty(l_objResponse_ECom_Nhan_Vien_Phan_Cong.p_timeDelivery) ? "" : l_objResponse_ECom_Nhan_Vien_Phan_Cong.p_timeDelivery;
                    l_objLog_Information_Delivery.Address_Delivery = string.IsNullOrEmpty(l_objResponse_ECom_Nhan_Vien_Phan_Cong.p_addressdelivery) ? "" : l_objResponse_ECom_Nhan_Vien_Phan_Cong.p_addressdelivery;

                    l_objLog_Information_Delivery.ShopCode = g_strShopCode;
                    l_objLog_Information_Delivery.SO_Status = g_DocStatus;
                    l_objLog_Information_Delivery.Tinh = l_objResponse_ECom_Nhan_Vien_Phan_Cong.p_Tinh;
                    l_objLog_Information_Delivery.Huyen = l_objResponse_ECom_Nhan_Vien_Phan_Cong.p_Huyen;
                    l_objLog_Information_Delivery.Xa = l_objResponse_ECom_Nhan_Vien_Phan_Cong.p_Xa;

                    // The service answers with JSON read into a DataTable. An empty or null table
                    // returns "" without storing a log object.
                    string json = l_API_Ecom.f_Update_Log_Information_Delivery(l_objLog_Information_Delivery);
                    DataTable l_dtbResult = JsonConvert.DeserializeObject<DataTable>(json);
                    if (l_dtbResult != null && l_dtbResult.Rows.Count > 0)
                    {
                        // Result "0" means the log was rejected: its Msg is shown and returned.
                        // Any other value keeps the new Auto_ID in g_objLog_Infor_Delivery.
                        if (l_dtbResult.Rows[0]["Result"].ToString().Equals("0"))
                        {
                            l_Result = l_dtbResult.Rows[0]["Msg"].ToString();
                            UltilEffect.f_Notify(l_Result, false);
                        }
                        else
                        {
                            g_objLog_Infor_Delivery = new CLog_Information_Delivery();
                            g_objLog_Infor_Delivery.Auto_ID = Convert.ToInt32(l_dtbResult.Rows[0]["Auto_ID"].ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is written to the local log with the form and method name, and its
                // message becomes the result, so the caller sees a failure instead of an empty
                // string.
                Utils.Write_Local_Log(Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
                l_Result = ex.Message;
            }

            return l_Result;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, before the base form
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
