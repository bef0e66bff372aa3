/*
 * Three methods each map the status code in g_DocStatus to enabled, read-only and edit flags on
 * the form's buttons, customer and employee inputs, payment combos, update menu and gvSODetail
 * grid columns. None has a default branch, so an unlisted status changes nothing. Within a branch,
 * any control not assigned keeps whatever state earlier code gave it, so the final layout depends
 * on what ran before. The 04 method also rebinds gcSODetail to g_ListSODetail in every status, and
 * the 04 and 05 methods read g_Type_ReturnSO and g_ThayDoiChiTiet_DatCoc to widen or skip some
 * locks. Grid columns are looked up by field name, so the view must already hold each column a
 * branch touches.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using Newtonsoft.Json;
using RestSharp;
using POSClient.Class;

namespace POSClient
{
    public partial class POS001 : XtraForm
    {
        #region === Private Method ===

        /// <summary>
        /// Most branches here only toggle cancel, print, product return, the no-price voucher box
        /// and the update menu, leaving the grid and payment inputs as they were; only "S" locks
        /// the detail grid and the payment and customer inputs.
        /// </summary>
        private void f_Set_Enable_With_SOType_03()
        {
            // The string switch is exact and case-sensitive: a null status or a value such as "o"
            // matches no case and leaves every control unchanged rather than throwing.
            switch (g_DocStatus)
            {
                case "O": //Dat hang
                    // "O" only enables cancelling and disables the update menu; print, save,
                    // voucher and all grid settings keep their prior state.
                    btnCancelSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;
                case "F": //Lap hoa don                    
                    btnPrintSO.Enabled = true;
                    // Among the three methods, only this method's "F" branch disables cash entry;
                    // the 05 "F" branch leaves txtCash as it was.
                    txtCash.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    // "F" is the one status in this method that turns the update menu on.
                    mnUpdate.Enabled = true;
                    break;
                case "D": //Huy thanh toan (Hien dang lap phieu bi huy)
                    btnCancelSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "W": //Cho thanh toan                                        
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;                
                case "C": //Hoan thanh(Sale)
                    // "C" switches off product return, print and cancel together, so no action
                    // button from this method stays on.
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "T": //Hang tra huy
                    // "T" keeps printing available while cancel, voucher and update stay off.
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "A": //Hoan thanh(Return)
                    btnCancelSO.Enabled = false;
                    // "A" is the only status in this method that enables product return.
                    btnProductReturn.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "S": //Hoan thanh(Swap)
                    btnCancelSO.Enabled = false;
                    // For "S" the grid is locked column by column: delete cannot be edited, and
                    // quantity, item code, serial and shop discount become read-only.
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;

                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    //Không cho phép thay đổi ngành hàng
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                    //Không cho Thẻ nhân viên
                    txtCardCode.Enabled = false;
                    // Card, point card, external code and employee selection are all disabled, so
                    // the customer and staff on the order cannot be changed.
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;
                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;

                    // Every payment input is switched off, yet btnSaveSO is enabled, so saving
                    // stays possible while the rest of the form is locked.
                    txtCash.Enabled = false;
                    cboCash.Enabled = false;
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;
                    btnSaveSO.Enabled = true;

                    btnPrintSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    // This assignment runs after the one above, so printing ends disabled for "S".
                    btnPrintSO.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Every branch first rebinds gcSODetail to g_ListSODetail and refreshes it, so the grid
        /// shows the rows currently in that list before column options are changed; branches here
        /// assign a fuller set of controls than the 03 and 05 methods.
        /// </summary>
        private void f_Set_Enable_With_SOType_04()
        {
            switch (g_DocStatus)
            {
                case "O": //Dat hang
                    // RefreshDataSource makes the grid reread the bound list, so lines added or
                    // replaced in g_ListSODetail appear even when the same list object was already
                    // bound.
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    // Each column lookup by field name assumes the column exists in the view; a
                    // missing name has no column to configure.
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnProductReturn.Enabled = false;

                    // Card inputs are disabled first and then re-enabled only for return type "6",
                    // so for every other type they end disabled.
                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;
                    // Equals is called on g_ClientDoc... on g_Type_ReturnSO itself, so the field
                    // must be non-null here or a NullReferenceException is thrown; the comparison
                    // is ordinal.
                    if (g_Type_ReturnSO.Equals("6"))
                    {
                        txtCardCode.Enabled = true;
                        txtCardCodePoint.Enabled = true;
                        txtCodeEx.Enabled = true;
                    }

                    cboCash.Enabled = false;
                    cboCardPrice.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboVoucher.Enabled = false;
                    btnCancelSO.Enabled = false;
                    // Coming after the read-only set above, this leaves the quantity column
                    // editable in "O", while delete, item code and shop discount stay locked.
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;

                    // For type "6", save, cancel and employee selection end enabled, overriding
                    // the cancel disable above; for example with "6" btnCancelSO is false after
                    // the earlier line and true after this block.
                    if (g_Type_ReturnSO.Equals("6"))
                    {
                        btnSaveSO.Enabled = true;
                        btnCancelSO.Enabled = true;
                        txtEmployeeCode.Enabled = true;
                        cboEmployeeName.Enabled = true;
                    }
                    else
                    {
                        btnSaveSO.Enabled = false;
                        btnCancelSO.Enabled = false;
                        txtEmployeeCode.Enabled = false;
                        cboEmployeeName.Enabled = false;
                    }

                    // Printing is enabled in "O" whatever the return type.
                    btnPrintSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;
                case "F": //Lap hoa don                    
                    // "F" disables cancel and save but enables product return, printing and the
                    // update menu.
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnProductReturn.Enabled = true;

                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;
                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;

                    cboCash.Enabled = false;
                    cboCardPrice.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboVoucher.Enabled = false;
                    btnCancelSO.Enabled = false;
                    // As in "O", this later assignment leaves quantity editable after the column
                    // was marked read-only.
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;

                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;
                    mnUpdate.Enabled = true;

                    break;
                // "D" locks the grid and enables cancel, but leaves card, employee, payment
                // inputs, print and product return as they were.
                case "D": //Huy thanh toan (Hien dang ko bi huy)
                    btnCancelSO.Enabled = true;
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;

                    btnSaveSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                // The braces only scope the statements; the branch behaves like the others.
                case "W": //Cho thanh toan                                        
                    {
                        btnCancelSO.Enabled = false;
                        gcSODetail.DataSource = g_ListSODetail;
                        gcSODetail.RefreshDataSource();
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                        txtNoPriceVoucher.Enabled = false;

                        txtCardCode.Enabled = false;
                        txtCardCodePoint.Enabled = false;
                        txtCodeEx.Enabled = false;
                        // "W" enables product return and, further down, printing, while save and
                        // update stay off.
                        btnProductReturn.Enabled = true;

                        txtEmployeeCode.Enabled = false;
                        cboEmployeeName.Enabled = false;

                        cboCash.Enabled = false;
                        cboCardPrice.Enabled = false;
                        cboTransferPrice.Enabled = false;
                        cboVoucher.Enabled = false;

                        btnCancelSO.Enabled = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;

                        txtNoPriceVoucher.Enabled = false;
                        btnPrintSO.Enabled = true;
                        btnSaveSO.Enabled = false;
                        mnUpdate.Enabled = false;
                    }
                    break;
                // "C" disables every action button and input this method touches, yet still ends
                // with the quantity column editable.
                case "C": //Hoan thanh
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;

                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;

                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;

                    cboCash.Enabled = false;
                    cboCardPrice.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboVoucher.Enabled = false;

                    btnCancelSO.Enabled = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;

                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "T": //Hang tra huy
                    // "T" differs from "C" by leaving printing enabled.
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnProductReturn.Enabled = false;

                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;

                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;

                    cboCash.Enabled = false;
                    cboCardPrice.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboVoucher.Enabled = false;

                    btnCancelSO.Enabled = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;

                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "A": //Hoan thanh
                    btnCancelSO.Enabled = false;
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;
                    // "A" enables product return but disables printing, the reverse of "T".
                    btnProductReturn.Enabled = true;

                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;

                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;

                    cboCash.Enabled = false;
                    cboCardPrice.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboVoucher.Enabled = false;

                    btnCancelSO.Enabled = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;

                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnSaveSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;

                // "S" is the only branch of this method with no later quantity override, so
                // quantity stays read-only; serial and location are also locked and save is
                // disabled.
                case "S": //Hoan thanh
                    btnCancelSO.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    txtNoPriceVoucher.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;
                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;
                    cboCash.Enabled = false;
                    cboCardPrice.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboVoucher.Enabled = false;
                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    //Không cho phép thay đổi ngành hàng
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                    //Không cho Thẻ nhân viên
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
                    btnSaveSO.Enabled = false;

                    btnPrintSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    btnPrintSO.Enabled = false;
                    break;
            }
        }
        /// <summary>
        /// Mirrors the 03 method in most statuses; it differs in "F", which leaves cash entry
        /// untouched, and in "D", which rebinds the grid, may lock detail columns and enables
        /// mnInLai.
        /// </summary>
        private void f_Set_Enable_With_SOType_05()
        {
            switch (g_DocStatus)
            {
                case "O": //Dat hang
                    btnCancelSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;
                case "F": //Lap hoa don                    
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = true;
                    break;
                case "D": //Huy thanh toan (Hien dang lap phieu bi huy)
                    // "D" disables printing but enables cancel, then rebinds the grid so the lock
                    // below applies to the current rows.
                    btnPrintSO.Enabled = false;

                    btnCancelSO.Enabled = true;
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    // The detail columns are locked for any value other than "1", including an
                    // empty string; when it is "1" they keep their previous edit settings. A null
                    // value throws, since Equals is called on the field.
                    if (!g_ThayDoiChiTiet_DatCoc.Equals("1"))
                    {
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    }


                    txtNoPriceVoucher.Enabled = false;

                    // mnInLai is enabled only in this branch across the three methods.
                    mnInLai.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;
                case "W": //Cho thanh toan                                        
                    // "W" keeps printing available while cancel, voucher and update are off.
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;
                case "C": //Hoan thanh(Sale)
                    // "C" disables product return, print and cancel.
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "T": //Hang tra huy
                    // "T" leaves printing on with cancel and update off.
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "A": //Hoan thanh(Return)
                    btnCancelSO.Enabled = false;
                    // "A" is where product return is turned on in this method.
                    btnProductReturn.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "S": //Hoan thanh(Swap)
                    btnCancelSO.Enabled = false;

                    // "S" applies the same full lock as the 03 method: grid columns read-only,
                    // customer, employee and payment inputs disabled.
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    //Không cho phép thay đổi ngành hàng
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;
                    //Không cho Thẻ nhân viên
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
                    // Save stays enabled for "S" in this method, unlike the 04 method, which
                    // disables it.
                    btnSaveSO.Enabled = true;

                    btnPrintSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    // This later assignment wins, so printing ends disabled for "S".
                    btnPrintSO.Enabled = false;
                    break;
            }
        }


        #endregion
    }
}
