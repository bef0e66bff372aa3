/*
 * Exposes the remote IService operations for purchase orders, GRPO documents, IMEI checks, vendors
 * and goods returns as typed C# methods on the POS client. Each public method copies its arguments
 * one-to-one into a new request message and casts the client to IService to call the matching
 * explicit member. That member hands the request to the channel owned by ClientBase, and the
 * public method returns the response's single result field as a bool or a DataTable. The channel
 * is the only state shared between calls, so each call is a blocking round trip on it. Nothing on
 * the client side validates, converts or caches any argument or result.
 */
namespace POSClient.ServiceReference2 {
    
    
    
    public partial class ServiceClient : System.ServiceModel.ClientBase<POSClient.ServiceReference2.IService>, POSClient.ServiceReference2.IService {
        
        /// <summary>
        /// Sends one detail line, seventeen arguments in all, to the insert operation and returns
        /// the service's bool answer. Entry numbers such as a_GRPOEntry and a_DocEntryPO are typed
        /// double while quantities are int, so an entry of 512 goes out as 512.0. No sign or range
        /// check happens here, so a negative a_ReturnQuantity reaches the service as given.
        /// </summary>
        public bool WCF_002_Insert_PODetail_GR_2(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, int a_Taxpercent) {
            // A new request object is built on every call, so repeated or parallel calls never
            // share message fields.
            POSClient.ServiceReference2.WCF_002_Insert_PODetail_GR_2Request inValue = new POSClient.ServiceReference2.WCF_002_Insert_PODetail_GR_2Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPOEntry = a_GRPOEntry;
            inValue.a_LineNum = a_LineNum;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            // a_Serial is copied as given; a null or empty serial is not rejected here and is left
            // for the service to judge.
            inValue.a_Serial = a_Serial;
            inValue.a_InputQuantity = a_InputQuantity;
            inValue.a_ReturnQuantity = a_ReturnQuantity;
            inValue.a_Price = a_Price;
            inValue.a_LocationCode = a_LocationCode;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_TMoney = a_TMoney;
            inValue.a_OrderQuantity = a_OrderQuantity;
            inValue.a_DocEntryPO = a_DocEntryPO;
            inValue.a_U_OnHand = a_U_OnHand;
            // a_Taxpercent is an int, so a rate of 10 is sent as 10, and any fractional rate has
            // to be converted by the caller before this call.
            inValue.a_Taxpercent = a_Taxpercent;
            // The cast is required because the message-based member is an explicit IService
            // implementation and cannot be reached through this without it. A fault, timeout or
            // communication error raised by the channel propagates from this line to the caller,
            // because the wrapper catches nothing.
            POSClient.ServiceReference2.WCF_002_Insert_PODetail_GR_2Response retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Insert_PODetail_GR_2(inValue);
            // Only the result flag is read from the response; the response object itself is not
            // kept.
            return retVal.WCF_002_Insert_PODetail_GR_2Result;
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this message-level member from editor completion under
        /// default settings. That leaves the flattened overload below as the visible entry point,
        /// while the request object passes to the channel untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Update_PODetail_GR_2Response POSClient.ServiceReference2.IService.WCF_002_Update_PODetail_GR_2(POSClient.ServiceReference2.WCF_002_Update_PODetail_GR_2Request request) {
            // ClientBase creates the channel behind base.Channel when it is first used. Once a
            // call on it faults, later calls through the same ServiceClient also fail, so the
            // caller has to create a fresh client to recover.
            return base.Channel.WCF_002_Update_PODetail_GR_2(request);
        }

        /// <summary>
        /// Has the same field order and types as the insert wrapper above, except that its last
        /// argument is the string a_Status_PO in place of the int a_Taxpercent. Editing one of
        /// these two signatures does not change the other, so callers of each must be updated
        /// separately.
        /// </summary>
        public bool WCF_002_Update_PODetail_GR_2(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, string a_Status_PO) {
            POSClient.ServiceReference2.WCF_002_Update_PODetail_GR_2Request inValue = new POSClient.ServiceReference2.WCF_002_Update_PODetail_GR_2Request();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPOEntry = a_GRPOEntry;
            inValue.a_LineNum = a_LineNum;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_Serial = a_Serial;
            inValue.a_InputQuantity = a_InputQuantity;
            inValue.a_ReturnQuantity = a_ReturnQuantity;
            inValue.a_Price = a_Price;
            inValue.a_LocationCode = a_LocationCode;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_TMoney = a_TMoney;
            inValue.a_OrderQuantity = a_OrderQuantity;
            inValue.a_DocEntryPO = a_DocEntryPO;
            inValue.a_U_OnHand = a_U_OnHand;
            // a_Status_PO goes into the request as given, including null; no set of allowed status
            // strings is enforced on this side.
            inValue.a_Status_PO = a_Status_PO;
            // Same cast pattern as the insert wrapper. The bool comes straight from the service,
            // and this code gives no other signal of how the update went.
            POSClient.ServiceReference2.WCF_002_Update_PODetail_GR_2Response retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Update_PODetail_GR_2(inValue);
            return retVal.WCF_002_Update_PODetail_GR_2Result;
        }

