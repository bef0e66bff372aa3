/*
 * Holds the sale-order form's shared state and the step that splits an order into invoices and
 * collects payment for it. The state is bound lists of order lines, payments, promotions,
 * vouchers, instalment data and invoices, plus string and bool flags that other parts of the form
 * read and overwrite. f_Setform_From009 snapshots the current lines, groups them by SplitGroup
 * into one invoice per group, and spreads any deposit remainder across those invoices. It then
 * hands all of this to the POS083 payment dialog, which writes results back into several of these
 * fields through out parameters. Depending on the dialog's cancel flag, the method either rebuilds
 * the grid from the snapshot and returns, or builds a payment-method label and continues to the
 * POS039 step.
 */
using DevExpress.XtraEditors;
using POSClient.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using POSClient.Form;
using DevExpress.XtraReports.UI;
using System.Data;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using Tamir.SharpSsh.jsch;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using static POSClient.Form.POS251;
using Newtonsoft.Json;
using RestSharp;
using DevExpress.XtraGrid.Views.Layout;
using POSClient.Class.Akachain;
using System.Management;
using Newtonsoft.Json.Linq;
namespace POSClient
{
    public partial class POS001 : XtraForm
    {
        #region [var g_defaults]
        /// <summary>
        /// Header rows bound to the form; these BindingLists raise change notifications, so grids
        /// bound to them refresh when items are added or removed.
        /// </summary>
        private BindingList<DTO_SaleOrderHeader> g_ListSOHeader = new BindingList<DTO_SaleOrderHeader>();
        private BindingList<DTO_ListPromotions> g_ListPromotion = new BindingList<DTO_ListPromotions>();
        /// <summary>
        /// Payments already entered in the POS083 dialog; when non-empty they are passed back in
        /// place of g_ListSalePaymentInfo so reopening the dialog starts from the earlier input.
        /// </summary>
        private BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo_HasInput = new BindingList<DTO_SalePaymentInfomation>();
        private BindingList<DTO_IMEIs> g_ListImeis = new BindingList<DTO_IMEIs>();
        double g_DepositPrice = 0;
        bool g_CheckUpdateItem = true;
        bool g_CheckSaved = false;
        /// <summary>
        /// Invoice symbol copied into every DTO_InputInvoice built by f_Setform_From009.
        /// </summary>
        string g_Default_Symbol_Inv = "";
        bool g_IsApproved = true;
        BindingList<DTO_SaleOrderDetail> g_ListSODetail_Original = new BindingList<DTO_SaleOrderDetail>();
        BindingList<DTO_SaleOrderDetail> g_ListSODetail_Edited = new BindingList<DTO_SaleOrderDetail>();
        bool g_FormOpenned = false;
        /// <summary>
        /// Replaced by the caller's voucher list on each f_Setform_From009 call; each voucher's
        /// Used flag is reset after the payment dialog returns without cancel.
        /// </summary>
        BindingList<POSClient.Form.DTO_ListVoucher> g_listVoucher_Promotion = new BindingList<POSClient.Form.DTO_ListVoucher>();
        System.Data.DataTable g_dt_Empl = new System.Data.DataTable();
        string g_Mode = "O";
        /// <summary>
        /// Detached copies of the order lines taken before the payment dialog, used to rebuild
        /// g_ListSODetail afterwards.
        /// </summary>
        BindingList<DTO_SaleOrderDetail> g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
        /// <summary>
        /// One inner list per SplitGroup value; each inner list becomes one invoice row for the
        /// payment dialog.
        /// </summary>
        BindingList<BindingList<DTO_SaleOrderDetail>> g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
        BindingList<DTO_SaleOrderDetail> g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
        bool g_AllowPrint = true;
        /// <summary>
        /// Filled from the payment dialog's out parameter with the invoices it completed.
        /// </summary>
        BindingList<POSClient.Form.DTO_InputInvoice> g_ListInputInv_Done = new BindingList<POSClient.Form.DTO_InputInvoice>();
        private bool g_AutoFillPrice = true;
        DataTable g_dt_DALRITRA = new DataTable();
        BindingList<DTO_DALRITRA> g_ListDALRITRA = new BindingList<DTO_DALRITRA>();
        BindingList<DTO_DALRITRA_DMH> g_ListDMH = new BindingList<DTO_DALRITRA_DMH>();

