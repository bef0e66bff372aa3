/*
 * Exposes a remote WCF service's operations as plain C# methods that take scalar arguments and
 * return a DataTable or a bool. Each operation is a pair of members. A public wrapper copies its
 * arguments into a new request object and casts this to IService to reach the explicit
 * implementation. That implementation hands the request to the Channel inherited from ClientBase,
 * and the wrapper then unpacks the single result field of the response. The members keep no state
 * of their own besides that inherited channel, and no wrapper here needs another to be called
 * first.
 */
namespace POSClient.ServiceReference2 {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {

        /// <summary>
        /// This explicit IService member is reachable only through an IService reference, which is
        /// why the wrapper below casts this. It passes the request object straight to base.Channel,
        /// so serialization, the network round trip and any service fault all happen inside that
        /// one call. The EditorBrowsable attribute only changes how editors list the member; it
        /// does not restrict callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInputResponse POSClient.ServiceReference2.IService.WCF_001_GetAll_CriteriaHasInput(POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInputRequest request) {
            // Nothing here catches exceptions. A failed round trip leaves the channel as a
            // CommunicationException, TimeoutException or FaultException and passes unchanged
            // through the wrapper to its caller.
            return base.Channel.WCF_001_GetAll_CriteriaHasInput(request);
        }

        /// <summary>
        /// Every public wrapper in this class sends a_ConnStr and a_KeyCertify first and passes
        /// them through without checking or changing them. Here a_PaymentNum is a string, so its
        /// text reaches the service exactly as given. A value such as "00042" keeps its leading
        /// zeros because the client does no parsing.
        /// </summary>
        public System.Data.DataTable WCF_001_GetAll_CriteriaHasInput(string a_ConnStr, string a_KeyCertify, string a_PaymentNum) {
            // A new request object is built on each call, so repeated calls never share or reuse
            // request contents.
            POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInputRequest inValue = new POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInputRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PaymentNum = a_PaymentNum;
            // The cast is required. Without it the name resolves only to this public overload,
            // whose three string parameters cannot take a request object, and the line would not
            // compile. With the cast, the call lands in the explicit member above.
            POSClient.ServiceReference2.WCF_001_GetAll_CriteriaHasInputResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_GetAll_CriteriaHasInput(inValue);
            // The DataTable is returned exactly as the response carries it. The wrapper does not
            // check retVal or the result for null and does not look at rows, so an empty or
            // missing table is for the caller to handle.
            return retVal.WCF_001_GetAll_CriteriaHasInputResult;
        }

