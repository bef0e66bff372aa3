/*
 * Shows a modal window for one goods-return document with three linked grids: the returned product
 * lines, the fee criteria already charged on the focused line, and the accessories tied to the
 * focused criterion. Each public entry method loads all data for one document entry first and only
 * then opens the dialog over the calling POS009 form. Loading fills three form-level lists in a
 * fixed order (products, then criteria, then accessories), each from a remote service call. The
 * grids show filtered views of those lists, refiltered as focus moves. The entry methods differ in
 * which services they call, whether prior sale payments are summed, and whether accessories keep
 * their sale-order line.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace POSClient.Form
{
    public partial class POS104 : XtraForm
    {
        private string g_PaymentNum;
        private string g_ApprovalNum;
        private string g_DocEntry;
        /// <summary>
        /// When true, the accessory filters in the criteria handlers skip the LineSO comparison.
        /// The second and third entry methods set it before loading, because their accessory rows
        /// are stored with LineSO 0 and would otherwise never match a criteria LineID. It stays
        /// false for the first entry method.
        /// </summary>
        private bool g_PKWithoutLineSO = false;
        /// <summary>
        /// Returned product lines of the document, bound directly to the product grid. Both the
        /// criteria loaders and the product focus handler index it by gvSODetail.FocusedRowHandle,
        /// so a row handle is treated as a position in this list. Rows are only ever added, never
        /// cleared, so each form instance is meant to load one document.
        /// </summary>
        private BindingList<DTO_SODetail_GoodsReturn> g_ListSODetail_GR = new BindingList<DTO_SODetail_GoodsReturn>();
        /// <summary>
        /// Every charged criterion for the whole document, across all product lines. The criteria
        /// grid never binds to this list itself, only to the subset chosen by f_GetCriteria for the
        /// focused product line.
        /// </summary>
        private BindingList<DTO_CriteriaPrice> g_ListCriteriaPrice = new BindingList<DTO_CriteriaPrice>();
        /// <summary>
        /// Every accessory row for the document. The accessory grid only ever shows a filtered
        /// query over it, keyed on the focused criteria row.
        /// </summary>
        private BindingList<DTO_PK_KemTheo> g_list_PK_KemTheo = new BindingList<DTO_PK_KemTheo>();

        public POS104()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only applies the shared custom cursor to the form. No data is loaded here; the entry
        /// methods have already filled the grids before ShowDialog raises Load.
        /// </summary>
        private void POS012_Load(object sender, EventArgs e)
        {
            Class.UltilEffect.f_GetCustomizeCursor(this);
        }
        /// <summary>
        /// Lấy danh sách tiêu chí đã tính phí
        /// </summary>
        private void f_GetAllCriteria(string a_PaymentNum)
        {
            try
            {
                DataTable TableResult = new DataTable();
                // Receives the document entry from f_GetApprovalDetail_2 as its a_PaymentNum
                // argument. This service returns a DataTable directly, while the variant used by
                // f_GetAllCriteria_2 returns a DataSet whose first table is taken.
                TableResult = Class.Commond.g_Client.WCF_001_GetAll_CriteriaHasInput(Class.DataUserLogin.s_ConnectionString,
                                                                                     Class.DataUserLogin.s_KeyCertify_Service,
                                                                                     a_PaymentNum, 0, 0, 0);
                // A null or empty result adds nothing, but the count test below is on the whole
                // list, so a grid refresh still happens if earlier rows exist.
                if (TableResult != null && TableResult.Rows.Count > 0)
                {
                    double v_TotalSurchargeAmount = 0;
                    for (int i = 0; i < TableResult.Rows.Count; i++)
                    {
                        // Maps one service row into a criteria DTO. The warehouse text joins code
                        // and type name with " - ", so WhsCode "K01" and WhsTypeName "Hàng lỗi"
                        // give "K01 - Hàng lỗi". IsEdit is true only for the exact text "1".
                        // LineID and LineItem go through int.Parse, so an empty or non-integer
                        // cell throws and lands in the catch below. The remaining literal
                        // arguments are fixed defaults.
                        g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(
                            0, TableResult.Rows[i]["U_Formula_Code"].ToString(),
                            TableResult.Rows[i]["ParentCriteria"].ToString(),
                            int.Parse(TableResult.Rows[i]["LineID"].ToString()),
                            TableResult.Rows[i]["ItemCode"].ToString(), false,
                            TableResult.Rows[i]["CriteriaType"].ToString(),
                            double.Parse(TableResult.Rows[i]["CriteriaPrice"].ToString()),
                            TableResult.Rows[i]["WhsCode"] + " - " + TableResult.Rows[i]["WhsTypeName"],
                            TableResult.Rows[i]["WhsCode"].ToString(),
                            TableResult.Rows[i]["IsEdit"].ToString().Equals("1"),
                            0, int.Parse(TableResult.Rows[i]["LineItem"].ToString()), "", "", "", "", "", "", "", "", "", 0, "", 0, 0, 0, false, false, false, false, false, false, false, 0, 0));
                        v_TotalSurchargeAmount += double.Parse(TableResult.Rows[i]["CriteriaPrice"].ToString());
                    }
                }
                // Rebinds the criteria grid to the focused product line right after the list is
                // filled. The index is in range here because every caller runs this only after at
                // least one product line has been added and bound.
                if (g_ListCriteriaPrice.Count > 0)
                {
                    f_GetCriteria(g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ItemCode,
                                  g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID);
                }
            }
            catch (Exception)
            {
                // Any failure in this method (the service call, a parse, or the row index) shows
                // this message and returns. Rows added before the failure stay in
                // g_ListCriteriaPrice. Because the exception is caught here, the caller still goes
                // on to load accessories.
                Class.UltilEffect.f_Notify("Lỗi mạng , không thể load các tiêu chí đã tính phí", false);
            }


        }
        /// <summary>
        /// Lấy danh sách tiêu chí đã tính phí
        /// </summary>
        private void f_GetAllCriteria_2(string a_PaymentNum)
        {
            try
            {
                
                // Takes the first table of the returned DataSet. Unlike f_GetAllCriteria, rows get
                // an empty formula code and LineItem 0, because this path reads neither column.
                DataTable TableResult = Class.Commond.g_Client.WCF_001_GetAll_CriteriaHasInput_LostInvoice(Class.DataUserLogin.s_ConnectionString,
                                                                                     Class.DataUserLogin.s_KeyCertify_Service,
                                                                                     a_PaymentNum, 0, 0, 0).Tables[0];
                if (TableResult != null && TableResult.Rows.Count > 0)
                {
                    double v_TotalSurchargeAmount = 0;
                    for (int i = 0; i < TableResult.Rows.Count; i++)
                    {
                        g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(
                            0, "",
                            TableResult.Rows[i]["ParentCriteria"].ToString(),
                            int.Parse(TableResult.Rows[i]["LineID"].ToString()),
                            TableResult.Rows[i]["ItemCode"].ToString(), false,
                            TableResult.Rows[i]["CriteriaType"].ToString(),
                            double.Parse(TableResult.Rows[i]["CriteriaPrice"].ToString()),
                            TableResult.Rows[i]["WhsCode"] + " - " + TableResult.Rows[i]["WhsTypeName"],
                            TableResult.Rows[i]["WhsCode"].ToString(),
                            TableResult.Rows[i]["IsEdit"].ToString().Equals("1"),
                            0, 0, "", "", "", "", "", "", "", "", "", 0, "", 0, 0, 0, false, false, false, false, false, false, false, 0, 0));
                        v_TotalSurchargeAmount += double.Parse(TableResult.Rows[i]["CriteriaPrice"].ToString());
                    }
                }
                if (g_ListCriteriaPrice.Count > 0)
                {
                    f_GetCriteria(g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ItemCode,
                                  g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID);
                }
            }
            catch (Exception)
            {
                Class.UltilEffect.f_Notify("Lỗi mạng , không thể load các tiêu chí đã tính phí", false);
            }


        }
        /// <summary>
        /// Lấy danh sách tiêu chí đã tính phí
        /// </summary>
        private void f_GetAllCriteria_3(string a_PaymentNum)
        {
            try
            {

                // This service takes only the document entry, with no trailing numeric arguments,
                // and returns a DataTable directly.
                DataTable TableResult = Class.Commond.g_Client.WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA(Class.DataUserLogin.s_ConnectionString,
                                                                                     Class.DataUserLogin.s_KeyCertify_Service,
                                                                                     a_PaymentNum);
                if (TableResult != null && TableResult.Rows.Count > 0)
                {
                    double v_TotalSurchargeAmount = 0;
                    for (int i = 0; i < TableResult.Rows.Count; i++)
                    {
                        // Builds the DTO the same way as f_GetAllCriteria_2: empty formula code
                        // and LineItem 0, with only the listed columns read from the row.
                        g_ListCriteriaPrice.Add(new DTO_CriteriaPrice(
                            0, "",
                            TableResult.Rows[i]["ParentCriteria"].ToString(),
                            int.Parse(TableResult.Rows[i]["LineID"].ToString()),
                            TableResult.Rows[i]["ItemCode"].ToString(), false,
                            TableResult.Rows[i]["CriteriaType"].ToString(),
                            double.Parse(TableResult.Rows[i]["CriteriaPrice"].ToString()),
                            TableResult.Rows[i]["WhsCode"] + " - " + TableResult.Rows[i]["WhsTypeName"],
                            TableResult.Rows[i]["WhsCode"].ToString(),
                            TableResult.Rows[i]["IsEdit"].ToString().Equals("1"),
                            0, 0, "", "", "", "", "", "", "", "", "", 0, "", 0, 0, 0, false, false, false, false, false, false, false, 0, 0));
                        v_TotalSurchargeAmount += double.Parse(TableResult.Rows[i]["CriteriaPrice"].ToString());
                    }
                }
                if (g_ListCriteriaPrice.Count > 0)
                {
                    f_GetCriteria(g_ListSODetail_GR[gvSODetail.FocusedRowHandle].ItemCode,
                                  g_ListSODetail_GR[gvSODetail.FocusedRowHandle].LineID);
                }
            }
            catch (Exception)
            {
                Class.UltilEffect.f_Notify("Lỗi mạng , không thể load các tiêu chí đã tính phí", false);
            }


        }
        /// <summary>
        /// Tìm phiếu trả hàng
        /// </summary>
        private void f_GetApprovalDetail_2(string a_DocEntry)
        {
            // Serves the first entry method. It loads returned lines from the standard detail
            // service, sums earlier cash and card payments, loads criteria through
            // f_GetAllCriteria, and loads accessories in mode 1, where LineSO is kept.
            try
            {
                // v_SumPrice totals U_TMoney over all returned lines, and v_SumCriteria totals the
                // per-line difference U_TMoney minus U_PriceSO.
                double v_SumPrice = 0;
                double v_SumCriteria = 0;
                //Load chi tiết sản phẩm trả
                DataTable TableResult = Class.Commond.g_Client.WCF_001_SearchReturnSO_Detail(
                                                        Class.DataUserLogin.s_ConnectionString,
                                                        Class.DataUserLogin.s_KeyCertify_Service,
                                                        double.Parse(a_DocEntry));
                // When the document has no returned lines, the payment sum and criteria load are
                // skipped, but the accessory load below still runs.
                if (TableResult != null && TableResult.Rows.Count > 0)
                {
                    for (int i = 0; i < TableResult.Rows.Count; i++)
                    {
                        g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(
                                                    true, TableResult.Rows[i]["ItemCode"].ToString(),
                                                    TableResult.Rows[i]["Dscription"].ToString(),
                                                    TableResult.Rows[i]["U_IMei"].ToString(),
                                                    TableResult.Rows[i]["WhsReturn"].ToString(),
                                                    double.Parse(TableResult.Rows[i]["U_Price"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TaxAmo"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["OriginalPrice"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()) - double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString()),
                                                    true,
                                                    TableResult.Rows[i]["U_WhsCod"].ToString(),
                                                    int.Parse(TableResult.Rows[i]["Quantity"].ToString()),
                                                    TableResult.Rows[i]["InvntSttus"].ToString(),
                                                    TableResult.Rows[i]["U_PROMOS"].ToString().Equals("Y"),
                                                    int.Parse(TableResult.Rows[i]["LineNum"].ToString()),
                                                    int.Parse(TableResult.Rows[i]["U_OnHand"].ToString()),
                                                    int.Parse(TableResult.Rows[i]["U_TaxRate"].ToString()),
                                                    false, double.Parse(TableResult.Rows[i]["FeeChange"].ToString()),
                                                    "", "", "", false, "", "", -1, -1, -1,
                                                    Convert.ToDouble(TableResult.Rows[i]["U_DisOther"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["DiscPrcnt"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["akc_Discount"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["selleno_Discount_Voucher"]),
                                                    0, false, false, false, false, false, false, false, "", "", ""));
                        v_SumPrice += double.Parse(TableResult.Rows[i]["U_TMoney"].ToString());
                        v_SumCriteria += double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()) - double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString());
                    }
                    // The grid is bound before criteria are loaded because f_GetAllCriteria reads
                    // gvSODetail.FocusedRowHandle to choose which product line's criteria to show.
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    gcSODetail.Select();

                    //Tính số tiển đã thu mặt hàng mặc định
                    double v_SumPaymentBeforeReturn = 0; //số tiền trả hàng đó trước đó.
                    // Looks up the return header by document entry. Only the first row's
                    // DocEntrySO is used, to fetch the payments of the original sale.
                    DataTable TableResult_SO = Class.Commond.g_Client.WCF_001_SearchReturnSO(
                                                        Class.DataUserLogin.s_ConnectionString,
                                                        Class.DataUserLogin.s_KeyCertify_Service,
                                                        0, double.Parse(a_DocEntry), "", "", "", "", "", "", "", "", "");
                    if (TableResult_SO != null && TableResult_SO.Rows.Count > 0)
                    {
                        DataTable TableResult_PA = Class.Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation(Class.DataUserLogin.s_ConnectionString,
                                                                                            Class.DataUserLogin.s_KeyCertify_Service,
                                                                                            TableResult_SO.Rows[0]["DocEntrySO"].ToString());
                        if (TableResult_PA != null && TableResult_PA.Rows.Count > 0)
                        {
                            for (int i = 0; i < TableResult_PA.Rows.Count; i++)
                            {
                                // Only payments with both BankTransfer and VoucherCode empty are
                                // counted, adding cash plus card. A row with a transfer or voucher
                                // contributes nothing, even if its cash or card cells hold
                                // amounts.
                                if (TableResult_PA.Rows[i]["BankTransfer"].ToString().Equals("") &&
                                    TableResult_PA.Rows[i]["VoucherCode"].ToString().Equals(""))
                                {
                                    v_SumPaymentBeforeReturn += double.Parse(TableResult_PA.Rows[i]["U_MoCash"].ToString()) +
                                                               double.Parse(TableResult_PA.Rows[i]["CardPrice"].ToString());
                                }
                            }
                        }
                    }
                    // Caps the counted payments at the rounded return total. With v_SumPrice
                    // 1,499,999.6, Math.Round gives 1,500,000, so payments of 1,800,000 are cut to
                    // 1,500,000. Math.Round rounds halves to even by default, so 2.5 becomes 2.
                    if (Math.Round(v_SumPrice) < v_SumPaymentBeforeReturn)
                    {
                        v_SumPaymentBeforeReturn = Math.Round(v_SumPrice);
                    }
                    //Lấy kết quả tính
                    
                    f_GetAllCriteria(a_DocEntry); // tiêu chí tính phí
                }
                // lấy thông tin phụ kiện kèm theo SO đổi trả ----------
                DataTable TableResult_PK_KemTheo = Class.Commond.g_Client.WCF_Search_PK_Kemtheo_TraHangSO(
                                                                    Class.DataUserLogin.s_SQLConnectionString,
                                                                    Class.DataUserLogin.s_KeyCertify_Service,
                                                                    double.Parse(a_DocEntry),1);
                // Accessories are loaded after the criteria, so the DataSourceChanged handler that
                // ran while criteria were bound saw an empty accessory list. The filter below
                // applies the focused criterion once the accessories exist. This call uses the SQL
                // connection string and passes mode 1.
                if (TableResult_PK_KemTheo != null && TableResult_PK_KemTheo.Rows.Count > 0)
                {
                    for (int i = 0; i < TableResult_PK_KemTheo.Rows.Count; i++)
                    {
                        // In normal returns LineSO comes from the row. The other two modes store
                        // 0, and there the focus handlers skip the LineSO test.
                        g_list_PK_KemTheo.Add(new DTO_PK_KemTheo(
                                "",
                                "",
                                TableResult_PK_KemTheo.Rows[i]["DocEntryPK"].ToString(),
                                int.Parse(TableResult_PK_KemTheo.Rows[i]["LinePK"].ToString()),
                                int.Parse(TableResult_PK_KemTheo.Rows[i]["LineSO"].ToString()),
                                "",
                                TableResult_PK_KemTheo.Rows[i]["TenTieuChi"].ToString(),
                                true,
                                double.Parse(TableResult_PK_KemTheo.Rows[i]["PhiPK"].ToString()),
                                0,
                                int.Parse(TableResult_PK_KemTheo.Rows[i]["PercentPK"].ToString())
                                ));
                    }
                    // Convert.ToString turns a missing cell value into an empty string instead of
                    // throwing, which matters when no criteria row is focused. In that case no
                    // accessory matches and the grid is empty.
                    string l_CriCod = Convert.ToString(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode"));
                    string l_LineID_Criteria = Convert.ToString(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria"));
                    // This first filter matches on DocEntryPk and LinePk only. The LineSO
                    // comparison is applied by the criteria handlers once focus or the criteria
                    // source changes.
                    var List = from x in g_list_PK_KemTheo
                               where x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria)
                               select x;
                    gcPKKemTheo.DataSource = List;
                }
            }
            catch (Exception)
            {
                // A failure at any step, including a non-numeric a_DocEntry in double.Parse, shows
                // this message. Whatever was already added to the lists and bound stays visible.
                Class.UltilEffect.f_Notify("Xảy ra lỗi khi load phiếu trả hàng", false);
            }
        }
        /// <summary>
        /// Tìm phiếu trả hàng
        /// </summary>
        private void f_GetApprovalDetail_3(string a_DocEntry)
        {
            // Serves the second entry method. It matches f_GetApprovalDetail_2 except that it uses
            // the lost-invoice detail service, f_GetAllCriteria_2 for criteria, and accessory mode
            // 2 with LineSO stored as 0.
            try
            {
                double v_SumPrice = 0;
                double v_SumCriteria = 0;
                //Load chi tiết sản phẩm trả
                DataTable TableResult = Class.Commond.g_Client.WCF_001_SearchReturnSO_Detail_LostInvoice(
                                                        Class.DataUserLogin.s_ConnectionString,
                                                        Class.DataUserLogin.s_KeyCertify_Service,
                                                        double.Parse(a_DocEntry));
                // An empty or null result skips the payment sum and criteria load; the accessory
                // load below still runs.
                if (TableResult != null && TableResult.Rows.Count > 0)
                {
                    for (int i = 0; i < TableResult.Rows.Count; i++)
                    {
                        g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(
                                                    true, TableResult.Rows[i]["ItemCode"].ToString(),
                                                    TableResult.Rows[i]["Dscription"].ToString(),
                                                    TableResult.Rows[i]["U_IMei"].ToString(),
                                                    TableResult.Rows[i]["WhsReturn"].ToString(),
                                                    double.Parse(TableResult.Rows[i]["U_Price"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TaxAmo"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["OriginalPrice"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()) - double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString()),
                                                    true,
                                                    TableResult.Rows[i]["U_WhsCod"].ToString(),
                                                    int.Parse(TableResult.Rows[i]["Quantity"].ToString()),
                                                    TableResult.Rows[i]["InvntSttus"].ToString(),
                                                    TableResult.Rows[i]["U_PROMOS"].ToString().Equals("Y"),
                                                    int.Parse(TableResult.Rows[i]["LineNum"].ToString()),
                                                    int.Parse(TableResult.Rows[i]["U_OnHand"].ToString()),
                                                    int.Parse(TableResult.Rows[i]["U_TaxRate"].ToString()),
                                                    false, double.Parse(TableResult.Rows[i]["FeeChange"].ToString()),
                                                    "", "", "", false, "", "", -1, -1, -1,
                                                     Convert.ToDouble(TableResult.Rows[i]["U_DisOther"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["DiscPrcnt"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["akc_Discount"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["selleno_Discount_Voucher"]),
                                                    0, false, false, false, false, false, false, false, "", "", ""));
                        v_SumPrice += double.Parse(TableResult.Rows[i]["U_TMoney"].ToString());
                        v_SumCriteria += double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()) - double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString());
                    }
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    gcSODetail.Select();

                    //Tính số tiển đã thu mặt hàng mặc định
                    double v_SumPaymentBeforeReturn = 0; //số tiền trả hàng đó trước đó.
                    // The original sale's payments are summed and capped here just as in
                    // f_GetApprovalDetail_2, with the same cash-and-card-only rule.
                    DataTable TableResult_SO = Class.Commond.g_Client.WCF_001_SearchReturnSO(
                                                        Class.DataUserLogin.s_ConnectionString,
                                                        Class.DataUserLogin.s_KeyCertify_Service,
                                                        0, double.Parse(a_DocEntry), "", "", "", "", "", "", "", "", "");
                    if (TableResult_SO != null && TableResult_SO.Rows.Count > 0)
                    {
                        DataTable TableResult_PA = Class.Commond.g_Client.WCF_COMMOND_Search_SalePaymentInfomation(Class.DataUserLogin.s_ConnectionString,
                                                                                            Class.DataUserLogin.s_KeyCertify_Service,
                                                                                            TableResult_SO.Rows[0]["DocEntrySO"].ToString());
                        if (TableResult_PA != null && TableResult_PA.Rows.Count > 0)
                        {
                            for (int i = 0; i < TableResult_PA.Rows.Count; i++)
                            {
                                if (TableResult_PA.Rows[i]["BankTransfer"].ToString().Equals("") &&
                                    TableResult_PA.Rows[i]["VoucherCode"].ToString().Equals(""))
                                {
                                    v_SumPaymentBeforeReturn += double.Parse(TableResult_PA.Rows[i]["U_MoCash"].ToString()) +
                                                               double.Parse(TableResult_PA.Rows[i]["CardPrice"].ToString());
                                }
                            }
                        }
                    }
                    if (Math.Round(v_SumPrice) < v_SumPaymentBeforeReturn)
                    {
                        v_SumPaymentBeforeReturn = Math.Round(v_SumPrice);
                    }
                    //Lấy kết quả tính
                    
                    f_GetAllCriteria_2(a_DocEntry); // tiêu chí tính phí
                }
                // lấy thông tin phụ kiện kèm theo SO đổi trả ----------
                DataTable TableResult_PK_KemTheo = Class.Commond.g_Client.WCF_Search_PK_Kemtheo_TraHangSO(
                                                                    Class.DataUserLogin.s_SQLConnectionString,
                                                                    Class.DataUserLogin.s_KeyCertify_Service,
                                                                    double.Parse(a_DocEntry), 2);
                // Mode 2 accessories are stored with LineSO 0. The entry method sets
                // g_PKWithoutLineSO beforehand so the handlers' LineSO test is skipped.
                if (TableResult_PK_KemTheo != null && TableResult_PK_KemTheo.Rows.Count > 0)
                {
                    for (int i = 0; i < TableResult_PK_KemTheo.Rows.Count; i++)
                    {
                        g_list_PK_KemTheo.Add(new DTO_PK_KemTheo(
                                "",
                                "",
                                TableResult_PK_KemTheo.Rows[i]["DocEntryPK"].ToString(),
                                int.Parse(TableResult_PK_KemTheo.Rows[i]["LinePK"].ToString()),
                                0,
                                "",
                                TableResult_PK_KemTheo.Rows[i]["TenTieuChi"].ToString(),
                                true,
                                double.Parse(TableResult_PK_KemTheo.Rows[i]["PhiPK"].ToString()),
                                0,
                                int.Parse(TableResult_PK_KemTheo.Rows[i]["PercentPK"].ToString())
                                ));
                    }
                    // As in f_GetApprovalDetail_2, this reapplies the focused criterion now that
                    // accessories exist, reading cells through Convert.ToString so an absent row
                    // yields no matches instead of an exception.
                    string l_CriCod = Convert.ToString(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode"));
                    string l_LineID_Criteria = Convert.ToString(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria"));
                    var List = from x in g_list_PK_KemTheo
                               where x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria)
                               select x;
                    gcPKKemTheo.DataSource = List;
                }
            }
            catch (Exception)
            {
                Class.UltilEffect.f_Notify("Xảy ra lỗi khi load phiếu trả hàng", false);
            }
        }
        /// <summary>
        /// Tìm phiếu trả hàng
        /// </summary>
        private void f_GetApprovalDetail_4(string a_DocEntry)
        {
            // Serves the third entry method. It uses the lost-invoice detail service like
            // f_GetApprovalDetail_3 but does not sum prior payments, and it loads criteria through
            // f_GetAllCriteria_3.
            try
            {
                double v_SumPrice = 0;
                double v_SumCriteria = 0;
                //Load chi tiết sản phẩm trả
                DataTable TableResult = Class.Commond.g_Client.WCF_001_SearchReturnSO_Detail_LostInvoice(
                                                        Class.DataUserLogin.s_ConnectionString,
                                                        Class.DataUserLogin.s_KeyCertify_Service,
                                                        double.Parse(a_DocEntry));
                if (TableResult != null && TableResult.Rows.Count > 0)
                {
                    for (int i = 0; i < TableResult.Rows.Count; i++)
                    {
                        g_ListSODetail_GR.Add(new DTO_SODetail_GoodsReturn(
                                                    true, TableResult.Rows[i]["ItemCode"].ToString(),
                                                    TableResult.Rows[i]["Dscription"].ToString(),
                                                    TableResult.Rows[i]["U_IMei"].ToString(),
                                                    TableResult.Rows[i]["WhsReturn"].ToString(),
                                                    double.Parse(TableResult.Rows[i]["U_Price"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TaxAmo"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["OriginalPrice"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString()),
                                                    double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()) - double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString()),
                                                    true,
                                                    TableResult.Rows[i]["U_WhsCod"].ToString(),
                                                    int.Parse(TableResult.Rows[i]["Quantity"].ToString()),
                                                    TableResult.Rows[i]["InvntSttus"].ToString(),
                                                    TableResult.Rows[i]["U_PROMOS"].ToString().Equals("Y"),
                                                    int.Parse(TableResult.Rows[i]["LineNum"].ToString()),
                                                    int.Parse(TableResult.Rows[i]["U_OnHand"].ToString()),
                                                    int.Parse(TableResult.Rows[i]["U_TaxRate"].ToString()),
                                                    false, double.Parse(TableResult.Rows[i]["FeeChange"].ToString()),
                                                    "", "", "", false, "", "", -1, -1, -1,
                                                     Convert.ToDouble(TableResult.Rows[i]["U_DisOther"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["DiscPrcnt"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["akc_Discount"]),
                                                    Convert.ToDouble(TableResult.Rows[i]["selleno_Discount_Voucher"]),
                                                    0, false, false, false, false, false, false, false, "", "", ""));
                        v_SumPrice += double.Parse(TableResult.Rows[i]["U_TMoney"].ToString());
                        v_SumCriteria += double.Parse(TableResult.Rows[i]["U_TMoney"].ToString()) - double.Parse(TableResult.Rows[i]["U_PriceSO"].ToString());
                    }
                    // Binding comes before f_GetAllCriteria_3 because that method indexes
                    // g_ListSODetail_GR by the product grid's focused row handle.
                    gcSODetail.DataSource = g_ListSODetail_GR;
                    gcSODetail.Select();
                    f_GetAllCriteria_3(a_DocEntry); // tiêu chí tính phí
                }
                // lấy thông tin phụ kiện kèm theo SO đổi trả ----------
                DataTable TableResult_PK_KemTheo = Class.Commond.g_Client.WCF_Search_PK_Kemtheo_TraHangSO(
                                                                    Class.DataUserLogin.s_SQLConnectionString,
                                                                    Class.DataUserLogin.s_KeyCertify_Service,
                                                                    double.Parse(a_DocEntry), 2);
                // Same accessory load as f_GetApprovalDetail_3: mode 2, with LineSO stored as 0.
                if (TableResult_PK_KemTheo != null && TableResult_PK_KemTheo.Rows.Count > 0)
                {
                    for (int i = 0; i < TableResult_PK_KemTheo.Rows.Count; i++)
                    {
                        g_list_PK_KemTheo.Add(new DTO_PK_KemTheo(
                                "",
                                "",
                                TableResult_PK_KemTheo.Rows[i]["DocEntryPK"].ToString(),
                                int.Parse(TableResult_PK_KemTheo.Rows[i]["LinePK"].ToString()),
                                0,
                                "",
                                TableResult_PK_KemTheo.Rows[i]["TenTieuChi"].ToString(),
                                true,
                                double.Parse(TableResult_PK_KemTheo.Rows[i]["PhiPK"].ToString()),
                                0,
                                int.Parse(TableResult_PK_KemTheo.Rows[i]["PercentPK"].ToString())
                                ));
                    }
                    string l_CriCod = Convert.ToString(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode"));
                    string l_LineID_Criteria = Convert.ToString(gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria"));
                    var List = from x in g_list_PK_KemTheo
                               where x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria)
                               select x;
                    // Shows the accessories of the focused criterion, matched on DocEntryPk and
                    // LinePk, now that the accessory list is filled.
                    gcPKKemTheo.DataSource = List;
                }
            }
            catch (Exception)
            {
                // Any failure shows this message; rows already added to the lists remain.
                Class.UltilEffect.f_Notify("Xảy ra lỗi khi load phiếu trả hàng", false);
            }
        }
        /// <summary>
        /// Tìm chi tiết tiêu chi theo sản phẩm
        /// </summary>
        private void f_GetCriteria(string a_ItemCode, int a_LineID)
        {
            var List = from lst in g_ListCriteriaPrice
                       where lst.ItemCode.Equals(a_ItemCode) && lst.LineID == a_LineID
                       select lst;
            // Setting the source here can raise gvCriteria_DataSourceChanged, which refilters the
            // accessory grid for the newly focused criterion.
            gcCriteria.DataSource = List;
        }
        /// <summary>
        /// Loads the document with LineSO matching active (g_PKWithoutLineSO stays false), then
        /// blocks in ShowDialog with POS009 as owner until the window closes. Load errors appear as
        /// notifications before the window opens.
        /// </summary>
        public void f_FormShow_FromPOS009(POS009 a_Form, string a_DocEntry)
        {
            f_GetApprovalDetail_2(a_DocEntry);
            base.ShowDialog(a_Form);
        }
        public void f_FormShow_FromPOS009_2(POS009 a_Form, string a_DocEntry)
        {
            // Must be set before loading, because the criteria handlers can run while the grids
            // are being bound and would otherwise apply the LineSO test to rows stored with LineSO
            // 0.
            g_PKWithoutLineSO = true;
            f_GetApprovalDetail_3(a_DocEntry);
            base.ShowDialog(a_Form);
        }
        public void f_FormShow_FromPOS009_3(POS009 a_Form, string a_DocEntry)
        {
            // The third entry point, using the DoiTraDALRITRA criteria service and accessory mode 2.
            g_PKWithoutLineSO = true;
            // Set before f_GetApprovalDetail_4 runs for the same reason as in
            // f_FormShow_FromPOS009_2.
            f_GetApprovalDetail_4(a_DocEntry);
            base.ShowDialog(a_Form);
        }
        
        /// <summary>
        /// Rebinds the criteria grid to the newly focused product line, using the row handle as the
        /// list index.
        /// </summary>
        private void gvSODetail_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // An empty list is skipped so the indexer is not hit before any rows exist.
                if (g_ListSODetail_GR.Count > 0)
                {
                    int v_FocusedRowHandle = gvSODetail.FocusedRowHandle;
                    f_GetCriteria(g_ListSODetail_GR[v_FocusedRowHandle].ItemCode, g_ListSODetail_GR[v_FocusedRowHandle].LineID);
                }
            }
            catch (Exception) { }
        }
        private void gvCriteria_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, for example when the filtered criteria
            // list is empty. In that case nothing is rebound and the accessory grid keeps what it
            // showed before.
            if (gvCriteria.FocusedRowHandle >= 0)
            {
                // Reads the key cells of the focused criteria row. If any of these cells is null,
                // ToString throws, and this handler has no catch.
                string l_CriCod = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode").ToString();
                string l_LineID_Criteria = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria").ToString();
                string l_LineID = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID").ToString();
                // An accessory row is shown only when the keys match: DocEntryPk equals the
                // criteria code, LinePk equals the criteria line, and, in modes that keep LineSO,
                // LineSO equals the criteria LineID. The match is on text, so LinePk 2 becomes "2"
                // and would not match a cell holding "02".
                var List = from x in g_list_PK_KemTheo where x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria) && (g_PKWithoutLineSO || x.LineSO.ToString().Equals(l_LineID)) select x;
                // Rebinds the accessory grid to the lazy query for the newly focused criterion.
                gcPKKemTheo.DataSource = List;
            }
        }

        /// <summary>
        /// Uses the same filter as the focus handler, so the accessory grid follows when
        /// f_GetCriteria gives the criteria grid a new source after the product focus changes.
        /// During the initial load it runs before accessories are loaded and so binds an empty
        /// result; the load methods refilter afterwards.
        /// </summary>
        private void gvCriteria_DataSourceChanged(object sender, EventArgs e)
        {
            // Without a focused data row, for example when the new source is empty, the accessory
            // grid is left unchanged.
            if (gvCriteria.FocusedRowHandle >= 0)
            {
                string l_CriCod = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "CriteriaCode").ToString();
                string l_LineID_Criteria = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID_Criteria").ToString();
                string l_LineID = gvCriteria.GetRowCellValue(gvCriteria.FocusedRowHandle, "LineID").ToString();
                // LineSO is compared only when g_PKWithoutLineSO is false, which is the mode-1
                // path where accessories keep their sale-order line.
                var List = from x in g_list_PK_KemTheo where x.DocEntryPk.Equals(l_CriCod) && x.LinePk.ToString().Equals(l_LineID_Criteria) && (g_PKWithoutLineSO || x.LineSO.ToString().Equals(l_LineID)) select x;
                gcPKKemTheo.DataSource = List;
            }
        }
    }
}
