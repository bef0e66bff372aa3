/*
 * Runs the CRM collection tab of POS037. The tab has a grid of ThuChiCRM rows, each with a CRM
 * code and a price, and one shared list of payment entries; an entry belongs to a row when its
 * STTCRM equals that row's grid handle. The card, transfer and voucher check boxes either open
 * POS008 to enter amounts or, after confirmation, delete every entry of that type. After each
 * change, cash is recomputed as the row's CRMPrice minus the non-cash amounts, the four text boxes
 * are refilled and the grid is refreshed. Save checks the code format before it enables the finish
 * button.
 */
namespace POSClient.Form
{
    #region using

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using POSClient.Class;

    #endregion


    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds a Value/Text table for the inline payment type combo. Columns added by name alone
        /// are string columns, so the selected value is a string such as "70", not a number.
        /// </summary>
        private void f_LoadType()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Value");
            dataTable.Columns.Add("Text");

            dataTable.Rows.Add("70", "Thu tiền sữa chửa");
            dataTable.Rows.Add("80", "Thu tiền đổi máy");
            dataTable.Rows.Add("90", "Chi phí hoàn tiền");
            this.cboPaymentType_InLine.DataSource = dataTable;
            this.cboPaymentType_InLine.DisplayMember = "Text";
            this.cboPaymentType_InLine.ValueMember = "Value";
        }
        /// <summary>
        /// Chuyển sang form nhập giá trị thanh toán của hóa đơn thu tiền CRM
        /// </summary>
        /// <param name="a_Type"></param>
        /// <returns></returns>
        private void f_CallForm_ToPOS008_2(char a_Type)
        {
            // With no focused row (handle below zero) nothing opens, which also keeps the list
            // indexing below in range.
            if (gvThuTienCRM.FocusedRowHandle < 0) return;
            bool chkDisplay = true;
            POS008 frm = new POS008(chkDisplay);
            // Passes this form, the focused row's STT, the type character, the shared payment list
            // and the row's CRMPrice to POS008. The character is one lower than the PaymentType it
            // belongs to: '1' card (type 2), '2' transfer (3), '3' voucher (4).
            frm.f_FormShow_FromPOS037_2(this, g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].STT, a_Type, g_ListSalePaymentInfo_HasInput_ThuchiCRM, g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMPrice);
        }

        /// <summary>
        /// Hiển thị bảng thông tin giá trị hình thức thanh toán từ danh sách đã chọn
        /// </summary>
        private void f_Reload_SalePayment_Info_2()
        {
            if (gvThuTienCRM.FocusedRowHandle >= 0 && g_listThuChiCRM.Count >= gvThuTienCRM.FocusedRowHandle)
            {
                // Each PaymentType from 1 to 4 keeps its amount in its own field (Cash, CardPrice,
                // TransferPrice, VoucherPrice), so each sum below reads only the field that
                // matches its type. The STTCRM filter limits the sums to the focused row's
                // entries.
                IEnumerable<DTO_SalePaymentInfomation> listCash = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where<DTO_SalePaymentInfomation>(p => p.PaymentType == 1 && p.STTCRM == gvThuTienCRM.FocusedRowHandle);
                IEnumerable<DTO_SalePaymentInfomation> listCard = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where<DTO_SalePaymentInfomation>(p => p.PaymentType == 2 && p.STTCRM == gvThuTienCRM.FocusedRowHandle);
                IEnumerable<DTO_SalePaymentInfomation> listTransfer = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where<DTO_SalePaymentInfomation>(p => p.PaymentType == 3 && p.STTCRM == gvThuTienCRM.FocusedRowHandle);
                IEnumerable<DTO_SalePaymentInfomation> listVoucher = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where<DTO_SalePaymentInfomation>(p => p.PaymentType == 4 && p.STTCRM == gvThuTienCRM.FocusedRowHandle);

                double cash = 0, card = 0, transfer = 0, voucher = 0;
                foreach (DTO_SalePaymentInfomation cashinfo in listCash)
                {
                    cash += cashinfo.Cash;
                }
                foreach (DTO_SalePaymentInfomation cashinfo in listCard)
                {
                    card += cashinfo.CardPrice;
                }
                foreach (DTO_SalePaymentInfomation cashinfo in listTransfer)
                {
                    transfer += cashinfo.TransferPrice;
                }
                foreach (DTO_SalePaymentInfomation cashinfo in listVoucher)
                {
                    voucher += cashinfo.VoucherPrice;
                }

                // ToString with no format writes no group separators, so
                // f_ReCalc_CashPrice_WhenCheck_3 can read these texts back with double.Parse.
                txtCash_Tab2.Text = cash.ToString();
                txtCard_Tab2.Text = card.ToString();
                txtTransfer_Tab2.Text = transfer.ToString();
                txtVoucher_Tab2.Text = voucher.ToString();
            }
        }

        private void f_ReCalc_CashPrice_WhenCheck_3()
        {
            if (chkCashPrice.Checked)
            {
                // Cash becomes whatever the non-cash amounts leave of CRMPrice. For example, a
                // price of 500000 with card 200000, transfer 0 and voucher 100000 gives 200000.
                // The three texts must parse as numbers, which holds right after
                // f_Reload_SalePayment_Info_2 has written them.
                txtCash_Tab2.Text = (g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMPrice - (double.Parse(txtCard_Tab2.Text)
                    + double.Parse(txtTransfer_Tab2.Text)
                    + double.Parse(txtVoucher_Tab2.Text))).ToString();
                // Single throws unless the whole list, across all rows, holds exactly one entry
                // with PaymentType 1. That entry's Cash then gets the value just shown.
                DTO_SalePaymentInfomation dto = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Single<DTO_SalePaymentInfomation>(p => p.PaymentType == 1);
                dto.Cash = double.Parse(txtCash_Tab2.Text);
            }
        }





        #region public param

        /// <summary>
        /// Nhận giá trị thông tin hình thức thanh toán sau khi nhập tại form 008 đưa về
        /// </summary>
        /// <param name="a_ListSalePayment"></param>
        public void f_SetForm_FromPOS008_2(BindingList<DTO_SalePaymentInfomation> a_ListSalePayment)
        {
            // The list that comes back replaces the shared list outright, so from here on every
            // row's entries are read from it.
            g_ListSalePaymentInfo_HasInput_ThuchiCRM = a_ListSalePayment;
            f_Reload_SalePayment_Info_2();
            f_ReCalc_CashPrice_WhenCheck_3();

            // Adds the card, transfer and voucher amounts of every non-cash entry. For example,
            // card 200000 and transfer 100000 give subMoney 300000.
            double subMoney = 0;
            foreach (DTO_SalePaymentInfomation row in g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType != 1))
            {
                subMoney += row.CardPrice + row.TransferPrice + row.VoucherPrice;
            }
            // N0 adds group separators and drops decimals, so this text is for display. With a
            // price of 500000 and the numbers above it shows 200,000 in a culture that groups with
            // commas. It overwrites the plain text set by the reload above.
            txtCash_Tab2.Text = (g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMPrice - subMoney).ToString("N0");

            foreach (var item in g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType == 1))
            {
                // Every cash entry gets the same remainder, and no STTCRM filter is applied here.
                item.Cash = g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMPrice - subMoney;
            }
            // Adds all four amounts of the non-cash entries only, so the example gives
            // PaymentPrice 300000 and the cash entry is left out.
            double g_CashSum = 0;
            foreach (var item in g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType != 1))
            {
                g_CashSum += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
            }
            g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].PaymentPrice = g_CashSum;
            // Refreshes the grid so it shows the new PaymentPrice.
            gcThuTienCRM.RefreshDataSource();
        }
        #endregion

        private void gcThuTienCRM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                f_ResetGrid_Tab2();
            }
        }

        private void txtCRMCode_Inline2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                // Stops Enter or Tab from going on to the editor.
                e.SuppressKeyPress = true;
                if (gvThuTienCRM.FocusedRowHandle >= 0)
                {
                    // A focused row whose code already yields a non-empty string from the helper
                    // is not checked again, and the key does nothing.
                    if (!string.IsNullOrEmpty(FunctionBounus.Trim_SolteMex2(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMCode))) return;
                }

                // A code that passes f_Check_CRMCode resets the grid. A rejected code is cleared
                // from both the editor and the focused row.
                if (f_Check_CRMCode(((TextEdit)sender).Text))
                {
                    f_ResetGrid_Tab2();
                }
                else
                {
                    ((TextEdit)sender).Text = "";
                    if (gvThuTienCRM.FocusedRowHandle >= 0)
                        g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMCode = "";
                }
            }
        }





        //Tab
        private void xtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtcThuTien.SelectedTabPage == tabThuChiBaoHanh)
            {
                gcThuTienCRM.Select();
                gcThuTienCRM.Focus();
                // Focuses the last row so a code can be typed at once. With an empty list the
                // handle becomes -1.
                gvThuTienCRM.FocusedRowHandle = g_listThuChiCRM.Count - 1;
                gvThuTienCRM.FocusedColumn = gvThuTienCRM.Columns["CRMCode"];
            }
        }
        private void gvThuTienCRM_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (e.RowHandle >= 0)
            {
            }
        }

        private void btnSaveCRM_Click(object sender, EventArgs e)
        {

            // All returns true for an empty list, so an empty grid also gets the missing-code
            // notice.
            if (g_listThuChiCRM.All<ThuChiCRM>(c => c.CRMCode == ""))
            {
                UltilEffect.f_Notify("Chưa nhập mã CRM", false);
                return;
            }
            // A non-empty code passes only if everything before its last 15 characters equals the
            // fixed prefix followed by the 4 characters that open those last 15. The prefix is 19
            // characters, so only a 38-character code can pass (19 + 4 + 15), and its characters
            // 19–22 must repeat as characters 23–26. A code shorter than 15 characters is invalid.
            if (g_listThuChiCRM.Any<ThuChiCRM>(c => c.CRMCode != "" && (c.CRMCode.Length < 15
                || c.CRMCode.Substring(0, c.CRMCode.Length - 15) != "585317C9-C3C9-439F-"
                        + c.CRMCode.Substring(c.CRMCode.Length - 15, 4))))
            {
                UltilEffect.f_Notify("Tồn tại mã CRM không hợp lệ", false);
                return;
            }
            // Finishing is enabled only after both checks pass.
            btnFinishWarr.Enabled = true;
            UltilEffect.f_Notify("Lưu thành công", true);
        }

        private void btnFinishCRM_Click(object sender, EventArgs e)
        {
        }

        private void btnNewCRM_Click(object sender, EventArgs e)
        {
            // Replaces both lists with fresh empty ones before the grid is reset, so no old rows
            // or payments are kept.
            this.g_listThuChiCRM = new BindingList<ThuChiCRM>();
            this.g_ListSalePaymentInfo_HasInput_ThuchiCRM = new BindingList<DTO_SalePaymentInfomation>();
            this.f_ResetGrid_Tab2();
            this.btnSaveWarr.Enabled = true;
            this.btnFinishWarr.Enabled = false;
            this.btnPrintWarr.Enabled = true;
            // Unlocks these columns, which the focus handler can lock again once a row has a code.
            gvThuTienCRM.Columns["CRMCode"].OptionsColumn.ReadOnly = false;
            gvThuTienCRM.Columns["PaymentType"].OptionsColumn.ReadOnly = false;
            gvThuTienCRM.Columns["Remark"].OptionsColumn.ReadOnly = false;
        }



        private void btnDeleteInLine_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // ToList takes a snapshot of the focused row's entries, so the removals don't change
            // the sequence being looped over. The entries are removed before the row, while the
            // row's handle still identifies them.
            foreach (var item in g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(c => c.STTCRM == gvThuTienCRM.FocusedRowHandle).ToList())
            {
                g_ListSalePaymentInfo_HasInput_ThuchiCRM.Remove(item);
            }
            g_listThuChiCRM.RemoveAt(gvThuTienCRM.FocusedRowHandle);
            this.f_ResetGrid_Tab2();
        }

        private void cbCash_Tab2_Click(object sender, EventArgs e)
        {
        }

        private void txtCash_Tab2_Leave(object sender, EventArgs e)
        {
            // Does the same cash recomputation as f_SetForm_FromPOS008_2, but in a different
            // order: the N0 text written here is then replaced by the reload's plain text.
            double subMoney = 0;
            foreach (DTO_SalePaymentInfomation row in g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType != 1))
            {
                subMoney += row.CardPrice + row.TransferPrice + row.VoucherPrice;
            }
            txtCash_Tab2.Text = (g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMPrice - subMoney).ToString("N0");

            foreach (var item in g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType == 1))
            {
                item.Cash = g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMPrice - subMoney;

            }

            // Reloading after Cash has been updated makes the text boxes show the new totals, and
            // the recalculation that follows then parses those plain texts.
            f_Reload_SalePayment_Info_2();
            f_ReCalc_CashPrice_WhenCheck_3();
            // PaymentPrice again takes only the non-cash entries' amounts.
            double g_CashSum = 0;
            foreach (var item in g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType != 1))
            {
                g_CashSum += item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice;
            }
            g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].PaymentPrice = g_CashSum;
            gcThuTienCRM.RefreshDataSource();
        }

        private void cbCard_Tab2_Click(object sender, EventArgs e)
        {
            // Does nothing while the focused row has no CRM code. An empty list passes this guard.
            if (g_listThuChiCRM.Count > 0 && gvThuTienCRM.FocusedRowHandle >= 0
                && g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMCode.Equals(""))
            { return; }
            // An unchecked box opens POS008 for card amounts. A checked box asks before clearing
            // them.
            if (cbCard_Tab2.Checked == false)
            {
                f_CallForm_ToPOS008_2('1');
            }
            else
            {
                DialogResult dResult = MessageBox.Show("Thông tin thanh toán sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo);
                if (dResult == DialogResult.Yes)
                {
                    // The confirmed delete drops every card entry, whatever its row, because only
                    // PaymentType is tested. The snapshot lets the removals run safely.
                    List<DTO_SalePaymentInfomation> li = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType == 2).ToList<DTO_SalePaymentInfomation>();
                    foreach (DTO_SalePaymentInfomation pm in li)
                    {
                        g_ListSalePaymentInfo_HasInput_ThuchiCRM.Remove(pm);
                    }
                    txtCard_Tab2.Text = "0";
                    cbCard_Tab2.Checked = false;
                }
                else
                {
                    // Declining leaves the box checked and the entries in place.
                    cbCard_Tab2.Checked = true;
                }
                f_ReCalc_CashPrice_WhenCheck_2();
            }
            // Any change to a payment method disables finishing until the next save.
            btnFinishWarr.Enabled = false;
        }

        /// <summary>
        /// Same flow as the card handler, but for transfers: POS008 type '2' and entries with
        /// PaymentType 3.
        /// </summary>
        private void cbTransfer_Tab2_Click(object sender, EventArgs e)
        {
            if (g_listThuChiCRM.Count > 0 && gvThuTienCRM.FocusedRowHandle >= 0
                && g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMCode.Equals(""))
            { return; }
            if (cbTransfer_Tab2.Checked == false)
            {
                f_CallForm_ToPOS008_2('2');
            }
            else
            {
                DialogResult dResult = MessageBox.Show("Thông tin thanh toán sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo);
                if (dResult == DialogResult.Yes)
                {
                    List<DTO_SalePaymentInfomation> li = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType == 3).ToList<DTO_SalePaymentInfomation>();
                    foreach (DTO_SalePaymentInfomation pm in li)
                    {
                        g_ListSalePaymentInfo_HasInput_ThuchiCRM.Remove(pm);
                    }
                    txtTransfer_Tab2.Text = "0";
                    cbTransfer_Tab2.Checked = false;
                }
                else
                {
                    cbTransfer_Tab2.Checked = true;
                }
                f_ReCalc_CashPrice_WhenCheck_2();
            }
            btnFinishWarr.Enabled = false;
        }

        /// <summary>
        /// Same flow as the card handler, but for vouchers: POS008 type '3' and entries with
        /// PaymentType 4.
        /// </summary>
        private void cbVoucher_Tab2_Click(object sender, EventArgs e)
        {
            if (g_listThuChiCRM.Count > 0 && gvThuTienCRM.FocusedRowHandle >= 0
                && g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMCode.Equals(""))
            { return; }
            if (cbVoucher_Tab2.Checked == false)
            {
                f_CallForm_ToPOS008_2('3');
            }
            else
            {
                DialogResult dResult = MessageBox.Show("Thông tin thanh toán sẽ bị xóa", "Thông báo", MessageBoxButtons.YesNo);
                if (dResult == DialogResult.Yes)
                {
                    List<DTO_SalePaymentInfomation> li = g_ListSalePaymentInfo_HasInput_ThuchiCRM.Where(p => p.PaymentType == 4).ToList<DTO_SalePaymentInfomation>();
                    foreach (DTO_SalePaymentInfomation pm in li)
                    {
                        g_ListSalePaymentInfo_HasInput_ThuchiCRM.Remove(pm);
                    }
                    txtVoucher_Tab2.Text = "0";
                    cbVoucher_Tab2.Checked = false;
                }
                else
                {
                    cbVoucher_Tab2.Checked = true;
                }
                f_ReCalc_CashPrice_WhenCheck_2();

            }
            btnFinishWarr.Enabled = false;
        }

        private void gvThuTienCRM_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Refills the text boxes for the newly focused row before the column and buttons are
            // adjusted.
            f_Reload_SalePayment_Info_2();

            if (gvThuTienCRM.FocusedRowHandle >= 0)
            {
                // Locks the code column once the row has a code and unlocks it for empty rows.
                if (!string.IsNullOrEmpty(FunctionBounus.Trim_SolteMex2(g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].CRMCode)))
                {
                    gvThuTienCRM.Columns["CRMCode"].OptionsColumn.ReadOnly = true;
                }
                else
                {
                    gvThuTienCRM.Columns["CRMCode"].OptionsColumn.ReadOnly = false;
                }
                // Status 1 enables printing and Status 0 enables finishing. Any other status
                // disables both.
                btnPrintWarr.Enabled = g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].Status == 1 ? true : false;
                btnFinishWarr.Enabled = g_listThuChiCRM[gvThuTienCRM.FocusedRowHandle].Status == 0 ? true : false;
            }
        }

        private void btnPrint_Tab2_Click(object sender, EventArgs e)
        {
        }

        private bool f_IsSubsidySearch(string strSearchType)
        {
            // Compares each SUBSIDYCOLLECT element by its ToString text, so the strings must match
            // exactly.
            return Array.Exists(SUBSIDYCOLLECT, p => p.ToString() == strSearchType);
        }

        private void f_loadCombobox()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Value");
            dataTable.Columns.Add("Text");

            // The values are strings, matching the string columns.
            dataTable.Rows.Add("1", "Thu tiền đơn hàng F.Friends");
            dataTable.Rows.Add("2", "Thu tiền khác");
            dataTable.Rows.Add("5", "Thu tiền subsidy Vietnamobile");
            dataTable.Rows.Add("6", "Thu tiền subsidy Mobifone");
            dataTable.Rows.Add("7", "Thu tiền Apple Expert");
            dataTable.Rows.Add("9", "Thu hộ Tripi");

            this.cbType.DataSource = dataTable;
            this.cbType.DisplayMember = "Text";
            this.cbType.ValueMember = "Value";
            // Preselects the entry whose Value equals g_Type. If none matches, no item is chosen.
            this.cbType.SelectedValue = g_Type;
        }
    }
}