        /// <summary>
        /// The call is synchronous: the calling thread waits for the full reply or a failure. A
        /// caller on a UI thread therefore stalls that thread for the whole round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Check_ApprovedGoodsReturnResponse POSClient.ServiceReference2.IService.WCF_001_Check_ApprovedGoodsReturn(POSClient.ServiceReference2.WCF_001_Check_ApprovedGoodsReturnRequest request) {
            return base.Channel.WCF_001_Check_ApprovedGoodsReturn(request);
        }

        /// <summary>
        /// a_DocEntry, Type and Status are all sent as strings, so the caller decides their exact
        /// text. Type and Status keep those same names on the request object and are assigned in
        /// parameter order.
        /// </summary>
        public System.Data.DataTable WCF_001_Check_ApprovedGoodsReturn(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string Type, string Status) {
            POSClient.ServiceReference2.WCF_001_Check_ApprovedGoodsReturnRequest inValue = new POSClient.ServiceReference2.WCF_001_Check_ApprovedGoodsReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.Type = Type;
            inValue.Status = Status;
            POSClient.ServiceReference2.WCF_001_Check_ApprovedGoodsReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Check_ApprovedGoodsReturn(inValue);
            return retVal.WCF_001_Check_ApprovedGoodsReturnResult;
        }

        /// <summary>
        /// Per standard WCF behaviour, the first use of Channel opens the client if Open was not
        /// called. After a communication failure the client can end up in the Faulted state. From
        /// then on, calls through this instance keep failing until it is aborted and a new
        /// ServiceClient is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Check_Exist_GRRequestResponse POSClient.ServiceReference2.IService.WCF_001_Check_Exist_GRRequest(POSClient.ServiceReference2.WCF_001_Check_Exist_GRRequestRequest request) {
            return base.Channel.WCF_001_Check_Exist_GRRequest(request);
        }

        /// <summary>
        /// a_U_NumSO is a double. An int argument converts implicitly, and every integer up to 2^53
        /// (9,007,199,254,740,992) is represented exactly. For example, 1234567 is sent as
        /// 1234567.0 with no rounding.
        /// </summary>
        public System.Data.DataTable WCF_001_Check_Exist_GRRequest(string a_ConnStr, string a_KeyCertify, double a_U_NumSO) {
            POSClient.ServiceReference2.WCF_001_Check_Exist_GRRequestRequest inValue = new POSClient.ServiceReference2.WCF_001_Check_Exist_GRRequestRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_NumSO = a_U_NumSO;
            POSClient.ServiceReference2.WCF_001_Check_Exist_GRRequestResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Check_Exist_GRRequest(inValue);
            return retVal.WCF_001_Check_Exist_GRRequestResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_LoadCriteriaPrice_ToFinishResponse POSClient.ServiceReference2.IService.WCF_001_LoadCriteriaPrice_ToFinish(POSClient.ServiceReference2.WCF_001_LoadCriteriaPrice_ToFinishRequest request) {
            return base.Channel.WCF_001_LoadCriteriaPrice_ToFinish(request);
        }

        /// <summary>
        /// a_PaymnetNum is a double here, whereas WCF_001_GetAll_CriteriaHasInput takes
        /// a_PaymentNum as a string. A caller holding the text form must parse it first;
        /// double.Parse("42") gives 42.0, and non-numeric text throws before any request is built.
        /// </summary>
        public System.Data.DataTable WCF_001_LoadCriteriaPrice_ToFinish(string a_ConnStr, string a_KeyCertify, double a_PaymnetNum) {
            POSClient.ServiceReference2.WCF_001_LoadCriteriaPrice_ToFinishRequest inValue = new POSClient.ServiceReference2.WCF_001_LoadCriteriaPrice_ToFinishRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PaymnetNum = a_PaymnetNum;
            POSClient.ServiceReference2.WCF_001_LoadCriteriaPrice_ToFinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_LoadCriteriaPrice_ToFinish(inValue);
            return retVal.WCF_001_LoadCriteriaPrice_ToFinishResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_UpdateStatusSOResponse POSClient.ServiceReference2.IService.WCF_001_UpdateStatusSO(POSClient.ServiceReference2.WCF_001_UpdateStatusSORequest request) {
            return base.Channel.WCF_001_UpdateStatusSO(request);
        }

        /// <summary>
        /// Of the six values, a_DocEntry, a_DocEntry_Return and a_U_NumReq are doubles and a_Status
        /// is a string. Nothing on the client rejects an unexpected status text or a zero key; both
        /// are sent as they are.
        /// </summary>
        public System.Data.DataTable WCF_001_UpdateStatusSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Status, double a_DocEntry_Return, double a_U_NumReq) {
            POSClient.ServiceReference2.WCF_001_UpdateStatusSORequest inValue = new POSClient.ServiceReference2.WCF_001_UpdateStatusSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Status = a_Status;
            inValue.a_DocEntry_Return = a_DocEntry_Return;
            inValue.a_U_NumReq = a_U_NumReq;
            POSClient.ServiceReference2.WCF_001_UpdateStatusSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_UpdateStatusSO(inValue);
            // The result comes back as a DataTable even though this call sends an update, so the
            // caller reads any outcome from the table's contents.
            return retVal.WCF_001_UpdateStatusSOResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_CheckValid_CRMBH_CriteriaResponse POSClient.ServiceReference2.IService.WCF_CheckValid_CRMBH_Criteria(POSClient.ServiceReference2.WCF_CheckValid_CRMBH_CriteriaRequest request) {
            return base.Channel.WCF_CheckValid_CRMBH_Criteria(request);
        }

        /// <summary>
        /// a_Imei is a string, so leading zeros and separators survive exactly as typed. A numeric
        /// type would lose leading zeros: 0123 would arrive as 123.
        /// </summary>
        public System.Data.DataTable WCF_CheckValid_CRMBH_Criteria(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_Imei) {
            POSClient.ServiceReference2.WCF_CheckValid_CRMBH_CriteriaRequest inValue = new POSClient.ServiceReference2.WCF_CheckValid_CRMBH_CriteriaRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Imei = a_Imei;
            POSClient.ServiceReference2.WCF_CheckValid_CRMBH_CriteriaResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_CheckValid_CRMBH_Criteria(inValue);
            return retVal.WCF_CheckValid_CRMBH_CriteriaResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertORDRCRMResponse POSClient.ServiceReference2.IService.WCF_001_InsertORDRCRM(POSClient.ServiceReference2.WCF_001_InsertORDRCRMRequest request) {
            return base.Channel.WCF_001_InsertORDRCRM(request);
        }

        /// <summary>
        /// This wrapper returns the service's bool unchanged. A false result gives no further
        /// detail at this level.
        /// </summary>
        public bool WCF_001_InsertORDRCRM(string a_ConnStr, string a_KeyCertify, double a_DocEntry, double a_DocNum) {
            POSClient.ServiceReference2.WCF_001_InsertORDRCRMRequest inValue = new POSClient.ServiceReference2.WCF_001_InsertORDRCRMRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_DocNum = a_DocNum;
            POSClient.ServiceReference2.WCF_001_InsertORDRCRMResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_InsertORDRCRM(inValue);
            return retVal.WCF_001_InsertORDRCRMResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertSBDRResponse POSClient.ServiceReference2.IService.WCF_001_InsertSBDR(POSClient.ServiceReference2.WCF_001_InsertSBDRRequest request) {
            return base.Channel.WCF_001_InsertSBDR(request);
        }

        /// <summary>
        /// DocEntrySO is a double, while LineID and Quantity are ints. A fractional quantity must
        /// be converted by the caller before the call, and an explicit cast truncates: (int)2.9
        /// gives 2.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertSBDR(string a_ConnStr, string a_KeyCertify, double DocEntrySO, int LineID, string ItemCode, string WhsCode, int Quantity, string CreatedBy) {
            POSClient.ServiceReference2.WCF_001_InsertSBDRRequest inValue = new POSClient.ServiceReference2.WCF_001_InsertSBDRRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntrySO = DocEntrySO;
            inValue.LineID = LineID;
            inValue.ItemCode = ItemCode;
            inValue.WhsCode = WhsCode;
            inValue.Quantity = Quantity;
            inValue.CreatedBy = CreatedBy;
            POSClient.ServiceReference2.WCF_001_InsertSBDRResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_InsertSBDR(inValue);
            // The wrapper sends one line per call. Several lines need one call each, and any
            // failure partway through surfaces as an exception from that call alone.
            return retVal.WCF_001_InsertSBDRResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertOSRNResponse POSClient.ServiceReference2.IService.WCF_001_InsertOSRN(POSClient.ServiceReference2.WCF_001_InsertOSRNRequest request) {
            return base.Channel.WCF_001_InsertOSRN(request);
        }

        /// <summary>
        /// FIFO is an int, not a bool, so any integer the caller chooses is sent unchanged and the
        /// wrapper enforces no range. Serial is a string and keeps its exact text.
        /// </summary>
        public bool WCF_001_InsertOSRN(string a_ConnStr, string a_KeyCertify, double DocEntry, int LineId, string Serial, int FIFO) {
            POSClient.ServiceReference2.WCF_001_InsertOSRNRequest inValue = new POSClient.ServiceReference2.WCF_001_InsertOSRNRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineId = LineId;
            inValue.Serial = Serial;
            inValue.FIFO = FIFO;
            POSClient.ServiceReference2.WCF_001_InsertOSRNResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_InsertOSRN(inValue);
            return retVal.WCF_001_InsertOSRNResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_GetImeiHasInputResponse POSClient.ServiceReference2.IService.WCF_001_GetImeiHasInput(POSClient.ServiceReference2.WCF_001_GetImeiHasInputRequest request) {
            return base.Channel.WCF_001_GetImeiHasInput(request);
        }

        /// <summary>
        /// DocEntry is a double and ItemCode a string. Both are copied onto the request without
        /// trimming, so surrounding spaces in ItemCode reach the service.
        /// </summary>
        public System.Data.DataTable WCF_001_GetImeiHasInput(string a_ConnStr, string a_KeyCertify, double DocEntry, string ItemCode) {
            POSClient.ServiceReference2.WCF_001_GetImeiHasInputRequest inValue = new POSClient.ServiceReference2.WCF_001_GetImeiHasInputRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.ItemCode = ItemCode;
            POSClient.ServiceReference2.WCF_001_GetImeiHasInputResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_GetImeiHasInput(inValue);
            return retVal.WCF_001_GetImeiHasInputResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_DeletePrivateImeiDetailResponse POSClient.ServiceReference2.IService.WCF_001_DeletePrivateImeiDetail(POSClient.ServiceReference2.WCF_001_DeletePrivateImeiDetailRequest request) {
            return base.Channel.WCF_001_DeletePrivateImeiDetail(request);
        }

        /// <summary>
        /// No client-side check guards this delete. A zero or negative LineID, or a DocEntry of
        /// 0.0, is sent as is, and the bool the service returns is the only outcome reported.
        /// </summary>
        public bool WCF_001_DeletePrivateImeiDetail(string a_ConnStr, string a_KeyCertify, double DocEntry, int LineID) {
            POSClient.ServiceReference2.WCF_001_DeletePrivateImeiDetailRequest inValue = new POSClient.ServiceReference2.WCF_001_DeletePrivateImeiDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.DocEntry = DocEntry;
            inValue.LineID = LineID;
            POSClient.ServiceReference2.WCF_001_DeletePrivateImeiDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_DeletePrivateImeiDetail(inValue);
            return retVal.WCF_001_DeletePrivateImeiDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertReturnSOResponse POSClient.ServiceReference2.IService.WCF_001_InsertReturnSO(POSClient.ServiceReference2.WCF_001_InsertReturnSORequest request) {
            return base.Channel.WCF_001_InsertReturnSO(request);
        }

        /// <summary>
        /// All sixteen parameters are positional, and a_ShopCode, a_Remark, a_CreatedBy and
        /// a_KeyNum are adjacent strings. Swapping two of them still compiles but sends the wrong
        /// values, so named arguments make calls safer. Here a_U_NumReq is an int, while
        /// WCF_001_UpdateStatusSO takes a value of the same name as a double.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_ShopCode, string a_Remark, string a_CreatedBy, string a_KeyNum, int a_U_NumReq, string a_U_BillWarranty, System.DateTime a_U_DateWarranty, double a_U_CanPayPrice, string a_U_NuBill, string a_U_SymbolBill, int a_FullSO, int a_InvType, string a_IsCer) {
            POSClient.ServiceReference2.WCF_001_InsertReturnSORequest inValue = new POSClient.ServiceReference2.WCF_001_InsertReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_Remark = a_Remark;
            inValue.a_CreatedBy = a_CreatedBy;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_U_NumReq = a_U_NumReq;
            inValue.a_U_BillWarranty = a_U_BillWarranty;
            // DateTime is a value type with no null form, so a date is always sent. A caller with
            // no date still has to supply some DateTime value.
            inValue.a_U_DateWarranty = a_U_DateWarranty;
            // a_U_CanPayPrice is a double, so decimal amounts may not be exact in binary. For
            // example, 0.1 + 0.2 evaluates to 0.30000000000000004 before it is sent.
            inValue.a_U_CanPayPrice = a_U_CanPayPrice;
            inValue.a_U_NuBill = a_U_NuBill;
            inValue.a_U_SymbolBill = a_U_SymbolBill;
            inValue.a_FullSO = a_FullSO;
            inValue.a_InvType = a_InvType;
            inValue.a_IsCer = a_IsCer;
            POSClient.ServiceReference2.WCF_001_InsertReturnSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_InsertReturnSO(inValue);
            // The new record's outcome comes back as a DataTable rather than a bool, so anything
            // the service reports is read from its rows.
            return retVal.WCF_001_InsertReturnSOResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_InsertReturnSO_DetailResponse POSClient.ServiceReference2.IService.WCF_001_InsertReturnSO_Detail(POSClient.ServiceReference2.WCF_001_InsertReturnSO_DetailRequest request) {
            return base.Channel.WCF_001_InsertReturnSO_Detail(request);
        }

        /// <summary>
        /// a_DocEntry and a_DocEntryReturn are both doubles and sit next to each other, so swapping
        /// them compiles silently. a_CriteriaPrice and a_FeeSysTem are also doubles, while
        /// a_LineNum and a_IsChange_Fee are ints. a_IsChange_Fee is therefore any integer the
        /// caller picks, not a true/false value.
        /// </summary>
        public System.Data.DataTable WCF_001_InsertReturnSO_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntry, double a_DocEntryReturn, string a_ShopCode, int a_LineNum, double a_CriteriaPrice, int a_IsChange_Fee, double a_FeeSysTem) {
            POSClient.ServiceReference2.WCF_001_InsertReturnSO_DetailRequest inValue = new POSClient.ServiceReference2.WCF_001_InsertReturnSO_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_DocEntryReturn = a_DocEntryReturn;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_LineNum = a_LineNum;
            inValue.a_CriteriaPrice = a_CriteriaPrice;
            inValue.a_IsChange_Fee = a_IsChange_Fee;
            inValue.a_FeeSysTem = a_FeeSysTem;
            POSClient.ServiceReference2.WCF_001_InsertReturnSO_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_InsertReturnSO_Detail(inValue);
            return retVal.WCF_001_InsertReturnSO_DetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_GetOriginalSOResponse POSClient.ServiceReference2.IService.WCF_001_GetOriginalSO(POSClient.ServiceReference2.WCF_001_GetOriginalSORequest request) {
            return base.Channel.WCF_001_GetOriginalSO(request);
        }

        /// <summary>
        /// Only the common pair plus a single double key go out. A key held as an int converts
        /// implicitly with no loss.
        /// </summary>
        public System.Data.DataTable WCF_001_GetOriginalSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_001_GetOriginalSORequest inValue = new POSClient.ServiceReference2.WCF_001_GetOriginalSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_001_GetOriginalSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_GetOriginalSO(inValue);
            return retVal.WCF_001_GetOriginalSOResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_GetWarantyUpdatedResponse POSClient.ServiceReference2.IService.WCF_001_GetWarantyUpdated(POSClient.ServiceReference2.WCF_001_GetWarantyUpdatedRequest request) {
            return base.Channel.WCF_001_GetWarantyUpdated(request);
        }

        /// <summary>
        /// This wrapper has the same shape as WCF_001_GetOriginalSO, with one double key. The two
        /// differ only in the request and response types, and therefore in the service operation
        /// reached.
        /// </summary>
        public System.Data.DataTable WCF_001_GetWarantyUpdated(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_001_GetWarantyUpdatedRequest inValue = new POSClient.ServiceReference2.WCF_001_GetWarantyUpdatedRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_001_GetWarantyUpdatedResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_GetWarantyUpdated(inValue);
            return retVal.WCF_001_GetWarantyUpdatedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Check_Voucher_ValidResponse POSClient.ServiceReference2.IService.WCF_001_Check_Voucher_Valid(POSClient.ServiceReference2.WCF_001_Check_Voucher_ValidRequest request) {
            return base.Channel.WCF_001_Check_Voucher_Valid(request);
        }

        /// <summary>
        /// DocEntry_SO is a string here, although most wrappers in this class take the document key
        /// as a double. A numeric key must be formatted first, and 15.0.ToString() under the
        /// invariant culture gives "15".
        /// </summary>
        public System.Data.DataTable WCF_001_Check_Voucher_Valid(string a_ConnStr, string a_KeyCertify, string a_Voucher, string DocEntry_SO) {
            POSClient.ServiceReference2.WCF_001_Check_Voucher_ValidRequest inValue = new POSClient.ServiceReference2.WCF_001_Check_Voucher_ValidRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Voucher = a_Voucher;
            inValue.DocEntry_SO = DocEntry_SO;
            POSClient.ServiceReference2.WCF_001_Check_Voucher_ValidResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Check_Voucher_Valid(inValue);
            return retVal.WCF_001_Check_Voucher_ValidResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_UpdateVoucherResponse POSClient.ServiceReference2.IService.WCF_001_UpdateVoucher(POSClient.ServiceReference2.WCF_001_UpdateVoucherRequest request) {
            return base.Channel.WCF_001_UpdateVoucher(request);
        }

        /// <summary>
        /// All seven parameters are strings, so the compiler cannot catch a misordered argument.
        /// For example, passing a_Serial where a_ItemCode belongs compiles and is sent as given.
        /// </summary>
        public System.Data.DataTable WCF_001_UpdateVoucher(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_UseStatus, string a_ExBillStatus, string a_U_BillIn) {
            POSClient.ServiceReference2.WCF_001_UpdateVoucherRequest inValue = new POSClient.ServiceReference2.WCF_001_UpdateVoucherRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            inValue.a_UseStatus = a_UseStatus;
            inValue.a_ExBillStatus = a_ExBillStatus;
            inValue.a_U_BillIn = a_U_BillIn;
            POSClient.ServiceReference2.WCF_001_UpdateVoucherResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_UpdateVoucher(inValue);
            return retVal.WCF_001_UpdateVoucherResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_GetDetailPromotionResponse POSClient.ServiceReference2.IService.WCF_001_GetDetailPromotion(POSClient.ServiceReference2.WCF_001_GetDetailPromotionRequest request) {
            return base.Channel.WCF_001_GetDetailPromotion(request);
        }

        /// <summary>
        /// This is a read-only lookup by a single double key. The returned DataTable is whatever
        /// the response holds.
        /// </summary>
        public System.Data.DataTable WCF_001_GetDetailPromotion(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_001_GetDetailPromotionRequest inValue = new POSClient.ServiceReference2.WCF_001_GetDetailPromotionRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_001_GetDetailPromotionResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_GetDetailPromotion(inValue);
            return retVal.WCF_001_GetDetailPromotionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Insert_Promotion_DetailResponse POSClient.ServiceReference2.IService.WCF_001_Insert_Promotion_Detail(POSClient.ServiceReference2.WCF_001_Insert_Promotion_DetailRequest request) {
            return base.Channel.WCF_001_Insert_Promotion_Detail(request);
        }

        /// <summary>
        /// There are sixteen positional parameters. a_Discount is a double, a_Line, a_Quantity and
        /// a_OtherPromQuantity are ints, and the rest after the common pair are strings. That means
        /// runs of same-typed strings, such as a_PromCode, a_PromName, a_ItemPromCode and
        /// a_ItemPromName, can be swapped without a compile error.
        /// </summary>
        public bool WCF_001_Insert_Promotion_Detail(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Line, string a_ItemCode, string a_GroupProm, string a_PromCode, string a_PromName, double a_Discount, string a_ItemPromCode, string a_ItemPromName, int a_Quantity, string a_OtherProm, string a_OtherPromCode, string a_OtherPromName, int a_OtherPromQuantity) {
            POSClient.ServiceReference2.WCF_001_Insert_Promotion_DetailRequest inValue = new POSClient.ServiceReference2.WCF_001_Insert_Promotion_DetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Line = a_Line;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_GroupProm = a_GroupProm;
            inValue.a_PromCode = a_PromCode;
            inValue.a_PromName = a_PromName;
            inValue.a_Discount = a_Discount;
            inValue.a_ItemPromCode = a_ItemPromCode;
            inValue.a_ItemPromName = a_ItemPromName;
            inValue.a_Quantity = a_Quantity;
            inValue.a_OtherProm = a_OtherProm;
            inValue.a_OtherPromCode = a_OtherPromCode;
            inValue.a_OtherPromName = a_OtherPromName;
            inValue.a_OtherPromQuantity = a_OtherPromQuantity;
            POSClient.ServiceReference2.WCF_001_Insert_Promotion_DetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Insert_Promotion_Detail(inValue);
            return retVal.WCF_001_Insert_Promotion_DetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Delete_PromotionDetailResponse POSClient.ServiceReference2.IService.WCF_001_Delete_PromotionDetail(POSClient.ServiceReference2.WCF_001_Delete_PromotionDetailRequest request) {
            return base.Channel.WCF_001_Delete_PromotionDetail(request);
        }

        /// <summary>
        /// This call takes only the document key, with no line number. Whatever it deletes is
        /// chosen by a_DocEntry alone, and the bool is returned unchanged.
        /// </summary>
        public bool WCF_001_Delete_PromotionDetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_001_Delete_PromotionDetailRequest inValue = new POSClient.ServiceReference2.WCF_001_Delete_PromotionDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_001_Delete_PromotionDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Delete_PromotionDetail(inValue);
            return retVal.WCF_001_Delete_PromotionDetailResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Check_PrivateSO_FromReturnSOResponse POSClient.ServiceReference2.IService.WCF_001_Check_PrivateSO_FromReturnSO(POSClient.ServiceReference2.WCF_001_Check_PrivateSO_FromReturnSORequest request) {
            return base.Channel.WCF_001_Check_PrivateSO_FromReturnSO(request);
        }

        /// <summary>
        /// a_U_NumReq is an int here. A double from elsewhere needs an explicit cast, such as
        /// (int)15.0, which gives 15. Values above int.MaxValue (2,147,483,647) cannot be
        /// represented.
        /// </summary>
        public System.Data.DataTable WCF_001_Check_PrivateSO_FromReturnSO(string a_ConnStr, string a_KeyCertify, int a_U_NumReq) {
            POSClient.ServiceReference2.WCF_001_Check_PrivateSO_FromReturnSORequest inValue = new POSClient.ServiceReference2.WCF_001_Check_PrivateSO_FromReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_NumReq = a_U_NumReq;
            POSClient.ServiceReference2.WCF_001_Check_PrivateSO_FromReturnSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Check_PrivateSO_FromReturnSO(inValue);
            return retVal.WCF_001_Check_PrivateSO_FromReturnSOResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Minimum_Deposit_PriceResponse POSClient.ServiceReference2.IService.WCF_001_Minimum_Deposit_Price(POSClient.ServiceReference2.WCF_001_Minimum_Deposit_PriceRequest request) {
            return base.Channel.WCF_001_Minimum_Deposit_Price(request);
        }

        /// <summary>
        /// This call sends only the common pair, so its result does not vary with any per-document
        /// value passed from the client.
        /// </summary>
        public System.Data.DataTable WCF_001_Minimum_Deposit_Price(string a_ConnStr, string a_KeyCertify) {
            POSClient.ServiceReference2.WCF_001_Minimum_Deposit_PriceRequest inValue = new POSClient.ServiceReference2.WCF_001_Minimum_Deposit_PriceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            POSClient.ServiceReference2.WCF_001_Minimum_Deposit_PriceResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Minimum_Deposit_Price(inValue);
            return retVal.WCF_001_Minimum_Deposit_PriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_CheckImeiNotReturnSOResponse POSClient.ServiceReference2.IService.WCF_001_CheckImeiNotReturnSO(POSClient.ServiceReference2.WCF_001_CheckImeiNotReturnSORequest request) {
            return base.Channel.WCF_001_CheckImeiNotReturnSO(request);
        }

        /// <summary>
        /// a_Type is an int, while the a_Type of WCF_Working_With_Voucher is a string. Each call
        /// site has to match its own wrapper's type.
        /// </summary>
        public System.Data.DataTable WCF_001_CheckImeiNotReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, int a_Type) {
            POSClient.ServiceReference2.WCF_001_CheckImeiNotReturnSORequest inValue = new POSClient.ServiceReference2.WCF_001_CheckImeiNotReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_Type = a_Type;
            POSClient.ServiceReference2.WCF_001_CheckImeiNotReturnSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_CheckImeiNotReturnSO(inValue);
            return retVal.WCF_001_CheckImeiNotReturnSOResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_CheckSO_Split_ToFinishResponse POSClient.ServiceReference2.IService.WCF_001_CheckSO_Split_ToFinish(POSClient.ServiceReference2.WCF_001_CheckSO_Split_ToFinishRequest request) {
            return base.Channel.WCF_001_CheckSO_Split_ToFinish(request);
        }

        /// <summary>
        /// This wrapper takes a single double key and returns the DataTable unchanged.
        /// </summary>
        public System.Data.DataTable WCF_001_CheckSO_Split_ToFinish(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_001_CheckSO_Split_ToFinishRequest inValue = new POSClient.ServiceReference2.WCF_001_CheckSO_Split_ToFinishRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_001_CheckSO_Split_ToFinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_CheckSO_Split_ToFinish(inValue);
            return retVal.WCF_001_CheckSO_Split_ToFinishResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Working_With_VoucherResponse POSClient.ServiceReference2.IService.WCF_Working_With_Voucher(POSClient.ServiceReference2.WCF_Working_With_VoucherRequest request) {
            return base.Channel.WCF_Working_With_Voucher(request);
        }

        /// <summary>
        /// There are eleven positional parameters. a_Quantity is an int, a_DocEntrySO and a_KeyNum
        /// are doubles, and the other values after the common pair are strings. Here a_KeyNum is a
        /// double, while WCF_001_InsertReturnSO takes a_KeyNum as a string, so the same value needs
        /// a different form at each call site.
        /// </summary>
        public System.Data.DataTable WCF_Working_With_Voucher(string a_ConnStr, string a_KeyCertify, string a_VoucherNum, string a_Status, string a_ExBill, int a_Quantity, string a_LoaiVou, double a_DocEntrySO, string a_Type, string a_ItemCodeVoucher, double a_KeyNum) {
            POSClient.ServiceReference2.WCF_Working_With_VoucherRequest inValue = new POSClient.ServiceReference2.WCF_Working_With_VoucherRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_VoucherNum = a_VoucherNum;
            inValue.a_Status = a_Status;
            inValue.a_ExBill = a_ExBill;
            inValue.a_Quantity = a_Quantity;
            inValue.a_LoaiVou = a_LoaiVou;
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_Type = a_Type;
            inValue.a_ItemCodeVoucher = a_ItemCodeVoucher;
            inValue.a_KeyNum = a_KeyNum;
            POSClient.ServiceReference2.WCF_Working_With_VoucherResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Working_With_Voucher(inValue);
            return retVal.WCF_Working_With_VoucherResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_UpdateReturnSOResponse POSClient.ServiceReference2.IService.WCF_001_UpdateReturnSO(POSClient.ServiceReference2.WCF_001_UpdateReturnSORequest request) {
            return base.Channel.WCF_001_UpdateReturnSO(request);
        }

        /// <summary>
        /// a_Line is an int and a_DocEntry a double, with a_ItemCode and a_WhsCode as strings. The
        /// bool is returned unchanged.
        /// </summary>
        public bool WCF_001_UpdateReturnSO(string a_ConnStr, string a_KeyCertify, double a_DocEntry, string a_ItemCode, int a_Line, string a_WhsCode) {
            POSClient.ServiceReference2.WCF_001_UpdateReturnSORequest inValue = new POSClient.ServiceReference2.WCF_001_UpdateReturnSORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Line = a_Line;
            inValue.a_WhsCode = a_WhsCode;
            POSClient.ServiceReference2.WCF_001_UpdateReturnSOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_UpdateReturnSO(inValue);
            return retVal.WCF_001_UpdateReturnSOResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_Cancel_RequestReturnResponse POSClient.ServiceReference2.IService.WCF_001_Cancel_RequestReturn(POSClient.ServiceReference2.WCF_001_Cancel_RequestReturnRequest request) {
            return base.Channel.WCF_001_Cancel_RequestReturn(request);
        }

        /// <summary>
        /// The single double key is the only input besides the common pair. A false result carries
        /// no further detail here.
        /// </summary>
        public bool WCF_001_Cancel_RequestReturn(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_001_Cancel_RequestReturnRequest inValue = new POSClient.ServiceReference2.WCF_001_Cancel_RequestReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_001_Cancel_RequestReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_001_Cancel_RequestReturn(inValue);
            return retVal.WCF_001_Cancel_RequestReturnResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_RPT_NNKMResponse POSClient.ServiceReference2.IService.WCF_RPT_NNKM(POSClient.ServiceReference2.WCF_RPT_NNKMRequest request) {
            return base.Channel.WCF_RPT_NNKM(request);
        }

        /// <summary>
        /// a_DocEntry is an int here, unlike the double key most wrappers take. A double key needs
        /// an explicit cast: (int)12345.0 gives 12345, and a fractional part is dropped, so 12345.7
        /// becomes 12345.
        /// </summary>
        public System.Data.DataTable WCF_RPT_NNKM(string a_ConnStr, string a_KeyCertify, int a_DocEntry) {
            POSClient.ServiceReference2.WCF_RPT_NNKMRequest inValue = new POSClient.ServiceReference2.WCF_RPT_NNKMRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_RPT_NNKMResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_RPT_NNKM(inValue);
            return retVal.WCF_RPT_NNKMResult;
        }

        /// <summary>
        /// Only this explicit member is defined for this operation, so a caller must hold an
        /// IService reference, for example by casting a ServiceClient. The caller builds the
        /// WCF_001_book_Item_from_ReturnSORequest itself and reads the result field from the whole
        /// response object that is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_001_book_Item_from_ReturnSOResponse POSClient.ServiceReference2.IService.WCF_001_book_Item_from_ReturnSO(POSClient.ServiceReference2.WCF_001_book_Item_from_ReturnSORequest request) {
            return base.Channel.WCF_001_book_Item_from_ReturnSO(request);
        }
    }
}