        /// <summary>
        /// When "1", payments and all totals are reloaded after the payment dialog returns without
        /// cancel.
        /// </summary>
        string g_Is_SOCRM = "";
        string g_CusPassport = "";
        string g_IsCer = "";
        string g_Type_ReturnSO = "";
        string g_UpdateBy = "";
        string g_IsImport = "";

        double g_TongTien_MaXacThuc = 0;
        public BindingList<DTO_Fxu> g_List_Fxu = new BindingList<DTO_Fxu>();

        /// <summary>
        /// Values "1" or "2" turn on deposit-remainder allocation across the split invoices.
        /// </summary>
        string g_ThayDoiChiTiet_DatCoc = "";
        string g_DocMap = "";
        string g_U_Payment = "";
        string g_IsChuyenCoc = "";
        double g_KhoanVayTraGop = 0;
        int g_TicketID = 0;

        bool g_isDHGocPre = false;

        DataTable g_dt_Nhatragop = new DataTable();
        DataTable g_dt_Nhatragop_The = new DataTable();

        BindingList<POSClient.Form.DTO_Item_CTTragop> g_list_Item_CTTragop = new BindingList<POSClient.Form.DTO_Item_CTTragop>();//Danh sách chứa item
        BindingList<POSClient.Form.DTO_CTTragop> g_list_DTO_CTTragop = new BindingList<POSClient.Form.DTO_CTTragop>();
        DataTable g_dt_Promotion = new DataTable("Prom");
        BindingList<DTO_TraGopThe> g_lst_Tragopthe = new BindingList<DTO_TraGopThe>();
        string g_IsAPR = "";
        string g_NumSO = "";
        string g_IsOnlinePayment = "";
        string g_Is_TTOL = "";
        bool g_From_YCDC = false;
        public bool g_NhapMaChuanChi = false;
        public string g_MaChuanChi = "";
        string g_status_SSD = "1";
        string g_U_MetPay = "";
        string g_LangCode = "";
        int g_loaiquytrinh = 0;
        string g_DomainDortatix_TichDiem = "";
        string g_DomainDortatix_VoucherHiTech = "";
        string g_DortatixMember = "";
        string g_CmpPrivate = "I";
        private List<split_DetailSO> _lstSplitDetailSO = new List<split_DetailSO>();
        string g_Domain_GetDataInside = "";
        int g_intTieuChiFilter = int.MaxValue;
        int is_Cash = 1;
        int is_Card = 1;
        int is_Tranf = 1;
        int is_Vouch = 1;
        double g_phithuemay = 0;
        //Tao SO cho iPhone 13 on CRM
        public bool g_DatCoc_Iphone13 = false;
        #endregion

