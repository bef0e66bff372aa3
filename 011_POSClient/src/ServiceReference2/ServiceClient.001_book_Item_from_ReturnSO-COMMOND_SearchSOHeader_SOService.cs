/*
 * Wraps remote service operations so the POS application can call each one as an ordinary method
 * that returns a DataTable. Every public method here follows the same path: it creates a fresh
 * request object, copies each argument into the field of the same name, calls the matching
 * explicit IService implementation through a cast of this, and returns the Result property of the
 * response. The explicit implementations only hand the request to base.Channel, the proxy that
 * ClientBase builds for the configured endpoint, so the inherited channel is the only state the
 * methods share. No method validates, converts or retries anything, and any exception raised by
 * the channel reaches the caller unchanged.
 */
namespace POSClient.ServiceReference2 {
    using System.Data;
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// All nine arguments are copied into the request exactly as given, with no range check on
        /// the client. For example, a_Quantity 3 and a_Book 1 reach the service as 3 and 1, and a
        /// negative quantity would be sent just the same.
        /// </summary>
        public System.Data.DataTable WCF_001_book_Item_from_ReturnSO(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, int a_Quantity, string a_WhsCode, double a_DocEntry, int a_TypeGD, int a_Book) {
            // A new request object is built on every call, so nothing from an earlier call can
            // leak into this one.
            WCF_001_book_Item_from_ReturnSORequest inValue = new WCF_001_book_Item_from_ReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_DistNumber = a_DistNumber;
            inValue.a_Quantity = a_Quantity;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_TypeGD = a_TypeGD;
            inValue.a_Book = a_Book;
            // The cast to IService is what reaches the explicit implementation that takes a single
            // request object. Without it, the call would bind only against the public overloads,
            // none of which accepts a request object, and the code would not compile.
            WCF_001_book_Item_from_ReturnSOResponse retVal = ((IService)(this)).WCF_001_book_Item_from_ReturnSO(inValue);
            // The DataTable is returned exactly as the response carries it. Nothing here checks
            // for null, so callers that read rows must handle a missing table themselves.
            return retVal.WCF_001_book_Item_from_ReturnSOResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced keeps this request-object overload out of standard
        /// IntelliSense lists, which steers callers toward the flat-parameter method below. Because
        /// the implementation is explicit, it can only be reached through an IService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_SearchReturnSOResponse IService.WCF_001_SearchReturnSO(WCF_001_SearchReturnSORequest request) {
            // This is a synchronous WCF call, so it blocks until a reply arrives or the binding's
            // timeout expires. A channel fault, a timeout or a service fault surfaces here as an
            // exception, and this method does not catch it.
            return base.Channel.WCF_001_SearchReturnSO(request);
        }
        
