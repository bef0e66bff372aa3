/*
 * Resets the sale-order form to a blank new order, loads the payments and deposits of a saved
 * order, fills two IMEI mapping grids, and checks whether a split order's original may be
 * finished. Data comes from service calls on Commond.g_Client, each passed the login's connection
 * string and key from DataUserLogin. The results go into BindingList and string fields shared
 * across the partial class POS001. Failures are caught in each method and reported through
 * UltilEffect.f_Notify, Utils.Write_Local_Log or both. f_Reset_Form leaves g_DocEntry and the SO
 * number empty and g_ListSOHeader with no items, so the loaders need a real order set before they
 * run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using POSClient.Class;
using POSClient.Form;

namespace POSClient
{
    public partial class POS001 : DevExpress.XtraEditors.XtraForm
    {
        //10.20.2020 kiểm tra xuất hàng KM ho đơn trả gôc
        private bool f_Validate_Finish_SO_2()
        {
            // The result is true whenever g_DocStatus is anything other than "S". Only an "S"
            // order is checked against the service, using g_DocEntry as the order key.
            try
            {

                //g_DocStatus: S: bottom refund update: F
                if (g_DocStatus.Equals("S"))
                {
                    // g_DocEntry is parsed with double.Parse, so an empty entry (its value after
                    // f_Reset_Form) throws and the catch below returns false.
                    DataTable dtResult = Commond.g_Client.WCF_001_CheckSO_Split_ToFinish(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(this.g_DocEntry));
                    if (dtResult != null && dtResult.Rows.Count > 0)
                    {
                        // Only the first row's DocStatus is read and any further rows are ignored.
                        // Any value other than "F" blocks the action. For example, "O" shows the
                        // warning and returns false.
                        if (dtResult.Rows[0]["DocStatus"].ToString().Equals("F") == false)
                        {
                            UltilEffect.f_Notify("Không thể xuất hàng KM khi đang thực hiện trả đơn hàng gốc", false);
                            return false;
                        }
                    }
                    else
                    {
                        // A null or empty result counts as a failure, not as permission, so the
                        // caller is blocked when the original order cannot be read.
                        UltilEffect.f_Notify("Lỗi kiểm tra trạng thái đơn hàng gốc", false);
                        return false;
                    }
                }
                return true;
            }
            catch (Exception exc)
            {
                // The log entry records the form name, this method's name, the exception message
                // and the line from FunctionBounus.ErrorLine. The caller still gets false.
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
                return false;
            }
        }
        

        #region Function
        /// <summary>
        /// Each list is replaced with a new BindingList rather than cleared. Anything still holding
        /// the old instance keeps its rows, so a grid has to be bound again to the field to show
        /// the empty list.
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
            // Status "N" with an empty g_DocEntry marks a fresh order. The status text set further
            // down is derived from g_DocStatus through Commond.f_SOStatus, so this assignment must
            // come before it.
            g_DocStatus = "N";
            g_DocEntry = "";
            g_DepositPrice = 0;
            g_InvNum_Temp = null;
            g_AllowPrint = true;
            g_DocentrySplited = null;

            g_List_Fxu = new BindingList<DTO_Fxu>();


            if (DataUserLogin.s_IsPrintType.Equals("0"))
            {
                this.rbHDDT.Checked = true;
            }
            else
            {
                this.rbHDDT.Checked = true;
            }

            this.xtraTabControl.SelectedTabPage = this.tabChitiet;
            this.txtPriceHasTaken.Text = "0";
            this.txtShopCode.Text = g_ShopCode;
            this.txtShopName.Text = g_ShopName;
            this.txtNuBill.Text = "";
            this.cboEmployeeName.Text = "";
            // The sale channel, document type and SO type all return to their defaults here. The
            // payment type chosen just below is overwritten later in this method, so the form ends
            // with payment type "2".
            this.cboSaleChannel.SelectedValue = "B01";
            g_DocType = "01";
            g_FormOpenned = false;
            g_FormOpenned = true;
            this.cboPaymentType.SelectedValue = "1";
            this.cboSOType.Text = Commond.f_SOType("01");
            this.cboSOType.SelectedValue = "01";
            g_Is_SOCRM = "0";

            // The deposit-company lookup is rebound to g_dt_Nhatragop and refreshed, and then its
            // EditValue is set to an empty string so no company stays selected.
            this.cboDepositCompany.Properties.DataSource = g_dt_Nhatragop;
            this.cboDepositCompany.RefreshEditValue();
            this.cboDepositCompany.EditValue = "";
            // Every listed combo is first cleared to -1. The delivery-way combo is then set to
            // index 0, so it ends on its first item while the others stay empty.
            this.cboWayDelivery.SelectedIndex = -1;
            this.cboTransporter.SelectedIndex = -1;
            this.cboDeliveryer.SelectedIndex = -1;
            this.cboEmp_DanManHinh.SelectedIndex = -1;
            this.cboEmp_HoTro.SelectedIndex = -1;
            this.cboEmp_HoTroLapRap.SelectedIndex = -1;
            this.cboWayDelivery.SelectedIndex = 0;
            this.cboEmployeeName.SelectedIndex = -1;
            // If the login carries no price list name, "MIVAVIO" is used.
            this.cboPriceType.SelectedValue = string.IsNullOrEmpty(DataUserLogin.s_PriceName) == false ? DataUserLogin.s_PriceName : "MIVAVIO";
            this.cboPaymentType.SelectedValue = "2";
            this.txtReceiverDelivery.Text = "";
            this.txtReceiverPhone.Text = "";
            this.txtReceiverAddress.Text = "";

            this.check_NhoGiaoHo.Checked = false;
            this.cb_ShopGiaoHo.EditValue = "";

            // All five date pickers take the login's current date from DataUserLogin, not the
            // machine clock.
            this.dtpSaleDate.Value = DataUserLogin.s_CurrentDate;
            this.dtpDateEcom.Value = DataUserLogin.s_CurrentDate;
            this.dtpDeliveryDate.Value = DataUserLogin.s_CurrentDate;
            this.dtpDeliveryTime.Value = DataUserLogin.s_CurrentDate;
            this.dtpDepositDate.Value = DataUserLogin.s_CurrentDate;
            this.txtStatus.Text = Commond.f_SOStatus(g_DocStatus);
            this.txtEcomSONum.Text = "";
            this.txtSONum.Text = "";
            this.txtCardCode.Text = "";
            this.txtCardName.Text = "";
            this.txtCardCodePoint.Text = "";
            this.txtCardNamePoint.Text = "";
            this.txtCodeEx.Text = "";
            this.txtNameEx.Text = "";
            this.txtEmployeeCode.Text = "";
            this.txtContractNumber.Text = "";
            this.txtTemplateInvoiceNum.Text = "";
            this.txtRemark.Text = "";
            this.txtNoPriceVoucher.Text = "";
            this.btnVoucher.Text = "";
            this.btnVoucher.Enabled = true;
            this.txtCMND.Text = "";
            this.txtLaiSuat.Text = "";
            this.txtTraTruoc.Text = "";

            // The four payment checkboxes and the four deposit checkboxes are cleared. The payment
            // checkboxes are then enabled again for the new order.
            this.cboCash.Checked = false;
            this.cboCardPrice.Checked = false;
            this.cboTransferPrice.Checked = false;
            this.cboVoucher.Checked = false;

            this.chkCashDeposit.Checked = false;
            this.chkCardDeposit.Checked = false;
            this.chkTransferDeposit.Checked = false;
            this.chkVoucherDeposit.Checked = false;

            this.cboCash.Enabled = true;
            this.cboCardPrice.Enabled = true;
            this.cboTransferPrice.Enabled = true;
            this.cboVoucher.Enabled = true;

            this.txtEmployeeCode.Enabled = true;
            this.cboEmployeeName.Enabled = true;

            this.cboPaymentType.Enabled = true;

            // The invoice template, remark, points-card and export-code inputs are made editable
            // again.
            this.txtTemplateInvoiceNum.Properties.ReadOnly = false;
            this.txtRemark.Properties.ReadOnly = false;
            this.txtCardCodePoint.Enabled = true;
            this.txtCodeEx.Enabled = true;

            this.cboDepositCompany.Enabled = true;

            this.rbTypeCT_NhaTragop.Enabled = true;
            this.rbTypeCT_The.Enabled = true;
            this.btnView_CTTragop.Enabled = true;

            this.txtContractNumber.ReadOnly = false;
            this.txtNoPriceVoucher.Enabled = true;

            this.chkSpiltSO.Checked = false;
            this.chkAutoSplit.Checked = true;
            this.txtCash.Enabled = true;
            this.txtCMND.ReadOnly = false;
            // The interest-rate and prepayment fields are set to read-only, while the ID-number
            // field is made editable.
            this.txtLaiSuat.Properties.ReadOnly = true;
            this.txtTraTruoc.Properties.ReadOnly = true;

            // Every payment and deposit amount is set to the text "0" rather than an empty string.
            this.txtCash.Text = "0";
            this.txtCardPrice.Text = "0";
            this.txtTransferPrice.Text = "0";
            this.txtVoucher.Text = "0";

            this.txtCashDeposit.Text = "0";
            this.txtCardDeposit.Text = "0";
            this.txtTransferDeposit.Text = "0";
            this.txtVoucherDeposit.Text = "0";
            this.txtTotalPriceDeposit.Text = "0";
            g_CheckSavedSO = false;
            g_CheckProvideSONum = false;
            this.txtCardCode.Properties.ReadOnly = false;
            this.txtCardCodePoint.Properties.ReadOnly = false;
            this.txtCodeEx.Properties.ReadOnly = false;
            this.txtEmployeeCode.Enabled = true;
            this.cboEmployeeName.Enabled = true;
            this.txtNoPriceVoucher.Properties.ReadOnly = false;
            this.txtPaymentType.Text = "";
            // The button captions, the order-kind text and the claim and pre-order markers return
            // to their new-order state.
            btnPrintSO.Text = "(2) Thu tiền";
            this.txtKieuDonHang.Text = "Trả góp thường";
            this.txtCerCode.Text = "";
            this.g_ThayDoiChiTiet_DatCoc = "";

            this.txtKyHan.Text = "";
            btnClaim.Visible = false;
            this.txtInvoiceDate.Text = "";
            this.lblPreOrder.Visible = false;
            this.btnSaveSO.Enabled = true;
            // On a blank order only saving is enabled. Printing, cancelling and returning products
            // are turned off.
            this.btnPrintSO.Enabled = false;
            this.btnCancelSO.Enabled = false;
            this.btnProductReturn.Enabled = false;
            this.GroupControl1.Enabled = true;
            this.GroupControl3.Enabled = true;
            g_status_SSD = "1";
            btnFadoUpdateStatus.Visible = false;
            btnFadoUpdateStatus.Visible = false;
            this.cboPrintType.Enabled = true;
            g_Type_ReturnSO = "";
            lblSendoWarning.Visible = false;
            // The recalculation and validation helpers run only after all lists, flags and fields
            // are reset, so they work on the empty order.
            this.f_Reset_Gridview();
            this.f_Calc_TotalPrice_InLine();
            this.f_Calc_TotalPrice();
            this.f_Calc_AccountingInputPrice();
            this.f_Validate_OpenedSaleOrder();

            // The detail grid's item, quantity, discount, serial, location and delete columns are
            // made editable again, and the locator column is hidden.
            gvSODetail.Columns["ItemCode"].OptionsColumn.ReadOnly = false;

            gvSODetail.Columns["Delete"].OptionsColumn.AllowEdit = true;
            gvSODetail.Columns["Quantity"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["DiscountInShop"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["Serial"].OptionsColumn.ReadOnly = false;
            gvSODetail.Columns["LocationCode"].OptionsColumn.AllowEdit = true;

            this.cboSOType.Enabled = true;
            gvSODetail.Columns["U_Locator"].Visible = false;
            if (g_Type_ReturnSO.Equals("10"))
            {
                this.chkAutoSplit.Enabled = true;
                this.rbInThuong.Enabled = true;
                gvSODetail.Columns["SplitGroup"].OptionsColumn.AllowEdit = true;
            }

            // The installation address and the day, month, year, hour and minute of the
            // installation time are cleared.
            this.txt_DiaChiLapDat.Text = "";
            this.txt_NgayLapDat.Text = "";
            this.txt_ThangLapDat.Text = "";
            this.txt_NamLapDat.Text = "";
            this.txt_GioLapDat.Text = "";
            this.txt_PhutLapDat.Text = "";

            string CusCode, CusName, GroupCode = "", GroupName = "";
            float BuyAmount,BalanceAmount;
            string BirthDay;
            bool CmpPrivate = false;
            string DortatixMember = "";
            // A new POS002 is called with an empty search code. Its out values become the customer
            // of the blank order, and address, phone, tax code and email are written straight into
            // the form's fields.
            POS002 fCustomer = new POS002();
            fCustomer.f_FormShow_FromPOS001(this, "", out CusCode, out CusName, out this.g_CusAddress, out this.g_CusPhone, out this.g_CusTaxCode, out GroupCode, out GroupName, out BuyAmount, out BalanceAmount, out BirthDay, out CmpPrivate, out this.g_Email, out DortatixMember);

            // The same customer code and name fill three pairs of fields: the invoice customer,
            // the export customer and the points customer.
            txtCardCode.Text = CusCode;
            txtCardName.Text = CusName;


            txtCodeEx.Text = CusCode;
            txtNameEx.Text = CusName;

            txtCardCodePoint.Text = CusCode;
            txtCardNamePoint.Text = CusName;

            txtGroupCode.Text = GroupCode;
            txtGroupName.Text = GroupName;

            g_DortatixMember = DortatixMember;
            // g_CmpPrivate is read from the POS002 instance's field after the call. g_FMoney takes
            // the returned buy amount.
            g_CmpPrivate = fCustomer.g_CmpPrivate;
            g_FMoney = BuyAmount;

            //tab DALRITRA DMH Reset
            g_ListDALRITRA = new BindingList<DTO_DALRITRA>();
            // The grid is bound to the new empty list and refreshed, so rows from the previous
            // order are no longer shown.
            gcDALRITRA.DataSource = g_ListDALRITRA;
            gcDALRITRA.RefreshDataSource();

            // Focus moves to the ItemCode column of the detail grid, so entry of the new order
            // starts there.
            this.gcSODetail.Select();
            this.gvSODetail.Focus();
            this.gvSODetail.FocusedColumn = this.gvSODetail.Columns["ItemCode"];

            //Tragop The reset
            this.g_lst_Tragopthe.Clear();

            //Phan mem
            this.gc_KeyPhanMem.DataSource = null;
            // The software-key grid loses its data source and is refreshed, which leaves it empty.
            this.gc_KeyPhanMem.RefreshDataSource();

            g_blIs_Tag_Process_Delivery = false;
            // The delivery-process flag is cleared before the visibility helper runs, so the
            // helper sees the reset value. The print-preview flag is cleared after it.
            this.f_Visible_Control_CR_Process_Delivery();
            g_blIs_Xem_Form_In = false;
        }

        /// <summary>
        /// Rebuilds g_ListSalePaymentInfo from the service rows for a_SOId, totals the amounts into
        /// txtPriceHasTaken and the first header, and then sums the deposits for the SO number
        /// shown on the form.
        /// </summary>
        private void f_Search_Payment_Infomation(string a_SOId, string a_SOType)
        {
            // A null or empty id returns at once, so the lists and text fields keep their current
            // contents.
            if (string.IsNullOrEmpty(a_SOId) == true)
            {
                return; //không thể tìm kiếm infomation do nhân viên chưa nhập đủ thông tin
            }
            try
            {
                double TotalPrice_AccountingInput = 0;
                double TotalPrice_AccountingCash = 0;
                // The list is replaced before the service call. If the call or any row fails, the
                // list is left empty or holds only the rows read so far.
                g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                DataTable dtResult = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_SOId);

                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResult.Rows.Count; i++)
                    {
                        // The row's lock flag starts empty and becomes "1" if the row has
                        // IS_VC_CRM "1" or the form's g_Is_SOCRM is "1". The two checks below can
                        // clear it again, and the later clearing wins.
                        string IS_VC_CRM = "";
                        if (dtResult.Rows[i]["IS_VC_CRM"].ToString().Equals("1"))
                        {
                            IS_VC_CRM = "1";
                        }
                        if (g_Is_SOCRM.Equals("1"))
                        {
                            IS_VC_CRM = "1";
                        }

                        // The flag is cleared for a finished order ("F") whose g_DocMap is neither
                        // empty nor "0". For example, a row with IS_VC_CRM "1", g_DocMap "123" and
                        // status "F" ends with "".
                        if (!g_DocMap.Equals("") && !g_DocMap.Equals("0") && g_DocStatus.Equals("F"))
                        {
                            //nếu mapback mà là đơn trả nửa hay bottomback thì khóa lại không được thay đổi PT thanh toan
                            IS_VC_CRM = "";

                        }

                        // Sale channel "B02" always clears the flag, whatever the earlier checks
                        // set.
                        if (this.cboSaleChannel.SelectedValue != null && cboSaleChannel.SelectedValue.Equals("B02"))
                        {
                            //không khóa trả góp trả dần cho AFS bottomback - 05.02.21
                            IS_VC_CRM = "";
                        }
                        // i is stored as the row index. The cash flag is true when U_MoCash is
                        // above 0, and the card, transfer and voucher flags are true when
                        // CardType, BankTransfer or VoucherCode is not empty. IDCK "0" gives
                        // "Không" and any other value gives "Có". A value that does not parse
                        // throws into the catch.
                        g_ListSalePaymentInfo.Add(new DTO_SalePaymentInfomation(dtResult.Rows[i]["SalePaymentCode"].ToString(),
                                                                            IS_VC_CRM,
                                                                            double.Parse(dtResult.Rows[i]["U_MoCash"].ToString()),
                                                                            dtResult.Rows[i]["CardType"].ToString(),
                                                                            dtResult.Rows[i]["CardNum"].ToString(),
                                                                            dtResult.Rows[i]["CardName"].ToString(),
                                                                            dtResult.Rows[i]["CTLKcode"].ToString(),
                                                                            dtResult.Rows[i]["CTLKName"].ToString(),
                                                                            dtResult.Rows[i]["BankCard"].ToString(),
                                                                            double.Parse(dtResult.Rows[i]["CardPrice"].ToString()),
                                                                            dtResult.Rows[i]["CreateDateCard"].ToString(),
                                                                            dtResult.Rows[i]["AccountNum"].ToString(),
                                                                            dtResult.Rows[i]["AccountName"].ToString(),
                                                                            dtResult.Rows[i]["BankTransfer"].ToString(),
                                                                            double.Parse(dtResult.Rows[i]["TransferPrice"].ToString()),
                                                                            dtResult.Rows[i]["CreateDateTransfer"].ToString(),
                                                                            dtResult.Rows[i]["VoucherCode"].ToString(),
                                                                            dtResult.Rows[i]["VoucherName"].ToString(),
                                                                            double.Parse(dtResult.Rows[i]["VoucherPrice"].ToString()),
                                                                            double.Parse(dtResult.Rows[i]["VoucherPrice"].ToString()),
                                                                            dtResult.Rows[i]["VoucherAccount"].ToString(),
                                                                            dtResult.Rows[i]["CreateDateVoucher"].ToString(),
                                                                           i,
                                                                           double.Parse(dtResult.Rows[i]["U_MoCash"].ToString()) > 0 ? true : false,
                                                                           dtResult.Rows[i]["CardType"].ToString().Equals("") ? false : true,
                                                                           dtResult.Rows[i]["BankTransfer"].ToString().Equals("") ? false : true,
                                                                           dtResult.Rows[i]["VoucherCode"].ToString().Equals("") ? false : true,
                                                                           0, dtResult.Rows[i]["IsAutoCard"].ToString(), false, 0, false, false, false, dtResult.Rows[i]["IDCK"].ToString() != "0" ? "Có" : "Không", int.Parse(dtResult.Rows[i]["IDCK"].ToString()), Convert.ToBoolean(dtResult.Rows[i]["isOTP_PMH"])));
                        // Each row adds the sum of its card, transfer, voucher and cash amounts.
                        // For example, 200 card, 0 transfer, 50 voucher and 100 cash add 350. The
                        // cash total counts U_MoCash alone.
                        TotalPrice_AccountingInput += (double.Parse(dtResult.Rows[i]["CardPrice"].ToString()) + double.Parse(dtResult.Rows[i]["TransferPrice"].ToString()) + double.Parse(dtResult.Rows[i]["VoucherPrice"].ToString()) + double.Parse(dtResult.Rows[i]["U_MoCash"].ToString()));
                        TotalPrice_AccountingCash += double.Parse(dtResult.Rows[i]["U_MoCash"].ToString());
                    }
                    this.txtPriceHasTaken.Text = TotalPrice_AccountingInput.ToString();

                    double totalCardOfAccounting = 0, totalTransferOfAccounting = 0, totalVoucherOfAccounting = 0;
                    // Card, transfer and voucher amounts are each summed only over rows whose
                    // matching receive flag is true.
                    foreach (DTO_SalePaymentInfomation sale in g_ListSalePaymentInfo.Where(sa => sa.CheckReceive == true))
                        totalCardOfAccounting += sale.CardPrice;
                    foreach (DTO_SalePaymentInfomation sale in g_ListSalePaymentInfo.Where(sa => sa.TransferReceive == true))
                        totalTransferOfAccounting += sale.TransferPrice;
                    foreach (DTO_SalePaymentInfomation sale in g_ListSalePaymentInfo.Where(sa => sa.VoucherReceive == true))
                        totalVoucherOfAccounting += sale.VoucherPrice;

                    // The total is written to the first header, so g_ListSOHeader must hold at
                    // least one item. After f_Reset_Form it is empty, and this line then throws
                    // into the catch.
                    this.g_ListSOHeader[0].PriceHasTaken = TotalPrice_AccountingInput;
                }

                // The deposit lookup runs even when the order had no payment rows, using the SO
                // number and shop code shown on the form.
                double CashDeposit = 0;
                double CardDeposit = 0;
                double TransferDeposit = 0;
                double VoucherDeposit = 0;

                // txtSONum.Text goes through int.Parse, so an empty SO number, as left by
                // f_Reset_Form, throws and shows the error below.
                DataTable dtResult_Deposit = Commond.g_Client.WCF_001_Search_PaymentInfo_Deposit(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, int.Parse(txtSONum.Text), txtShopCode.Text);
                if (dtResult_Deposit != null && dtResult_Deposit.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResult_Deposit.Rows.Count; i++)
                    {
                        CashDeposit = CashDeposit + double.Parse(dtResult_Deposit.Rows[i]["CashDeposit"].ToString());
                        CardDeposit = CardDeposit + double.Parse(dtResult_Deposit.Rows[i]["CardDeposit"].ToString());
                        TransferDeposit = TransferDeposit + double.Parse(dtResult_Deposit.Rows[i]["TransferDeposit"].ToString());
                        VoucherDeposit = VoucherDeposit + double.Parse(dtResult_Deposit.Rows[i]["VoucherDeposit"].ToString());
                    }

                    DateTime time_DateDeposit;
                    // The deposit date comes from the first row. If it does not parse,
                    // DateTime.Now is used, the machine clock rather than the login date used on
                    // reset.
                    dtpDepositDate.Value = DateTime.TryParse(dtResult_Deposit.Rows[0]["DateDeposit"].ToString(), out time_DateDeposit) ? time_DateDeposit : DateTime.Now;
                    this.txtCashDeposit.Text = CashDeposit.ToString();
                    this.txtCardDeposit.Text = CardDeposit.ToString();
                    this.txtTransferDeposit.Text = TransferDeposit.ToString();
                    this.txtVoucherDeposit.Text = VoucherDeposit.ToString();

                    // The total deposit is the sum of the four kinds. For example, 100 cash, 0
                    // card, 200 transfer and 0 voucher shows 300.
                    this.txtTotalPriceDeposit.Text = (CashDeposit + CardDeposit + TransferDeposit + VoucherDeposit).ToString();
                }
            }
            catch (Exception exc)
            {
                // Any failure in this method both notifies the user and writes to the local log.
                UltilEffect.f_Notify("Lỗi không tìm được thông tin thanh toán", false);
                Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", exc.Message + " (Line : " + FunctionBounus.ErrorLine(exc) + ")");
            }
        }

        /// <summary>
        /// load list mapback
        /// </summary>
        private void f_LoadImei_DALRITRA_DMH()
        {
            // Both lists are replaced before the service call. If the call or a conversion fails,
            // g_ListDALRITRA and g_ListDMH stay empty while the grids are rebound only on success. The
            // error is shown to the user, not logged.
            try
            {
                g_ListDALRITRA = new BindingList<DTO_DALRITRA>();
                g_ListDMH = new BindingList<DTO_DALRITRA_DMH>();
                DataTable dtResult = Commond.g_Client.WCF_Load_Imei_DALRITRA_DMH(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, Convert.ToDouble(g_DocEntry));
                if (dtResult != null && dtResult.Rows.Count > 0)
                {
                    for (int i = 0; i < dtResult.Rows.Count; i++)
                    {
                        // Types "1", "5", "6", "7", "9" and "10" go to the DALRITRA grid, "2" goes to
                        // the DMH grid, and every other type is dropped. The match is on the exact
                        // string, so a value such as "01" matches neither list.
                        if (dtResult.Rows[i]["Type"].ToString().Equals("1")
                         || dtResult.Rows[i]["Type"].ToString().Equals("5")
                         || dtResult.Rows[i]["Type"].ToString().Equals("6")
                         || dtResult.Rows[i]["Type"].ToString().Equals("7")
                         || dtResult.Rows[i]["Type"].ToString().Equals("9")
                         || dtResult.Rows[i]["Type"].ToString().Equals("10"))
                        {
                            // For DALRITRA rows, LineNumMap is converted to int, so a non-numeric
                            // value throws into the catch.
                            g_ListDALRITRA.Add(new DTO_DALRITRA(dtResult.Rows[i]["ItemCodeMap"].ToString(),
                                                      dtResult.Rows[i]["ItemNameMap"].ToString(),
                                                      Convert.ToInt32(dtResult.Rows[i]["LineNumMap"].ToString()),
                                                      dtResult.Rows[i]["Imei"].ToString(),
                                                      dtResult.Rows[i]["ItemNameBH"].ToString(),
                                                      dtResult.Rows[i]["Type"].ToString(),
                                                      dtResult.Rows[i]["is_input"].ToString(),
                                                      dtResult.Rows[i]["LinkHD"].ToString()));
                        }
                        // This check is separate from the one above, but no Type string can match
                        // both, so each row goes into at most one list. LineNumMap stays a string
                        // here.
                        if (dtResult.Rows[i]["Type"].ToString().Equals("2"))
                        {
                            g_ListDMH.Add(new DTO_DALRITRA_DMH(dtResult.Rows[i]["ItemCodeMap"].ToString(),
                                                          dtResult.Rows[i]["LineNumMap"].ToString(),
                                                          dtResult.Rows[i]["Imei"].ToString(),
                                                          dtResult.Rows[i]["Type"].ToString(),
                                                          dtResult.Rows[i]["is_input"].ToString()));
                        }
                    }
                }

                //gcDALRITRA
                gcDALRITRA.DataSource = g_ListDALRITRA;
                // Each grid is given the new list and then refreshed, so the rows loaded above
                // replace what the grid showed before.
                gcDALRITRA.RefreshDataSource();

                //gcDMH
                gcDMH.DataSource = g_ListDMH;
                gcDMH.RefreshDataSource();
            }

            catch (Exception)
            {
                // Only the user notice is shown here, while f_Search_Payment_Infomation also
                // writes its failures to the local log.
                UltilEffect.f_Notify("Lỗi load Chi tiết Imei", false);
            }
        }
        #endregion
    }
}
