/*
 * Sets which controls of the sale-order form are enabled, editable or visible, based on the
 * order's status code `g_DocStatus` and its type code `g_DocType`. `f_Validate_OpenedSaleOrder`
 * runs first on the status alone: one fixed set of statuses locks the form, and any other status
 * unlocks it. It then calls the routine for the order's type, such as
 * `f_Set_Enable_With_SOType_08`, which switches on the same status again, so its settings override
 * the earlier ones. Both methods read and change the shared list `g_ListSODetail` and the
 * `gvSODetail` grid columns. A last check on `g_Mode` runs after both.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

using Tamir.SharpSsh;
using POSClient.Class;
using Newtonsoft.Json;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs for type "08" orders after `f_Validate_OpenedSaleOrder` has applied the status-wide
        /// settings, so every assignment here wins over that method's value for the same control.
        /// Each listed status rebinds the grid to `g_ListSODetail`, locks the same five grid
        /// columns and makes Delete uneditable. `btnCancelSO` and `txtNoPriceVoucher` end disabled
        /// in every case.
        /// </summary>
        private void f_Set_Enable_With_SOType_08()
        {
            // A status code with no case here changes nothing, so the controls keep the state set
            // by `f_Validate_OpenedSaleOrder`.
            switch (g_DocStatus)
            {
                // "O" is not in the locking list, so the unlocked branch ran first. This case then
                // locks the grid, but Quantity_Le and LocationCode stay editable because they are
                // not touched here. `btnPrintSO` keeps its earlier state.
                case "O":
                    {
                        btnCancelSO.Enabled = true;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        // Binding again and calling `RefreshDataSource` makes the grid show the
                        // current list, including any trailing empty row removed earlier by
                        // `f_Validate_OpenedSaleOrder`.
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        mnUpdateSO.Enabled = false;
                        break;
                    }
                // "F" is the only status in this method that enables `mnUpdateSO`, and it also
                // enables `btnUpdate` and `btnPrintSO`.
                case "F":
                    {
                        btnPrintSO.Enabled = true;
                        btnCancelSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        // This overrides the `btnProductReturn = true` set for "F" in the locked
                        // branch. An "F" order of this type ends with product return disabled.
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        txtNoPriceVoucher.Enabled = false;
                        btnUpdate.Enabled = true;
                        mnUpdateSO.Enabled = true;
                        break;
                    }
                // "D" goes through the unlocked branch first, like "O", and ends with the same
                // grid locks. It leaves `btnPrintSO` and `btnUpdate` as they were.
                case "D":
                    {
                        btnCancelSO.Enabled = true;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        txtNoPriceVoucher.Enabled = false;
                        mnUpdateSO.Enabled = false;
                        break;
                    }
                // "W" ends with product return and printing both disabled, overriding the locked
                // branch's enabled product return.
                case "W":
                    {
                        btnCancelSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        txtNoPriceVoucher.Enabled = false;
                        btnPrintSO.Enabled = false;
                        mnUpdateSO.Enabled = false;
                        break;
                    }
                // "C" disables `btnProductReturn` twice and `btnPrintSO`. The net result is the
                // same as for "W".
                case "C":
                    {
                        btnProductReturn.Enabled = false;
                        btnPrintSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        txtNoPriceVoucher.Enabled = false;
                        mnUpdateSO.Enabled = false;
                        break;
                    }

                // "T" ends with the same control states as "C".
                case "T":
                    {
                        btnPrintSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        txtNoPriceVoucher.Enabled = false;
                        mnUpdateSO.Enabled = false;
                        break;
                    }
                // `btnProductReturn` is set false and later true in this case, so an "A" order
                // ends with product return enabled and printing disabled.
                case "A":
                    {
                        btnCancelSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        btnProductReturn.Enabled = true;
                        txtNoPriceVoucher.Enabled = false;
                        btnPrintSO.Enabled = false;
                        mnUpdateSO.Enabled = false;
                        break;
                    }
                // "S" falls in the unlocked branch, so the customer, employee and payment inputs
                // were enabled there. This case disables them again while leaving the grid locked.
                case "S":
                    {
                        btnCancelSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        txtNoPriceVoucher.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;

                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        txtCardCode.Enabled = false;
                        txtCardCodePoint.Enabled = false;
                        txtCodeEx.Enabled = false;
                        txtEmployeeCode.Enabled = false;
                        cboEmployeeName.Enabled = false;
                        txtCash.Enabled = false;
                        cboCash.Enabled = false;
                        cboVoucher.Enabled = false;
                        cboTransferPrice.Enabled = false;
                        cboCardPrice.Enabled = false;
                        // Saving stays enabled for "S" even though the payment inputs above are
                        // disabled.
                        btnSaveSO.Enabled = true;
                        btnPrintSO.Enabled = true;
                        txtNoPriceVoucher.Enabled = false;
                        mnUpdateSO.Enabled = false;
                        btnPrintSO.Enabled = false;
                        break;
                    }
            }
        }
        /// <summary>
        /// Call this after `g_DocStatus`, `g_DocType`, `g_Mode` and `g_ListSODetail` are loaded.
        /// The status branch sets a baseline, and the per-type routine then overrides parts of it.
        /// Example: a type "08" order with status "F" gets product return enabled here, then
        /// disabled by `f_Set_Enable_With_SOType_08`.
        /// </summary>
        private void f_Validate_OpenedSaleOrder()
        {
            // These five statuses lock the form for viewing. Any other status, including a
            // null-free unknown code, falls to the else branch and unlocks it. `g_DocStatus` must
            // not be null, because `Equals` is called on it.
            if (g_DocStatus.Equals("F") || g_DocStatus.Equals("C") || g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A"))
            {
                txtCash.Enabled = false;
                btnProductReturn.Enabled = true;
                cboCash.Enabled = false;
                cboCardPrice.Enabled = false;
                cboTransferPrice.Enabled = false;
                cboVoucher.Enabled = false;
                btnSaveSO.Enabled = false;
                btnCancelSO.Enabled = false;
                // Text boxes are made read-only through `Properties.ReadOnly` rather than
                // disabled, unlike the combo boxes and buttons.
                txtCardCode.Properties.ReadOnly = true;
                txtCardCodePoint.Properties.ReadOnly = true;
                txtCodeEx.Properties.ReadOnly = true;
                txtEmployeeCode.Enabled = false;
                cboEmployeeName.Enabled = false;
                txtTemplateInvoiceNum.Properties.ReadOnly = true;
                txtRemark.Properties.ReadOnly = true;
                cboPriceType.Enabled = false;
                cboDepositCompany.Enabled = false;
                txtContractNumber.ReadOnly = true;
                txtCMND.ReadOnly = true;
                cboPaymentType.Enabled = false;
                txtNoPriceVoucher.Enabled = false;
                // Unlike the per-type routine, this branch also locks Quantity_Le and
                // LocationCode.
                gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["Quantity_Le"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                txtNoPriceVoucher.Properties.ReadOnly = true;
                // Both reprint entries are hidden in this branch and in the else branch.
                btInLai.Visible = false;
                mnInLaiDatCoc.Visibility = BarItemVisibility.Never;
                // This reads the last row without checking, so `g_ListSODetail` must hold at least
                // one row here. A last row with an empty or null ItemCode is dropped, so a locked
                // order shows only real items. Only one such row is removed.
                if (String.IsNullOrEmpty(g_ListSODetail[g_ListSODetail.Count - 1].ItemCode))
                {
                    g_ListSODetail.RemoveAt(g_ListSODetail.Count - 1);
                }
                btnPrintSO.Text = "2 - Xem form in (F4)";
                pnLoaiIn.Enabled = false;

                // The two inline IMEI entry boxes and their add buttons are locked only in this
                // branch. The else branch does not unlock them.
                txtImei_DMH_Inline.ReadOnly = true;
                btnAdd_DMH_Inline.Enabled = false;

                txtImei_DALRITRA_Inline.ReadOnly = true;
                btnAdd_ImeiDALRITRA_Inline.Enabled = false;
            }
            else
            {
                // Unlocked state: product return is off and payment, save and cancel are on.
                // `cboPriceType` stays disabled in both branches.
                btnProductReturn.Enabled = false;
                cboCash.Enabled = true;
                cboCardPrice.Enabled = true;
                cboTransferPrice.Enabled = true;
                cboVoucher.Enabled = true;
                btnSaveSO.Enabled = true;
                btnCancelSO.Enabled = true;
                txtCardCode.Properties.ReadOnly = false;
                txtCardCodePoint.Properties.ReadOnly = false;
                txtCodeEx.Properties.ReadOnly = false;
                txtEmployeeCode.Enabled = true;
                cboEmployeeName.Enabled = true;
                txtTemplateInvoiceNum.Properties.ReadOnly = false;
                txtRemark.Properties.ReadOnly = false;
                cboPriceType.Enabled = false;
                cboPaymentType.Enabled = true;
                txtNoPriceVoucher.Enabled = true;
                // The Quantity column's read-only flag is not reset here, so it keeps whatever
                // value it had before.
                gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["Quantity_Le"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = true;
                gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = true;
                txtNoPriceVoucher.Properties.ReadOnly = false;
                btInLai.Visible = false;
                mnInLaiDatCoc.Visibility = BarItemVisibility.Never;
                btnPrintSO.Text = "2 - Thu tiền (F4)";
                pnLoaiIn.Enabled = true;
            }


            // This dispatch runs after the status branch, including the row removal, so each
            // per-type routine sees the trimmed list. A type code with no matching case leaves the
            // status settings as they are.
            switch (g_DocType)
            {
                case "01":
                    {
                        f_Set_Enable_With_SOType_01();
                        break;
                    }
                case "02":
                    {
                        f_Set_Enable_With_SOType_02();
                        break;
                    }
                case "03":
                    {
                        f_Set_Enable_With_SOType_03();
                        break;
                    }
                case "04":
                    {
                        f_Set_Enable_With_SOType_04();
                        break;
                    }
                case "05":
                    {
                        f_Set_Enable_With_SOType_05();
                        break;
                    }
                case "06":
                    {
                        f_Set_Enable_With_SOType_06();
                        break;
                    }
                case "08":
                    {
                        f_Set_Enable_With_SOType_08();
                        break;
                    }
            }
            // This check runs last, after all enabling above. `g_Mode` must not be null, because
            // `Equals` is called on it.
            if (g_Mode.Equals("V"))
            {
                POSClient.Class.UltilEffect.f_Notify("Đơn hàng này đang được xử lý bởi 1 người dùng khác, vui lòng liên hệ SM để mở khóa", false);
                // `f_FormSO_ElementLoading(false)` is called after the notification, so whatever
                // it sets overrides both the status and type settings.
                f_FormSO_ElementLoading(false);
            }

        }
    }
}
