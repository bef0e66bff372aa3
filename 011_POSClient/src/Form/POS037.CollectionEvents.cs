/*
 * Handles events for the collection tab. The grid gv_thutien lists the orders in
 * g_ListSOHeader_thutien. For the focused order, the cash, card, transfer and voucher boxes are
 * kept in step with that order's entries in g_ListSalePaymentInfo_HasInput_thutien, matched by
 * DocEntry. Each amount change recomputes the order's TakePrice and its LackPrice (OriginalPrice
 * minus TakePrice minus PriceHasTaken). It also patches the form total txtthucthu_thutien by
 * subtracting the order's old TakePrice and adding the new one, so that total stays consistent
 * only while every change goes through this subtract-then-add step. Saving, finishing, searching
 * and reloading are delegated to the class's f_ methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using POSClient.Class;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace POSClient.Form {
    public partial class POS037 : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Rebuilds the focused order's TakePrice from its stored payment entries rather than from
        /// the text boxes, summing all four amounts of every entry whose DocEntry matches the
        /// focused order.
        /// </summary>
        private void f_Cacl_TotalPrice_Sale_Payment_thutien() {
            double nPrice = 0;
            for (int i = 0; i < g_ListSalePaymentInfo_HasInput_thutien.Count; i++) {
                // GetFocusedDataSourceRowIndex maps the focused grid row to its index in
                // g_ListSOHeader_thutien, so the lookup stays correct when the grid is sorted or
                // filtered.
                if (g_ListSalePaymentInfo_HasInput_thutien[i].DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)) {
                    nPrice += g_ListSalePaymentInfo_HasInput_thutien[i].Cash;
                    nPrice += g_ListSalePaymentInfo_HasInput_thutien[i].CardPrice;
                    nPrice += g_ListSalePaymentInfo_HasInput_thutien[i].TransferPrice;
                    nPrice += g_ListSalePaymentInfo_HasInput_thutien[i].VoucherPrice;
                }
            }
            // Swaps the order's old TakePrice for the new sum in the form total: with a total of
            // 500, an old TakePrice of 200 and a new sum of 300, the total becomes 500 - 200 + 300
            // = 600.
            txtthucthu_thutien.Text = (double.Parse(txtthucthu_thutien.Text) - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice + nPrice).ToString();
            g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice = nPrice;
            // With OriginalPrice 1000, PriceHasTaken 200 and TakePrice 300, LackPrice is 500; it
            // turns negative when more is taken than is owed.
            g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice = g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].OriginalPrice - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].PriceHasTaken;
            // When nothing is collected for the order, the totals are recalculated as if the order
            // were unticked, and grid focus ends on the Check column.
            if (nPrice <= 0) {
                f_Cacl_TotalPrice_WhenCheck_thutien(false);

                gv_thutien.FocusedColumn = gv_thutien.Columns["TakePrice"];
                gv_thutien.FocusedColumn = gv_thutien.Columns["Check"];
            }
        }

        /// <summary>
        /// Only while cash is ticked, makes cash the balancing amount: TakePrice 1000, card 300,
        /// transfer 0 and voucher 100 give cash 600.
        /// </summary>
        private void f_ReCalc_CashPrice_WhenCheck_thutien() {
            if (chkcash_thutien.Checked) {
                txtcash_thutien.Text = (g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice - (double.Parse(txtcard_thutien.Text) + double.Parse(txttran_thutien.Text) + double.Parse(txtvou_thutien.Text))).ToString();

                // SingleOrDefault() throws if more than one payment entry exists for the focused
                // order's DocEntry, and gives null when there is none.
                DTO_SalePaymentInfomation cSale = g_ListSalePaymentInfo_HasInput_thutien.Where(x => x.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)).SingleOrDefault();
                // When the order has no payment entry yet, the new cash amount is shown in the box
                // but not stored.
                if (cSale != null)
                    cSale.Cash = double.Parse(txtcash_thutien.Text);
            }
        }

        private void btn_timthutien_Click(object sender, System.EventArgs e) {
            f_SearchPayment_thutien();
        }

        /**
         * @action: Thực hiện việc điều chỉnh lại giá trị tổng thu
         */
        private void rp_checkSOingrid_CheckedChanged(object sender, EventArgs e) {
            // An order can be ticked only while PriceHasTaken is still below OriginalPrice; a
            // fully collected order is forced back to unticked in both the editor and the row
            // data.
            if (g_ListSOHeader_thutien
                [gv_thutien.GetFocusedDataSourceRowIndex()].OriginalPrice >
                g_ListSOHeader_thutien
                [gv_thutien.GetFocusedDataSourceRowIndex()].PriceHasTaken) {
                // The editor's new Checked state decides whether the order's amount is added to or
                // removed from the totals.
                f_Cacl_TotalPrice_WhenCheck_thutien(((CheckEdit)sender).Checked);
                gc_thutien.RefreshDataSource();
            }
            else {
                ((CheckEdit)sender).Checked = false;
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].Check = false;
                gc_thutien.RefreshDataSource();
            }
        }

        /// <summary>
        /// If cash ends up unticked, focus goes to the cash box so an amount can be typed. If it is
        /// ticked, cash is reset to zero for this order's entries and the totals are rebuilt.
        /// </summary>
        private void chkcash_thutien_Click(object sender, EventArgs e) {
            if (!chkcash_thutien.Checked) {
                txtcash_thutien.Focus();
                chkcash_thutien.Checked = false;
            }
            else {
                // Setting this text raises the cash EditValueChanged handler, which unticks the
                // box for a zero amount; that is why the tick is restored further down.
                txtcash_thutien.Text = "0";

                List<DTO_SalePaymentInfomation> cListSale = g_ListSalePaymentInfo_HasInput_thutien.Where(x => x.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)).ToList();
                foreach (DTO_SalePaymentInfomation cSale in cListSale) {
                    cSale.Cash = 0;
                }
                // Recomputes TakePrice, LackPrice and the collected total from the stored entries,
                // now without cash.
                f_Cacl_TotalPrice_Sale_Payment_thutien();

                chkcash_thutien.Focus();
                chkcash_thutien.Checked = true;
                gc_thutien.RefreshDataSource();
                // Remaining amount is txtphaithu_thutien minus txtthucthu_thutien, e.g. 1000 - 850
                // = 150.
                txtconlai_thutien.Text = (double.Parse(txtphaithu_thutien.Text) - double.Parse(txtthucthu_thutien.Text)).ToString();
            }
            // Any change to a payment method disables finish and print in both branches.
            btnfinish_thutien.Enabled = false;
            btnprint_thutien.Enabled = false;
        }

        private void chkcard_thutien_Click(object sender, EventArgs e) {
            // Does nothing for an unticked order, but leaves the card tick as it is; the transfer
            // and voucher handlers untick their box in the same case.
            if (g_ListSOHeader_thutien.Count > 0
                && gv_thutien.FocusedRowHandle >= 0
                && g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].Check == false)
                return;
            if (!chkcard_thutien.Checked) {
                // An unticked box opens the payment form; the card box passes '1', transfer '2'
                // and voucher '3'.
                f_CallForm_ToPOS008_thutien('1');
            }
            else {
                // Asks whether the payment information should be deleted; answering Yes removes
                // every payment entry of the focused order, not only the card part.
                DialogResult result = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes) {
                    var lst = g_ListSalePaymentInfo_HasInput_thutien.Where(x => x.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)).ToList();
                    foreach (var item in lst) {
                        g_ListSalePaymentInfo_HasInput_thutien.Remove(item);
                    }
                    txtcard_thutien.Text = "0";
                    chkcard_thutien.Checked = false;
                }
                else {
                    // Declining keeps the card tick and the stored entries.
                    chkcard_thutien.Checked = true;
                }
                // Cash is re-derived as the remainder after the other three boxes, if cash is
                // ticked.
                f_ReCalc_CashPrice_WhenCheck_thutien();
            }
            btnfinish_thutien.Enabled = false;
            btnprint_thutien.Enabled = false;
        }

        /// <summary>
        /// Same flow as the card handler for transfer, except that an unticked order also clears
        /// the transfer tick.
        /// </summary>
        private void chktran_thutien_Click(object sender, EventArgs e) {
            if (g_ListSOHeader_thutien.Count > 0
               && gv_thutien.FocusedRowHandle >= 0) {
                if (g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].Check == false) {
                    chktran_thutien.Checked = false;
                    return;
                }
            }
            if (!chktran_thutien.Checked) {
                f_CallForm_ToPOS008_thutien('2');
            }
            else {
                DialogResult result = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes) {
                    var lst = g_ListSalePaymentInfo_HasInput_thutien.Where(x => x.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)).ToList();
                    foreach (var item in lst) {
                        g_ListSalePaymentInfo_HasInput_thutien.Remove(item);
                    }
                    txttran_thutien.Text = "0";
                    chktran_thutien.Checked = false;
                }
                else {
                    chktran_thutien.Checked = true;
                }
                f_ReCalc_CashPrice_WhenCheck_thutien();
            }
            btnfinish_thutien.Enabled = false;
            btnprint_thutien.Enabled = false;
        }

        /// <summary>
        /// Same flow as the transfer handler for vouchers, using code '3'.
        /// </summary>
        private void chkvou_thutien_Click(object sender, EventArgs e) {
            if (g_ListSOHeader_thutien.Count > 0
                && gv_thutien.FocusedRowHandle >= 0) {
                if (g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].Check == false) {
                    chkvou_thutien.Checked = false;
                    return;
                }
            }
            if (!chkvou_thutien.Checked) {
                f_CallForm_ToPOS008_thutien('3');
            }
            else {
                DialogResult result = MessageBox.Show("Thông tin thanh toán sẽ bị xóa? Bạn có muốn tiếp tục?", "Thông báo", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes) {
                    var lst = g_ListSalePaymentInfo_HasInput_thutien.Where(x => x.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry)).ToList();
                    foreach (var item in lst) {
                        g_ListSalePaymentInfo_HasInput_thutien.Remove(item);
                    }
                    txtvou_thutien.Text = "0";
                    chkvou_thutien.Checked = false;
                }
                else {
                    chkvou_thutien.Checked = true;
                }
                f_ReCalc_CashPrice_WhenCheck_thutien();
            }
            btnfinish_thutien.Enabled = false;
            btnprint_thutien.Enabled = false;
        }

        private void txtcash_thutien_EditValueChanged(object sender, EventArgs e) {
            // The tick follows the amount: it is ticked only when the amount is above zero.
            // Empty or non-numeric text counts as not above zero.
            double nCash;
            if (double.TryParse(txtcash_thutien.Text, out nCash) && nCash > 0) {
                chkcash_thutien.Checked = true;
            }
            else {
                chkcash_thutien.Checked = false;
            }
            btnfinish_thutien.Enabled = false;
            btnprint_thutien.Enabled = false;
        }

        /// <summary>
        /// Enter or Tab commits the four boxes to the focused ticked order. This updates TakePrice,
        /// LackPrice and the totals, but not the stored payment entries.
        /// </summary>
        private void txtcash_thutien_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) {
                if (g_ListSOHeader_thutien.Count > 0
                && gv_thutien.FocusedRowHandle >= 0) {
                    if (g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].Check == false)
                        return;
                    // The old TakePrice is removed first and the new one added back below: with a
                    // total of 800, an old TakePrice of 300 and boxes 200+100+0+50, the total
                    // becomes 500 + 350 = 850.
                    txtthucthu_thutien.Text = (double.Parse(txtthucthu_thutien.Text) - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice).ToString();
                    // double.Parse throws on empty or non-numeric text in any of the four boxes.
                    g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice =
                        double.Parse(txtcash_thutien.Text) +
                        double.Parse(txtcard_thutien.Text) +
                        double.Parse(txttran_thutien.Text) +
                        double.Parse(txtvou_thutien.Text);
                    g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice = g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].OriginalPrice - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].PriceHasTaken;
                    txtthucthu_thutien.Text = (double.Parse(txtthucthu_thutien.Text) + g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice).ToString();
                    txtconlai_thutien.Text = (double.Parse(txtphaithu_thutien.Text) - double.Parse(txtthucthu_thutien.Text)).ToString();
                    gc_thutien.RefreshDataSource();
                }
            }
        }

        /// <summary>
        /// Same commit as the Enter/Tab path, but it also writes the cash amount into every stored
        /// entry of the focused order.
        /// </summary>
        private void txtcash_thutien_Leave(object sender, EventArgs e) {
            if (g_ListSOHeader_thutien.Count > 0
                && gv_thutien.FocusedRowHandle >= 0) {
                if (g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].Check == false)
                    return;
                txtthucthu_thutien.Text = (double.Parse(txtthucthu_thutien.Text) - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice).ToString();
                // The Where filter is re-evaluated per item against the focused row, so this
                // relies on focus not changing during the loop.
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_thutien.Where(x => x.DocEntry.Equals(g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].DocEntry))) {
                    item.Cash = double.Parse(txtcash_thutien.Text);
                }
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice =
                    double.Parse(txtcash_thutien.Text) +
                    double.Parse(txtcard_thutien.Text) +
                    double.Parse(txttran_thutien.Text) +
                    double.Parse(txtvou_thutien.Text);
                g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].LackPrice = g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].OriginalPrice - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice - g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].PriceHasTaken;
                txtthucthu_thutien.Text = (double.Parse(txtthucthu_thutien.Text) + g_ListSOHeader_thutien[gv_thutien.GetFocusedDataSourceRowIndex()].TakePrice).ToString();
                txtconlai_thutien.Text = (double.Parse(txtphaithu_thutien.Text) - double.Parse(txtthucthu_thutien.Text)).ToString();
                gc_thutien.RefreshDataSource();
            }
        }

        /// <summary>
        /// Keeps the card tick in step with the amount; unparsable text unticks it.
        /// </summary>
        private void txtcard_thutien_EditValueChanged(object sender, EventArgs e) {
            double nCard;
            if (double.TryParse(txtcard_thutien.Text, out nCard) && nCard > 0) {
                chkcard_thutien.Checked = true;
            }
            else {
                chkcard_thutien.Checked = false;
            }
        }

        private void txttran_thutien_EditValueChanged(object sender, EventArgs e) {
            // Unlike the cash and card handlers, this uses double.Parse, which throws
            // FormatException on empty or non-numeric text.
            if (double.Parse(txttran_thutien.Text) > 0) {
                chktran_thutien.Checked = true;
            }
            else {
                chktran_thutien.Checked = false;
            }
        }

        private void txtvou_thutien_EditValueChanged(object sender, EventArgs e) {
            if (double.Parse(txtvou_thutien.Text) > 0) {
                chkvou_thutien.Checked = true;
            }
            else {
                chkvou_thutien.Checked = false;
            }
        }

        /// <summary>
        /// Refills the payment boxes for the newly focused order.
        /// </summary>
        private void gv_thutien_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            f_Reload_SalePayment_Info_thutien();
        }

        /// <summary>
        /// Colours a ticked row when it is overpaid (LackPrice below zero) or has nothing taken
        /// (TakePrice exactly 0). For example, OriginalPrice 1000, PriceHasTaken 200 and TakePrice
        /// 900 give LackPrice -100, so the row is coloured.
        /// </summary>
        private void gv_thutien_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) {
            if (g_ListSOHeader_thutien.Count > 0
                && gv_thutien.FocusedRowHandle >= 0 && e.RowHandle >= 0
                && (g_ListSOHeader_thutien[gv_thutien.GetDataSourceRowIndex(e.RowHandle)].LackPrice < 0
                || g_ListSOHeader_thutien[gv_thutien.GetDataSourceRowIndex(e.RowHandle)].TakePrice.Equals(0))
                && g_ListSOHeader_thutien[gv_thutien.GetDataSourceRowIndex(e.RowHandle)].Check) {
                e.Appearance.BackColor = Color.LightCoral;
                e.Appearance.BackColor2 = Color.MistyRose;
            }
        }

        private void txtdathu_thutien_Click(object sender, EventArgs e) {
            // Hands the whole payment entry list, for all orders rather than only the focused one,
            // to POS043.
            POS043 instance_POS043 = new POS043();
            instance_POS043.f_FormShow_FromPOS001_AND_FormPOS037(g_ListSalePaymentInfo_HasInput_thutien);
        }

        /// <summary>
        /// Saving, like finishing below, is done entirely by the class's f_ method.
        /// </summary>
        private void btnsave_thutien_Click(object sender, EventArgs e) {
            f_Save_Sale_Payment_thutien();
        }

        private void btnfinish_thutien_Click(object sender, EventArgs e) {
            f_Finish_Sale_Payment_thutien();
        }
    }
}
