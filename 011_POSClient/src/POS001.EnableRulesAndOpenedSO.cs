/*
 * Decides which controls of the sale-order form are enabled, read-only or visible, based on the
 * order's status (g_DocStatus), its type (g_DocType) and further order flags.
 * f_Validate_OpenedSaleOrder first applies a baseline that locks the form for statuses F, C, T, W
 * and A and unlocks it for any other status. It then calls a per-type method such as
 * f_Set_Enable_With_SOType_06 or _08, which rewrites parts of that baseline by status. Last come
 * checks on mode, return type, language code, channel and payment method. All steps write the same
 * controls, so the last write wins and step order sets the final state.
 */
#define Debug
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using POSClient.Class;
using POSClient.Form;
using System.Security.Principal;
using System.Data;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.SqlClient;
using System.Net.Sockets;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        #region Las
        /// <summary>
        /// Adjusts controls for order type 06 by status. There is no default case, so a status not
        /// listed leaves the baseline from f_Validate_OpenedSaleOrder untouched. Only case F
        /// enables mnUpdate; every other listed status disables it.
        /// </summary>
        private void f_Set_Enable_With_SOType_06()
        {
            switch (g_DocStatus)
            {
                case "N":
                    // For a new order (N), the stored original detail list is replaced with an
                    // empty list, so any original lines kept from an earlier loaded order are
                    // discarded; mnUpdate is the only other control touched.
                    g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
                    mnUpdate.Enabled = false;
                    break;
                case "O": //Đang mở
                    btnCancelSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;
                case "F": //Đã tạo PO
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = true;
                    break;
                case "D": //Đã xuất kho một phần
                    btnCancelSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "W": //Hoàn tất
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    break;
                // Cancelled (C) disables product return, print and cancel, which undoes the
                // btnProductReturn that the closed-status baseline had enabled.
                case "C": //Đã hủy
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "T": //Đã Hoàn Trả
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "A": //Yêu Cầu Hoàn Trả
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "S": //Đã phê duyệt
                    btnCancelSO.Enabled = false;

                    // Status S is not in the closed-status baseline, so the open branch had
                    // unlocked these columns. Here Delete and LocationCode lose editing through
                    // AllowEdit, while Quantity, ItemCode, Serial and DiscountInShop become
                    // read-only.
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;

                    // Customer, employee and payment inputs are disabled here, overriding the open
                    // baseline branch that had enabled them for status S.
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

                    // btnSaveSO ends enabled. btnPrintSO is set true here, but the final
                    // assignment in this case sets it false, so it ends disabled.
                    btnSaveSO.Enabled = true;
                    btnPrintSO.Enabled = true;

                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;

                    btnPrintSO.Enabled = false;
                    break;

            }

        }
        /// <summary>
        /// Adjusts controls for order type 08 by status. Unlike type 06, every listed status
        /// rebinds the detail grid to g_ListSODetail and locks the Delete, Quantity, ItemCode,
        /// Serial and DiscountInShop columns. LocationCode is left as the baseline set it. There is
        /// no case for N, and a status not listed changes nothing.
        /// </summary>
        private void f_Set_Enable_With_SOType_08()
        {
            switch (g_DocStatus)
            {
                // In status O, btnCancelSO is written twice and ends disabled, and
                // btnProductReturn is disabled too. An open type-08 order therefore has neither
                // action enabled.
                case "O": //Đang mở
                    btnCancelSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;

                    // Setting DataSource and calling RefreshDataSource makes the grid reflect the
                    // current contents of g_ListSODetail, for example after the baseline has
                    // removed a trailing empty row for a closed status.
                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    mnUpdate.Enabled = false;

                    break;
                // F is the only type-08 status that enables mnUpdate, and btnPrintSO is enabled
                // with it.
                case "F": //Đã tạo PO
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();


                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;

                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = true;

                    break;
                case "D": //Đã xuất kho một phần
                    btnCancelSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;

                    break;
                case "W": //Hoàn tất
                    btnCancelSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;

                    btnPrintSO.Enabled = true;
                    mnUpdate.Enabled = false;

                    break;
                case "C": //Đã hủy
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
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;

                    break;
                case "T": //Đã Hoàn Trả
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;

                    break;
                // For status A, btnProductReturn is first disabled and then re-enabled further
                // down, so it ends enabled while printing ends disabled.
                case "A": //Yêu Cầu Hoàn Trả
                    btnCancelSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                    gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;

                    btnProductReturn.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                // As in type 06, status S ends with btnSaveSO enabled and btnPrintSO disabled,
                // because the last btnPrintSO assignment is false. Customer, employee and payment
                // inputs are all disabled.
                case "S": //Đã phê duyệt
                    btnCancelSO.Enabled = false;

                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;

                    gcSODetail.DataSource = g_ListSODetail;
                    gcSODetail.RefreshDataSource();

                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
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

                    btnSaveSO.Enabled = true;
                    btnPrintSO.Enabled = true;

                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;

                    btnPrintSO.Enabled = false;
                    break;

            }
        }
        /// <summary>
        /// Locks or unlocks the form for a loaded order. It compares g_DocStatus, g_DocType,
        /// g_Mode, g_Type_ReturnSO, g_LangCode, g_ThayDoiChiTiet_DatCoc, g_Is_TTOL, g_status_SSD
        /// and g_U_MetPay by calling Equals on them, so each must be non-null when this runs. Steps
        /// run in a fixed order, and each later step overrides earlier ones for the controls it
        /// touches.
        /// </summary>
        private void f_Validate_OpenedSaleOrder()
        {

            // Statuses F, C, T, W and A are treated as closed, and their payment, customer,
            // employee and grid inputs are locked. Any other status, such as O, D, S or N, takes
            // the else branch and is unlocked before the per-type method runs.
            if ((g_DocStatus.Equals("F") || g_DocStatus.Equals("C") ||
                g_DocStatus.Equals("T") || g_DocStatus.Equals("W") || g_DocStatus.Equals("A")))
            {
                txtCash.Enabled = false;
                // btnProductReturn is enabled for every closed status at this point, but per-type
                // methods may disable it again, as type 06 does for status C.
                btnProductReturn.Enabled = true;
                cboCash.Enabled = false;
                cboCardPrice.Enabled = false;
                cboTransferPrice.Enabled = false;
                cboVoucher.Enabled = false;
                btnSaveSO.Enabled = false;
                btnCancelSO.Enabled = false;
                txtCardCode.Properties.ReadOnly = true;
                txtCardCodePoint.Properties.ReadOnly = true;
                txtCodeEx.Properties.ReadOnly = true;
                txtEmployeeCode.Enabled = false;
                cboEmployeeName.Enabled = false;
                txtTemplateInvoiceNum.Properties.ReadOnly = true;
                txtRemark.Properties.ReadOnly = true;
                cboPriceType.Enabled = false;
                cboDepositCompany.Enabled = false;
                rbTypeCT_NhaTragop.Enabled = false;
                // The card radio button stays enabled only if it is already checked. An unchecked
                // one is disabled and cannot be picked.
                if (rbTypeCT_The.Checked)
                {
                    rbTypeCT_The.Enabled = true;
                }
                else
                {
                    rbTypeCT_The.Enabled = false;
                }
                btnView_CTTragop.Enabled = false;
                txtContractNumber.ReadOnly = true;
                cboPaymentType.Enabled = false;
                txtNoPriceVoucher.Enabled = false;
                txtCMND.ReadOnly = true;
                gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = true;
                gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = false;

                txtNoPriceVoucher.Properties.ReadOnly = true;
                mnInLai.Enabled = false;
                // Only the last row is checked: if its ItemCode is null or empty, that row is
                // removed, so a closed order carries no blank trailing line. Reading index Count -
                // 1 requires the list to hold at least one row whenever a closed status is loaded.
                if (String.IsNullOrEmpty(g_ListSODetail[g_ListSODetail.Count - 1].ItemCode))
                {
                    g_ListSODetail.RemoveAt(g_ListSODetail.Count - 1);
                }
                // Closed orders give btnPrintSO a different caption from the one the else branch
                // sets, so the same button is labelled by status.
                btnPrintSO.Text = "Xem form in";
                pnLoaiIn.Enabled = false;
                btnVoucher.Enabled = false;
                cboPrintType.Enabled = false;

            }
            else
            {
                // In the open branch, mnInLai and cboPriceType stay disabled, as in the closed
                // branch, so neither branch enables them. Only the type-24 check below re-enables
                // mnInLai.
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
                txtTemplateInvoiceNum.Enabled = true;
                txtTemplateInvoiceNum.Properties.ReadOnly = false;
                txtRemark.Properties.ReadOnly = false;
                cboPriceType.Enabled = false;
                cboPaymentType.Enabled = true;
                txtNoPriceVoucher.Enabled = true;
                gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = true;
                gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = false;
                gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = true;
                txtNoPriceVoucher.Properties.ReadOnly = false;
                mnInLai.Enabled = false;
                btnPrintSO.Text = "(2) Thu tiền";
                pnLoaiIn.Enabled = true;
                btnVoucher.Enabled = true;
                cboPrintType.Enabled = true;
            }
            // Dispatches on g_DocType after the baseline, so the per-type status rules win. Type
            // codes not listed here keep the baseline unchanged.
            switch (g_DocType)
            {
                case "01":
                    f_Set_Enable_With_SOType_01();
                    break;
                case "02":
                    f_Set_Enable_With_SOType_02();
                    break;
                case "03":
                    f_Set_Enable_With_SOType_03();
                    break;
                case "04":
                    f_Set_Enable_With_SOType_04();
                    break;
                case "05":
                    f_Set_Enable_With_SOType_05();
                    break;
                case "06":
                    f_Set_Enable_With_SOType_06();
                    break;
                case "08":
                    f_Set_Enable_With_SOType_08();
                    break;
                default:

                    break;
            }
            // In mode V a notification is shown and f_FormSO_ElementLoading(false) runs. Because
            // this comes after the per-type dispatch, those methods cannot undo it, though the
            // checks below can still change single controls.
            if (g_Mode.Equals("V"))
            {
                UltilEffect.f_Notify(@"Đơn hàng này đang được xử lý bởi 1 người dùng khác, vui lòng liên hệ SM để mở khóa", false);
                f_FormSO_ElementLoading(false);

            }

            // Return type 23 disables the customer code and name inputs, including the Ex code and
            // name pair.
            if (g_Type_ReturnSO.Equals("23"))
            {
                txtCardCode.Enabled = false;
                txtCardCodePoint.Enabled = false;
                txtCodeEx.Enabled = false;
                txtCardName.Enabled = false;
                txtCardNamePoint.Enabled = false;
                txtNameEx.Enabled = false;
            }
           

            // Return type 24 re-enables mnInLai, which both baseline branches disabled, and
            // enables btnExtra. It disables product return, mnPushSoSSDtoMpos, mnUpdate, mnTraCoc,
            // btnInLaiKM and mnUpdateDeposit.
            if (g_Type_ReturnSO.Equals("24"))
            {
                btnExtra.Enabled = true;

                mnInLai.Enabled = true;
                btnProductReturn.Enabled = false;
                mnPushSoSSDtoMpos.Enabled = false;
                mnUpdate.Enabled = false;
                mnTraCoc.Enabled = false;
                btnInLaiKM.Enabled = false;
                mnUpdateDeposit.Enabled = false;

            }
            // Type 29 disables btnExtra and product return only when g_LangCode is also 9.
            if (g_Type_ReturnSO.Equals("29") && g_LangCode.Equals("9"))
            {
                btnExtra.Enabled = false;
                btnProductReturn.Enabled = false;
            }
            // cboSOType is locked for return type 19 or 22, but only when g_ThayDoiChiTiet_DatCoc
            // is 1; both alternatives test the same flag.
            if ((g_Type_ReturnSO.Equals("19") && g_ThayDoiChiTiet_DatCoc.Equals("1")) ||
                (g_Type_ReturnSO.Equals("22") && g_ThayDoiChiTiet_DatCoc.Equals("1")))
            {
                cboSOType.Enabled = false;
            }
            // When g_Is_TTOL is Y, a service call with g_DocEntry returns a table whose first row
            // carries Result and Msg. A Result of -1 shows Msg and disables save, print, return,
            // cancel, extra and claim. A null or empty table locks nothing extra. The card code
            // inputs are disabled for every Y order, whatever the result.
            if (g_Is_TTOL.Equals("Y"))
            {
                DataTable dtRowCount = POSClient.Class.Commond.g_Client.WCF_CheckDuyetCallLogHoanTien(POSClient.Class.DataUserLogin.s_SQLConnectionString, POSClient.Class.DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                if (dtRowCount != null && dtRowCount.Rows.Count > 0)
                {
                    if (dtRowCount.Rows[0]["Result"].ToString().Equals("-1"))
                    {
                        UltilEffect.f_Notify(dtRowCount.Rows[0]["Msg"].ToString(), false);
                        btnSaveSO.Enabled = false;
                        btnPrintSO.Enabled = false;
                        btnProductReturn.Enabled = false;
                        btnCancelSO.Enabled = false;
                        btnExtra.Enabled = false;
                        btnClaim.Enabled = false;
                    }
                }

                txtCardCode.Enabled = false;
                txtCardCodePoint.Enabled = false;
            }
            // Sale channel B02 disables the card code inputs; a null SelectedValue skips this
            // check.
            if (cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
            {
                txtCardCode.Enabled = false;
                txtCardCodePoint.Enabled = false;
            }

            // btnSaveSO is disabled when g_status_SSD is 0, or when btnFadoUpdateStatus is both
            // visible and enabled. If that button is visible but disabled, the next check disables
            // btnCancelSO instead.
            if (g_status_SSD.Equals("0") || (btnFadoUpdateStatus.Visible == true && btnFadoUpdateStatus.Enabled == true))
            {
                btnSaveSO.Enabled = false;
            }
            if (btnFadoUpdateStatus.Visible == true && btnFadoUpdateStatus.Enabled == false)
            {
                btnCancelSO.Enabled = false;
            }

            // Payment method 4 locks cboSOType.
            if (g_U_MetPay.Equals("4"))
            {
                cboSOType.Enabled = false;
            }
            // && binds tighter than ||, so the test reads as (LangCode 4 and return type not 28)
            // or LangCode 7 or LangCode 8. For example, LangCode 7 with return type 28 still
            // disables these fields, while LangCode 4 with return type 28 does not.
            if (g_LangCode.Equals("4") && !g_Type_ReturnSO.Equals("28") || g_LangCode.Equals("7") || g_LangCode.Equals("8"))
            {
                txtCardCode.Enabled = false;
                txtCardCodePoint.Enabled = false;
                txtCardName.Enabled = false;
                txtCardNamePoint.Enabled = false;
                // The Ex code and name are disabled only when the flag call with argument 1
                // returns Y. Each time this branch is reached, that service call is made again.
                if (POSClient.Class.Commond.g_Client.WC_OnOffFlag("1").Equals("Y") )
                {
                    txtCodeEx.Enabled = false;
                    txtNameEx.Enabled = false;
                }
            }

            // For a type-05 order, any detail row with ManualPrice true disables the card code and
            // name inputs. An empty list leaves them unchanged.
            if (g_DocType.Equals("05"))
            {
                if (g_ListSODetail.Any(p => p.ManualPrice == true))
                {
                    txtCardCode.Enabled = false;
                    txtCardCodePoint.Enabled = false;
                    txtCardName.Enabled = false;
                    txtCardNamePoint.Enabled = false;
                }
            }
            // lblPreOrder is shown only for return type 34 on a type-05 order and hidden in every
            // other case, so its visibility is reset on every call.
            if (g_Type_ReturnSO.Equals("34") && g_DocType.Equals("05"))
            {
                lblPreOrder.Visible = true;
            }
            else
            {
                lblPreOrder.Visible = false;
            }

        }
        #endregion
    }
}
