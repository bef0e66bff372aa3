/*
 * Client-side proxy methods that forward calls to a remote service contract through a WCF
 * ClientBase channel. Most operations come as a pair: an explicit IService member hands a request
 * message object straight to base.Channel, and a public method copies its arguments one by one
 * into a new request object, calls that explicit member through an IService cast, and returns the
 * single result field of the response. Every call is synchronous and goes through the same Channel
 * property of this instance. No other state is kept between calls, so this code imposes no call
 * order. WCF_Enable_rbHDDT is the one operation here that takes no arguments and calls the channel
 * directly without a message object.
 */
namespace POSClient.ServiceReference2 {
    using System;

    public partial class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IService reference. It
        /// passes the request message unchanged to the channel, which serializes it, waits for the
        /// reply and returns the deserialized response object. The Advanced editor-browsable
        /// setting keeps this message-level form out of default member lists, so callers see the
        /// parameter-based overload instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Insert_SOImei_DALRITRA_DMHResponse IService.WCF_Insert_SOImei_DALRITRA_DMH(WCF_Insert_SOImei_DALRITRA_DMHRequest request) {
            // Channel failures, timeouts and service faults are raised here as WCF exceptions such
            // as CommunicationException, TimeoutException or FaultException, and they propagate
            // through the public wrapper unchanged because the wrapper catches nothing.
            return base.Channel.WCF_Insert_SOImei_DALRITRA_DMH(request);
        }
        
        /// <summary>
        /// Packs four arguments into a request message and returns the DataTable the service sends
        /// back. The caller's a_dtData travels inside the request and is serialized with it. The
        /// first two parameters are both strings and are positional, so passing them swapped still
        /// compiles; named arguments avoid that.
        /// </summary>
        public System.Data.DataTable WCF_Insert_SOImei_DALRITRA_DMH(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, System.Data.DataTable a_dtData) {
            // A new request object per call means no values carry over from an earlier call on the
            // same client.
            WCF_Insert_SOImei_DALRITRA_DMHRequest inValue = new WCF_Insert_SOImei_DALRITRA_DMHRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_dtData = a_dtData;
            // The cast is required: the message-level member is an explicit implementation, so it
            // cannot be called by name on the class, and this line would not compile without the
            // cast.
            WCF_Insert_SOImei_DALRITRA_DMHResponse retVal = ((IService)(this)).WCF_Insert_SOImei_DALRITRA_DMH(inValue);
            // Only the result field is read; the response wrapper is discarded afterwards, and the
            // DataTable returned is a fresh deserialized object, so editing it has no effect on
            // the service side.
            return retVal.WCF_Insert_SOImei_DALRITRA_DMHResult;
        }
        
        /// <summary>
        /// Message-level form of the invoice print call; like the others it only forwards the
        /// request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Print_EInvoiceResponse IService.WCF_Print_EInvoice(WCF_Print_EInvoiceRequest request) {
            return base.Channel.WCF_Print_EInvoice(request);
        }
        
        /// <summary>
        /// Same packing pattern with a_InvType as an int and a_DocEntry as a double. For example, a
        /// document entry of 1052 held in an int widens implicitly and travels as 1052.0, so
        /// callers need no cast.
        /// </summary>
        public System.Data.DataTable WCF_Print_EInvoice(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, int a_InvType) {
            WCF_Print_EInvoiceRequest inValue = new WCF_Print_EInvoiceRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_InvType = a_InvType;
            WCF_Print_EInvoiceResponse retVal = ((IService)(this)).WCF_Print_EInvoice(inValue);
            return retVal.WCF_Print_EInvoiceResult;
        }
        
        /// <summary>
        /// Forwards the BuildEInv request message to the channel without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BuildEInvResponse IService.BuildEInv(BuildEInvRequest request) {
            return base.Channel.BuildEInv(request);
        }
        
        /// <summary>
        /// Unlike the print methods, the document key here is a string named Docentry and there is
        /// no connection-string or key argument. The call returns plain text rather than a
        /// DataTable, and that string is handed back exactly as the response carried it.
        /// </summary>
        public string BuildEInv(string Docentry, int InvType, string a_Iscer, int IsReturnLine) {
            BuildEInvRequest inValue = new BuildEInvRequest();
            inValue.Docentry = Docentry;
            inValue.InvType = InvType;
            inValue.a_Iscer = a_Iscer;
            inValue.IsReturnLine = IsReturnLine;
            BuildEInvResponse retVal = ((IService)(this)).BuildEInv(inValue);
            return retVal.BuildEInvResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BuildEInv_BetaResponse IService.BuildEInv_Beta(BuildEInv_BetaRequest request) {
            return base.Channel.BuildEInv_Beta(request);
        }
        
        /// <summary>
        /// Takes exactly the same four arguments, in the same order and types, as BuildEInv and
        /// differs only in the operation and message types it targets, so a call site can switch
        /// between the two without changing its argument list.
        /// </summary>
        public string BuildEInv_Beta(string Docentry, int InvType, string a_Iscer, int IsReturnLine) {
            BuildEInv_BetaRequest inValue = new BuildEInv_BetaRequest();
            inValue.Docentry = Docentry;
            inValue.InvType = InvType;
            inValue.a_Iscer = a_Iscer;
            inValue.IsReturnLine = IsReturnLine;
            BuildEInv_BetaResponse retVal = ((IService)(this)).BuildEInv_Beta(inValue);
            return retVal.BuildEInv_BetaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_IsCerResponse IService.WCF_IsCer(WCF_IsCerRequest request) {
            return base.Channel.WCF_IsCer(request);
        }
        
        /// <summary>
        /// Smallest request in this part: one string goes out in the request and the string result
        /// comes back unchanged, with no client-side check of either.
        /// </summary>
        public string WCF_IsCer(string a_ComCode) {
            WCF_IsCerRequest inValue = new WCF_IsCerRequest();
            inValue.a_ComCode = a_ComCode;
            WCF_IsCerResponse retVal = ((IService)(this)).WCF_IsCer(inValue);
            return retVal.WCF_IsCerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Print_EInvoice_CerResponse IService.WCF_Print_EInvoice_Cer(WCF_Print_EInvoice_CerRequest request) {
            return base.Channel.WCF_Print_EInvoice_Cer(request);
        }
        
        /// <summary>
        /// Argument list and types match WCF_Print_EInvoice exactly; only the request, response and
        /// operation differ, so the two are interchangeable at the call site as far as the compiler
        /// is concerned.
        /// </summary>
        public System.Data.DataTable WCF_Print_EInvoice_Cer(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, int a_InvType) {
            WCF_Print_EInvoice_CerRequest inValue = new WCF_Print_EInvoice_CerRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_InvType = a_InvType;
            WCF_Print_EInvoice_CerResponse retVal = ((IService)(this)).WCF_Print_EInvoice_Cer(inValue);
            return retVal.WCF_Print_EInvoice_CerResult;
        }
        
        /// <summary>
        /// This public method itself implements the interface member, calling the channel directly
        /// and returning its bool, with no request message to build or response to unwrap.
        /// </summary>
        public bool WCF_Enable_rbHDDT() {
            // Any exception from the channel reaches the caller directly, since nothing sits
            // between this line and the caller.
            return base.Channel.WCF_Enable_rbHDDT();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_POS_Drag_Voucher_PaymentsResponse IService.WCF_POS_Drag_Voucher_Payments(WCF_POS_Drag_Voucher_PaymentsRequest request) {
            return base.Channel.WCF_POS_Drag_Voucher_Payments(request);
        }
        
        /// <summary>
        /// Three-argument form of the pattern: connection string, key and a document entry passed
        /// as a double, returning the deserialized DataTable.
        /// </summary>
        public System.Data.DataTable WCF_POS_Drag_Voucher_Payments(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry) {
            WCF_POS_Drag_Voucher_PaymentsRequest inValue = new WCF_POS_Drag_Voucher_PaymentsRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_DocEntry = a_DocEntry;
            WCF_POS_Drag_Voucher_PaymentsResponse retVal = ((IService)(this)).WCF_POS_Drag_Voucher_Payments(inValue);
            return retVal.WCF_POS_Drag_Voucher_PaymentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Check_CRMCode_ForPaymentResponse IService.WCF_Check_CRMCode_ForPayment(WCF_Check_CRMCode_ForPaymentRequest request) {
            return base.Channel.WCF_Check_CRMCode_ForPayment(request);
        }
        
        /// <summary>
        /// Six arguments, four of them leading strings before a_Total, so swapping a_ListCRMCode
        /// and a_Type still compiles. a_Total is a double, so an amount computed as 0.1 + 0.2
        /// reaches the service as 0.30000000000000004 rather than an exact 0.3; callers needing
        /// exact money values must round before calling.
        /// </summary>
        public System.Data.DataTable WCF_Check_CRMCode_ForPayment(string a_sSQLConnStr, string a_sKeyCertity, string a_ListCRMCode, string a_Type, double a_Total, string a_ShopCode) {
            WCF_Check_CRMCode_ForPaymentRequest inValue = new WCF_Check_CRMCode_ForPaymentRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_ListCRMCode = a_ListCRMCode;
            inValue.a_Type = a_Type;
            inValue.a_Total = a_Total;
            inValue.a_ShopCode = a_ShopCode;
            WCF_Check_CRMCode_ForPaymentResponse retVal = ((IService)(this)).WCF_Check_CRMCode_ForPayment(inValue);
            return retVal.WCF_Check_CRMCode_ForPaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_CreateApprove_OneHundredResponse IService.WCF_CreateApprove_OneHundred(WCF_CreateApprove_OneHundredRequest request) {
            return base.Channel.WCF_CreateApprove_OneHundred(request);
        }
        
        /// <summary>
        /// a_User_Code and a_TMoney are copied unchanged; no rounding or validation happens on the
        /// client, so whatever double the caller computes is exactly what is serialized.
        /// </summary>
        public System.Data.DataTable WCF_CreateApprove_OneHundred(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, string a_User_Code, double a_TMoney) {
            WCF_CreateApprove_OneHundredRequest inValue = new WCF_CreateApprove_OneHundredRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_User_Code = a_User_Code;
            inValue.a_TMoney = a_TMoney;
            WCF_CreateApprove_OneHundredResponse retVal = ((IService)(this)).WCF_CreateApprove_OneHundred(inValue);
            return retVal.WCF_CreateApprove_OneHundredResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Get_Bill_SOServiceResponse IService.WCF_Get_Bill_SOService(WCF_Get_Bill_SOServiceRequest request) {
            return base.Channel.WCF_Get_Bill_SOService(request);
        }
        
        /// <summary>
        /// Follows the three-argument lookup shape with a_U_ComCode added last; the document entry
        /// is a double here as in most neighbouring calls.
        /// </summary>
        public System.Data.DataTable WCF_Get_Bill_SOService(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, string a_U_ComCode) {
            WCF_Get_Bill_SOServiceRequest inValue = new WCF_Get_Bill_SOServiceRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_U_ComCode = a_U_ComCode;
            WCF_Get_Bill_SOServiceResponse retVal = ((IService)(this)).WCF_Get_Bill_SOService(inValue);
            return retVal.WCF_Get_Bill_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_SplitNew_SOServiceResponse IService.WCF_SplitNew_SOService(WCF_SplitNew_SOServiceRequest request) {
            return base.Channel.WCF_SplitNew_SOService(request);
        }
        
        /// <summary>
        /// The document entry is an int here rather than a double, and the first two arguments use
        /// the a_ConnStr and a_KeyCertify spelling. Eight of the nine parameters are strings, so
        /// a_LineList, a_ShopCode, a_KeyNum, a_DocType, a_DocStatus and a_SplitType can be swapped
        /// without a compile error; named arguments keep them apart.
        /// </summary>
        public System.Data.DataTable WCF_SplitNew_SOService(string a_ConnStr, string a_KeyCertify, int a_DocEntry, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType) {
            WCF_SplitNew_SOServiceRequest inValue = new WCF_SplitNew_SOServiceRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_DocEntry = a_DocEntry;
            inValue.a_LineList = a_LineList;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_DocType = a_DocType;
            inValue.a_DocStatus = a_DocStatus;
            inValue.a_SplitType = a_SplitType;
            WCF_SplitNew_SOServiceResponse retVal = ((IService)(this)).WCF_SplitNew_SOService(inValue);
            return retVal.WCF_SplitNew_SOServiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_Get_OriginalPrice_PrivateSO_AfterFinishResponse IService.WCF_Get_OriginalPrice_PrivateSO_AfterFinish(WCF_Get_OriginalPrice_PrivateSO_AfterFinishRequest request) {
            return base.Channel.WCF_Get_OriginalPrice_PrivateSO_AfterFinish(request);
        }
        
        /// <summary>
        /// Three-argument lookup keyed by a double document entry; the DataTable is returned
        /// exactly as deserialized.
        /// </summary>
        public System.Data.DataTable WCF_Get_OriginalPrice_PrivateSO_AfterFinish(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry) {
            WCF_Get_OriginalPrice_PrivateSO_AfterFinishRequest inValue = new WCF_Get_OriginalPrice_PrivateSO_AfterFinishRequest();
            inValue.a_sSQLConnStr = a_sSQLConnStr;
            inValue.a_sKeyCertity = a_sKeyCertity;
            inValue.a_DocEntry = a_DocEntry;
            WCF_Get_OriginalPrice_PrivateSO_AfterFinishResponse retVal = ((IService)(this)).WCF_Get_OriginalPrice_PrivateSO_AfterFinish(inValue);
            return retVal.WCF_Get_OriginalPrice_PrivateSO_AfterFinishResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_FinishReturnSOResponse IService.WCF_FinishReturnSO(WCF_FinishReturnSORequest request) {
            return base.Channel.WCF_FinishReturnSO(request);
        }
        
        /// <summary>
        /// All six arguments, including the three document entries, are strings, whereas most other
        /// methods here pass entries as double. An entry of 1052 must therefore be sent as "1052",
        /// and the text format is entirely up to the caller.
        /// </summary>
        public System.Data.DataTable WCF_FinishReturnSO(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO) {
            WCF_FinishReturnSORequest inValue = new WCF_FinishReturnSORequest();
            inValue.a_SQLConnStr = a_SQLConnStr;
            inValue.a_KeyCertity = a_KeyCertity;
            inValue.a_DocEntrySO = a_DocEntrySO;
            inValue.a_DocEntryReturnSO = a_DocEntryReturnSO;
            inValue.a_User = a_User;
            inValue.a_DocEntry_GRPO = a_DocEntry_GRPO;
            WCF_FinishReturnSOResponse retVal = ((IService)(this)).WCF_FinishReturnSO(inValue);
            return retVal.WCF_FinishReturnSOResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Search_POHeaderResponse IService.WCF_002_Search_POHeader(WCF_002_Search_POHeaderRequest request) {
            return base.Channel.WCF_002_Search_POHeader(request);
        }
        
        /// <summary>
        /// Sixteen search criteria follow the connection string and key and are copied one to one
        /// into the request. The date range is passed as DateTime values and the numeric filters
        /// a_PONum, a_GRPONum, a_GReturnNum and a_U_RepDocEn as doubles. Nothing here treats an
        /// empty string or a zero as absent; each value is sent as given.
        /// </summary>
        public System.Data.DataTable WCF_002_Search_POHeader(string a_ConnStr, string a_KeyCertify, double a_PONum, double a_GRPONum, double a_GReturnNum, System.DateTime a_FromDate, System.DateTime a_ToDate, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn) {
            WCF_002_Search_POHeaderRequest inValue = new WCF_002_Search_POHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PONum = a_PONum;
            inValue.a_GRPONum = a_GRPONum;
            inValue.a_GReturnNum = a_GReturnNum;
            inValue.a_FromDate = a_FromDate;
            inValue.a_ToDate = a_ToDate;
            inValue.a_Status = a_Status;
            inValue.a_VendorCode = a_VendorCode;
            inValue.a_VendorName = a_VendorName;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_ShopName = a_ShopName;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_Type = a_Type;
            inValue.a_DocType = a_DocType;
            inValue.a_U_NuBill = a_U_NuBill;
            inValue.a_U_RepDocEn = a_U_RepDocEn;
            WCF_002_Search_POHeaderResponse retVal = ((IService)(this)).WCF_002_Search_POHeader(inValue);
            return retVal.WCF_002_Search_POHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Search_PODetailResponse IService.WCF_002_Search_PODetail(WCF_002_Search_PODetailRequest request) {
            return base.Channel.WCF_002_Search_PODetail(request);
        }
        
        /// <summary>
        /// Detail lookup keyed by a_PONum alone, using the a_ConnStr and a_KeyCertify naming of the
        /// other 002 methods.
        /// </summary>
        public System.Data.DataTable WCF_002_Search_PODetail(string a_ConnStr, string a_KeyCertify, double a_PONum) {
            WCF_002_Search_PODetailRequest inValue = new WCF_002_Search_PODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_PONum = a_PONum;
            WCF_002_Search_PODetailResponse retVal = ((IService)(this)).WCF_002_Search_PODetail(inValue);
            return retVal.WCF_002_Search_PODetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Insert_GRPOHeaderResponse IService.WCF_002_Insert_GRPOHeader(WCF_002_Insert_GRPOHeaderRequest request) {
            return base.Channel.WCF_002_Insert_GRPOHeader(request);
        }
        
        /// <summary>
        /// Thirty-one arguments copied one to one. a_RequestNum and a_PONum are decimal while other
        /// numeric keys are double, so a caller holding a double must convert explicitly, for
        /// example (decimal)1052.0. The three dates are strings in whatever format the caller
        /// produces. Prices are not cross-checked: 100 before tax, 10 tax and 120 after tax are
        /// sent as given. a_DiscountPercent is an int, so 7.5 percent must be rounded or truncated
        /// by the caller first.
        /// </summary>
        public System.Data.DataTable WCF_002_Insert_GRPOHeader(string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, string a_Status, decimal a_PONum, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, double a_TaxPrice, double a_PriceAfterTax, double a_U_DocMap, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, int a_DiscountPercent, double a_U_DocSOReturn, double a_U_CanPayPrice, string a_U_ShopSO, string a_U_EplName, string a_U_EplCod, int a_Is_ReturnLine) {
            WCF_002_Insert_GRPOHeaderRequest inValue = new WCF_002_Insert_GRPOHeaderRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_VendorCode = a_VendorCode;
            inValue.a_VendorName = a_VendorName;
            inValue.a_OtherVendorCode = a_OtherVendorCode;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_MRPNumber = a_MRPNumber;
            inValue.a_InvNumber = a_InvNumber;
            inValue.a_InvSymbol = a_InvSymbol;
            inValue.a_RequestNum = a_RequestNum;
            inValue.a_Status = a_Status;
            inValue.a_PONum = a_PONum;
            inValue.a_Remark = a_Remark;
            inValue.a_DocDate = a_DocDate;
            inValue.a_AccountingDate = a_AccountingDate;
            inValue.a_FinishDate = a_FinishDate;
            inValue.a_PriceBeforeTax = a_PriceBeforeTax;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_PriceAfterTax = a_PriceAfterTax;
            inValue.a_U_DocMap = a_U_DocMap;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_GRPOType = a_GRPOType;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_Discount = a_Discount;
            inValue.a_DiscountPercent = a_DiscountPercent;
            inValue.a_U_DocSOReturn = a_U_DocSOReturn;
            inValue.a_U_CanPayPrice = a_U_CanPayPrice;
            inValue.a_U_ShopSO = a_U_ShopSO;
            inValue.a_U_EplName = a_U_EplName;
            inValue.a_U_EplCod = a_U_EplCod;
            inValue.a_Is_ReturnLine = a_Is_ReturnLine;
            WCF_002_Insert_GRPOHeaderResponse retVal = ((IService)(this)).WCF_002_Insert_GRPOHeader(inValue);
            // The header result comes back as a DataTable, unlike the detail inserts below, which
            // return a bool.
            return retVal.WCF_002_Insert_GRPOHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Update_GRPOHeaderResponse IService.WCF_002_Update_GRPOHeader(WCF_002_Update_GRPOHeaderRequest request) {
            return base.Channel.WCF_002_Update_GRPOHeader(request);
        }
        
        /// <summary>
        /// The row key a_GRPODocEntry comes first, before the connection string, an order no other
        /// method here uses. The remaining 25 arguments repeat the first 25 of
        /// WCF_002_Insert_GRPOHeader in the same order and types, while the six fields from
        /// a_U_DocSOReturn to a_Is_ReturnLine are not set on this request.
        /// </summary>
        public System.Data.DataTable WCF_002_Update_GRPOHeader(double a_GRPODocEntry, string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, string a_Status, decimal a_PONum, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, double a_TaxPrice, double a_PriceAfterTax, double a_U_DocMap, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, int a_DiscountPercent) {
            WCF_002_Update_GRPOHeaderRequest inValue = new WCF_002_Update_GRPOHeaderRequest();
            inValue.a_GRPODocEntry = a_GRPODocEntry;
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_VendorCode = a_VendorCode;
            inValue.a_VendorName = a_VendorName;
            inValue.a_OtherVendorCode = a_OtherVendorCode;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_MRPNumber = a_MRPNumber;
            inValue.a_InvNumber = a_InvNumber;
            inValue.a_InvSymbol = a_InvSymbol;
            inValue.a_RequestNum = a_RequestNum;
            inValue.a_Status = a_Status;
            inValue.a_PONum = a_PONum;
            inValue.a_Remark = a_Remark;
            inValue.a_DocDate = a_DocDate;
            inValue.a_AccountingDate = a_AccountingDate;
            inValue.a_FinishDate = a_FinishDate;
            inValue.a_PriceBeforeTax = a_PriceBeforeTax;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_PriceAfterTax = a_PriceAfterTax;
            inValue.a_U_DocMap = a_U_DocMap;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_GRPOType = a_GRPOType;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_Discount = a_Discount;
            inValue.a_DiscountPercent = a_DiscountPercent;
            WCF_002_Update_GRPOHeaderResponse retVal = ((IService)(this)).WCF_002_Update_GRPOHeader(inValue);
            return retVal.WCF_002_Update_GRPOHeaderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Insert_GRPODetailResponse IService.WCF_002_Insert_GRPODetail(WCF_002_Insert_GRPODetailRequest request) {
            return base.Channel.WCF_002_Insert_GRPODetail(request);
        }
        
        /// <summary>
        /// Sends one line per call, identified by a_GRPONum and a_LineNum, and returns the
        /// service's bool instead of a DataTable. Quantities are ints and are not cross-checked: an
        /// order of 10 with 7 input and a_MissQuantity 4 is sent as is. a_IsChange_Fee is an int
        /// flag while a_IsPromotion is a string, so the two are passed in different forms.
        /// </summary>
        public bool WCF_002_Insert_GRPODetail(string a_ConnStr, string a_KeyCertify, double a_GRPONum, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_OrderQuantity, int a_InputQuantity, int a_MissQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_Quantity, double a_PONum, string a_TaxCode, int a_TaxRate, double a_Discount, int a_LineReturn, double a_CriteriaPrice, int a_IsChange_Fee, double a_FeeSysTem, string a_U_WhsTo, string a_IsPromotion) {
            WCF_002_Insert_GRPODetailRequest inValue = new WCF_002_Insert_GRPODetailRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPONum = a_GRPONum;
            inValue.a_LineNum = a_LineNum;
            inValue.a_ItemCode = a_ItemCode;
            inValue.a_ItemName = a_ItemName;
            inValue.a_Serial = a_Serial;
            inValue.a_OrderQuantity = a_OrderQuantity;
            inValue.a_InputQuantity = a_InputQuantity;
            inValue.a_MissQuantity = a_MissQuantity;
            inValue.a_Price = a_Price;
            inValue.a_LocationCode = a_LocationCode;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_TMoney = a_TMoney;
            inValue.a_Quantity = a_Quantity;
            inValue.a_PONum = a_PONum;
            inValue.a_TaxCode = a_TaxCode;
            inValue.a_TaxRate = a_TaxRate;
            inValue.a_Discount = a_Discount;
            inValue.a_LineReturn = a_LineReturn;
            inValue.a_CriteriaPrice = a_CriteriaPrice;
            inValue.a_IsChange_Fee = a_IsChange_Fee;
            inValue.a_FeeSysTem = a_FeeSysTem;
            inValue.a_U_WhsTo = a_U_WhsTo;
            inValue.a_IsPromotion = a_IsPromotion;
            WCF_002_Insert_GRPODetailResponse retVal = ((IService)(this)).WCF_002_Insert_GRPODetail(inValue);
            return retVal.WCF_002_Insert_GRPODetailResult;
        }
        
        /// <summary>
        /// Message-level form of the GR header insert; forwards the request to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Insert_POHeader_GRResponse IService.WCF_002_Insert_POHeader_GR(WCF_002_Insert_POHeader_GRRequest request) {
            return base.Channel.WCF_002_Insert_POHeader_GR(request);
        }
        
        /// <summary>
        /// Uses double for a_RequestNum and a_PONum where WCF_002_Insert_GRPOHeader uses decimal,
        /// and strings for the three dates. The parameter spellings a_AccontingDate and
        /// a_PriceBrforeTax are what callers using named arguments must write.
        /// </summary>
        public System.Data.DataTable WCF_002_Insert_POHeader_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, double a_GRPONum, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, string a_InvNum, string a_InvSymbol, double a_RequestNum, string a_Status, double a_PONum, string a_Remark, string a_DocDate, string a_AccontingDate, string a_FinishDate, double a_PriceBrforeTax, double a_TaxPrice, double a_PriceAfterTax, string a_KeyNum, string a_CreateBy, string a_U_MetPay) {
            WCF_002_Insert_POHeader_GRRequest inValue = new WCF_002_Insert_POHeader_GRRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPOEntry = a_GRPOEntry;
            inValue.a_GRPONum = a_GRPONum;
            inValue.a_VendorCode = a_VendorCode;
            inValue.a_VendorName = a_VendorName;
            inValue.a_OtherVendorCode = a_OtherVendorCode;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_MRPNum = a_MRPNum;
            inValue.a_InvNum = a_InvNum;
            inValue.a_InvSymbol = a_InvSymbol;
            inValue.a_RequestNum = a_RequestNum;
            inValue.a_Status = a_Status;
            inValue.a_PONum = a_PONum;
            inValue.a_Remark = a_Remark;
            inValue.a_DocDate = a_DocDate;
            inValue.a_AccontingDate = a_AccontingDate;
            inValue.a_FinishDate = a_FinishDate;
            inValue.a_PriceBrforeTax = a_PriceBrforeTax;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_PriceAfterTax = a_PriceAfterTax;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_U_MetPay = a_U_MetPay;
            WCF_002_Insert_POHeader_GRResponse retVal = ((IService)(this)).WCF_002_Insert_POHeader_GR(inValue);
            return retVal.WCF_002_Insert_POHeader_GRResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Update_POHeader_GRResponse IService.WCF_002_Update_POHeader_GR(WCF_002_Update_POHeader_GRRequest request) {
            return base.Channel.WCF_002_Update_POHeader_GR(request);
        }
        
        /// <summary>
        /// Same 24 arguments in the same order as WCF_002_Insert_POHeader_GR except that the three
        /// dates are DateTime rather than string, so a call site written for one does not compile
        /// against the other until those three values are converted.
        /// </summary>
        public System.Data.DataTable WCF_002_Update_POHeader_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, double a_GRPONum, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, string a_InvNum, string a_InvSymbol, double a_RequestNum, string a_Status, double a_PONum, string a_Remark, System.DateTime a_DocDate, System.DateTime a_AccontingDate, System.DateTime a_FinishDate, double a_PriceBrforeTax, double a_TaxPrice, double a_PriceAfterTax, string a_KeyNum, string a_CreateBy, string a_U_MetPay) {
            WCF_002_Update_POHeader_GRRequest inValue = new WCF_002_Update_POHeader_GRRequest();
            inValue.a_ConnStr = a_ConnStr;
            inValue.a_KeyCertify = a_KeyCertify;
            inValue.a_GRPOEntry = a_GRPOEntry;
            inValue.a_GRPONum = a_GRPONum;
            inValue.a_VendorCode = a_VendorCode;
            inValue.a_VendorName = a_VendorName;
            inValue.a_OtherVendorCode = a_OtherVendorCode;
            inValue.a_ShopCode = a_ShopCode;
            inValue.a_MRPNum = a_MRPNum;
            inValue.a_InvNum = a_InvNum;
            inValue.a_InvSymbol = a_InvSymbol;
            inValue.a_RequestNum = a_RequestNum;
            inValue.a_Status = a_Status;
            inValue.a_PONum = a_PONum;
            inValue.a_Remark = a_Remark;
            inValue.a_DocDate = a_DocDate;
            inValue.a_AccontingDate = a_AccontingDate;
            inValue.a_FinishDate = a_FinishDate;
            inValue.a_PriceBrforeTax = a_PriceBrforeTax;
            inValue.a_TaxPrice = a_TaxPrice;
            inValue.a_PriceAfterTax = a_PriceAfterTax;
            inValue.a_KeyNum = a_KeyNum;
            inValue.a_CreateBy = a_CreateBy;
            inValue.a_U_MetPay = a_U_MetPay;
            WCF_002_Update_POHeader_GRResponse retVal = ((IService)(this)).WCF_002_Update_POHeader_GR(inValue);
            return retVal.WCF_002_Update_POHeader_GRResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Insert_PODetail_GRResponse IService.WCF_002_Insert_PODetail_GR(WCF_002_Insert_PODetail_GRRequest request) {
            return base.Channel.WCF_002_Insert_PODetail_GR(request);
        }
        
        /// <summary>
        /// Returns a bool like WCF_002_Insert_GRPODetail but keys the line by a_GRPOEntry and
        /// carries a_ReturnQuantity and a_U_OnHand as ints. a_Taxpercent is a double, whereas the
        /// GRPO detail call takes an int a_TaxRate, so a rate of 10 is sent as 10.0 here and as 10
        /// there.
        /// </summary>
        public bool WCF_002_Insert_PODetail_GR(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, int a_LineNum, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, int a_ReturnQuantity, double a_Price, string a_LocationCode, double a_TaxPrice, double a_TMoney, int a_OrderQuantity, double a_DocEntryPO, int a_U_OnHand, double a_Taxpercent) {
            WCF_002_Insert_PODetail_GRRequest inValue = new WCF_002_Insert_PODetail_GRRequest();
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
            inValue.a_Taxpercent = a_Taxpercent;
            WCF_002_Insert_PODetail_GRResponse retVal = ((IService)(this)).WCF_002_Insert_PODetail_GR(inValue);
            return retVal.WCF_002_Insert_PODetail_GRResult;
        }
        
        /// <summary>
        /// Forwards the request object to the channel unchanged. As an explicit implementation it
        /// is reached through an IService reference, and the caller builds the
        /// WCF_002_Insert_PODetail_GR_2Request and reads the response itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WCF_002_Insert_PODetail_GR_2Response IService.WCF_002_Insert_PODetail_GR_2(WCF_002_Insert_PODetail_GR_2Request request) {
            return base.Channel.WCF_002_Insert_PODetail_GR_2(request);
        }
    }
}
