/*
 * Collects payment totals on the FF payment tab for several search types: subsidy searches, types
 * "7" and "9", and a default FF path. Each path reads the shared list
 * g_ListSalePaymentInfo_HasInput_ThuTienOutside, which the public setter f_SetForm_FromPOS008_3
 * replaces. f_Reload_SalePayment_Info_3 shows cash and card sums in two text boxes, and
 * f_CalcPrice writes a combined sum into the focused row of the matching grid.
 * f_CallForm_ToPOS008_ThutienFF opens POS008 with the amount still owed. Helpers load remote
 * configuration into g_SubsidyPeriod, log subsidy API calls and rearrange the FF grid columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;

using POSClient.Class;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using RestSharp;

using BrataTra;

namespace POSClient.Form
{
    public partial class POS037 : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// For subsidy, "7" and "9" searches, every row adds its Cash and CardPrice whatever its
        /// method. The default path adds Cash only from method 1330 rows and CardPrice only from
        /// 1320 rows. Example: rows {1330, Cash 100}, {1320, Card 50} and {other, Cash 20} give 120
        /// and 50 on a subsidy search, but 100 and 50 on the default path.
        /// </summary>
        private void f_Reload_SalePayment_Info_3()
        {
            if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
            {
                double d_Total_Cash = 0;
                double d_Total_Card = 0;
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                {
                    d_Total_Cash += item.Cash;
                    d_Total_Card += item.CardPrice;
                }
                txtCash_ThutienFF.Text = d_Total_Cash.ToString();
                txtCard_ThutienFF.Text = d_Total_Card.ToString();
            }
            else if (g_SearchType_ThuTienFF.Equals((7).ToString()))
            {
                double d_Total_Cash = 0;
                double d_Total_Card = 0;
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                {
                    d_Total_Cash += item.Cash;
                    d_Total_Card += item.CardPrice;
                }
                txtCash_ThutienFF.Text = d_Total_Cash.ToString();
                txtCard_ThutienFF.Text = d_Total_Card.ToString();
            }
            // TTNB: Tri Pi
            else if (g_SearchType_ThuTienFF.Equals(9.ToString()))
            {
                double d_Total_Cash = 0;
                double d_Total_Card = 0;
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                {
                    d_Total_Cash += item.Cash;
                    d_Total_Card += item.CardPrice;
                }
                txtCash_ThutienFF.Text = d_Total_Cash.ToString();
                txtCard_ThutienFF.Text = d_Total_Card.ToString();
            }
            else
            {
                // With no focused data row the handle is negative, so the text boxes keep their
                // old values.
                if (this.gvThutienFF.FocusedRowHandle >= 0 && this.g_list_ThuTienFF.Count >= this.gvThutienFF.FocusedRowHandle)
                {
                    // Each Where is deferred, so the filter runs when its loop below enumerates
                    // it.
                    IEnumerable<DTO_SalePaymentInfomation> list_SalePayment_Gui_Ngan_Hang = this.g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(item => item.PaymentMethodCode == 1330M);
                    IEnumerable<DTO_SalePaymentInfomation> list_SalePayment_The_Tin_Dung = this.g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(item => item.PaymentMethodCode == 1320M);

                    double d_Total_Cash = 0;
                    double d_Total_Card = 0;

                    foreach (DTO_SalePaymentInfomation item in list_SalePayment_Gui_Ngan_Hang)
                    {
                        d_Total_Cash += item.Cash;
                    }
                    foreach (DTO_SalePaymentInfomation item in list_SalePayment_The_Tin_Dung)
                    {
                        d_Total_Card += item.CardPrice;
                    }
                    txtCash_ThutienFF.Text = d_Total_Cash.ToString();
                    txtCard_ThutienFF.Text = d_Total_Card.ToString();
                }
            }
        }
        /// <summary>
        /// Adds Cash plus CardPrice over rows with method 1330 or 1320 and stores the result in the
        /// focused row of the grid for the current search type. Example: {1330, Cash 100} and
        /// {1320, Card 50} give 150. A subsidy search matches no branch, so nothing is written for
        /// it.
        /// </summary>
        private void f_CalcPrice()
        {
            double d_Tonng = 0;
            // "9" is tested first, so the second branch only has to exclude "7" and subsidy
            // searches.
            if (g_SearchType_ThuTienFF.Equals(9.ToString()))
            {
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(item => item.PaymentMethodCode == 1330 || item.PaymentMethodCode == 1320))
                {
                    d_Tonng += (item.Cash + item.CardPrice);
                }
                // Assumes the grid has a focused data row whose handle indexes g_list_ThuHoTripi
                // directly.
                g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].TienDaThu = d_Tonng;
                // The grid only shows the changed TienDaThu after its data source is refreshed.
                this.gc_thuho_tripi.RefreshDataSource();
            }
            else if(!g_SearchType_ThuTienFF.Equals((7).ToString()) && !f_IsSubsidySearch(g_SearchType_ThuTienFF))
            {
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(item => item.PaymentMethodCode == 1330 || item.PaymentMethodCode == 1320))
                {
                    d_Tonng += (item.Cash + item.CardPrice);
                }
               
                // The value is stored as TakePrice on the focused FF row.
                g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].TakePrice = d_Tonng;
                this.gcThutienFF.RefreshDataSource();
            }
            else if (g_SearchType_ThuTienFF.Equals((7).ToString()))
            {
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside.Where(item => item.PaymentMethodCode == 1330 || item.PaymentMethodCode == 1320))
                {
                    d_Tonng += (item.Cash + item.CardPrice);
                }

                g_list_ThuTienAExpert[gvAExpert.FocusedRowHandle].TakePrice = d_Tonng;
                this.gcAExpert.RefreshDataSource();
            }
        }
        /// <summary>
        /// Opens POS008 with the payment list, a key and the amount to collect. The key is the
        /// phone number for subsidy and default searches and the focused row's DocEntry for "7" and
        /// "9". The amount depends on the search type.
        /// </summary>
        private void f_CallForm_ToPOS008_ThutienFF(char a_Type, string a_SearchType = "")
        {
            POS008 _frmPOS008 = new POS008();

            if (f_IsSubsidySearch(g_SearchType_ThuTienFF))
            {
                double d_Total_Cash = 0;
                foreach (DTO_SalePaymentInfomation item in g_ListSalePaymentInfo_HasInput_ThuTienOutside)
                {
                    d_Total_Cash += item.Cash;
                }
                // The amount owed is the first subsidy row's TongTien minus the Cash already
                // entered; CardPrice is not subtracted. Example: TongTien 500 with Cash 120 passes
                // 380. g_list_ThuTienSubsidy must hold at least one row.
                _frmPOS008.f_FormShow_FromPOS037_3(this, s_sodienthoai, a_Type, g_ListSalePaymentInfo_HasInput_ThuTienOutside, g_list_ThuTienSubsidy[0].TongTien - d_Total_Cash, g_SearchType_ThuTienFF);
            }
            else if (g_SearchType_ThuTienFF.Equals((7).ToString()))
            {
                // For "7" the focused AExpert row's Price is passed unchanged, without subtracting
                // entered payments.
                _frmPOS008.f_FormShow_FromPOS037_3(this, g_list_ThuTienAExpert[gvAExpert.FocusedRowHandle].DocEntry, a_Type, g_ListSalePaymentInfo_HasInput_ThuTienOutside, g_list_ThuTienAExpert[gvAExpert.FocusedRowHandle].Price, g_SearchType_ThuTienFF);
            }
            else if (g_SearchType_ThuTienFF.Equals((9).ToString()))
            {
                _frmPOS008.f_FormShow_FromPOS037_3(this, g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].DocEntry, a_Type, g_ListSalePaymentInfo_HasInput_ThuTienOutside, g_list_ThuHoTripi[gv_thuho_tripi.FocusedRowHandle].TongTien, g_SearchType_ThuTienFF);
            }
            else
            {
                // The default path passes the focused FF row's LackPrice.
                _frmPOS008.f_FormShow_FromPOS037_3(this, s_sodienthoai, a_Type, g_ListSalePaymentInfo_HasInput_ThuTienOutside, g_list_ThuTienFF[gvThutienFF.FocusedRowHandle].LackPrice, g_SearchType_ThuTienFF);
            }
        }
        /// <summary>
        /// Rearranges the FF grid columns for layout type 1, 2 or 3; any other value changes only
        /// visibility.
        /// </summary>
        private void f_Sort_IndexColumn(int type)
        {
            // These four columns are hidden first, so only type 1 shows them again.
            this.cFFTrangThaiHanMucKH.Visible = false;
            this.cFFSoKyNoPhaiThanhToan.Visible = false;
            this.cFFSoNgayNoQuaHan.Visible = false;
            this.cFFTongTienPhaiThu.Visible = false;

            switch (type)
            {
                case 1:
                    // cFFCMND is made visible here but is not hidden by this method.
                    this.cFFCMND.Visible = true;
                    this.cFFTrangThaiHanMucKH.Visible = true;
                    this.cFFSoKyNoPhaiThanhToan.Visible = true;
                    this.cFFSoNgayNoQuaHan.Visible = true;
                    this.cFFTongTienPhaiThu.Visible = true;
                    // Type 1 puts the check column first; types 2 and 3 move it to the end.
                    this.cCheck.VisibleIndex = 0;
                    this.cFFSODocEntry.VisibleIndex = 1;
                    this.cMaKH.VisibleIndex = 2;
                    this.cSoDienThoai.VisibleIndex = 3;
                    this.cFFTrangThaiHanMucKH.VisibleIndex = 4;
                    this.cTienGoc.VisibleIndex = 5;
                    this.cSoTienConLai.VisibleIndex = 6;
                    this.cTienThuKy.VisibleIndex = 7;
                    this.cFFSoKyNoPhaiThanhToan.VisibleIndex = 8;
                    this.cFFSoNgayNoQuaHan.VisibleIndex = 9;
                    this.cFFTongTienPhaiThu.VisibleIndex = 10;
                    this.cSoTienThu.VisibleIndex = 11;
                    this.cNgayChotLuong.VisibleIndex = 12;
                    this.cNgayChiLuong.VisibleIndex = 13;
                    this.cDienGiai.VisibleIndex = 14;
                    break;
                case 2:
                    this.cFFSODocEntry.VisibleIndex = 0;
                    this.cMaKH.VisibleIndex = 1;
                    this.cTienGoc.VisibleIndex = 2;
                    this.cSoTienConLai.VisibleIndex = 3;
                    this.cTienThuKy.VisibleIndex = 4;
                    this.cSoTienThu.VisibleIndex = 5;
                    this.cDienGiai.VisibleIndex = 6;
                    this.cCheck.VisibleIndex = 7;
                    break;
                case 3:
                    this.cFFSODocEntry.VisibleIndex = 0;
                    this.cMaKH.VisibleIndex = 1;
                    this.cSoDienThoai.VisibleIndex = 2;
                    this.cTienGoc.VisibleIndex = 3;
                    this.cSoTienConLai.VisibleIndex = 4;
                    this.cSoTienThu.VisibleIndex = 5;
                    this.cDienGiai.VisibleIndex = 6;
                    this.cCheck.VisibleIndex = 7;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Reads remote configuration for two property groups under screen "POS307" and function
        /// "btnSearch_ThutienFF_Click". Each row becomes a DTO_RemoteConfig in g_SubsidyPeriod.
        /// </summary>
        private void f_Load_Subsidy_Period()
        {
            DataTable dt_config = Commond.g_Client.WCF_RemoteConfig_Get(DataUserLogin.s_ConnectionString,
                                                                      DataUserLogin.s_KeyCertify_Service,
                                                                      "ZENLARIXPayment,MBFPayment",
                                                                      "POS307",
                                                                      "",
                                                                      "btnSearch_ThutienFF_Click", 0);
            // g_SubsidyPeriod is appended to and not cleared, so a second call adds the same
            // entries again.
            foreach (DataRow row in dt_config.Rows)
            {
                // int.Parse throws if a row's Num is empty or not an integer.
                g_SubsidyPeriod.Add(new DTO_RemoteConfig(row["PropertyGroup"].ToString(), row["Screen"].ToString(),
                                                row["Property"].ToString(), row["FunctionName"].ToString(),
                                                int.Parse(row["Num"].ToString()), row["Value"].ToString(),
                                                row["Description"].ToString()));
            }
        }
        private void f_Log_Subsidy(String sURL, String sRequestJson, String sResponseJson, String sPhone)
        {
            try
            {
                // DocEntry is always sent as 0 and DocEntryList with no value, so a log row is
                // tied only to phone, user and shop.
                object[] objKeyword = new object[]
                                {
                                 "[@DocEntry]" + 0,
                                 "[@DocEntryList]",
                                 "[@PhoneNumber]" + sPhone,
                                 "[@RequestJson]" + sRequestJson,
                                 "[@ResponseJson]" + sResponseJson,
                                 "[@API_URL]" + sURL,
                                 "[@CreatedBy]" + DataUserLogin.s_Username,
                                 "[@ShopCode]" + DataUserLogin.s_ShopCode
                                };
                DataSet ds = new DataSet();
                ds = new ServiceAll().ServiceAllInOne(DataUserLogin.s_SQLConnectionString,
                                                         DataUserLogin.s_KeyCertify_Service,
                                                          "SaveLogSubsidy", objKeyword);
            }
            catch (Exception ex)
            {
                // A failed log call is only written to the local log, so the caller's flow
                // continues.
                Utils.Write_Local_Log(this.Name + " - " + MethodInfo.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// The field now references the caller's list, so later edits to that list are seen by the
        /// summing methods above.
        /// </summary>
        public void f_SetForm_FromPOS008_3(BindingList<DTO_SalePaymentInfomation> a_ListSalePayment)
        {
            g_ListSalePaymentInfo_HasInput_ThuTienOutside = a_ListSalePayment;
        }
        /// <summary>
        /// Opens this form modally on the FF tab with the given document entry already in the SO
        /// box.
        /// </summary>
        public void f_FormShow_FromPOS009(POS009 a_form,string a_DocEntry)
        {
            this.xtcThuTien.SelectedTabPage = this.tablThuTienFF;
            // g_Type and g_NotChange are set before ShowDialog, because ShowDialog blocks until
            // the form closes.
            g_Type = "2";
            this.txtSO_ThutienFF.Text = a_DocEntry;
            g_NotChange = true;

            // Forces the normal window state before the form is shown over a_form.
            this.WindowState = FormWindowState.Normal;
            this.ShowDialog(a_form);
        }
    }
}
