/*
 * Client-side SOAP calls for eight remote operations, each mapped to a wrapped literal request
 * under a fixed action name. WCF_ITMOLD_SearchItemMasterData appears here only in its asynchronous
 * form; the other operations have a blocking method plus an asynchronous pair. The blocking
 * methods pack their arguments into an object array, pass it to the base class Invoke under the
 * operation name, and read the returned array by position. The asynchronous methods create a
 * SendOrPostCallback on first use, give it with the same array to InvokeAsync, and on completion a
 * private handler wraps the base class's InvokeCompletedEventArgs into an operation-specific args
 * object. That object is raised through the handler fields adk to adr, one per operation, only
 * when a handler is attached. Value-type arguments travel with XmlIgnore-marked Specified flags,
 * which under the XmlSerializer convention decide whether the paired element is written at all.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchItemMasterDataAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName) {
            // Passes a null userState, so the completion args carry no caller token; a caller
            // running several searches at once needs the other overload to tell their results
            // apart.
            this.WCF_ITMOLD_SearchItemMasterDataAsync(a_ConnStr, a_KeyCertify, ItemCode, ItemName, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchItemMasterDataAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName, object userState) {
            // The callback delegate is built on the first call and kept in this field, so later
            // calls reuse the same instance instead of allocating one per request.
            if ((this.WCF_ITMOLD_SearchItemMasterDataOperationCompleted == null)) {
                this.WCF_ITMOLD_SearchItemMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_SearchItemMasterDataOperationCompleted);
            }
            // The order of values in this array must match the operation's declared parameter
            // order, because the base class maps them to request elements by position; the
            // callback and userState stay with the pending call and come back in the completion
            // args.
            this.InvokeAsync("WCF_ITMOLD_SearchItemMasterData", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        ItemName}, this.WCF_ITMOLD_SearchItemMasterDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the base class finishes the request, whether it succeeded, failed or was
        /// cancelled; arg is the InvokeCompletedEventArgs built by InvokeAsync, posted through the
        /// synchronization context captured when the call started, so in a UI app it runs on the
        /// calling thread.
        /// </summary>
        private void OnWCF_ITMOLD_SearchItemMasterDataOperationCompleted(object arg) {
            // With no handler attached to adk, the outcome is dropped without notice, including
            // any error the request produced.
            if ((this.adk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged; reading the
                // table out of Results is left to the typed args class.
                this.adk(this, new WCF_ITMOLD_SearchItemMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetInfoOPRC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetInfoOPRC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DimCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DimCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PrcCode) {
            // Blocks until the response arrives; an error response or transport failure comes out
            // of Invoke as an exception, not as a return value. DimCodeSpecified is not sent as an
            // element of its own: when it is false, DimCode is left out of the request entirely,
            // so DimCode 0 with the flag false sends no DimCode at all.
            object[] results = this.Invoke("WCF_ITMOLD_GetInfoOPRC", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DimCode,
                        DimCodeSpecified,
                        PrcCode});
            // The response has a single return element, so index 0 holds it; a nil element comes
            // back as null, and the cast passes null through to the caller, who must check for it.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetInfoOPRCAsync(string a_ConnStr, string a_KeyCertify, int DimCode, bool DimCodeSpecified, string PrcCode) {
            // Same call with a null userState; both Specified semantics and argument order are the
            // same as in the blocking version.
            this.WCF_ITMOLD_GetInfoOPRCAsync(a_ConnStr, a_KeyCertify, DimCode, DimCodeSpecified, PrcCode, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetInfoOPRCAsync(string a_ConnStr, string a_KeyCertify, int DimCode, bool DimCodeSpecified, string PrcCode, object userState) {
            // Built on first use and reused for every later WCF_ITMOLD_GetInfoOPRC request on this
            // instance.
            if ((this.WCF_ITMOLD_GetInfoOPRCOperationCompleted == null)) {
                this.WCF_ITMOLD_GetInfoOPRCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetInfoOPRCOperationCompleted);
            }
            // Packs the arguments exactly as the blocking call does, so the request on the wire is
            // the same; only the way the result returns differs.
            this.InvokeAsync("WCF_ITMOLD_GetInfoOPRC", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DimCode,
                        DimCodeSpecified,
                        PrcCode}, this.WCF_ITMOLD_GetInfoOPRCOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for WCF_ITMOLD_GetInfoOPRC, raised after the request ends in success,
        /// error or cancellation.
        /// </summary>
        private void OnWCF_ITMOLD_GetInfoOPRCOperationCompleted(object arg) {
            // Nothing is reported if adl has no handler, so an error on this call goes unseen.
            if ((this.adl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller's userState is returned as it came in, which is how a handler matches
                // this result to the request that started it.
                this.adl(this, new WCF_ITMOLD_GetInfoOPRCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetInfoNORLELIO_NGANH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetInfoNORLELIO_NGANH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_PRO_CODE) {
            // U_PRO_CODE is a nullable element, so passing null sends an explicit nil element
            // rather than leaving it out.
            object[] results = this.Invoke("WCF_ITMOLD_GetInfoNORLELIO_NGANH", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_PRO_CODE});
            // A missing or nil table comes back as null; an error surfaces earlier as an exception
            // from Invoke.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetInfoNORLELIO_NGANHAsync(string a_ConnStr, string a_KeyCertify, string U_PRO_CODE) {
            // Delegates with a null userState to the overload that does the work.
            this.WCF_ITMOLD_GetInfoNORLELIO_NGANHAsync(a_ConnStr, a_KeyCertify, U_PRO_CODE, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetInfoNORLELIO_NGANHAsync(string a_ConnStr, string a_KeyCertify, string U_PRO_CODE, object userState) {
            // The delegate is created lazily so that instances which never call this operation
            // never allocate it.
            if ((this.WCF_ITMOLD_GetInfoNORLELIO_NGANHOperationCompleted == null)) {
                this.WCF_ITMOLD_GetInfoNORLELIO_NGANHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetInfoNORLELIO_NGANHOperationCompleted);
            }
            // Three arguments in declared order; a reordering here would send values under the
            // wrong element names.
            this.InvokeAsync("WCF_ITMOLD_GetInfoNORLELIO_NGANH", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_PRO_CODE}, this.WCF_ITMOLD_GetInfoNORLELIO_NGANHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the WCF_ITMOLD_GetInfoNORLELIO_NGANH request finishes in any state.
        /// </summary>
        private void OnWCF_ITMOLD_GetInfoNORLELIO_NGANHOperationCompleted(object arg) {
            // Skips silently when adm has no handler attached.
            if ((this.adm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along, so a handler must check them before using
                // the result.
                this.adm(this, new WCF_ITMOLD_GetInfoNORLELIO_NGANHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetPriList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetPriList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BLine) {
            // Both ShpCod and BLine are nullable strings; null is sent as a nil element and
            // carries no Specified flag.
            object[] results = this.Invoke("WCF_ITMOLD_GetPriList", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShpCod,
                        BLine});
            // Single return value at index 0; null when the service returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetPriListAsync(string a_ConnStr, string a_KeyCertify, string ShpCod, string BLine) {
            // Overload without userState; concurrent calls made this way cannot be told apart in
            // the completion args.
            this.WCF_ITMOLD_GetPriListAsync(a_ConnStr, a_KeyCertify, ShpCod, BLine, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetPriListAsync(string a_ConnStr, string a_KeyCertify, string ShpCod, string BLine, object userState) {
            // One cached callback serves every WCF_ITMOLD_GetPriList request from this instance.
            if ((this.WCF_ITMOLD_GetPriListOperationCompleted == null)) {
                this.WCF_ITMOLD_GetPriListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetPriListOperationCompleted);
            }
            // The argument order ShpCod then BLine must stay aligned with the operation's
            // signature.
            this.InvokeAsync("WCF_ITMOLD_GetPriList", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShpCod,
                        BLine}, this.WCF_ITMOLD_GetPriListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for WCF_ITMOLD_GetPriList, converting the generic args into the typed
        /// ones.
        /// </summary>
        private void OnWCF_ITMOLD_GetPriListOperationCompleted(object arg) {
            // No handler on adn means the result and any error are discarded.
            if ((this.adn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces of completion state pass through without being changed.
                this.adn(this, new WCF_ITMOLD_GetPriListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetWhs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetWhs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode) {
            // Three nullable string filters after the two leading arguments, each sent as nil when
            // null rather than dropped.
            object[] results = this.Invoke("WCF_ITMOLD_GetWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShpCod,
                        WhsType,
                        WhsCode});
            // Returns whatever table the service sent, or null for a nil result.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetWhsAsync(string a_ConnStr, string a_KeyCertify, string ShpCod, string WhsType, string WhsCode) {
            // Passes null as userState and otherwise forwards every argument.
            this.WCF_ITMOLD_GetWhsAsync(a_ConnStr, a_KeyCertify, ShpCod, WhsType, WhsCode, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetWhsAsync(string a_ConnStr, string a_KeyCertify, string ShpCod, string WhsType, string WhsCode, object userState) {
            // Callback created on first use, then shared by later requests.
            if ((this.WCF_ITMOLD_GetWhsOperationCompleted == null)) {
                this.WCF_ITMOLD_GetWhsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetWhsOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("WCF_ITMOLD_GetWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShpCod,
                        WhsType,
                        WhsCode}, this.WCF_ITMOLD_GetWhsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the WCF_ITMOLD_GetWhs request ends, with its outcome in arg.
        /// </summary>
        private void OnWCF_ITMOLD_GetWhsOperationCompleted(object arg) {
            // Without a handler on ado, nothing is reported.
            if ((this.ado != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results, Error, Cancelled and UserState exactly as the
                // base class produced them.
                this.ado(this, new WCF_ITMOLD_GetWhsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusAPI", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateStatusAPI([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, out bool WCF_ITMOLD_UpdateStatusAPIResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateStatusAPIResultSpecified) {
            // Two integers, each gated by its own flag: DocEntry 5 with DocEntrySpecified false
            // reaches the service with no DocEntry element, and the same applies to U_Status.
            object[] results = this.Invoke("WCF_ITMOLD_UpdateStatusAPI", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_Status,
                        U_StatusSpecified,
                        DocEntry,
                        DocEntrySpecified});
            // The response has no return table; the service's boolean comes back as the first out
            // value, at index 0, in out-parameter order.
            WCF_ITMOLD_UpdateStatusAPIResult = ((bool)(results[0]));
            // False here means the response left the result element out; the result is then just
            // the default false and should not be read as the service's answer.
            WCF_ITMOLD_UpdateStatusAPIResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateStatusAPIAsync(string a_ConnStr, string a_KeyCertify, int U_Status, bool U_StatusSpecified, int DocEntry, bool DocEntrySpecified) {
            // Forwards with a null userState; all four value and flag arguments are passed on
            // unchanged.
            this.WCF_ITMOLD_UpdateStatusAPIAsync(a_ConnStr, a_KeyCertify, U_Status, U_StatusSpecified, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateStatusAPIAsync(string a_ConnStr, string a_KeyCertify, int U_Status, bool U_StatusSpecified, int DocEntry, bool DocEntrySpecified, object userState) {
            // Lazily created callback, reused for every later WCF_ITMOLD_UpdateStatusAPI request.
            if ((this.WCF_ITMOLD_UpdateStatusAPIOperationCompleted == null)) {
                this.WCF_ITMOLD_UpdateStatusAPIOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateStatusAPIOperationCompleted);
            }
            // Six values in declared order; the flags sit right after the integers they gate.
            this.InvokeAsync("WCF_ITMOLD_UpdateStatusAPI", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_Status,
                        U_StatusSpecified,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_ITMOLD_UpdateStatusAPIOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for WCF_ITMOLD_UpdateStatusAPI, run after success, error or
        /// cancellation.
        /// </summary>
        private void OnWCF_ITMOLD_UpdateStatusAPIOperationCompleted(object arg) {
            // With no handler on adp, the outcome of the update is not reported anywhere.
            if ((this.adp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Both out values stay inside Results; the typed args are left to pick them out by
                // position.
                this.adp(this, new WCF_ITMOLD_UpdateStatusAPICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateStatusSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateStatusSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, out bool WCF_ITMOLD_UpdateStatusSOResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateStatusSOResultSpecified) {
            // Status here is a nullable string with no flag, so null is sent as a nil element;
            // only DocEntry can be left out through DocEntrySpecified.
            object[] results = this.Invoke("WCF_ITMOLD_UpdateStatusSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Status,
                        DocEntry,
                        DocEntrySpecified});
            // Index 0 holds the boolean result and index 1 its Specified flag, as in the other
            // status update.
            WCF_ITMOLD_UpdateStatusSOResult = ((bool)(results[0]));
            // Check this flag before trusting the result: when it is false, the response carried
            // no result element.
            WCF_ITMOLD_UpdateStatusSOResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateStatusSOAsync(string a_ConnStr, string a_KeyCertify, string Status, int DocEntry, bool DocEntrySpecified) {
            // Null userState overload that forwards every other argument.
            this.WCF_ITMOLD_UpdateStatusSOAsync(a_ConnStr, a_KeyCertify, Status, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_UpdateStatusSOAsync(string a_ConnStr, string a_KeyCertify, string Status, int DocEntry, bool DocEntrySpecified, object userState) {
            // The callback is made once per instance and then reused.
            if ((this.WCF_ITMOLD_UpdateStatusSOOperationCompleted == null)) {
                this.WCF_ITMOLD_UpdateStatusSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateStatusSOOperationCompleted);
            }
            // Five values in the order the operation declares them.
            this.InvokeAsync("WCF_ITMOLD_UpdateStatusSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Status,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_ITMOLD_UpdateStatusSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the WCF_ITMOLD_UpdateStatusSO request ends.
        /// </summary>
        private void OnWCF_ITMOLD_UpdateStatusSOOperationCompleted(object arg) {
            // Without a handler attached to adq, the result and any error are ignored.
            if ((this.adq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the generic completion state without changing it.
                this.adq(this, new WCF_ITMOLD_UpdateStatusSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CreateCriterialPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_CreateCriterialPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, int Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool StatusSpecified, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CrdName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Desc, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, double U_TaxAmo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxAmoSpecified, double U_TotalTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalTaxSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_DesType, double U_TPriceKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceKMSpecified, double U_TPriceAttachKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TPriceAttachKMSpecified, double TienThu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TienThuSpecified, double TienChiKH, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TienChiKHSpecified) {
            // Every int, DateTime and double travels with its own Specified flag right after it;
            // for example U_Total 100 with U_TotalSpecified false sends no U_Total element.
            // Strings have no flag, and null strings go out as nil elements. A DateTime is written
            // only when CreateDateSpecified is true.
            object[] results = this.Invoke("WCF_ITMOLD_CreateCriterialPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ShpCod,
                        Status,
                        StatusSpecified,
                        CreateDate,
                        CreateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        KeyNum,
                        U_Type,
                        U_DesType,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified,
                        TienThu,
                        TienThuSpecified,
                        TienChiKH,
                        TienChiKHSpecified});
            // The service answers with a table, read from index 0 and passed back as null when it
            // is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreateCriterialPriceAsync(string a_ConnStr, string a_KeyCertify, string U_ShpCod, int Status, bool StatusSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified, double TienThu, bool TienThuSpecified, double TienChiKH, bool TienChiKHSpecified) {
            // Passes null as userState and forwards all other arguments in their original order;
            // with this many parameters, any slip in order would mismatch values and flags.
            this.WCF_ITMOLD_CreateCriterialPriceAsync(a_ConnStr, a_KeyCertify, U_ShpCod, Status, StatusSpecified, CreateDate, CreateDateSpecified, U_EplCod, U_EplName, U_CrdCod, U_CrdName, U_Desc, U_Total, U_TotalSpecified, U_TaxAmo, U_TaxAmoSpecified, U_TotalTax, U_TotalTaxSpecified, KeyNum, U_Type, U_DesType, U_TPriceKM, U_TPriceKMSpecified, U_TPriceAttachKM, U_TPriceAttachKMSpecified, TienThu, TienThuSpecified, TienChiKH, TienChiKHSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreateCriterialPriceAsync(string a_ConnStr, string a_KeyCertify, string U_ShpCod, int Status, bool StatusSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, bool U_TotalSpecified, double U_TaxAmo, bool U_TaxAmoSpecified, double U_TotalTax, bool U_TotalTaxSpecified, string KeyNum, string U_Type, string U_DesType, double U_TPriceKM, bool U_TPriceKMSpecified, double U_TPriceAttachKM, bool U_TPriceAttachKMSpecified, double TienThu, bool TienThuSpecified, double TienChiKH, bool TienChiKHSpecified, object userState) {
            // The callback is created on the first asynchronous call and kept for later ones.
            if ((this.WCF_ITMOLD_CreateCriterialPriceOperationCompleted == null)) {
                this.WCF_ITMOLD_CreateCriterialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreateCriterialPriceOperationCompleted);
            }
            // The array must keep each value next to its flag and follow the declared order,
            // exactly as in the blocking version.
            this.InvokeAsync("WCF_ITMOLD_CreateCriterialPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ShpCod,
                        Status,
                        StatusSpecified,
                        CreateDate,
                        CreateDateSpecified,
                        U_EplCod,
                        U_EplName,
                        U_CrdCod,
                        U_CrdName,
                        U_Desc,
                        U_Total,
                        U_TotalSpecified,
                        U_TaxAmo,
                        U_TaxAmoSpecified,
                        U_TotalTax,
                        U_TotalTaxSpecified,
                        KeyNum,
                        U_Type,
                        U_DesType,
                        U_TPriceKM,
                        U_TPriceKMSpecified,
                        U_TPriceAttachKM,
                        U_TPriceAttachKMSpecified,
                        TienThu,
                        TienThuSpecified,
                        TienChiKH,
                        TienChiKHSpecified}, this.WCF_ITMOLD_CreateCriterialPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for WCF_ITMOLD_CreateCriterialPrice, run whether the call succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnWCF_ITMOLD_CreateCriterialPriceOperationCompleted(object arg) {
            // When adr has no handler, the created result and any error are dropped.
            if ((this.adr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; a handler should
                // check Error and Cancelled before reading the table.
                this.adr(this, new WCF_ITMOLD_CreateCriterialPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
