/*
 * Sets which controls of the POS220 form can be used, with one method each for the 04, 05 and 06
 * variants, and each method switches on the status string held in g_DocStatus. Each case writes
 * only the properties it names, so anything it leaves alone keeps whatever an earlier call or
 * other code set, and the visible result depends on what ran before. The 04 method rebinds
 * gcSODetail to g_ListSODetail and locks grid columns in every status except "N". The 05 and 06
 * methods mostly toggle buttons, and only 05's "D" case rebinds the grid. In all three methods,
 * mnUpdateSO and btnUpdate are turned on only for status "F".
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using POSClient.Class;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Applies the 04 variant's control states for the current g_DocStatus. Every status except
        /// "N" rebinds gcSODetail and makes Delete, Quantity, Quantity_Thung, ItemCode and
        /// DiscountInShop non-editable, so it relies on gvSODetail having columns with those field
        /// names. Most statuses then reopen Quantity_Thung, and each status decides separately
        /// which buttons stay usable.
        /// </summary>
        private void f_Set_Enable_With_SOType_04()
        {
            // A null g_DocStatus matches no case and falls to default, so nothing changes; "N"
            // likewise leaves every control untouched.
            switch (g_DocStatus)
            {
                case "N":
                    break;
                case "O":
                    // The grid is rebound before the column options are set, so the view shows the
                    // current g_ListSODetail contents when the locks take effect.
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;

                    txtNoPriceVoucher.Enabled = false;
                    btnProductReturn.Enabled = false;

                    // The card and code fields are disabled first and then reopened only when
                    // g_Type_ReturnSO is "6". Equals is an instance call, so g_Type_ReturnSO must
                    // not be null in this status.
                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;

                    if (g_Type_ReturnSO.Equals("6"))
                    {
                        txtCardCode.Enabled = true;
                        txtCardCodePoint.Enabled = true;
                        txtCodeEx.Enabled = true;
                    }

                    cboCash.Enabled = false;
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;

                    // This value is overwritten by the g_Type_ReturnSO check below, which decides
                    // the final state of btnCancelSO in this status.
                    btnCancelSO.Enabled = false;

                    // This runs after the lock above, so Quantity_Thung ends up editable in this
                    // status while the other four columns stay read-only. The F, W, C, T and A
                    // cases end the same way.
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;

                    // For example, when g_Type_ReturnSO is "6", save, cancel and the employee
                    // inputs end enabled along with the card fields. Any other value, such as "4",
                    // ends with all of them disabled.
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
                    // In status O, printing is available whatever g_Type_ReturnSO holds, while the
                    // update menu is always off.
                    btnPrintSO.Enabled = true;
                    mnUpdateSO.Enabled = false;
                    break;
                case "F": //Khi hóa đơn đã được cấp mã Fast
                    // In this status the document can be printed and returned but not cancelled or
                    // saved. The grid keys are locked except Quantity_Thung, which is reopened
                    // further down.
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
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
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;


                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;

                    // btnUpdate is set only to true in this file, and only in F cases. mnUpdateSO
                    // is turned on only here and in the F cases of the 05 and 06 methods.
                    btnUpdate.Enabled = true;
                    mnUpdateSO.Enabled = true;

                    break;

                case "D": //Khi hóa đơn đã được tạo nhưng chưa có trừ kho  hoặc bị hủy
                    // D allows cancelling. Unlike the other locked statuses, it does not reopen
                    // Quantity_Thung afterwards, so all five listed columns stay read-only. The
                    // card, employee, payment, print and return controls are not touched, so they
                    // keep their previous state.
                    btnCancelSO.Enabled = true;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;                    
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;

                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;

                    mnUpdateSO.Enabled = false;
                    break;

                case "W": //Bán hàng bình thường nhưng chưa in hóa đơn
                    // W uses the same column locks as F, with Quantity_Thung reopened below, but
                    // it disables printing while still allowing product returns.
                    btnCancelSO.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;

                    txtNoPriceVoucher.Enabled = false;

                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;

                    btnProductReturn.Enabled = true;

                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;

                    cboCash.Enabled = false;
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;

                    // This repeats the disable done at the start of the case, so btnCancelSO stays
                    // false.
                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnSaveSO.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    break;

                case "C": //Khi hóa đơn đã trừ kho hoặc bị hủy
                    // C and T set the same controls to the same values: every listed control is
                    // disabled, and Quantity_Thung is the only grid column reopened for editing.
                    btnProductReturn.Enabled = false;

                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;

                    txtNoPriceVoucher.Enabled = false;

                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;

                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;

                    cboCash.Enabled = false;
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;


                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;

                    mnUpdateSO.Enabled = false;

                    break;

                case "T":
                    // This case matches C exactly, only in a different order of assignments, so a
                    // change to one status usually needs the same change in the other.
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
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
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;


                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;

                    mnUpdateSO.Enabled = false;

                    break;

                case "A": //Khi hóa đơn bị hủy nhưng mã Fast vẫn giữ lại
                    // A differs from C only in enabling product returns. Printing, saving,
                    // cancelling and updating all end disabled.
                    btnCancelSO.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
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
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;


                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnSaveSO.Enabled = false;

                    mnUpdateSO.Enabled = false;
                    break;
                case "S":
                    // S locks the most. Besides the usual five columns, it makes Serial read-only
                    // and blocks editing of LocationCode, and it never reopens Quantity_Thung.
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
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;


                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;

                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCodeEx.Enabled = false;
                    txtEmployeeCode.Enabled = false;
                    cboEmployeeName.Enabled = false;
                    // txtCash is changed only by the S cases in this file, so other statuses leave
                    // its state as it was.
                    txtCash.Enabled = false;
                    cboCash.Enabled = false;
                    cboVoucher.Enabled = false;
                    cboTransferPrice.Enabled = false;
                    cboCardPrice.Enabled = false;
                    btnSaveSO.Enabled = false;
                    // btnPrintSO is set true here and false again at the end of the case, so it
                    // ends disabled. btnSaveSO is also written false twice.
                    btnPrintSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnSaveSO.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    btnPrintSO.Enabled = false;
                    break;
                default:
                    break;

            }
        }
        /// <summary>
        /// Applies the 05 variant's control states. Outside D and S it only toggles buttons and the
        /// update menu, leaving grid columns and the card, employee and payment inputs as earlier
        /// code set them.
        /// </summary>
        private void f_Set_Enable_With_SOType_05()
        {
            switch (g_DocStatus)
            {
                case "N":
                    break;
                case "O":
                    // O enables cancelling unconditionally here. In the 04 method, cancelling in O
                    // depends on g_Type_ReturnSO.
                    btnCancelSO.Enabled = true;

                    mnUpdateSO.Enabled = false;

                    break;

                case "F": //Khi hóa đơn đã được cấp mã Fast
                    // F matches the 06 method's F case: print and update on, cancel and the
                    // voucher field off.
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;

                    txtNoPriceVoucher.Enabled = false;

                    btnUpdate.Enabled = true;
                    mnUpdateSO.Enabled = true;

                    break;

                case "D": //Khi hóa đơn đã được tạo nhưng chưa có trừ kho  hoặc bị hủy
                    btnCancelSO.Enabled = true;

                    // D is the only status in this method that rebinds the grid.
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    // When g_ThayDoiChiTiet_DatCoc is "1", the columns keep whatever editability
                    // they already had, so detail lines stay editable if they were before. Any
                    // other value locks them. Equals is called on the field, so it must not be
                    // null.
                    if (!g_ThayDoiChiTiet_DatCoc.Equals("1"))
                    {
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    }
                    txtNoPriceVoucher.Enabled = false;



                    btnPrintSO.Enabled = false;

                    // This is the only place in the file that makes mnInLaiDatCoc visible. No
                    // status here hides it again, so it stays visible across later calls unless
                    // other code changes it.
                    mnInLaiDatCoc.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;

                    mnUpdateSO.Enabled = false;
                    break;

                case "W": //Bán hàng bình thường nhưng chưa in hóa đơn
                    // Among W, C, T and A, only C and A touch btnProductReturn: C disables it and
                    // A enables it, while W and T leave it as it was.
                    btnCancelSO.Enabled = false;                    

                    txtNoPriceVoucher.Enabled = false;
                    
                    btnPrintSO.Enabled = false;

                    mnUpdateSO.Enabled = false;
                    break;

                case "C": //Khi hóa đơn đã trừ kho hoặc bị hủy
                    btnProductReturn.Enabled = false;

                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;

                    txtNoPriceVoucher.Enabled = false;                    

                    mnUpdateSO.Enabled = false;

                    break;

                case "T":
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;

                    txtNoPriceVoucher.Enabled = false;

                    mnUpdateSO.Enabled = false;

                    break;

                case "A": //Khi hóa đơn bị hủy nhưng mã Fast vẫn giữ lại
                    btnCancelSO.Enabled = false;
                    
                    btnProductReturn.Enabled = true;

                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;

                    mnUpdateSO.Enabled = false;
                    break;
                case "S":
                    // Unlike the 04 method's S case, btnSaveSO ends enabled here. btnPrintSO is
                    // set true and then false at the end, so it ends disabled.
                    btnCancelSO.Enabled = false;

                    // These are the same seven column locks as in 04's S case, including Serial
                    // and LocationCode, but the grid is not rebound first.
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;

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
                    btnSaveSO.Enabled = true;
                    btnPrintSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;

                    mnUpdateSO.Enabled = false;
                    btnPrintSO.Enabled = false;
                    break;
                default:
                    break;

            }

        }

        /// <summary>
        /// Applies the 06 variant's control states. It mirrors 05 for most statuses, but it never
        /// rebinds the grid and it resets g_ListSODetail_Original on "N".
        /// </summary>
        private void f_Set_Enable_With_SOType_06()
        {
            // There is no default branch, so a status outside the listed cases, or a null
            // g_DocStatus, changes nothing, the same as the empty defaults above.
            switch (g_DocStatus)
            {
                case "N":
                    // This starts a fresh, empty g_ListSODetail_Original for a new document. It is
                    // the only assignment to that field in this file, and the 04 and 05 methods do
                    // nothing on N.
                    g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
                    mnUpdateSO.Enabled = false;
                    break;
                case "O":
                    // O enables cancelling and disables the update menu, the same as 05.
                    btnCancelSO.Enabled = true;
                    mnUpdateSO.Enabled = false;
                    break;
                case "F": //Khi hóa đơn đã được cấp mã Fast
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;

                    txtNoPriceVoucher.Enabled = false;

                    btnUpdate.Enabled = true;
                    mnUpdateSO.Enabled = true;
                    
                    break;
                case "D": //Khi hóa đơn đã được tạo nhưng chưa có trừ kho  hoặc bị hủy
                    // Unlike 05, D here neither rebinds nor locks grid columns, and it leaves
                    // printing and mnInLaiDatCoc alone. It only enables cancelling and disables
                    // the voucher field and the update menu.
                    btnCancelSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;

                    break;
                case "W": //Bán hàng bình thường nhưng chưa in hóa đơn
                    // W, C, T and A set exactly the same values as the matching cases in the 05
                    // method.
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    break;
                case "C": //Khi hóa đơn đã trừ kho hoặc bị hủy
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;                    
                    mnUpdateSO.Enabled = false;
                    break;
                case "T":
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    break;
                case "A": //Khi hóa đơn bị hủy nhưng mã Fast vẫn giữ lại
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    break;
                case "S":
                    // S is identical to 05's S case: the seven column locks, every input disabled,
                    // saving enabled and printing ending disabled.
                    btnCancelSO.Enabled = false;

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;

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
                    btnSaveSO.Enabled = true;
                    btnPrintSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    // This overrides the true set a few lines above, so printing ends disabled in
                    // S.
                    btnPrintSO.Enabled = false;

                    break;
            }
        }
    
    }
}
