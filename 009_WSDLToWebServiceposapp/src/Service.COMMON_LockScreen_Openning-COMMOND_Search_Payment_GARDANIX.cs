/*
 * Wraps nine remote SOAP operations as methods on the partial Service client, each callable either
 * blocking or in the background. A blocking call packs its arguments, in signature order, into an
 * object array and hands it with the operation name to Invoke, which sends the request and returns
 * the response values; the method then casts them to its declared result or out parameters. A
 * background call goes through InvokeAsync with a completion callback that is created once per
 * operation and kept in a field. When the reply arrives, that callback repackages the raw outcome
 * into an operation-specific args object and passes it to the matching member from aac to aak, if
 * that member is set. A value paired with an ignored bool ending in Specified is written to the
 * request only when its flag is true, and missing-documentation warnings are switched off for
 * these members until the restore at the end.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_LockScreen_Openning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_LockScreen_Openning([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_KeyNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_KeyNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ObjType, int a_Value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ValueSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Mode) {
            // Invoke finds the operation by this name and serializes the array against this
            // method's parameters, so the elements must stay in exactly the signature order. The
            // two Specified flags are in the array but are not sent as elements of their own; they
            // only decide whether a_KeyNum and a_Value are written. For example, a_KeyNumSpecified
            // false leaves a_KeyNum out of the request even when it is 5.
            object[] results = this.Invoke("WCF_COMMON_LockScreen_Openning", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_KeyNum,
                        a_KeyNumSpecified,
                        a_User,
                        a_ObjType,
                        a_Value,
                        a_ValueSpecified,
                        a_Mode});
            // results[0] is the deserialized response element. Because that element is declared
            // nullable, a nil reply comes back as null rather than as an empty table, so check for
            // null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_LockScreen_OpenningAsync(string a_ConnStr, string a_KeyCertify, double a_KeyNum, bool a_KeyNumSpecified, string a_User, string a_ObjType, int a_Value, bool a_ValueSpecified, string a_Mode) {
            // Passes null as the user state, so the completion args of this call carry no state
            // that tells it apart from other pending calls of the same operation.
            this.WCF_COMMON_LockScreen_OpenningAsync(a_ConnStr, a_KeyCertify, a_KeyNum, a_KeyNumSpecified, a_User, a_ObjType, a_Value, a_ValueSpecified, a_Mode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_LockScreen_OpenningAsync(string a_ConnStr, string a_KeyCertify, double a_KeyNum, bool a_KeyNumSpecified, string a_User, string a_ObjType, int a_Value, bool a_ValueSpecified, string a_Mode, object userState) {
            // The callback is built on first use and then reused by every later call of this
            // operation, so repeated async calls share one delegate instead of creating a new one
            // each time.
            if ((this.WCF_COMMON_LockScreen_OpenningOperationCompleted == null)) {
                this.WCF_COMMON_LockScreen_OpenningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_LockScreen_OpenningOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The cached
            // callback is later posted, with userState attached, to the synchronization context
            // that was current when this call started, so with a UI context the handler runs on
            // that thread.
            this.InvokeAsync("WCF_COMMON_LockScreen_Openning", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_KeyNum,
                        a_KeyNumSpecified,
                        a_User,
                        a_ObjType,
                        a_Value,
                        a_ValueSpecified,
                        a_Mode}, this.WCF_COMMON_LockScreen_OpenningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a background call of this operation finishes, whether it succeeded, failed or
        /// was cancelled; arg is the InvokeCompletedEventArgs supplied by the base class.
        /// </summary>
        private void OnWCF_COMMON_LockScreen_OpenningOperationCompleted(object arg) {
            // With aac unset, the outcome of the call is not passed on, and that includes any
            // error in it.
            if ((this.aac != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed unchanged to the typed args,
                // so a receiver has to look at Error and Cancelled before it uses the result.
                this.aac(this, new WCF_COMMON_LockScreen_OpenningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_Print_ProductOutput_GoodsReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_Print_ProductOutput_GoodsReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified) {
            // DocEntry is sent only when DocEntrySpecified is true. With false, the request
            // carries no DocEntry element, whatever number is passed, and the service sees just
            // the two strings.
            object[] results = this.Invoke("WCF_COMMON_Print_ProductOutput_GoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // The cast turns the first response value into the declared table; a nil reply yields
            // null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_Print_ProductOutput_GoodsReturnAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            // Same as the five-argument form but with a null user state.
            this.WCF_COMMON_Print_ProductOutput_GoodsReturnAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_Print_ProductOutput_GoodsReturnAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            // Builds and caches this operation's completion callback on first use.
            if ((this.WCF_COMMON_Print_ProductOutput_GoodsReturnOperationCompleted == null)) {
                // The delegate points at the private completion method below, which forwards the
                // outcome to aad.
                this.WCF_COMMON_Print_ProductOutput_GoodsReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_Print_ProductOutput_GoodsReturnOperationCompleted);
            }
            // The argument array must match the order of the synchronous method's parameters,
            // since both paths send the request for the same operation name.
            this.InvokeAsync("WCF_COMMON_Print_ProductOutput_GoodsReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_COMMON_Print_ProductOutput_GoodsReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the goods-return print call; it has the same shape as the other
        /// completion methods, differing only in the member it calls and the args type it builds.
        /// </summary>
        private void OnWCF_COMMON_Print_ProductOutput_GoodsReturnOperationCompleted(object arg) {
            // Nothing is raised when aad is unset, so results of calls started while it is unset
            // are not seen.
            if ((this.aad != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply's table, or the error or cancellation, reaches the receiver only
                // through this typed args object.
                this.aad(this, new WCF_COMMON_Print_ProductOutput_GoodsReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_UnlockScreen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMON_UnlockScreen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ObjType, double a_Value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ValueSpecified, out bool WCF_COMMON_UnlockScreenResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMON_UnlockScreenResultSpecified) {
            // Only the five input values are sent. The two out parameters are not in the array,
            // because Invoke fills results with the reply's output values instead of taking them
            // as input.
            object[] results = this.Invoke("WCF_COMMON_UnlockScreen", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ObjType,
                        a_Value,
                        a_ValueSpecified});
            // results holds the reply values in out-parameter order, and index 0 is the
            // operation's bool answer.
            WCF_COMMON_UnlockScreenResult = ((bool)(results[0]));
            // Index 1 tells whether the answer element was present in the reply. When it is false,
            // the value from index 0 is the default false rather than an answer from the service,
            // so check this flag before acting on a false result.
            WCF_COMMON_UnlockScreenResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_UnlockScreenAsync(string a_ConnStr, string a_KeyCertify, string a_ObjType, double a_Value, bool a_ValueSpecified) {
            // Forwards with a null user state; the a_Value here is a double, unlike the int
            // a_Value of the lock-screen call.
            this.WCF_COMMON_UnlockScreenAsync(a_ConnStr, a_KeyCertify, a_ObjType, a_Value, a_ValueSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_UnlockScreenAsync(string a_ConnStr, string a_KeyCertify, string a_ObjType, double a_Value, bool a_ValueSpecified, object userState) {
            // Creates the unlock completion callback once and keeps it for later calls.
            if ((this.WCF_COMMON_UnlockScreenOperationCompleted == null)) {
                this.WCF_COMMON_UnlockScreenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_UnlockScreenOperationCompleted);
            }
            // The background form sends the same five values; both out values come back later
            // inside the args passed to aae.
            this.InvokeAsync("WCF_COMMON_UnlockScreen", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ObjType,
                        a_Value,
                        a_ValueSpecified}, this.WCF_COMMON_UnlockScreenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the unlock call. Unlike the synchronous form, it does not split results
        /// into the answer and its flag; the whole array goes into the typed args.
        /// </summary>
        private void OnWCF_COMMON_UnlockScreenOperationCompleted(object arg) {
            // No call is made when aae is unset.
            if ((this.aae != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results holds both output values here, the answer and its Specified
                // flag, in that order.
                this.aae(this, new WCF_COMMON_UnlockScreenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Check_WhsCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Check_WhsCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode) {
            // Both codes are nullable strings with no Specified flag, so a null code is sent as a
            // nil element rather than left out of the request.
            object[] results = this.Invoke("WCF_COMMOND_Check_WhsCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_WhsCode,
                        a_ShopCode});
            // The table comes back as null when the reply element is nil; an empty table and a
            // null both need handling by the caller.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Check_WhsCodeAsync(string a_ConnStr, string a_KeyCertify, string a_WhsCode, string a_ShopCode) {
            // Starts the warehouse check in the background without a user state.
            this.WCF_COMMOND_Check_WhsCodeAsync(a_ConnStr, a_KeyCertify, a_WhsCode, a_ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Check_WhsCodeAsync(string a_ConnStr, string a_KeyCertify, string a_WhsCode, string a_ShopCode, object userState) {
            // The callback field is filled on the first async warehouse check and reused
            // afterwards.
            if ((this.WCF_COMMOND_Check_WhsCodeOperationCompleted == null)) {
                this.WCF_COMMOND_Check_WhsCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Check_WhsCodeOperationCompleted);
            }
            // The array order must match the synchronous method so that each value lands in the
            // right request element.
            this.InvokeAsync("WCF_COMMOND_Check_WhsCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_WhsCode,
                        a_ShopCode}, this.WCF_COMMOND_Check_WhsCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the warehouse check; it runs on the context captured when the call
        /// started.
        /// </summary>
        private void OnWCF_COMMOND_Check_WhsCodeOperationCompleted(object arg) {
            // When aaf is unset, the result and any error are not passed on.
            if ((this.aaf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the caller's userState, so several pending checks can be
                // told apart if each was started with its own state.
                this.aaf(this, new WCF_COMMOND_Check_WhsCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetOrderB1ToPOS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetOrderB1ToPOS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Numbill, double DocNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CompCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IsCheck, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod) {
            // Eight values go out in signature order. DocNum is a double with its own flag: with
            // DocNumSpecified false it is omitted, so only the string values are written; with
            // true, a value such as 1001 is sent as that number.
            object[] results = this.Invoke("WCF_COMMOND_GetOrderB1ToPOS", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_Numbill,
                        DocNum,
                        DocNumSpecified,
                        U_CompCod,
                        IsCheck,
                        U_ShpCod});
            // Returns the first reply value as a table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetOrderB1ToPOSAsync(string a_ConnStr, string a_KeyCertify, string U_Numbill, double DocNum, bool DocNumSpecified, string U_CompCod, string IsCheck, string U_ShpCod) {
            // Forwards to the full overload with a null user state.
            this.WCF_COMMOND_GetOrderB1ToPOSAsync(a_ConnStr, a_KeyCertify, U_Numbill, DocNum, DocNumSpecified, U_CompCod, IsCheck, U_ShpCod, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetOrderB1ToPOSAsync(string a_ConnStr, string a_KeyCertify, string U_Numbill, double DocNum, bool DocNumSpecified, string U_CompCod, string IsCheck, string U_ShpCod, object userState) {
            // Builds the order-fetch completion callback on first use only.
            if ((this.WCF_COMMOND_GetOrderB1ToPOSOperationCompleted == null)) {
                this.WCF_COMMOND_GetOrderB1ToPOSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetOrderB1ToPOSOperationCompleted);
            }
            // The background request carries the same eight values and DocNum flag as the
            // synchronous one.
            this.InvokeAsync("WCF_COMMOND_GetOrderB1ToPOS", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_Numbill,
                        DocNum,
                        DocNumSpecified,
                        U_CompCod,
                        IsCheck,
                        U_ShpCod}, this.WCF_COMMOND_GetOrderB1ToPOSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the order fetch; it wraps the outcome and hands it to aag.
        /// </summary>
        private void OnWCF_COMMOND_GetOrderB1ToPOSOperationCompleted(object arg) {
            // Without aag set, the fetched table is not passed on.
            if ((this.aag != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation and user state travel together in the typed args.
                this.aag(this, new WCF_COMMOND_GetOrderB1ToPOSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_Kill_User", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_Kill_User([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Request) {
            // All five inputs are nullable strings with no flags, so each one is always written,
            // and a null is sent as a nil element.
            object[] results = this.Invoke("WCF_COMMON_Kill_User", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_Type,
                        a_Request});
            // The operation's reply is read from the first results slot as a table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_Kill_UserAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_Type, string a_Request) {
            // Starts the same request in the background with no user state attached.
            this.WCF_COMMON_Kill_UserAsync(a_ConnStr, a_KeyCertify, a_User, a_Type, a_Request, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_Kill_UserAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_Type, string a_Request, object userState) {
            // Caches the completion callback for this operation the first time an async call is
            // made.
            if ((this.WCF_COMMON_Kill_UserOperationCompleted == null)) {
                this.WCF_COMMON_Kill_UserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_Kill_UserOperationCompleted);
            }
            // The value order here must match the synchronous signature exactly.
            this.InvokeAsync("WCF_COMMON_Kill_User", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_Type,
                        a_Request}, this.WCF_COMMON_Kill_UserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the user-removal call; it forwards through aah.
        /// </summary>
        private void OnWCF_COMMON_Kill_UserOperationCompleted(object arg) {
            // Skips the call when aah is unset.
            if ((this.aah != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The receiver sees the reply table or the error through these typed args.
                this.aah(this, new WCF_COMMON_Kill_UserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_SearchItem_For_Approve", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_SearchItem_For_Approve([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode, int a_LineSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineSOSpecified) {
            // a_DocEntry is a double and a_LineSO an int, each with its own flag. For example,
            // a_DocEntrySpecified true with a_LineSOSpecified false sends the document entry but
            // no line number.
            object[] results = this.Invoke("WCF_COMMON_SearchItem_For_Approve", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Jobtitle,
                        a_EmployeeCode,
                        a_LineSO,
                        a_LineSOSpecified});
            // Returns the search result table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_SearchItem_For_ApproveAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Jobtitle, string a_EmployeeCode, int a_LineSO, bool a_LineSOSpecified) {
            // Uses a null user state, like the other short overloads.
            this.WCF_COMMON_SearchItem_For_ApproveAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Jobtitle, a_EmployeeCode, a_LineSO, a_LineSOSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_SearchItem_For_ApproveAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Jobtitle, string a_EmployeeCode, int a_LineSO, bool a_LineSOSpecified, object userState) {
            // The approval-search callback is created once and reused.
            if ((this.WCF_COMMON_SearchItem_For_ApproveOperationCompleted == null)) {
                this.WCF_COMMON_SearchItem_For_ApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_SearchItem_For_ApproveOperationCompleted);
            }
            // Both Specified flags ride along in the array and control, as in the synchronous
            // call, which numbers are written.
            this.InvokeAsync("WCF_COMMON_SearchItem_For_Approve", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Jobtitle,
                        a_EmployeeCode,
                        a_LineSO,
                        a_LineSOSpecified}, this.WCF_COMMON_SearchItem_For_ApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the approval search; it forwards the outcome to aai.
        /// </summary>
        private void OnWCF_COMMON_SearchItem_For_ApproveOperationCompleted(object arg) {
            // When aai is unset, nothing is raised.
            if ((this.aai != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the raw completion values.
                this.aai(this, new WCF_COMMON_SearchItem_For_ApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Update_Warehouse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Update_Warehouse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark) {
            // Ten values go out. a_Quantity is an int sent only when a_QuantitySpecified is true,
            // so a quantity of 0 with the flag true is sent as 0, while the flag false leaves the
            // quantity out. The remaining strings are sent as nil when null.
            object[] results = this.Invoke("WCF_COMMOND_Update_Warehouse", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type,
                        a_ItemCode,
                        a_Serial,
                        a_WhsCode,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_CreateBy,
                        a_Remark});
            // The reply of the warehouse update comes back as a table in the first slot.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_WarehouseAsync(string a_ConnStr, string a_KeyCertify, string a_Type, string a_ItemCode, string a_Serial, string a_WhsCode, int a_Quantity, bool a_QuantitySpecified, string a_CreateBy, string a_Remark) {
            // Forwards with a null user state.
            this.WCF_COMMOND_Update_WarehouseAsync(a_ConnStr, a_KeyCertify, a_Type, a_ItemCode, a_Serial, a_WhsCode, a_Quantity, a_QuantitySpecified, a_CreateBy, a_Remark, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Update_WarehouseAsync(string a_ConnStr, string a_KeyCertify, string a_Type, string a_ItemCode, string a_Serial, string a_WhsCode, int a_Quantity, bool a_QuantitySpecified, string a_CreateBy, string a_Remark, object userState) {
            // Keeps one completion callback for all async warehouse updates.
            if ((this.WCF_COMMOND_Update_WarehouseOperationCompleted == null)) {
                this.WCF_COMMOND_Update_WarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Update_WarehouseOperationCompleted);
            }
            // The argument order must match the ten-parameter synchronous signature.
            this.InvokeAsync("WCF_COMMOND_Update_Warehouse", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type,
                        a_ItemCode,
                        a_Serial,
                        a_WhsCode,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_CreateBy,
                        a_Remark}, this.WCF_COMMOND_Update_WarehouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the warehouse update; it passes the outcome to aaj.
        /// </summary>
        private void OnWCF_COMMOND_Update_WarehouseOperationCompleted(object arg) {
            // Without aaj set, the outcome and any error are not passed on.
            if ((this.aaj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the reply table, or the error or cancellation, through these args.
                this.aaj(this, new WCF_COMMOND_Update_WarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Search_Payment_GARDANIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Search_Payment_GARDANIX([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SONumSpecified, System.DateTime FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool FromDateSpecified, System.DateTime ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopName, double CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string NuBill) {
            // Fourteen values go out in signature order. FromDate, ToDate, SONum and CardCode are
            // each written only when their flag is true, so passing FromDateSpecified and
            // ToDateSpecified as false sends no date range even though the DateTime arguments
            // still hold values.
            object[] results = this.Invoke("WCF_COMMOND_Search_Payment_GARDANIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        SONum,
                        SONumSpecified,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        ShopCode,
                        ShopName,
                        CardCode,
                        CardCodeSpecified,
                        CardName,
                        NuBill});
            // Returns the payment search result as a table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_Payment_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, double SONum, bool SONumSpecified, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string ShopCode, string ShopName, double CardCode, bool CardCodeSpecified, string CardName, string NuBill) {
            // Starts the payment search in the background with no user state.
            this.WCF_COMMOND_Search_Payment_GARDANIXAsync(a_ConnStr, a_KeyCertify, SONum, SONumSpecified, FromDate, FromDateSpecified, ToDate, ToDateSpecified, ShopCode, ShopName, CardCode, CardCodeSpecified, CardName, NuBill, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_Payment_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, double SONum, bool SONumSpecified, System.DateTime FromDate, bool FromDateSpecified, System.DateTime ToDate, bool ToDateSpecified, string ShopCode, string ShopName, double CardCode, bool CardCodeSpecified, string CardName, string NuBill, object userState) {
            // The payment-search callback is built once and then reused.
            if ((this.WCF_COMMOND_Search_Payment_GARDANIXOperationCompleted == null)) {
                this.WCF_COMMOND_Search_Payment_GARDANIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Search_Payment_GARDANIXOperationCompleted);
            }
            // The background request uses the same fourteen values and flags, in the same order,
            // as the synchronous search.
            this.InvokeAsync("WCF_COMMOND_Search_Payment_GARDANIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        SONum,
                        SONumSpecified,
                        FromDate,
                        FromDateSpecified,
                        ToDate,
                        ToDateSpecified,
                        ShopCode,
                        ShopName,
                        CardCode,
                        CardCodeSpecified,
                        CardName,
                        NuBill}, this.WCF_COMMOND_Search_Payment_GARDANIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the payment search; it runs when the background call ends and forwards
        /// the outcome to aak.
        /// </summary>
        private void OnWCF_COMMOND_Search_Payment_GARDANIXOperationCompleted(object arg) {
            // With aak unset, the search result is not passed on.
            if ((this.aak != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results together with the error, cancellation flag
                // and user state.
                this.aak(this, new WCF_COMMOND_Search_Payment_GARDANIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
