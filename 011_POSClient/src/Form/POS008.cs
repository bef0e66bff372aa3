/*
 * Payment form that, when it loads, fills its card type, bank, payment method, POS bank card type
 * and voucher type dropdowns from the service client, then calls load_CKtruoc. Each loader binds a
 * combo box to a DataTable and preselects an entry. Whether a step runs, or what data it uses, is
 * set by public fields (g_TypeForm, g_Is_CR_Clear_Voucher) that must be set before the form loads.
 * The form-level fields keep totals, voucher lists, bank responses and the akc settings that the
 * payment steps share.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Gma.QrCodeNet.Encoding;
using BrataTra;
using Newtonsoft.Json;
using POSClient.Class;
using POSClient.Class.Akachain;
using POSClient.Report;
using RestSharp;
using RestSharp.Authenticators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace POSClient.Form {
    public partial class POS008 : XtraForm {

        #region ==================== BIẾN - THAM SỐ ====================

        #region ==================== FORM + CONTROL ====================
        public POS001 g_FormPOS001 = new POS001();
        POS037 g_FormPOS037 = new POS037();
        #endregion ==================== FORM + CONTROL ====================

        #region ==================== CHUNG ====================
        BindingList<DTO_SalePaymentInfomation> g_ListSalePaymentInfo = new BindingList<DTO_SalePaymentInfomation>();
        Double g_TotalPrice = 0;
        Double g_TotalPriceSO = 0;
        Double g_AllowPrice = 0;
        BindingList<DTO_ListVoucher> g_listVoucher_Promotion = new BindingList<DTO_ListVoucher>();
        BindingList<DTO_Vietinbank_POSBankCardType> g_listCardType_VTBPOSBank = new BindingList<DTO_Vietinbank_POSBankCardType>();
        string g_SaleCode = "";
        Boolean g_IsSuccess = false;
        Double g_DocEntry_ForVoucher = 0;
        string g_CusPhone = "";
        double g_TongTien_MaXacThuc = 0;
        public BindingList<POS001.DTO_Fxu> g_List_Fxu = new BindingList<POS001.DTO_Fxu>();
        #endregion ==================== CHUNG ====================

        #region ==================== NGÂN HÀNG VIETTINBANK ====================
        DTO_POSViettinBankResponse responseJSONVTB = new DTO_POSViettinBankResponse();
        DTO_POSViettinBankResponse_v2 responseJSONVTB_v2 = new DTO_POSViettinBankResponse_v2();
        DataTable g_dt_CardType = new DataTable();
        string g_Is_BaoHiem = "";
        #endregion ==================== NGÂN HÀNG VIETTINBANK ====================

        string strTransationType = "";
        string strSaleOrderCode = "";
        string g_CardCode = "";

        public bool g_NhapMaChuanChi = false;
        public string g_MaChuanChi = "";
        /// <summary>
        /// Read in POS008_Load, so the caller must assign it before the form is shown; only the
        /// exact value "266" loads the extra card types.
        /// </summary>
        public string g_TypeForm = "";
        public double g_DatCoc = 0;
        string g_VoucherCode = "";
        public string g_memberDortatix = "";
        public List<Dortatix_SODetail> _dortatix_SODetail = null;

        bool g_isOTPPMH = false;
        bool _isKTTT = false;


        /// <summary>
        /// Chỉ xóa mã voucher khi thay đổi số lượng ngoài cr
        /// </summary>
        public bool g_Is_CR_Clear_Voucher = false;




        /// <summary>
        /// Both akc settings stay empty strings until f_getDomain_Akc runs and finds matching rows.
        /// </summary>
        string akc_domain_useToken = "";
        string akc_domain_MaxDiscount = "";

        #endregion ==================== BIẾN - THAM SỐ ====================

        /// <summary>
        /// Calling new POS008() with no argument binds to this constructor, not the
        /// optional-parameter one, so g_Is_CR_Clear_Voucher stays false.
        /// </summary>
        public POS008() {
            InitializeComponent();
        }

        /// <summary>
        /// Passing true makes f_Load_LoaiVC build a single local voucher type row instead of
        /// calling the service.
        /// </summary>
        public POS008(bool a_Is_CR_Clear_Voucher = false) {
            InitializeComponent();

            g_Is_CR_Clear_Voucher = a_Is_CR_Clear_Voucher;
        }

        #region ==================== LOAD ====================
        /// <summary>
        /// Order matters: f_Load_MethodPayMent rethrows its errors, so a failure there leaves POS
        /// bank card types, voucher types and load_CKtruoc unloaded. The other loaders swallow or
        /// log their errors and let loading go on.
        /// </summary>
        private void POS008_Load(object sender, EventArgs e) {
            UltilEffect.f_GetCustomizeCursor(this);

            f_LoadCardType();
            if (g_TypeForm.Equals("266")) {
                f_LoadCardType_ForInnovation();
            }

            f_LoadBank();
            f_Load_MethodPayMent();
            f_LoadCardType_POSBank();

            f_Load_LoaiVC();

            load_CKtruoc();


        }

        /// <summary>
        /// Lấy cấu hình akc (sp_RemoteConfig_Get)
        /// </summary>
        private void f_getDomain_Akc() {
            // Parameters are passed as name/value rows in a DataTable, which is serialized to JSON
            // for the stored procedure call.
            DataTable _para = new ServiceAll().DataParameter();
            _para.Rows.Add("@PropertyGroup", "akc");
            _para.Rows.Add("@Num", 0);
            string strJson_akc = Commond.g_Client.WCF_AIO_ToDataTable("sp_RemoteConfig_Get", JsonConvert.SerializeObject(_para));
            DataTable dt_akc_domain = JsonConvert.DeserializeObject<DataTable>(strJson_akc);

            // If no rows come back, both akc fields keep their current values.
            if ((dt_akc_domain.Rows.Count > 0)) {
                // Only the first row whose Num is 4 is used; any further rows with the same Num
                // are ignored. The same applies to Num 5 below.
                DataRow[] _dr_MaxDiscount = dt_akc_domain.Select("Num = 4");
                if (_dr_MaxDiscount.Length > 0) {
                    akc_domain_MaxDiscount = Convert.ToString(_dr_MaxDiscount[0]["Value"]);
                }

                DataRow[] _dr_useToken = dt_akc_domain.Select("Num = 5");
                if (_dr_useToken.Length > 0) {
                    akc_domain_useToken = Convert.ToString(_dr_useToken[0]["Value"]);
                }

            }

        }

        /// <summary>
        /// Load danh sách ngân hàng
        /// </summary>
        private void f_LoadBank() {
            try {
                // On failure the user gets a notification and the form and method name are written
                // to the local log; the combo box is left unbound.
                DataTable dt_Bank = Commond.g_Client.WCF_001_LoadBank(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                cboBankTransfer.Properties.DataSource = dt_Bank;
                cboBankTransfer.Properties.DisplayMember = "Text";
                cboBankTransfer.Properties.ValueMember = "Value";
                // ItemIndex 0 preselects the first bank in the returned table.
                cboBankTransfer.ItemIndex = 0;
            }
            catch (Exception ex) {
                UltilEffect.f_Notify("Lỗi load Ngân hàng", false);
                Utils.Write_Local_Log(this.Name + " - " + MethodBase.GetCurrentMethod().Name + "()", ex.Message);
            }
        }

        /// <summary>
        /// Load danh sách thẻ
        /// </summary>
        private void f_LoadCardType() {
            try {
                // The table is kept in g_dt_CardType for later use. If the call throws, the field
                // keeps its earlier value, which starts as an empty DataTable, and the error is
                // swallowed with no notice.
                g_dt_CardType = Commond.g_Client.WCF_COMMOND_LoadCardType(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                // A null or empty result leaves cboCardType unbound.
                if (g_dt_CardType != null && g_dt_CardType.Rows.Count > 0) {
                    cboCardType.DataSource = g_dt_CardType;
                    cboCardType.DisplayMember = "CardName";
                    cboCardType.ValueMember = "CreditCard";
                    cboCardType.SelectedIndex = 0;
                }
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Load danh sách hình thức thanh toán
        /// </summary>
        private void f_Load_MethodPayMent() {
            try {
                // Unlike the other loaders, any error here is rethrown out of POS008_Load.
                DataTable dt_MethodPM = Commond.g_Client.WCF_COMMOND_LoadMethodPayMent(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                if (dt_MethodPM != null && dt_MethodPM.Rows.Count > 0) {
                    cboBankCard.DataSource = dt_MethodPM;
                    cboBankCard.DisplayMember = "CrTypeName";
                    cboBankCard.ValueMember = "CrTypeCode";
                    cboBankCard.SelectedIndex = 0;
                }
            }
            catch (Exception) {
                throw;
            }
        }

        /// <summary>
        /// Load loại Voucher
        /// </summary>
        private void f_Load_LoaiVC() {
            try {
                DataTable dt_loaiVC = new DataTable();

                // The local table uses the same "value"/"text" column names as the service table,
                // so the bindings below work for either source.
                if (g_Is_CR_Clear_Voucher) {
                    dt_loaiVC.Columns.Add("value");
                    dt_loaiVC.Columns.Add("text");
                    dt_loaiVC.Rows.Add("1", "SELLENO Voucher");
                }
                else {
                    dt_loaiVC = Commond.g_Client.WCF_COMMOND_LoadLoaiVC(DataUserLogin.s_ConnectionString, DataUserLogin.s_KeyCertify_Service);
                }

                if (dt_loaiVC != null && dt_loaiVC.Rows.Count > 0) {
                    cboLoaiVoucher.DataSource = dt_loaiVC;
                    cboLoaiVoucher.DisplayMember = "text";
                    cboLoaiVoucher.ValueMember = "value";
                    // The entry whose value is "1" is preselected; in CR mode that is the only
                    // row.
                    cboLoaiVoucher.SelectedValue = "1";
                }
            }
            catch (Exception) {
            }
        }

        #endregion ==================== LOAD ====================
    }
}
