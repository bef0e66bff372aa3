/*
 * Holds order, payment, promotion and split state for the sale order form, plus the routine that
 * finishes an order on the server. f_FormShow_FromPOS039 validates the order and builds data
 * tables: split groups with line IDs and totals, deposit sums, and every payment record. It sends
 * them with the form's customer, delivery and staff fields to WCF_Split_SO. From the returned rows
 * it prints promotion documents, collects the real document entries and invoice numbers, hands
 * them to the calling POS039 form, and reloads this form. f_SetForm_FromPOS072 writes a location
 * code onto the focused detail row and clears the approval and promotion flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using System.Linq;
using BrataTra;
using POSClient.Form;
using POSClient.Class;
using DevExpress.XtraEditors;

namespace POSClient
{
    public partial class POS220 : DevExpress.XtraEditors.XtraForm
    {
        private BindingList<DTO_SaleOrderHeader> g_ListSOHeader = new BindingList<DTO_SaleOrderHeader>();
        private BindingList<DTO_ListPromotions> g_ListPromotion = new BindingList<DTO_ListPromotions>();
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
        private BindingList<DTO_IMEIs> g_ListImeis = new BindingList<DTO_IMEIs>();
        /// <summary>
        /// Reset and re-summed for each split in the deposit step, so after the loop it holds the
        /// last split's payment total; that value is what the finish call sends to the server.
        /// </summary>
        private double g_DepositPrice = 0;
        private bool g_CheckUpdateItem = true, g_CheckSaved = false;
        private string g_Default_Symbol_Inv = "";
        private bool g_IsApproved = true;
        private BindingList<DTO_SaleOrderDetail> g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
        private BindingList<DTO_SaleOrderDetail> g_ListSODetail_Edited = new BindingList<DTO_SaleOrderDetail>();
        private bool g_FormOpenned = false;
        private BindingList<DTO_ListVoucher> g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();
        private DataTable g_dt_Empl = new DataTable();
        private string g_Mode = "O";
        /// <summary>
        /// When this list has rows, the finish routine takes its tax and pre-tax totals from it
        /// instead of from g_ListSODetail.
        /// </summary>
        private BindingList<DTO_SaleOrderDetail> g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// Uses the grid's focused row handle directly as the index into g_ListSODetail, so a valid
        /// row must be focused. It clears g_CheckSendApproval and g_CheckCalcPromotion and disables
        /// Print SO, so approval and promotion must be done again after the location changes.
        /// </summary>
        public void f_SetForm_FromPOS072(string a_LocationCode)
        {
            g_ListSODetail[gvSODetail.FocusedRowHandle].LocationCode = a_LocationCode;
            gcSODetail.RefreshDataSource();
            // Also writes the value through the grid cell, so the view and the bound list both
            // hold the new code.
            gvSODetail.SetRowCellValue(gvSODetail.FocusedRowHandle, "LocationCode", a_LocationCode);
            g_CheckSendApproval = false;
            g_CheckCalcPromotion = false;
            btnPrintSO.Enabled = false;
        }
        private bool g_AllowPrint = true;
        /// <summary>
        /// Its LineIDs are sent as one extra split row flagged SplitPromotion "1", outside the
        /// normal splits.
        /// </summary>
        private BindingList<DTO_SaleOrderDetail> g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// Read by index alongside g_ListSplitSOTooLong, so it needs at least one entry per split.
        /// Entry 0 also supplies the invoice number for the promotion split. Entries are
        /// overwritten with the server's numbers when the counts match.
        /// </summary>
        private BindingList<DTO_InputInvoice> g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
        private bool g_AutoFillPrice = true;

        /// <summary>
        /// Returns false when validation fails, the server reports an error or returns nothing, or
        /// any exception is thrown. Returns true after a successful finish, and also when
        /// g_DocStatus is already "F": the server step is skipped and the form is simply reloaded.
        /// </summary>
        public bool f_FormShow_FromPOS039(POSClient.Form.POS039 a_form039, string a_PaymentType, bool a_InCoSerial)
        {
            try
            {
                if (!f_Validate_Finish_SO_2())
                {
                    return false;
                }

                g_FormPOS039 = a_form039;
                // Holds one slot per split. It first gets the 1-based positions "1", "2" and so
                // on, which the deposit step matches against payment DocEntry values. After the
                // server call those slots are replaced with the real document entries.
                string[] l_DocEntrySplited = new string[g_ListSplitSOTooLong.Count];
                //
                string l_OrderStatus = "F";
                // The status sent to the server and saved to g_DocStatus on success is "F", except
                // that doc type "05" with status "O" sends "D".
                if (g_DocType.Equals("05") && g_DocStatus.Equals("O"))
                {
                    l_OrderStatus = "D";
                }

                //Check remove last empty SODetail row
                if (String.IsNullOrEmpty(g_ListSODetail[g_ListSODetail.Count - 1].ItemCode) || String.IsNullOrEmpty(g_ListSODetail[g_ListSODetail.Count - 1].ItemName))
                {
                    g_ListSODetail.RemoveAt(g_ListSODetail.Count - 1);
                }

                int l_Index = 0;
                DateTime l_CurrentTime = DateTime.Now;
                // Everything up to the success message runs only for orders not yet at status "F".
                if (!g_DocStatus.Equals("F"))
                {
                    //1. Get Voucher Num
                    string l_VoucherNums = "";
                    // Joins the numbers of vouchers whose TypeReturn is "D9" with commas, giving
                    // for example "V1,V2", or an empty string when there are none.
                    foreach (var item in g_listVoucher_Promotion.Where(a_VC => a_VC.TypeReturn.Equals("D9")))
                    {
                        if (String.IsNullOrEmpty(l_VoucherNums))
                        {
                            l_VoucherNums = item.VoucherNum;
                        }
                        else
                        {
                            l_VoucherNums = l_VoucherNums + "," + item.VoucherNum;
                        }
                    }

                    //2. Split Saleorder too long
                    DataTable dt_Split = new DataTable("Split");
                    dt_Split.Columns.Add("STT");
                    dt_Split.Columns.Add("LineList");
                    dt_Split.Columns.Add("NuBill");
                    dt_Split.Columns.Add("SyBill");
                    dt_Split.Columns.Add("SplitPromotion");
                    dt_Split.Columns.Add("Price");
                    dt_Split.Columns.Add("TaxPrice");
                    bool l_SplitPromotion = true;
                    int l_IndexTN = 0;

                    // Builds one row per split group: a comma list of its LineIDs, the summed
                    // TaxPrice, and the summed price before tax (TotalPrice minus TaxPrice). Lines
                    // with TotalPrice 110 and tax 10, and 220 and tax 20, give Price 300 and
                    // TaxPrice 30.
                    foreach (BindingList<DTO_SaleOrderDetail> item_SOTooLong in g_ListSplitSOTooLong)
                    {
                        l_DocEntrySplited[l_IndexTN] = (l_IndexTN + 1).ToString();
                        Double l_SumTaxPrice = 0, l_SumPriceAferTax = 0;
                        String l_LineIDs = "";
                        foreach (DTO_SaleOrderDetail item in item_SOTooLong)
                        {
                            if (String.IsNullOrEmpty(l_LineIDs))
                            {
                                l_LineIDs = item.LineID.ToString();
                            }
                            else
                            {
                                l_LineIDs = l_LineIDs + "," + item.LineID;
                            }
                            l_SumTaxPrice += item.TaxPrice;
                            l_SumPriceAferTax += (item.TotalPrice - item.TaxPrice);
                        }
                        // Double.ToString follows the current culture, so a culture with a comma
                        // decimal would give "300,5"; the Replace turns it into "300.5" for the
                        // server.
                        dt_Split.Rows.Add(l_IndexTN + 1, l_LineIDs, g_ListInputInv_Done[l_IndexTN].InvoiceNum, g_ListInputInv_Done[l_IndexTN].InvoiceSymbol, "0", l_SumPriceAferTax.ToString().Replace(",", "."), l_SumTaxPrice.ToString().Replace(",", "."));
                        l_IndexTN += 1;
                    }

                    //2.1. DepositPrice
                    DataTable dt_DepositPrice = new DataTable("DepositPrice");
                    dt_DepositPrice.Columns.Add("DocEntry");
                    dt_DepositPrice.Columns.Add("DepositPrice");

                    // True for every case except doc type "05" with status "O". That case fills
                    // the deposit table instead of adding a promotion split.
                    if (!g_DocType.Equals("05") || !g_DocStatus.Equals("O"))
                    {
                        String l_LineID = "";
                        foreach (DTO_SaleOrderDetail item in g_ListSODetail_Promotion)
                        {
                            if (string.IsNullOrEmpty(l_LineID))
                            {
                                l_LineID = item.LineID.ToString();
                            }
                            else
                            {
                                l_LineID = l_LineID + "," + item.LineID;
                            }
                        }

                        //2.2. Split Promotion
                        if (!String.IsNullOrEmpty(l_LineID))
                        {
                            // Numbered after the normal splits; with two splits it becomes row 3.
                            // It has SplitPromotion "1", zero price and tax, and the first split's
                            // invoice number and symbol.
                            dt_Split.Rows.Add(dt_Split.Rows.Count + 1, l_LineID, g_ListInputInv_Done[0].InvoiceNum, g_ListInputInv_Done[0].InvoiceSymbol, "1", "0", "0");
                        }
                    }
                    else
                    {
                        // For each split position, adds cash, card, transfer and voucher amounts
                        // of the payments whose DocEntry equals that position. Payments for "1" of
                        // cash 100 and card 50 give the row ("1", "150").
                        for (int i = 0; i < l_DocEntrySplited.Count(); i++)
                        {
                            g_DepositPrice = 0;
                            // 1. DepositPrice
                            //1.1. Get SalePayment
                            foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo.Where(a_p => a_p.DocEntry.Equals(l_DocEntrySplited[i])))
                            {
                                g_DepositPrice += (item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice);
                            }
                            dt_DepositPrice.Rows.Add(l_DocEntrySplited[i], g_DepositPrice.ToString().Replace(",", "."));
                        }
                    }
                    // Guarantees the deposit table is never sent empty; a single ("0", "0") row
                    // stands in when no deposit rows were made.
                    if (dt_DepositPrice.Rows.Count < 1)
                    {
                        dt_DepositPrice.Rows.Add("0", "0");
                    }

                    //2.3 PayInfo
                    DataTable dt_PayInfo = new DataTable("PayInfo");
                    dt_PayInfo.Columns.Add("DocEntry");
                    dt_PayInfo.Columns.Add("Cash");
                    dt_PayInfo.Columns.Add("CardType");
                    dt_PayInfo.Columns.Add("CardNum");
                    dt_PayInfo.Columns.Add("CardName");
                    dt_PayInfo.Columns.Add("CtlKcode");
                    dt_PayInfo.Columns.Add("CtlkName");
                    dt_PayInfo.Columns.Add("BankCard");
                    dt_PayInfo.Columns.Add("CardPrice");
                    dt_PayInfo.Columns.Add("AccountNum");
                    dt_PayInfo.Columns.Add("AccountName");
                    dt_PayInfo.Columns.Add("BankTransfer");
                    dt_PayInfo.Columns.Add("TransferPrice");
                    dt_PayInfo.Columns.Add("VoucherCode");
                    dt_PayInfo.Columns.Add("VoucherName");
                    dt_PayInfo.Columns.Add("VoucherPrice");
                    dt_PayInfo.Columns.Add("IsAutoCard");

                    // Copies every payment record, including those whose DocEntry is the literal
                    // "NULL", in the column order the table was built with.
                    foreach (var item in g_ListSalePaymentInfo)
                    {
                        dt_PayInfo.Rows.Add(item.DocEntry, item.Cash, item.CardType, item.CardNum, item.CardName, item.CtlKcode, item.CtlkName, item.BankCard, item.CardPrice, item.AccountNum, item.AccountName, item.BankTransfer, item.TransferPrice, item.VoucherCode, item.VoucherName, item.VoucherPrice, item.IsAutoCard);
                    }

                    //3. HElper
                    Double l_Data = 0, l_TaxPrice_NPT = 0, l_SumTotalPriceNPT = 0;

                    //3.2
                    List<DTO_SalePaymentInfomation> l_LstSalePM = g_ListSalePaymentInfo.Where(a_p => !(a_p.VoucherCode == "DN2018") && a_p.DocEntry.Equals("NULL")).ToList();
                    // l_Data sums only payments whose DocEntry is the text "NULL" and whose
                    // VoucherCode is not "DN2018"; the sum is sent to the server as a decimal.
                    foreach (DTO_SalePaymentInfomation item in l_LstSalePM)
                    {
                        l_Data += (item.Cash + item.CardPrice + item.TransferPrice + item.VoucherPrice);
                    }

                    //3.3 - Get TaxPrice Tong and Total Price Tong
                    if (g_ListSODetailTemp.Count > 0)
                    {
                        for (int i = 0; i < g_ListSODetailTemp.Count; i++)
                        {
                            l_TaxPrice_NPT += g_ListSODetailTemp[i].TaxPrice;
                            l_SumTotalPriceNPT += g_ListSODetailTemp[i].TotalPrice - g_ListSODetailTemp[i].TaxPrice;
                        }
                    }
                    else
                    {
                        for (int i = 0; i < g_ListSODetail.Count; i++)
                        {
                            l_TaxPrice_NPT += g_ListSODetail[i].TaxPrice;
                            l_SumTotalPriceNPT += g_ListSODetail[i].TotalPrice - g_ListSODetail[i].TaxPrice;
                        }
                    }
                    //---------------------

                    //4. Complete SO
                    DataTable l_dtUpdateDocentry = POSClient.Class.Commond.g_Client.WCF_Split_SO(
                                                DataUserLogin.s_SQLConnectionString,
                                                DataUserLogin.s_KeyCertify_Service,
                                                g_DocEntry,
                                                g_DocType,
                                                l_OrderStatus,
                                                dt_Split, l_VoucherNums,
                                                dt_DepositPrice,
                                                dt_PayInfo,
                                                DataUserLogin.s_ShopCode,
                                                DataUserLogin.s_CashAccount,
                                                DataUserLogin.s_Username,
                                                g_U_ShopSO, g_U_DocEntM,
                                                DataUserLogin.s_ShopName,
                                                this.txtEmployeeCode.Text,
                                                int.Parse(this.txtCardCode.Text),
                                                this.txtCardName.Text,
                                                this.txtNuBill.Text,
                                                this.txtSymbolBill.Text,
                                                this.txtEmployeeCode.Text,
                                                this.cboEmployeeName.Text,
                                                g_DepositPrice,
                                                this.cboWayDelivery.SelectedValue != null ? int.TryParse(this.cboWayDelivery.SelectedValue.ToString(), out l_Index) ? l_Index : -1 : -1,
                                                this.cboDeliveryer.SelectedValue != null ? int.TryParse(this.cboDeliveryer.SelectedValue.ToString(), out l_Index) ? l_Index : -1 : -1,
                                                this.cboTransporter.SelectedIndex.Equals(-1) || String.IsNullOrEmpty(this.cboTransporter.SelectedValue.ToString()) ? "" : cboTransporter.SelectedValue.ToString(),
                                                this.dtpDeliveryDate.Value.Year.ToString() + "-" + this.dtpDeliveryDate.Value.Month.ToString() + "-" + this.dtpDeliveryDate.Value.Day.ToString() + " " + dtpDeliveryTime.Value.Hour + ":" + dtpDeliveryTime.Value.Minute + ":" + dtpDeliveryTime.Value.Second,
                                                this.dtpDeliveryDate.Value.Year.ToString() + "-" + this.dtpDeliveryDate.Value.Month.ToString() + "-" + this.dtpDeliveryDate.Value.Day.ToString() + " " + dtpDeliveryTime.Value.Hour + ":" + dtpDeliveryTime.Value.Minute + ":" + dtpDeliveryTime.Value.Second,
                                                txtRemark.Text,
                                                txtReceiverDelivery.Text,
                                                txtReceiverPhone.Text,
                                                txtReceiverAddress.Text,
                                                this.cboDepositCompany.SelectedIndex < 0 || this.cboDepositCompany.SelectedValue == null ? "" : cboDepositCompany.SelectedValue.ToString(),
                                                this.txtContractNumber.Text
                                                , this.txtCardCode.Text
                                                , this.txtCardName.Text, this.txtCardCodePoint.Text,
                                                this.txtCardNamePoint.Text, this.txtCodeEx.Text,
                                                this.txtNameEx.Text, decimal.Parse(l_Data.ToString()),
                                                decimal.Parse(l_TaxPrice_NPT.ToString()), decimal.Parse(l_SumTotalPriceNPT.ToString()), // Tong Tien Chua Thue
                                                this.cboPaymentType.SelectedValue != null ? Int32.Parse(this.cboPaymentType.SelectedValue.ToString()) : 1, // LoaiDon
                                                DataUserLogin.s_CompanyCode,
                                                !String.IsNullOrEmpty(g_CusTaxCode) ? g_CusTaxCode : g_CusPhone,
                                                txtRemark.Text, // Remark
                                                cboEmp_DanManHinh.SelectedValue != null ? cboEmp_DanManHinh.SelectedValue.ToString() : "", // DanManHinh
                                                cboEmp_HoTro.SelectedValue != null ? cboEmp_HoTro.SelectedValue.ToString() : "",
                                                rbInThuong.Checked ? "1" : "2", // PrintType
                                                a_PaymentType,
                                                a_InCoSerial ? "Y" : "N",
                                                0, "");

                    // The call above throws on non-numeric card code text, and that exception goes
                    // to the catch block. Empty or non-numeric delivery method and deliverer
                    // selections are sent as -1. The delivery date string takes the date from
                    // dtpDeliveryDate and the time from dtpDeliveryTime, with no zero padding. A
                    // missing tax code falls back to the customer phone. The service answers with
                    // one row per created document; a null or empty answer counts as failure.
                    if (l_dtUpdateDocentry != null && l_dtUpdateDocentry.Rows.Count > 0)
                    {
                        // Only a first-row Result of "1" takes the success path; any other value
                        // shows that row's DescError and returns false.
                        if (l_dtUpdateDocentry.Rows[0]["Result"].ToString().Equals("1"))
                        {
                            //Print
                            g_FormPOS039.g_dtBill_EinvDone = new DataTable();
                            // A new table of invoice number, symbol, form, customer name and phone
                            // is handed to the POS039 form. For g_Type_ReturnSO "10" it is filled
                            // from WCF_getSO_NhomMua_Info; otherwise it is filled from the
                            // non-promotion result rows, with blank name and phone.
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("U_NuBill");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("U_SyBill");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("U_MauHD");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("CardName");
                            g_FormPOS039.g_dtBill_EinvDone.Columns.Add("CusPhone");

                            if (g_Type_ReturnSO.Equals("10"))
                            {
                                DataTable l_dt_NhomMua = POSClient.Class.Commond.g_Client.WCF_getSO_NhomMua_Info(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                                for (int i = 0; i < l_dt_NhomMua.Rows.Count; i++)
                                {
                                    g_FormPOS039.g_dtBill_EinvDone.Rows.Add(l_dt_NhomMua.Rows[i]["U_NuBill"].ToString(), l_dt_NhomMua.Rows[i]["U_SyBill"].ToString(), l_dt_NhomMua.Rows[i]["U_MauHD"].ToString(), l_dt_NhomMua.Rows[i]["CardName"].ToString(), l_dt_NhomMua.Rows[i]["CusPhone"].ToString());
                                }
                            }

                            //c .2 - Get Docentry again
                            for (int i = 0; i < l_dtUpdateDocentry.Rows.Count; i++)
                            {
                                // Rows flagged SplitPromotion "1" are printed at once by their
                                // DocEntry. Other rows store their DocEntry at the same index i in
                                // l_DocEntrySplited, so regular rows must come first and be no
                                // more than the number of splits.
                                if (l_dtUpdateDocentry.Rows[i]["SplitPromotion"].ToString().Equals("1"))
                                {
                                    f_Print_SODeptPromotion(Int32.Parse(l_dtUpdateDocentry.Rows[i]["DocEntry"].ToString()));
                                }
                                else
                                {
                                    l_DocEntrySplited[i] = l_dtUpdateDocentry.Rows[i]["DocEntry"].ToString();
                                    if (!g_Type_ReturnSO.Equals("10"))
                                    {
                                        g_FormPOS039.g_dtBill_EinvDone.Rows.Add(l_dtUpdateDocentry.Rows[i]["U_NuBill"].ToString(), l_dtUpdateDocentry.Rows[i]["U_SyBill"].ToString(), l_dtUpdateDocentry.Rows[i]["U_MauHD"].ToString(), "", "");
                                    }
                                    // Invoice numbers are copied back only when there is exactly
                                    // one input invoice entry per returned row, so each index
                                    // lines up.
                                    if (g_ListInputInv_Done.Count == l_dtUpdateDocentry.Rows.Count)
                                    {
                                        g_ListInputInv_Done[i].InvoiceNum = l_dtUpdateDocentry.Rows[i]["U_NuBill"].ToString();
                                        g_ListInputInv_Done[i].InvoiceSymbol = l_dtUpdateDocentry.Rows[i]["U_SyBill"].ToString();
                                    }

                                    // The first returned row's bill number and symbol are shown in
                                    // the form's text boxes.
                                    if (i == 0)
                                    {
                                        this.txtNuBill.Text = l_dtUpdateDocentry.Rows[0]["U_NuBill"].ToString();
                                        this.txtSymbolBill.Text = l_dtUpdateDocentry.Rows[0]["U_SyBill"].ToString();
                                    }
                                }
                            }

                            // Status changes only after a successful server answer. The same split
                            // array is then given to both the POS039 form and this form.
                            g_DocStatus = l_OrderStatus;
                            g_FormPOS039.g_DocentrySplited = new string[l_DocEntrySplited.Count()];
                            g_FormPOS039.g_DocentrySplited = l_DocEntrySplited;
                            g_DocentrySplited = l_DocEntrySplited;

                            // For g_Type_ReturnSO "9", checks the upload notice for this document.
                            // Result "1" shows its message as a warning dialog, any other result
                            // shows it as a notification, and a null or empty answer shows
                            // nothing.
                            if (g_Type_ReturnSO.Equals("9"))
                            {
                                DataTable l_dt = POSClient.Class.Commond.g_Client.WCF_Get_ThongBao_HinhUpload(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);
                                if (l_dt != null && l_dt.Rows.Count > 0)
                                {
                                    if (l_dt.Rows[0]["Result"].ToString().Equals("1"))
                                    {
                                        ModDialog.ShowCustomizeDialog(l_dt.Rows[0]["Msg"].ToString(), "Hệ thống", POSClient.Form.iMessageButton.OK, POSClient.Form.iMessageType.Warning);
                                    }
                                    else
                                    {
                                        UltilEffect.f_Notify(l_dt.Rows[0]["Msg"].ToString(), false);
                                    }
                                }
                            }
                        }
                        else
                        {
                            UltilEffect.f_Notify(l_dtUpdateDocentry.Rows[0]["DescError"].ToString(), false);
                            return false;
                        }
                    }
                    else
                    {
                        // A null or empty service answer gets a generic error and false, so the
                        // form is not reloaded.
                        UltilEffect.f_Notify("Lỗi hoàn tất đơn hàng", false);
                        return false;
                    }

                    UltilEffect.f_Notify("Đã hoàn tất đơn hàng", true);
                }
                // Reloads the form from the document entry, customer code and name, and
                // g_U_DocEntM, both after a new finish and for an already finished order.
                f_SetForm_FromPOS007(g_DocEntry, this.txtCardCode.Text, this.txtCardName.Text, g_U_DocEntM);
                return true;
            }
            catch (Exception err)
            {
                // Any exception shows its message and writes a local log entry with the form name,
                // method name and the line found by ErrorLine, then returns false.
                UltilEffect.f_Notify("Lỗi hoàn tất đơn hàng. " + err.Message, false);
                Utils.Write_Local_Log(base.Name + " - " + System.Reflection.MethodBase.GetCurrentMethod().Name + "()", err.Message + " (Line : " + POSClient.Class.FunctionBounus.ErrorLine(err) + ")");
                return false;
            }
        }
        private DataTable g_dt_DALRITRA = new DataTable();
        private BindingList<DTO_DALRITRA_DMH> g_ListDALRITRA = new BindingList<DTO_DALRITRA_DMH>();
        private BindingList<DTO_DALRITRA_DMH> g_ListDMH = new BindingList<DTO_DALRITRA_DMH>();
        /// <summary>
        /// Each inner list is one split group of detail lines. Its 1-based position is the split
        /// number used in the split table and as the placeholder DocEntry for matching payments.
        /// </summary>
        private BindingList<BindingList<DTO_SaleOrderDetail>> g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
        private string g_Is_SOCRM = "", g_CusPassport = "";
        private string g_IsCer = "";
        /// <summary>
        /// The finish routine compares this value with "10", which sources the invoice table from a
        /// separate query, and with "9", which checks the upload notice.
        /// </summary>
        private string g_Type_ReturnSO = "";
        private string g_UpdateBy = "";
        private string g_IsImport = "";
        private double g_TongTien_MaXacThuc = 0;
        public BindingList<DTO_Fxu> g_List_Fxu = new BindingList<DTO_Fxu>();
        private string g_ThayDoiChiTiet_DatCoc = "";
        private DataTable g_dt_Promotion = new DataTable("Prom");
        private bool g_Changed_DMH = false;
        private bool g_Tabed = false;
        private IContainer components = null;
        private string g_U_Payment = "";

        /// <summary>
        /// InitializeComponent creates the grid, text boxes and combo boxes that every method above
        /// reads, so it must run before any of them is used.
        /// </summary>
        public POS220()
        {
            InitializeComponent();
        }

    }
}