        /// <summary>
        /// Prepares and runs payment collection for document a_DocEntry. a_Succ starts false and
        /// becomes true only when g_DocStatus is "F" or when f_FormShow_FromPOS039 returns true.
        /// a_HintPrice goes straight to the POS083 dialog. Exceptions inside the try are shown as a
        /// notification and logged, not rethrown, and leave a_Succ false.
        /// </summary>
        public void f_Setform_From009(DevExpress.XtraEditors.XtraForm a_form, string a_DocEntry, BindingList<POSClient.Form.DTO_ListVoucher> a_listVoucher_Promotion, double a_HintPrice, out bool a_Succ)
        {
            // Runs before a_Succ is assigned and outside the try, so a failure in this service
            // call leaves the method by exception instead of being logged.
            g_IsCer = Commond.g_Client.WCF_IsCer(DataUserLogin.s_CompanyCode);
            a_Succ = false;
            if (g_DocStatus.Equals("F"))
            {
                a_Succ = true;
                return;
            }
            g_listVoucher_Promotion = a_listVoucher_Promotion;
            try
            {

                // The split, promotion and snapshot lists are recreated so that a repeated call
                // does not append to groups from an earlier run.
                g_ListSplitSOTooLong = new BindingList<BindingList<DTO_SaleOrderDetail>>();
                g_ListSODetail_Promotion = new BindingList<DTO_SaleOrderDetail>();
                g_ListSODetailTemp = new BindingList<DTO_SaleOrderDetail>();
                List<DTO_SaleOrderDetail> lst = g_ListSODetail.Where(r => (r.IsPromotion.Equals("5") || r.IsPromotion.Equals("9") || r.IsPromotion.Equals("E") || r.IsPromotion.Equals("3") || r.IsPromotion.Equals("D") || r.IsPromotion.Equals("O")) && r.SoLuongTrungBay != "2" && r.SoLuongTrungBay != "3").ToList();
                // Removal runs over a ToList copy, because removing items from g_ListSODetail
                // while enumerating it directly would throw.
                foreach (DTO_SaleOrderDetail chk in lst)
                {
                    DTO_SaleOrderDetail dTOSaleOrderDetail = chk;
                    g_ListSODetail.Remove(dTOSaleOrderDetail);
                }
                int a_Index = 1;
                string a_PaymentType = "";
                // Invoice index 2 is used when rbHDDT is checked, otherwise 1; it is passed to the
                // dialog as a_Index.
                if (rbHDDT.Checked) a_Index = 2;
                if (!g_DocStatus.Equals("F"))
                {
                    // Non-promotion lines, and promotion lines whose SoLuongTrungBay is "1", are
                    // copied as new DTO objects. Edits made later to g_ListSODetail therefore do
                    // not reach the snapshot. The fixed trailing arguments reset those fields in
                    // the copy.
                    foreach (DTO_SaleOrderDetail dTOSaleOrderDetail in g_ListSODetail.Where(r => !r.IsPromotion || r.IsPromotion && r.SoLuongTrungBay == "1").ToList())
                    {
                        DTO_SaleOrderDetail dTOSaleOrderDetail1 = dTOSaleOrderDetail;
                        g_ListSODetailTemp.Add(new DTO_SaleOrderDetail(dTOSaleOrderDetail1.ItemCode, dTOSaleOrderDetail1.ItemName, dTOSaleOrderDetail1.Serial, dTOSaleOrderDetail1.HasSerial, dTOSaleOrderDetail1.Price, dTOSaleOrderDetail1.Discount, dTOSaleOrderDetail1.DiscountInShop, dTOSaleOrderDetail1.Inventory, dTOSaleOrderDetail1.LocationCode, dTOSaleOrderDetail1.Quantity, dTOSaleOrderDetail1.TotalPrice, dTOSaleOrderDetail1.Unit, dTOSaleOrderDetail1.Warranty, dTOSaleOrderDetail1.TGBH, dTOSaleOrderDetail1.TaxPercent, dTOSaleOrderDetail1.TaxPrice, dTOSaleOrderDetail1.InvntItem, dTOSaleOrderDetail1.IsPromotion, dTOSaleOrderDetail1.TaxRate, dTOSaleOrderDetail1.ToWarehouseCode, dTOSaleOrderDetail1.FIFO, dTOSaleOrderDetail1.LineID, 0, "", "", dTOSaleOrderDetail1.ConfirmBook, dTOSaleOrderDetail1.IsVoucher, dTOSaleOrderDetail1.IsNoPriceVoucher, dTOSaleOrderDetail1.SplitGroup, dTOSaleOrderDetail1.Remark, dTOSaleOrderDetail1.U_AccDim2, dTOSaleOrderDetail1.U_AccDim3, dTOSaleOrderDetail1.ItemType, dTOSaleOrderDetail1.SoPhieu_BH, dTOSaleOrderDetail1.U_VoucherNum, dTOSaleOrderDetail1.IDFormDK, dTOSaleOrderDetail1.DiscountReason, ""/*PG*/, 1, 1, 1, "", "", ""));//Hàng Voucher không được bày bán=> Không có SU, TrackingNum
                    }
                    f_SplitEmptyPromotion(g_ListSODetail, g_DocType, g_DocStatus);
                    // GroupBy keeps the order in which each SplitGroup value first appears, so
                    // invoice sequence numbers follow the line order of the grid.
                    IEnumerable<IGrouping<string, DTO_SaleOrderDetail>> wasBoot = from c in g_ListSODetail
                                                                                  group c by c.SplitGroup into g
                                                                                  select g;
                    foreach (var ctl in wasBoot)
                    {

                        BindingList<DTO_SaleOrderDetail> lstResult = new BindingList<DTO_SaleOrderDetail>();
                        foreach (DTO_SaleOrderDetail s in ctl)
                        {
                            DTO_SaleOrderDetail t = s;
                            lstResult.Add(t);
                        }
                        g_ListSplitSOTooLong.Add(lstResult);
                    }
                    //Phan bo so hoa don
                    BindingList<DTO_InputInvoice> g_ListInputInv = new BindingList<DTO_InputInvoice>();
                    double a_TotalPriceDiscount = 0;
                    // The remainder to spread is the taken price minus the deposit total, read
                    // from the text boxes; a non-numeric text throws and ends in the catch block.
                    if (g_ThayDoiChiTiet_DatCoc.Equals("1") || g_ThayDoiChiTiet_DatCoc.Equals("2") || (g_DocType.Equals("05") && g_DocStatus.Equals("D")))
                    {
                        a_TotalPriceDiscount = double.Parse(txtPriceHasTaken.Text) - double.Parse(txtTotalPriceDeposit.Text);
                    }
                    for (int i = 0; i < g_ListSplitSOTooLong.Count; i++)
                    {
                        double a_TotalPrice = 0;
                        for (int j = 0; j < g_ListSplitSOTooLong[i].Count; j++)
                        {
                            // Adding 0.1 before Math.Round lifts half values past the midpoint.
                            // Example: 2500.5 would round to 2500 under the default to-even
                            // rounding, but 2500.6 rounds to 2501. Each line is rounded separately
                            // before summing.
                            a_TotalPrice += Math.Round(g_ListSplitSOTooLong[i][j].TotalPrice + 0.1);
                        }

                        string a_curry = "";

                        // Invoice number i+1 is used for group i, so entry 0 is never read. Groups
                        // beyond the available entries get a blank number.
                        if (g_InvNum_Temp != null)
                        {
                            if (i + 1 < g_InvNum_Temp.Count())
                            {
                                a_curry = g_InvNum_Temp[i + 1];
                            }
                        }

                        //Trừ tiền đặt cọc
                        double a_AdditionalDis = 0;
                        if (g_ThayDoiChiTiet_DatCoc.Equals("1") || g_ThayDoiChiTiet_DatCoc.Equals("2") || (g_DocType.Equals("05") && g_DocStatus.Equals("D")))
                        {
                            // The first group whose rounded total is at least the remaining amount
                            // absorbs all of it, and later groups get 0.
                            if (Math.Round(a_TotalPrice) >= a_TotalPriceDiscount)
                            {
                                a_AdditionalDis = a_TotalPriceDiscount;
                                a_TotalPriceDiscount = 0;
                            }
                            else
                            {
                                // When the group total is smaller, the invoice gets its whole
                                // total and the remainder is reduced by it. Example:
                                // remainder 500 with groups of 300 then 800 gives 300 to the first
                                // invoice and 200 to the second, leaving 0.
                                a_AdditionalDis = Math.Round(a_TotalPrice);
                                a_TotalPriceDiscount -= a_AdditionalDis;
                            }
                        }
                        // Each row gets a 1-based sequence number as text, the rounded group
                        // total, and the deposit total plus this group's share of the remainder.
                        g_ListInputInv.Add(new DTO_InputInvoice((g_ListInputInv.Count + 1).ToString(), a_curry, g_Default_Symbol_Inv, Math.Round(a_TotalPrice), (double.Parse(txtTotalPriceDeposit.Text) + a_AdditionalDis), ""));
                    }
                    g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
                    bool a_Cancel = false;


                    POS083 frm83 = new POS083();
                    // The payment row count from before the dialog is passed in so the dialog
                    // knows how many rows existed already.
                    int g_IntPaymentRowCount_Backup = g_ListSalePaymentInfo.Count;
                    BindingList<DTO_SalePaymentInfomation> a_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
                    frm83.g_TienPhaiThu = double.Parse(txtPriceAfterTax.Text);
                    frm83.g_HintPrice = a_HintPrice;
                    frm83.g_TypeForm = "3";
                    frm83.f_SetFormName("Nhập thông tin thu tiền đơn hàng: " + a_DocEntry);
                    // Through out parameters, the dialog overwrites g_ListInputInv_Done,
                    // g_ListSalePaymentInfo and g_InvNum_Temp, sets a_Cancel, and returns its
                    // entered payments in a_ListSalePaymentInfo.
                    frm83.f_ShowForm_FromPOS001_2(g_ListInputInv, this, g_DocStatus, g_DocType, g_U_Payment, g_IntPaymentRowCount_Backup, g_ListSalePaymentInfo_HasInput.Count > 0 ? g_ListSalePaymentInfo_HasInput : g_ListSalePaymentInfo, g_ListSODetailTemp, g_ListSplitSOTooLong, g_listVoucher_Promotion, a_DocEntry, a_Index, double.Parse(btnTotalPrice.Text),
                        g_Type_ReturnSO, g_CusPhone, g_TongTien_MaXacThuc,
                        g_List_Fxu, cboSaleChannel.SelectedValue != null ? cboSaleChannel.SelectedValue.ToString() : "",
                        cboWayDelivery.SelectedValue != null ? cboWayDelivery.SelectedValue.ToString() : "",
                        g_ThayDoiChiTiet_DatCoc, DataUserLogin.s_ShopCode, g_lst_Tragopthe, rbTypeCT_The.Checked, g_From_YCDC,
                        g_KhoanVayTraGop, txtCardCode.Text,
                        out g_ListInputInv_Done, out g_ListSalePaymentInfo, out g_InvNum_Temp, out a_Cancel,
                        out a_ListSalePaymentInfo, false, "", 1, 1, 1, 1, false, null, null, "");
                    // In this branch the grid is restored and the method returns with a_Succ still
                    // false. Only when a_Cancel is true does the flow go on to the POS039 step.
                    if (!a_Cancel)
                    {
                        // Reload payments first, then recompute in order: line totals, order
                        // total, accounting input price.
                        if (g_Is_SOCRM.Equals("1"))
                        {
                            f_Search_Payment_Infomation(a_DocEntry, g_DocType);
                            f_Calc_TotalPrice_InLine();
                            f_Calc_TotalPrice();
                            f_Calc_AccountingInputPrice();
                        }
                        // Vouchers are marked unused so they can be applied again on the next
                        // pass.
                        foreach (POSClient.Form.DTO_ListVoucher dTOListVoucher in g_listVoucher_Promotion)
                        {
                            dTOListVoucher.Used = false;
                        }
                        //Clear line
                        g_ListSODetail.Clear();
                        foreach (DTO_SaleOrderDetail dTOSaleOrderDetail in g_ListSODetailTemp)
                        {
                            DTO_SaleOrderDetail dTOSaleOrderDetail1 = dTOSaleOrderDetail;
                            g_ListSODetail.Add(new DTO_SaleOrderDetail(dTOSaleOrderDetail1.ItemCode, dTOSaleOrderDetail1.ItemName, dTOSaleOrderDetail1.Serial, dTOSaleOrderDetail1.HasSerial, dTOSaleOrderDetail1.Price, dTOSaleOrderDetail1.Discount, dTOSaleOrderDetail1.DiscountInShop, dTOSaleOrderDetail1.Inventory, dTOSaleOrderDetail1.LocationCode, dTOSaleOrderDetail1.Quantity, dTOSaleOrderDetail1.TotalPrice, dTOSaleOrderDetail1.Unit, dTOSaleOrderDetail1.Warranty, dTOSaleOrderDetail1.TGBH, dTOSaleOrderDetail1.TaxPercent, dTOSaleOrderDetail1.TaxPrice, dTOSaleOrderDetail1.InvntItem, dTOSaleOrderDetail1.IsPromotion, dTOSaleOrderDetail1.TaxRate, dTOSaleOrderDetail1.ToWarehouseCode, dTOSaleOrderDetail1.FIFO, dTOSaleOrderDetail1.LineID, 0, "", "", dTOSaleOrderDetail1.ConfirmBook, dTOSaleOrderDetail1.IsVoucher, dTOSaleOrderDetail1.IsNoPriceVoucher, dTOSaleOrderDetail1.SplitGroup, dTOSaleOrderDetail1.Remark, dTOSaleOrderDetail1.U_AccDim2, dTOSaleOrderDetail1.U_AccDim3, dTOSaleOrderDetail1.ItemType, dTOSaleOrderDetail1.SoPhieu_BH, dTOSaleOrderDetail1.U_VoucherNum, dTOSaleOrderDetail1.IDFormDK, dTOSaleOrderDetail1.DiscountReason, ""/*PG*/, 1, 1, 1, "", "", ""));//Hàng Voucher được đẩy lại như cũ cho bước confirm => Đã được xử lý SPLIT lúc đầu
                        }
                        // Reassigning DataSource and refreshing makes the grid show the rebuilt
                        // list.
                        gcSODetail.DataSource = g_ListSODetail;
                        gcSODetail.RefreshDataSource();
                        f_Search_Payment_Infomation(a_DocEntry, g_DocType);
                        // Stored so that the next call passes these rows back to the dialog.
                        g_ListSalePaymentInfo_HasInput = a_ListSalePaymentInfo;
                        // This service call is repeated here because the early return skips the
                        // one at the end. int.Parse on txtSONum throws on non-numeric text.
                        Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "1", int.Parse(txtSONum.Text), "D");
                        return;
                    }
                    else
                    {
                        // Every payment row gets DocEntry "1" before the POS039 step.
                        foreach (DTO_SalePaymentInfomation dTOSalePaymentInfomation in g_ListSalePaymentInfo)
                        {
                            DTO_SalePaymentInfomation dTOSalePaymentInfomation1 = dTOSalePaymentInfomation;
                            dTOSalePaymentInfomation1.DocEntry = "1";
                        }
                    }
                    // The label lists methods in a fixed order with "/" between them: code 1 TM,
                    // code 3 Thẻ, code 2 CK, and code 4 as VC plus the summed voucher value.
                    // Example: codes 1 and 4 with vouchers 100000 and 50000 give "TM/VC150000đ".
                    a_PaymentType = "";
                    if (!g_DocType.Equals("04"))
                    {
                        if (g_ListSalePaymentInfo.Where(p => p.MetCode.Equals("1")).Any())
                        {
                            a_PaymentType += "TM";
                        }
                        if (g_ListSalePaymentInfo.Where(p => p.MetCode.Equals("3")).Any())
                        {
                            if (a_PaymentType.Equals(""))
                            {
                                a_PaymentType += "Thẻ";
                            }
                            else
                            {
                                a_PaymentType += "/Thẻ";
                            }
                        }
                        if (g_ListSalePaymentInfo.Where(p => p.MetCode.Equals("2")).Any())
                        {
                            if (a_PaymentType.Equals(""))
                            {
                                a_PaymentType += "CK";
                            }
                            else
                            {
                                a_PaymentType += "/CK";
                            }
                        }
                        if (g_ListSalePaymentInfo.Where(p => p.MetCode.Equals("4")).Any())
                        {
                            double a_VoucherVal = 0;
                            foreach (DTO_SalePaymentInfomation dTOSalePaymentInfomation in g_ListSalePaymentInfo.Where(p => p.MetCode.Equals("4")).ToList())
                            {
                                DTO_SalePaymentInfomation dTOSalePaymentInfomation1 = dTOSalePaymentInfomation;
                                a_VoucherVal += dTOSalePaymentInfomation1.VoucherPrice;
                            }
                            if (a_PaymentType.Equals(""))
                            {
                                a_PaymentType += "VC" + a_VoucherVal + "đ";
                            }
                            else
                            {
                                a_PaymentType += "/VC" + a_VoucherVal + "đ";
                            }

                        }
                    }
                    else
                    {
                        // Document type "04" always gets this fixed label instead of the method
                        // list.
                        a_PaymentType = "Đổi trừ công nợ";
                    }
                    // Non-empty text typed in txtPaymentType, checked after
                    // FunctionBounus.Trim_SolteMex2, replaces the built label.
                    if (!FunctionBounus.Trim_SolteMex2(txtPaymentType.Text).Equals(""))
                    {
                        a_PaymentType = txtPaymentType.Text;
                    }

                }
                else
                {
                    g_ListSplitSOTooLong.Add(new BindingList<DTO_SaleOrderDetail>(g_ListSODetail));
                    g_ListInputInv_Done = new BindingList<DTO_InputInvoice>();
                    g_ListInputInv_Done.Add(new DTO_InputInvoice("", txtNuBill.Text, txtSymbolBill.Text, 0, 0, ""));
                    a_PaymentType = txtPaymentType.Text;
                }


                POS039 frm39 = new POS039();
                // a_Succ turns true only on this result; a false result leaves it false.
                if (f_FormShow_FromPOS039(frm39, a_PaymentType, g_InCoSerial))
                {
                    a_Succ = true;
                }
                // Runs whether or not the POS039 step succeeded.
                Commond.g_Client.WCF_COMMON_LockScreen_Openning(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, 0, DataUserLogin.s_Username, "1", int.Parse(txtSONum.Text), "D");
            }
            catch (Exception ex)
            {
                // The log entry records the form name, method name, exception message and the line
                // reported by FunctionBounus.ErrorLine.
                UltilEffect.f_Notify("Lỗi không xem được thu tiền", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #region [CR doi loai don hang]
        bool g_IsCR_DoiLoaiDonHang = false;
        bool g_blIs_Submit_CR_DoiLoaiDonHang = false;
        CLog_DoiLoaiDonHang g_objLog_DoiLoaiDonHang = new CLog_DoiLoaiDonHang();

        #endregion
        #region[CR Giao ho]
        string g_strIs_NhoGiaoHo = "N";
        string g_strShopCodeGiaoHo = "";
        #endregion
        #region [CR giao hang khac shop truoc khi sen]
        bool g_IsCR_GiaoHang_KhacShop = false;
        #endregion
        #region [CR Lock gan TTOL]
        string g_strTag_CR = "";
        #endregion
        #region [CR sen do tu TTOL]
        bool g_blCR_SenDo_TTOL = false;
        #endregion
        #region [Check xem form in]
        bool g_blIs_Xem_Form_In = false;
        #endregion
        #region [Check tag process dơn hàng khi in]
        bool g_blIs_Tag_Process_Delivery = false;
        #endregion
        #region [Noi B điểm medal]
        string akc_domain_viewprofile = "";
        string akc_domain_createmember = "";
        #endregion
        string LinkXuatTraNCC = "";
        private string _LinkCreatePO = "";
        bool g_Tabed = false;
        bool g_Changed_DMH = false;
        int f_Index = 0;
        /// <summary>
        /// Container for designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public POS001()
        {
            // Builds the form's controls; fields above are initialised before this runs, because
            // field initialisers execute before the constructor body.
            InitializeComponent();
        }
    }
}