        /// <summary>
        /// The dates are passed as strings, and no client-side parsing or format check happens.
        /// Whatever text the caller supplies, including an empty string, is sent as is, so the
        /// caller must agree on a format with the service.
        /// </summary>
        public System.Data.DataTable WCF_001_SearchReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryReturn, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill) {
            // Thirteen arguments map one to one onto request fields. Adding a parameter means
            // adding it here, to the request type and to the service contract, or the value is
            // silently never sent.
            WCF_001_SearchReturnSORequest inValue = new WCF_001_SearchReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_DocEntryReturn = a_DocEntryReturn;
            inValue.a_Status = a_Status;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_Phone = a_Phone;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Shop = a_Shop;
            inValue.a_NuBill = a_NuBill;
            // Goes through the same interface cast as the other wrappers, so the call reaches the
            // explicit overload above and then the channel.
            WCF_001_SearchReturnSOResponse retVal = ((IService)(this)).WCF_001_SearchReturnSO(inValue);
            return retVal.WCF_001_SearchReturnSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_SearchReturnSO_LostInvoiceResponse IService.WCF_SearchReturnSO_LostInvoice(WCF_SearchReturnSO_LostInvoiceRequest request) {
            return base.Channel.WCF_SearchReturnSO_LostInvoice(request);
        }
        
        /// <summary>
        /// This has the same parameter shape as WCF_001_SearchReturnSO, but its second number is
        /// a_DocEntryGRPO rather than a_DocEntryReturn. Both leading numbers are doubles, so
        /// swapping them still compiles and silently sends the wrong values.
        /// </summary>
        public System.Data.DataTable WCF_SearchReturnSO_LostInvoice(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, double a_DocEntryGRPO, string a_Status, string a_FromDate, string a_ToDate, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_NuBill) {
            WCF_SearchReturnSO_LostInvoiceRequest inValue = new WCF_SearchReturnSO_LostInvoiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_DocEntryGRPO = a_DocEntryGRPO;
            inValue.a_Status = a_Status;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_Phone = a_Phone;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Shop = a_Shop;
            inValue.a_NuBill = a_NuBill;
            // The result is handed back unchanged, so an empty table and a null table reach the
            // caller as different cases.
            WCF_SearchReturnSO_LostInvoiceResponse retVal = ((IService)(this)).WCF_SearchReturnSO_LostInvoice(inValue);
            return retVal.WCF_SearchReturnSO_LostInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_SearchReturnSO_DetailResponse IService.WCF_001_SearchReturnSO_Detail(WCF_001_SearchReturnSO_DetailRequest request) {
            return base.Channel.WCF_001_SearchReturnSO_Detail(request);
        }
        
        /// <summary>
        /// Doubles hold every integer up to 2^53 exactly, so a document entry such as 1045 arrives
        /// as 1045. A fractional value such as 1045.5 would also be sent unchanged, because nothing
        /// rounds it on the client.
        /// </summary>
        public System.Data.DataTable WCF_001_SearchReturnSO_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntryReturn) {
            WCF_001_SearchReturnSO_DetailRequest inValue = new WCF_001_SearchReturnSO_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryReturn = a_DocEntryReturn;
            WCF_001_SearchReturnSO_DetailResponse retVal = ((IService)(this)).WCF_001_SearchReturnSO_Detail(inValue);
            return retVal.WCF_001_SearchReturnSO_DetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_001_LoadBankResponse IService.WCF_001_LoadBank(WCF_001_LoadBankRequest request) {
            return base.Channel.WCF_001_LoadBank(request);
        }
        
        /// <summary>
        /// Only the connection string and the certification key are sent, so the result depends on
        /// those two values and on the server's data alone.
        /// </summary>
        public System.Data.DataTable WCF_001_LoadBank(string a_ConnStr, string a_KeyCertify) {
            WCF_001_LoadBankRequest inValue = new WCF_001_LoadBankRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_001_LoadBankResponse retVal = ((IService)(this)).WCF_001_LoadBank(inValue);
            return retVal.WCF_001_LoadBankResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_CheckPO_For_Return_PrivateSOResponse IService.WCF_CheckPO_For_Return_PrivateSO(WCF_CheckPO_For_Return_PrivateSORequest request) {
            return base.Channel.WCF_CheckPO_For_Return_PrivateSO(request);
        }
        
        /// <summary>
        /// a_U_NumReq and a_SONum are adjacent doubles in the same order as the request fields.
        /// Passing them the other way round compiles without any warning.
        /// </summary>
        public System.Data.DataTable WCF_CheckPO_For_Return_PrivateSO(string a_ConnStr, string a_KeyCertify, double a_U_NumReq, double a_SONum) {
            WCF_CheckPO_For_Return_PrivateSORequest inValue = new WCF_CheckPO_For_Return_PrivateSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_NumReq = a_U_NumReq;
            inValue.a_SONum = a_SONum;
            WCF_CheckPO_For_Return_PrivateSOResponse retVal = ((IService)(this)).WCF_CheckPO_For_Return_PrivateSO(inValue);
            return retVal.WCF_CheckPO_For_Return_PrivateSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_UpdatePO_For_Return_PrivateSOResponse IService.WCF_UpdatePO_For_Return_PrivateSO(WCF_UpdatePO_For_Return_PrivateSORequest request) {
            return base.Channel.WCF_UpdatePO_For_Return_PrivateSO(request);
        }
        
        /// <summary>
        /// This takes the same two numbers as the check call above plus a_Status, which is passed
        /// as free text. Nothing on the client restricts the values a_Status may hold.
        /// </summary>
        public System.Data.DataTable WCF_UpdatePO_For_Return_PrivateSO(string a_ConnStr, string a_KeyCertify, double a_U_NumReq, double a_SONum, string a_Status) {
            WCF_UpdatePO_For_Return_PrivateSORequest inValue = new WCF_UpdatePO_For_Return_PrivateSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_NumReq = a_U_NumReq;
            inValue.a_SONum = a_SONum;
            inValue.a_Status = a_Status;
            WCF_UpdatePO_For_Return_PrivateSOResponse retVal = ((IService)(this)).WCF_UpdatePO_For_Return_PrivateSO(inValue);
            return retVal.WCF_UpdatePO_For_Return_PrivateSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_Callog_Send_CSKHResponse IService.WCF_POS_Callog_Send_CSKH(WCF_POS_Callog_Send_CSKHRequest request) {
            return base.Channel.WCF_POS_Callog_Send_CSKH(request);
        }
        
        /// <summary>
        /// The description and the sending user are plain strings that are forwarded verbatim, with
        /// no trimming and no length limit applied here.
        /// </summary>
        public System.Data.DataTable WCF_POS_Callog_Send_CSKH(string a_ConnStr, string a_KeyCertify, double a_DocEntry_Return, string a_UserSendRequest, string a_RequestDesc) {
            WCF_POS_Callog_Send_CSKHRequest inValue = new WCF_POS_Callog_Send_CSKHRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry_Return = a_DocEntry_Return;
            inValue.a_UserSendRequest = a_UserSendRequest;
            inValue.a_RequestDesc = a_RequestDesc;
            WCF_POS_Callog_Send_CSKHResponse retVal = ((IService)(this)).WCF_POS_Callog_Send_CSKH(inValue);
            return retVal.WCF_POS_Callog_Send_CSKHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_UpdateSO_AfterFinishResponse IService.WCF_UpdateSO_AfterFinish(WCF_UpdateSO_AfterFinishRequest request) {
            return base.Channel.WCF_UpdateSO_AfterFinish(request);
        }
        
        /// <summary>
        /// This takes fourteen arguments, and a_CardCode is a double here, unlike the string card
        /// codes used by the search methods. A caller holding a text code must convert it before
        /// calling, and any conversion failure happens in the caller, not here.
        /// </summary>
        public System.Data.DataTable WCF_UpdateSO_AfterFinish(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Symbol, string a_Nubill, string a_ContractNumber, double a_CardCode, string a_CardName, string a_ShopCode, string a_CreateBy, string a_EmpSale, string a_EmpSaleName, string a_EmpDMH, string a_EmpHT) {
            WCF_UpdateSO_AfterFinishRequest inValue = new WCF_UpdateSO_AfterFinishRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Symbol = a_Symbol;
            inValue.a_Nubill = a_Nubill;
            inValue.a_ContractNumber = a_ContractNumber;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_EmpSale = a_EmpSale;
            inValue.a_EmpSaleName = a_EmpSaleName;
            inValue.a_EmpDMH = a_EmpDMH;
            inValue.a_EmpHT = a_EmpHT;
            // Through the interface cast, this call reaches the channel with every field set, and
            // nothing is cached between calls.
            WCF_UpdateSO_AfterFinishResponse retVal = ((IService)(this)).WCF_UpdateSO_AfterFinish(inValue);
            return retVal.WCF_UpdateSO_AfterFinishResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Validate_ReturnSOResponse IService.WCF_Validate_ReturnSO(WCF_Validate_ReturnSORequest request) {
            return base.Channel.WCF_Validate_ReturnSO(request);
        }
        
        /// <summary>
        /// a_Line is a string rather than a number, so the caller decides how a line or a set of
        /// lines is written. The client sends the text unchanged.
        /// </summary>
        public System.Data.DataTable WCF_Validate_ReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Line) {
            WCF_Validate_ReturnSORequest inValue = new WCF_Validate_ReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Line = a_Line;
            WCF_Validate_ReturnSOResponse retVal = ((IService)(this)).WCF_Validate_ReturnSO(inValue);
            return retVal.WCF_Validate_ReturnSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_SM_DuyetGiamGiaResponse IService.WCF_SM_DuyetGiamGia(WCF_SM_DuyetGiamGiaRequest request) {
            return base.Channel.WCF_SM_DuyetGiamGia(request);
        }
        
        /// <summary>
        /// a_DocEntry is a string in this method, unlike the double document entries used
        /// elsewhere. A numeric entry must be formatted by the caller, for example 1045 as "1045".
        /// </summary>
        public System.Data.DataTable WCF_SM_DuyetGiamGia(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_User) {
            WCF_SM_DuyetGiamGiaRequest inValue = new WCF_SM_DuyetGiamGiaRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_User = a_User;
            WCF_SM_DuyetGiamGiaResponse retVal = ((IService)(this)).WCF_SM_DuyetGiamGia(inValue);
            return retVal.WCF_SM_DuyetGiamGiaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Insert_SO_ImeiResponse IService.WCF_Insert_SO_Imei(WCF_Insert_SO_ImeiRequest request) {
            return base.Channel.WCF_Insert_SO_Imei(request);
        }
        
        /// <summary>
        /// The document parameter is spelled a_DocEntrry and the request field matches that
        /// spelling, so renaming only one side would break the assignment. a_LineNumMap is an int
        /// and is copied unchanged.
        /// </summary>
        public System.Data.DataTable WCF_Insert_SO_Imei(string a_ConnStr, string a_KeyCertify, double a_DocEntrry, string a_ItemCodeMap, int a_LineNumMap, string a_Imei, string a_Type) {
            WCF_Insert_SO_ImeiRequest inValue = new WCF_Insert_SO_ImeiRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntrry = a_DocEntrry;
            inValue.a_ItemCodeMap = a_ItemCodeMap;
            inValue.a_LineNumMap = a_LineNumMap;
            inValue.a_Imei = a_Imei;
            inValue.a_Type = a_Type;
            WCF_Insert_SO_ImeiResponse retVal = ((IService)(this)).WCF_Insert_SO_Imei(inValue);
            return retVal.WCF_Insert_SO_ImeiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Delete_SO_ImeiResponse IService.WCF_Delete_SO_Imei(WCF_Delete_SO_ImeiRequest request) {
            return base.Channel.WCF_Delete_SO_Imei(request);
        }
        
        /// <summary>
        /// This sends only the document entry, so whatever the service removes is scoped by that
        /// single number.
        /// </summary>
        public System.Data.DataTable WCF_Delete_SO_Imei(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_Delete_SO_ImeiRequest inValue = new WCF_Delete_SO_ImeiRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_Delete_SO_ImeiResponse retVal = ((IService)(this)).WCF_Delete_SO_Imei(inValue);
            return retVal.WCF_Delete_SO_ImeiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Get_Imei_DALRITRA_DMHResponse IService.WCF_Get_Imei_DALRITRA_DMH(WCF_Get_Imei_DALRITRA_DMHRequest request) {
            return base.Channel.WCF_Get_Imei_DALRITRA_DMH(request);
        }
        
        /// <summary>
        /// This takes an item code, whereas WCF_Load_Imei_DALRITRA_DMH below takes a document entry. The
        /// two lookups are not interchangeable at the call site.
        /// </summary>
        public System.Data.DataTable WCF_Get_Imei_DALRITRA_DMH(string a_ConnStr, string a_KeyCertify, string a_ItemCode) {
            // The item code goes through unchanged as a string, so any leading zeros or spaces the
            // caller includes reach the service as part of the code.
            WCF_Get_Imei_DALRITRA_DMHRequest inValue = new WCF_Get_Imei_DALRITRA_DMHRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            WCF_Get_Imei_DALRITRA_DMHResponse retVal = ((IService)(this)).WCF_Get_Imei_DALRITRA_DMH(inValue);
            return retVal.WCF_Get_Imei_DALRITRA_DMHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Load_Imei_DALRITRA_DMHResponse IService.WCF_Load_Imei_DALRITRA_DMH(WCF_Load_Imei_DALRITRA_DMHRequest request) {
            return base.Channel.WCF_Load_Imei_DALRITRA_DMH(request);
        }
        
        /// <summary>
        /// The request is built the same way as the item-code variant above, but the only key here
        /// is a double document entry.
        /// </summary>
        public System.Data.DataTable WCF_Load_Imei_DALRITRA_DMH(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_Load_Imei_DALRITRA_DMHRequest inValue = new WCF_Load_Imei_DALRITRA_DMHRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_Load_Imei_DALRITRA_DMHResponse retVal = ((IService)(this)).WCF_Load_Imei_DALRITRA_DMH(inValue);
            return retVal.WCF_Load_Imei_DALRITRA_DMHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Check_Imei_In_SystemResponse IService.WCF_Check_Imei_In_System(WCF_Check_Imei_In_SystemRequest request) {
            return base.Channel.WCF_Check_Imei_In_System(request);
        }
        
        /// <summary>
        /// The IMEI is sent as a string and is not checked for length or digits on the client, so
        /// an empty string is forwarded as is.
        /// </summary>
        public System.Data.DataTable WCF_Check_Imei_In_System(string a_ConnStr, string a_KeyCertify, string a_Imei) {
            WCF_Check_Imei_In_SystemRequest inValue = new WCF_Check_Imei_In_SystemRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Imei = a_Imei;
            WCF_Check_Imei_In_SystemResponse retVal = ((IService)(this)).WCF_Check_Imei_In_System(inValue);
            return retVal.WCF_Check_Imei_In_SystemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Print_DALRITRAResponse IService.WCF_Print_DALRITRA(WCF_Print_DALRITRARequest request) {
            return base.Channel.WCF_Print_DALRITRA(request);
        }
        
        /// <summary>
        /// This returns whatever table the service builds for the document entry, and no formatting
        /// happens in this method.
        /// </summary>
        public System.Data.DataTable WCF_Print_DALRITRA(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_Print_DALRITRARequest inValue = new WCF_Print_DALRITRARequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_Print_DALRITRAResponse retVal = ((IService)(this)).WCF_Print_DALRITRA(inValue);
            return retVal.WCF_Print_DALRITRAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Save_SO_Service_HeaderResponse IService.WCF_Save_SO_Service_Header(WCF_Save_SO_Service_HeaderRequest request) {
            return base.Channel.WCF_Save_SO_Service_Header(request);
        }
        
        /// <summary>
        /// This is the largest request in the class, with twenty fields. Its three amount doubles
        /// (a_U_TMonPr, a_U_TMonTx and a_U_TMonBi) sit next to each other, so reordering them
        /// compiles silently. No total is computed or checked on the client; for example, 100 and
        /// 10 are sent as given, and the third value is not derived from them.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_Header(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, double a_U_TMonTx, double a_U_TMonBi, string a_U_ComCode, int a_U_PrintType) {
            WCF_Save_SO_Service_HeaderRequest inValue = new WCF_Save_SO_Service_HeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_U_NuBill = a_U_NuBill;
            inValue.a_U_SyBill = a_U_SyBill;
            inValue.a_LoaiHoadon = a_LoaiHoadon;
            inValue.a_EmpCode = a_EmpCode;
            inValue.a_EmpName = a_EmpName;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_ShopName = a_ShopName;
            inValue.a_Remark = a_Remark;
            inValue.a_Status = a_Status;
            inValue.a_HinhThucThanhToan = a_HinhThucThanhToan;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_U_TMonPr = a_U_TMonPr;
            inValue.a_U_TMonTx = a_U_TMonTx;
            inValue.a_U_TMonBi = a_U_TMonBi;
            inValue.a_U_ComCode = a_U_ComCode;
            // a_U_PrintType is an int that exists on this header request but not on
            // WCF_Save_SO_Service_UpdateHeader, which is why the update call cannot change it.
            inValue.a_U_PrintType = a_U_PrintType;
            WCF_Save_SO_Service_HeaderResponse retVal = ((IService)(this)).WCF_Save_SO_Service_Header(inValue);
            return retVal.WCF_Save_SO_Service_HeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Save_SO_Service_UpdateHeaderResponse IService.WCF_Save_SO_Service_UpdateHeader(WCF_Save_SO_Service_UpdateHeaderRequest request) {
            return base.Channel.WCF_Save_SO_Service_UpdateHeader(request);
        }
        
        /// <summary>
        /// This carries the same fields as WCF_Save_SO_Service_Header except for a_U_PrintType, and
        /// it adds a_DocEntry to select the existing record. Every field is sent on every call, so
        /// a caller that passes an empty string sends that empty value rather than leaving the
        /// field out.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_UpdateHeader(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_CardCode, string a_CardName, string a_U_NuBill, string a_U_SyBill, string a_LoaiHoadon, string a_EmpCode, string a_EmpName, string a_ShopCode, string a_ShopName, string a_Remark, string a_Status, string a_HinhThucThanhToan, string a_CreateBy, double a_U_TMonPr, double a_U_TMonTx, double a_U_TMonBi, string a_U_ComCode) {
            WCF_Save_SO_Service_UpdateHeaderRequest inValue = new WCF_Save_SO_Service_UpdateHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_U_NuBill = a_U_NuBill;
            inValue.a_U_SyBill = a_U_SyBill;
            inValue.a_LoaiHoadon = a_LoaiHoadon;
            inValue.a_EmpCode = a_EmpCode;
            inValue.a_EmpName = a_EmpName;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_ShopName = a_ShopName;
            inValue.a_Remark = a_Remark;
            inValue.a_Status = a_Status;
            inValue.a_HinhThucThanhToan = a_HinhThucThanhToan;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_U_TMonPr = a_U_TMonPr;
            inValue.a_U_TMonTx = a_U_TMonTx;
            inValue.a_U_TMonBi = a_U_TMonBi;
            inValue.a_U_ComCode = a_U_ComCode;
            WCF_Save_SO_Service_UpdateHeaderResponse retVal = ((IService)(this)).WCF_Save_SO_Service_UpdateHeader(inValue);
            return retVal.WCF_Save_SO_Service_UpdateHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Save_SO_Service_UpdateHeader_2Response IService.WCF_Save_SO_Service_UpdateHeader_2(WCF_Save_SO_Service_UpdateHeader_2Request request) {
            return base.Channel.WCF_Save_SO_Service_UpdateHeader_2(request);
        }
        
        /// <summary>
        /// This sends only the document entry and the two bill fields, so callers that need to
        /// change just those fields avoid resending the full header.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_UpdateHeader_2(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_U_NuBill, string a_U_SyBill) {
            WCF_Save_SO_Service_UpdateHeader_2Request inValue = new WCF_Save_SO_Service_UpdateHeader_2Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_U_NuBill = a_U_NuBill;
            inValue.a_U_SyBill = a_U_SyBill;
            WCF_Save_SO_Service_UpdateHeader_2Response retVal = ((IService)(this)).WCF_Save_SO_Service_UpdateHeader_2(inValue);
            return retVal.WCF_Save_SO_Service_UpdateHeader_2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Save_SO_Service_DetailResponse IService.WCF_Save_SO_Service_Detail(WCF_Save_SO_Service_DetailRequest request) {
            return base.Channel.WCF_Save_SO_Service_Detail(request);
        }
        
        /// <summary>
        /// The document entry parameter is named DocEntrry, without the a_ prefix, and maps to a
        /// request field of the same name. a_TaxPercent is an int, while a_Price, a_TaxPrice and
        /// a_TotalPrice are doubles supplied by the caller; nothing here derives one amount from
        /// the others.
        /// </summary>
        public System.Data.DataTable WCF_Save_SO_Service_Detail(string a_ConnStr, string a_KeyCertify, double DocEntrry, string a_Desc, int a_Line, string a_Nganh, string a_Nhan, double a_Price, string a_TaxCode, int a_TaxPercent, double a_TaxPrice, string a_Account, string a_PhongBan, double a_TotalPrice, string a_KenhBanHang, string a_CreateBy) {
            WCF_Save_SO_Service_DetailRequest inValue = new WCF_Save_SO_Service_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntrry = DocEntrry;
            inValue.a_Desc = a_Desc;
            inValue.a_Line = a_Line;
            inValue.a_Nganh = a_Nganh;
            inValue.a_Nhan = a_Nhan;
            inValue.a_Price = a_Price;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_TaxPercent = a_TaxPercent;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_Account = a_Account;
            inValue.a_PhongBan = a_PhongBan;
            inValue.a_TotalPrice = a_TotalPrice;
            inValue.a_KenhBanHang = a_KenhBanHang;
            inValue.a_CreateBy = a_CreateBy;
            // Each detail line is one round trip, so saving n lines through this method costs n
            // service calls.
            WCF_Save_SO_Service_DetailResponse retVal = ((IService)(this)).WCF_Save_SO_Service_Detail(inValue);
            return retVal.WCF_Save_SO_Service_DetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Update_Status_SO_ServiceResponse IService.WCF_Update_Status_SO_Service(WCF_Update_Status_SO_ServiceRequest request) {
            return base.Channel.WCF_Update_Status_SO_Service(request);
        }
        
        /// <summary>
        /// This method and WCF_Save_SO_Service_Header are the only ones here that send
        /// a_U_PrintType, and it is passed alongside the status unchanged.
        /// </summary>
        public System.Data.DataTable WCF_Update_Status_SO_Service(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status, int a_U_PrintType) {
            WCF_Update_Status_SO_ServiceRequest inValue = new WCF_Update_Status_SO_ServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Status = a_Status;
            inValue.a_U_PrintType = a_U_PrintType;
            WCF_Update_Status_SO_ServiceResponse retVal = ((IService)(this)).WCF_Update_Status_SO_Service(inValue);
            return retVal.WCF_Update_Status_SO_ServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Print_SOServiceResponse IService.WCF_Print_SOService(WCF_Print_SOServiceRequest request) {
            return base.Channel.WCF_Print_SOService(request);
        }
        
        /// <summary>
        /// This has the same request shape as the other single-document calls: the connection
        /// string, the key and one double entry.
        /// </summary>
        public System.Data.DataTable WCF_Print_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            WCF_Print_SOServiceRequest inValue = new WCF_Print_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            WCF_Print_SOServiceResponse retVal = ((IService)(this)).WCF_Print_SOService(inValue);
            return retVal.WCF_Print_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Split_SOServiceResponse IService.WCF_Split_SOService(WCF_Split_SOServiceRequest request) {
            return base.Channel.WCF_Split_SOService(request);
        }
        
        /// <summary>
        /// a_LineList is one string, and the client does not split it or validate it, so its
        /// separator and content format are whatever the caller and the service agree on.
        /// </summary>
        public System.Data.DataTable WCF_Split_SOService(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_LineList) {
            WCF_Split_SOServiceRequest inValue = new WCF_Split_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_LineList = a_LineList;
            WCF_Split_SOServiceResponse retVal = ((IService)(this)).WCF_Split_SOService(inValue);
            return retVal.WCF_Split_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Search_SaleOrder_SOServiceResponse IService.WCF_Search_SaleOrder_SOService(WCF_Search_SaleOrder_SOServiceRequest request) {
            return base.Channel.WCF_Search_SaleOrder_SOService(request);
        }
        
        /// <summary>
        /// The document number and the red invoice number are strings here, unlike the double
        /// entries used elsewhere. All thirteen filters are forwarded even when they are empty.
        /// </summary>
        public System.Data.DataTable WCF_Search_SaleOrder_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_FromDate, string a_ToDate, string a_EmployeeCode, string a_ShopCode) {
            WCF_Search_SaleOrder_SOServiceRequest inValue = new WCF_Search_SaleOrder_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_RedInvoiceNumber = a_RedInvoiceNumber;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_Phone = a_Phone;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_Status = a_Status;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_EmployeeCode = a_EmployeeCode;
            inValue.a_ShopCode = a_ShopCode;
            WCF_Search_SaleOrder_SOServiceResponse retVal = ((IService)(this)).WCF_Search_SaleOrder_SOService(inValue);
            return retVal.WCF_Search_SaleOrder_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_COMMOND_SearchSOHeader_SOServiceResponse IService.WCF_COMMOND_SearchSOHeader_SOService(WCF_COMMOND_SearchSOHeader_SOServiceRequest request) {
            return base.Channel.WCF_COMMOND_SearchSOHeader_SOService(request);
        }
        
        /// <summary>
        /// a_DocNum is the only filter and is sent as a string. The result table is returned
        /// without any client-side filtering.
        /// </summary>
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_SOService(string a_ConnStr, string a_KeyCertify, string a_DocNum) {
            WCF_COMMOND_SearchSOHeader_SOServiceRequest inValue = new WCF_COMMOND_SearchSOHeader_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            WCF_COMMOND_SearchSOHeader_SOServiceResponse retVal = ((IService)(this)).WCF_COMMOND_SearchSOHeader_SOService(inValue);
            // As with every wrapper here, the Result property is returned directly, so the caller
            // gets the service's DataTable or null.
            return retVal.WCF_COMMOND_SearchSOHeader_SOServiceResult;
        }
    }
}
