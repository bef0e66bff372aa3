/*
 * Drives a goods-return form for one sale order. The show method calls services to load the
 * order's returnable lines into a binding list shown in the grid. It then reads the order's
 * payment rows to work out the voucher fee and the amount that can be paid back, and labels the
 * return by comparing the two shops and their company codes. It finishes by opening the form
 * modally over the calling POS220 form. The fee button depends on state that the show method
 * leaves behind (the line list, the voucher-line list, g_DocEntry and the paid-back text boxes),
 * so it only makes sense after that call. It sends the focused line to POS010 and then recomputes
 * the fee and the refundable amount from the checked lines only.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using POSClient;
using POSClient.Class;
using POSClient.Form;
using Tamir.SharpSsh;
using Commond = POSClient.Class.Commond;

namespace POSClient.Form
{
    public partial class POS009 : DevExpress.XtraEditors.XtraForm
    {
        #region [ Khai bao ]

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Filled by the show method with one entry per detail row whose U_Return is "1", and bound
        /// as gcSODetail's data source. The fee button indexes it by data-source row index, so its
        /// order must stay the grid's source order.
        /// </summary>
        private BindingList<DTO_SODetail_GoodsReturn> g_ListSODetail_GR = new BindingList<DTO_SODetail_GoodsReturn>();
        /// <summary>
        /// Passed to POS010 by the fee button, which opens that dialog only when at least one entry
        /// has IS_Checked == 1. f_LoadCriteriaPrice is called after the grid is bound.
        /// </summary>
        private BindingList<DTO_CriteriaPrice> g_ListCriteriaPrice = new BindingList<DTO_CriteriaPrice>();
        private DateTime g_SODate = DateTime.Now;               // Ngay lap don hang
        private string g_ApproveID_Chitien = "";            // Ma phan quyen tra hang
        private bool g_CanNegative = false;                 // Co the chi tien mat hay ko?
        /// <summary>
        /// The show method sets this to true only after it assigns dtpReturnDate.Value, so that
        /// assignment runs while the flag is still false.
        /// </summary>
        private bool g_IscheckDate = false;                 // Flag nay de ngan hang date change lien tuc bi lap where
        private bool g_CanReviewCriteria = false;           // Cho phep xem chi tiet phi tra hang
        private string g_DocType = "";                      // Nguon goc don hang
        private double g_NumReqSO = 0;                      // NumReq cua SO
        /// <summary>
        /// Parsed back from txtTotalPriceCanPayment.Text after that text was rounded and formatted
        /// as N2. It therefore holds the whole-number value; for example 1,300,000.4 becomes
        /// 1300000.
        /// </summary>
        private double g_PriceCanPayment = 0;               // Tien duoc chi lai cua don hang
        /// <summary>
        /// The show method sets this to true before its loop and clears it on any detail row whose
        /// U_Return is not "1". It stays true only when every row read is returnable.
        /// </summary>
        private bool g_FirstReturn = false;                 // Co hay ko co SP da tra
        private string g_NuBill = "";
        private string g_SymbolBill = "";
        private bool g_IsUpdateInvoice = false;             // Co Update hoa don VAT hay ko?

        private double g_DocEntryGRPO = 0;                 // Luu numreq bao ban de bo khi ghi tra
        private bool g_IsReturn = false;                   // Co phieu nay phai la dat cap
        private int g_IsReturnLine = 0;                   // Co phieu nay phai la dong dat cap
        private bool g_IsDALRITRA = false;                       // La DALRITRA hay ko?
        public bool g_FinishReturn = false;                // Hoan thanh traheng
        private string g_NumSO = "0";                        //NumSO 

        private string g_ReturnType = "1";                 //Loai tra hang

        private string g_Is_ChiTien = "";                    // != rong la chi tien
        private BindingList<DTO_PK_KemTheo> g_list_PK_KemTheo = new BindingList<DTO_PK_KemTheo>(); // List mo ta chi tiet Phu kien kem theo

        #region

        /// <summary>
        /// Set from a_TypeReturnSO and handed to POS010 as g_TypeReturn_SO.
        /// </summary>
        private string g_TypeReturnSO = "";              // Nguon goc cua don hang kem voi loai tra hang
        private double g_Price_VCKM = 0;
        private double g_TotalPrice = 0;

        #endregion

        /// <summary>
        /// The fee button compares this field with g_TongTienSO: when the two differ and the
        /// refundable total is zero or less, the total is clamped to "0". The show method uses its
        /// own local total, not this field.
        /// </summary>
        private double g_TM_The_VC = 0;                     // 2 mat cua cai phieu can phai chi lai
        private double g_TongTienSO = 0;
        /// <summary>
        /// Passed to POS010 as g_TypeCheck. It starts as "0".
        /// </summary>
        private string g_Typecheck = "0";                   // Bien check de ho tro chay BHDV

        /// <summary>
        /// A comma-terminated list of voucher codes, such as "A1,B2,". The show method appends one
        /// code per voucher payment row. The fee button resets it and rebuilds it from checked
        /// lines only.
        /// </summary>
        private string g_list_VC = "";
        #region

        private int g_intTieuChiFilter = int.MaxValue;

        public string g_U_CardCode = "";// Ma Shop

        #endregion

        #region

        private double g_PriceVC = 0;
        /// <summary>
        /// Added into the refundable amount that the fee button computes.
        /// </summary>
        private double g_TienGiaiNgan = 0;
        private string g_TickketCode_BaoKim = "";
        private string g_Transaction_BaoKim = "";
        private string SomProvideriD_BaoKim = "";

        /// <summary>
        /// Set from f_GetTienChuyenKhoan over the payment rows, but only when the order has payment
        /// rows.
        /// </summary>
        private double g_TienChuyenKhoan = 0;
        /// <summary>
        /// Read from the first payment row with Convert.ToString, which yields "" when that cell is
        /// DBNull.
        /// </summary>
        public string g_isAutocard = "";
        #endregion

        public string g_DortatixMember = "";

        private DateTime g_ThoiGianTraHang = DateTime.Now;
        /// <summary>
        /// Gets one entry per payment row whose LineItemOfVoucher is non-empty. The entry's Line
        /// text is matched against a line's LineID.ToString() when the fee button totals voucher
        /// fees.
        /// </summary>
        private List<POS009.LineOfVCCode> g_listLineOfVCCode = new List<POS009.LineOfVCCode>();
        private double g_TienChi = 0; // Dung de nham tang bien lai he thong cho chinh xac
        private double g_TienThu = 0; // Dung de nham tang bien lai he thong cho chinh xac

        private string g_pick = "";
        private bool g_check_trahang_NTG = false;

        /// <summary>
        /// The starting value of the refundable amount formula in the fee button; the checked
        /// lines' totals are subtracted from it.
        /// </summary>
        public double g_TongTienDaThu = 0;

        private double g_DepositCash = 0; // Tien coc bang tien mat
        private double g_DepositCard = 0; // Tien coc bang the
        private double g_DepositeTranfer = 0; // Tien coc bang CK
        private bool g_ShowPanelCK = false; // flag hien thi panel Chuyen Khoan neu where click Chi Tien - Card Win - CK Bung , mỗi click 2 lần thì Enable Panel CK

        #region DORTATIX

        /*
         * Code chuyên dùng cho xử lý khi trả hàng DORTATIX
         */
        private string g_DocEntry_New = "0";
        private double g_TienCongNoFF = 0;
        private double g_TienKhoanVay = 0;
        private BindingList<DTO_SaleOrderDetail> g_lstSODetail_New = new BindingList<DTO_SaleOrderDetail>();
        private DataTable g_dt_Promotion = new DataTable("Prom");
        private BindingList<DTO_ListVoucher> g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();

        #endregion

        #region Check Line trả mốt phần

        private double g_TienLineKoTra = 0;
        private double g_TienLineDaTra = 0;

        #endregion

        #region Thay đổi ngôn ngữ

        public string g_Langcode = "";

        #endregion

        public string g_Is_XDCH = "N";
        #region == Domain Dortatix Trả Hàng Bên Thứ 3 ==
        string akc_domain_viewprofile = "";                 //trong phần bảo hành này dùng
        string g_DomainDortatix_TichDiem = "";
        string akc_domain_createmember = "";
        #endregion

        #region
        // kiem tra full tra
        private bool g_isTraHangFull = false;
        #endregion
        #region
        // upload file
        private BindingList<DTO_File> g_File = new BindingList<DTO_File>();
        #endregion

        string apiChinhSachHoanve_BaoKim = "";
        string api_HoanVe_BaoKim = "";
        #endregion [ Khai bao ]


        #region[ Ham khoi tao - Form Load ]
        string CreateInOtherLink = "";
        public POS009()
        {
            InitializeComponent();
        }

        private void POS009_Load(object sender, EventArgs e)
        {
            POSClient.Class.UltilEffect.f_GetCustomizeCursor(this);

            f_LoadDefault();
        }
        #endregion

        #region[ F_Load ]
        /// <summary>
        /// Loads the lines that can still be returned and the payments on the sale order, works out
        /// the refundable amount and return type, then shows this form modally over the POS220
        /// form. Any exception on the way, including a blank Quantity, LineNum or stock column, is
        /// only logged and shown as the network notice, and the form is not opened.
        /// </summary>
        public void f_FormShow_FromPOS220_2(POS220 a_FormPOS220, double a_DocEntry, string a_FromShopCode,
            string a_FromShopName, string a_ToShopCode, string a_ToShopName, string a_CardCode, string a_CardName, string a_EmpCode,
            string a_EmpName, DateTime a_SODate, string a_TotalSOPrice, string a_DocType, double a_NumReqSO, string a_NuBill, string a_SymbolBill
            , DateTime a_ExDate, string a_CardCodeEx, string a_CardNameEx, int a_InvType, string a_TypeReturnSO, string a_IsImport
            )
        {
            // Fields assigned before an exception keep their new values even though the form is
            // not shown.
            try
            {
                // Starts as true; the loop below can only clear it.
                g_FirstReturn = true;
                g_NumReqSO = a_NumReqSO;
                g_DocType = a_DocType;
                g_SODate = a_SODate;
                g_ExDate = a_ExDate;
                // Kept as text. The fee button turns it back into a number with Convert.ToInt32;
                // for example 12345.0 is stored as "12345".
                g_DocEntry = a_DocEntry.ToString();
                dtpReturnDate.Value = POSClient.Class.DataUserLogin.s_CurrentDate;
                g_IscheckDate = true;
                txtNuBill.Text = a_NuBill;
                txtSymbolBill.Text = a_SymbolBill;
                g_NuBill = a_NuBill;
                g_SymbolBill = a_SymbolBill;
                g_InvType = a_InvType;
                g_TypeReturnSO = a_TypeReturnSO;

                // Any non-empty result enters the branch that builds the line list and payments. A
                // null or empty result goes straight to the notice in the else branch.
                DataTable l_dtSODetail = Commond.g_Client.WCF_COMMOND_SearchSODetail(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service,
                    a_DocEntry.ToString(), "1");
                if (l_dtSODetail != null && l_dtSODetail.Rows.Count > 0)
                {
                    int l_QuantyInt;
                    double l_QuantyDou;
                    int l_ReturnFirst, l_IsBookDoiTra;
                    for (int i = 0; i < l_dtSODetail.Rows.Count; i++)
                    {
                        // Any row that is not returnable marks that an earlier return exists. The
                        // next check then decides whether the row is added.
                        if (!l_dtSODetail.Rows[i]["U_Return"].ToString().Equals("1"))
                        {
                            g_FirstReturn = false;
                        }

                        if (l_dtSODetail.Rows[i]["U_Return"].ToString().Equals("1"))
                        {
                            bool k_checkbhvat = true;
                            // Ends up true only when Serial is non-empty, the order type is not
                            // "04", and it is not type "03" with a_IsImport "1". For example,
                            // Serial "X", type "03" and import "0" give true.
                            if (l_dtSODetail.Rows[i]["Serial"].ToString().Equals(""))
                            {
                                k_checkbhvat = false;
                            }
                            else
                            {
                                if (g_DocType.Equals("04")) { k_checkbhvat = false; }
                                if (g_DocType.Equals("03") && a_IsImport.Equals("1")) { k_checkbhvat = false; }
                            }
                            // Non-numeric IsCheck or IsBookDoiTra values count as 0. The line
                            // starts checked when the two are equal, so two blank cells give 0 ==
                            // 0, which is checked.
                            l_ReturnFirst = int.TryParse(l_dtSODetail.Rows[i]["IsCheck"].ToString(), out l_QuantyInt) ? l_QuantyInt : 0;
                            l_IsBookDoiTra = int.TryParse(l_dtSODetail.Rows[i]["IsBookDoiTra"].ToString(), out l_QuantyInt) ? l_QuantyInt : 0;
                            bool l_Check_Book = l_ReturnFirst == l_IsBookDoiTra ? true : false;

                            g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(l_Check_Book,
                                                                    l_dtSODetail.Rows[i]["ItemCode"].ToString(),
                                                                    l_dtSODetail.Rows[i]["ItemName"].ToString(),
                                                                    l_dtSODetail.Rows[i]["Serial"].ToString(), "",
                                                                    double.TryParse(l_dtSODetail.Rows[i]["PriceReturn"].ToString(), out l_QuantyDou) ? l_QuantyDou : 0,
                                                                    double.TryParse(l_dtSODetail.Rows[i]["TaxPrice"].ToString(), out l_QuantyDou) ? l_QuantyDou : 0,
                                                                    double.TryParse(l_dtSODetail.Rows[i]["FinalPrice"].ToString(), out l_QuantyDou) ? l_QuantyDou : 0,
                                                                    0,
                                                                    double.TryParse(l_dtSODetail.Rows[i]["ReturnPrice"].ToString(), out l_QuantyDou) ? l_QuantyDou : 0,
                                                                    double.TryParse(l_dtSODetail.Rows[i]["FinalPrice"].ToString(), out l_QuantyDou) ? l_QuantyDou : 0,
                                                                    false,
                                                                    l_dtSODetail.Rows[i]["LocationCode"].ToString(),
                                                                    int.Parse(l_dtSODetail.Rows[i]["Quantity"].ToString()),
                                                                    l_dtSODetail.Rows[i]["InvntItem"].ToString().Equals("Y") ? "Y" : "N",
                                                                    l_dtSODetail.Rows[i]["U_PROMOS"].ToString().Equals("Y") ? true : false,
                                                                    int.Parse(l_dtSODetail.Rows[i]["LineNum"].ToString()),
                                                                    int.TryParse(l_dtSODetail.Rows[i]["Inventory"].ToString(), out l_QuantyInt) ? l_QuantyInt : 0,
                                                                    int.TryParse(l_dtSODetail.Rows[i]["TaxRate"].ToString(), out l_QuantyInt) ? l_QuantyInt : 0,
                                                                    false, 0, l_dtSODetail.Rows[i]["U_desc"].ToString(), "", "",
                                                                    k_checkbhvat, "", Convert.ToString(l_dtSODetail.Rows[i]["Nganh"]),
                                                                    int.Parse(l_dtSODetail.Rows[i]["TonKho"].ToString()),
                                                                    int.Parse(l_dtSODetail.Rows[i]["TonKhoShopTra"].ToString()),
                                                                    int.Parse(l_dtSODetail.Rows[i]["isTonKhoVung"].ToString()),
                                                                    Convert.ToDouble(l_dtSODetail.Rows[i]["U_DisOther"]),
                                                                    Convert.ToDouble(l_dtSODetail.Rows[i]["DiscPrcnt"]),
                                                                    Convert.ToDouble(l_dtSODetail.Rows[i]["akc_Discount"]),
                                                                    Convert.ToDouble(l_dtSODetail.Rows[i]["selleno_Discount_Voucher"]),
                                                                    0,
                                                                    false,
                                                                    false,
                                                                    false,
                                                                    false, false, false, false, "", "", ""

                                                                    ));
                        }
                    }

                    // Reached only when the search returned rows. When it returned none, the else
                    // branch below gives the same notice and the form is not opened.
                    if (g_ListSODetail_GR.Count == 0)
                    {
                        // Reached when rows came back but none had U_Return "1". The form is not
                        // shown and no header fields are filled.
                        POSClient.Class.UltilEffect.f_Notify("Đơn hàng này đã trả hết sản phẩm", false);
                        return;
                    }

                    //Gán thông tin đồng bộ cho phiếu trả hàng
                    txtFromShopCode.Text = a_FromShopCode;
                    // The header values are copied only after the line list is known to be
                    // non-empty.
                    txtFromShopName.Text = a_FromShopName;
                    txtToShopCode.Text = a_ToShopCode;
                    txtToShopName.Text = a_ToShopName;
                    txtCardCode.Text = a_CardCode;
                    txtCardName.Text = a_CardName;
                    txtEmployeeCode.Text = a_EmpCode;
                    txtEmployeeName.Text = a_EmpName;
                    txtCardCodeEx.Text = a_CardCodeEx;
                    txtCardNameEx.Text = a_CardNameEx;

                    //gán thông tin khởi tạo ban đầu
                    txtSOPrice.Text = Math.Round(double.Parse(a_TotalSOPrice)).ToString();
                    txtTotalPrice.Text = Math.Round(double.Parse(a_TotalSOPrice)).ToString();

                    // Tinh toan so tien chi lai,   Chinh lai var quan trong de nham tra tra tien mat
                    g_CanNegative = true;
                    double l_TM_The_VC = 0;
                    DataTable l_dt = Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation_ForReturn(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, g_DocEntry);

                    #region Tinh tong tien mat da thu tien

                    // Every payment row's U_MoCash is summed, and TienPhi is added from the first
                    // row only. This total is subtracted from the amount paid back.
                    DataTable l_dtSearchPayment = Commond.g_Client.WCF_COMMON_LoadPaymentInfo(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, double.Parse(g_DocEntry));
                    double l_GiaTri_MC = 0;

                    if (l_dtSearchPayment != null && l_dtSearchPayment.Rows.Count > 0)
                    {
                        for (int i = 0; i < l_dtSearchPayment.Rows.Count; i++)
                        {
                            l_GiaTri_MC += double.Parse(l_dtSearchPayment.Rows[i]["U_MoCash"].ToString());
                        }
                        l_GiaTri_MC += double.Parse(l_dtSearchPayment.Rows[0]["TienPhi"].ToString());
                    }

                    #endregion

                    // With no payment rows the paid total stays 0, the voucher and FFriend boxes
                    // are left unchanged, and the refundable amount becomes the negated cash sum.
                    if (l_dt != null && l_dt.Rows.Count > 0)
                    {
                        double l_TienPhiGiuTaiSho = 0;

                        g_TienChuyenKhoan = f_GetTienChuyenKhoan(l_dt);
                        // autocard sendo
                        g_isAutocard = Convert.ToString(l_dt.Rows[0]["ThanhToanSendo"]);
                        for (int i = 0; i < l_dt.Rows.Count; i++)
                        {
                            // Only plain payments, those without a bank transfer or voucher, add
                            // cash, card and transfer amounts to the paid total.
                            if (l_dt.Rows[i]["BankTransfer"].ToString().Equals("") && l_dt.Rows[i]["VoucherCode"].ToString().Equals(""))
                            {
                                // U_Price_FFriend is not added per row here; the first row's
                                // U_Price_FFriend is added once after the loop for every order.
                                l_TM_The_VC += double.Parse(l_dt.Rows[i]["U_MoCash"].ToString()) +
                                            double.Parse(l_dt.Rows[i]["CardPrice"].ToString()) +
                                                         double.Parse(l_dt.Rows[i]["TransferPrice"].ToString());

                                g_CanNegative = false;
                            }

                            // This check is independent of the one above. A row with a voucher
                            // line adds its VoucherPrice to the fee and records the line, code and
                            // price for later per-line totals.
                            if (!l_dt.Rows[i]["LineItemOfVoucher"].ToString().Equals(""))
                            {
                                g_listLineOfVCCode.Add(new POS009.LineOfVCCode(l_dt.Rows[i]["LineItemOfVoucher"].ToString(), l_dt.Rows[i]["VoucherCode"].ToString(), double.Parse(l_dt.Rows[i]["VoucherPrice"].ToString()), l_dt.Rows[i]["ItemCode"].ToString()));
                                l_TienPhiGiuTaiSho += double.Parse(l_dt.Rows[i]["VoucherPrice"].ToString());
                                g_list_VC = g_list_VC + l_dt.Rows[i]["VoucherCode"].ToString() + ",";
                            }
                        }

                        // Shows the fee for all voucher rows of the order. The fee button later
                        // narrows this to the checked lines.
                        txtPhiVC.Text = l_TienPhiGiuTaiSho.ToString("N2");
                        txtTongTienDaTraFFriend.Text = double.Parse(l_dt.Rows[0]["U_Price_FFriend"].ToString()).ToString("N2");
                        l_TM_The_VC += double.Parse(l_dt.Rows[0]["U_Price_FFriend"].ToString());
                    }

                    // Worked example: cash, card and transfer of 1,500,000 plus FFriend 100,000,
                    // minus cash received of 300,000, gives 1,300,000.00.
                    txtTotalPriceCanPayment.Text = Math.Round(l_TM_The_VC - l_GiaTri_MC).ToString("N2");
                    g_PriceCanPayment = double.Parse(txtTotalPriceCanPayment.Text);

                    // Bound only once the list is complete, so the grid shows only returnable
                    // lines.
                    gcSODetail.DataSource = g_ListSODetail_GR;

                    // Load tieu chi phi
                    f_LoadCriteriaPrice();
                }
                else
                {
                    POSClient.Class.UltilEffect.f_Notify("Đơn hàng này đã trả hết sản phẩm", false);
                    return;
                }
                // Runs only when detail rows were found; both empty-result paths return before it.
                f_Calc_TotalPrice();

                // When the shop codes match as text, the return counts as same-shop. Otherwise
                // each shop's company code is looked up.
                if (txtFromShopCode.Text.Equals(txtToShopCode.Text))
                {
                    txtReturnType.Text = "Cùng Shop";
                }
                else
                {
                    string l_FromShopCode = "";
                    string l_ToshopCode = "";

                    DataTable l_dtComAndStore;
                    l_dtComAndStore = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtFromShopCode.Text);
                    if ((l_dtComAndStore != null) && (l_dtComAndStore.Rows.Count > 0))
                    {
                        l_FromShopCode = l_dtComAndStore.Rows[0]["CompanyCode"].ToString();
                    }
                    l_dtComAndStore = Commond.g_Client.WCF_COMMOND_GetCompanyAndShop_Infomation(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service, this.txtToShopCode.Text);
                    if ((l_dtComAndStore != null) && (l_dtComAndStore.Rows.Count > 0))
                    {
                        l_ToshopCode = l_dtComAndStore.Rows[0]["CompanyCode"].ToString();
                    }

                    // If neither lookup returns rows, both codes stay "" and compare equal, which
                    // gives the same-company label.
                    if (l_FromShopCode.Equals(l_ToshopCode))
                    {
                        txtReturnType.Text = "Khác Shop, cùng TCPN";
                    }
                    else
                    {
                        txtReturnType.Text = "Khác Shop, khác TCPN";
                    }
                }

                // When this check passes, printing is turned off and payment review is turned on.
                if (f_CheckApproved(this.txtDocEntryGRSO.Text, "C", "C"))
                {
                    this.btnPrint.Enabled = false;
                    this.btnReviewPayment.Enabled = true;
                }
                // Runs after the approval check, so it can only turn printing off further.
                // Printing stays off whenever the logged-in shop is not the receiving shop.
                if (!(DataUserLogin.s_ShopCode.Equals(a_ToShopCode)))
                {
                    this.btnPrint.Enabled = false;
                }

                // Hides the check column for type "04". The fee button also refuses that type.
                if (g_DocType.Equals("04"))
                {
                    gvSODetail.Columns["Check"].Visible = false;
                }
                // Blocks until the form closes, with POS220 as its owner. It is reached only when
                // nothing above threw.
                this.ShowDialog(a_FormPOS220);
            }
            catch (Exception ex)
            {
                // Every failure in the method, including parse errors, shows the same network
                // notice and writes a local log entry with the error line.
                UltilEffect.f_Notify("Lỗi mạng , vui lòng thử lại", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }

        #endregion

        #region[Btn_CriteriaPrice]
        /// <summary>
        /// Opens the POS010 fee dialog for the focused line. It runs only when that line is checked
        /// and at least one criterion has IS_Checked == 1. Afterwards it recomputes the voucher fee and
        /// the refundable amount from the checked lines.
        /// </summary>
        private void btnCriteriaPrice_Click(object sender, EventArgs e)
        {
            // A deferred query that is evaluated at the Any() call below, so it sees the list as
            // it is at that moment.
            var l_DataCriteriaPrice = from criteria in g_ListCriteriaPrice
                                      where criteria.IS_Checked == 1
                                      select criteria;

            // This check sits outside the try, so type "04" orders get a notice and never reach
            // POS010.
            if (g_DocType.Equals("04"))
            {
                POSClient.Class.UltilEffect.f_Notify("Đơn hàng nội bộ không tính phí", false);
                return;
            }
            try
            {
                // FocusedRowHandle is mapped to its list index, so sorting or filtering the grid
                // does not change which line is used. In this handler an exception is only logged,
                // with no notice.
                int l_Index = gvSODetail.GetDataSourceRowIndex(gvSODetail.FocusedRowHandle);
                // An unchecked focused line returns with no notice.
                if (!g_ListSODetail_GR[l_Index].Check)
                {
                    return;
                }

                // Cleared before the call below, so POS010 always receives "" for this value.
                g_ListSODetail_GR[l_Index].ImeiChange = "";
                if (g_ListCriteriaPrice.Count > 0 && l_DataCriteriaPrice.Any())
                {
                    // Convert.ToInt32 runs on the stored document text inside the try, so a value
                    // that cannot be converted is only logged.
                    POS010 l_ReturnSOEx = new POS010()
                     {
                         g_TypeReturn_SO = g_TypeReturnSO,
                         g_TypeCheck = g_Typecheck,
                         g_DocEntrySO = Convert.ToInt32(g_DocEntry)

                     };
                    // The item code is read from the grid cell at the focused handle, while the
                    // other values come from the list entry. Serial is passed in two argument
                    // positions.
                    l_ReturnSOEx.f_FormShow_FromPOS009(this, gvSODetail.GetRowCellValue(gvSODetail.FocusedRowHandle, "ItemCode").ToString(),
                    g_ListSODetail_GR[l_Index].ItemName,
                    g_ListSODetail_GR[l_Index].LineID,
                    g_ListCriteriaPrice, double.Parse(txtSOPrice.Text), g_ListSODetail_GR[l_Index].TotalPrice,
                    g_ListSODetail_GR[l_Index].Serial, g_list_PK_KemTheo, g_ListSODetail_GR[l_Index].LoiNSX,
                    g_ListSODetail_GR[l_Index].NhuCau, g_ListSODetail_GR[l_Index].SaiThongTin,
                    g_ListSODetail_GR[l_Index].DoiHang, g_ListSODetail_GR[l_Index].TraHang,
                    g_ListSODetail_GR[l_Index].LoiThamMy, g_ListSODetail_GR[l_Index].XuatLaiGiamGia,
                    g_ListSODetail_GR[l_Index].ImeiChange, g_ListSODetail_GR[l_Index].Serial, g_Status);
                    // The BHDV price is refreshed before totals are recalculated with the values
                    // POS010 may have changed.
                    f_Get_Price_BHDV();

                    f_Calc_TotalPrice();

                    double l_TienVC = 0;
                    int l_line = 0;
                    g_list_VC = "";
                    foreach (var item in g_ListSODetail_GR.Where(a => a.Check))
                    {
                        l_line = item.LineID;
                        foreach (var item_line in g_listLineOfVCCode.Where(a => a.Line.Equals(l_line.ToString())))
                        {
                            l_TienVC += item_line.PriceVC;
                            g_list_VC = g_list_VC + item_line.VCCode + ",";
                        }
                    }
                    txtPhiVC.Text = l_TienVC.ToString("N2");
                    // The VCKM voucher price is refreshed after the fee box changes, and then
                    // totals are recalculated.
                    f__GetVC_Price_VCKM();
                    f_Calc_TotalPrice();
                    // Sums the TotalPrice of the checked lines after POS010 has run.
                    double l_TotalPriceCanPay = 0;
                    foreach (var item in g_ListSODetail_GR.Where(a => a.Check))
                    {
                        l_TotalPriceCanPay += item.TotalPrice;
                    }

                    // Worked example: 5,000,000 already received, minus 3,000,000 for the checked
                    // lines, plus 0 disbursed, plus 200,000 FFriend gives 2,200,000.00.
                    // Non-numeric text in the FFriend box throws here and is only logged.
                    txtTotalPriceCanPayment.Text = (g_TongTienDaThu - l_TotalPriceCanPay + g_TienGiaiNgan + double.Parse(txtTongTienDaTraFFriend.Text)).ToString("N2");
                    // Negative or zero results are shown as "0" only when the paid total differs
                    // from the order total.
                    if (g_TM_The_VC != g_TongTienSO && double.Parse(txtTotalPriceCanPayment.Text) <= 0)
                    {
                        txtTotalPriceCanPayment.Text = "0";
                    }

                    f_Calc_TotalPrice();
                }
                else
                {
                    // Shown when no criterion is active; the line stays checked and POS010 is not
                    // opened.
                    POSClient.Class.UltilEffect.f_Notify("Chưa có tiêu chí tính phí cho sản phẩm này", false);
                }
            }
            catch (Exception ex)
            {
                // Unlike the show method, this handler only logs the error and shows no notice to
                // the user.
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message + " (Line : " + FunctionBounus.ErrorLine(ex) + ")");
            }
        }
        #endregion

    }
}
