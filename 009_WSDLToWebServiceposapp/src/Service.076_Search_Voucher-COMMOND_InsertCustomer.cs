/*
 * Adds SOAP client methods to the partial Service proxy for voucher search and update,
 * connection-string retrieval and storage, database listing, and customer search and insertion. A
 * blocking method packs its arguments, in declared order, into an object array, hands it to the
 * base class Invoke and casts the entries of the returned array. The shorter Async overloads pass
 * a null user state to a fuller overload. That overload creates one SendOrPostCallback per
 * operation on first use and calls InvokeAsync. Private completion methods unwrap
 * InvokeCompletedEventArgs and pass them to a member of the class when that member is non-null.
 */
namespace WSDLToWebService.posapp {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped binding: the request is one wrapper element named after the
        /// operation, with each argument as a child element in parameter order. IsNullable=true on
        /// the return and string parameters makes a null string travel as an explicit nil element
        /// rather than being dropped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_076_Search_Voucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_076_Search_Voucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankNo, int a_FacVal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FacValSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DIssue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IssBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiVou, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_IsIn) {
            // The array order must match the parameter list exactly, because the serializer maps
            // entries to parameters by position. a_FacValSpecified is marked XmlIgnore, so it is
            // not sent as its own element. It only decides whether a_FacVal is written: with
            // a_FacVal 0 and a_FacValSpecified false, no FacVal element is sent; with true, an
            // element holding 0 is sent.
            object[] results = this.Invoke("WCF_076_Search_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_BankNo,
                        a_FacVal,
                        a_FacValSpecified,
                        a_DIssue,
                        a_Symbol,
                        a_IssBill,
                        a_Status,
                        a_LoaiVou,
                        a_Voucher,
                        a_ItmCod,
                        a_U_IsIn});
            // The first entry of the response array is the deserialized return value. A
            // reference-type cast of a null entry gives null, so callers should check for a null
            // DataTable. A SOAP fault makes Invoke throw before this line runs.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the search without a caller state object. Completion
        /// therefore arrives with a null UserState.
        /// </summary>
        public void WCF_076_Search_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_BankNo, int a_FacVal, bool a_FacValSpecified, string a_DIssue, string a_Symbol, string a_IssBill, string a_Status, string a_LoaiVou, string a_Voucher, string a_ItmCod, string a_U_IsIn) {
            this.WCF_076_Search_VoucherAsync(a_ConnStr, a_KeyCertify, a_BankNo, a_FacVal, a_FacValSpecified, a_DIssue, a_Symbol, a_IssBill, a_Status, a_LoaiVou, a_Voucher, a_ItmCod, a_U_IsIn, null);
        }
        
        /// <summary>
        /// Starts the search without blocking, returning at once. The outcome arrives later through
        /// OnWCF_076_Search_VoucherOperationCompleted on the synchronization context captured when
        /// InvokeAsync is called.
        /// </summary>
        public void WCF_076_Search_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_BankNo, int a_FacVal, bool a_FacValSpecified, string a_DIssue, string a_Symbol, string a_IssBill, string a_Status, string a_LoaiVou, string a_Voucher, string a_ItmCod, string a_U_IsIn, object userState) {
            // The callback delegate is built only on the first async call and then reused by every
            // later call for this operation, so all of those calls share one completion path.
            if ((this.WCF_076_Search_VoucherOperationCompleted == null)) {
                this.WCF_076_Search_VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_076_Search_VoucherOperationCompleted);
            }
            // Same argument order as the blocking call. userState is handed back as UserState in
            // the completion arguments, which lets a caller with several requests in flight tell
            // them apart.
            this.InvokeAsync("WCF_076_Search_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_BankNo,
                        a_FacVal,
                        a_FacValSpecified,
                        a_DIssue,
                        a_Symbol,
                        a_IssBill,
                        a_Status,
                        a_LoaiVou,
                        a_Voucher,
                        a_ItmCod,
                        a_U_IsIn}, this.WCF_076_Search_VoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs produced by InvokeAsync. Errors and cancellation
        /// arrive here in its Error and Cancelled fields instead of being thrown.
        /// </summary>
        private void OnWCF_076_Search_VoucherOperationCompleted(object arg) {
            // When xb is null, the finished result is discarded and nothing else happens.
            if ((this.xb != null)) {
                // The cast is valid only because this method is reached solely through the
                // callback passed to InvokeAsync in WCF_076_Search_VoucherAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xb(this, new WCF_076_Search_VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No return annotation here, because the operation's value comes back through the two out
        /// parameters instead. Unlike the search call, a_DIssue here is a DateTime with its own
        /// Specified flag rather than a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_076_Update_Voucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_076_Update_Voucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, System.DateTime a_DIssue, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DIssueSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AcVoch, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuSeri, int a_FacVal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FacValSpecified, System.DateTime a_StartD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StartDSpecified, System.DateTime a_EndD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_EndDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IssBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VchName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiVou, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NG_CODE, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FirmCode, int a_BPGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_BPGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IssIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BillIn, out bool WCF_076_Update_VoucherResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_076_Update_VoucherResultSpecified) {
            // Four value-type parameters (a_DIssue, a_FacVal, a_StartD, a_EndD and a_BPGroup among
            // them) each sit directly before their XmlIgnore Specified flag. A false flag leaves
            // out the matching element, so a default DateTime or zero is sent only when its flag
            // is true.
            object[] results = this.Invoke("WCF_076_Update_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_Symbol,
                        a_NuSeri,
                        a_FacVal,
                        a_FacValSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_IssBill,
                        a_Status,
                        a_Voucher,
                        a_VchName,
                        a_LoaiVou,
                        a_ItmCod,
                        a_ItmName,
                        a_NG_CODE,
                        a_FirmCode,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_IssIn,
                        a_BillIn});
            // For a void method with out parameters, Invoke returns the out values in declaration
            // order, so index 0 is the result flag and index 1 its Specified companion.
            WCF_076_Update_VoucherResult = ((bool)(results[0]));
            // A false WCF_076_Update_VoucherResultSpecified tells the caller that the response
            // carried no result element. In that case the value read at index 0 should not be
            // trusted as the server's answer.
            WCF_076_Update_VoucherResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards every argument unchanged and adds a null user state.
        /// </summary>
        public void WCF_076_Update_VoucherAsync(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, bool a_DIssueSpecified, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, bool a_FacValSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, bool a_BPGroupSpecified, string a_IssIn, string a_BillIn) {
            this.WCF_076_Update_VoucherAsync(a_ConnStr, a_KeyCertify, a_DIssue, a_DIssueSpecified, a_BankCo, a_AcVoch, a_Symbol, a_NuSeri, a_FacVal, a_FacValSpecified, a_StartD, a_StartDSpecified, a_EndD, a_EndDSpecified, a_IssBill, a_Status, a_Voucher, a_VchName, a_LoaiVou, a_ItmCod, a_ItmName, a_NG_CODE, a_FirmCode, a_BPGroup, a_BPGroupSpecified, a_IssIn, a_BillIn, null);
        }
        
        /// <summary>
        /// Out parameters cannot be used in a method that returns at once. The async form therefore
        /// drops them, and the result flags reach the caller only through the completion arguments.
        /// </summary>
        public void WCF_076_Update_VoucherAsync(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, bool a_DIssueSpecified, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, bool a_FacValSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, bool a_BPGroupSpecified, string a_IssIn, string a_BillIn, object userState) {
            // The delegate is created once and reused by every later update call, the same way as
            // for the search operation.
            if ((this.WCF_076_Update_VoucherOperationCompleted == null)) {
                this.WCF_076_Update_VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_076_Update_VoucherOperationCompleted);
            }
            // The argument order, including each Specified flag right after its value, must stay
            // identical to the blocking call.
            this.InvokeAsync("WCF_076_Update_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_Symbol,
                        a_NuSeri,
                        a_FacVal,
                        a_FacValSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_IssBill,
                        a_Status,
                        a_Voucher,
                        a_VchName,
                        a_LoaiVou,
                        a_ItmCod,
                        a_ItmName,
                        a_NG_CODE,
                        a_FirmCode,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_IssIn,
                        a_BillIn}, this.WCF_076_Update_VoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the synchronization context captured when InvokeAsync was called, so a handler
        /// reached through xc may touch objects bound to that context.
        /// </summary>
        private void OnWCF_076_Update_VoucherOperationCompleted(object arg) {
            // With xc null, the update outcome, including any error, goes unobserved.
            if ((this.xc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results holds the same two-entry array the blocking method reads, so
                // the result flag and its Specified flag are both passed on.
                this.xc(this, new WCF_076_Update_VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a_KeyCertify, IP and DBName, with no connection string, so it can be called
        /// before any connection string is known.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetConnectionString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WCF_COMMOND_GetConnectionString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DBName) {
            // Three arguments, in parameter order.
            object[] results = this.Invoke("WCF_COMMOND_GetConnectionString", new object[] {
                        a_KeyCertify,
                        IP,
                        DBName});
            // The returned string may be null, since the return element is declared nullable.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state to the full overload.
        /// </summary>
        public void WCF_COMMOND_GetConnectionStringAsync(string a_KeyCertify, string IP, string DBName) {
            this.WCF_COMMOND_GetConnectionStringAsync(a_KeyCertify, IP, DBName, null);
        }
        
        /// <summary>
        /// Non-blocking form. The string result is delivered later through
        /// OnWCF_COMMOND_GetConnectionStringOperationCompleted.
        /// </summary>
        public void WCF_COMMOND_GetConnectionStringAsync(string a_KeyCertify, string IP, string DBName, object userState) {
            if ((this.WCF_COMMOND_GetConnectionStringOperationCompleted == null)) {
                this.WCF_COMMOND_GetConnectionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetConnectionStringOperationCompleted);
            }
            // The callback field checked just above is passed here so the base class can raise
            // completion on the captured context.
            this.InvokeAsync("WCF_COMMOND_GetConnectionString", new object[] {
                        a_KeyCertify,
                        IP,
                        DBName}, this.WCF_COMMOND_GetConnectionStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to xd only when it is non-null. Otherwise the fetched string is dropped.
        /// </summary>
        private void OnWCF_COMMOND_GetConnectionStringOperationCompleted(object arg) {
            if ((this.xd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xd(this, new WCF_COMMOND_GetConnectionStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape and arguments as WCF_COMMOND_GetConnectionString but a different SOAP action,
        /// so the server handles it as a separate operation that may return a different string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetSQLConnectionString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WCF_COMMOND_GetSQLConnectionString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DBName) {
            // The operation name here must stay in step with the method name, because Invoke finds
            // the binding attribute by that name.
            object[] results = this.Invoke("WCF_COMMOND_GetSQLConnectionString", new object[] {
                        a_KeyCertify,
                        IP,
                        DBName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void WCF_COMMOND_GetSQLConnectionStringAsync(string a_KeyCertify, string IP, string DBName) {
            this.WCF_COMMOND_GetSQLConnectionStringAsync(a_KeyCertify, IP, DBName, null);
        }
        
        /// <summary>
        /// The delegate for this operation is kept separate from the one used by
        /// WCF_COMMOND_GetConnectionString, so the two completions never reach the wrong handler.
        /// </summary>
        public void WCF_COMMOND_GetSQLConnectionStringAsync(string a_KeyCertify, string IP, string DBName, object userState) {
            if ((this.WCF_COMMOND_GetSQLConnectionStringOperationCompleted == null)) {
                this.WCF_COMMOND_GetSQLConnectionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetSQLConnectionStringOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_GetSQLConnectionString", new object[] {
                        a_KeyCertify,
                        IP,
                        DBName}, this.WCF_COMMOND_GetSQLConnectionStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to xe when it is non-null, wrapping Results so the string can be read from the
        /// completion arguments.
        /// </summary>
        private void OnWCF_COMMOND_GetSQLConnectionStringOperationCompleted(object arg) {
            if ((this.xe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xe(this, new WCF_COMMOND_GetSQLConnectionStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-way style from the client's view: the method has no return and no out parameters, so
        /// success shows only as the absence of an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SetConnectionString", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_SetConnectionString([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IP, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DBName) {
            // The result of Invoke is not read because the operation declares no values to return.
            this.Invoke("WCF_COMMOND_SetConnectionString", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        IP,
                        DBName});
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void WCF_COMMOND_SetConnectionStringAsync(string a_ConnStr, string a_KeyCertify, string IP, string DBName) {
            this.WCF_COMMOND_SetConnectionStringAsync(a_ConnStr, a_KeyCertify, IP, DBName, null);
        }
        
        /// <summary>
        /// Stores the callback on first use, then starts the call without blocking.
        /// </summary>
        public void WCF_COMMOND_SetConnectionStringAsync(string a_ConnStr, string a_KeyCertify, string IP, string DBName, object userState) {
            if ((this.WCF_COMMOND_SetConnectionStringOperationCompleted == null)) {
                this.WCF_COMMOND_SetConnectionStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SetConnectionStringOperationCompleted);
            }
            // Carries the connection string first, then the key, IP and DBName, the same order as
            // the blocking call.
            this.InvokeAsync("WCF_COMMOND_SetConnectionString", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        IP,
                        DBName}, this.WCF_COMMOND_SetConnectionStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no result to carry, completion passes only the error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnWCF_COMMOND_SetConnectionStringOperationCompleted(object arg) {
            if ((this.xf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there are no Results to wrap. A
                // caller learns of failure only by checking Error.
                this.xf(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataTable, whose rows and columns are whatever the server serializes. The
        /// element may be nil, giving null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetListDatabase", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetListDatabase([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IP) {
            object[] results = this.Invoke("WCF_COMMOND_GetListDatabase", new object[] {
                        a_KeyCertify,
                        IP});
            // Cast of the single return entry, with the same null rule as the other DataTable
            // calls.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void WCF_COMMOND_GetListDatabaseAsync(string a_KeyCertify, string IP) {
            this.WCF_COMMOND_GetListDatabaseAsync(a_KeyCertify, IP, null);
        }
        
        /// <summary>
        /// Starts the listing without blocking. Completion goes through
        /// OnWCF_COMMOND_GetListDatabaseOperationCompleted.
        /// </summary>
        public void WCF_COMMOND_GetListDatabaseAsync(string a_KeyCertify, string IP, object userState) {
            if ((this.WCF_COMMOND_GetListDatabaseOperationCompleted == null)) {
                this.WCF_COMMOND_GetListDatabaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetListDatabaseOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_GetListDatabase", new object[] {
                        a_KeyCertify,
                        IP}, this.WCF_COMMOND_GetListDatabaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to xg only when it is non-null.
        /// </summary>
        private void OnWCF_COMMOND_GetListDatabaseOperationCompleted(object arg) {
            if ((this.xg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xg(this, new WCF_COMMOND_GetListDatabaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// a_CardCode is an int here with its own Specified flag, while WCF_COMMOND_InsertCustomer
        /// takes it as a string. Leaving a_CardCodeSpecified false sends no CardCode element at
        /// all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchCustomer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_phone, int a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ContactPerson, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Identity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PlaceID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Passport, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Citizen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User) {
            // Sixteen entries, in the same order as the parameter list. a_CardCodeSpecified stays
            // in the array so the serializer can pair it with a_CardCode, though it is not written
            // as an element itself.
            object[] results = this.Invoke("WCF_COMMOND_SearchCustomer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_phone,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_CardType,
                        a_ContactPerson,
                        a_TaxCode,
                        a_Address,
                        a_Identity,
                        a_PlaceID,
                        a_Passport,
                        a_Citizen,
                        a_Email,
                        a_User});
            // Returns the first response entry as a DataTable, or null if the server sent nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state.
        /// </summary>
        public void WCF_COMMOND_SearchCustomerAsync(string a_ConnStr, string a_KeyCertify, string a_phone, int a_CardCode, bool a_CardCodeSpecified, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_Passport, string a_Citizen, string a_Email, string a_User) {
            this.WCF_COMMOND_SearchCustomerAsync(a_ConnStr, a_KeyCertify, a_phone, a_CardCode, a_CardCodeSpecified, a_CardName, a_CardType, a_ContactPerson, a_TaxCode, a_Address, a_Identity, a_PlaceID, a_Passport, a_Citizen, a_Email, a_User, null);
        }
        
        /// <summary>
        /// Non-blocking search. The argument list mirrors the blocking method one for one.
        /// </summary>
        public void WCF_COMMOND_SearchCustomerAsync(string a_ConnStr, string a_KeyCertify, string a_phone, int a_CardCode, bool a_CardCodeSpecified, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_Passport, string a_Citizen, string a_Email, string a_User, object userState) {
            if ((this.WCF_COMMOND_SearchCustomerOperationCompleted == null)) {
                this.WCF_COMMOND_SearchCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchCustomerOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_SearchCustomer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_phone,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_CardType,
                        a_ContactPerson,
                        a_TaxCode,
                        a_Address,
                        a_Identity,
                        a_PlaceID,
                        a_Passport,
                        a_Citizen,
                        a_Email,
                        a_User}, this.WCF_COMMOND_SearchCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards to xh only when it is non-null. Errors travel in invokeArgs.Error instead of
        /// being thrown.
        /// </summary>
        private void OnWCF_COMMOND_SearchCustomerOperationCompleted(object arg) {
            if ((this.xh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xh(this, new WCF_COMMOND_SearchCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Most fields, including a_DateID and a_BirthDay, are passed as strings, so their format
        /// is whatever the server accepts. Only a_Tuoi and a_KHSi are ints, each with an XmlIgnore
        /// Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_InsertCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_InsertCustomer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ContactPerson, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Address, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Identity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PlaceID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DateID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Passport, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Citizen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Email, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BirthDay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtile, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, int a_Tuoi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TuoiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GioiTinh, int a_KHSi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_KHSiSpecified) {
            // Twenty-four entries. a_TuoiSpecified and a_KHSiSpecified must stay right after their
            // values so the positional mapping holds. With a_Tuoi 0 and a_TuoiSpecified false, no
            // Tuoi element is sent.
            object[] results = this.Invoke("WCF_COMMOND_InsertCustomer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_phone,
                        a_CardCode,
                        a_CardName,
                        a_CardType,
                        a_ContactPerson,
                        a_TaxCode,
                        a_Address,
                        a_Identity,
                        a_PlaceID,
                        a_DateID,
                        a_Passport,
                        a_Citizen,
                        a_Email,
                        a_BirthDay,
                        a_Jobtile,
                        a_User,
                        a_ShopCode,
                        a_Tuoi,
                        a_TuoiSpecified,
                        a_GioiTinh,
                        a_KHSi,
                        a_KHSiSpecified});
            // The server replies with a DataTable rather than a flag, so whatever it reports about
            // the insert has to be read from that table, which may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Async entry point that takes the same twenty-four arguments as the blocking insert.
        /// </summary>
        public void WCF_COMMOND_InsertCustomerAsync(string a_ConnStr, string a_KeyCertify, string a_phone, string a_CardCode, string a_CardName, string a_CardType, string a_ContactPerson, string a_TaxCode, string a_Address, string a_Identity, string a_PlaceID, string a_DateID, string a_Passport, string a_Citizen, string a_Email, string a_BirthDay, string a_Jobtile, string a_User, string a_ShopCode, int a_Tuoi, bool a_TuoiSpecified, string a_GioiTinh, int a_KHSi, bool a_KHSiSpecified) {
            // Adds a null user state and forwards all arguments unchanged to the overload that
            // also takes userState.
            this.WCF_COMMOND_InsertCustomerAsync(a_ConnStr, a_KeyCertify, a_phone, a_CardCode, a_CardName, a_CardType, a_ContactPerson, a_TaxCode, a_Address, a_Identity, a_PlaceID, a_DateID, a_Passport, a_Citizen, a_Email, a_BirthDay, a_Jobtile, a_User, a_ShopCode, a_Tuoi, a_TuoiSpecified, a_GioiTinh, a_KHSi, a_KHSiSpecified, null);
        }
    }
}
