/*
 * Exposes remote SOAP operations as typed methods on a partial client proxy derived from
 * SoapHttpClientProtocol. A synchronous method packs its arguments into an object array in
 * signature order and hands it to Invoke, which serializes the request, waits for the response and
 * returns the deserialized values that the method casts back. Most operations also have an async
 * pair: an overload without userState forwards null to one that lazily creates a
 * SendOrPostCallback field and calls InvokeAsync. When that call finishes, a private
 * On...Completed method wraps the raw completion in operation-specific event args and passes them
 * to that operation's field (ye, yf and so on) if it is non-null. Bool parameters marked XmlIgnore
 * are paired with value-typed arguments and decide whether those values are written to the
 * request.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace WSDLToWebService.posapp {
public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The attribute maps this method to a document-literal, wrapped SOAP call: the first argument
    /// is the SOAPAction value, and the parameters become child elements of one wrapper element
    /// named after the operation. a_LineSOSpecified is marked XmlIgnore, so it is never sent as its
    /// own element; under the XmlSerializer Specified convention it decides whether a_LineSO is
    /// written. The two out parameters receive the result and its Specified flag from the response.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_ApproveByScreen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void WCF_COMMOND_ApproveByScreen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RequestNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, int a_LineSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineSOSpecified, out bool WCF_COMMOND_ApproveByScreenResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_ApproveByScreenResultSpecified) {
        // Invoke looks up this method by the given name, serializes the array against its
        // signature by position, posts it to Url and blocks until the reply arrives; a SOAP fault
        // surfaces here as a SoapException. The array must follow the parameter order exactly,
        // including a_LineSOSpecified, or values land under the wrong element names. For example,
        // a_LineSO = 3 with a_LineSOSpecified = false sends no a_LineSO element, while true sends
        // 3.
        object[] results = this.Invoke("WCF_COMMOND_ApproveByScreen", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_RequestNum,
                    a_CreatedBy,
                    a_Status,
                    a_Type,
                    a_LineSO,
                    a_LineSOSpecified});
        // For a void method with out parameters, Invoke returns the out values in declaration
        // order, so index 0 is the result and index 1 its Specified flag. Both entries are unboxed
        // straight to bool.
        WCF_COMMOND_ApproveByScreenResult = ((bool)(results[0]));
        // A false flag means the response carried no result element, so the bool above is only the
        // default false and does not report an answer from the server.
        WCF_COMMOND_ApproveByScreenResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Starts the same call without a userState by forwarding null, so the completion args will
    /// carry a null UserState.
    /// </summary>
    public void WCF_COMMOND_ApproveByScreenAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, int a_LineSO, bool a_LineSOSpecified) {
        this.WCF_COMMOND_ApproveByScreenAsync(a_ConnStr, a_KeyCertify, a_RequestNum, a_CreatedBy, a_Status, a_Type, a_LineSO, a_LineSOSpecified, null);
    }
    
    /// <summary>
    /// The userState object travels with the call and comes back in the completion args' UserState,
    /// which lets a caller match a completion to the request that started it.
    /// </summary>
    public void WCF_COMMOND_ApproveByScreenAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, int a_LineSO, bool a_LineSOSpecified, object userState) {
        // The completion callback is created on the first async call of this operation and kept in
        // a field, so later calls reuse one delegate instead of allocating a new one each time.
        if ((this.WCF_COMMOND_ApproveByScreenOperationCompleted == null)) {
            // InvokeAsync posts back to this delegate when the call ends. It is bound to the
            // private handler below, which turns the raw completion into typed event args.
            this.WCF_COMMOND_ApproveByScreenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_ApproveByScreenOperationCompleted);
        }
        // InvokeAsync returns at once and runs the request in the background. The callback is
        // posted through the synchronization context captured when the call began, so in a UI
        // application the handler runs on the thread that started the call. The argument array
        // keeps the same positional order as the synchronous method.
        this.InvokeAsync("WCF_COMMOND_ApproveByScreen", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_RequestNum,
                    a_CreatedBy,
                    a_Status,
                    a_Type,
                    a_LineSO,
                    a_LineSOSpecified}, this.WCF_COMMOND_ApproveByScreenOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the raw completion that InvokeAsync posts. That value is an
    /// InvokeCompletedEventArgs, which is why the cast below is not checked.
    /// </summary>
    private void OnWCF_COMMOND_ApproveByScreenOperationCompleted(object arg) {
        // When ye is null the completion is dropped: no args object is built, and the result,
        // error or cancellation is reported nowhere.
        if ((this.ye != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The raw Results array, Error, Cancelled flag and UserState are copied into the typed
            // args, so a receiver can inspect Error and Cancelled before it reads a result. The
            // sender passed is this proxy instance.
            this.ye(this, new WCF_COMMOND_ApproveByScreenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Unlike the approve-by-screen call, this operation returns a DataTable. Its return element is
    /// nullable, so a nil element in the response comes back as null rather than as an empty table.
    /// Every parameter is a string with a nullable element, so a null argument is sent as an
    /// explicit nil element instead of being left out.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Approve_GoodsReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_COMMOND_Approve_GoodsReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RequestNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserApprove, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CerCodeReturn) {
        // a_UserApprove and a_CerCodeReturn come last, as in the signature. Because Invoke maps
        // entries by position, swapping two entries would send each value under the other's
        // element name.
        object[] results = this.Invoke("WCF_COMMOND_Approve_GoodsReturn", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_RequestNum,
                    a_CreatedBy,
                    a_Status,
                    a_Type,
                    a_UserApprove,
                    a_CerCodeReturn});
        // The single entry of results is the deserialized return value. A nil response yields
        // null, which the cast passes through unchanged, so callers must handle a null table.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <summary>
    /// Forwards a null userState to the overload below.
    /// </summary>
    public void WCF_COMMOND_Approve_GoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove, string a_CerCodeReturn) {
        this.WCF_COMMOND_Approve_GoodsReturnAsync(a_ConnStr, a_KeyCertify, a_RequestNum, a_CreatedBy, a_Status, a_Type, a_UserApprove, a_CerCodeReturn, null);
    }
    
    /// <summary>
    /// Same async pattern as the other operations: the call is queued, and completion is reported
    /// through the goods-return callback field.
    /// </summary>
    public void WCF_COMMOND_Approve_GoodsReturnAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum, string a_CreatedBy, string a_Status, string a_Type, string a_UserApprove, string a_CerCodeReturn, object userState) {
        // The field stays null until the first async call of this operation, and is then kept for
        // reuse.
        if ((this.WCF_COMMOND_Approve_GoodsReturnOperationCompleted == null)) {
            this.WCF_COMMOND_Approve_GoodsReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Approve_GoodsReturnOperationCompleted);
        }
        // The eight strings are sent in the same order as in the synchronous call, followed by the
        // shared callback and the caller's userState.
        this.InvokeAsync("WCF_COMMOND_Approve_GoodsReturn", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_RequestNum,
                    a_CreatedBy,
                    a_Status,
                    a_Type,
                    a_UserApprove,
                    a_CerCodeReturn}, this.WCF_COMMOND_Approve_GoodsReturnOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the goods-return call. Each operation reports only to its own field,
    /// so a goods-return completion is never passed to ye.
    /// </summary>
    private void OnWCF_COMMOND_Approve_GoodsReturnOperationCompleted(object arg) {
        // With yf null, the completion is discarded.
        if ((this.yf != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap the raw Results array. Extracting the DataTable from it is left
            // to that args class.
            this.yf(this, new WCF_COMMOND_Approve_GoodsReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes only strings, so no Specified flags appear. a_U_SONum, a_Status and a_Type follow the
    /// a_ConnStr and a_KeyCertify values that every operation in this proxy sends first.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Check_DiscountApproved_InShop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_COMMOND_Check_DiscountApproved_InShop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SONum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
        // Five entries, in the same order as the signature.
        object[] results = this.Invoke("WCF_COMMOND_Check_DiscountApproved_InShop", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_U_SONum,
                    a_Status,
                    a_Type});
        // Null when the response element is nil, as with the other DataTable results.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <summary>
    /// Forwards a null userState.
    /// </summary>
    public void WCF_COMMOND_Check_DiscountApproved_InShopAsync(string a_ConnStr, string a_KeyCertify, string a_U_SONum, string a_Status, string a_Type) {
        this.WCF_COMMOND_Check_DiscountApproved_InShopAsync(a_ConnStr, a_KeyCertify, a_U_SONum, a_Status, a_Type, null);
    }
    
    /// <summary>
    /// The caller's userState is handed to InvokeAsync unchanged and returned in the completion
    /// args.
    /// </summary>
    public void WCF_COMMOND_Check_DiscountApproved_InShopAsync(string a_ConnStr, string a_KeyCertify, string a_U_SONum, string a_Status, string a_Type, object userState) {
        // Lazily creates this operation's callback on the first async call.
        if ((this.WCF_COMMOND_Check_DiscountApproved_InShopOperationCompleted == null)) {
            this.WCF_COMMOND_Check_DiscountApproved_InShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Check_DiscountApproved_InShopOperationCompleted);
        }
        // Starts the request without blocking; completion arrives through the callback created
        // above.
        this.InvokeAsync("WCF_COMMOND_Check_DiscountApproved_InShop", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_U_SONum,
                    a_Status,
                    a_Type}, this.WCF_COMMOND_Check_DiscountApproved_InShopOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the discount check, reporting through yg.
    /// </summary>
    private void OnWCF_COMMOND_Check_DiscountApproved_InShopOperationCompleted(object arg) {
        // Nothing is built or reported when yg is null.
        if ((this.yg != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled are passed along unchanged, so a failed call reaches the
            // receiver as args whose Error is set rather than as a thrown exception.
            this.yg(this, new WCF_COMMOND_Check_DiscountApproved_InShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like the approve-by-screen call, this one is void and returns its answer through two out
    /// parameters. Its request carries just three strings.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_ChangeStatus_ApprovalHasNotify", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void WCF_COMMOND_ChangeStatus_ApprovalHasNotify([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RequestNum, out bool WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResultSpecified) {
        // Three entries, matching the signature order.
        object[] results = this.Invoke("WCF_COMMOND_ChangeStatus_ApprovalHasNotify", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_RequestNum});
        // Index 0 holds the result and index 1 its Specified flag, in the order of the out
        // parameters.
        WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResult = ((bool)(results[0]));
        // When this is false the response had no result element, and the first out parameter holds
        // false only by default, so a false result alone does not show that the server answered
        // false.
        WCF_COMMOND_ChangeStatus_ApprovalHasNotifyResultSpecified = ((bool)(results[1]));
    }
    
    /// <summary>
    /// Forwards a null userState to the overload below.
    /// </summary>
    public void WCF_COMMOND_ChangeStatus_ApprovalHasNotifyAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum) {
        this.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyAsync(a_ConnStr, a_KeyCertify, a_RequestNum, null);
    }
    
    /// <summary>
    /// The async form gives no out values. Its result reaches the receiver only through the
    /// completion args.
    /// </summary>
    public void WCF_COMMOND_ChangeStatus_ApprovalHasNotifyAsync(string a_ConnStr, string a_KeyCertify, string a_RequestNum, object userState) {
        // Creates the callback once per proxy instance and reuses it afterwards.
        if ((this.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyOperationCompleted == null)) {
            this.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_ChangeStatus_ApprovalHasNotifyOperationCompleted);
        }
        // The three strings go out in signature order, with the shared callback and userState.
        this.InvokeAsync("WCF_COMMOND_ChangeStatus_ApprovalHasNotify", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_RequestNum}, this.WCF_COMMOND_ChangeStatus_ApprovalHasNotifyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the status-change call, reporting through yh.
    /// </summary>
    private void OnWCF_COMMOND_ChangeStatus_ApprovalHasNotifyOperationCompleted(object arg) {
        // A null yh means the outcome of the async call is not reported.
        if ((this.yh != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds the typed args from the raw completion and passes this proxy as the sender.
            this.yh(this, new WCF_COMMOND_ChangeStatus_ApprovalHasNotifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends nine string filters. a_DateInvoice is a string, so the caller must produce whatever
    /// date text the service expects, because this proxy does no conversion.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSO_ToPayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_COMMOND_SearchSO_ToPayment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RedNumberInvoice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DateInvoice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName) {
        // Nine entries, in the same order as the parameters; reordering them would send values
        // under the wrong element names.
        object[] results = this.Invoke("WCF_COMMOND_SearchSO_ToPayment", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_DocNum,
                    a_RedNumberInvoice,
                    a_DateInvoice,
                    a_ShopCode,
                    a_ShopName,
                    a_CardCode,
                    a_CardName});
        // The deserialized table, or null for a nil response.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <summary>
    /// Forwards a null userState.
    /// </summary>
    public void WCF_COMMOND_SearchSO_ToPaymentAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedNumberInvoice, string a_DateInvoice, string a_ShopCode, string a_ShopName, string a_CardCode, string a_CardName) {
        this.WCF_COMMOND_SearchSO_ToPaymentAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_RedNumberInvoice, a_DateInvoice, a_ShopCode, a_ShopName, a_CardCode, a_CardName, null);
    }
    
    /// <summary>
    /// Same nine arguments as the synchronous search, plus a userState that comes back in the
    /// completion args.
    /// </summary>
    public void WCF_COMMOND_SearchSO_ToPaymentAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedNumberInvoice, string a_DateInvoice, string a_ShopCode, string a_ShopName, string a_CardCode, string a_CardName, object userState) {
        // Lazily creates the callback for this search.
        if ((this.WCF_COMMOND_SearchSO_ToPaymentOperationCompleted == null)) {
            this.WCF_COMMOND_SearchSO_ToPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSO_ToPaymentOperationCompleted);
        }
        // Queues the search and returns at once.
        this.InvokeAsync("WCF_COMMOND_SearchSO_ToPayment", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_DocNum,
                    a_RedNumberInvoice,
                    a_DateInvoice,
                    a_ShopCode,
                    a_ShopName,
                    a_CardCode,
                    a_CardName}, this.WCF_COMMOND_SearchSO_ToPaymentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the payment search, reporting through yi.
    /// </summary>
    private void OnWCF_COMMOND_SearchSO_ToPaymentOperationCompleted(object arg) {
        // Without yi, the completed search result is discarded.
        if ((this.yi != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps Results, Error, Cancelled and UserState in the typed args for this search.
            this.yi(this, new WCF_COMMOND_SearchSO_ToPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The value-typed arguments come in pairs: a_DisplayImei with a_DisplayImeiSpecified, a_page
    /// with a_pageSpecified, and IncBooked with IncBookedSpecified. Each flag decides whether its
    /// value is written. For instance, a_page = 2 with a_pageSpecified = true sends a page element
    /// holding 2, while false sends none and the 2 is ignored.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, bool a_DisplayImei, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DisplayImeiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Whstype, int a_page, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_pageSpecified, int IncBooked, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncBookedSpecified) {
        // The three flags stay in the array beside their values because Invoke needs one entry for
        // every parameter of the signature, including those marked XmlIgnore; there are thirteen
        // entries in total.
        object[] results = this.Invoke("WCF_COMMOND_SearchInventory_OfProduct", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_ItemCode,
                    a_ItemName,
                    a_Serial,
                    a_ShopCode,
                    a_DisplayImei,
                    a_DisplayImeiSpecified,
                    a_Whstype,
                    a_page,
                    a_pageSpecified,
                    IncBooked,
                    IncBookedSpecified});
        // Returns the table from the single result entry, or null for a nil element.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <summary>
    /// Forwards all thirteen arguments plus a null userState.
    /// </summary>
    public void WCF_COMMOND_SearchInventory_OfProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, bool a_DisplayImeiSpecified, string a_Whstype, int a_page, bool a_pageSpecified, int IncBooked, bool IncBookedSpecified) {
        // The pairs keep their positions here as well, so each value stays next to its own flag.
        this.WCF_COMMOND_SearchInventory_OfProductAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_Serial, a_ShopCode, a_DisplayImei, a_DisplayImeiSpecified, a_Whstype, a_page, a_pageSpecified, IncBooked, IncBookedSpecified, null);
    }
    
    /// <summary>
    /// Async form of the inventory search. It takes the same thirteen arguments and the same
    /// value/flag pairs.
    /// </summary>
    public void WCF_COMMOND_SearchInventory_OfProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, bool a_DisplayImeiSpecified, string a_Whstype, int a_page, bool a_pageSpecified, int IncBooked, bool IncBookedSpecified, object userState) {
        // Creates this operation's callback on first use.
        if ((this.WCF_COMMOND_SearchInventory_OfProductOperationCompleted == null)) {
            this.WCF_COMMOND_SearchInventory_OfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchInventory_OfProductOperationCompleted);
        }
        // The argument order matches the synchronous call, so a page set there behaves the same
        // here.
        this.InvokeAsync("WCF_COMMOND_SearchInventory_OfProduct", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_ItemCode,
                    a_ItemName,
                    a_Serial,
                    a_ShopCode,
                    a_DisplayImei,
                    a_DisplayImeiSpecified,
                    a_Whstype,
                    a_page,
                    a_pageSpecified,
                    IncBooked,
                    IncBookedSpecified}, this.WCF_COMMOND_SearchInventory_OfProductOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the inventory search, reporting through yj.
    /// </summary>
    private void OnWCF_COMMOND_SearchInventory_OfProductOperationCompleted(object arg) {
        // If yj is null, the completion is not reported.
        if ((this.yj != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed args for the inventory search, built from the raw completion.
            this.yj(this, new WCF_COMMOND_SearchInventory_OfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Has one value/flag pair, a_page with a_pageSpecified. Passing a_page = 0 with the flag set
    /// to true still sends an explicit 0, whereas setting the flag to false sends no page element
    /// at all.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchProduct_NoInvtitm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_COMMOND_SearchProduct_NoInvtitm([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, int a_page, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_pageSpecified) {
        // Six entries; the flag must follow a_page, as in the signature.
        object[] results = this.Invoke("WCF_COMMOND_SearchProduct_NoInvtitm", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_ItemCode,
                    a_ItemName,
                    a_page,
                    a_pageSpecified});
        // The deserialized table, or null when the response element is nil.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <summary>
    /// Forwards a null userState.
    /// </summary>
    public void WCF_COMMOND_SearchProduct_NoInvtitmAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, int a_page, bool a_pageSpecified) {
        this.WCF_COMMOND_SearchProduct_NoInvtitmAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_page, a_pageSpecified, null);
    }
    
    /// <summary>
    /// Async form taking the same page pair plus a userState.
    /// </summary>
    public void WCF_COMMOND_SearchProduct_NoInvtitmAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, int a_page, bool a_pageSpecified, object userState) {
        // Creates this operation's callback once and keeps it in its field.
        if ((this.WCF_COMMOND_SearchProduct_NoInvtitmOperationCompleted == null)) {
            this.WCF_COMMOND_SearchProduct_NoInvtitmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchProduct_NoInvtitmOperationCompleted);
        }
        // Queues the product search; the result arrives through the callback.
        this.InvokeAsync("WCF_COMMOND_SearchProduct_NoInvtitm", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_ItemCode,
                    a_ItemName,
                    a_page,
                    a_pageSpecified}, this.WCF_COMMOND_SearchProduct_NoInvtitmOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion handler for the product search, reporting through yk.
    /// </summary>
    private void OnWCF_COMMOND_SearchProduct_NoInvtitmOperationCompleted(object arg) {
        // A null yk drops the completion.
        if ((this.yk != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds the typed args and passes this proxy as the sender.
            this.yk(this, new WCF_COMMOND_SearchProduct_NoInvtitmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The widest operation here: twenty-three strings plus U_DocEntM as a double with its
    /// U_DocEntMSpecified flag. a_FromDate and a_ToDate are passed as plain strings with no
    /// conversion, and any string left null is sent as a nil element rather than omitted.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSaleOder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Data.DataTable WCF_COMMOND_SearchSaleOder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RedInvoiceNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Imei, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EcomSONum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, double U_DocEntM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntMSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BusLin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CerStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TypeR, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SH_Type) {
        // Twenty-five entries, with U_DocEntM and its flag between a_ShopCode and a_BusLin. A new
        // parameter must be inserted at the same position in both the signature and this array.
        // For example, U_DocEntM = 12.5 with U_DocEntMSpecified = false sends no U_DocEntM
        // element.
        object[] results = this.Invoke("WCF_COMMOND_SearchSaleOder", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_DocNum,
                    a_RedInvoiceNumber,
                    a_CardCode,
                    a_CardName,
                    a_Phone,
                    a_TaxCode,
                    a_Status,
                    a_SOType,
                    a_FromDate,
                    a_ToDate,
                    a_U_Imei,
                    a_ItemCode,
                    a_ItemName,
                    a_EmployeeCode,
                    a_EcomSONum,
                    a_ShopCode,
                    U_DocEntM,
                    U_DocEntMSpecified,
                    a_BusLin,
                    a_InvType,
                    a_CerStatus,
                    a_TypeR,
                    a_U_SH_Type});
        // The single result entry is the table, or null for a nil element.
        return ((System.Data.DataTable)(results[0]));
    }
    
    /// <summary>
    /// Forwards all twenty-five arguments, plus a null userState, to the overload that takes one.
    /// </summary>
    public void WCF_COMMOND_SearchSaleOderAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, double U_DocEntM, bool U_DocEntMSpecified, string a_BusLin, string a_InvType, string a_CerStatus, string a_TypeR, string a_U_SH_Type) {
        this.WCF_COMMOND_SearchSaleOderAsync(a_ConnStr, a_KeyCertify, a_DocNum, a_RedInvoiceNumber, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Status, a_SOType, a_FromDate, a_ToDate, a_U_Imei, a_ItemCode, a_ItemName, a_EmployeeCode, a_EcomSONum, a_ShopCode, U_DocEntM, U_DocEntMSpecified, a_BusLin, a_InvType, a_CerStatus, a_TypeR, a_U_SH_Type, null);
    }
}
}
