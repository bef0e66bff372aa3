/*
 * Puts the sales order form back into a blank state for a new order, loads payment details for an
 * existing order, and adds a scanned product line. The reset clears the order, detail, promotion
 * and payment lists and the status flags, sets default values and enabled states on the header
 * controls, and then recalculates totals. It then asks the POS002 form for a customer and copies
 * the result into three pairs of customer fields. The payment lookup fills g_ListSalePaymentInfo
 * and writes the amount already paid into the first header row, so it needs g_ListSOHeader to hold
 * at least one entry. The product add queries the service and passes the result to
 * f_Insert_Product, or restores the focused line's previous item code and serial when nothing
 * usable comes back.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using POSClient.Class;
using POSClient.Form;
using DevExpress.XtraPrinting;
using Ionic.Zip;
using System.Web;
using System.Reflection;
using EncryptDecryptData;
using System.Security.Cryptography;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Data;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System.ServiceModel;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        #region  Reset Paramater form chứng từ bán hàng

        /// <summary>
        /// The order of steps matters: the global lists and flags are cleared before the grid reset
        /// and total calculations run, so those calculations work on empty data. The customer
        /// dialog runs last, before focus moves to the Barcode column.
        /// </summary>
        private void f_Reset_Form()
        {
            g_ListSOHeader = new BindingList<DTO_SaleOrderHeader>();
            g_ListSODetail = new BindingList<DTO_SaleOrderDetail>();
            g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
            g_ListSODetail_Edited = new BindingList<DTO_SaleOrderDetail>();
            g_ListPromotion = new BindingList<DTO_ListPromotions>();
            g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
            g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
            g_CheckSavedSO = false;
            g_CheckProvideSONum = false;
            g_CheckOpenOldSO = false;
            g_CheckSendApproval = false;
            g_DocStatus = "N";
            // An empty document entry marks the form as holding an order that has not been saved
            // yet.
            g_DocEntry = "";
            g_DepositPrice = 0;
            g_InvNum_Temp = null;

            g_AllowPrint = true;
            g_DocentrySplited = null;

            g_List_Fxu = new BindingList<DTO_Fxu>();


            xtraTabControl.SelectedTabPage =  tabChitiet;

            #region Tab Đơn bán hàng

            ((Control)txtPriceHasTaken).Text = "0";
            ((Control)txtShopCode).Text = g_ShopCode;
            ((Control)txtShopName).Text = g_ShopName;

            ((Control)txtNuBill).Text = "";

            ((ListControl)cboSaleChannel).SelectedValue = "B03";

            // g_FormOpenned is false only while the SO type is being set and is restored right
            // after, so any code that checks this flag during that change sees the form as not yet
            // open.
            g_FormOpenned = false;
            ((ListControl)cboSOType).SelectedValue = "01";
            g_FormOpenned = true;
            ((ListControl)cboPaymentType).SelectedValue = "1";
            ((Control)cboSOType).Text = Commond.f_SOType("01");
            // g_DocType is kept in step with the "01" just selected in cboSOType.
            g_DocType = "01";
            g_Is_SOCRM = "0";

            ((ListControl)cboDepositCompany).SelectedIndex = -1;
            ((ListControl)cboWayDelivery).SelectedIndex = -1;
            ((ListControl)cboTransporter).SelectedIndex = -1;

            ((ListControl)cboDeliveryer).SelectedIndex = -1;
            ((ListControl)cboEmp_DanManHinh).SelectedIndex = -1;
            ((ListControl)cboEmp_HoTro).SelectedIndex = -1;

            ((ListControl)cboWayDelivery).SelectedIndex = 0;

            ((ListControl)cboPriceType).SelectedValue = !string.IsNullOrEmpty(DataUserLogin.s_PriceName) ? DataUserLogin.s_PriceName : "FPTSHOP";

            ((ListControl)cboPaymentType).SelectedValue = "2";

            ((Control)txtReceiverDelivery).Text = "";
            ((Control)txtReceiverPhone).Text = "";
            ((Control)txtReceiverAddress).Text = "";
            
            // All five date pickers start at the login session's current date rather than the
            // machine clock.
            dtpSaleDate.Value = DataUserLogin.s_CurrentDate;
            dtpDateEcom.Value = DataUserLogin.s_CurrentDate;
            dtpDeliveryDate.Value = DataUserLogin.s_CurrentDate;
            dtpDeliveryTime.Value = DataUserLogin.s_CurrentDate;
            dtpDepositDate.Value = DataUserLogin.s_CurrentDate;
            ((Control)txtStatus).Text = Commond.f_SOStatus(g_DocStatus);
            ((Control)txtEcomSONum).Text = "";
            ((Control)txtSONum).Text = "";
            ((Control)txtCardCode).Text = "";
            ((Control)txtCardName).Text = "";
            ((Control)txtCardCodePoint).Text = "";
            ((Control)txtCardNamePoint).Text = "";

            ((Control)txtCodeEx).Text = "";
            ((Control)txtNameEx).Text = "";

            ((Control)txtEmployeeCode).Text = "";

            ((Control)txtContractNumber).Text = "";
            ((Control)txtCMND).Text = "";
            ((Control)txtLaiSuat).Text = "";
            ((Control)txtTraTruoc).Text = "";
            ((Control)txtTemplateInvoiceNum).Text = "";
            ((Control)txtRemark).Text = "";

            ((Control)txtNoPriceVoucher).Text = "";
            ((Control)txtNumReq).Text = "";

            // The four payment-method boxes and the four deposit boxes are cleared here. Their
            // amount fields are set to "0" further down.
            cboCash.Checked = false;
            cboCardPrice.Checked = false;
            cboTransferPrice.Checked = false;
            cboVoucher.Checked = false;

            chkCashDeposit.Checked = false;
            chkCardDeposit.Checked = false;
            chkTransferDeposit.Checked = false;
            chkVoucherDeposit.Checked = false;

            ((Control)cboCash).Enabled = true;
            ((Control)cboCardPrice).Enabled = true;
            ((Control)cboTransferPrice).Enabled = true;
            ((Control)cboVoucher).Enabled = true;

            ((Control)txtEmployeeCode).Enabled = true;
            ((Control)cboEmployeeName).Enabled = true;
            ((Control)cboPaymentType).Enabled = true;
            ((RepositoryItem)txtTemplateInvoiceNum.Properties).ReadOnly = false;
            ((RepositoryItem)txtRemark.Properties).ReadOnly = false;

            ((Control)txtCardCodePoint).Enabled = true;
            ((Control)txtCodeEx).Enabled = true;
            ((Control)cboDepositCompany).Enabled = true;
            ((TextBoxBase)txtContractNumber).ReadOnly = false;
            ((TextBoxBase)txtCMND).ReadOnly = false;
            ((RepositoryItem)txtLaiSuat.Properties).ReadOnly = true;
            ((RepositoryItem)txtTraTruoc.Properties).ReadOnly = true;

            ((Control)txtNoPriceVoucher).Enabled = true;

            // After a reset, order splitting is off and automatic splitting is on.
            chkSpiltSO.Checked = false;
            chkAutoSplit.Checked = true;

            ((Control)txtCash).Enabled = true;
            ((Control)txtCash).Text = "0";
            ((Control)txtCardPrice).Text = "0";
            ((Control)txtTransferPrice).Text = "0";
            ((Control)txtVoucher).Text = "0";

            ((Control)txtCashDeposit).Text = "0";
            ((Control)txtCardDeposit).Text = "0";
            ((Control)txtTransferDeposit).Text = "0";
            ((Control)txtVoucherDeposit).Text = "0";
            ((Control)txtTotalPriceDeposit).Text = "0";
            g_CheckSavedSO = false;
            g_CheckProvideSONum = false;

            ((RepositoryItem)txtCardCode.Properties).ReadOnly = false;
            ((RepositoryItem)txtCardCodePoint.Properties).ReadOnly = false;
            ((RepositoryItem)txtCodeEx.Properties).ReadOnly = false;
            ((Control)txtEmployeeCode).Enabled = true;
            ((Control)cboEmployeeName).Enabled = true;
            ((RepositoryItem)txtNoPriceVoucher.Properties).ReadOnly = false;

            ((Control)txtPaymentType).Text = "";
            ((Control)btnPrintSO).Text = "2 - Thu tiền (F4)";

            ((Control)txtKieuDonHang).Text = "";

            //Lay ma ben noi bo
            ((Control)txtCerCode).Text = "";

            // Buttons
            ((Control)btnSaveSO).Enabled = true;
            ((Control)btnPrintSO).Enabled = false;
            ((Control)btnCancelSO).Enabled = false;
            ((Control)btnProductReturn).Enabled = false;

            // The return type is cleared here, so the "10" branch further down runs only if one of
            // the calls in between sets it again.
            g_Type_ReturnSO = "";

            #endregion

            // The grid reset comes first so that the line totals and the order total are
            // recomputed over the emptied detail list.
            f_Reset_Gridview();
            f_Calc_TotalPrice_InLine();
            f_Calc_TotalPrice();


            #region  Xử lý Vj trí cột

            f_Calc_AccountingInputPrice();

            // The validation call runs before the column settings below, so those settings decide
            // the final editable state of the detail columns.
            f_Validate_OpenedSaleOrder();

            gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = false;

            gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = true;

            gvSODetail.Columns["Quantity_Thung"].OptionsColumn.ReadOnly = false;

            gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = false;

            gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;

            gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = true;

            // When the order is a return ("10"), the auto-split box and the SplitGroup column are
            // also made editable.
            if (g_Type_ReturnSO.Equals("10"))//Trả lại
            {
                ((Control)chkAutoSplit).Enabled = true;

                gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = true;
            }

            #endregion

            ((Control)cboSOType).Enabled = true;
            ((RepositoryItem)txtImei_DMH_Inline).ReadOnly = false;
            ((RepositoryItem)btnAdd_DMH_Inline).Enabled = true;
            ((RepositoryItem)txtImei_DALRITRA_Inline).ReadOnly = false;
            ((RepositoryItem)btnAdd_ImeiDALRITRA_Inline).Enabled = true;

            #region New Ver 3.0

            // The POS002 form returns the customer through out parameters. Address, phone and tax
            // code go straight into form fields, while code, name and group are shown in the text
            // boxes below.
            POS002 l_POS002 = new POS002();
            string l_CustomerCode;
            string l_CustomerName;
            string l_GroupCode;
            string l_GroupName;
            float l_Fmoney;
            float l_FMoneySub;
            l_POS002.f_FormShow_FromPOS220(this, out l_CustomerCode, out l_CustomerName, out g_CusAddress, out g_CusPhone, out g_CusTaxCode, out l_GroupCode, out l_GroupName,
                out l_Fmoney, out l_FMoneySub);
            ((Control)txtCardCode).Text = l_CustomerCode;
            ((Control)txtCardName).Text = l_CustomerName;
            ((Control)txtCodeEx).Text = l_CustomerCode;
            ((Control)txtNameEx).Text = l_CustomerName;
            ((Control)txtCardCodePoint).Text = l_CustomerCode;
            ((Control)txtCardNamePoint).Text = l_CustomerName;
            ((Control)txtGroupCode).Text = l_GroupCode;
            ((Control)txtGroupName).Text = l_GroupName;
            // Only l_Fmoney is kept; the second money value returned by the dialog is not stored
            // on the form.
            g_FMoney = l_Fmoney;

            // Only the DALRITRA grid is rebound here; the DMH grid keeps whatever it was last bound to.
            g_ListDALRITRA = new BindingList<DTO_DALRITRA_DMH>();
            gcDALRITRA.DataSource = g_ListDALRITRA;
            gcDALRITRA.RefreshDataSource();
            #endregion

            ((Control)gcSODetail).Select();
            // Focus goes to the Barcode column so the next scan lands in the detail grid.
            gvSODetail.Focus();
            gvSODetail.FocusedColumn = gvSODetail.Columns["Barcode"];
        }

        /// <summary>
        /// Loads the payment rows of an order into g_ListSalePaymentInfo, shows the total already
        /// paid, and for a deposit order ("05") sums the deposit amounts by payment method. An
        /// empty order id returns at once and leaves every list and field unchanged.
        /// </summary>
        private void f_Search_Payment_Infomation(string a_SOId, string a_SOType)
        {
            if (string.IsNullOrEmpty(a_SOId))
            {
                return;
            }

            try
            {
                double l_PriceHasTaken = 0;
                double U_MoCash = 0;
                // The payment list is replaced before the service call, so a failed call leaves it
                // empty rather than holding the previous order's rows.
                g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                DataTable l_DataTable = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_SOId);

                //Hiển thị grid thanh toán
                if (l_DataTable != null && l_DataTable.Rows.Count > 0)
                {
                    for (int i = 0; i < l_DataTable.Rows.Count; i++)
                    {
                        // The flag becomes "1" when the row's IS_VC_CRM column is "1" or when the
                        // current order is a CRM order (g_Is_SOCRM "1"). Otherwise it stays empty.
                        string U_LKLKCodeHSD = "";
                        if (l_DataTable.Rows[i]["IS_VC_CRM"].ToString().Equals("1"))
                        {
                            U_LKLKCodeHSD = "1";
                        }

                        if (g_Is_SOCRM.Equals("1"))
                        {
                            U_LKLKCodeHSD = "1";
                        }

                        // Besides the amounts, the row index i is passed in, together with one
                        // flag per payment method. The cash flag is true when U_MoCash is above
                        // zero, and the card, transfer and voucher flags are true when CardType,
                        // BankTransfer or VoucherCode is non-empty. VoucherPrice is passed for two
                        // parameters.
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(l_DataTable.Rows[i]["SalePaymentCode"].ToString(),
                                                                                U_LKLKCodeHSD,
                                                                                double.Parse(l_DataTable.Rows[i]["U_MoCash"].ToString()),
                                                                                l_DataTable.Rows[i]["CardType"].ToString(),
                                                                                l_DataTable.Rows[i]["CardNum"].ToString(),
                                                                                l_DataTable.Rows[i]["CardName"].ToString(),
                                                                                l_DataTable.Rows[i]["CTLKcode"].ToString(),
                                                                                l_DataTable.Rows[i]["CTLKName"].ToString(),
                                                                                l_DataTable.Rows[i]["BankCard"].ToString(),
                                                                                double.Parse(l_DataTable.Rows[i]["CardPrice"].ToString()),
                                                                                l_DataTable.Rows[i]["CreateDateCard"].ToString(),
                                                                                l_DataTable.Rows[i]["AccountNum"].ToString(),
                                                                                l_DataTable.Rows[i]["AccountName"].ToString(),
                                                                                l_DataTable.Rows[i]["BankTransfer"].ToString(),
                                                                                double.Parse(l_DataTable.Rows[i]["TransferPrice"].ToString()),
                                                                                l_DataTable.Rows[i]["CreateDateTransfer"].ToString(),
                                                                                l_DataTable.Rows[i]["VoucherCode"].ToString(),
                                                                                l_DataTable.Rows[i]["VoucherName"].ToString(),
                                                                                double.Parse(l_DataTable.Rows[i]["VoucherPrice"].ToString()),
                                                                                double.Parse(l_DataTable.Rows[i]["VoucherPrice"].ToString()),
                                                                                l_DataTable.Rows[i]["VoucherAccount"].ToString(),
                                                                                l_DataTable.Rows[i]["CreateDateVoucher"].ToString(),
                                                                                i, double.Parse(l_DataTable.Rows[i]["U_MoCash"].ToString()) > 0, l_DataTable.Rows[i]["CardType"].ToString().Equals("") ? false : true,
                                                                                l_DataTable.Rows[i]["BankTransfer"].ToString().Equals("") ? false : true,
                                                                                l_DataTable.Rows[i]["VoucherCode"].ToString().Equals("") ? false : true,
                                                                                0, "N", false, 0, false, false, false, "Không", 0, false));
                        // Each row adds its card, transfer, voucher and cash amounts. For example,
                        // rows with cash 100 and card 200, then transfer 50, give 350. Any amount
                        // cell that double.Parse cannot read ends the method in the catch.
                        l_PriceHasTaken = l_PriceHasTaken + double.Parse(l_DataTable.Rows[i]["CardPrice"].ToString()) + double.Parse(l_DataTable.Rows[i]["TransferPrice"].ToString()) + double.Parse(l_DataTable.Rows[i]["VoucherPrice"].ToString()) + double.Parse(l_DataTable.Rows[i]["U_MoCash"].ToString());
                        U_MoCash += double.Parse(l_DataTable.Rows[i]["U_MoCash"].ToString());
                    }

                    ((Control)txtPriceHasTaken).Text = l_PriceHasTaken.ToString();

                    //Tìm kiếm Payment Information  lần 1
                    //Lấy lại tổng tiền đã thanh toán  và cập nhật panel 1 Header
                    double l_CardPrice = 0;
                    double l_TransferPrice = 0;
                    double l_VoucherPrice = 0;

                    // Card, transfer and voucher totals are each summed only over rows whose
                    // IsShow_Payment is true.
                    foreach (var word in g_ListSalePaymentInfo.Where(l => l.IsShow_Payment.Equals(true)))
                    {
                        l_CardPrice = l_CardPrice + word.CardPrice;
                    }

                    foreach (var word in g_ListSalePaymentInfo.Where(l => l.IsShow_Payment.Equals(true)))
                    {
                        l_TransferPrice = l_TransferPrice + word.TransferPrice;
                    }

                    foreach (var word in g_ListSalePaymentInfo.Where(l => l.IsShow_Payment.Equals(true)))
                    {
                        l_VoucherPrice = l_VoucherPrice + word.VoucherPrice;
                    }

                    // The header must already hold a row at index 0; without one, the exception is
                    // handled by the catch below.
                    g_ListSOHeader[0].PriceHasTaken = l_PriceHasTaken;
                }

                double l_CashDeposit;
                double l_CardDeposit;
                double l_TransferDeposit;
                double l_VoucherDeposit;
                // The deposit lookup runs even when no payment rows were found, because it depends
                // only on the order type.
                if (a_SOType.Equals("05"))//Trường hợp phiếu DH Deposit *Cập nhật cột số tiền đã thanh toán mỗi hình thức lúc vào lại phiếu DH deposit
                {
                    l_CashDeposit = 0;
                    l_CardDeposit = 0;
                    l_TransferDeposit = 0;
                    l_VoucherDeposit = 0;
                    DateTime l_Date_Deposit;
                    // The order number is read back from txtSONum and must be integer text,
                    // otherwise int.Parse throws and the catch reports the failure.
                    DataTable ltb_Deposit = Commond.g_Client.WCF_001_Search_PaymentInfo_Deposit(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(((Control)txtSONum).Text), ((Control)txtShopCode).Text);
                    if (ltb_Deposit != null && ltb_Deposit.Rows.Count > 0)
                    {
                        for (int i = 0; i < ltb_Deposit.Rows.Count; i++)
                        {
                            // Each of the four deposit methods is summed over all deposit rows.
                            // The total box is the sum of the four, for example cash 500 plus card
                            // 300 gives 800.
                            l_CashDeposit = l_CashDeposit + double.Parse(ltb_Deposit.Rows[i]["CashDeposit"].ToString());
                            l_CardDeposit = l_CardDeposit + double.Parse(ltb_Deposit.Rows[i]["CardDeposit"].ToString());
                            l_TransferDeposit = l_TransferDeposit + double.Parse(ltb_Deposit.Rows[i]["TransferDeposit"].ToString());
                            l_VoucherDeposit = l_VoucherDeposit + double.Parse(ltb_Deposit.Rows[i]["VoucherDeposit"].ToString());
                        }
                        // Only the first deposit row supplies the date. If that value does not
                        // parse, the local clock is used instead.
                        dtpDepositDate.Value = DateTime.TryParse(ltb_Deposit.Rows[0]["DateDeposit"].ToString(), out l_Date_Deposit) ? l_Date_Deposit : DateTime.Now;

                        ((Control)txtCashDeposit).Text = l_CashDeposit.ToString();
                        ((Control)txtCardDeposit).Text = l_CardDeposit.ToString();
                        ((Control)txtTransferDeposit).Text = l_TransferDeposit.ToString();
                        ((Control)txtVoucherDeposit).Text = l_VoucherDeposit.ToString();
                        ((Control)txtTotalPriceDeposit).Text = (l_CashDeposit + l_CardDeposit + l_TransferDeposit + l_VoucherDeposit).ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // Besides the notification, the method name, the message and the error line are
                // written to the local log.
                UltilEffect.f_Notify("Lỗi không tìm được thông tin thanh toán", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion

        #region  Add Product Inline

        /// <summary>
        /// Looks up a product by item code or serial for the current shop and sales channel, then
        /// adds it to the detail grid through f_Insert_Product. The location code defaults to
        /// "010", so it is replaced by the warehouse code only when a caller passes an empty
        /// string.
        /// </summary>
        public void f_Add_Product_to_Grid(string a_ItemCode, string a_Serial, bool l_IsPromotion = false,
            int a_Quantity = 1, bool a_IsVoucher = false, bool a_IsNoPriceVoucher = false, string a_LocationCode = "010", string a_U_AccDim2 = "", string a_U_AccDim3 = "")
        {
            // The channel combo must have a selected value, because SelectedValue.ToString() is
            // called on it. This call has no try block, so a service error reaches the caller.
            DataTable ltb_Data_Item = Commond.g_Client.WCF_COMMOND_SearchProduct(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_ItemCode, a_Serial, "",
                ((Control)txtShopCode).Text, ((ListControl)cboSaleChannel).SelectedValue.ToString(), l_IsPromotion);

            // On a miss, the focused line gets back the item code and serial saved in
            // g_ItemCodeInLine and g_SerialInLine, and g_CheckUpdateItem is set. The focused row
            // handle is used directly as an index into g_ListSODetail.
            if (ltb_Data_Item == null || ltb_Data_Item.Rows.Count == 0)
            {
                if (g_ItemCodeInLine != null)
                {
                    g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = g_ItemCodeInLine;
                }

                if (g_SerialInLine != null)
                {
                    g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = g_SerialInLine;
                }

                UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);

                g_CheckUpdateItem = true;
            }
            else
            {
                // A row with an empty ItemCode is treated the same as no rows at all.
                if (string.IsNullOrEmpty(ltb_Data_Item.Rows[0]["ItemCode"].ToString()))
                {
                    if (g_ItemCodeInLine != null)
                    {
                        g_ListSODetail[gvSODetail.FocusedRowHandle].ItemCode = g_ItemCodeInLine;
                    }

                    if (g_SerialInLine != null)
                    {
                        g_ListSODetail[gvSODetail.FocusedRowHandle].Serial = g_SerialInLine;
                    }

                    UltilEffect.f_Notify("Mặt hàng đã hết tồn kho hoặc chưa có giá", false);

                    g_CheckUpdateItem = true;
                }
                else
                {
                    // With one row or with several, the same insert call receives the whole table.
                    // In both cases only the first row's WhsCod can fill an empty location code.
                    if (ltb_Data_Item != null && ltb_Data_Item.Rows.Count < 2)
                    {
                        string l_WhsCod = ltb_Data_Item.Rows[0]["WhsCod"].ToString();
                        if (!l_WhsCod.Equals("") && a_LocationCode.Equals(""))
                        {
                            // This takes three characters starting at index 5, so a non-empty
                            // WhsCod needs at least eight characters.
                            a_LocationCode = l_WhsCod.Substring(5, 3);
                        }
                        f_Insert_Product(ltb_Data_Item, l_IsPromotion, a_Quantity, a_IsVoucher, a_IsNoPriceVoucher, a_Serial, a_LocationCode, a_U_AccDim2, a_U_AccDim3);
                    }

                    if (ltb_Data_Item != null && ltb_Data_Item.Rows.Count > 1)//Nếu  chuyển hàng  
                    {

                        string l_WhsCod = ltb_Data_Item.Rows[0]["WhsCod"].ToString();
                        if (!l_WhsCod.Equals("") && a_LocationCode.Equals(""))
                        {
                            a_LocationCode = l_WhsCod.Substring(5, 3);
                        }
                        f_Insert_Product(ltb_Data_Item, l_IsPromotion, a_Quantity, a_IsVoucher, a_IsNoPriceVoucher, a_Serial, a_LocationCode, a_U_AccDim2, a_U_AccDim3);
                    }

                    // The grid is reset only after a successful insert; the miss branches leave it
                    // as it was.
                    f_Reset_Gridview();
                }

            }
        }

        #endregion
    }
}
