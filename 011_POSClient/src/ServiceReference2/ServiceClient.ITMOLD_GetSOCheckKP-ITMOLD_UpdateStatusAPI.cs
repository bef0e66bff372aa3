/*
 * Wraps operations of a remote WCF service behind plain method signatures, so callers pass loose
 * arguments instead of message objects. Each operation comes as a pair. A public method copies its
 * arguments onto a new request object and calls a hidden explicit interface member. That member
 * hands the request to ClientBase's Channel and returns the reply, and the public method then
 * unwraps the reply's single result field, a DataTable or a bool. The class holds no state of its
 * own between these calls, so they can be made in any order, and the connection string and key go
 * out again in every request.
 */
namespace POSClient.ServiceReference2 {
    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Copies the five arguments onto a fresh request, one field per argument, and returns the
        /// response's single result field. Nothing is checked, trimmed or defaulted on the way, so
        /// null or empty strings reach the service exactly as the caller passed them.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetSOCheckKP(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_ShpCode, string a_IMei) {
            WCF_ITMOLD_GetSOCheckKPRequest inValue = new WCF_ITMOLD_GetSOCheckKPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_ShpCode = a_ShpCode;
            inValue.a_IMei = a_IMei;
            // The cast is required because the request-taking member is an explicit interface
            // implementation, reachable only through an IService reference; without the cast the
            // call would not compile, as no public overload takes the request type. The call is
            // synchronous and blocks until the reply arrives or the binding's timeout ends it.
            WCF_ITMOLD_GetSOCheckKPResponse retVal = ((IService)(this)).WCF_ITMOLD_GetSOCheckKP(inValue);
            return retVal.WCF_ITMOLD_GetSOCheckKPResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced only hides this member from default completion lists,
        /// steering callers to the flat overload below; it changes nothing at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetSOCheckKPBWResponse IService.WCF_ITMOLD_GetSOCheckKPBW(WCF_ITMOLD_GetSOCheckKPBWRequest request) {
            // base.Channel is the proxy channel ClientBase builds for IService. The request object
            // goes out as the message and the response object is what comes back. Transport or
            // service faults surface here as exceptions, not as an empty table or a false result,
            // and they pass straight up through the public wrapper.
            return base.Channel.WCF_ITMOLD_GetSOCheckKPBW(request);
        }

        /// <summary>
        /// Same shape as the lookup above, plus the int a_DocTime_SO in third place, between
        /// document number and shop code. Passing the five-argument list from the other method will
        /// not compile, because a string would land in the int slot.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetSOCheckKPBW(string a_ConnStr, string a_KeyCertify, string a_DocNum, int a_DocTime_SO, string a_ShpCode, string a_IMei) {
            WCF_ITMOLD_GetSOCheckKPBWRequest inValue = new WCF_ITMOLD_GetSOCheckKPBWRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocNum = a_DocNum;
            inValue.a_DocTime_SO = a_DocTime_SO;
            inValue.a_ShpCode = a_ShpCode;
            inValue.a_IMei = a_IMei;
            // Same unwrapping as above: the public method goes through the explicit member, and
            // the channel call there is where network errors are thrown.
            WCF_ITMOLD_GetSOCheckKPBWResponse retVal = ((IService)(this)).WCF_ITMOLD_GetSOCheckKPBW(inValue);
            return retVal.WCF_ITMOLD_GetSOCheckKPBWResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResponse IService.WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(WCF_ITMOLD_CreateCriterialPriceDetailsItmKMRequest request) {
            return base.Channel.WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(request);
        }

        /// <summary>
        /// Fourteen positional arguments, five of them ints: a_DocEntry, a_LineId, a_Quanty,
        /// a_InQuanty and a_DocSO. Swapping any two of these still compiles and silently sends
        /// wrong values, so argument order at call sites is the rule to watch.
        /// </summary>
        public bool WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry, int a_LineId, int a_Quanty, int a_InQuanty, string a_ItmCod, string a_ItmName, string a_WhsCod, string a_WhsCodIn, string a_Note, string a_Check, string a_NumSO, int a_DocSO) {
            WCF_ITMOLD_CreateCriterialPriceDetailsItmKMRequest inValue = new WCF_ITMOLD_CreateCriterialPriceDetailsItmKMRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_LineId = a_LineId;
            // a_Quanty and a_InQuanty are adjacent ints copied to same-named fields; a call with 5
            // then 3 in those slots gives a request with a_Quanty = 5 and a_InQuanty = 3.
            inValue.a_Quanty = a_Quanty;
            inValue.a_InQuanty = a_InQuanty;
            inValue.a_ItmCod = a_ItmCod;
            inValue.a_ItmName = a_ItmName;
            inValue.a_WhsCod = a_WhsCod;
            inValue.a_WhsCodIn = a_WhsCodIn;
            inValue.a_Note = a_Note;
            inValue.a_Check = a_Check;
            inValue.a_NumSO = a_NumSO;
            inValue.a_DocSO = a_DocSO;
            // The bool comes straight from the response's result field; no retry or fallback is
            // added here, so a false from the service reaches the caller unchanged.
            WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResponse retVal = ((IService)(this)).WCF_ITMOLD_CreateCriterialPriceDetailsItmKM(inValue);
            return retVal.WCF_ITMOLD_CreateCriterialPriceDetailsItmKMResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResponse IService.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMRequest request) {
            return base.Channel.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(request);
        }

        /// <summary>
        /// The argument order differs from the create call: item code and warehouse come before
        /// a_Check, and a_InQuanty follows it, so argument lists cannot be copied from one method
        /// to the other.
        /// </summary>
        public bool WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_ItmCod, string a_WhsCod, string a_Check, int a_InQuanty, string a_Note) {
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMRequest inValue = new WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_ItmCod = a_ItmCod;
            inValue.a_WhsCod = a_WhsCod;
            inValue.a_Check = a_Check;
            inValue.a_InQuanty = a_InQuanty;
            inValue.a_Note = a_Note;
            // Returns the service's bool unchanged, as with the create call.
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateCriterialPriceDetailsItmKM(inValue);
            return retVal.WCF_ITMOLD_UpdateCriterialPriceDetailsItmKMResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetCriterialPriceDetailsItmKMResponse IService.WCF_ITMOLD_GetCriterialPriceDetailsItmKM(WCF_ITMOLD_GetCriterialPriceDetailsItmKMRequest request) {
            return base.Channel.WCF_ITMOLD_GetCriterialPriceDetailsItmKM(request);
        }


        /// <summary>
        /// The parameter DocEntry has no a_ prefix, and the request field is named DocEntry too.
        /// The assignment below depends on that field name, so renaming it on one side alone breaks
        /// the build.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetCriterialPriceDetailsItmKM(string a_ConnStr, string a_KeyCertify, int DocEntry) {
            WCF_ITMOLD_GetCriterialPriceDetailsItmKMRequest inValue = new WCF_ITMOLD_GetCriterialPriceDetailsItmKMRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            WCF_ITMOLD_GetCriterialPriceDetailsItmKMResponse retVal = ((IService)(this)).WCF_ITMOLD_GetCriterialPriceDetailsItmKM(inValue);
            return retVal.WCF_ITMOLD_GetCriterialPriceDetailsItmKMResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResponse IService.WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(WCF_TTQ2_ImportInsertTblItemNotReturn_IMPRequest request) {
            return base.Channel.WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(request);
        }
        
        /// <summary>
        /// MyData is a whole DataTable placed on the request, so all its rows travel inside this
        /// one message; a large table makes a large message, which the binding's size limits can
        /// reject with an exception from the channel call.
        /// </summary>
        public bool WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(string a_ConnStr, string a_KeyCertity, System.Data.DataTable MyData, string CreateBy, string KeyNum) {
            WCF_TTQ2_ImportInsertTblItemNotReturn_IMPRequest inValue = new WCF_TTQ2_ImportInsertTblItemNotReturn_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            // The parameter and the request field are both spelled a_KeyCertity here, unlike
            // a_KeyCertify elsewhere; this assignment compiles only while the two spellings match.
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.MyData = MyData;
            inValue.CreateBy = CreateBy;
            inValue.KeyNum = KeyNum;
            // Only the service's bool comes back; the passed table is not read back or changed by
            // this method.
            WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResponse retVal = ((IService)(this)).WCF_TTQ2_ImportInsertTblItemNotReturn_IMP(inValue);
            return retVal.WCF_TTQ2_ImportInsertTblItemNotReturn_IMPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPResponse IService.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPRequest request) {
            return base.Channel.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(request);
        }
        
        /// <summary>
        /// Takes the same KeyNum as the insert above. The client keeps nothing between the two
        /// calls, so any link between an insert and this call rests only on the KeyNum value the
        /// caller passes to both.
        /// </summary>
        public System.Data.DataTable WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, int IncErr) {
            WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPRequest inValue = new WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.KeyNum = KeyNum;
            // NumAction and IncErr are adjacent ints copied unchanged; passing 2 then 0 puts
            // NumAction = 2 and IncErr = 0 on the request, and reversing them still compiles.
            inValue.NumAction = NumAction;
            inValue.IncErr = IncErr;
            WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPResponse retVal = ((IService)(this)).WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMP(inValue);
            return retVal.WCF_TTQ2_ImportTransProcessTblItemNotReturn_IMPResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_TTQ2_GetORCTResponse IService.WCF_TTQ2_GetORCT(WCF_TTQ2_GetORCTRequest request) {
            return base.Channel.WCF_TTQ2_GetORCT(request);
        }
        
        /// <summary>
        /// U_DocEntry and U_CardCode are both ints here, so swapping them compiles and sends a
        /// different lookup without any error on the client.
        /// </summary>
        public System.Data.DataTable WCF_TTQ2_GetORCT(string a_ConnStr, string a_KeyCertify, int U_DocEntry, int U_CardCode) {
            WCF_TTQ2_GetORCTRequest inValue = new WCF_TTQ2_GetORCTRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_DocEntry = U_DocEntry;
            inValue.U_CardCode = U_CardCode;
            WCF_TTQ2_GetORCTResponse retVal = ((IService)(this)).WCF_TTQ2_GetORCT(inValue);
            return retVal.WCF_TTQ2_GetORCTResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS085_Search_ItemNotReturnResponse IService.WCF_POS085_Search_ItemNotReturn(WCF_POS085_Search_ItemNotReturnRequest request) {
            return base.Channel.WCF_POS085_Search_ItemNotReturn(request);
        }
        
        /// <summary>
        /// All eight arguments are strings, including both dates, which are sent as given with no
        /// parsing or formatting here; the caller must produce whatever text the service accepts,
        /// and any two can be swapped without a compile error.
        /// </summary>
        public System.Data.DataTable WCF_POS085_Search_ItemNotReturn(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_ItemName, string a_Status, string a_FromCrDate, string a_ToCrDate) {
            WCF_POS085_Search_ItemNotReturnRequest inValue = new WCF_POS085_Search_ItemNotReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Imei = a_Imei;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_Status = a_Status;
            inValue.a_FromCrDate = a_FromCrDate;
            inValue.a_ToCrDate = a_ToCrDate;
            WCF_POS085_Search_ItemNotReturnResponse retVal = ((IService)(this)).WCF_POS085_Search_ItemNotReturn(inValue);
            return retVal.WCF_POS085_Search_ItemNotReturnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS085_Update_ItemNotReturnResponse IService.WCF_POS085_Update_ItemNotReturn(WCF_POS085_Update_ItemNotReturnRequest request) {
            return base.Channel.WCF_POS085_Update_ItemNotReturn(request);
        }
        
        /// <summary>
        /// Takes a_Imei, a_ItemCode and a_Status in the same order as the search above and returns
        /// the service's bool.
        /// </summary>
        public bool WCF_POS085_Update_ItemNotReturn(string a_ConnStr, string a_KeyCertify, string a_Imei, string a_ItemCode, string a_Status) {
            WCF_POS085_Update_ItemNotReturnRequest inValue = new WCF_POS085_Update_ItemNotReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Imei = a_Imei;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Status = a_Status;
            WCF_POS085_Update_ItemNotReturnResponse retVal = ((IService)(this)).WCF_POS085_Update_ItemNotReturn(inValue);
            return retVal.WCF_POS085_Update_ItemNotReturnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_RPT_Report_Status_RDNResponse IService.WCF_RPT_Report_Status_RDN(WCF_RPT_Report_Status_RDNRequest request) {
            return base.Channel.WCF_RPT_Report_Status_RDN(request);
        }
        
        /// <summary>
        /// Shopcode, FromDate and ToDate are sent as plain strings; no date check happens here, so
        /// an empty or reversed range reaches the service unchanged.
        /// </summary>
        public System.Data.DataTable WCF_RPT_Report_Status_RDN(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            WCF_RPT_Report_Status_RDNRequest inValue = new WCF_RPT_Report_Status_RDNRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Shopcode = Shopcode;
            inValue.FromDate = FromDate;
            inValue.ToDate = ToDate;
            WCF_RPT_Report_Status_RDNResponse retVal = ((IService)(this)).WCF_RPT_Report_Status_RDN(inValue);
            return retVal.WCF_RPT_Report_Status_RDNResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetEmployeeResponse IService.WCF_ITMOLD_GetEmployee(WCF_ITMOLD_GetEmployeeRequest request) {
            return base.Channel.WCF_ITMOLD_GetEmployee(request);
        }
        
        /// <summary>
        /// a_IsSearchSource is an int, not a bool, so whatever value the caller gives, such as 0, 1
        /// or 2, is sent as is, with no range check.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetEmployee(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string JobtitleCode, int a_IsSearchSource) {
            WCF_ITMOLD_GetEmployeeRequest inValue = new WCF_ITMOLD_GetEmployeeRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ShopCode = a_ShopCode;
            inValue.JobtitleCode = JobtitleCode;
            inValue.a_IsSearchSource = a_IsSearchSource;
            WCF_ITMOLD_GetEmployeeResponse retVal = ((IService)(this)).WCF_ITMOLD_GetEmployee(inValue);
            return retVal.WCF_ITMOLD_GetEmployeeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_SearchProductResponse IService.WCF_ITMOLD_SearchProduct(WCF_ITMOLD_SearchProductRequest request) {
            return base.Channel.WCF_ITMOLD_SearchProduct(request);
        }
        
        /// <summary>
        /// Takes a single serial string; the BW variant below has the same signature and differs
        /// only in the operation it calls, so swapping one for the other compiles and quietly runs
        /// the other operation.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchProduct(string a_ConnStr, string a_KeyCertify, string a_Serial) {
            WCF_ITMOLD_SearchProductRequest inValue = new WCF_ITMOLD_SearchProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Serial = a_Serial;
            WCF_ITMOLD_SearchProductResponse retVal = ((IService)(this)).WCF_ITMOLD_SearchProduct(inValue);
            return retVal.WCF_ITMOLD_SearchProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_SearchProductBWResponse IService.WCF_ITMOLD_SearchProductBW(WCF_ITMOLD_SearchProductBWRequest request) {
            return base.Channel.WCF_ITMOLD_SearchProductBW(request);
        }
        
        /// <summary>
        /// Same request shape as the plain search above: connection string, key and serial, sent
        /// unchanged.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchProductBW(string a_ConnStr, string a_KeyCertify, string a_Serial) {
            WCF_ITMOLD_SearchProductBWRequest inValue = new WCF_ITMOLD_SearchProductBWRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Serial = a_Serial;
            WCF_ITMOLD_SearchProductBWResponse retVal = ((IService)(this)).WCF_ITMOLD_SearchProductBW(inValue);
            return retVal.WCF_ITMOLD_SearchProductBWResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CheckItmCodExistResponse IService.WCF_ITMOLD_CheckItmCodExist(WCF_ITMOLD_CheckItmCodExistRequest request) {
            return base.Channel.WCF_ITMOLD_CheckItmCodExist(request);
        }
        
        /// <summary>
        /// Returns a DataTable, not a bool, so the caller reads the answer from the table's
        /// contents.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckItmCodExist(string a_ConnStr, string a_KeyCertify, string ItemCode) {
            WCF_ITMOLD_CheckItmCodExistRequest inValue = new WCF_ITMOLD_CheckItmCodExistRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            WCF_ITMOLD_CheckItmCodExistResponse retVal = ((IService)(this)).WCF_ITMOLD_CheckItmCodExist(inValue);
            return retVal.WCF_ITMOLD_CheckItmCodExistResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_SearchCustomerResponse IService.WCF_ITMOLD_SearchCustomer(WCF_ITMOLD_SearchCustomerRequest request) {
            return base.Channel.WCF_ITMOLD_SearchCustomer(request);
        }
        
        /// <summary>
        /// Nine strings in a row; any two can be swapped without a compile error, for example a
        /// phone number passed in the CardCode slot would go out as a card code.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchCustomer(string a_ConnStr, string a_KeyCertify, string Phone, string CardCode, string CardName, string CardType, string ContactPerson, string TaxCode, string Address) {
            WCF_ITMOLD_SearchCustomerRequest inValue = new WCF_ITMOLD_SearchCustomerRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.Phone = Phone;
            inValue.CardCode = CardCode;
            inValue.CardName = CardName;
            inValue.CardType = CardType;
            inValue.ContactPerson = ContactPerson;
            inValue.TaxCode = TaxCode;
            inValue.Address = Address;
            WCF_ITMOLD_SearchCustomerResponse retVal = ((IService)(this)).WCF_ITMOLD_SearchCustomer(inValue);
            return retVal.WCF_ITMOLD_SearchCustomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetRecsTypeProductResponse IService.WCF_ITMOLD_GetRecsTypeProduct(WCF_ITMOLD_GetRecsTypeProductRequest request) {
            return base.Channel.WCF_ITMOLD_GetRecsTypeProduct(request);
        }
        
        /// <summary>
        /// Only the connection string and key are sent; this request carries no other field.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetRecsTypeProduct(string a_ConnStr, string a_KeyCertify) {
            WCF_ITMOLD_GetRecsTypeProductRequest inValue = new WCF_ITMOLD_GetRecsTypeProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            WCF_ITMOLD_GetRecsTypeProductResponse retVal = ((IService)(this)).WCF_ITMOLD_GetRecsTypeProduct(inValue);
            return retVal.WCF_ITMOLD_GetRecsTypeProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_MapRecsTypeProductResponse IService.WCF_ITMOLD_MapRecsTypeProduct(WCF_ITMOLD_MapRecsTypeProductRequest request) {
            return base.Channel.WCF_ITMOLD_MapRecsTypeProduct(request);
        }
        
        /// <summary>
        /// ItmsGrpCod is an int and U_CODE a string, copied to same-named request fields; the mixed
        /// types mean a swap of these two fails to compile.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_MapRecsTypeProduct(string a_ConnStr, string a_KeyCertify, int ItmsGrpCod, string U_CODE) {
            WCF_ITMOLD_MapRecsTypeProductRequest inValue = new WCF_ITMOLD_MapRecsTypeProductRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItmsGrpCod = ItmsGrpCod;
            inValue.U_CODE = U_CODE;
            WCF_ITMOLD_MapRecsTypeProductResponse retVal = ((IService)(this)).WCF_ITMOLD_MapRecsTypeProduct(inValue);
            return retVal.WCF_ITMOLD_MapRecsTypeProductResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_CheckListTieuChiReturnResponse IService.WCF_ITMOLD_CheckListTieuChiReturn(WCF_ITMOLD_CheckListTieuChiReturnRequest request) {
            return base.Channel.WCF_ITMOLD_CheckListTieuChiReturn(request);
        }
        
        /// <summary>
        /// ItemCode and DaysReturn are copied unchanged; DaysReturn is an int, so a negative or
        /// zero value is passed to the service as is.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_CheckListTieuChiReturn(string a_ConnStr, string a_KeyCertify, string ItemCode, int DaysReturn) {
            WCF_ITMOLD_CheckListTieuChiReturnRequest inValue = new WCF_ITMOLD_CheckListTieuChiReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.DaysReturn = DaysReturn;
            WCF_ITMOLD_CheckListTieuChiReturnResponse retVal = ((IService)(this)).WCF_ITMOLD_CheckListTieuChiReturn(inValue);
            return retVal.WCF_ITMOLD_CheckListTieuChiReturnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetPOSListTieuChiResponse IService.WCF_ITMOLD_GetPOSListTieuChi(WCF_ITMOLD_GetPOSListTieuChiRequest request) {
            return base.Channel.WCF_ITMOLD_GetPOSListTieuChi(request);
        }
        
        /// <summary>
        /// DocTC, GetByDocTC and DaysReturn are three ints in a row; a call with 10, 1, 30 sends
        /// DocTC = 10, GetByDocTC = 1 and DaysReturn = 30, and any reordering still compiles.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetPOSListTieuChi(string a_ConnStr, string a_KeyCertify, string ItemCode, int DocTC, int GetByDocTC, int DaysReturn) {
            WCF_ITMOLD_GetPOSListTieuChiRequest inValue = new WCF_ITMOLD_GetPOSListTieuChiRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.DocTC = DocTC;
            inValue.GetByDocTC = GetByDocTC;
            inValue.DaysReturn = DaysReturn;
            WCF_ITMOLD_GetPOSListTieuChiResponse retVal = ((IService)(this)).WCF_ITMOLD_GetPOSListTieuChi(inValue);
            return retVal.WCF_ITMOLD_GetPOSListTieuChiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetListTieuChiResponse IService.WCF_ITMOLD_GetListTieuChi(WCF_ITMOLD_GetListTieuChiRequest request) {
            return base.Channel.WCF_ITMOLD_GetListTieuChi(request);
        }
        
        /// <summary>
        /// Takes one int group code besides the connection string and key, copied to the request's
        /// ItmsGrpCod.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetListTieuChi(string a_ConnStr, string a_KeyCertify, int ItmsGrpCod) {
            WCF_ITMOLD_GetListTieuChiRequest inValue = new WCF_ITMOLD_GetListTieuChiRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItmsGrpCod = ItmsGrpCod;
            WCF_ITMOLD_GetListTieuChiResponse retVal = ((IService)(this)).WCF_ITMOLD_GetListTieuChi(inValue);
            return retVal.WCF_ITMOLD_GetListTieuChiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetListTieuChiRequiredResponse IService.WCF_ITMOLD_GetListTieuChiRequired(WCF_ITMOLD_GetListTieuChiRequiredRequest request) {
            return base.Channel.WCF_ITMOLD_GetListTieuChiRequired(request);
        }
        
        /// <summary>
        /// U_Loai is the only filter argument and is sent as given.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetListTieuChiRequired(string a_ConnStr, string a_KeyCertify, string U_Loai) {
            WCF_ITMOLD_GetListTieuChiRequiredRequest inValue = new WCF_ITMOLD_GetListTieuChiRequiredRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_Loai = U_Loai;
            WCF_ITMOLD_GetListTieuChiRequiredResponse retVal = ((IService)(this)).WCF_ITMOLD_GetListTieuChiRequired(inValue);
            return retVal.WCF_ITMOLD_GetListTieuChiRequiredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_SearchItemMasterDataResponse IService.WCF_ITMOLD_SearchItemMasterData(WCF_ITMOLD_SearchItemMasterDataRequest request) {
            return base.Channel.WCF_ITMOLD_SearchItemMasterData(request);
        }
        
        /// <summary>
        /// ItemCode and ItemName are both strings, so passing them in swapped order compiles and
        /// sends a name as a code.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_SearchItemMasterData(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName) {
            WCF_ITMOLD_SearchItemMasterDataRequest inValue = new WCF_ITMOLD_SearchItemMasterDataRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ItemCode = ItemCode;
            inValue.ItemName = ItemName;
            WCF_ITMOLD_SearchItemMasterDataResponse retVal = ((IService)(this)).WCF_ITMOLD_SearchItemMasterData(inValue);
            return retVal.WCF_ITMOLD_SearchItemMasterDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetInfoOPRCResponse IService.WCF_ITMOLD_GetInfoOPRC(WCF_ITMOLD_GetInfoOPRCRequest request) {
            return base.Channel.WCF_ITMOLD_GetInfoOPRC(request);
        }
        
        /// <summary>
        /// DimCode is an int and PrcCode a string, copied to same-named fields on the request.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetInfoOPRC(string a_ConnStr, string a_KeyCertify, int DimCode, string PrcCode) {
            WCF_ITMOLD_GetInfoOPRCRequest inValue = new WCF_ITMOLD_GetInfoOPRCRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DimCode = DimCode;
            inValue.PrcCode = PrcCode;
            WCF_ITMOLD_GetInfoOPRCResponse retVal = ((IService)(this)).WCF_ITMOLD_GetInfoOPRC(inValue);
            return retVal.WCF_ITMOLD_GetInfoOPRCResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetInfoNORLELIO_NGANHResponse IService.WCF_ITMOLD_GetInfoNORLELIO_NGANH(WCF_ITMOLD_GetInfoNORLELIO_NGANHRequest request) {
            return base.Channel.WCF_ITMOLD_GetInfoNORLELIO_NGANH(request);
        }
        
        /// <summary>
        /// U_PRO_CODE is copied unchanged onto the request.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetInfoNORLELIO_NGANH(string a_ConnStr, string a_KeyCertify, string U_PRO_CODE) {
            WCF_ITMOLD_GetInfoNORLELIO_NGANHRequest inValue = new WCF_ITMOLD_GetInfoNORLELIO_NGANHRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_PRO_CODE = U_PRO_CODE;
            WCF_ITMOLD_GetInfoNORLELIO_NGANHResponse retVal = ((IService)(this)).WCF_ITMOLD_GetInfoNORLELIO_NGANH(inValue);
            return retVal.WCF_ITMOLD_GetInfoNORLELIO_NGANHResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetPriListResponse IService.WCF_ITMOLD_GetPriList(WCF_ITMOLD_GetPriListRequest request) {
            return base.Channel.WCF_ITMOLD_GetPriList(request);
        }
        
        /// <summary>
        /// ShpCod and BLine are both strings, sent as given.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetPriList(string a_ConnStr, string a_KeyCertify, string ShpCod, string BLine) {
            WCF_ITMOLD_GetPriListRequest inValue = new WCF_ITMOLD_GetPriListRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShpCod = ShpCod;
            inValue.BLine = BLine;
            WCF_ITMOLD_GetPriListResponse retVal = ((IService)(this)).WCF_ITMOLD_GetPriList(inValue);
            return retVal.WCF_ITMOLD_GetPriListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_GetWhsResponse IService.WCF_ITMOLD_GetWhs(WCF_ITMOLD_GetWhsRequest request) {
            return base.Channel.WCF_ITMOLD_GetWhs(request);
        }
        
        /// <summary>
        /// ShpCod, WhsType and WhsCode are three strings in a row, so their order at call sites
        /// must match this signature; a swap compiles without error.
        /// </summary>
        public System.Data.DataTable WCF_ITMOLD_GetWhs(string a_ConnStr, string a_KeyCertify, string ShpCod, string WhsType, string WhsCode) {
            WCF_ITMOLD_GetWhsRequest inValue = new WCF_ITMOLD_GetWhsRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.ShpCod = ShpCod;
            inValue.WhsType = WhsType;
            inValue.WhsCode = WhsCode;
            WCF_ITMOLD_GetWhsResponse retVal = ((IService)(this)).WCF_ITMOLD_GetWhs(inValue);
            return retVal.WCF_ITMOLD_GetWhsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_ITMOLD_UpdateStatusAPIResponse IService.WCF_ITMOLD_UpdateStatusAPI(WCF_ITMOLD_UpdateStatusAPIRequest request) {
            return base.Channel.WCF_ITMOLD_UpdateStatusAPI(request);
        }
        
        /// <summary>
        /// U_Status comes before DocEntry and both are ints; a call with 2 then 15 sends U_Status =
        /// 2 and DocEntry = 15, while reversing them compiles and updates a different record with a
        /// different status.
        /// </summary>
        public bool WCF_ITMOLD_UpdateStatusAPI(string a_ConnStr, string a_KeyCertify, int U_Status, int DocEntry) {
            WCF_ITMOLD_UpdateStatusAPIRequest inValue = new WCF_ITMOLD_UpdateStatusAPIRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_Status = U_Status;
            inValue.DocEntry = DocEntry;
            WCF_ITMOLD_UpdateStatusAPIResponse retVal = ((IService)(this)).WCF_ITMOLD_UpdateStatusAPI(inValue);
            return retVal.WCF_ITMOLD_UpdateStatusAPIResult;
        }
    }
}
