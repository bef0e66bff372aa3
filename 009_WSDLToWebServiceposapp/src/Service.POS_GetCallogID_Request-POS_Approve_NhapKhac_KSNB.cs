/*
 * Wraps ten SOAP operations of a remote service as client methods on the partial Service proxy;
 * nine return a DataTable and one returns a pair of bools through out parameters. Each operation
 * comes in three forms. A blocking method packs its arguments into an object array, calls Invoke
 * and casts what comes back. A short Async overload forwards with a null userState. A full Async
 * overload creates a SendOrPostCallback on first use and calls InvokeAsync. When a reply arrives,
 * the matching On...Completed handler copies the InvokeCompletedEventArgs into an
 * operation-specific args object and passes it to a two-letter member, but only if that member is
 * non-null.
 */
namespace WSDLToWebService.posapp {
    
    
    public partial class Service : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_GetCallogID_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_GetCallogID_Request([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int soyc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool soycSpecified, int act, [System.Xml.Serialization.XmlIgnoreAttribute()] bool actSpecified) {
            // Invoke serializes the array in the order given, sends the request and blocks until
            // the reply or a SOAP fault arrives; a fault surfaces as an exception thrown here, not
            // as a null result. soycSpecified and actSpecified follow the XmlSerializer Specified
            // pattern. When one is false, its int partner is left out of the request, so soyc=5
            // with soycSpecified=false sends no soyc element at all.
            object[] results = this.Invoke("WCF_POS_GetCallogID_Request", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        soyc,
                        soycSpecified,
                        act,
                        actSpecified});
            // The return element is nillable, so a nil reply comes back as null and callers must
            // check before reading rows. Invoke places the return value first in the results
            // array, which is why index 0 is read.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_GetCallogID_RequestAsync(string p_sSQLConnStr, string p_sKeyCertity, int soyc, bool soycSpecified, int act, bool actSpecified) {
            // Passing null as userState means the completion args carry no caller token, so
            // overlapping calls of this operation cannot be told apart from the args alone, nor
            // cancelled one by one.
            this.WCF_POS_GetCallogID_RequestAsync(p_sSQLConnStr, p_sKeyCertity, soyc, soycSpecified, act, actSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_POS_GetCallogID_RequestAsync(string p_sSQLConnStr, string p_sKeyCertity, int soyc, bool soycSpecified, int act, bool actSpecified, object userState) {
            // The callback is built on the first async call and kept in a field, so later calls
            // reuse the same delegate instead of allocating a new one each time.
            if ((this.WCF_POS_GetCallogID_RequestOperationCompleted == null)) {
                this.WCF_POS_GetCallogID_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_GetCallogID_RequestOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is later routed through the callback on the
            // synchronization context captured when the call began, so a call started on a UI
            // thread completes on that thread. userState is handed back unchanged in the
            // completion args and can also be given to CancelAsync to cancel this particular call.
            this.InvokeAsync("WCF_POS_GetCallogID_Request", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        soyc,
                        soycSpecified,
                        act,
                        actSpecified}, this.WCF_POS_GetCallogID_RequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call, whether it succeeded, failed or was cancelled; the base class
        /// always passes an InvokeCompletedEventArgs, so the cast holds.
        /// </summary>
        private void OnWCF_POS_GetCallogID_RequestOperationCompleted(object arg) {
            // When cd is null nothing further happens for this reply: no exception is raised here,
            // and any Error it carried goes unseen.
            if ((this.cd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied as they are, so whatever receives these args must
                // check them before using the result; Results holds the single DataTable from the
                // service.
                this.cd(this, new WCF_POS_GetCallogID_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_LayTenSanPham", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_LayTenSanPham([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable tb) {
            // tb is serialized whole, schema and data, into the request body; a null tb goes out
            // as a nil element because the parameter is marked nillable.
            object[] results = this.Invoke("WCF_POS_LayTenSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tb});
            // A nil reply yields null here. The table returned is a new object built from the
            // response, separate from the tb that was sent.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_LayTenSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb) {
            // Forwards with a null userState, so this call cannot be singled out for cancellation.
            this.WCF_POS_LayTenSanPhamAsync(p_sSQLConnStr, p_sKeyCertity, tb, null);
        }
        
        /// <remarks/>
        public void WCF_POS_LayTenSanPhamAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb, object userState) {
            // Each operation keeps its own callback field, so this one is created and reused
            // independently of the others.
            if ((this.WCF_POS_LayTenSanPhamOperationCompleted == null)) {
                this.WCF_POS_LayTenSanPhamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_LayTenSanPhamOperationCompleted);
            }
            // The argument order must match the blocking method's, because both map onto the same
            // wrapped SOAP message by position.
            this.InvokeAsync("WCF_POS_LayTenSanPham", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tb}, this.WCF_POS_LayTenSanPhamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the WCF_POS_LayTenSanPham async call ends in any way: success, fault or
        /// cancellation.
        /// </summary>
        private void OnWCF_POS_LayTenSanPhamOperationCompleted(object arg) {
            // If ce is null the reply is not passed on anywhere.
            if ((this.ce != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied in the order Results, Error, Cancelled, UserState;
                // Results carries the one DataTable.
                this.ce(this, new WCF_POS_LayTenSanPhamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CreateDefineAccessories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_CreateDefineAccessories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable tb, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified) {
            // typeSpecified decides whether type is sent. With type=2 and typeSpecified=true the
            // request holds a type element with 2. With typeSpecified=false the element is omitted
            // entirely, whatever type holds.
            object[] results = this.Invoke("WCF_POS_CreateDefineAccessories", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tb,
                        type,
                        typeSpecified});
            // Same nillable return as the other DataTable operations, so null is a possible
            // result.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_CreateDefineAccessoriesAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb, int type, bool typeSpecified) {
            // Forwards with a null userState; the completion args will then carry null as their
            // token.
            this.WCF_POS_CreateDefineAccessoriesAsync(p_sSQLConnStr, p_sKeyCertity, tb, type, typeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_POS_CreateDefineAccessoriesAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb, int type, bool typeSpecified, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.WCF_POS_CreateDefineAccessoriesOperationCompleted == null)) {
                this.WCF_POS_CreateDefineAccessoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CreateDefineAccessoriesOperationCompleted);
            }
            // type and typeSpecified travel as a pair in the array, in the same order as in the
            // blocking method.
            this.InvokeAsync("WCF_POS_CreateDefineAccessories", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tb,
                        type,
                        typeSpecified}, this.WCF_POS_CreateDefineAccessoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_POS_CreateDefineAccessories, reached after success, fault or
        /// cancellation.
        /// </summary>
        private void OnWCF_POS_CreateDefineAccessoriesOperationCompleted(object arg) {
            // With cf unset, the reply is dropped at this point.
            if ((this.cf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the DataTable returned by the service; Error and Cancelled are
                // passed through without being inspected.
                this.cf(this, new WCF_POS_CreateDefineAccessoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_FinishDefineAccessories", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_FinishDefineAccessories([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable tb) {
            // Takes the same three arguments as WCF_POS_LayTenSanPham, but targets a different
            // SOAP action, so the two must not be swapped.
            object[] results = this.Invoke("WCF_POS_FinishDefineAccessories", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tb});
            // Null is possible when the service replies with a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_FinishDefineAccessoriesAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb) {
            // Forwards with a null userState.
            this.WCF_POS_FinishDefineAccessoriesAsync(p_sSQLConnStr, p_sKeyCertity, tb, null);
        }
        
        /// <remarks/>
        public void WCF_POS_FinishDefineAccessoriesAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable tb, object userState) {
            // Lazily creates the callback once and keeps it for later calls.
            if ((this.WCF_POS_FinishDefineAccessoriesOperationCompleted == null)) {
                this.WCF_POS_FinishDefineAccessoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_FinishDefineAccessoriesOperationCompleted);
            }
            // The array order matches the blocking method's so both produce the same request
            // shape.
            this.InvokeAsync("WCF_POS_FinishDefineAccessories", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tb}, this.WCF_POS_FinishDefineAccessoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of WCF_POS_FinishDefineAccessories in every outcome.
        /// </summary>
        private void OnWCF_POS_FinishDefineAccessoriesOperationCompleted(object arg) {
            // Nothing is forwarded when cg is null.
            if ((this.cg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the reply's state into a
                // WCF_POS_FinishDefineAccessoriesCompletedEventArgs; Results carries the
                // DataTable.
                this.cg(this, new WCF_POS_FinishDefineAccessoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_LayNganh_Loai_Nhan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_LayNganh_Loai_Nhan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int mode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool modeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ng_code) {
            // In the wrapped style each parameter name becomes an element name in the request, so
            // renaming a_ConnStr, a_KeyCertify, mode or ng_code here changes the message the
            // service receives. mode is omitted when modeSpecified is false.
            object[] results = this.Invoke("WCF_POS_LayNganh_Loai_Nhan", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        mode,
                        modeSpecified,
                        ng_code});
            // A nil reply comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_LayNganh_Loai_NhanAsync(string a_ConnStr, string a_KeyCertify, int mode, bool modeSpecified, string ng_code) {
            // Forwards with a null userState.
            this.WCF_POS_LayNganh_Loai_NhanAsync(a_ConnStr, a_KeyCertify, mode, modeSpecified, ng_code, null);
        }
        
        /// <remarks/>
        public void WCF_POS_LayNganh_Loai_NhanAsync(string a_ConnStr, string a_KeyCertify, int mode, bool modeSpecified, string ng_code, object userState) {
            // The callback is built on first use and reused afterwards.
            if ((this.WCF_POS_LayNganh_Loai_NhanOperationCompleted == null)) {
                this.WCF_POS_LayNganh_Loai_NhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_LayNganh_Loai_NhanOperationCompleted);
            }
            // ng_code is last in the array, matching its position in the blocking method's
            // request.
            this.InvokeAsync("WCF_POS_LayNganh_Loai_Nhan", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        mode,
                        modeSpecified,
                        ng_code}, this.WCF_POS_LayNganh_Loai_NhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_POS_LayNganh_Loai_Nhan, reached after success, fault or
        /// cancellation.
        /// </summary>
        private void OnWCF_POS_LayNganh_Loai_NhanOperationCompleted(object arg) {
            // If ch is null the reply is not passed on.
            if ((this.ch != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the DataTable; Error and Cancelled are passed through unchanged.
                this.ch(this, new WCF_POS_LayNganh_Loai_NhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_SearchProduct_ByConditions", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_SearchProduct_ByConditions([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NGCode, int p_ItmsGrpCod, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ItmsGrpCodSpecified, int p_FirmCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FirmCodeSpecified) {
            // Two optional ints each carry their own Specified flag. For example, p_ItmsGrpCod=7
            // with p_ItmsGrpCodSpecified=true and p_FirmCodeSpecified=false sends the group code
            // but no firm code element. The three string filters are nillable, so null sends a nil
            // element, which differs from an empty string.
            object[] results = this.Invoke("WCF_POS_SearchProduct_ByConditions", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_ItemCode,
                        p_ItemName,
                        p_NGCode,
                        p_ItmsGrpCod,
                        p_ItmsGrpCodSpecified,
                        p_FirmCode,
                        p_FirmCodeSpecified});
            // May return null when the reply element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_SearchProduct_ByConditionsAsync(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ItemName, string p_NGCode, int p_ItmsGrpCod, bool p_ItmsGrpCodSpecified, int p_FirmCode, bool p_FirmCodeSpecified) {
            // Forwards with a null userState.
            this.WCF_POS_SearchProduct_ByConditionsAsync(a_ConnStr, a_KeyCertify, p_ItemCode, p_ItemName, p_NGCode, p_ItmsGrpCod, p_ItmsGrpCodSpecified, p_FirmCode, p_FirmCodeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_POS_SearchProduct_ByConditionsAsync(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ItemName, string p_NGCode, int p_ItmsGrpCod, bool p_ItmsGrpCodSpecified, int p_FirmCode, bool p_FirmCodeSpecified, object userState) {
            // The callback is created once and reused.
            if ((this.WCF_POS_SearchProduct_ByConditionsOperationCompleted == null)) {
                this.WCF_POS_SearchProduct_ByConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_SearchProduct_ByConditionsOperationCompleted);
            }
            // The nine values follow the blocking method's order exactly; moving a Specified flag
            // away from its int would misalign the wrapped request.
            this.InvokeAsync("WCF_POS_SearchProduct_ByConditions", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_ItemCode,
                        p_ItemName,
                        p_NGCode,
                        p_ItmsGrpCod,
                        p_ItmsGrpCodSpecified,
                        p_FirmCode,
                        p_FirmCodeSpecified}, this.WCF_POS_SearchProduct_ByConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_POS_SearchProduct_ByConditions.
        /// </summary>
        private void OnWCF_POS_SearchProduct_ByConditionsOperationCompleted(object arg) {
            // When ci is null nothing receives the result.
            if ((this.ci != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the DataTable from the service.
                this.ci(this, new WCF_POS_SearchProduct_ByConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_HuyCalllogDemo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_HuyCalllogDemo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CalllogID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JobCode) {
            // CalllogID, User and JobCode are sent as nillable strings and are not checked on the
            // client before sending.
            object[] results = this.Invoke("WCF_POS_HuyCalllogDemo", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        CalllogID,
                        User,
                        JobCode});
            // A nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_HuyCalllogDemoAsync(string p_sSQLConnStr, string p_sKeyCertity, string CalllogID, string User, string JobCode) {
            // Forwards with a null userState.
            this.WCF_POS_HuyCalllogDemoAsync(p_sSQLConnStr, p_sKeyCertity, CalllogID, User, JobCode, null);
        }
        
        /// <remarks/>
        public void WCF_POS_HuyCalllogDemoAsync(string p_sSQLConnStr, string p_sKeyCertity, string CalllogID, string User, string JobCode, object userState) {
            // Lazily creates the callback once per proxy instance.
            if ((this.WCF_POS_HuyCalllogDemoOperationCompleted == null)) {
                this.WCF_POS_HuyCalllogDemoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_HuyCalllogDemoOperationCompleted);
            }
            // The argument order matches the blocking method's.
            this.InvokeAsync("WCF_POS_HuyCalllogDemo", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        CalllogID,
                        User,
                        JobCode}, this.WCF_POS_HuyCalllogDemoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_POS_HuyCalllogDemo, reached after success, fault or
        /// cancellation.
        /// </summary>
        private void OnWCF_POS_HuyCalllogDemoOperationCompleted(object arg) {
            // If cj is null the reply is dropped here.
            if ((this.cj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the DataTable; Error and Cancelled are copied without being
                // checked.
                this.cj(this, new WCF_POS_HuyCalllogDemoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ImportHangThua_Import", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS_ImportHangThua_Import([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_table, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCreateBy, out bool WCF_POS_ImportHangThua_ImportResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS_ImportHangThua_ImportResultSpecified) {
            // Only the five inputs go into the request; the two out parameters are not part of it
            // and are filled from the response.
            object[] results = this.Invoke("WCF_POS_ImportHangThua_Import", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_table,
                        KeyNum,
                        p_sCreateBy});
            // Invoke returns out values in declaration order, so results[0] is the result flag and
            // results[1] is its Specified companion.
            WCF_POS_ImportHangThua_ImportResult = ((bool)(results[0]));
            // When this is false the response had no result element, and the first out value is
            // only the default false, not a false reported by the service.
            WCF_POS_ImportHangThua_ImportResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_POS_ImportHangThua_ImportAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_table, string KeyNum, string p_sCreateBy) {
            // Forwards with a null userState.
            this.WCF_POS_ImportHangThua_ImportAsync(p_sSQLConnStr, p_sKeyCertity, p_table, KeyNum, p_sCreateBy, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ImportHangThua_ImportAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_table, string KeyNum, string p_sCreateBy, object userState) {
            // The callback is created on first use and reused.
            if ((this.WCF_POS_ImportHangThua_ImportOperationCompleted == null)) {
                this.WCF_POS_ImportHangThua_ImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ImportHangThua_ImportOperationCompleted);
            }
            // The async request carries the same five inputs as the blocking call; the bool
            // results come back only through the completion args.
            this.InvokeAsync("WCF_POS_ImportHangThua_Import", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_table,
                        KeyNum,
                        p_sCreateBy}, this.WCF_POS_ImportHangThua_ImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_POS_ImportHangThua_Import.
        /// </summary>
        private void OnWCF_POS_ImportHangThua_ImportOperationCompleted(object arg) {
            // With ck null, the outcome, including any error, is not passed on.
            if ((this.ck != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Here Results holds both out values, the flag and its Specified companion, rather
                // than a DataTable.
                this.ck(this, new WCF_POS_ImportHangThua_ImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ImportHangThua_Process", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ImportHangThua_Process([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int actNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool actNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user) {
            // actNum and type each have their own Specified flag, so either can be omitted on its
            // own; KeyNum and user are nillable strings.
            object[] results = this.Invoke("WCF_POS_ImportHangThua_Process", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        actNum,
                        actNumSpecified,
                        KeyNum,
                        type,
                        typeSpecified,
                        user});
            // A nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_ImportHangThua_ProcessAsync(string p_sSQLConnStr, string p_sKeyCertity, int actNum, bool actNumSpecified, string KeyNum, int type, bool typeSpecified, string user) {
            // Forwards with a null userState.
            this.WCF_POS_ImportHangThua_ProcessAsync(p_sSQLConnStr, p_sKeyCertity, actNum, actNumSpecified, KeyNum, type, typeSpecified, user, null);
        }
        
        /// <remarks/>
        public void WCF_POS_ImportHangThua_ProcessAsync(string p_sSQLConnStr, string p_sKeyCertity, int actNum, bool actNumSpecified, string KeyNum, int type, bool typeSpecified, string user, object userState) {
            // The callback is built once and reused.
            if ((this.WCF_POS_ImportHangThua_ProcessOperationCompleted == null)) {
                this.WCF_POS_ImportHangThua_ProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ImportHangThua_ProcessOperationCompleted);
            }
            // The order of the eight values matches the blocking method's so the wrapped request
            // is the same.
            this.InvokeAsync("WCF_POS_ImportHangThua_Process", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        actNum,
                        actNumSpecified,
                        KeyNum,
                        type,
                        typeSpecified,
                        user}, this.WCF_POS_ImportHangThua_ProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_POS_ImportHangThua_Process.
        /// </summary>
        private void OnWCF_POS_ImportHangThua_ProcessOperationCompleted(object arg) {
            // Nothing is forwarded when cl is null.
            if ((this.cl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the DataTable; Error and Cancelled are passed through unchanged.
                this.cl(this, new WCF_POS_ImportHangThua_ProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_Approve_NhapKhac_KSNB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_Approve_NhapKhac_KSNB([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int actNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool actNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IDApp) {
            // Same inputs as WCF_POS_ImportHangThua_Process plus a trailing IDApp string; IDApp
            // must stay last in the array to line up with its parameter position.
            object[] results = this.Invoke("WCF_POS_Approve_NhapKhac_KSNB", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        actNum,
                        actNumSpecified,
                        KeyNum,
                        type,
                        typeSpecified,
                        user,
                        IDApp});
            // A nil reply yields null, as with the other DataTable operations.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_Approve_NhapKhac_KSNBAsync(string p_sSQLConnStr, string p_sKeyCertity, int actNum, bool actNumSpecified, string KeyNum, int type, bool typeSpecified, string user, string IDApp) {
            // Forwards with a null userState.
            this.WCF_POS_Approve_NhapKhac_KSNBAsync(p_sSQLConnStr, p_sKeyCertity, actNum, actNumSpecified, KeyNum, type, typeSpecified, user, IDApp, null);
        }
        
        /// <remarks/>
        public void WCF_POS_Approve_NhapKhac_KSNBAsync(string p_sSQLConnStr, string p_sKeyCertity, int actNum, bool actNumSpecified, string KeyNum, int type, bool typeSpecified, string user, string IDApp, object userState) {
            // The callback is created once and reused afterwards.
            if ((this.WCF_POS_Approve_NhapKhac_KSNBOperationCompleted == null)) {
                this.WCF_POS_Approve_NhapKhac_KSNBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_Approve_NhapKhac_KSNBOperationCompleted);
            }
            // The nine values, ending with IDApp, follow the blocking method's order.
            this.InvokeAsync("WCF_POS_Approve_NhapKhac_KSNB", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        actNum,
                        actNumSpecified,
                        KeyNum,
                        type,
                        typeSpecified,
                        user,
                        IDApp}, this.WCF_POS_Approve_NhapKhac_KSNBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_POS_Approve_NhapKhac_KSNB, reached after success, fault or
        /// cancellation.
        /// </summary>
        private void OnWCF_POS_Approve_NhapKhac_KSNBOperationCompleted(object arg) {
            // If cm is null the reply is not passed on.
            if ((this.cm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the DataTable; Error and Cancelled are copied as they are for the
                // receiver to check.
                this.cm(this, new WCF_POS_Approve_NhapKhac_KSNBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
