/*
 * Client-side calls to a set of remote service operations, each offered in two layers on this
 * ClientBase<IService> proxy. The explicit IService member takes a ready-made request message and
 * passes it straight to base.Channel, which sends it and returns the matching response message.
 * The public overload with the same name takes the message's values as plain parameters and copies
 * each into a new request object. It then calls the explicit member through an IService cast and
 * returns the response's single result member, or nothing for the void operations. No step
 * validates, catches, retries or caches, so WCF exceptions and whatever the service returns reach
 * the caller unchanged.
 */
namespace POSClient.ServiceReference2 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// The explicit IService implementation can only be reached through an IService reference,
        /// which is why each overload below casts this to IService before calling it.
        /// EditorBrowsableState.Advanced lets editors hide this member from member lists, so the
        /// parameter overload is the one callers normally see. The request object goes to
        /// base.Channel as is: the channel serializes it, sends it, blocks until the reply arrives,
        /// and deserializes the reply into the response type that is returned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_COMMOND_SearchOtherSOResponse IService.WCF_COMMOND_SearchOtherSO(POSClient.ServiceReference2.WCF_COMMOND_SearchOtherSORequest request) {
            return base.Channel.WCF_COMMOND_SearchOtherSO(request);
        }
        
        /// <summary>
        /// The fourteen parameters match the request members one for one and in the same order.
        /// a_DocEntry, a_Status and a_SOSystem go out as ints. a_FromDate and a_ToDate are plain
        /// strings, so their date format is whatever the caller builds; nothing here parses or
        /// checks them before sending.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchOtherSO(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_CrdCode, string a_EplCod, int a_Status, string a_ShpCod, string a_DocType, string a_EplName, string a_CardName, string a_LicTrad, string a_FromDate, string a_ToDate, int a_SOSystem) {
            // A fresh request object is built per call, so nothing carries over between calls.
            // Every member is assigned from the parameter of the same name. A member left
            // unassigned would keep its type's default (null or 0), so a member added to the
            // request type must also be filled in here.
            POSClient.ServiceReference2.WCF_COMMOND_SearchOtherSORequest inValue = new POSClient.ServiceReference2.WCF_COMMOND_SearchOtherSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_CrdCode = a_CrdCode;
            inValue.a_EplCod = a_EplCod;
            inValue.a_Status = a_Status;
            inValue.a_ShpCod = a_ShpCod;
            inValue.a_DocType = a_DocType;
            inValue.a_EplName = a_EplName;
            inValue.a_CardName = a_CardName;
            inValue.a_LicTrad = a_LicTrad;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_SOSystem = a_SOSystem;
            // The cast is needed because the explicit member is not visible through the class
            // type; calling by name without it would not reach the channel call. Control returns
            // only once the response has arrived or the channel has thrown.
            POSClient.ServiceReference2.WCF_COMMOND_SearchOtherSOResponse retVal = ((IService)(this)).WCF_COMMOND_SearchOtherSO(inValue);
            // Only the result member is passed on. The DataTable is returned as received, with no
            // null or row-count check, so an empty search reaches the caller as whatever the
            // service put into the response.
            return retVal.WCF_COMMOND_SearchOtherSOResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_COMMON_OtherSODetailResponse IService.WCF_COMMON_OtherSODetail(POSClient.ServiceReference2.WCF_COMMON_OtherSODetailRequest request) {
            return base.Channel.WCF_COMMON_OtherSODetail(request);
        }
        
        /// <summary>
        /// For example, WCF_COMMON_OtherSODetail(conn, key, 42, 1) builds a request with a_DocEntry
        /// 42 and a_SOSystem 1. It sends that request through the explicit member and returns the
        /// response's WCF_COMMON_OtherSODetailResult table to the caller.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_OtherSODetail(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_SOSystem) {
            POSClient.ServiceReference2.WCF_COMMON_OtherSODetailRequest inValue = new POSClient.ServiceReference2.WCF_COMMON_OtherSODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_SOSystem = a_SOSystem;
            // Routing through the IService member instead of base.Channel directly keeps one path
            // per operation. Any change made to the explicit member therefore also applies to this
            // overload.
            POSClient.ServiceReference2.WCF_COMMON_OtherSODetailResponse retVal = ((IService)(this)).WCF_COMMON_OtherSODetail(inValue);
            return retVal.WCF_COMMON_OtherSODetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_COMMON_GET_MPOS_TO_POSResponse IService.WCF_COMMON_GET_MPOS_TO_POS(POSClient.ServiceReference2.WCF_COMMON_GET_MPOS_TO_POSRequest request) {
            return base.Channel.WCF_COMMON_GET_MPOS_TO_POS(request);
        }
        
        /// <summary>
        /// The last parameter carries a p_s prefix unlike the a_ ones before it. Each name simply
        /// mirrors the request member it is copied into, and those member names are fixed by the
        /// request type, not by this method.
        /// </summary>
        public System.Data.DataTable WCF_COMMON_GET_MPOS_TO_POS(string a_ConnStr, string a_KeyCertify, int a_DocNumIn, string a_ShpCod, string a_CompCod, string p_sEmployeeCode) {
            POSClient.ServiceReference2.WCF_COMMON_GET_MPOS_TO_POSRequest inValue = new POSClient.ServiceReference2.WCF_COMMON_GET_MPOS_TO_POSRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNumIn = a_DocNumIn;
            inValue.a_ShpCod = a_ShpCod;
            inValue.a_CompCod = a_CompCod;
            inValue.p_sEmployeeCode = p_sEmployeeCode;
            POSClient.ServiceReference2.WCF_COMMON_GET_MPOS_TO_POSResponse retVal = ((IService)(this)).WCF_COMMON_GET_MPOS_TO_POS(inValue);
            return retVal.WCF_COMMON_GET_MPOS_TO_POSResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_GetListPropResponse IService.WCF_GetListProp(POSClient.ServiceReference2.WCF_GetListPropRequest request) {
            return base.Channel.WCF_GetListProp(request);
        }
        
        /// <summary>
        /// Only a_ConnStr and a_KeyCertify are sent, so the request carries no filter. The returned
        /// table is whatever the service produces for those two values.
        /// </summary>
        public System.Data.DataTable WCF_GetListProp(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_GetListPropRequest inValue = new POSClient.ServiceReference2.WCF_GetListPropRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_GetListPropResponse retVal = ((IService)(this)).WCF_GetListProp(inValue);
            return retVal.WCF_GetListPropResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WFC_WA_InsertWarrantyInfoResponse IService.WFC_WA_InsertWarrantyInfo(POSClient.ServiceReference2.WFC_WA_InsertWarrantyInfoRequest request) {
            return base.Channel.WFC_WA_InsertWarrantyInfo(request);
        }
        
        /// <summary>
        /// a_MDate is a DateTime copied into the request as is. Its Kind is not converted here, so
        /// any local-versus-UTC handling is up to the caller and the service.
        /// </summary>
        public bool WFC_WA_InsertWarrantyInfo(string a_ConnStr, string a_KeyCertify, string a_Imei, System.DateTime a_MDate, string a_ShopCod, string a_MEmpCod, string a_ComCod) {
            POSClient.ServiceReference2.WFC_WA_InsertWarrantyInfoRequest inValue = new POSClient.ServiceReference2.WFC_WA_InsertWarrantyInfoRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Imei = a_Imei;
            inValue.a_MDate = a_MDate;
            inValue.a_ShopCod = a_ShopCod;
            inValue.a_MEmpCod = a_MEmpCod;
            inValue.a_ComCod = a_ComCod;
            POSClient.ServiceReference2.WFC_WA_InsertWarrantyInfoResponse retVal = ((IService)(this)).WFC_WA_InsertWarrantyInfo(inValue);
            // The bool result is returned as received. No exception is mapped to false, so a
            // channel failure surfaces as an exception, while false can only come from the
            // service's own answer.
            return retVal.WFC_WA_InsertWarrantyInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WFC_WA_InserMADetailsResponse IService.WFC_WA_InserMADetails(POSClient.ServiceReference2.WFC_WA_InserMADetailsRequest request) {
            return base.Channel.WFC_WA_InserMADetails(request);
        }
        
        /// <summary>
        /// Each call carries one a_Prop string and one bool a_Value, so storing several pairs takes
        /// one round trip per pair.
        /// </summary>
        public bool WFC_WA_InserMADetails(string a_ConnStr, string a_KeyCertify, string a_Prop, bool a_Value) {
            POSClient.ServiceReference2.WFC_WA_InserMADetailsRequest inValue = new POSClient.ServiceReference2.WFC_WA_InserMADetailsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Prop = a_Prop;
            inValue.a_Value = a_Value;
            POSClient.ServiceReference2.WFC_WA_InserMADetailsResponse retVal = ((IService)(this)).WFC_WA_InserMADetails(inValue);
            return retVal.WFC_WA_InserMADetailsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WFC_WA_InsertWarrantyResponse IService.WFC_WA_InsertWarranty(POSClient.ServiceReference2.WFC_WA_InsertWarrantyRequest request) {
            return base.Channel.WFC_WA_InsertWarranty(request);
        }
        
        /// <summary>
        /// WFC_WA_InsertWarranty carries the same a_Imei, a_MDate, a_ShopCod, a_MEmpCod and
        /// a_ComCod members as WFC_WA_InsertWarrantyInfo. It also carries a whole DataTable,
        /// prop_tb, in the same single request.
        /// </summary>
        public bool WFC_WA_InsertWarranty(string a_ConnStr, string a_KeyCertify, System.Data.DataTable prop_tb, string a_Imei, System.DateTime a_MDate, string a_ShopCod, string a_MEmpCod, string a_ComCod) {
            POSClient.ServiceReference2.WFC_WA_InsertWarrantyRequest inValue = new POSClient.ServiceReference2.WFC_WA_InsertWarrantyRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            // Only the DataTable reference is stored in the request; the table's rows and columns
            // are serialized when the channel sends the message. The table's contents at send time
            // are what goes out.
            inValue.prop_tb = prop_tb;
            inValue.a_Imei = a_Imei;
            inValue.a_MDate = a_MDate;
            inValue.a_ShopCod = a_ShopCod;
            inValue.a_MEmpCod = a_MEmpCod;
            inValue.a_ComCod = a_ComCod;
            POSClient.ServiceReference2.WFC_WA_InsertWarrantyResponse retVal = ((IService)(this)).WFC_WA_InsertWarranty(inValue);
            return retVal.WFC_WA_InsertWarrantyResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_WA_GetNameImeiResponse IService.WCF_WA_GetNameImei(POSClient.ServiceReference2.WCF_WA_GetNameImeiRequest request) {
            return base.Channel.WCF_WA_GetNameImei(request);
        }
        
        /// <summary>
        /// The lookup is by a_imei together with a_ConnStr and a_KeyCertify. The string is passed
        /// as given, with no trimming or format check on this side.
        /// </summary>
        public System.Data.DataTable WCF_WA_GetNameImei(string a_ConnStr, string a_KeyCertify, string a_imei) {
            POSClient.ServiceReference2.WCF_WA_GetNameImeiRequest inValue = new POSClient.ServiceReference2.WCF_WA_GetNameImeiRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_imei = a_imei;
            POSClient.ServiceReference2.WCF_WA_GetNameImeiResponse retVal = ((IService)(this)).WCF_WA_GetNameImei(inValue);
            return retVal.WCF_WA_GetNameImeiResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_WA_GetProductListResponse IService.WCF_WA_GetProductList(POSClient.ServiceReference2.WCF_WA_GetProductListRequest request) {
            return base.Channel.WCF_WA_GetProductList(request);
        }
        
        /// <summary>
        /// This takes the same two-value request shape as WCF_GetListProp but uses a different
        /// request type, so a different service operation answers it.
        /// </summary>
        public System.Data.DataTable WCF_WA_GetProductList(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_WA_GetProductListRequest inValue = new POSClient.ServiceReference2.WCF_WA_GetProductListRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_WA_GetProductListResponse retVal = ((IService)(this)).WCF_WA_GetProductList(inValue);
            return retVal.WCF_WA_GetProductListResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_WA_SELLENO_Find_BaoTriResponse IService.WCF_WA_SELLENO_Find_BaoTri(POSClient.ServiceReference2.WCF_WA_SELLENO_Find_BaoTriRequest request) {
            return base.Channel.WCF_WA_SELLENO_Find_BaoTri(request);
        }
        
        /// <summary>
        /// The same four parameters are used by WCF_WA_ECOM_GetAttributeProduct,
        /// WCF_WA_SELLENO_Find_ThongTin and WCF_WA_SELLENO_Find_ThongTinKH below. The four calls
        /// differ only in their request and response types, and so in the service operation
        /// reached. a_Type is an int passed through unchecked; which values are accepted is decided
        /// by the service.
        /// </summary>
        public System.Data.DataTable WCF_WA_SELLENO_Find_BaoTri(string a_ConnStr, string a_KeyCertify, string a_imei, int a_Type) {
            POSClient.ServiceReference2.WCF_WA_SELLENO_Find_BaoTriRequest inValue = new POSClient.ServiceReference2.WCF_WA_SELLENO_Find_BaoTriRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_imei = a_imei;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_WA_SELLENO_Find_BaoTriResponse retVal = ((IService)(this)).WCF_WA_SELLENO_Find_BaoTri(inValue);
            return retVal.WCF_WA_SELLENO_Find_BaoTriResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_WA_ECOM_GetAttributeProductResponse IService.WCF_WA_ECOM_GetAttributeProduct(POSClient.ServiceReference2.WCF_WA_ECOM_GetAttributeProductRequest request) {
            return base.Channel.WCF_WA_ECOM_GetAttributeProduct(request);
        }
        
        public System.Data.DataTable WCF_WA_ECOM_GetAttributeProduct(string a_ConnStr, string a_KeyCertify, string a_imei, int a_Type) {
            POSClient.ServiceReference2.WCF_WA_ECOM_GetAttributeProductRequest inValue = new POSClient.ServiceReference2.WCF_WA_ECOM_GetAttributeProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_imei = a_imei;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_WA_ECOM_GetAttributeProductResponse retVal = ((IService)(this)).WCF_WA_ECOM_GetAttributeProduct(inValue);
            return retVal.WCF_WA_ECOM_GetAttributeProductResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinResponse IService.WCF_WA_SELLENO_Find_ThongTin(POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinRequest request) {
            return base.Channel.WCF_WA_SELLENO_Find_ThongTin(request);
        }
        
        public System.Data.DataTable WCF_WA_SELLENO_Find_ThongTin(string a_ConnStr, string a_KeyCertify, string a_imei, int a_Type) {
            POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinRequest inValue = new POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_imei = a_imei;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinResponse retVal = ((IService)(this)).WCF_WA_SELLENO_Find_ThongTin(inValue);
            return retVal.WCF_WA_SELLENO_Find_ThongTinResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinKHResponse IService.WCF_WA_SELLENO_Find_ThongTinKH(POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinKHRequest request) {
            return base.Channel.WCF_WA_SELLENO_Find_ThongTinKH(request);
        }
        
        public System.Data.DataTable WCF_WA_SELLENO_Find_ThongTinKH(string a_ConnStr, string a_KeyCertify, string a_imei, int a_Type) {
            POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinKHRequest inValue = new POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinKHRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_imei = a_imei;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_WA_SELLENO_Find_ThongTinKHResponse retVal = ((IService)(this)).WCF_WA_SELLENO_Find_ThongTinKH(inValue);
            return retVal.WCF_WA_SELLENO_Find_ThongTinKHResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_Nha_BOOKResponse IService.WCF_Nha_BOOK(POSClient.ServiceReference2.WCF_Nha_BOOKRequest request) {
            return base.Channel.WCF_Nha_BOOK(request);
        }
        
        /// <summary>
        /// This call, and the ItemConfig and RequestTranfer calls below, take p_sSQLConnStr and
        /// p_sKeyCertity in the first two positions where the other calls take a_ConnStr and
        /// a_KeyCertify. Their request members use the same p_ names.
        /// </summary>
        public System.Data.DataTable WCF_Nha_BOOK(string p_sSQLConnStr, string p_sKeyCertity, string p_ItemCode, string p_WhsCode, string p_Imei, string p_Jobtilte, string p_UserCode) {
            POSClient.ServiceReference2.WCF_Nha_BOOKRequest inValue = new POSClient.ServiceReference2.WCF_Nha_BOOKRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_ItemCode = p_ItemCode;
            inValue.p_WhsCode = p_WhsCode;
            inValue.p_Imei = p_Imei;
            inValue.p_Jobtilte = p_Jobtilte;
            inValue.p_UserCode = p_UserCode;
            POSClient.ServiceReference2.WCF_Nha_BOOKResponse retVal = ((IService)(this)).WCF_Nha_BOOK(inValue);
            return retVal.WCF_Nha_BOOKResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ItemConfig_SearchResponse IService.WCF_ItemConfig_Search(POSClient.ServiceReference2.WCF_ItemConfig_SearchRequest request) {
            return base.Channel.WCF_ItemConfig_Search(request);
        }
        
        /// <summary>
        /// Seven filter strings follow the first two parameters. All of them go out as given, so an
        /// empty or null filter reaches the service unchanged and its meaning is decided there.
        /// </summary>
        public System.Data.DataTable WCF_ItemConfig_Search(string p_sSQLConnStr, string p_sKeyCertity, string p_sItemCode, string p_sItemName, string p_sNganh, string p_sLoai, string p_sNhan, string p_sType, string p_sStatus) {
            POSClient.ServiceReference2.WCF_ItemConfig_SearchRequest inValue = new POSClient.ServiceReference2.WCF_ItemConfig_SearchRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sItemCode = p_sItemCode;
            inValue.p_sItemName = p_sItemName;
            inValue.p_sNganh = p_sNganh;
            inValue.p_sLoai = p_sLoai;
            inValue.p_sNhan = p_sNhan;
            inValue.p_sType = p_sType;
            inValue.p_sStatus = p_sStatus;
            POSClient.ServiceReference2.WCF_ItemConfig_SearchResponse retVal = ((IService)(this)).WCF_ItemConfig_Search(inValue);
            return retVal.WCF_ItemConfig_SearchResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ItemConfig_SaveResponse IService.WCF_ItemConfig_Save(POSClient.ServiceReference2.WCF_ItemConfig_SaveRequest request) {
            return base.Channel.WCF_ItemConfig_Save(request);
        }
        
        /// <summary>
        /// This sends a DataTable and gets a DataTable back, so the outcome arrives as rows rather
        /// than as a bool. WCF_ItemConfig_Delete, by contrast, returns a bool.
        /// </summary>
        public System.Data.DataTable WCF_ItemConfig_Save(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_table) {
            POSClient.ServiceReference2.WCF_ItemConfig_SaveRequest inValue = new POSClient.ServiceReference2.WCF_ItemConfig_SaveRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_table = p_table;
            POSClient.ServiceReference2.WCF_ItemConfig_SaveResponse retVal = ((IService)(this)).WCF_ItemConfig_Save(inValue);
            return retVal.WCF_ItemConfig_SaveResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ItemConfig_FinishResponse IService.WCF_ItemConfig_Finish(POSClient.ServiceReference2.WCF_ItemConfig_FinishRequest request) {
            return base.Channel.WCF_ItemConfig_Finish(request);
        }
        
        /// <summary>
        /// p_sDocEntryString is a single string, whereas WCF_ItemConfig_Delete takes one int
        /// p_iDocEntry. Any list or format inside the string is built by the caller and is not
        /// checked here.
        /// </summary>
        public System.Data.DataTable WCF_ItemConfig_Finish(string p_sSQLConnStr, string p_sKeyCertity, string p_sDocEntryString) {
            POSClient.ServiceReference2.WCF_ItemConfig_FinishRequest inValue = new POSClient.ServiceReference2.WCF_ItemConfig_FinishRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sDocEntryString = p_sDocEntryString;
            POSClient.ServiceReference2.WCF_ItemConfig_FinishResponse retVal = ((IService)(this)).WCF_ItemConfig_Finish(inValue);
            return retVal.WCF_ItemConfig_FinishResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ItemConfig_DeleteResponse IService.WCF_ItemConfig_Delete(POSClient.ServiceReference2.WCF_ItemConfig_DeleteRequest request) {
            return base.Channel.WCF_ItemConfig_Delete(request);
        }
        
        /// <summary>
        /// The bool from the service is returned unchanged; a failed call throws rather than
        /// returning false.
        /// </summary>
        public bool WCF_ItemConfig_Delete(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry) {
            POSClient.ServiceReference2.WCF_ItemConfig_DeleteRequest inValue = new POSClient.ServiceReference2.WCF_ItemConfig_DeleteRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_iDocEntry = p_iDocEntry;
            POSClient.ServiceReference2.WCF_ItemConfig_DeleteResponse retVal = ((IService)(this)).WCF_ItemConfig_Delete(inValue);
            return retVal.WCF_ItemConfig_DeleteResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_Search_PODetailResponse IService.WCF_Search_PODetail(POSClient.ServiceReference2.WCF_Search_PODetailRequest request) {
            return base.Channel.WCF_Search_PODetail(request);
        }
        
        /// <summary>
        /// This and the two detail searches below share one shape: a_ConnStr, a_KeyCertify and one
        /// string number. Each returns the response's table as received.
        /// </summary>
        public System.Data.DataTable WCF_Search_PODetail(string a_ConnStr, string a_KeyCertify, string a_PONum) {
            POSClient.ServiceReference2.WCF_Search_PODetailRequest inValue = new POSClient.ServiceReference2.WCF_Search_PODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PONum = a_PONum;
            POSClient.ServiceReference2.WCF_Search_PODetailResponse retVal = ((IService)(this)).WCF_Search_PODetail(inValue);
            return retVal.WCF_Search_PODetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_Search_GRPODetailResponse IService.WCF_Search_GRPODetail(POSClient.ServiceReference2.WCF_Search_GRPODetailRequest request) {
            return base.Channel.WCF_Search_GRPODetail(request);
        }
        
        public System.Data.DataTable WCF_Search_GRPODetail(string a_ConnStr, string a_KeyCertify, string a_GRPONum) {
            POSClient.ServiceReference2.WCF_Search_GRPODetailRequest inValue = new POSClient.ServiceReference2.WCF_Search_GRPODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPONum = a_GRPONum;
            POSClient.ServiceReference2.WCF_Search_GRPODetailResponse retVal = ((IService)(this)).WCF_Search_GRPODetail(inValue);
            return retVal.WCF_Search_GRPODetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_Search_GRetDetailResponse IService.WCF_Search_GRetDetail(POSClient.ServiceReference2.WCF_Search_GRetDetailRequest request) {
            return base.Channel.WCF_Search_GRetDetail(request);
        }
        
        public System.Data.DataTable WCF_Search_GRetDetail(string a_ConnStr, string a_KeyCertify, string a_GRetNum) {
            POSClient.ServiceReference2.WCF_Search_GRetDetailRequest inValue = new POSClient.ServiceReference2.WCF_Search_GRetDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRetNum = a_GRetNum;
            POSClient.ServiceReference2.WCF_Search_GRetDetailResponse retVal = ((IService)(this)).WCF_Search_GRetDetail(inValue);
            return retVal.WCF_Search_GRetDetailResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_RequestTranfer_CheckRoleResponse IService.WCF_RequestTranfer_CheckRole(POSClient.ServiceReference2.WCF_RequestTranfer_CheckRoleRequest request) {
            return base.Channel.WCF_RequestTranfer_CheckRole(request);
        }
        
        /// <summary>
        /// Both warehouse codes are passed as given. The answer comes back as a DataTable rather
        /// than a bool, so the caller must read it from the returned rows.
        /// </summary>
        public System.Data.DataTable WCF_RequestTranfer_CheckRole(string p_sSQLConnStr, string p_sKeyCertity, string p_sFromWhsCode, string p_sToWhsCode) {
            POSClient.ServiceReference2.WCF_RequestTranfer_CheckRoleRequest inValue = new POSClient.ServiceReference2.WCF_RequestTranfer_CheckRoleRequest();
            inValue.p_sSQLConnStr = p_sSQLConnStr;
            inValue.p_sKeyCertity = p_sKeyCertity;
            inValue.p_sFromWhsCode = p_sFromWhsCode;
            inValue.p_sToWhsCode = p_sToWhsCode;
            POSClient.ServiceReference2.WCF_RequestTranfer_CheckRoleResponse retVal = ((IService)(this)).WCF_RequestTranfer_CheckRole(inValue);
            return retVal.WCF_RequestTranfer_CheckRoleResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_GetURCTResponse IService.WCF_ITMOLD_GetURCT(POSClient.ServiceReference2.WCF_ITMOLD_GetURCTRequest request) {
            return base.Channel.WCF_ITMOLD_GetURCT(request);
        }
        
        /// <summary>
        /// DocEntry is a string here, while WCF_ITMOLD_AP0701 and WCF_ITMOLD_BC_BangKeThuMua take
        /// DocEntry as an int. A caller holding an int must convert it before this call.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetURCT(string a_ConnStr, string a_KeyCertify, string DocEntry, string U_DocCre) {
            POSClient.ServiceReference2.WCF_ITMOLD_GetURCTRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_GetURCTRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.U_DocCre = U_DocCre;
            POSClient.ServiceReference2.WCF_ITMOLD_GetURCTResponse retVal = ((IService)(this)).WCF_ITMOLD_GetURCT(inValue);
            return retVal.WCF_ITMOLD_GetURCTResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_AP0701Response IService.WCF_ITMOLD_AP0701(POSClient.ServiceReference2.WCF_ITMOLD_AP0701Request request) {
            return base.Channel.WCF_ITMOLD_AP0701(request);
        }
        
        /// <summary>
        /// DocEntry is an int here, as in WCF_ITMOLD_BC_BangKeThuMua. That call has the same
        /// three-parameter shape but its own request type and operation.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_AP0701(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            POSClient.ServiceReference2.WCF_ITMOLD_AP0701Request inValue = new POSClient.ServiceReference2.WCF_ITMOLD_AP0701Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_ITMOLD_AP0701Response retVal = ((IService)(this)).WCF_ITMOLD_AP0701(inValue);
            return retVal.WCF_ITMOLD_AP0701Result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_BC_BangKeThuMuaResponse IService.WCF_ITMOLD_BC_BangKeThuMua(POSClient.ServiceReference2.WCF_ITMOLD_BC_BangKeThuMuaRequest request) {
            return base.Channel.WCF_ITMOLD_BC_BangKeThuMua(request);
        }
        
        public System.Data.DataTable WCF_ITMOLD_BC_BangKeThuMua(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            POSClient.ServiceReference2.WCF_ITMOLD_BC_BangKeThuMuaRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_BC_BangKeThuMuaRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            POSClient.ServiceReference2.WCF_ITMOLD_BC_BangKeThuMuaResponse retVal = ((IService)(this)).WCF_ITMOLD_BC_BangKeThuMua(inValue);
            return retVal.WCF_ITMOLD_BC_BangKeThuMuaResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_AutoOutputConfigItemsFullFlowsResponse IService.WCF_ITMOLD_AutoOutputConfigItemsFullFlows(POSClient.ServiceReference2.WCF_ITMOLD_AutoOutputConfigItemsFullFlowsRequest request) {
            return base.Channel.WCF_ITMOLD_AutoOutputConfigItemsFullFlows(request);
        }
        
        /// <summary>
        /// DocReturn is an int, and CreateBy, U_EplCod and U_EplName are strings copied as given.
        /// The whole call returns a single table.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_AutoOutputConfigItemsFullFlows(string a_ConnStr, string a_KeyCertify, int DocReturn, string CreateBy, string U_EplCod, string U_EplName) {
            POSClient.ServiceReference2.WCF_ITMOLD_AutoOutputConfigItemsFullFlowsRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_AutoOutputConfigItemsFullFlowsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocReturn = DocReturn;
            inValue.CreateBy = CreateBy;
            inValue.U_EplCod = U_EplCod;
            inValue.U_EplName = U_EplName;
            POSClient.ServiceReference2.WCF_ITMOLD_AutoOutputConfigItemsFullFlowsResponse retVal = ((IService)(this)).WCF_ITMOLD_AutoOutputConfigItemsFullFlows(inValue);
            return retVal.WCF_ITMOLD_AutoOutputConfigItemsFullFlowsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryPathResponse IService.WCF_ITMOLD_CheckDirectoryPath(POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryPathRequest request) {
            return base.Channel.WCF_ITMOLD_CheckDirectoryPath(request);
        }
        
        /// <summary>
        /// From here on, the ITMOLD path and file calls send only path and file values; no
        /// a_ConnStr or a_KeyCertify is passed. The bool answer is returned unchanged.
        /// </summary>
        public bool WCF_ITMOLD_CheckDirectoryPath(string DirectPathName) {
            POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryPathRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryPathRequest();
            inValue.DirectPathName = DirectPathName;
            POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryPathResponse retVal = ((IService)(this)).WCF_ITMOLD_CheckDirectoryPath(inValue);
            return retVal.WCF_ITMOLD_CheckDirectoryPathResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryFileExistsResponse IService.WCF_ITMOLD_CheckDirectoryFileExists(POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryFileExistsRequest request) {
            return base.Channel.WCF_ITMOLD_CheckDirectoryFileExists(request);
        }
        
        /// <summary>
        /// This uses the same single-string request shape as WCF_ITMOLD_CheckDirectoryPath but a
        /// different request type, so the two reach different service operations.
        /// </summary>
        public bool WCF_ITMOLD_CheckDirectoryFileExists(string DirectPathName) {
            POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryFileExistsRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryFileExistsRequest();
            inValue.DirectPathName = DirectPathName;
            POSClient.ServiceReference2.WCF_ITMOLD_CheckDirectoryFileExistsResponse retVal = ((IService)(this)).WCF_ITMOLD_CheckDirectoryFileExists(inValue);
            return retVal.WCF_ITMOLD_CheckDirectoryFileExistsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_CreateDirectoryPathResponse IService.WCF_ITMOLD_CreateDirectoryPath(POSClient.ServiceReference2.WCF_ITMOLD_CreateDirectoryPathRequest request) {
            return base.Channel.WCF_ITMOLD_CreateDirectoryPath(request);
        }
        
        /// <summary>
        /// Declared void: the response object carries nothing that is returned. The call still
        /// blocks for the full round trip, and a failure shows up only as an exception, never as a
        /// return value.
        /// </summary>
        public void WCF_ITMOLD_CreateDirectoryPath(string PathName) {
            POSClient.ServiceReference2.WCF_ITMOLD_CreateDirectoryPathRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_CreateDirectoryPathRequest();
            inValue.PathName = PathName;
            POSClient.ServiceReference2.WCF_ITMOLD_CreateDirectoryPathResponse retVal = ((IService)(this)).WCF_ITMOLD_CreateDirectoryPath(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_UploadFileResponse IService.WCF_ITMOLD_UploadFile(POSClient.ServiceReference2.WCF_ITMOLD_UploadFileRequest request) {
            return base.Channel.WCF_ITMOLD_UploadFile(request);
        }
        
        /// <summary>
        /// The request holds the same FileTar array reference, and the whole array travels in one
        /// message. Its size therefore counts against the binding's message and array size limits.
        /// PathName is copied as given.
        /// </summary>
        public void WCF_ITMOLD_UploadFile(string PathName, byte[] FileTar) {
            POSClient.ServiceReference2.WCF_ITMOLD_UploadFileRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_UploadFileRequest();
            inValue.PathName = PathName;
            inValue.FileTar = FileTar;
            POSClient.ServiceReference2.WCF_ITMOLD_UploadFileResponse retVal = ((IService)(this)).WCF_ITMOLD_UploadFile(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_DownloadFileResponse IService.WCF_ITMOLD_DownloadFile(POSClient.ServiceReference2.WCF_ITMOLD_DownloadFileRequest request) {
            return base.Channel.WCF_ITMOLD_DownloadFile(request);
        }
        
        /// <summary>
        /// The response's ITMOLDownload array is returned as received; nothing here checks it for
        /// null or empty.
        /// </summary>
        public POSClient.ServiceReference2.ITMOLDownload[] WCF_ITMOLD_DownloadFile(string PathName) {
            POSClient.ServiceReference2.WCF_ITMOLD_DownloadFileRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_DownloadFileRequest();
            inValue.PathName = PathName;
            POSClient.ServiceReference2.WCF_ITMOLD_DownloadFileResponse retVal = ((IService)(this)).WCF_ITMOLD_DownloadFile(inValue);
            return retVal.WCF_ITMOLD_DownloadFileResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::POSClient.ServiceReference2.WCF_ITMOLD_DeleteFileResponse IService.WCF_ITMOLD_DeleteFile(POSClient.ServiceReference2.WCF_ITMOLD_DeleteFileRequest request) {
            return base.Channel.WCF_ITMOLD_DeleteFile(request);
        }
        
        /// <summary>
        /// DirectPathName and FileName are sent as separate members, so the caller does not join
        /// them into one path. The bool from the service is returned unchanged.
        /// </summary>
        public bool WCF_ITMOLD_DeleteFile(string DirectPathName, string FileName) {
            POSClient.ServiceReference2.WCF_ITMOLD_DeleteFileRequest inValue = new POSClient.ServiceReference2.WCF_ITMOLD_DeleteFileRequest();
            inValue.DirectPathName = DirectPathName;
            inValue.FileName = FileName;
            POSClient.ServiceReference2.WCF_ITMOLD_DeleteFileResponse retVal = ((IService)(this)).WCF_ITMOLD_DeleteFile(inValue);
            return retVal.WCF_ITMOLD_DeleteFileResult;
        }
    }
}