        /// <summary>
        /// Forwards the IMEI check request for a receipt to the channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_CheckImei_GRPOResponse POSClient.ServiceReference2.IService.WCF_002_CheckImei_GRPO(POSClient.ServiceReference2.WCF_002_CheckImei_GRPORequest request) {
            return base.Channel.WCF_002_CheckImei_GRPO(request);
        }

        /// <summary>
        /// Queries by a_Serial together with a_CardCode and returns the DataTable exactly as the
        /// service sends it. There is no null or row-count check here, so callers must handle an
        /// empty or null table themselves.
        /// </summary>
        public System.Data.DataTable WCF_002_CheckImei_GRPO(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_CardCode) {
            POSClient.ServiceReference2.WCF_002_CheckImei_GRPORequest inValue = new POSClient.ServiceReference2.WCF_002_CheckImei_GRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Serial = a_Serial;
            inValue.a_CardCode = a_CardCode;
            POSClient.ServiceReference2.WCF_002_CheckImei_GRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_CheckImei_GRPO(inValue);
            return retVal.WCF_002_CheckImei_GRPOResult;
        }

        /// <summary>
        /// Passes the goods-return IMEI check request straight through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_CheckImeiGoodReturnResponse POSClient.ServiceReference2.IService.WCF_002_CheckImeiGoodReturn(POSClient.ServiceReference2.WCF_002_CheckImeiGoodReturnRequest request) {
            return base.Channel.WCF_002_CheckImeiGoodReturn(request);
        }

        /// <summary>
        /// Unlike the GRPO check above, this lookup is keyed by a_PONum, a_ItemCode and a_Serial. A
        /// PO number of 1001 is sent as the double 1001.0. The result table comes back unchanged.
        /// </summary>
        public System.Data.DataTable WCF_002_CheckImeiGoodReturn(string a_ConnStr, string a_KeyCertify, double a_PONum, string a_ItemCode, string a_Serial) {
            POSClient.ServiceReference2.WCF_002_CheckImeiGoodReturnRequest inValue = new POSClient.ServiceReference2.WCF_002_CheckImeiGoodReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PONum = a_PONum;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Serial = a_Serial;
            POSClient.ServiceReference2.WCF_002_CheckImeiGoodReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_CheckImeiGoodReturn(inValue);
            return retVal.WCF_002_CheckImeiGoodReturnResult;
        }

        /// <summary>
        /// Message-level delete call, forwarded unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Delete_Old_GRPODetailResponse POSClient.ServiceReference2.IService.WCF_002_Delete_Old_GRPODetail(POSClient.ServiceReference2.WCF_002_Delete_Old_GRPODetailRequest request) {
            return base.Channel.WCF_002_Delete_Old_GRPODetail(request);
        }

        /// <summary>
        /// Takes only the connection data and a_DocEntry, so the scope of the deletion is decided
        /// entirely by the service from that single number. The bool result is all the caller
        /// learns about what happened.
        /// </summary>
        public bool WCF_002_Delete_Old_GRPODetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_002_Delete_Old_GRPODetailRequest inValue = new POSClient.ServiceReference2.WCF_002_Delete_Old_GRPODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_002_Delete_Old_GRPODetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Delete_Old_GRPODetail(inValue);
            return retVal.WCF_002_Delete_Old_GRPODetailResult;
        }

        /// <summary>
        /// Forwards the finish-update request for a GRPO to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Update_GRPOToFinishResponse POSClient.ServiceReference2.IService.WCF_002_Update_GRPOToFinish(POSClient.ServiceReference2.WCF_002_Update_GRPOToFinishRequest request) {
            return base.Channel.WCF_002_Update_GRPOToFinish(request);
        }

        /// <summary>
        /// Sends a status string, two bill strings (a_U_NuBill and a_U_SyBill) and a second
        /// document number, a_DocEntryGReturn, along with a_GRPONum. The wrapper does not link
        /// these values to one another; for example, GRPO 40 with return entry 0 is sent exactly as
        /// 40.0 and 0.0.
        /// </summary>
        public bool WCF_002_Update_GRPOToFinish(string a_ConnStr, string a_KeyCertify, double a_GRPONum, string a_Status, string a_U_NuBill, string a_U_SyBill, double a_DocEntryGReturn) {
            POSClient.ServiceReference2.WCF_002_Update_GRPOToFinishRequest inValue = new POSClient.ServiceReference2.WCF_002_Update_GRPOToFinishRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPONum = a_GRPONum;
            inValue.a_Status = a_Status;
            inValue.a_U_NuBill = a_U_NuBill;
            inValue.a_U_SyBill = a_U_SyBill;
            inValue.a_DocEntryGReturn = a_DocEntryGReturn;
            POSClient.ServiceReference2.WCF_002_Update_GRPOToFinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Update_GRPOToFinish(inValue);
            return retVal.WCF_002_Update_GRPOToFinishResult;
        }
        
        /// <summary>
        /// Message-level on-hand update, handed to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Update_OnHandResponse POSClient.ServiceReference2.IService.WCF_002_Update_OnHand(POSClient.ServiceReference2.WCF_002_Update_OnHandRequest request) {
            return base.Channel.WCF_002_Update_OnHand(request);
        }
        
        /// <summary>
        /// Carries twelve arguments. a_IsBook and a_TypeGD are plain ints passed through without
        /// mapping, so their meaning is fixed by the service alone. a_Quantity and a_SysNumber are
        /// int, while a_Price and a_DocEntry are double.
        /// </summary>
        public bool WCF_002_Update_OnHand(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, string a_WhsCode, int a_Quantity, int a_SysNumber, string a_ItemName, int a_IsBook, double a_Price, double a_DocEntry, int a_TypeGD) {
            POSClient.ServiceReference2.WCF_002_Update_OnHandRequest inValue = new POSClient.ServiceReference2.WCF_002_Update_OnHandRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_DistNumber = a_DistNumber;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_Quantity = a_Quantity;
            inValue.a_SysNumber = a_SysNumber;
            inValue.a_ItemName = a_ItemName;
            inValue.a_IsBook = a_IsBook;
            inValue.a_Price = a_Price;
            inValue.a_DocEntry = a_DocEntry;
            // a_TypeGD is the last field set. The order of these assignments does not matter,
            // because all of them finish before the request is sent.
            inValue.a_TypeGD = a_TypeGD;
            POSClient.ServiceReference2.WCF_002_Update_OnHandResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Update_OnHand(inValue);
            return retVal.WCF_002_Update_OnHandResult;
        }
        
        /// <summary>
        /// Forwards the PO header open-quantity request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Update_OpenQty_POHeaderResponse POSClient.ServiceReference2.IService.WCF_002_Update_OpenQty_POHeader(POSClient.ServiceReference2.WCF_002_Update_OpenQty_POHeaderRequest request) {
            return base.Channel.WCF_002_Update_OpenQty_POHeader(request);
        }
        
        /// <summary>
        /// Sends order, input and missing quantities side by side without deriving one from
        /// another. With order 10, input 7 and miss 3, those three numbers go out unchanged, and
        /// nothing checks that 7 plus 3 equals 10. a_IsFinishPO is an int flag passed as given.
        /// </summary>
        public bool WCF_002_Update_OpenQty_POHeader(string a_ConnStr, string a_KeyCertify, double a_PODocEntry, int a_LineNum, string a_ItemCode, int a_InputQuantity, int a_MissQuantity, int a_OrderQuantity, int a_IsFinishPO, string a_Status, double a_Price, string a_WhsCode) {
            POSClient.ServiceReference2.WCF_002_Update_OpenQty_POHeaderRequest inValue = new POSClient.ServiceReference2.WCF_002_Update_OpenQty_POHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PODocEntry = a_PODocEntry;
            inValue.a_LineNum = a_LineNum;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_InputQuantity = a_InputQuantity;
            inValue.a_MissQuantity = a_MissQuantity;
            inValue.a_OrderQuantity = a_OrderQuantity;
            inValue.a_IsFinishPO = a_IsFinishPO;
            inValue.a_Status = a_Status;
            inValue.a_Price = a_Price;
            inValue.a_WhsCode = a_WhsCode;
            POSClient.ServiceReference2.WCF_002_Update_OpenQty_POHeaderResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Update_OpenQty_POHeader(inValue);
            return retVal.WCF_002_Update_OpenQty_POHeaderResult;
        }
        
        /// <summary>
        /// Message-level PO number search, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_SearchPONumResponse POSClient.ServiceReference2.IService.WCF_002_SearchPONum(POSClient.ServiceReference2.WCF_002_SearchPONumRequest request) {
            return base.Channel.WCF_002_SearchPONum(request);
        }
        
        /// <summary>
        /// Looks up by a_GRPONum alone. A value of 57 is sent as 57.0, and the DataTable from the
        /// response is returned as is, with no inspection of its rows.
        /// </summary>
        public System.Data.DataTable WCF_002_SearchPONum(string a_ConnStr, string a_KeyCertify, double a_GRPONum) {
            POSClient.ServiceReference2.WCF_002_SearchPONumRequest inValue = new POSClient.ServiceReference2.WCF_002_SearchPONumRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPONum = a_GRPONum;
            POSClient.ServiceReference2.WCF_002_SearchPONumResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_SearchPONum(inValue);
            return retVal.WCF_002_SearchPONumResult;
        }
        
        /// <summary>
        /// Forwards the GRPO return-detail search request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_SearchGRPOReturnDetailResponse POSClient.ServiceReference2.IService.WCF_002_SearchGRPOReturnDetail(POSClient.ServiceReference2.WCF_002_SearchGRPOReturnDetailRequest request) {
            return base.Channel.WCF_002_SearchGRPOReturnDetail(request);
        }
        
        /// <summary>
        /// Uses the same argument shape as the PO number search above but calls a different
        /// operation, so a caller who swaps the two still compiles and silently gets a different
        /// result table.
        /// </summary>
        public System.Data.DataTable WCF_002_SearchGRPOReturnDetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum) {
            POSClient.ServiceReference2.WCF_002_SearchGRPOReturnDetailRequest inValue = new POSClient.ServiceReference2.WCF_002_SearchGRPOReturnDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPONum = a_GRPONum;
            POSClient.ServiceReference2.WCF_002_SearchGRPOReturnDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_SearchGRPOReturnDetail(inValue);
            return retVal.WCF_002_SearchGRPOReturnDetailResult;
        }
        
        /// <summary>
        /// Message-level GRPO detail update, passed to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_UpdateGRPODetailResponse POSClient.ServiceReference2.IService.WCF_002_UpdateGRPODetail(POSClient.ServiceReference2.WCF_002_UpdateGRPODetailRequest request) {
            return base.Channel.WCF_002_UpdateGRPODetail(request);
        }
        
        /// <summary>
        /// Identifies the line by a_GRPONum and a_ItemCode only, with no line number. a_Price and
        /// a_TaxPrice are doubles sent without any rounding, so a price of 19.99 arrives as the
        /// nearest double to that value.
        /// </summary>
        public bool WCF_002_UpdateGRPODetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum, string a_ItemCode, int a_OrderQuantity, int a_InputQuantity, int a_MissQuantity, double a_Price, double a_TaxPrice) {
            POSClient.ServiceReference2.WCF_002_UpdateGRPODetailRequest inValue = new POSClient.ServiceReference2.WCF_002_UpdateGRPODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPONum = a_GRPONum;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_OrderQuantity = a_OrderQuantity;
            inValue.a_InputQuantity = a_InputQuantity;
            inValue.a_MissQuantity = a_MissQuantity;
            inValue.a_Price = a_Price;
            inValue.a_TaxPrice = a_TaxPrice;
            POSClient.ServiceReference2.WCF_002_UpdateGRPODetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_UpdateGRPODetail(inValue);
            return retVal.WCF_002_UpdateGRPODetailResult;
        }
        
        /// <summary>
        /// Forwards the approval-rule lookup request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_GetRuleApproveGRPOResponse POSClient.ServiceReference2.IService.WCF_002_GetRuleApproveGRPO(POSClient.ServiceReference2.WCF_002_GetRuleApproveGRPORequest request) {
            return base.Channel.WCF_002_GetRuleApproveGRPO(request);
        }
        
        /// <summary>
        /// The lookup is keyed only by a_ItemCode, and whatever rule rows the service returns come
        /// back in the DataTable without interpretation.
        /// </summary>
        public System.Data.DataTable WCF_002_GetRuleApproveGRPO(string a_ConnStr, string a_KeyCertify, string a_ItemCode) {
            POSClient.ServiceReference2.WCF_002_GetRuleApproveGRPORequest inValue = new POSClient.ServiceReference2.WCF_002_GetRuleApproveGRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            POSClient.ServiceReference2.WCF_002_GetRuleApproveGRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_GetRuleApproveGRPO(inValue);
            return retVal.WCF_002_GetRuleApproveGRPOResult;
        }
        
        /// <summary>
        /// Message-level approval check, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_CheckApproved_GRPOResponse POSClient.ServiceReference2.IService.WCF_002_CheckApproved_GRPO(POSClient.ServiceReference2.WCF_002_CheckApproved_GRPORequest request) {
            return base.Channel.WCF_002_CheckApproved_GRPO(request);
        }
        
        /// <summary>
        /// a_U_DocNum is a double, like the other document numbers here, so a caller holding an int
        /// or a string document number must convert it before calling.
        /// </summary>
        public System.Data.DataTable WCF_002_CheckApproved_GRPO(string a_ConnStr, string a_KeyCertify, double a_U_DocNum) {
            POSClient.ServiceReference2.WCF_002_CheckApproved_GRPORequest inValue = new POSClient.ServiceReference2.WCF_002_CheckApproved_GRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_U_DocNum = a_U_DocNum;
            POSClient.ServiceReference2.WCF_002_CheckApproved_GRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_CheckApproved_GRPO(inValue);
            return retVal.WCF_002_CheckApproved_GRPOResult;
        }
        
        /// <summary>
        /// Forwards the request that marks a PO as finished to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_UpdatePO_ToFinishResponse POSClient.ServiceReference2.IService.WCF_002_UpdatePO_ToFinish(POSClient.ServiceReference2.WCF_002_UpdatePO_ToFinishRequest request) {
            return base.Channel.WCF_002_UpdatePO_ToFinish(request);
        }
        
        /// <summary>
        /// Sends only the PO number and a status string. The bool result is returned directly, and
        /// nothing here checks whether the PO was already in that status.
        /// </summary>
        public bool WCF_002_UpdatePO_ToFinish(string a_ConnStr, string a_KeyCertify, double a_PONum, string a_Status) {
            POSClient.ServiceReference2.WCF_002_UpdatePO_ToFinishRequest inValue = new POSClient.ServiceReference2.WCF_002_UpdatePO_ToFinishRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PONum = a_PONum;
            inValue.a_Status = a_Status;
            POSClient.ServiceReference2.WCF_002_UpdatePO_ToFinishResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_UpdatePO_ToFinish(inValue);
            return retVal.WCF_002_UpdatePO_ToFinishResult;
        }
        
        /// <summary>
        /// Message-level bill-existence check, passed through to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Check_Exist_Bill_GRPOResponse POSClient.ServiceReference2.IService.WCF_002_Check_Exist_Bill_GRPO(POSClient.ServiceReference2.WCF_002_Check_Exist_Bill_GRPORequest request) {
            return base.Channel.WCF_002_Check_Exist_Bill_GRPO(request);
        }
        
        /// <summary>
        /// These two parameters lack the a_ prefix used elsewhere and map to request fields of the
        /// same names, U_NuBill and U_SyBill. Renaming one side requires renaming the other for the
        /// code to compile.
        /// </summary>
        public System.Data.DataTable WCF_002_Check_Exist_Bill_GRPO(string a_ConnStr, string a_KeyCertify, string U_NuBill, string U_SyBill) {
            POSClient.ServiceReference2.WCF_002_Check_Exist_Bill_GRPORequest inValue = new POSClient.ServiceReference2.WCF_002_Check_Exist_Bill_GRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.U_NuBill = U_NuBill;
            inValue.U_SyBill = U_SyBill;
            POSClient.ServiceReference2.WCF_002_Check_Exist_Bill_GRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Check_Exist_Bill_GRPO(inValue);
            return retVal.WCF_002_Check_Exist_Bill_GRPOResult;
        }
        
        /// <summary>
        /// Forwards the vendor search request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_SearchVendorResponse POSClient.ServiceReference2.IService.WCF_002_SearchVendor(POSClient.ServiceReference2.WCF_002_SearchVendorRequest request) {
            return base.Channel.WCF_002_SearchVendor(request);
        }
        
        /// <summary>
        /// Passes all six search fields through together, including a_SearchParent as an int and
        /// a_CardCodeChild as a string. Which fields act as filters, and how empty strings are
        /// treated, is decided by the service, not by this code.
        /// </summary>
        public System.Data.DataTable WCF_002_SearchVendor(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_TaxCode, string a_CardType, int a_SearchParent, string a_CardCodeChild) {
            POSClient.ServiceReference2.WCF_002_SearchVendorRequest inValue = new POSClient.ServiceReference2.WCF_002_SearchVendorRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_CardCode = a_CardCode;
            inValue.a_CardName = a_CardName;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_CardType = a_CardType;
            inValue.a_SearchParent = a_SearchParent;
            inValue.a_CardCodeChild = a_CardCodeChild;
            POSClient.ServiceReference2.WCF_002_SearchVendorResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_SearchVendor(inValue);
            return retVal.WCF_002_SearchVendorResult;
        }
        
        /// <summary>
        /// Message-level IMEI check for a GRPO, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_CheckImeiForGRPOResponse POSClient.ServiceReference2.IService.WCF_002_CheckImeiForGRPO(POSClient.ServiceReference2.WCF_002_CheckImeiForGRPORequest request) {
            return base.Channel.WCF_002_CheckImeiForGRPO(request);
        }
        
        /// <summary>
        /// Adds a_ItemCode and a_DocEntry to the serial, so the same serial checked against
        /// document 12 and document 13 makes two separate service requests.
        /// </summary>
        public System.Data.DataTable WCF_002_CheckImeiForGRPO(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_ItemCode, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_002_CheckImeiForGRPORequest inValue = new POSClient.ServiceReference2.WCF_002_CheckImeiForGRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Serial = a_Serial;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_002_CheckImeiForGRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_CheckImeiForGRPO(inValue);
            return retVal.WCF_002_CheckImeiForGRPOResult;
        }
        
        /// <summary>
        /// Forwards the IMEI search for returns to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Search_ImeiForReturn_NCCResponse POSClient.ServiceReference2.IService.WCF_002_Search_ImeiForReturn_NCC(POSClient.ServiceReference2.WCF_002_Search_ImeiForReturn_NCCRequest request) {
            return base.Channel.WCF_002_Search_ImeiForReturn_NCC(request);
        }
        
        /// <summary>
        /// Searches by a_Serial alone and returns the resulting table unchanged; an empty serial is
        /// sent as is.
        /// </summary>
        public System.Data.DataTable WCF_002_Search_ImeiForReturn_NCC(string a_ConnStr, string a_KeyCertify, string a_Serial) {
            POSClient.ServiceReference2.WCF_002_Search_ImeiForReturn_NCCRequest inValue = new POSClient.ServiceReference2.WCF_002_Search_ImeiForReturn_NCCRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_Serial = a_Serial;
            POSClient.ServiceReference2.WCF_002_Search_ImeiForReturn_NCCResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Search_ImeiForReturn_NCC(inValue);
            return retVal.WCF_002_Search_ImeiForReturn_NCCResult;
        }
        
        /// <summary>
        /// Message-level lookup of goods-return numbers, passed to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Get_GReturnNum_Of_GRResponse POSClient.ServiceReference2.IService.WCF_002_Get_GReturnNum_Of_GR(POSClient.ServiceReference2.WCF_002_Get_GReturnNum_Of_GRRequest request) {
            return base.Channel.WCF_002_Get_GReturnNum_Of_GR(request);
        }
        
        /// <summary>
        /// Takes a single a_DocEntry as a double and returns the table of rows the service supplies
        /// for it.
        /// </summary>
        public System.Data.DataTable WCF_002_Get_GReturnNum_Of_GR(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_002_Get_GReturnNum_Of_GRRequest inValue = new POSClient.ServiceReference2.WCF_002_Get_GReturnNum_Of_GRRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_002_Get_GReturnNum_Of_GRResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Get_GReturnNum_Of_GR(inValue);
            return retVal.WCF_002_Get_GReturnNum_Of_GRResult;
        }
        
        /// <summary>
        /// Forwards the IMEI availability check for a goods return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_CheckImeiAvailForGReturnResponse POSClient.ServiceReference2.IService.WCF_002_CheckImeiAvailForGReturn(POSClient.ServiceReference2.WCF_002_CheckImeiAvailForGReturnRequest request) {
            return base.Channel.WCF_002_CheckImeiAvailForGReturn(request);
        }
        
        /// <summary>
        /// The serial travels here as a_Imei rather than a_Serial, together with a_ItemCode and
        /// a_WhsCode. All three strings are copied without trimming or case changes.
        /// </summary>
        public System.Data.DataTable WCF_002_CheckImeiAvailForGReturn(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Imei, string a_WhsCode) {
            POSClient.ServiceReference2.WCF_002_CheckImeiAvailForGReturnRequest inValue = new POSClient.ServiceReference2.WCF_002_CheckImeiAvailForGReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_Imei = a_Imei;
            inValue.a_WhsCode = a_WhsCode;
            POSClient.ServiceReference2.WCF_002_CheckImeiAvailForGReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_CheckImeiAvailForGReturn(inValue);
            return retVal.WCF_002_CheckImeiAvailForGReturnResult;
        }
        
        /// <summary>
        /// Message-level goods-return detail delete, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_DeleteGReturnDetailResponse POSClient.ServiceReference2.IService.WCF_002_DeleteGReturnDetail(POSClient.ServiceReference2.WCF_002_DeleteGReturnDetailRequest request) {
            return base.Channel.WCF_002_DeleteGReturnDetail(request);
        }
        
        /// <summary>
        /// Its shape matches WCF_002_Delete_Old_GRPODetail, but it targets a different operation.
        /// Only the bool outcome returns, with no count of rows affected.
        /// </summary>
        public bool WCF_002_DeleteGReturnDetail(string a_ConnStr, string a_KeyCertify, double a_DocEntry) {
            POSClient.ServiceReference2.WCF_002_DeleteGReturnDetailRequest inValue = new POSClient.ServiceReference2.WCF_002_DeleteGReturnDetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            POSClient.ServiceReference2.WCF_002_DeleteGReturnDetailResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_DeleteGReturnDetail(inValue);
            return retVal.WCF_002_DeleteGReturnDetailResult;
        }
        
        /// <summary>
        /// Forwards the PO status check to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_CheckStatus_POResponse POSClient.ServiceReference2.IService.WCF_002_CheckStatus_PO(POSClient.ServiceReference2.WCF_002_CheckStatus_PORequest request) {
            return base.Channel.WCF_002_CheckStatus_PO(request);
        }
        
        /// <summary>
        /// Sends a_DocEntryPO as a double and returns the status rows as the service supplies them.
        /// </summary>
        public System.Data.DataTable WCF_002_CheckStatus_PO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO) {
            POSClient.ServiceReference2.WCF_002_CheckStatus_PORequest inValue = new POSClient.ServiceReference2.WCF_002_CheckStatus_PORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryPO = a_DocEntryPO;
            POSClient.ServiceReference2.WCF_002_CheckStatus_POResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_CheckStatus_PO(inValue);
            return retVal.WCF_002_CheckStatus_POResult;
        }
        
        /// <summary>
        /// Message-level real-quantity check for a PO, passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Check_RealQuantity_POResponse POSClient.ServiceReference2.IService.WCF_002_Check_RealQuantity_PO(POSClient.ServiceReference2.WCF_002_Check_RealQuantity_PORequest request) {
            return base.Channel.WCF_002_Check_RealQuantity_PO(request);
        }
        
        /// <summary>
        /// Has the same argument list as WCF_002_CheckStatus_PO but calls a separate operation, so
        /// the two tables it may return are not interchangeable.
        /// </summary>
        public System.Data.DataTable WCF_002_Check_RealQuantity_PO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO) {
            POSClient.ServiceReference2.WCF_002_Check_RealQuantity_PORequest inValue = new POSClient.ServiceReference2.WCF_002_Check_RealQuantity_PORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryPO = a_DocEntryPO;
            POSClient.ServiceReference2.WCF_002_Check_RealQuantity_POResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Check_RealQuantity_PO(inValue);
            return retVal.WCF_002_Check_RealQuantity_POResult;
        }
        
        /// <summary>
        /// Forwards the real-quantity check for a GRPO return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_002_Check_RealQuantity_Return_GRPOResponse POSClient.ServiceReference2.IService.WCF_002_Check_RealQuantity_Return_GRPO(POSClient.ServiceReference2.WCF_002_Check_RealQuantity_Return_GRPORequest request) {
            return base.Channel.WCF_002_Check_RealQuantity_Return_GRPO(request);
        }
        
        /// <summary>
        /// Adds a_ItemCode, a_WhsCode and an int a_Return_Qty to the PO entry. A request to return
        /// 3 units is sent as 3 with no local comparison against stock; any limit is applied by the
        /// service and reported back in the table.
        /// </summary>
        public System.Data.DataTable WCF_002_Check_RealQuantity_Return_GRPO(string a_ConnStr, string a_KeyCertify, double a_DocEntryPO, string a_ItemCode, string a_WhsCode, int a_Return_Qty) {
            POSClient.ServiceReference2.WCF_002_Check_RealQuantity_Return_GRPORequest inValue = new POSClient.ServiceReference2.WCF_002_Check_RealQuantity_Return_GRPORequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntryPO = a_DocEntryPO;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_WhsCode = a_WhsCode;
            inValue.a_Return_Qty = a_Return_Qty;
            POSClient.ServiceReference2.WCF_002_Check_RealQuantity_Return_GRPOResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_002_Check_RealQuantity_Return_GRPO(inValue);
            return retVal.WCF_002_Check_RealQuantity_Return_GRPOResult;
        }
        
        /// <summary>
        /// Message-level search of POs for a goods return, forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_SearchPO_For_GoodReturnResponse POSClient.ServiceReference2.IService.WCF_SearchPO_For_GoodReturn(POSClient.ServiceReference2.WCF_SearchPO_For_GoodReturnRequest request) {
            return base.Channel.WCF_SearchPO_For_GoodReturn(request);
        }
        
        /// <summary>
        /// Keyed by a_GReturnDocEntry, which is typed double like the other entry numbers. The
        /// returned table is passed back untouched.
        /// </summary>
        public System.Data.DataTable WCF_SearchPO_For_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry) {
            POSClient.ServiceReference2.WCF_SearchPO_For_GoodReturnRequest inValue = new POSClient.ServiceReference2.WCF_SearchPO_For_GoodReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GReturnDocEntry = a_GReturnDocEntry;
            POSClient.ServiceReference2.WCF_SearchPO_For_GoodReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_SearchPO_For_GoodReturn(inValue);
            return retVal.WCF_SearchPO_For_GoodReturnResult;
        }
        
        /// <summary>
        /// Forwards the goods-return approval request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Approve_GoodReturnResponse POSClient.ServiceReference2.IService.WCF_Approve_GoodReturn(POSClient.ServiceReference2.WCF_Approve_GoodReturnRequest request) {
            return base.Channel.WCF_Approve_GoodReturn(request);
        }
        
        /// <summary>
        /// Unlike the bool-returning updates, this approval returns a DataTable. a_UserApprove is
        /// sent as given, and the wrapper does not check who the current user is.
        /// </summary>
        public System.Data.DataTable WCF_Approve_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry, string a_UserApprove) {
            POSClient.ServiceReference2.WCF_Approve_GoodReturnRequest inValue = new POSClient.ServiceReference2.WCF_Approve_GoodReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GReturnDocEntry = a_GReturnDocEntry;
            inValue.a_UserApprove = a_UserApprove;
            POSClient.ServiceReference2.WCF_Approve_GoodReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Approve_GoodReturn(inValue);
            return retVal.WCF_Approve_GoodReturnResult;
        }
        
        /// <summary>
        /// Message-level decline of a goods return, passed to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Decline_GoodReturnResponse POSClient.ServiceReference2.IService.WCF_Decline_GoodReturn(POSClient.ServiceReference2.WCF_Decline_GoodReturnRequest request) {
            return base.Channel.WCF_Decline_GoodReturn(request);
        }
        
        /// <summary>
        /// Takes no user argument, unlike the approve call above, and returns the service's
        /// DataTable directly.
        /// </summary>
        public System.Data.DataTable WCF_Decline_GoodReturn(string a_ConnStr, string a_KeyCertify, double a_GReturnDocEntry) {
            POSClient.ServiceReference2.WCF_Decline_GoodReturnRequest inValue = new POSClient.ServiceReference2.WCF_Decline_GoodReturnRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GReturnDocEntry = a_GReturnDocEntry;
            POSClient.ServiceReference2.WCF_Decline_GoodReturnResponse retVal = ((POSClient.ServiceReference2.IService)(this)).WCF_Decline_GoodReturn(inValue);
            return retVal.WCF_Decline_GoodReturnResult;
        }
        
        /// <summary>
        /// Because this is an explicit IService implementation, it can only be called through an
        /// IService reference. It hands the finish request to the channel unchanged and returns the
        /// response object as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        POSClient.ServiceReference2.WCF_Finish_GRPOResponse POSClient.ServiceReference2.IService.WCF_Finish_GRPO(POSClient.ServiceReference2.WCF_Finish_GRPORequest request) {
            return base.Channel.WCF_Finish_GRPO(request);
        }
    }
}
