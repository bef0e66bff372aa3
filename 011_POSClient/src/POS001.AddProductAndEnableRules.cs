/*
 * Searches for products to add to the sales order grid, and enables or disables the order form's
 * controls according to the order's document status. f_Add_Product_to_Grid asks the service for
 * stock rows that match an item code or serial in the current shop and sale channel. When no
 * usable row comes back, it restores the focused grid line's previous code and serial and shows a
 * warning. Otherwise it passes the rows to f_Insert_Product, opens POS020 when more than one row
 * came back, and resets the grid. The two f_Set_Enable_With_SOType methods read the shared fields
 * g_DocStatus, g_Type_ReturnSO and g_DocMap, and each case assigns only the controls it names, so
 * every other control keeps the state earlier code gave it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using POSClient.Class;
using POSClient.Form;
namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looks up the item by code or serial through the service, then either inserts it or
        /// restores the focused line and warns. a_LocationCode defaults to "010", and the warehouse
        /// code from the result replaces it only when the caller passes an empty string.
        /// l_IsPromotion goes both to the search and to f_Insert_Product, so one flag shapes both
        /// the rows returned and how they are inserted.
        /// </summary>
        public void f_Add_Product_to_Grid(string a_ItemCode, string a_Serial, bool l_IsPromotion = false, int a_Quantity = 1, bool a_IsVoucher = false,
                                          bool a_IsNoPriceVoucher = false, string a_LocationCode = "010", string a_U_AccDim2 = "", string a_U_AccDim3 = "")
        {
            // Nguồn dữ liệu tìm kiếm SP để thêm
            DataTable _result = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, a_Serial, "", txtShopCode.Text, cboSaleChannel.SelectedValue.ToString(), l_IsPromotion);
            // The search filters on txtShopCode and the selected sale channel, so cboSaleChannel
            // must have a selected value before this runs. An empty table gets the
            // out-of-stock-or-no-price warning.
            if (_result != null && _result != null && _result.Rows.Count == 0)
            {
                // FocusedRowHandle is used as an index into g_ListSODetail, so grid row handles
                // must line up with list positions. A null saved code or serial leaves that field
                // of the row unchanged.
                if (g_ItemCodeInLine != null)
                    g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = g_ItemCodeInLine;
                if (g_SerialInLine != null)
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = g_SerialInLine;
                UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                // Both failure paths set g_CheckUpdateItem and return before f_Reset_Gridview, so
                // the grid is not reset after a failed lookup.
                g_CheckUpdateItem = true;
                return;
            }
            else if (string.IsNullOrEmpty(_result.Rows[0]["ItemCode"].ToString()))
            {
                // A first row with an empty ItemCode is handled exactly like an empty result: the
                // same restore, warning and flag.
                if (g_ItemCodeInLine != null)
                    g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = g_ItemCodeInLine;
                if (g_SerialInLine != null)
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = g_SerialInLine;
                UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);
                g_CheckUpdateItem = true;
                return;
            }
            else
            {
                // Truy xuất hàng hóa có 1 siêu tồn
                if (_result != null && _result.Rows.Count < 2)
                {
                    // Only the first row's WhsCod is read. Substring(5, 3) takes the characters at
                    // zero-based positions 5, 6 and 7; for example, a ten-character code yields
                    // its sixth to eighth characters. A non-empty code shorter than eight
                    // characters makes Substring throw ArgumentOutOfRangeException.
                    string _SubLocationCode = _result.Rows[0]["WhsCod"].ToString();
                    if (!_SubLocationCode.Equals("") && a_LocationCode.Equals(""))
                        a_LocationCode = _SubLocationCode.Substring(5, 3);
                    // With a single row, the whole table goes to f_Insert_Product and no selection
                    // form is opened.
                    f_Insert_Product(_result, l_IsPromotion, a_Quantity, a_IsVoucher, a_IsNoPriceVoucher, a_Serial, a_LocationCode, a_U_AccDim2, a_U_AccDim3);

                }

                // Truy xuất hàng hóa có 2 được siêu tồn trở lên

                if (_result != null && _result.Rows.Count > 1)
                {
                    // This uses the same location rule as the single-row branch. A count below 2
                    // and a count above 1 exclude each other, so exactly one of the two branches
                    // runs.
                    string _SubLocationCode = _result.Rows[0]["WhsCod"].ToString();
                    if (!_SubLocationCode.Equals("") && a_LocationCode.Equals(""))
                        a_LocationCode = _SubLocationCode.Substring(5, 3);
                    // The table is inserted first, and only then is POS020 opened.
                    f_Insert_Product(_result, l_IsPromotion, a_Quantity, a_IsVoucher, a_IsNoPriceVoucher, a_Serial, a_LocationCode, a_U_AccDim2, a_U_AccDim3);

                    POS020 _POS020 = new POS020();
                    // POS020 receives this form, the full table, the first row's code and name,
                    // and the row count; three matching rows, for example, pass a count of 3.
                    _POS020.f_FormShow_FromPOS001(this, _result, _result.Rows[0]["ItemCode"].ToString(),
                                                  _result.Rows[0]["ItemName"].ToString(), _result.Rows.Count);
                }
                // This runs after either branch but never after the early returns above.
                f_Reset_Gridview();
            }
        }
        #region [CheckAccess]: Truy xuất khi vào form
        /// <summary>
        /// Applies control states for g_DocStatus under the _01 rules. Every listed status disables
        /// cboDepositCompany, rbTypeCT_NhaTragop, txtContractNumber and txtCMND, and mnUpdate is
        /// enabled only for "F". An unrecognised status changes nothing, so controls keep whatever
        /// earlier setup left.
        /// </summary>
        private void f_Set_Enable_With_SOType_01()
        {
            switch (g_DocStatus)
            {
                case "N":
                    // "N" is the only status that replaces g_ListSODetail_Original, giving a new
                    // order an empty baseline list; every other status keeps the existing list.
                    g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
                    cboSOType.Enabled = true;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    txtCMND.Enabled = false;
                    // Customer and point-card fields are locked when g_Type_ReturnSO is "8", "9",
                    // "10" or "20", or when it is "19" or "22" with a non-empty g_DocMap. Because
                    // && binds tighter than ||, "19" with an empty g_DocMap leaves these fields
                    // editable.
                    if (g_Type_ReturnSO.Equals("8") ||
                        g_Type_ReturnSO.Equals("9") ||
                        g_Type_ReturnSO.Equals("10") ||
                        (g_Type_ReturnSO.Equals("19") && !g_DocMap.Equals("") || (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))) ||
                        g_Type_ReturnSO.Equals("20"))
                    {
                        txtCardCode.Enabled = false;
                        txtCardName.Enabled = false;
                        txtCardCodePoint.Enabled = false;
                        txtCardNamePoint.Enabled = false;
                    }
                    break;
                case "O":
                    // "O" enables cancelling and applies the same disables as "N", but it leaves
                    // cboSOType and g_ListSODetail_Original untouched.
                    btnCancelSO.Enabled = true;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    txtCMND.Enabled = false;
                    if (g_Type_ReturnSO.Equals("8") ||
                        g_Type_ReturnSO.Equals("9") ||
                        g_Type_ReturnSO.Equals("10") ||
                        (g_Type_ReturnSO.Equals("19") && !g_DocMap.Equals("") || (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))) ||
                        g_Type_ReturnSO.Equals("20"))
                    {
                        txtCardCode.Enabled = false;
                        txtCardName.Enabled = false;
                        txtCardCodePoint.Enabled = false;
                        txtCardNamePoint.Enabled = false;
                    }
                    break;
                case "F":
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    // rbTypeCT_The follows its own Checked state: a checked option stays enabled
                    // and an unchecked one is disabled.
                    if (rbTypeCT_The.Checked)
                        rbTypeCT_The.Enabled = true;
                    else
                        rbTypeCT_The.Enabled = false;
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = true;
                    txtCMND.Enabled = false;
                    // For return type "10" the split controls and the grid column with field name
                    // SplitGroup are locked, so the grid must contain that column.
                    if (g_Type_ReturnSO.Equals("10"))
                    {
                        chkAutoSplit.Enabled = false;
                        rbInThuong.Enabled = false;
                        gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = false;
                    }
                    break;
                // "D" allows cancel but not print. "W" allows print but not cancel. "C" allows
                // neither and also disables btnProductReturn.
                case "D":
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    txtCMND.Enabled = false;
                    break;
                case "W":
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = true;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    txtCMND.Enabled = false;
                    break;
                case "C":
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    btnView_CTTragop.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    txtCMND.Enabled = false;
                    break;
                // "T" allows printing. "A" disables print and cancel but enables btnProductReturn.
                // Neither case touches btnView_CTTragop, so it keeps its earlier state.
                case "T":
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    txtCMND.Enabled = false;
                    break;
                case "A":
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    txtCMND.Enabled = false;
                    break;
                // Locks the line-editing grid columns by field name: Delete and LocationCode
                // become non-editable, and Quantity, ItemCode, Serial and DiscountInShop become
                // read-only. Customer, employee and payment inputs are disabled, while btnSaveSO
                // stays enabled.
                case "S": // Treo đơn ở giao diện tư vấn
                    btnCancelSO.Enabled = false;
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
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
                    cboDepositCompany.Enabled = false;
                    rbTypeCT_NhaTragop.Enabled = false;
                    rbTypeCT_The.Enabled = false;
                    txtContractNumber.Enabled = false;
                    mnUpdate.Enabled = false;
                    btnPrintSO.Enabled = false;
                    txtCMND.Enabled = false;
                    break;
                // Any other status leaves every control as it was.
                default:
                    break;
            }
        }

        /// <summary>
        /// Unlike the _01 rules, statuses "N", "O", "D", "A" and "S" enable cboDepositCompany,
        /// rbTypeCT_NhaTragop, rbTypeCT_The and btnView_CTTragop. The related detail editors are
        /// made ReadOnly instead of disabled. Statuses "F", "W", "C" and "T" touch only buttons,
        /// mnUpdate, txtNoPriceVoucher and, for "F", txtCash.
        /// </summary>
        private void f_Set_Enable_With_SOType_02()
        {
            switch (g_DocStatus)
            {
                //Tạo mới
                case "N":
                    cboDepositCompany.Enabled = true;
                    rbTypeCT_NhaTragop.Enabled = true;
                    rbTypeCT_The.Enabled = true;
                    btnView_CTTragop.Enabled = true;
                    btnCancelSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    // ReadOnly keeps these editors enabled but blocks typing. The numeric editors
                    // take the setting through Properties, while the two text boxes take it
                    // directly.
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtKhoanVayTraGop.Properties.ReadOnly = true;
                    // Return type "9" overrides the enabling above and also disables cboSOType.
                    // This check must stay after those lines, or it would be undone.
                    if (g_Type_ReturnSO.Equals("9"))
                    {
                        cboDepositCompany.Enabled = false;
                        rbTypeCT_NhaTragop.Enabled = false;
                        rbTypeCT_The.Enabled = false;
                        btnView_CTTragop.Enabled = false;
                        txtContractNumber.ReadOnly = true;
                        txtCMND.ReadOnly = true;
                        cboSOType.Enabled = false;
                    }
                    // This is the same customer-card lock as in f_Set_Enable_With_SOType_01, with
                    // the same operator grouping.
                    if (g_Type_ReturnSO.Equals("8") ||
                        g_Type_ReturnSO.Equals("9") ||
                        g_Type_ReturnSO.Equals("10") ||
                        (g_Type_ReturnSO.Equals("19") && !g_DocMap.Equals("") || (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))) ||
                        g_Type_ReturnSO.Equals("20"))
                    {
                        txtCardCode.Enabled = false;
                        txtCardName.Enabled = false;
                        txtCardCodePoint.Enabled = false;
                        txtCardNamePoint.Enabled = false;
                    }
                    break;
                case "O":
                    cboDepositCompany.Enabled = true;
                    rbTypeCT_NhaTragop.Enabled = true;
                    rbTypeCT_The.Enabled = true;
                    btnView_CTTragop.Enabled = true;
                    btnCancelSO.Enabled = true;
                    mnUpdate.Enabled = false;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtKhoanVayTraGop.Properties.ReadOnly = true;
                    // "O" applies the same "9" override as "N", except that cboSOType is left as
                    // it is.
                    if (g_Type_ReturnSO.Equals("9"))
                    {
                        cboDepositCompany.Enabled = false;
                        rbTypeCT_NhaTragop.Enabled = false;
                        rbTypeCT_The.Enabled = false;
                        btnView_CTTragop.Enabled = false;
                        txtContractNumber.ReadOnly = true;
                        txtCMND.ReadOnly = true;
                    }
                    if (g_Type_ReturnSO.Equals("8") ||
                        g_Type_ReturnSO.Equals("9") ||
                        g_Type_ReturnSO.Equals("10") ||
                        (g_Type_ReturnSO.Equals("19") && !g_DocMap.Equals("") || (g_Type_ReturnSO.Equals("22") && !g_DocMap.Equals(""))) ||
                        g_Type_ReturnSO.Equals("20"))
                    {
                        txtCardCode.Enabled = false;
                        txtCardName.Enabled = false;
                        txtCardCodePoint.Enabled = false;
                        txtCardNamePoint.Enabled = false;
                    }
                    // The null check guards the ToString call. For either of the two listed
                    // deposit-company values, btnView_CTTragop is disabled again after the generic
                    // enabling, so these checks must follow it. The comparison uses the value's
                    // string form, so any EditValue whose text matches those digits triggers it.
                    if (cboDepositCompany.EditValue != null)
                        if (cboDepositCompany.EditValue.ToString().Equals("667497"))
                        {
                            btnView_CTTragop.Enabled = false;
                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            txtLaiSuat.Properties.ReadOnly = true;
                            txtKyHan.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                        }
                    if (cboDepositCompany.EditValue != null)
                        if (cboDepositCompany.EditValue.ToString().Equals("4221595"))
                        {
                            btnView_CTTragop.Enabled = false;
                            txtContractNumber.ReadOnly = true;
                            txtCMND.ReadOnly = true;
                            txtLaiSuat.Properties.ReadOnly = true;
                            txtKyHan.Properties.ReadOnly = true;
                            txtTraTruoc.Properties.ReadOnly = true;
                            txtKhoanVayTraGop.Properties.ReadOnly = true;
                        }
                    break;
                // "F" enables print and mnUpdate and disables txtCash, cancel and
                // txtNoPriceVoucher. The deposit and rbTypeCT controls keep whatever state earlier
                // code gave them.
                case "F":
                    btnPrintSO.Enabled = true;
                    txtCash.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = true;
                    break;
                //Nợ chứng từ
                case "D":
                    // "D" enables the deposit controls and cancel like "O", but it has no
                    // return-type or deposit-company overrides and leaves btnPrintSO unchanged.
                    cboDepositCompany.Enabled = true;
                    rbTypeCT_NhaTragop.Enabled = true;
                    rbTypeCT_The.Enabled = true;
                    btnView_CTTragop.Enabled = true;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtKhoanVayTraGop.Properties.ReadOnly = true;
                    btnCancelSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                // "W", "C" and "T" set the same buttons as in the _01 rules but leave the deposit,
                // rbTypeCT and contract controls untouched.
                case "W":
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    btnPrintSO.Enabled = true;
                    break;
                case "C":
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                case "T":
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                // "A" enables the deposit controls together with btnProductReturn, and disables
                // print and cancel.
                case "A":
                    cboDepositCompany.Enabled = true;
                    rbTypeCT_NhaTragop.Enabled = true;
                    rbTypeCT_The.Enabled = true;
                    btnView_CTTragop.Enabled = true;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtKhoanVayTraGop.Properties.ReadOnly = true;
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdate.Enabled = false;
                    break;
                // "S" applies the same grid-column and input locks as the _01 rules, but it
                // enables the deposit controls and makes txtContractNumber and txtCMND ReadOnly
                // instead of disabling them.
                case "S": // Treo đơn ở giao diện tư vấn
                    cboDepositCompany.Enabled = true;
                    rbTypeCT_NhaTragop.Enabled = true;
                    rbTypeCT_The.Enabled = true;
                    btnView_CTTragop.Enabled = true;
                    txtContractNumber.ReadOnly = true;
                    txtCMND.ReadOnly = true;
                    txtLaiSuat.Properties.ReadOnly = true;
                    txtTraTruoc.Properties.ReadOnly = true;
                    txtKyHan.Properties.ReadOnly = true;
                    txtKhoanVayTraGop.Properties.ReadOnly = true;
                    btnCancelSO.Enabled = false;
                    gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = true;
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
                    mnUpdate.Enabled = false;
                    btnPrintSO.Enabled = false;
                    break;
                // Any other status leaves every control unchanged.
                default:
                    break;
            }
        }
        #endregion
    }
}
