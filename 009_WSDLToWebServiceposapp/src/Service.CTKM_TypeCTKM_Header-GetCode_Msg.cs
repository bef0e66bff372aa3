/*
 * Client-side SOAP proxy calls for a remote service. Each operation is a blocking method that
 * passes its arguments to SoapHttpClientProtocol.Invoke and casts the first result, plus two
 * asynchronous overloads that hand the same arguments to InvokeAsync. Each operation has its own
 * SendOrPostCallback field, created on the first asynchronous call and reused afterwards, which
 * routes completion to a private On...OperationCompleted method. That method wraps the framework's
 * InvokeCompletedEventArgs in an operation-specific completed-args object and calls the matching
 * delegate field only when that field is non-null. The attributed methods here all use
 * document/literal wrapped SOAP with one shared request and response namespace, so each argument
 * array must list values in the method's parameter order.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_CTKM_TypeCTKM_HeaderAsync(object userState) {
            // The callback is allocated only on the first asynchronous call. Later calls reuse the
            // same delegate, so every WCF_CTKM_TypeCTKM_Header completion goes through
            // OnWCF_CTKM_TypeCTKM_HeaderOperationCompleted.
            if ((this.WCF_CTKM_TypeCTKM_HeaderOperationCompleted == null)) {
                this.WCF_CTKM_TypeCTKM_HeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_TypeCTKM_HeaderOperationCompleted);
            }
            // An empty object array sends the operation with no body parameters. InvokeAsync
            // returns at once and later delivers the outcome, including a SOAP fault or transport
            // exception, to the callback through the captured synchronization context instead of
            // throwing here.
            this.InvokeAsync("WCF_CTKM_TypeCTKM_Header", new object[0], this.WCF_CTKM_TypeCTKM_HeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the InvokeCompletedEventArgs that the protocol base passes to the callback.
        /// </summary>
        private void OnWCF_CTKM_TypeCTKM_HeaderOperationCompleted(object arg) {
            // When ek is null the outcome is dropped silently: the results, any Error and the
            // cancel flag go nowhere. The field is read at completion time, so it must be set
            // before the response arrives, not necessarily before the call starts.
            if ((this.ek != null)) {
                // The cast has no type test. It relies on the protocol base handing this callback
                // an InvokeCompletedEventArgs, and it would throw InvalidCastException for
                // anything else.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw object array from the response. It is passed on with Error,
                // Cancelled and UserState unchanged, so the caller's userState comes back as given
                // and lets one handler tell overlapping calls apart.
                this.ek(this, new WCF_CTKM_TypeCTKM_HeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKIM_Get_Condition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKIM_Get_Condition([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Obj, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Pro) {
            // Invoke finds this method by name to read its SOAP attributes, serializes the four
            // strings in array order as the wrapped request elements, and waits for the response.
            // Failures surface as exceptions, for example a SoapException for a server fault,
            // rather than as a return value.
            object[] results = this.Invoke("WCF_CTKIM_Get_Condition", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Obj,
                        p_Pro});
            // results[0] is the operation's return value. A nil element gives null because the
            // return is declared nullable; a value of another type would make this cast throw
            // InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CTKIM_Get_ConditionAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Obj, string p_Pro) {
            // Forwards with a null userState, so the completion carries no state to match it to
            // this call. Use the five-argument overload when several requests may be in flight at
            // once.
            this.WCF_CTKIM_Get_ConditionAsync(p_sSQLConnStr, p_sKeyCertity, p_Obj, p_Pro, null);
        }
        
        /// <remarks/>
        public void WCF_CTKIM_Get_ConditionAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Obj, string p_Pro, object userState) {
            // Same one-time setup as the other operations: the first call creates the callback,
            // and every later WCF_CTKIM_Get_Condition request on this proxy instance shares it.
            if ((this.WCF_CTKIM_Get_ConditionOperationCompleted == null)) {
                this.WCF_CTKIM_Get_ConditionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKIM_Get_ConditionOperationCompleted);
            }
            // The arguments keep the order of the synchronous WCF_CTKIM_Get_Condition, so the
            // serializer maps them to the same request elements; swapping p_Obj and p_Pro here
            // would send each value under the other's name.
            this.InvokeAsync("WCF_CTKIM_Get_Condition", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Obj,
                        p_Pro}, this.WCF_CTKIM_Get_ConditionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_CTKIM_Get_Condition only; each operation has its own method
        /// because each builds a different completed-args type.
        /// </summary>
        private void OnWCF_CTKIM_Get_ConditionOperationCompleted(object arg) {
            // If el is null when the response arrives, the DataTable result and any error are
            // discarded without notice.
            if ((this.el != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the untouched Results array. Reading the DataTable out of
                // it is left to WCF_CTKIM_Get_ConditionCompletedEventArgs, whose code does not
                // appear here.
                this.el(this, new WCF_CTKIM_Get_ConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_CheckExists", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_CTKM_CheckExists([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Type) {
            // Unlike the other operations here, this one casts its result to a DataSet rather than
            // a DataTable, so the response can hold more than one table. p_MaCTKM and p_Type are
            // sent as given, with no validation on this side.
            object[] results = this.Invoke("WCF_CTKM_CheckExists", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_Type});
            // A response element that does not deserialize to a DataSet makes this cast throw. A
            // nil element comes back as null, and callers must handle that before reading Tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CTKM_CheckExistsAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_Type) {
            // Passes null as userState; the completion for this overload therefore cannot be told
            // apart by state from other pending WCF_CTKM_CheckExists calls.
            this.WCF_CTKM_CheckExistsAsync(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_Type, null);
        }
        
        /// <remarks/>
        public void WCF_CTKM_CheckExistsAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_Type, object userState) {
            // Lazily creates the shared completion callback for WCF_CTKM_CheckExists on first use.
            if ((this.WCF_CTKM_CheckExistsOperationCompleted == null)) {
                this.WCF_CTKM_CheckExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_CheckExistsOperationCompleted);
            }
            // The four values go in the order p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_Type,
            // matching the synchronous signature the serializer reads.
            this.InvokeAsync("WCF_CTKM_CheckExists", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_Type}, this.WCF_CTKM_CheckExistsOperationCompleted, userState);
        }
        
        private void OnWCF_CTKM_CheckExistsOperationCompleted(object arg) {
            // No notification is made when em is null, so a failed CheckExists request started
            // through this path leaves no trace.
            if ((this.em != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw result, error, cancel flag and caller state for the em delegate;
                // the DataSet stays inside the Results array until the typed args extract it.
                this.em(this, new WCF_CTKM_CheckExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetDongHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetDongHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Two-string operation: only the connection string and the key are sent, and the whole
            // result is the DataTable in results[0].
            object[] results = this.Invoke("WCF_GetDongHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Null passes through unchanged when the service returns a nil table, so a caller can
            // receive null as well as an empty DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GetDongHangAsync(string a_ConnStr, string a_KeyCertify) {
            // Convenience overload that supplies null for userState.
            this.WCF_GetDongHangAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_GetDongHangAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // First-use creation of the WCF_GetDongHang callback, reused by all later asynchronous
            // calls on this instance.
            if ((this.WCF_GetDongHangOperationCompleted == null)) {
                this.WCF_GetDongHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetDongHangOperationCompleted);
            }
            // Same two arguments as the synchronous call. The request starts immediately and this
            // method returns before any response.
            this.InvokeAsync("WCF_GetDongHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_GetDongHangOperationCompleted, userState);
        }
        
        private void OnWCF_GetDongHangOperationCompleted(object arg) {
            // The outcome reaches the caller only through en; with en null the call still goes to
            // the server, but its result is thrown away here.
            if ((this.en != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.en(this, new WCF_GetDongHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetNhomHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetNhomHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Sends the same two arguments as WCF_GetDongHang but under the WCF_GetNhomHang
            // operation name. The name string must match this method's name for Invoke to find the
            // SOAP attributes above.
            object[] results = this.Invoke("WCF_GetNhomHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GetNhomHangAsync(string a_ConnStr, string a_KeyCertify) {
            // Forwards with null state.
            this.WCF_GetNhomHangAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_GetNhomHangAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // Creates the WCF_GetNhomHang callback once and keeps it for later requests.
            if ((this.WCF_GetNhomHangOperationCompleted == null)) {
                this.WCF_GetNhomHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetNhomHangOperationCompleted);
            }
            // Argument order and operation name mirror the synchronous WCF_GetNhomHang.
            this.InvokeAsync("WCF_GetNhomHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_GetNhomHangOperationCompleted, userState);
        }
        
        private void OnWCF_GetNhomHangOperationCompleted(object arg) {
            // Completion is forwarded only when eo is set; otherwise it is ignored.
            if ((this.eo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eo(this, new WCF_GetNhomHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_Approve", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_Approve([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Status) {
            // Five strings are sent in this order: p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_User,
            // p_Status. p_Status is a free string, so whatever the caller passes is sent without
            // range checks.
            object[] results = this.Invoke("WCF_CTKM_Approve", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_User,
                        p_Status});
            // The service's answer to the approve request comes back as a DataTable, or null for a
            // nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CTKM_ApproveAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_User, string p_Status) {
            // Adds null userState and delegates to the six-argument overload.
            this.WCF_CTKM_ApproveAsync(p_sSQLConnStr, p_sKeyCertity, p_MaCTKM, p_User, p_Status, null);
        }
        
        /// <remarks/>
        public void WCF_CTKM_ApproveAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_MaCTKM, string p_User, string p_Status, object userState) {
            // One callback per proxy serves every asynchronous WCF_CTKM_Approve call.
            if ((this.WCF_CTKM_ApproveOperationCompleted == null)) {
                this.WCF_CTKM_ApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_ApproveOperationCompleted);
            }
            // The five values keep the synchronous order; a mismatch would put p_User and p_Status
            // under each other's element names.
            this.InvokeAsync("WCF_CTKM_Approve", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_MaCTKM,
                        p_User,
                        p_Status}, this.WCF_CTKM_ApproveOperationCompleted, userState);
        }
        
        private void OnWCF_CTKM_ApproveOperationCompleted(object arg) {
            // Results for WCF_CTKM_Approve reach the caller only when ep is non-null.
            if ((this.ep != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ep(this, new WCF_CTKM_ApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_Update", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_Update([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CTKMCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenVietTat, System.DateTime p_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromDateSpecified, System.DateTime p_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToDateSpecified, int p_FromHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromHourSpecified, int p_ToHour, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToHourSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable l_dt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_CTKMChaySS, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_MaCC) {
            // Each value-type argument has a companion Specified flag marked XmlIgnore. The flag
            // is not sent as its own element; under the XmlSerializer convention it decides
            // whether the value before it is written. For example, p_FromHour 8 with
            // p_FromHourSpecified false sends no p_FromHour element, while true sends 8. The flags
            // still occupy slots in the array because the array must line up with all nineteen
            // parameters, and l_dt is serialized as a DataTable element inside the request.
            object[] results = this.Invoke("WCF_CTKM_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_CTKMCode,
                        p_TenCTKM,
                        p_TenVietTat,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_FromHour,
                        p_FromHourSpecified,
                        p_ToHour,
                        p_ToHourSpecified,
                        p_Remark,
                        p_User,
                        l_dt,
                        l_CTKMChaySS,
                        p_LoaiCTKM,
                        p_MaCC});
            // The whole update reply is the DataTable in results[0]; a server fault arrives as an
            // exception from Invoke, not as a table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CTKM_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_TenVietTat, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_User, System.Data.DataTable l_dt, string l_CTKMChaySS, string p_LoaiCTKM, string p_MaCC) {
            // Forwards all nineteen arguments unchanged, with null as userState.
            this.WCF_CTKM_UpdateAsync(p_sSQLConnStr, p_sKeyCertity, p_CTKMCode, p_TenCTKM, p_TenVietTat, p_FromDate, p_FromDateSpecified, p_ToDate, p_ToDateSpecified, p_FromHour, p_FromHourSpecified, p_ToHour, p_ToHourSpecified, p_Remark, p_User, l_dt, l_CTKMChaySS, p_LoaiCTKM, p_MaCC, null);
        }
        
        /// <remarks/>
        public void WCF_CTKM_UpdateAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_TenVietTat, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, int p_FromHour, bool p_FromHourSpecified, int p_ToHour, bool p_ToHourSpecified, string p_Remark, string p_User, System.Data.DataTable l_dt, string l_CTKMChaySS, string p_LoaiCTKM, string p_MaCC, object userState) {
            // Creates the WCF_CTKM_Update callback only once.
            if ((this.WCF_CTKM_UpdateOperationCompleted == null)) {
                this.WCF_CTKM_UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_UpdateOperationCompleted);
            }
            // The order includes every Specified flag right after its value, exactly as in the
            // synchronous WCF_CTKM_Update. Dropping or moving one shifts every later argument.
            this.InvokeAsync("WCF_CTKM_Update", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_CTKMCode,
                        p_TenCTKM,
                        p_TenVietTat,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_FromHour,
                        p_FromHourSpecified,
                        p_ToHour,
                        p_ToHourSpecified,
                        p_Remark,
                        p_User,
                        l_dt,
                        l_CTKMChaySS,
                        p_LoaiCTKM,
                        p_MaCC}, this.WCF_CTKM_UpdateOperationCompleted, userState);
        }
        
        private void OnWCF_CTKM_UpdateOperationCompleted(object arg) {
            // eq is read when the update completes; if it is null the DataTable result and any
            // error are dropped.
            if ((this.eq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.eq(this, new WCF_CTKM_UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_ActiveList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_ActiveList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Same two-argument shape as WCF_GetDongHang, sent under the WCF_CTKM_ActiveList
            // operation name.
            object[] results = this.Invoke("WCF_CTKM_ActiveList", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CTKM_ActiveListAsync(string a_ConnStr, string a_KeyCertify) {
            // Supplies null userState.
            this.WCF_CTKM_ActiveListAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_CTKM_ActiveListAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The WCF_CTKM_ActiveList callback is built on the first asynchronous call and reused.
            if ((this.WCF_CTKM_ActiveListOperationCompleted == null)) {
                this.WCF_CTKM_ActiveListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_ActiveListOperationCompleted);
            }
            // Asynchronous counterpart sending the same two strings.
            this.InvokeAsync("WCF_CTKM_ActiveList", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_CTKM_ActiveListOperationCompleted, userState);
        }
        
        private void OnWCF_CTKM_ActiveListOperationCompleted(object arg) {
            // Only a non-null er receives the completion.
            if ((this.er != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.er(this, new WCF_CTKM_ActiveListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_Search_CTKMHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CTKM_Search_CTKMHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CTKMCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_TenCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_LoaiCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NguoiTao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status) {
            // Seven strings, with a_Status last, go in signature order. Null values are allowed by
            // IsNullable and are sent as nil elements rather than left out.
            object[] results = this.Invoke("WCF_CTKM_Search_CTKMHeader", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_CTKMCode,
                        p_TenCTKM,
                        p_LoaiCTKM,
                        p_NguoiTao,
                        a_Status});
            // Returns the matching rows as one DataTable, or null when the response element is
            // nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CTKM_Search_CTKMHeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_LoaiCTKM, string p_NguoiTao, string a_Status) {
            // Null userState overload.
            this.WCF_CTKM_Search_CTKMHeaderAsync(p_sSQLConnStr, p_sKeyCertity, p_CTKMCode, p_TenCTKM, p_LoaiCTKM, p_NguoiTao, a_Status, null);
        }
        
        /// <remarks/>
        public void WCF_CTKM_Search_CTKMHeaderAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_CTKMCode, string p_TenCTKM, string p_LoaiCTKM, string p_NguoiTao, string a_Status, object userState) {
            // Creates the search callback once and reuses it for later searches.
            if ((this.WCF_CTKM_Search_CTKMHeaderOperationCompleted == null)) {
                this.WCF_CTKM_Search_CTKMHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_Search_CTKMHeaderOperationCompleted);
            }
            // Keeps the seven-argument order of the synchronous search.
            this.InvokeAsync("WCF_CTKM_Search_CTKMHeader", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_CTKMCode,
                        p_TenCTKM,
                        p_LoaiCTKM,
                        p_NguoiTao,
                        a_Status}, this.WCF_CTKM_Search_CTKMHeaderOperationCompleted, userState);
        }
        
        private void OnWCF_CTKM_Search_CTKMHeaderOperationCompleted(object arg) {
            // es must be set before the search response arrives; otherwise the rows are discarded.
            if ((this.es != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.es(this, new WCF_CTKM_Search_CTKMHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchProduct_CTKM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchProduct_CTKM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemname, int IncBooked, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncBookedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpCode) {
            // IncBooked is an int with its own Specified flag. With IncBookedSpecified false the
            // number is omitted from the request whatever its value; with true, IncBooked 1 is
            // sent as 1. The flag sits between IncBooked and ShpCode to match the parameter list.
            object[] results = this.Invoke("WCF_COMMOND_SearchProduct_CTKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        itemname,
                        IncBooked,
                        IncBookedSpecified,
                        ShpCode});
            // A nil result comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchProduct_CTKMAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, bool IncBookedSpecified, string ShpCode) {
            // Forwards with null userState.
            this.WCF_COMMOND_SearchProduct_CTKMAsync(a_ConnStr, a_KeyCertify, itemcode, itemname, IncBooked, IncBookedSpecified, ShpCode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchProduct_CTKMAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, bool IncBookedSpecified, string ShpCode, object userState) {
            // One shared callback for WCF_COMMOND_SearchProduct_CTKM completions.
            if ((this.WCF_COMMOND_SearchProduct_CTKMOperationCompleted == null)) {
                this.WCF_COMMOND_SearchProduct_CTKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchProduct_CTKMOperationCompleted);
            }
            // The same seven values, including IncBookedSpecified, in the synchronous order.
            this.InvokeAsync("WCF_COMMOND_SearchProduct_CTKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        itemname,
                        IncBooked,
                        IncBookedSpecified,
                        ShpCode}, this.WCF_COMMOND_SearchProduct_CTKMOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_SearchProduct_CTKMOperationCompleted(object arg) {
            // The product search result is delivered only when et is non-null.
            if ((this.et != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.et(this, new WCF_COMMOND_SearchProduct_CTKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetCode_Msg", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetCode_Msg([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NumReturn) {
            // p_NumReturn travels as a string, not a number, so no numeric parsing or range check
            // happens on this side.
            object[] results = this.Invoke("WCF_GetCode_Msg", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_NumReturn});
            // Cast of the single return value; any other type throws InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GetCode_MsgAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_NumReturn) {
            // Forwards with null userState.
            this.WCF_GetCode_MsgAsync(p_sSQLConnStr, p_sKeyCertity, p_NumReturn, null);
        }
        
        /// <remarks/>
        public void WCF_GetCode_MsgAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_NumReturn, object userState) {
            // Creates the WCF_GetCode_Msg callback on first use.
            if ((this.WCF_GetCode_MsgOperationCompleted == null)) {
                this.WCF_GetCode_MsgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetCode_MsgOperationCompleted);
            }
            // Sends the three strings in signature order.
            this.InvokeAsync("WCF_GetCode_Msg", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_NumReturn}, this.WCF_GetCode_MsgOperationCompleted, userState);
        }
        
        private void OnWCF_GetCode_MsgOperationCompleted(object arg) {
            // If eu is null when WCF_GetCode_Msg completes, the returned table and any error are
            // ignored.
            if ((this.eu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array with Error, Cancelled and the caller's UserState to
                // eu, wrapped in WCF_GetCode_MsgCompletedEventArgs.
                this.eu(this, new WCF_GetCode_MsgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
