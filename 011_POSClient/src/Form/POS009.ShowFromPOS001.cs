/*
 * Prepares and opens the POS009 dialog for returning goods against a sale order's invoice, and
 * shows it modally over the calling POS001 form. It copies the caller's order values into form
 * fields, then loads the order lines from the service. Lines flagged U_Return "1" become
 * g_ListSODetail_GR; the FinalPrice of every other line is taken off g_TongTienDaThu. It then
 * totals the order's payment rows into payment, voucher and deposit figures and the server's
 * returnable limit, binds the grid, and applies criteria, voucher and promotion adjustments per
 * line. It sets the return type and button states before showing the dialog, and returns early
 * when nothing is returnable or charges are owed.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using POSClient.Form;
using DevExpress.XtraEditors;
using POSClient.Class;
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        // TRẢ HÀNG THEO HĐ
        public void f_FormShow_FromPOS001_2(POS001 a_FormPOS001, Double a_DocEntry, string a_FromShopCode, string a_FromShopName,
                                            string a_ToShopCode, string a_ToShopName, string a_CardCode, string a_CardName,
                                            string a_EmpCode, string a_EmpName, DateTime a_SODate, string a_TotalSOPrice, string a_DocType, 
                                            double a_NumReqSO, string a_NuBill, string a_SymbolBill, DateTime a_ExDate, int a_InvType, string a_TypeReturnSO,
                                            string a_IsImport,bool a_check_trahang_NTG,string a_typecheck,int a_intTieuChiFilter)
        {
            try
            {
                g_intTieuChiFilter = a_intTieuChiFilter;
                // g_FirstReturn starts true and is cleared below as soon as any order line is not
                // flagged U_Return "1".
                g_FirstReturn = true;
                g_NumReqSO = a_NumReqSO;
                g_DocType = a_DocType;
                g_SODate = a_SODate;
                g_ExDate = a_ExDate;
                // The order key is kept as text because the later service calls take it as a
                // string; the deposit lookup parses it back with double.Parse.
                g_DocEntry = a_DocEntry.ToString();
                dtpReturnDate.Value = DataUserLogin.s_CurrentDate;
                g_IscheckDate = true;

                txtNuBill.Text = a_NuBill;
                txtSymbolBill.Text = a_SymbolBill;
                g_NuBill = a_NuBill;
                g_SymbolBill = a_SymbolBill;

                g_InvType = a_InvType;
                g_TypeReturnSO = a_TypeReturnSO;

                g_check_trahang_NTG = a_check_trahang_NTG;
                // The installment-contract checkbox appears only when the NTG flag is set and the
                // return type is not "9". Its wording depends on the days elapsed since g_ExDate.
                // At 10 days it shows the cancelled-contract text; at 14.5 days it shows the
                // settled-contract text, because TotalDays keeps the fraction.
                if (g_check_trahang_NTG && !g_TypeReturnSO.Equals("9"))
                {
                    chkContractChecked.Visible = true;
                    if ((DataUserLogin.s_CurrentDate - g_ExDate).TotalDays <= 14)
                    {
                        chkContractChecked.Text = "Đã kiểm tra hợp đồng trả góp của KH đã HỦY với nhà trả góp.";
                    }
                    else
                    {
                        chkContractChecked.Text = "Đã kiểm tra hợp đồng trả góp của KH đã TẤT TOÁN với nhà trả góp.";
                    }
                }
                g_FormPOS001 = a_FormPOS001;

                // g_U_CardCode is not assigned in this method, so this test reads whatever value
                // the form already holds.
                if (g_U_CardCode.Equals("4221595")) // Mã CardCode của nhà trả góp
                {
                    this.chkHuyMirae.Visible = true;
                    this.chkTraXuatLai.Visible = true;
                }

                // gen form
                txtStatus.Text = Commond.f_ReturnSO_Status("O"); // Bắt đầu lập phiếu trả hàng

                g_Typecheck = a_typecheck;
                // This override runs after the NTG checkbox decision, so that decision used the
                // caller's original return type. The checks for "19", "9" and "53" further down
                // see "0" instead.
                if (g_Typecheck.Equals("4"))
                {
                    g_TypeReturnSO = "0";
                }
                // num totals FinalPrice over the returnable lines only. It later becomes
                // g_TongTienSO and is compared with the summed payments.
                double num = 0;
                DataTable dtbSODetail = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, a_DocEntry.ToString(), "1");
                #region Load data SODetail
                if (dtbSODetail != null && dtbSODetail.Rows.Count > 0)
                {

                    int int_temp = 0;
                    double dbl_temp = 0;
                    for (int i = 0; i < dtbSODetail.Rows.Count; i++)
                    {
                        // A line not flagged "1" is excluded from the list. Its FinalPrice is
                        // rounded and subtracted instead: "1250000.6" takes 1250001 off
                        // g_TongTienDaThu, and blank text takes off 0.
                        if (!dtbSODetail.Rows[i]["U_Return"].ToString().Equals("1"))
                        {
                            g_TongTienDaThu -= Math.Round(Double.TryParse(dtbSODetail.Rows[i]["FinalPrice"].ToString(), out dbl_temp) ? dbl_temp : 0);
                            g_FirstReturn = false;
                        }
                        else
                        {
                            // A value that fails to parse counts as 0. Blank IsCheck and
                            // IsBookDoiTra therefore give 0 == 0, and the line starts checked; 1
                            // against 0 starts it unchecked.
                            int iIsCheck = Int32.TryParse(dtbSODetail.Rows[i]["IsCheck"].ToString(), out int_temp) ? int_temp : 0;
                            int iIsBookReVoice = Int32.TryParse(dtbSODetail.Rows[i]["IsBookDoiTra"].ToString(), out int_temp) ? int_temp : 0;
                            bool isCheck = iIsCheck == iIsBookReVoice ? true : false;

                            // Quantity, LineNum and the stock fields are parsed strictly. A blank or
                            // non-numeric value throws into the outer catch, which reports a network
                            // error and never opens the form.
                            this.g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(isCheck, dtbSODetail.Rows[i]["ItemCode"].ToString(),
                                dtbSODetail.Rows[i]["ItemName"].ToString(), dtbSODetail.Rows[i]["Serial"].ToString(), "",
                                Double.TryParse(dtbSODetail.Rows[i]["PriceReturn"].ToString(), out dbl_temp) ? dbl_temp : 0,
                                Double.TryParse(dtbSODetail.Rows[i]["TaxPrice"].ToString(), out dbl_temp) ? dbl_temp : 0,
                                Double.TryParse(dtbSODetail.Rows[i]["FinalPrice"].ToString(), out dbl_temp) ? dbl_temp : 0,
                                0,
                                Double.TryParse(dtbSODetail.Rows[i]["ReturnPrice"].ToString(), out dbl_temp) ? dbl_temp : 0,
                                Double.TryParse(dtbSODetail.Rows[i]["FinalPrice"].ToString(), out dbl_temp) ? dbl_temp : 0, false, dtbSODetail.Rows[i]["LocationCode"].ToString()
                                , int.Parse(dtbSODetail.Rows[i]["Quantity"].ToString()), (dtbSODetail.Rows[i]["InvntItem"].ToString().Equals("Y") ? "Y" : "N"),
                                  (dtbSODetail.Rows[i]["U_PROMOS"].ToString().Equals("Y") ? true : false),
                                 int.Parse(dtbSODetail.Rows[i]["LineNum"].ToString()),
                                Int32.TryParse(dtbSODetail.Rows[i]["Inventory"].ToString(), out int_temp) ? int_temp : 0,
                                Int32.TryParse(dtbSODetail.Rows[i]["TaxRate"].ToString(), out int_temp) ? int_temp : 0
                                , false, 0, dtbSODetail.Rows[i]["U_desc"].ToString(),"","",false,"", Convert.ToString(dtbSODetail.Rows[i]["Nganh"]),
                                int.Parse(dtbSODetail.Rows[i]["TonKho"].ToString()),
                                int.Parse(dtbSODetail.Rows[i]["TonKhoShopTra"].ToString()),
                                int.Parse(dtbSODetail.Rows[i]["isTonKhoVung"].ToString()), Convert.ToDouble(dtbSODetail.Rows[i]["U_DisOther"]),
                                Convert.ToDouble(dtbSODetail.Rows[i]["DiscPrcnt"]), Convert.ToDouble(dtbSODetail.Rows[i]["akc_Discount"]),
                                Convert.ToDouble(dtbSODetail.Rows[i]["selleno_Discount_Voucher"]), 0, false,
                                false, false, false, false, false, false,"","",""
                                 ));

                            // The FinalPrice added here feeds num, the order total before
                            // promotions.
                            num += (Double.TryParse(dtbSODetail.Rows[i]["FinalPrice"].ToString(), out dbl_temp) ? dbl_temp : 0);
                        }
                    }
                    // If the table had rows but none were flagged for return, the user is told
                    // everything has been returned and the dialog is never shown.
                    if (this.g_ListSODetail_GR.Count == 0)
                    {
                        UltilEffect.f_Notify("Đơn hàng này đã trả hết sản phẩm", false);
                        return;
                    }
                    // Load data
                    txtFromShopCode.Text = a_FromShopCode;
                    txtFromShopName.Text = a_FromShopName;
                    txtToShopCode.Text = a_ToShopCode;
                    txtToShopName.Text = a_ToShopName;
                    txtCardCode.Text = a_CardCode;
                    txtCardName.Text = a_CardName;
                    txtEmployeeCode.Text = a_EmpCode;
                    txtEmployeeName.Text = a_EmpName;
                    // a_TotalSOPrice must be numeric text, otherwise double.Parse throws into the
                    // outer catch. Math.Round rounds halves to even, so "1999999.5" shows 2000000.
                    txtSOPrice.Text = Math.Round(double.Parse(a_TotalSOPrice)).ToString();
                    txtTotalPrice.Text = Math.Round(double.Parse(a_TotalSOPrice)).ToString();
                    // g_CanNegative stays true only if no payment row has an empty VoucherCode;
                    // the payment loop clears it otherwise.
                    g_CanNegative = true;

                    // Lấy thông tin thanh toán của SO
                    double totalPaymentSO = 0;  // Tien phai tra
                    double tongSoPhaiTra = 0;  
                    double dblTotalVC = 0;
                    // Lấy thông tin thanh toán từ SI
                    DataTable dtbPaymentInfo = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);

                    // Every row's U_MoCash is summed. A blank or non-numeric value throws into the
                    // outer catch.
                    DataTable dtbDepositeDIT = Commond.g_Client.WCF_COMMON_LoadPaymentInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                    double totalDepositeDIT = 0;
                    if (dtbDepositeDIT != null && dtbDepositeDIT.Rows.Count > 0)
                    {
                        for (int j = 0; j < dtbDepositeDIT.Rows.Count; j++)
                        {
                            totalDepositeDIT += double.Parse(dtbDepositeDIT.Rows[j]["U_MoCash"].ToString());
                        }
                    }
                    if (dtbPaymentInfo != null && dtbPaymentInfo.Rows.Count > 0)
                    {
                        g_TienChuyenKhoan = f_GetTienChuyenKhoan(dtbPaymentInfo);
                        // Tính số tiền phải trả
                        for (int i = 0; i < dtbPaymentInfo.Rows.Count; i++)
                        {
                            // A row without a voucher adds cash, card and transfer. For the one
                            // listed account, F.Friend is added as well. With cash 1,000,000, card
                            // 500,000, transfer 0 and F.Friend 200,000, the row adds 1,700,000 for
                            // that account and 1,500,000 for any other.
                            if (dtbPaymentInfo.Rows[i]["VoucherCode"].ToString().Equals(""))
                            {
                                // Giải ngân TH trả NTG
                                if (dtbPaymentInfo.Rows[i]["AccountNum"].ToString().Equals("12210000551834"))
                                {
                                    totalPaymentSO += double.Parse(dtbPaymentInfo.Rows[i]["U_MoCash"].ToString())+ double.Parse(dtbPaymentInfo.Rows[i]["CardPrice"].ToString())
                                        + double.Parse(dtbPaymentInfo.Rows[i]["TransferPrice"].ToString())
                                        + double.Parse(dtbPaymentInfo.Rows[i]["U_Price_FFriend"].ToString());
                                }
                                else
                                {
                                    totalPaymentSO += double.Parse(dtbPaymentInfo.Rows[i]["U_MoCash"].ToString())
                                        + double.Parse(dtbPaymentInfo.Rows[i]["CardPrice"].ToString())
                                        + double.Parse(dtbPaymentInfo.Rows[i]["TransferPrice"].ToString());
                                }
                                g_CanNegative = false;
                            }
                            // A row can both lack a VoucherCode and carry a LineItemOfVoucher, in
                            // which case both blocks run. Codes are appended with a trailing
                            // comma, for example "VC1,VC2,".
                            if (!dtbPaymentInfo.Rows[i]["LineItemOfVoucher"].ToString().Equals(""))//sd VC
                            {
                                g_listLineOfVCCode.Add(new LineOfVCCode(dtbPaymentInfo.Rows[i]["LineItemOfVoucher"].ToString(),
                                    dtbPaymentInfo.Rows[i]["VoucherCode"].ToString(),
                                    double.Parse(dtbPaymentInfo.Rows[i]["VoucherPrice"].ToString()),
                                    dtbPaymentInfo.Rows[i]["ItemCode"].ToString()));
                                dblTotalVC += double.Parse(dtbPaymentInfo.Rows[i]["VoucherPrice"].ToString());
                                g_list_VC = g_list_VC + dtbPaymentInfo.Rows[i]["VoucherCode"].ToString() + ",";
                            }
                            // tongSoPhaiTra sums cash, card and F.Friend over every row, vouchers
                            // included, but leaves out transfer amounts. This makes it differ from
                            // totalPaymentSO.
                            tongSoPhaiTra += double.Parse(dtbPaymentInfo.Rows[i]["U_MoCash"].ToString())
                                                + double.Parse(dtbPaymentInfo.Rows[i]["CardPrice"].ToString())
                                                + double.Parse(dtbPaymentInfo.Rows[i]["U_Price_FFriend"].ToString());

                        }
                        txtPhiVC.Text = dblTotalVC.ToString("N2"); // Phí VC đã dùng
                        g_PriceVC = dblTotalVC;// Phí VC

                        f__GetVC_Price_VCKM();

                        // Only row 0's F.Friend amount is displayed and, below, added once more to
                        // totalPaymentSO.
                        txtTongTienDaTraFFriend.Text = double.Parse(dtbPaymentInfo.Rows[0]["U_Price_FFriend"].ToString()).ToString("N2"); // Tng tien F.Friend da tra
                        // Row 0's F.Friend amount is added here unless the loop already added it
                        // for a matching account row.
                        if (!(dtbPaymentInfo.Rows[0]["VoucherCode"].ToString().Equals("")
                            && dtbPaymentInfo.Rows[0]["AccountNum"].ToString().Equals("12210000551834")))
                            totalPaymentSO += double.Parse(dtbPaymentInfo.Rows[0]["U_Price_FFriend"].ToString());

                        // TienNoCuoc and the other row-0 columns are parsed strictly. A positive
                        // amount owed on a type "19" return stops the method, so the dialog is not
                        // shown.
                        txtTienNoCuoc.Text = double.Parse(dtbPaymentInfo.Rows[0]["TienNoCuoc"].ToString()).ToString("N2"); // Tien no cuoc
                        if (double.Parse(dtbPaymentInfo.Rows[0]["TienNoCuoc"].ToString()) > 0 && g_TypeReturnSO.Equals("19")) 
                        {
                            UltilEffect.f_Notify("Khách hàng đang nợ cước " + dtbPaymentInfo.Rows[0]["TienNoCuocHienThi"].ToString() + 
                                "đ. Để thực hiện trả hàng, shop vui lòng báo khách hàng nạp top up để thanh toán tiền nợ cước.", false);
                            return;
                        }
                        // Số tiền có thể trả
                        g_TotalPrice = totalPaymentSO;  // Tong tien thanh toan
                        g_TM_The_VC = tongSoPhaiTra;    // Tong tien thanh toan han the va VC
                        g_TongTienSO = num;             // Tong tien don hang (Khong tru khuyen mai)

                        // Cộng tiền thu, trừ tiền chi
                        totalPaymentSO += double.Parse(dtbPaymentInfo.Rows[0]["TienThu"].ToString());
                        totalPaymentSO -= double.Parse(dtbPaymentInfo.Rows[0]["TienChi"].ToString());
                    }
                    if (dtbPaymentInfo != null && dtbPaymentInfo.Rows.Count > 0)
                    {
                        // The amount is forced to "0" only when the summed payment differs
                        // from the returnable total and the server value is not positive. With
                        // both at 5,000,000 and a server value of -200,000, "-200,000.00" is
                        // shown.
                        if (tongSoPhaiTra != num
                            && double.Parse(dtbPaymentInfo.Rows[0]["TongTienCoTheChi"].ToString()) <= 0)
                            txtTotalPriceCanPayment.Text = "0";
                        else
                        {
                            txtTotalPriceCanPayment.Text = double.Parse(dtbPaymentInfo.Rows[0]["TongTienCoTheChi"].ToString()).ToString("N2");
                        }
                        // SO ngay mua hang
                        lblCountBuyDate.Text = "Số ngày mua hàng: " + dtbPaymentInfo.Rows[0]["CountBuyDate"].ToString();
                        // Trả trong ngày phí 0 đồng
                        if (dtbPaymentInfo.Rows[0]["TraTrongNgay_Phi0dong"].ToString().Equals("1"))
                        {
                            for (int i = 0; i < dtbPaymentInfo.Rows.Count; i++)
                            {
                                g_DepositCash += double.Parse(dtbPaymentInfo.Rows[i]["U_MoCash"].ToString());
                                g_DepositCard += double.Parse(dtbPaymentInfo.Rows[i]["U_MoCCad"].ToString());
                                g_DepositeTranfer += double.Parse(dtbPaymentInfo.Rows[i]["U_MoTran"].ToString());
                            }
                            if (g_DepositCard > 0)
                            {
                                g_ShowPanelCK = true;
                                txtPayCash.Text = (g_DepositCash + 0.988 * g_DepositCard).ToString();
                                txtPayTrans.Text = g_DepositCard.ToString();
                                txtPayTrans_Cash.Text = g_DepositCash.ToString();
                            }
                        }
                        if (!g_TypeReturnSO.Equals("9"))
                        {
                            // RO NGC chua giai ngan
                            if (g_DocType.Equals("02") && double.Parse(dtbPaymentInfo.Rows[0]["TienGiaiNgan"].ToString()) <= 0)
                            {
                                lblChuaGiaiNgan.Visible = true;
                            }
                        }

                        // TienCongNoFF is loaded only when the server's Typereturn column is "9".
                        // Otherwise g_TienCongNoFF keeps its previous value.
                        if (dtbPaymentInfo.Rows[0]["Typereturn"].ToString().Equals("9")) // Tra TC F.Friend
                        {
                            g_TienCongNoFF = double.Parse(dtbPaymentInfo.Rows[0]["TienCongNoFF"].ToString());
                        }
                        // These row-0 columns must hold numeric text, or the outer catch reports a
                        // network error.
                        g_TienKhoanVay = double.Parse(dtbPaymentInfo.Rows[0]["TienKhoanVay"].ToString());
                        g_TienLineDaTra = double.Parse(dtbPaymentInfo.Rows[0]["TongtienLineDaTungTra"].ToString());
                        g_TienGiaiNgan = double.Parse(dtbPaymentInfo.Rows[0]["TienGiaiNgan"].ToString());
                    }
                    // If no payment rows came back, the text box keeps its earlier content, and
                    // that content is what gets parsed here. double.Parse accepts the group
                    // separators that "N2" formatting produces.
                    g_PriceCanPayment = double.Parse(txtTotalPriceCanPayment.Text);
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    f_LoadCriteriaPrice();

                    // Neu san pham ngoai hang mua
                    foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(s => s.IsBookGiftReVoice == false).ToList()) // Ngoai hang mua
                    {
                        if (!g_ListCriteriaPrice.Any(s => s.ItemCode == item.ItemCode))
                        {
                            item.Check = false;
                        }
                    }

                    // The grid is refreshed so the cleared Check flags become visible before the
                    // per-line adjustments run.
                    gcSODetail.RefreshDataSource();

                    // Neu san pham trả HK hoặc trả quà
                    foreach (DTO_SODetail_GoodsReturn item in g_ListSODetail_GR.Where(s => s.IsBookGiftReVoice == true).ToList())
                    {
                        // Each pass restores the returnable amount to g_PriceCanPayment, so passes
                        // do not stack that amount. txtPhiVC, however, is re-read every pass, so
                        // voucher deductions do stack: 300,000 less 100,000 for line A gives
                        // 200,000, then less 50,000 for line B gives 150,000.
                        txtTotalPriceCanPayment.Text = g_PriceCanPayment.ToString("N2");
                        double dbl_TotalPriceVC = 0;
                        double order_sumVC = double.Parse(txtPhiVC.Text);
                        // g_list_VC is cleared on every pass, so after the loop it holds only the
                        // last processed line's voucher codes.
                        g_list_VC = "";
                        // Voucher rows are matched on the line number as text, so the Line value
                        // must equal LineID.ToString() exactly.
                        foreach (var itm in g_listLineOfVCCode.Where(s => s.Line == item.LineID.ToString()))
                        {
                            dbl_TotalPriceVC += itm.PriceVC;
                            g_list_VC = g_list_VC + itm.VCCode + ",";
                        }

                        // Trừ phí VC theo line
                        txtPhiVC.Text = (order_sumVC - dbl_TotalPriceVC).ToString("N2");

                        // For promotional lines, the promotion price is fetched and added to every
                        // G3 criteria price, scaled by quantity and the fee rate. A price of
                        // 500,000, quantity 2 and a rate of 10 add 100,000 to both CriteriaPrice
                        // and CurrentPrice. The additions accumulate across promotional lines.
                        if (item.IsPromotion) // K tra khuyen mai VPKM
                        {
                            // Failures here are caught locally: the user is notified and the loop
                            // continues with the next steps for this line.
                            try
                            {
                                // Tính tiền trả theo VPKM
                                DataTable dtbVPKM = Commond.g_Client.WCF_Get_Price_VPKM(DataUserLogin.s_SQLConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                        g_DocEntry, item.ItemCode, item.LineID);
                                if (dtbVPKM != null && dtbVPKM.Rows.Count > 0)
                                {
                                    if (g_ListSODetail_GR.Any(s => s.IsBookGiftReVoice == true))
                                    {
                                        double Price_VPKM = double.Parse(dtbVPKM.Rows[0]["PriceNew_VPKM"].ToString());
                                        foreach (DTO_CriteriaPrice item1 in g_ListCriteriaPrice.Where(s => s.GroupCode == "G3"))
                                        {
                                            // Tính tiền trả VPKM theo line
                                            double dbl_PercenFee = item1.U_Fee_rate / 100;
                                            item1.CriteriaPrice += (Price_VPKM * item.Quantity) * dbl_PercenFee;
                                            item1.CurrentPrice += (Price_VPKM * item.Quantity) * dbl_PercenFee;
                                        };
                                    }
                                }
                            }
                            catch (Exception)
                            {
                                UltilEffect.f_Notify("Lỗi tính tiền trả VPKM", false);
                            }
                        }
                        f__GetVC_Price_VCKM();
                        f_Get_Price_BHDV();
                        f_Calc_TotalPrice();
                        // temp sums TotalPrice over lines outside the gift/return group, and that
                        // sum is taken off the returnable amount. For example, 3,000,000 less
                        // 800,000 shows 2,200,000.00.
                        double temp = 0;
                        foreach (var item1 in g_ListSODetail_GR.Where(s => s.IsBookGiftReVoice == false))
                        {
                            temp += item1.TotalPrice;
                        }
                        txtTotalPriceCanPayment.Text = (double.Parse(txtTotalPriceCanPayment.Text) - temp).ToString("N2");
                        // As with the earlier limit, a non-positive result is forced to "0" only
                        // when the summed payments differ from the order total.
                        if (g_TM_The_VC != g_TongTienSO && double.Parse(txtTotalPriceCanPayment.Text) <= 0)
                            txtTotalPriceCanPayment.Text = "0";

                        // The total is recalculated after the possible clamp so that it reflects
                        // the final returnable amount.
                        f_Calc_TotalPrice();

                    }
                }
                else
                {
                    UltilEffect.f_Notify("Đơn hàng này đã trả hết sản phẩm", false);
                    return;
                }
                #endregion
                f_Calc_TotalPrice();

                // When the shop codes differ, each shop's company code is looked up. If neither
                // lookup returns rows, both codes stay empty and compare equal, so the return is
                // labelled same company.
                if (txtFromShopCode.Text.Equals(txtToShopCode.Text))
                {
                    txtReturnType.Text = "Cùng Shop";
                }
                else
                {
                    // Kiểm tra cùng TCPN
                    string strCompanyCodeFrom = "", strCompanyCodeTo = "";
                    DataTable dtbCompanyFrom = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                          txtFromShopCode.Text);
                    if (dtbCompanyFrom != null && dtbCompanyFrom.Rows.Count > 0)
                    {
                        strCompanyCodeFrom = dtbCompanyFrom.Rows[0]["CompanyCode"].ToString();
                    }

                    DataTable dtbCompanyTo = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                                                                                         txtToShopCode.Text);
                    if (dtbCompanyTo != null && dtbCompanyTo.Rows.Count > 0)
                    {
                        strCompanyCodeTo = dtbCompanyTo.Rows[0]["CompanyCode"].ToString();
                    }

                    if (strCompanyCodeFrom.Equals(strCompanyCodeTo))
                    {
                        txtReturnType.Text = "Khác Shop, cùng TCPN";
                    }
                    else
                    {
                        txtReturnType.Text = "Khác Shop, khác TCPN";
                    }
                }
                // Enable or disable Payment button
                if (f_CheckApproved(txtDocEntryGRSO.Text, "C", "C"))
                {
                    btnPrint.Enabled = false;
                    btnReviewPayment.Enabled = true;
                }
                // Shop nhận trả mới được in
                if (!Class.DataUserLogin.s_ShopCode.Equals(a_ToShopCode))
                {
                    btnPrint.Enabled = false;
                }

                // For document type "04" the Check column is hidden, so lines cannot be ticked in
                // the grid.
                if (g_DocType.Equals("04"))
                {
                    gvSODetail.Columns["Check"].Visible = false;
                }
                f_GetNhapTraHangSO();

                // Get phí hủy mirae
                if (g_TypeReturnSO.Equals("53"))
                {
                    getAPIHoanTraBaoKim();
                }
                // The dialog opens modally with POS001 as owner. It is reached only when no early
                // return happened and nothing threw.
                this.ShowDialog(a_FormPOS001);
            }
            catch (Exception ex)
            {
                // Every exception lands here, including strict parse failures on blank service
                // values. The user sees a generic network message while the log keeps the method
                // name, the message and the error line.
                UltilEffect.f_Notify("Lỗi mạng , vui lòng thử lại",false);
                POSClient.Class.Utils.Write_Local_Log(this.Name + " - " + System.Reflection.MethodInfo.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
    }
}
