/*
 * Sets which buttons, text boxes, combo boxes and grid columns of the POS220 form the user may
 * use, chosen by the document status string in g_DocStatus. The three methods apply parallel but
 * not identical rules for each status. Each switch assigns only the properties named in the
 * matching case, so controls it does not mention keep the Enabled or ReadOnly state they had
 * before the call, and an unmatched or null status changes nothing. Two of the methods also read
 * g_Type_ReturnSO to lock extra controls. In all three, "F" is the only status that enables
 * mnUpdateSO and btnUpdate, and "A" is the only one that enables btnProductReturn.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using POSClient.Class;
using System.Drawing.Printing;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraPrinting;
namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region Method

        /// <summary>
        /// Applies the first rule set. It is the only one of the three methods that touches
        /// cboSOType and resets the stored original detail list, and it turns the deposit company,
        /// contract number and CMND fields off with Enabled = false in every listed status.
        /// </summary>
        private void f_Set_Enable_With_SOType_01()
        {
            // The comparison is ordinal and case-sensitive, so a lowercase "n" matches no case and
            // leaves the form as it was.
            switch (g_DocStatus)
            {
                case "N":
                    // Gives a new document an empty baseline list. Code that compares the current
                    // detail rows against g_ListSODetail_Original therefore starts with no earlier
                    // rows, rather than rows left over from a previously loaded order.
                    g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
                    cboSOType.Enabled         = true;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled           = false;
                    mnUpdateSO.Enabled        = false;
                    #region // Trả hàng
                    // For return type "10", the split controls and the SplitGroup column are
                    // locked, and the item code and delete columns are frozen as well, so item
                    // lines cannot be swapped or removed. Equals is called on g_Type_ReturnSO, so
                    // that field must not be null when status is "N", "O" or "F".
                    if (g_Type_ReturnSO.Equals("10"))
                    {
                        chkAutoSplit.Enabled = false;
                        rbInThuong.Enabled = false;
                        gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    }
                    #endregion
                    break;
                // Same field locks as "N" plus an active cancel button. It does not reset the
                // original detail list and does not touch cboSOType.
                case "O"://Entered
                    #region
                    btnCancelSO.Enabled = true;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    if (g_Type_ReturnSO.Equals("10"))
                    {
                        chkAutoSplit.Enabled = false;
                        rbInThuong.Enabled = false;
                        gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = false;
                        gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = true;
                        gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = false;
                    }
                    #endregion
                    break;
                // Print, btnUpdate and mnUpdateSO are enabled here. For return type "10" only the
                // split controls and the SplitGroup column are locked; unlike "N" and "O", the
                // ItemCode and Delete columns are left as they were.
                case "F"://Payment Completed
                    #region
                    btnPrintSO.Enabled = true;
                    btnCancelSO.Enabled = false;
                    #region
                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled = false;
                    btnUpdate.Enabled = true;
                    mnUpdateSO.Enabled = true;
                    if (g_Type_ReturnSO.Equals("10"))
                    {
                        chkAutoSplit.Enabled = false;
                        rbInThuong.Enabled = false;
                        gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = false;
                    }
                    #endregion
                    #endregion
                    break;
                // Print is turned off and cancel stays on. Anything not listed, such as btnUpdate,
                // keeps its earlier state.
                case "D": //Deposited
                    #region
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = true;

                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Print and cancel are both off, and the other listed fields are locked.
                case "W": //Wait for Approval
                    #region
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // The only status that explicitly disables btnProductReturn.
                case "C": //Completed
                    #region
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Same settings as "W" apart from the order of assignments.
                case "T": //Txapprovaled
                    #region
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Cancel and print are off, while the product return button is turned on.
                case "A": //Approved
                    #region
                    btnCancelSO.Enabled = false;
                    btnProductReturn.Enabled = true;
                    #region
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    cboDepositCompany.Enabled = false;
                    txtContractNumber.Enabled = false;
                    txtCMND.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    #endregion
                    break;
                // Locks every line-editing column and every customer, employee and payment input,
                // and enables btnSaveSO, which no other case in this file touches.
                case "S": //upDate note
                    #region
                        btnCancelSO.Enabled = false;
                            // The column lookups are by name, so the names must match the columns
                            // defined on gvSODetail. Delete and LocationCode use AllowEdit =
                            // false, the others ReadOnly = true.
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
                        // btnPrintSO is set true here and false again below. The later assignment
                        // wins, so print ends up disabled in this status.
                        btnSaveSO.Enabled = true;                    
                        btnPrintSO.Enabled = true;
                        txtNoPriceVoucher.Enabled = false;
                        cboDepositCompany.Enabled = false;
                        txtContractNumber.Enabled = false;
                        txtCMND.Enabled = false;
                        mnUpdateSO.Enabled = false;
                        btnPrintSO.Enabled = false;
                    #endregion
                    break;
            }
        }

        /// <summary>
        /// Applies the second rule set. It makes the contract number and CMND fields ReadOnly
        /// instead of disabling them, so they stay focusable and their text stays selectable. It
        /// also re-enables cboDepositCompany in several statuses, and checks return type "9"
        /// instead of "10".
        /// </summary>
        private void f_Set_Enable_With_SOType_02()
        {
            switch (g_DocStatus)
            {
                // For a new document, the deposit fields are made editable first. The "9" branch
                // below then overrides them, so the order of these assignments matters.
                case "N":
                    #region
                    cboDepositCompany.Enabled = true;
                    txtContractNumber.ReadOnly = false;
                    txtCMND.ReadOnly = false;
                    btnCancelSO.Enabled = true;
                    mnUpdateSO.Enabled = false;
                    // For return type "9", the deposit company, contract number and CMND fields
                    // are locked back. In this status only, cboSOType is also disabled, so the
                    // order type cannot be changed.
                    if (g_Type_ReturnSO.Equals("9"))
                    {
                        cboDepositCompany.Enabled = false;
                        txtContractNumber.ReadOnly = true;
                        txtCMND.ReadOnly = true;
                        cboSOType.Enabled = false;
                    }
                    #endregion
                    break;
                case "O"://Entered
                    #region
                    // Same editable deposit fields as "N". The "9" override locks them again but
                    // leaves cboSOType as it was.
                    cboDepositCompany.Enabled = true;
                    txtContractNumber.ReadOnly = false;
                    txtCMND.ReadOnly = false;
                    btnCancelSO.Enabled = true;
                    mnUpdateSO.Enabled = false;
                    if (g_Type_ReturnSO.Equals("9"))
                    {
                        cboDepositCompany.Enabled = false;
                        txtContractNumber.ReadOnly = true;
                        txtCMND.ReadOnly = true;
                    }
                    #endregion
                    break;
                // Payment is complete, so txtCash is disabled along with cancel, and print and
                // update are enabled. The deposit fields are not touched here.
                case "F"://Payment Completed
                    #region
                    btnPrintSO.Enabled = true;
                    txtCash.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnUpdate.Enabled = true;
                    mnUpdateSO.Enabled = true;
                    #endregion
                    break;
                // The deposit fields stay editable while the document is deposited, and cancel
                // stays available.
                case "D": //Deposited
                    #region
                    cboDepositCompany.Enabled = true;
                    txtContractNumber.ReadOnly = false;
                    txtCMND.ReadOnly = false;
                    btnCancelSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Only the action buttons and the voucher box are switched off. The deposit fields
                // keep whatever state a previous call left them in.
                case "W": //Wait for Approval
                    #region
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Like "W", but also disables btnProductReturn.
                case "C": //Completed
                    #region
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Same effective settings as "W".
                case "T": //Txapprovaled
                    #region
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // In this rule set, Approved re-opens the deposit company, contract number and
                // CMND fields while enabling the product return button and disabling cancel and
                // print.
                case "A": //Approved
                    #region
                    cboDepositCompany.Enabled = true;
                    txtContractNumber.ReadOnly = false;
                    txtCMND.ReadOnly = false;
                    btnCancelSO.Enabled = false;
                    //Tra hang thong thuong
                    btnProductReturn.Enabled = true;
                    #region
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    #endregion
                    break;
                // Same locks as the first rule set's "S", except the deposit fields are made
                // editable. Save ends enabled and print ends disabled because of the second
                // assignment to btnPrintSO.
                case "S": //upDate note
                    #region
                        cboDepositCompany.Enabled = true;
                        txtContractNumber.ReadOnly = false;
                        txtCMND.ReadOnly = false;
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
                        btnPrintSO.Enabled = false;
                    #endregion
                    break;
            }
        }

        /// <summary>
        /// Applies the third rule set. It has no "N" case, so a new document keeps the control
        /// states it had before the call. It never reads g_Type_ReturnSO and never touches the
        /// deposit company, contract number or CMND fields.
        /// </summary>
        private void f_Set_Enable_With_SOType_03()
        {
            switch (g_DocStatus)
            {
                // Only the cancel and update-menu states change for an entered document.
                case "O"://Entered
                    btnCancelSO.Enabled = true;
                    mnUpdateSO.Enabled = false;
                    break;
                // Matches the second rule set's "F": cash input and cancel are off, and print,
                // btnUpdate and mnUpdateSO are on.
                case "F"://Payment Completed
                    btnPrintSO.Enabled = true;
                    txtCash.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnUpdate.Enabled = true;
                    mnUpdateSO.Enabled = true;                    
                    break;
                // Cancel stays available while deposited; the voucher box and update menu are off.
                case "D": //Deposited
                    #region
                    btnCancelSO.Enabled = true;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;          
                    #endregion
                    break;
                // All action buttons that this method handles are switched off while approval is
                // pending.
                case "W": //Wait for Approval
                    #region
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Also switches btnProductReturn off, so no return can start from a completed
                // document.
                case "C": //Completed
                    #region
                    btnProductReturn.Enabled = false;
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Same effective settings as "W" in this method.
                case "T": //Txapprovaled
                    #region
                    btnPrintSO.Enabled = false;
                    btnCancelSO.Enabled = false;
                    txtNoPriceVoucher.Enabled = false;                    
                    mnUpdateSO.Enabled = false;
                    #endregion
                    break;
                // Only cancel, print, the voucher box and the update menu are switched off, and
                // the product return button is switched on.
                case "A": //Approved
                    #region
                    btnCancelSO.Enabled = false;
                    //Tra hang thong thuong
                    btnProductReturn.Enabled = true;
                    #region
                    txtNoPriceVoucher.Enabled = false;
                    btnPrintSO.Enabled = false;                    
                    mnUpdateSO.Enabled = false;
                    #endregion
                    #endregion
                    break;
                // Same grid and input locks as the other two "S" cases, without any deposit
                // fields. Save ends enabled and print ends disabled, because btnPrintSO is
                // assigned false last.
                case "S": //upDate note
                    #region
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
                        btnPrintSO.Enabled = false;
                    #endregion
                    break;
            }
        }
        #endregion
    }
}
