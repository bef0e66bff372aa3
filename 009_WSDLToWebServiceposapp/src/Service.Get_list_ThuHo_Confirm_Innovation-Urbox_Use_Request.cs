/*
 * Client-side proxy operations that send SOAP requests to a remote service and return the
 * DataTable or DataSet it sends back. Each operation comes in a blocking form and an event-based
 * asynchronous form. The blocking methods pack their arguments into an object array and call
 * Invoke, which serializes a document/literal wrapped request and deserializes the response;
 * element 0 of the result array is the return value. The asynchronous overloads call InvokeAsync
 * with a per-operation SendOrPostCallback that is created on first use and then reused. When a
 * call ends, that callback wraps the outcome in an operation-specific event-args object and raises
 * the matching completed event.
 */
namespace WSDLToWebService.posapp
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync was given, after the asynchronous
        /// call has finished, failed or been cancelled. It only translates the generic completion
        /// arguments into this operation's typed event arguments.
        /// </summary>
        private void OnWCF_Get_list_ThuHo_Confirm_InnovationOperationCompleted(object arg) {
            // With no subscriber attached, the response and any error it carried are discarded
            // without notice. A caller that needs the result must subscribe before starting the
            // asynchronous call.
            if ((this.WCF_Get_list_ThuHo_Confirm_InnovationCompleted != null)) {
                // The cast holds because SoapHttpClientProtocol.InvokeAsync always passes an
                // InvokeCompletedEventArgs to the callback it was handed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, so element 0 holds the return value. When Error is
                // set or Cancelled is true, Results carries no usable response and subscribers
                // must check those properties first.
                this.WCF_Get_list_ThuHo_Confirm_InnovationCompleted(this, new WCF_Get_list_ThuHo_Confirm_InnovationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_ListSO_Payment_innovation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_ListSO_Payment_innovation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplCod) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // failure. The name string must match this method's name, because Invoke uses it to
            // look up the attributes above. The array entries are matched to request elements by
            // position, so they must follow the declared parameter order.
            object[] results = this.Invoke("WCF_Load_ListSO_Payment_innovation", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_ShopCode,
                        a_U_EplCod});
            // Because the return element is marked nullable, a nil response comes back as null
            // rather than as an empty table, so callers must check for null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Load_ListSO_Payment_innovationAsync(string a_SQLConnStr, string a_KeyCertity, string a_ShopCode, string a_U_EplCod) {
            // Passing a null userState means completions of overlapping calls cannot be told apart
            // through UserState in the event arguments.
            this.WCF_Load_ListSO_Payment_innovationAsync(a_SQLConnStr, a_KeyCertity, a_ShopCode, a_U_EplCod, null);
        }
        
        /// <remarks/>
        public void WCF_Load_ListSO_Payment_innovationAsync(string a_SQLConnStr, string a_KeyCertity, string a_ShopCode, string a_U_EplCod, object userState) {
            // The delegate is built once and kept, so later calls reuse it instead of allocating a
            // new callback each time. Any asynchronous call reaches the completion handler through
            // this field.
            if ((this.WCF_Load_ListSO_Payment_innovationOperationCompleted == null)) {
                this.WCF_Load_ListSO_Payment_innovationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_ListSO_Payment_innovationOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is posted back through the synchronization
            // context that was current at the call, so in a UI application the completed event is
            // raised on the UI thread. If another call that is still pending uses the same
            // non-null userState, this call throws.
            this.InvokeAsync("WCF_Load_ListSO_Payment_innovation", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_ShopCode,
                        a_U_EplCod}, this.WCF_Load_ListSO_Payment_innovationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the generic completion of the list-loading call to its typed completed event.
        /// Subscribers read the DataTable from the event arguments, not from a return value.
        /// </summary>
        private void OnWCF_Load_ListSO_Payment_innovationOperationCompleted(object arg) {
            if ((this.WCF_Load_ListSO_Payment_innovationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a failed request
                // surfaces here instead of as an exception from the Async method.
                this.WCF_Load_ListSO_Payment_innovationCompleted(this, new WCF_Load_ListSO_Payment_innovationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_VoucherValid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_VoucherValid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntrySO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sdt_SO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_cardCode) {
            // Seven strings are sent in declared order: connection string, key, voucher,
            // sales-order entry, creator, phone number and card code. For example, swapping the
            // voucher and sales-order entries in this array would send each value under the
            // other's element name, and the server would read them the wrong way round.
            object[] results = this.Invoke("WCF_Check_VoucherValid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Voucher,
                        a_DocEntrySO,
                        a_CreateBy,
                        a_sdt_SO,
                        a_cardCode});
            // The server's table is returned as deserialized. Which rows or columns mean the
            // voucher passed is decided by the service, not by this method.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Check_VoucherValidAsync(string a_ConnStr, string a_KeyCertify, string a_Voucher, string a_DocEntrySO, string a_CreateBy, string a_sdt_SO, string a_cardCode) {
            // Same request as the blocking form, but the DataTable arrives only through the
            // completed event.
            this.WCF_Check_VoucherValidAsync(a_ConnStr, a_KeyCertify, a_Voucher, a_DocEntrySO, a_CreateBy, a_sdt_SO, a_cardCode, null);
        }
        
        /// <remarks/>
        public void WCF_Check_VoucherValidAsync(string a_ConnStr, string a_KeyCertify, string a_Voucher, string a_DocEntrySO, string a_CreateBy, string a_sdt_SO, string a_cardCode, object userState) {
            // This check-and-assign is not synchronized. Two threads starting their first call
            // together may each build a delegate, and both delegates point at the same handler.
            if ((this.WCF_Check_VoucherValidOperationCompleted == null)) {
                this.WCF_Check_VoucherValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_VoucherValidOperationCompleted);
            }
            // The argument array must list the same seven values in the same order as the blocking
            // WCF_Check_VoucherValid, since both serialize against the same operation.
            this.InvokeAsync("WCF_Check_VoucherValid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Voucher,
                        a_DocEntrySO,
                        a_CreateBy,
                        a_sdt_SO,
                        a_cardCode}, this.WCF_Check_VoucherValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the voucher-check completed event. A handler should look at Error before reading
        /// the result, because a fault is delivered here rather than thrown from the Async call.
        /// </summary>
        private void OnWCF_Check_VoucherValidOperationCompleted(object arg) {
            if ((this.WCF_Check_VoucherValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Check_VoucherValidCompleted(this, new WCF_Check_VoucherValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetData_Lydo_ClaimSong", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetData_Lydo_ClaimSong() {
            // An empty argument array sends a request wrapper with no child elements. It is passed
            // as a new object[0] rather than null because Invoke expects one entry per declared
            // parameter, here none.
            object[] results = this.Invoke("WCF_GetData_Lydo_ClaimSong", new object[0]);
            // A nil return element yields null, which the cast lets through unchanged.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GetData_Lydo_ClaimSongAsync() {
            // This overload exists only to supply a null userState.
            this.WCF_GetData_Lydo_ClaimSongAsync(null);
        }
        
        /// <remarks/>
        public void WCF_GetData_Lydo_ClaimSongAsync(object userState) {
            // Lazy creation of the completion callback, shared by every asynchronous call of this
            // operation.
            if ((this.WCF_GetData_Lydo_ClaimSongOperationCompleted == null)) {
                this.WCF_GetData_Lydo_ClaimSongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetData_Lydo_ClaimSongOperationCompleted);
            }
            // The empty array mirrors the blocking call, so the asynchronous request is identical
            // on the wire.
            this.InvokeAsync("WCF_GetData_Lydo_ClaimSong", new object[0], this.WCF_GetData_Lydo_ClaimSongOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion of the parameterless reason-list call into its typed event.
        /// Nothing is raised if no handler is attached.
        /// </summary>
        private void OnWCF_GetData_Lydo_ClaimSongOperationCompleted(object arg) {
            if ((this.WCF_GetData_Lydo_ClaimSongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_GetData_Lydo_ClaimSongCompleted(this, new WCF_GetData_Lydo_ClaimSongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SendCallog_ClaimSong", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SendCallog_ClaimSong([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NumSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ID_callog, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_lydo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Diachi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_trangthai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_createBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UType) {
            // Nine strings are sent in declared order. Any of them may be null, which the nullable
            // attributes turn into a nil element so the server still receives every element. The
            // server's reply table is what comes back.
            object[] results = this.Invoke("WCF_SendCallog_ClaimSong", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_NumSO,
                        a_ID_callog,
                        a_lydo,
                        a_Diachi,
                        a_trangthai,
                        a_createBy,
                        a_UType});
            // The response is taken from element 0. Any out or ref values would follow it in the
            // array, but this operation declares none.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SendCallog_ClaimSongAsync(string a_ConnStr, string a_KeyCertify, string a_NumSO, string a_ID_callog, string a_lydo, string a_Diachi, string a_trangthai, string a_createBy, string a_UType) {
            // Forwards all nine arguments in order and adds a null userState.
            this.WCF_SendCallog_ClaimSongAsync(a_ConnStr, a_KeyCertify, a_NumSO, a_ID_callog, a_lydo, a_Diachi, a_trangthai, a_createBy, a_UType, null);
        }
        
        /// <remarks/>
        public void WCF_SendCallog_ClaimSongAsync(string a_ConnStr, string a_KeyCertify, string a_NumSO, string a_ID_callog, string a_lydo, string a_Diachi, string a_trangthai, string a_createBy, string a_UType, object userState) {
            // The callback field is checked before every call, so it is created only on the first
            // asynchronous use and never rebuilt.
            if ((this.WCF_SendCallog_ClaimSongOperationCompleted == null)) {
                this.WCF_SendCallog_ClaimSongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SendCallog_ClaimSongOperationCompleted);
            }
            // The argument order here must match the blocking WCF_SendCallog_ClaimSong exactly. A
            // mismatch would silently shift values between elements.
            this.InvokeAsync("WCF_SendCallog_ClaimSong", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_NumSO,
                        a_ID_callog,
                        a_lydo,
                        a_Diachi,
                        a_trangthai,
                        a_createBy,
                        a_UType}, this.WCF_SendCallog_ClaimSongOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the call-log submission. If the submission failed, subscribers
        /// see it through Error on the event arguments.
        /// </summary>
        private void OnWCF_SendCallog_ClaimSongOperationCompleted(object arg) {
            if ((this.WCF_SendCallog_ClaimSongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_SendCallog_ClaimSongCompleted(this, new WCF_SendCallog_ClaimSongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetData_Deposit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetData_Deposit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Docentry) {
            // Three strings are sent: connection string, key and document entry. The entry is
            // passed as a string, so any number formatting is left to the caller.
            object[] results = this.Invoke("WCF_GetData_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Docentry});
            // Returns whatever table the service produced for the given document entry. A nil
            // reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GetData_DepositAsync(string a_ConnStr, string a_KeyCertify, string a_Docentry) {
            // Convenience overload that leaves UserState null in the completed event.
            this.WCF_GetData_DepositAsync(a_ConnStr, a_KeyCertify, a_Docentry, null);
        }
        
        /// <remarks/>
        public void WCF_GetData_DepositAsync(string a_ConnStr, string a_KeyCertify, string a_Docentry, object userState) {
            // The callback is reused across calls. Concurrent calls are told apart only through
            // their userState values.
            if ((this.WCF_GetData_DepositOperationCompleted == null)) {
                this.WCF_GetData_DepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetData_DepositOperationCompleted);
            }
            // The request is queued and the method returns before any response is read, so the
            // caller cannot catch server errors here.
            this.InvokeAsync("WCF_GetData_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Docentry}, this.WCF_GetData_DepositOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the finished deposit request onto its typed completed event.
        /// </summary>
        private void OnWCF_GetData_DepositOperationCompleted(object arg) {
            if ((this.WCF_GetData_DepositCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_GetData_DepositCompleted(this, new WCF_GetData_DepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_LoadLoaiVC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_LoadLoaiVC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Only the connection string and key are sent. The request takes no filter, so the
            // result depends on the server alone.
            object[] results = this.Invoke("WCF_COMMOND_LoadLoaiVC", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Element 0 carries the table of values the server returned.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_LoadLoaiVCAsync(string a_ConnStr, string a_KeyCertify) {
            // Adds a null userState and defers to the full overload.
            this.WCF_COMMOND_LoadLoaiVCAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_LoadLoaiVCAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // Builds the shared completion delegate the first time this operation runs
            // asynchronously.
            if ((this.WCF_COMMOND_LoadLoaiVCOperationCompleted == null)) {
                this.WCF_COMMOND_LoadLoaiVCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_LoadLoaiVCOperationCompleted);
            }
            // The two-element array matches the blocking call's argument order.
            this.InvokeAsync("WCF_COMMOND_LoadLoaiVC", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_LoadLoaiVCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event for the lookup call. Without a subscriber the loaded
        /// table is lost.
        /// </summary>
        private void OnWCF_COMMOND_LoadLoaiVCOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_LoadLoaiVCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_LoadLoaiVCCompleted(this, new WCF_COMMOND_LoadLoaiVCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Gotit_Check_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_Gotit_Check_Request([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_method, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_pin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_code, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_bill_number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, double a_Value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ValueSpecified) {
            // The double a_Value is paired with a_ValueSpecified, which is kept out of the XML by
            // XmlIgnore. Under XmlSerializer's Specified convention it decides whether the a_Value
            // element is written. For example, a_Value = 0 with a_ValueSpecified = false sends no
            // a_Value element at all, while a_ValueSpecified = true sends an a_Value of 0. Both
            // entries must stay in the array, in this order.
            object[] results = this.Invoke("WCF_Gotit_Check_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_pin,
                        a_code,
                        a_bill_number,
                        a_CreateBy,
                        a_Value,
                        a_ValueSpecified});
            // This operation returns a DataSet, not a DataTable, so the response can hold several
            // related tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Gotit_Check_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value, bool a_ValueSpecified) {
            // Passes the value and its Specified flag through unchanged. Leaving the flag false
            // drops the value from the request even when a_Value is nonzero.
            this.WCF_Gotit_Check_RequestAsync(a_ConnStr, a_KeyCertify, a_method, a_pin, a_code, a_bill_number, a_CreateBy, a_Value, a_ValueSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Gotit_Check_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value, bool a_ValueSpecified, object userState) {
            // Lazily creates the completion callback for the check call.
            if ((this.WCF_Gotit_Check_RequestOperationCompleted == null)) {
                this.WCF_Gotit_Check_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Gotit_Check_RequestOperationCompleted);
            }
            // The Specified flag travels in the array just as it does in the blocking call, so the
            // asynchronous request omits or includes a_Value under the same rule.
            this.InvokeAsync("WCF_Gotit_Check_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_pin,
                        a_code,
                        a_bill_number,
                        a_CreateBy,
                        a_Value,
                        a_ValueSpecified}, this.WCF_Gotit_Check_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the check call's DataSet, error or cancellation through its typed completed
        /// event.
        /// </summary>
        private void OnWCF_Gotit_Check_RequestOperationCompleted(object arg) {
            if ((this.WCF_Gotit_Check_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Gotit_Check_RequestCompleted(this, new WCF_Gotit_Check_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Gotit_UseMultiple_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_Gotit_UseMultiple_Request([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_method, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_pin, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_code, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_bill_number, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, double a_Value, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ValueSpecified) {
            // This call has the same parameter list and the same Specified handling as
            // WCF_Gotit_Check_Request but targets a different operation. Only the name string and
            // the SOAP action in the attribute tell the two apart, so copying one method into the
            // other needs both to change.
            object[] results = this.Invoke("WCF_Gotit_UseMultiple_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_pin,
                        a_code,
                        a_bill_number,
                        a_CreateBy,
                        a_Value,
                        a_ValueSpecified});
            // A nil DataSet reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Gotit_UseMultiple_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value, bool a_ValueSpecified) {
            // Forwards the nine arguments and supplies a null userState.
            this.WCF_Gotit_UseMultiple_RequestAsync(a_ConnStr, a_KeyCertify, a_method, a_pin, a_code, a_bill_number, a_CreateBy, a_Value, a_ValueSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Gotit_UseMultiple_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_pin, string a_code, string a_bill_number, string a_CreateBy, double a_Value, bool a_ValueSpecified, object userState) {
            // Kept in its own field, separate from the check call's callback, so each operation
            // raises only its own completed event.
            if ((this.WCF_Gotit_UseMultiple_RequestOperationCompleted == null)) {
                this.WCF_Gotit_UseMultiple_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Gotit_UseMultiple_RequestOperationCompleted);
            }
            // The operation name string here selects both the attribute metadata and which
            // completion callback applies. It must match the blocking method's name.
            this.InvokeAsync("WCF_Gotit_UseMultiple_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_pin,
                        a_code,
                        a_bill_number,
                        a_CreateBy,
                        a_Value,
                        a_ValueSpecified}, this.WCF_Gotit_UseMultiple_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completed event for the multiple-use call. Error must be checked before
        /// reading the DataSet.
        /// </summary>
        private void OnWCF_Gotit_UseMultiple_RequestOperationCompleted(object arg) {
            if ((this.WCF_Gotit_UseMultiple_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Gotit_UseMultiple_RequestCompleted(this, new WCF_Gotit_UseMultiple_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Urbox_Check_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_Urbox_Check_Request([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_method, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_coupon, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntrySO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Createby) {
            // Six strings are sent in declared order, with the coupon code fourth. The operation
            // name is the only part of this request that differs from WCF_Urbox_Use_Request.
            object[] results = this.Invoke("WCF_Urbox_Check_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_coupon,
                        a_DocEntrySO,
                        a_Createby});
            // Casts element 0 of the response to DataSet. How the check outcome is laid out inside
            // it is decided by the server.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Urbox_Check_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby) {
            // Null-userState overload of the asynchronous check.
            this.WCF_Urbox_Check_RequestAsync(a_ConnStr, a_KeyCertify, a_method, a_coupon, a_DocEntrySO, a_Createby, null);
        }
        
        /// <remarks/>
        public void WCF_Urbox_Check_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby, object userState) {
            // The first asynchronous check creates the callback, and later checks reuse it.
            if ((this.WCF_Urbox_Check_RequestOperationCompleted == null)) {
                this.WCF_Urbox_Check_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Urbox_Check_RequestOperationCompleted);
            }
            // The array order must stay aligned with the blocking WCF_Urbox_Check_Request.
            this.InvokeAsync("WCF_Urbox_Check_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_coupon,
                        a_DocEntrySO,
                        a_Createby}, this.WCF_Urbox_Check_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished check into its typed completed event.
        /// </summary>
        private void OnWCF_Urbox_Check_RequestOperationCompleted(object arg) {
            if ((this.WCF_Urbox_Check_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Urbox_Check_RequestCompleted(this, new WCF_Urbox_Check_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Urbox_Use_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_Urbox_Use_Request([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_method, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_coupon, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntrySO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Createby) {
            // The parameters are identical to the check call. The name string and the attribute's
            // SOAP action are what make the server treat this request as a use request rather than
            // a check.
            object[] results = this.Invoke("WCF_Urbox_Use_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_coupon,
                        a_DocEntrySO,
                        a_Createby});
            // Returns the server's DataSet for the use request. A nil reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Urbox_Use_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby) {
            // Supplies a null userState to the full overload.
            this.WCF_Urbox_Use_RequestAsync(a_ConnStr, a_KeyCertify, a_method, a_coupon, a_DocEntrySO, a_Createby, null);
        }
        
        /// <remarks/>
        public void WCF_Urbox_Use_RequestAsync(string a_ConnStr, string a_KeyCertify, string a_method, string a_coupon, string a_DocEntrySO, string a_Createby, object userState) {
            // Callback field for use requests, created on first asynchronous use.
            if ((this.WCF_Urbox_Use_RequestOperationCompleted == null)) {
                this.WCF_Urbox_Use_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Urbox_Use_RequestOperationCompleted);
            }
            // Returns at once. The outcome, including any fault, reaches the caller only through
            // the completed event.
            this.InvokeAsync("WCF_Urbox_Use_Request", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_method,
                        a_coupon,
                        a_DocEntrySO,
                        a_Createby}, this.WCF_Urbox_Use_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler: it raises the typed event for the use request when someone has
        /// subscribed.
        /// </summary>
        private void OnWCF_Urbox_Use_RequestOperationCompleted(object arg) {
            if ((this.WCF_Urbox_Use_RequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Urbox_Use_RequestCompleted(this, new WCF_Urbox_Use_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
