/*
 * Forwards calls from the POS client to a remote service: every method passes its arguments
 * unchanged, in declared order, to the same-named operation on the IService channel that
 * ClientBase exposes through base.Channel, and returns the reply as is. No method keeps state of
 * its own. The only shared state is that channel, owned by ClientBase, so all calls made on one
 * proxy instance use it. Nothing is caught here, so communication errors, timeouts and service
 * faults reach the caller directly. Most operations take a connection string first and a key
 * second, and these are sent with every such call.
 */
namespace POSClient.ServiceReference1 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        /// <summary>
        /// The double document entry goes to the service without rounding or range checks, and
        /// whatever table the service returns comes back untouched.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_Print_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocentrySO) {
            return base.Channel.WCF_COMMON_Print_ReturnSO(a_ConnStr, a_KeyCertify, a_DocentrySO);
        }
        
        /// <summary>
        /// Has the same (string, string, double) shape as the call above, so calling the wrong one
        /// still compiles and sends the entry to the other operation.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_Print_ReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocentryGRPO) {
            return base.Channel.WCF_COMMON_Print_ReturnSO_LostInvoice(a_ConnStr, a_KeyCertify, a_DocentryGRPO);
        }
        
        /// <summary>
        /// a_DocEntry is a string here, unlike the double used by the two return prints above, and
        /// a_TraTruoc follows it as a double; the channel call mirrors this order exactly.
        /// </summary>
        public System.Data.DataTable WCF_Print_TraGopTanTay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, double a_TraTruoc) {
            return base.Channel.WCF_Print_TraGopTanTay(a_ConnStr, a_KeyCertify, a_DocEntry, a_TraTruoc);
        }
        
        /// <summary>
        /// The four operations from here down share one (string, string, string) signature, so the
        /// compiler cannot catch a call routed to the wrong one; only the method name chosen
        /// decides which server operation runs.
        /// </summary>
        public System.Data.DataTable WCF_Print_TraGopTanTay_GiayHenDoiTraFFriend(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_Print_TraGopTanTay_GiayHenDoiTraFFriend(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_Print_TraGopTanTay_ThayDoiChuKy(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_Print_TraGopTanTay_ThayDoiChuKy(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_Print_TraGopTanTay_ThayDoiChuKy_TPB(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_Print_TraGopTanTay_ThayDoiChuKy_TPB(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        public System.Data.DataTable WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPB(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            return base.Channel.WCF_Print_TraGopTanTay_UyQuyenTrichNo_TPB(a_ConnStr, a_KeyCertify, a_DocEntry);
        }
        
        /// <summary>
        /// The only print call here that returns a DataSet rather than a DataTable, so the reply
        /// may hold several tables; g_sdt and a_User follow the DocEntry exactly as declared.
        /// </summary>
        public System.Data.DataSet WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_Tragoptantay(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string g_sdt, string a_User) {
            return base.Channel.WCF_Print_ThayDoiChuKY_UyQuyenTrichNo_Tragoptantay(a_ConnStr, a_KeyCertify, a_DocEntry, g_sdt, a_User);
        }
        
        /// <summary>
        /// a_DocList travels as one string; this proxy neither splits nor validates it.
        /// </summary>
        public System.Data.DataTable WCF_Print_ThuTienFF(string a_ConnStr, string a_KeyCertify, string a_DocList) {
            return base.Channel.WCF_Print_ThuTienFF(a_ConnStr, a_KeyCertify, a_DocList);
        }

        /// <summary>
        /// Passes the caller's DataTable MyData to the channel as given, with no check of its rows
        /// or columns here, and _DocEntry is sent as an int.
        /// </summary>
        public System.Data.DataTable WCF_pos_SO_CheckAvailableBeforeSave(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, int _DocEntry) {
            return base.Channel.WCF_pos_SO_CheckAvailableBeforeSave(a_ConnStr, a_KeyCertity, MyData, _DocEntry);
        }
        
        /// <summary>
        /// Fourteen arguments are forwarded by position, including nine string filters after the
        /// key. Reordering parameters here or at a call site would still compile but would send
        /// values into the wrong filter. a_FromDate and a_ToDate are strings, so their format is
        /// whatever the caller builds.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchOtherSO(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_CrdCode, string a_EplCod, int a_Status, string a_ShpCod, string a_DocType, string a_EplName, string a_CardName, string a_LicTrad, string a_FromDate, string a_ToDate, int a_SOSystem) {
            return base.Channel.WCF_COMMOND_SearchOtherSO(a_ConnStr, a_KeyCertify, a_DocEntry, a_CrdCode, a_EplCod, a_Status, a_ShpCod, a_DocType, a_EplName, a_CardName, a_LicTrad, a_FromDate, a_ToDate, a_SOSystem);
        }
        
        /// <summary>
        /// The int a_SOSystem is sent after the int document entry, in the same relative order the
        /// search above uses.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_OtherSODetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_SOSystem) {
            return base.Channel.WCF_COMMON_OtherSODetail(a_ConnStr, a_KeyCertify, a_DocEntry, a_SOSystem);
        }

        #region them method vao de goi service (30/01/2014)

        /// <summary>
        /// a_DocNumIn is an int while the shop, company and employee codes are strings; the last
        /// parameter has a p_s prefix but keeps its declared position in the forwarded call.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_GET_MPOS_TO_POS(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, string a_ShpCod, string a_CompCod, string p_sEmployeeCode) {
            return base.Channel.WCF_COMMON_GET_MPOS_TO_POS(a_ConnStr, a_KeyCertify, a_DocNumIn, a_ShpCod, a_CompCod, p_sEmployeeCode);
        }

        public System.Data.DataTable WCF_GetListProp(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_GetListProp(a_ConnStr, a_KeyCertify);
        }

        /// <summary>
        /// Returns the service's bool directly; a false result is not turned into an exception
        /// here, so callers have to check it. a_MDate is a DateTime and its time part is not
        /// stripped by this proxy.
        /// </summary>
        public bool WFC_WA_InsertWarrantyInfo(string a_ConnStr, string a_KeyCertify, string a_Imei, System.DateTime a_MDate, string a_ShopCod, string a_MEmpCod, string a_ComCod) {
            return base.Channel.WFC_WA_InsertWarrantyInfo(a_ConnStr, a_KeyCertify, a_Imei, a_MDate, a_ShopCod, a_MEmpCod, a_ComCod);
        }

        /// <summary>
        /// Each call carries exactly one a_Prop string and one bool a_Value; the proxy offers no
        /// batching of several pairs.
        /// </summary>
        public bool WFC_WA_InserMADetails(string a_ConnStr, string a_KeyCertify, string a_Prop, bool a_Value) {
            return base.Channel.WFC_WA_InserMADetails(a_ConnStr, a_KeyCertify, a_Prop, a_Value);
        }

        /// <summary>
        /// Takes the table prop_tb ahead of the same fields as the warranty-info insert above; no
        /// check on the table is made here before it is forwarded.
        /// </summary>
        public bool WFC_WA_InsertWarranty(string a_ConnStr, string a_KeyCertify, System.Data.DataTable prop_tb, string a_Imei, System.DateTime a_MDate, string a_ShopCod, string a_MEmpCod, string a_ComCod) {
            return base.Channel.WFC_WA_InsertWarranty(a_ConnStr, a_KeyCertify, prop_tb, a_Imei, a_MDate, a_ShopCod, a_MEmpCod, a_ComCod);
        }

        /// <summary>
        /// a_imei is a string, so leading zeros or non-digit characters reach the service as typed.
        /// </summary>
        public System.Data.DataTable WCF_WA_GetNameImei(string a_ConnStr, string a_KeyCertify, string a_imei) {
            return base.Channel.WCF_WA_GetNameImei(a_ConnStr, a_KeyCertify, a_imei);
        }

        /// <summary>
        /// The three detail searches from here share one (string, string, string) signature, each
        /// keyed by a document number passed as text, so a numeric number has to be converted by
        /// the caller first.
        /// </summary>
        public System.Data.DataTable WCF_Search_PODetail(string a_ConnStr, string a_KeyCertify, string a_PONum) {
            return base.Channel.WCF_Search_PODetail(a_ConnStr, a_KeyCertify, a_PONum);
        }

        public System.Data.DataTable WCF_Search_GRPODetail(string a_ConnStr, string a_KeyCertify, string a_GRPONum) {
            return base.Channel.WCF_Search_GRPODetail(a_ConnStr, a_KeyCertify, a_GRPONum);
        }

        public System.Data.DataTable WCF_Search_GRetDetail(string a_ConnStr, string a_KeyCertify, string a_GRetNum) {
            return base.Channel.WCF_Search_GRetDetail(a_ConnStr, a_KeyCertify, a_GRetNum);
        }

        #endregion

        #region add 20-03-2014

        /// <summary>
        /// Uses p_-prefixed names but keeps the same connection-string-then-key order as the
        /// a_-prefixed methods; the from and to warehouse codes are sent in that order.
        /// </summary>
        public System.Data.DataTable WCF_RequestTranfer_CheckRole(string p_sSQLConnStr, string p_sKeyCertity, string p_sFromWhsCode, string p_sToWhsCode) {
            return base.Channel.WCF_RequestTranfer_CheckRole(p_sSQLConnStr, p_sKeyCertity, p_sFromWhsCode, p_sToWhsCode);
        }

        #endregion

        #region add 20-03-2014

        /// <summary>
        /// Both range bounds are strings, and the proxy does not check that the from value precedes
        /// the to value.
        /// </summary>
        public System.Data.DataTable WCF_GetViettelCom_BySELLENOCom(string a_ConnStr, string a_KeyCertify, string a_FromSELLENO_Com, string a_ToSELLENO_Com) {
            return base.Channel.WCF_GetViettelCom_BySELLENOCom(a_ConnStr, a_KeyCertify, a_FromSELLENO_Com, a_ToSELLENO_Com);
        }

        /// <summary>
        /// Returns an int from the service rather than a bool or table; a_Result is an int and
        /// a_Msg free text, both forwarded untouched.
        /// </summary>
        public int WCF_SELLENO_Viettel_ReturnData_UpdateResult(string a_ConnStr, string a_KeyCertify, string a_IDExCard, int a_Result, string a_Msg) {
            return base.Channel.WCF_SELLENO_Viettel_ReturnData_UpdateResult(a_ConnStr, a_KeyCertify, a_IDExCard, a_Result, a_Msg);
        }

        /// <summary>
        /// Five arguments after the key are ints, p_Type among them; the proxy places no
        /// restriction on their values before sending.
        /// </summary>
        public System.Data.DataTable WCF_POS018_CreateApproveCancel_YCDC(string p_ConnStr, string p_KeyCertify, int p_U_Numreq, int p_DocEntry_EX, int p_U_NumSO, int p_Type, string p_User_Code) {
            return base.Channel.WCF_POS018_CreateApproveCancel_YCDC(p_ConnStr, p_KeyCertify, p_U_Numreq, p_DocEntry_EX, p_U_NumSO, p_Type, p_User_Code);
        }

        /// <summary>
        /// p_Type is a string here while p_YCDC_Type is an int; they are distinct arguments and go
        /// in this order.
        /// </summary>
        public System.Data.DataTable WCF_ViewDetail_Approval(string p_ConnStr, string p_KeyCertify, string p_Type, int p_U_SONum, int p_YCDC_Type, string p_User) {
            return base.Channel.WCF_ViewDetail_Approval(p_ConnStr, p_KeyCertify, p_Type, p_U_SONum, p_YCDC_Type, p_User);
        }

        /// <summary>
        /// Shares its exact signature with WCF_POS132_UpdateApproval further down. The method
        /// chosen, not the arguments, decides which service operation receives the update, and the
        /// bool result comes back unchecked.
        /// </summary>
        public bool WCF_POS021_UpdateApproval(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, string p_Remark) {
            return base.Channel.WCF_POS021_UpdateApproval(p_ConnStr, p_KeyCertify, p_ID, p_UpdateBy, p_Status, p_Type, p_LineSO, p_Remark);
        }

        #endregion

        #region "add 23-03-2014"

        /// <summary>
        /// The loaders in this group take no connection string or key, so the channel receives only
        /// their own arguments; these first three take none at all.
        /// </summary>
        public System.Data.DataTable WCF_POS022_FPTRQROTA__U_RqType__Load() {
            return base.Channel.WCF_POS022_FPTRQROTA__U_RqType__Load();
        }

        public System.Data.DataTable WCF_POS022_FPTRQROTA__Status__Load() {
            return base.Channel.WCF_POS022_FPTRQROTA__Status__Load();
        }

        public System.Data.DataTable WCF_POS022_FPTRQROTA__Series__Load() {
            return base.Channel.WCF_POS022_FPTRQROTA__Series__Load();
        }

        /// <summary>
        /// p_POS_Name is the only argument sent by this loader and the status loader below.
        /// </summary>
        public System.Data.DataTable WCF_APPROVAL__Type__Load(string p_POS_Name) {
            return base.Channel.WCF_APPROVAL__Type__Load(p_POS_Name);
        }

        public System.Data.DataTable WCF_APPROVAL__Status__Load(string p_POS_Name) {
            return base.Channel.WCF_APPROVAL__Status__Load(p_POS_Name);
        }

        #endregion

        #region "add 24/03/2014"

        /// <summary>
        /// Nothing is cached here, so each call makes a fresh round trip for the given shop code.
        /// </summary>
        public System.Data.DataTable WCF_GetWhsCode_ByShopCode(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            return base.Channel.WCF_GetWhsCode_ByShopCode(a_ConnStr, a_KeyCertify, a_ShopCode);
        }

        /// <summary>
        /// Mixes the bool a_DisplayImei and the ints a_page and IncBooked among string filters,
        /// with a_WhsCode last; all eleven arguments keep their declared positions.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, string a_Whstype, int a_page, int IncBooked, string a_WhsCode) {
            return base.Channel.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_Serial, a_ShopCode, a_DisplayImei, a_Whstype, a_page, IncBooked, a_WhsCode);
        }

        /// <summary>
        /// The date range goes as DateTime values a_TuNgay and a_DenNgay, unlike the string dates
        /// used by most searches here, while the status is a string and the paging value an int.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetHistoryProduct(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, System.DateTime a_TuNgay, System.DateTime a_DenNgay, string a_Status, string a_ShopCode, string a_WhsCode, int a_Paging, string a_UserID) {
            return base.Channel.WCF_COMMOND_GetHistoryProduct(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_TuNgay, a_DenNgay, a_Status, a_ShopCode, a_WhsCode, a_Paging, a_UserID);
        }

        #endregion

        #region "add 27/03/2014"

        public System.Data.DataTable WCF_POS059_Roles__DocType__Load() {
            return base.Channel.WCF_POS059_Roles__DocType__Load();
        }

        /// <summary>
        /// p_iDocType is an int; the role search below instead takes an int type surrounded by job
        /// title, screen and user strings.
        /// </summary>
        public System.Data.DataTable WCF_Roles_Search(string p_sSQLConnStr, string p_sKeyCertify, string p_sJobtitleCode, int p_iDocType) {
            return base.Channel.WCF_Roles_Search(p_sSQLConnStr, p_sKeyCertify, p_sJobtitleCode, p_iDocType);
        }

        /// <summary>
        /// jobtitle and screen precede the int type, and usercode and usercodeName follow it,
        /// forwarded in exactly that order.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchRole(string a_ConnStr, string a_KeyCertify, string jobtitle, string screen, int type, string usercode, string usercodeName) {
            return base.Channel.WCF_COMMOND_SearchRole(a_ConnStr, a_KeyCertify, jobtitle, screen, type, usercode, usercodeName);
        }

        /// <summary>
        /// Thirty-one arguments go by position: the amounts are decimal, the first two percents
        /// float and a_OverPercent double, and each passes without conversion. Many neighbours
        /// share a type, such as a_FromWhsCode and a_ToWhsCode or the U_ strings, so a reordered
        /// call still compiles. Any change must keep this list, the channel call and IService in
        /// step.
        /// </summary>
        public bool WCF_COMMOND_InsertRole(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_Sreen, int a_DocType, decimal a_FromAmount, decimal a_ToAmount, float a_FromPercent, float a_ToPercent, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, int a_Direct, string a_CreateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, string a_WhsType, string a_WhsTypeName, int a_OverFrom, int a_OverTo, double a_OverPercent, int a_LyDoGG) {
            return base.Channel.WCF_COMMOND_InsertRole(a_ConnStr, a_KeyCertify, a_JobtitleCode, a_Sreen, a_DocType, a_FromAmount, a_ToAmount, a_FromPercent, a_ToPercent, a_FromWhsCode, a_ToWhsCode, a_FromDate, a_ToDate, a_U_Nganh, a_U_Loai, a_U_Nhan, a_U_Itemcode, a_Status, a_Direct, a_CreateBy, a_FromWhsCodeName, a_ToWhsCodeName, a_JobtitleName, a_SreenName, a_ApproveType, a_WhsType, a_WhsTypeName, a_OverFrom, a_OverTo, a_OverPercent, a_LyDoGG);
        }

        /// <summary>
        /// Mirrors the insert above, but adds a_docentry as the third argument and uses a_UpdateBy
        /// where the insert has a_CreateBy, for 32 arguments. An insert call site reused for an
        /// update needs that extra int placed there.
        /// </summary>
        public bool WCF_COMMOND_UpdateRole(string a_ConnStr, string a_KeyCertify, int a_docentry, string a_JobtitleCode, string a_Sreen, int a_DocType, decimal a_FromAmount, decimal a_ToAmount, float a_FromPercent, float a_ToPercent, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, int a_Direct, string a_UpdateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, string a_WhsType, string a_WhsTypeName, int a_OverFrom, int a_OverTo, double a_OverPercent, int a_LyDoGG) {
            return base.Channel.WCF_COMMOND_UpdateRole(a_ConnStr, a_KeyCertify, a_docentry, a_JobtitleCode, a_Sreen, a_DocType, a_FromAmount, a_ToAmount, a_FromPercent, a_ToPercent, a_FromWhsCode, a_ToWhsCode, a_FromDate, a_ToDate, a_U_Nganh, a_U_Loai, a_U_Nhan, a_U_Itemcode, a_Status, a_Direct, a_UpdateBy, a_FromWhsCodeName, a_ToWhsCodeName, a_JobtitleName, a_SreenName, a_ApproveType, a_WhsType, a_WhsTypeName, a_OverFrom, a_OverTo, a_OverPercent, a_LyDoGG);
        }

        /// <summary>
        /// Only the int a_DocEntry is sent besides the connection string and key, and the service's
        /// bool is returned unchanged.
        /// </summary>
        public bool WCF_COMMOND_DeleteRole(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            return base.Channel.WCF_COMMOND_DeleteRole(a_ConnStr, a_KeyCertify, a_DocEntry);
        }

        public System.Data.DataTable WCF_COMMON_Get_POS_WhsType(string a_ConnStr, string a_KeyCertify) {
            return base.Channel.WCF_COMMON_Get_POS_WhsType(a_ConnStr, a_KeyCertify);
        }

        #endregion

        #region add 28/03/2014

        /// <summary>
        /// Both report calls share one signature: a shop code and a from/to date pair, all strings,
        /// so the text format of the dates is left to the caller.
        /// </summary>
        public System.Data.DataTable WCF_Report_Fund(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            return base.Channel.WCF_Report_Fund(a_ConnStr, a_KeyCertify, a_ShopCode, a_FromDate, a_ToDate);
        }

        public System.Data.DataTable WCF_Report_PromotionDebt(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            return base.Channel.WCF_Report_PromotionDebt(a_ConnStr, a_KeyCertify, a_ShopCode, a_FromDate, a_ToDate);
        }

        #endregion

        #region "8/4 add update voucher"

        public System.Data.DataTable WCF_POS066_WTQ1__NK_Type__Load() {
            return base.Channel.WCF_POS066_WTQ1__NK_Type__Load();
        }

        /// <summary>
        /// Twenty-nine arguments: the issue, start and end dates are DateTime, and a_FacVal and
        /// a_BPGroup are int. The reply is a single table, unlike the insert below, which returns a
        /// DataSet.
        /// </summary>
        public System.Data.DataTable WCF_Update_Voucher(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, System.DateTime a_StartD, System.DateTime a_EndD, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, string a_IssIn, string a_BillIn, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, string a_MAC) {
            return base.Channel.WCF_Update_Voucher(a_ConnStr, a_KeyCertify, a_DIssue, a_BankCo, a_AcVoch, a_Symbol, a_NuSeri, a_FacVal, a_StartD, a_EndD, a_IssBill, a_Status, a_Voucher, a_VchName, a_LoaiVou, a_ItmCod, a_ItmName, a_NG_CODE, a_FirmCode, a_BPGroup, a_IssIn, a_BillIn, a_U_Nganh_AD, a_U_Loai_AD, a_U_Nhan_AD, a_U_ItemCode_AD, a_U_Model_AD, a_CreateBy, a_MAC);
        }

        #endregion

        #region "17-04-2014 update WCF_Insert_Voucher"
        /// <summary>
        /// The longest call here, with 56 arguments and a DataSet reply. a_ToNumber is declared and
        /// forwarded before a_FromNumber, and p_Fixfacval keeps a p_ prefix among a_ names. Both
        /// are placed by position, so callers must follow this declaration rather than the usual
        /// from-then-to order. a_Value_SO_From, a_Value_SO_To, a_Percent and a_PromoItemPercent are
        /// decimal.
        /// </summary>
        public System.Data.DataSet WCF_Insert_Voucher(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, string a_BankCo, string a_AcVoch, int a_BPGroup, System.DateTime a_DIssue, System.DateTime a_StartD, System.DateTime a_EndD, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, int a_FromNumber, int a_LgthVoch, int a_QtityVoch, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, int a_CreatedType, int a_SoType, int a_TypeRequest, string a_Desc, int a_AvaMonths, int a_IsCusPhone, string a_DocType_SO, string a_DocType_SO_Name, string a_Type_ReturnSO, string a_Type_ReturnSO_Name, decimal a_Value_SO_From, decimal a_Value_SO_To, string a_CostAllocationTable, int a_AvaTime, int a_NoPriceFacVal, decimal a_Percent, int a_Subsidy, int p_Fixfacval, string a_VoucherVendorCode, string a_VoucherSource, string a_RuleText, string a_MACAddress, string a_PCName, string a_IssBill, int a_ReCreated, decimal a_PromoItemPercent, int a_U_CheckOTP, int a_Type_VC, string a_loaichuongtrinh, string a_loaiVC) {
            return base.Channel.WCF_Insert_Voucher(a_ConnStr, a_KeyCertify, a_VchName, a_ItmCod, a_ItmName, a_Symbol, a_FacVal, a_BankCo, a_AcVoch, a_BPGroup, a_DIssue, a_StartD, a_EndD, a_NG_CODE, a_FirmCode, a_LoaiVou, a_ToNumber, a_FromNumber, a_LgthVoch, a_QtityVoch, a_U_Nganh_AD, a_U_Loai_AD, a_U_Nhan_AD, a_U_ItemCode_AD, a_U_Model_AD, a_CreateBy, a_CreatedType, a_SoType, a_TypeRequest, a_Desc, a_AvaMonths, a_IsCusPhone, a_DocType_SO, a_DocType_SO_Name, a_Type_ReturnSO, a_Type_ReturnSO_Name, a_Value_SO_From, a_Value_SO_To, a_CostAllocationTable, a_AvaTime, a_NoPriceFacVal, a_Percent, a_Subsidy, p_Fixfacval, a_VoucherVendorCode, a_VoucherSource, a_RuleText, a_MACAddress, a_PCName, a_IssBill, a_ReCreated, a_PromoItemPercent, a_U_CheckOTP, a_Type_VC, a_loaichuongtrinh, a_loaiVC);
        }
        #endregion
        #region "21-04-2014 add function Load SO module"

        /// <summary>
        /// Takes no connection string or key; strEmptyRowText is forwarded as given.
        /// </summary>
        public System.Data.DataSet WCF_POS182_LoadSOModule(int p_iType, string strEmptyRowText) {
            return base.Channel.WCF_POS182_LoadSOModule(p_iType, strEmptyRowText);
        }

        #endregion
        #region "24-04-2014 add function"
        /// <summary>
        /// The string a_SIUD comes right after the key, ahead of the header fields;
        /// a_CreateDateTime is a DateTime, while the detail call below takes its dates as strings.
        /// </summary>
        public System.Data.DataTable WCF_PhiTraHang_Header_SIUD(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_DocEntry, string a_U_Formula_name, int a_IS_Old, string a_U_Itemcode, int a_U_ChgDef, System.DateTime a_CreateDateTime, string a_U_Description, string a_EmployeeCode, string a_EmployeeName) {
            return base.Channel.WCF_PhiTraHang_Header_SIUD(a_ConnStr, a_KeyCertify, a_SIUD, a_DocEntry, a_U_Formula_name, a_IS_Old, a_U_Itemcode, a_U_ChgDef, a_CreateDateTime, a_U_Description, a_EmployeeCode, a_EmployeeName);
        }

        /// <summary>
        /// a_U_Invalid is a char, so it carries exactly one character and can never be empty. The
        /// two fee values and a_DateExtraPercent are double, and the return range bounds are int.
        /// All 30 arguments go by position, and the service's bool comes back as is.
        /// </summary>
        public bool WCF_PhiTraHang_Details_InsertOrUpdate(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineId, string a_U_PRO_CODE, string a_U_ItmsGrpCod, string a_U_FirmCode, string a_U_Item_code, string a_U_Condition_name, string a_U_Condition_type, double a_U_Fee_rate, double a_U_Fee_Fixed_amount, int a_DayNum, string a_U_From_date, string a_U_To_date, string a_U_Fixed, string a_U_Deprec, string a_U_Requir, string a_EmployeeCode, string a_EmployeeName,int a_Ret_FromNum,int a_Ret_ToNum, string a_WhsType, string a_WhsTypeName, string a_IsOldItem, string p_sIsGRPO_Return, double a_DateExtraPercent, string a_DateExtra, char a_U_Invalid, int a_U_GrpFunc) {
            return base.Channel.WCF_PhiTraHang_Details_InsertOrUpdate(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineId, a_U_PRO_CODE, a_U_ItmsGrpCod, a_U_FirmCode, a_U_Item_code, a_U_Condition_name, a_U_Condition_type, a_U_Fee_rate, a_U_Fee_Fixed_amount, a_DayNum, a_U_From_date, a_U_To_date, a_U_Fixed, a_U_Deprec, a_U_Requir, a_EmployeeCode, a_EmployeeName,a_Ret_FromNum,a_Ret_ToNum, a_WhsType, a_WhsTypeName,a_IsOldItem,p_sIsGRPO_Return, a_DateExtraPercent, a_DateExtra, a_U_Invalid, a_U_GrpFunc);
        }

        /// <summary>
        /// Unlike the header call, it takes no a_SIUD string; only the int a_DocEntry follows the
        /// key.
        /// </summary>
        public System.Data.DataTable WCF_PhiTraHang_Details_SIUD(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            return base.Channel.WCF_PhiTraHang_Details_SIUD(a_ConnStr, a_KeyCertify, a_DocEntry);
        }

        #endregion
        #region "25-04-2014 add price config"
        /// <summary>
        /// a_OffPercent is an int, so a fractional percentage cannot be expressed through this
        /// call; the from and to dates are strings.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_CONFIG_PRICE_SIUD(string a_ConnStr, string a_KeyCertify, string a_SIUD, int a_ID, string a_ParaName, string a_DocType, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, int a_OffPercent, string a_FromDate, string a_ToDate, string a_U_Status, string a_EmployeeCode) {
            return base.Channel.WCF_COMMON_CONFIG_PRICE_SIUD(a_ConnStr, a_KeyCertify, a_SIUD, a_ID, a_ParaName, a_DocType, a_U_Nganh, a_U_Loai, a_U_Nhan, a_OffPercent, a_FromDate, a_ToDate, a_U_Status, a_EmployeeCode);
        }
        #endregion

        #region "add 01/05/2014"
        /// <summary>
        /// Sends the whole DataTable p_dt with a key number and creator. The process call below
        /// takes the same string p_sKeyNum, so the two calls are linked only by the value the
        /// caller passes to both, and nothing here makes import run before process.
        /// </summary>
        public bool WCF_OPDN_Import_ImportGRPO(string a_ConnStr, string a_KeyCertity, System.Data.DataTable p_dt, string p_sKeyNum, string p_sCreateBy) {
            return base.Channel.WCF_OPDN_Import_ImportGRPO(a_ConnStr, a_KeyCertity, p_dt, p_sKeyNum, p_sCreateBy);
        }

        public System.Data.DataTable WCF_OPDN_Import_ProcessGRPO(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, int p_iErrorType) {
            return base.Channel.WCF_OPDN_Import_ProcessGRPO(a_ConnStr, a_KeyCertity, p_sKeyNum, p_iActionNum, p_iErrorType);
        }

        public System.Data.DataTable WCF_PhiTraHang_Search(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_U_Formula_name, string a_Status) {
            return base.Channel.WCF_PhiTraHang_Search(a_ConnStr, a_KeyCertify, a_DocEntry, a_U_Formula_name, a_Status);
        }

        public System.Data.DataTable WCF_POS094_RDR1__ItemType__Load() {
            return base.Channel.WCF_POS094_RDR1__ItemType__Load();
        }

        #endregion

        #region "add 09/05/2014"
        /// <summary>
        /// Follows the same import and process pairing as the GRPO calls, with p_sKeyNum a string
        /// in both; the process call also takes p_sUser.
        /// </summary>
        public bool WCF_DoiSoatNganHang_Import_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dataTable, string p_sKeyNum, string p_sCreateBy) {
            return base.Channel.WCF_DoiSoatNganHang_Import_Import(p_sSQLConnStr, p_sKeyCertity, p_dataTable, p_sKeyNum, p_sCreateBy);
        }

        public System.Data.DataTable WCF_DoiSoatNganHang_Import_Process(string a_ConnStr, string a_KeyCertity, string p_sKeyNum, int p_iActionNum, int p_iErrorType, string p_sUser) {
            return base.Channel.WCF_DoiSoatNganHang_Import_Process(a_ConnStr, a_KeyCertity, p_sKeyNum, p_iActionNum, p_iErrorType, p_sUser);
        }

        public System.Data.DataTable WCF_PoSMachine_Search(string a_ConnStr, string a_KeyCertity, string p_sPoSCode, string p_sShopCode, string p_sStatus) {
            return base.Channel.WCF_PoSMachine_Search(a_ConnStr, a_KeyCertity, p_sPoSCode, p_sShopCode, p_sStatus);
        }

        /// <summary>
        /// p_iID is an int forwarded first after the key, and the reply is a table rather than a
        /// bool.
        /// </summary>
        public System.Data.DataTable WCF_PoSMachine_InsertOrUpdate(string a_ConnStr, string a_KeyCertity, int p_iID, string p_sPoSCode, string p_sShopCode, string p_sBankCode, string p_sAccount, string p_sStatus, string p_sUserName) {
            return base.Channel.WCF_PoSMachine_InsertOrUpdate(a_ConnStr, a_KeyCertity, p_iID, p_sPoSCode, p_sShopCode, p_sBankCode, p_sAccount, p_sStatus, p_sUserName);
        }

        /// <summary>
        /// The three date filters are Nullable&lt;DateTime&gt;, so a caller can pass null for any
        /// of them and the proxy hands that null on as is; iSoSo is a plain int and has no such
        /// empty value.
        /// </summary>
        public System.Data.DataTable WCF_DoiSoatNganHang_Search(string sConnStr, string sKeyCertity, int iSoSo, string sTenNganHang, string sTenTaiKhoan, System.Nullable<System.DateTime> dtNgayQuetThe, System.Nullable<System.DateTime> dtNgayHachToan, string sMaMayQuetThe, string sMaShop, string sSoThe, string sMaKhachHang, System.Nullable<System.DateTime> dtNgayImport) {
            return base.Channel.WCF_DoiSoatNganHang_Search(sConnStr, sKeyCertity, iSoSo, sTenNganHang, sTenTaiKhoan, dtNgayQuetThe, dtNgayHachToan, sMaMayQuetThe, sMaShop, sSoThe, sMaKhachHang, dtNgayImport);
        }
        #endregion

        #region "add 19/05/2014"
        /// <summary>
        /// The import takes no key number and returns a table. The process call below takes
        /// p_iKeyNum as an int, whereas the GRPO and bank imports use a string p_sKeyNum.
        /// </summary>
        public System.Data.DataTable WCF_PriceImport_Import(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_DataTable, string p_sCreateBy, string p_sShopCode) {
            return base.Channel.WCF_PriceImport_Import(p_sSQLConnStr, p_sKeyCertity, p_DataTable, p_sCreateBy, p_sShopCode);
        }

        public System.Data.DataTable WCF_PriceImport_Process(string p_sSQLConnStr, string p_sKeyCertity, int p_iKeyNum, int p_iActionNum, string p_sUser) {
            return base.Channel.WCF_PriceImport_Process(p_sSQLConnStr, p_sKeyCertity, p_iKeyNum, p_iActionNum, p_sUser);
        }
        #endregion

        #region "add 27/05/2014"

        /// <summary>
        /// Same signature as WCF_POS021_UpdateApproval; only the operation name differs, and the
        /// bool comes back unchanged.
        /// </summary>
        public bool WCF_POS132_UpdateApproval(string p_ConnStr, string p_KeyCertify, string p_ID, string p_UpdateBy, string p_Status, string p_Type, int p_LineSO, string p_Remark) {
            return base.Channel.WCF_POS132_UpdateApproval(p_ConnStr, p_KeyCertify, p_ID, p_UpdateBy, p_Status, p_Type, p_LineSO, p_Remark);
        }

        #endregion
        #region "add 12/05/2014"
        /// <summary>
        /// This lookup and the next take only the connection string and key and return the
        /// service's table unchanged.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_GetLoai(string a_ConnStr, string a_KeyCertify)
        {
            return base.Channel.WCF_COMMOND_GetLoai(a_ConnStr, a_KeyCertify);
        }

        public System.Data.DataTable WCF_COMMOND_GetNhan(string a_ConnStr, string a_KeyCertify)
        {
            return base.Channel.WCF_COMMOND_GetNhan(a_ConnStr, a_KeyCertify);
        }
         #endregion
        #region "add 06/06/2014"

        /// <summary>
        /// a_CTGomHang is an int, and a_Nubill and a_SyBill are strings sent before a_UpdateBy; the
        /// cancel call below takes the same int and user but no bill fields.
        /// </summary>
        public System.Data.DataTable WCF_GomHang_Finish_GReturn(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, string a_Nubill, string a_SyBill, string a_UpdateBy) {
            return base.Channel.WCF_GomHang_Finish_GReturn(a_ConnStr, a_KeyCertify, a_CTGomHang, a_Nubill, a_SyBill, a_UpdateBy);
        }

        public System.Data.DataTable WCF_GomHang_Cancel_GReturn(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, string a_UpdateBy) {
            return base.Channel.WCF_GomHang_Cancel_GReturn(a_ConnStr, a_KeyCertify, a_CTGomHang, a_UpdateBy);
        }
        /// <summary>
        /// p_SoPhieuNhapXuat is an int; the two error-item calls below take it together with
        /// p_SoYCDC.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Search_SerialDetail(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat)
        {
            return base.Channel.WCF_KCXL_Search_SerialDetail(a_ConnStr, a_KeyCertify, p_SoPhieuNhapXuat);
        }

        /// <summary>
        /// The caller's DataTable p_Table is forwarded ahead of the two int keys, and the bool
        /// result is not checked here.
        /// </summary>
        public bool WCF_KCXL_Insert_LIST_ERROR_ITEM(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_Table, int p_SoPhieuNhapXuat, int p_SoYCDC)
        {

            return base.Channel.WCF_KCXL_Insert_LIST_ERROR_ITEM(a_ConnStr, a_KeyCertify, p_Table, p_SoPhieuNhapXuat, p_SoYCDC);
        }
        /// <summary>
        /// Takes the same two int keys as the insert above, in the same order, and returns the
        /// service's table.
        /// </summary>
        public System.Data.DataTable WCF_KCXL_Search_LIST_ERROR_ITEM(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat, int p_SoYCDC)
        {
            return base.Channel.WCF_KCXL_Search_LIST_ERROR_ITEM(a_ConnStr, a_KeyCertify, p_SoPhieuNhapXuat, p_SoYCDC);
        }
        #endregion
    }
}
