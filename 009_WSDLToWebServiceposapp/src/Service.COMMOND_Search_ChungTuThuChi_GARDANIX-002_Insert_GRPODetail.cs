/*
 * Calls a remote SOAP service, either blocking or asynchronously, and hands its DataTable or
 * boolean answers back to the caller. Every operation except the last follows one pattern. A
 * synchronous method passes its arguments in order to Invoke and casts the first result slot. A
 * short Async overload forwards to the full one with a null userState. The full Async overload
 * builds a SendOrPostCallback once, stores it in a per-operation field and starts InvokeAsync. A
 * private completion method wraps the raw InvokeCompletedEventArgs in an operation-specific args
 * object and passes it to a handler field (aal through aas) when one is attached. The
 * Insert_GRPODetail operation has no return value and reports its outcome through two out
 * parameters.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Search_ChungTuThuChi_GARDANIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Search_ChungTuThuChi_GARDANIX([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SONumSpecified, double a_PaymentNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaymentNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, System.DateTime a_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromDateSpecified, System.DateTime a_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Shop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobTilte, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserCode) {
            // Invoke finds the SOAP metadata for this call by this method-name string, so the
            // string must keep matching the C# method name. The array is matched to the declared
            // parameters by position, so its order must follow the signature exactly. Each
            // XmlIgnore'd Specified flag is not sent itself; it decides whether its partner value
            // element is written. For example, a_SONumSpecified = false leaves out the a_SONum
            // element even though a_SONum still fills its slot. Because of IsNullable=true, null
            // strings go out as nil elements rather than being dropped.
            object[] results = this.Invoke("WCF_COMMOND_Search_ChungTuThuChi_GARDANIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_PaymentNum,
                        a_PaymentNumSpecified,
                        a_Type,
                        a_FromDate,
                        a_FromDateSpecified,
                        a_ToDate,
                        a_ToDateSpecified,
                        a_CardCode,
                        a_CardName,
                        a_Phone,
                        a_TaxCode,
                        a_Shop,
                        a_JobTilte,
                        a_UserCode});
            // The return element comes back in slot 0. A nil result gives null here, so callers
            // should check it before reading rows. A SOAP fault is thrown from Invoke and never
            // reaches this cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_ChungTuThuChi_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, double a_SONum, bool a_SONumSpecified, double a_PaymentNum, bool a_PaymentNumSpecified, string a_Type, System.DateTime a_FromDate, bool a_FromDateSpecified, System.DateTime a_ToDate, bool a_ToDateSpecified, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_JobTilte, string a_UserCode) {
            // Passes a null userState, so the completion args carry no caller token for telling
            // overlapping calls apart.
            this.WCF_COMMOND_Search_ChungTuThuChi_GARDANIXAsync(a_ConnStr, a_KeyCertify, a_SONum, a_SONumSpecified, a_PaymentNum, a_PaymentNumSpecified, a_Type, a_FromDate, a_FromDateSpecified, a_ToDate, a_ToDateSpecified, a_CardCode, a_CardName, a_Phone, a_TaxCode, a_Shop, a_JobTilte, a_UserCode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_Search_ChungTuThuChi_GARDANIXAsync(string a_ConnStr, string a_KeyCertify, double a_SONum, bool a_SONumSpecified, double a_PaymentNum, bool a_PaymentNumSpecified, string a_Type, System.DateTime a_FromDate, bool a_FromDateSpecified, System.DateTime a_ToDate, bool a_ToDateSpecified, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Shop, string a_JobTilte, string a_UserCode, object userState) {
            // The callback is built only on the first asynchronous call and then reused by every
            // later call on this instance.
            if ((this.WCF_COMMOND_Search_ChungTuThuChi_GARDANIXOperationCompleted == null)) {
                // Binds the callback to the private completion method below, which turns the raw
                // results into the typed event args.
                this.WCF_COMMOND_Search_ChungTuThuChi_GARDANIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Search_ChungTuThuChi_GARDANIXOperationCompleted);
            }
            // Uses the same argument order as the synchronous call and returns at once. The
            // completion callback runs later, and userState is passed through unchanged into the
            // UserState of the args.
            this.InvokeAsync("WCF_COMMOND_Search_ChungTuThuChi_GARDANIX", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_PaymentNum,
                        a_PaymentNumSpecified,
                        a_Type,
                        a_FromDate,
                        a_FromDateSpecified,
                        a_ToDate,
                        a_ToDateSpecified,
                        a_CardCode,
                        a_CardName,
                        a_Phone,
                        a_TaxCode,
                        a_Shop,
                        a_JobTilte,
                        a_UserCode}, this.WCF_COMMOND_Search_ChungTuThuChi_GARDANIXOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled. A
        /// failure is not thrown here; it travels in the Error value of the args, so handlers must
        /// check Error before using the results.
        /// </summary>
        private void OnWCF_COMMOND_Search_ChungTuThuChi_GARDANIXOperationCompleted(object arg) {
            // When no handler is attached to aal, the outcome is dropped without notice; the check
            // also prevents calling a null delegate.
            if ((this.aal != null)) {
                // The cast holds because InvokeAsync passes its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState unchanged into the
                // operation-specific args, with this client as sender.
                this.aal(this, new WCF_COMMOND_Search_ChungTuThuChi_GARDANIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_DanhsachSP_Maycu_Banra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_DanhsachSP_Maycu_Banra([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate) {
            // Both date bounds are sent as strings, not DateTime values, so they have no Specified
            // flags. The service receives whatever text the caller builds, and a null bound goes
            // out as a nil element.
            object[] results = this.Invoke("WCF_001_DanhsachSP_Maycu_Banra", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_FromDate,
                        a_ToDate});
            // As with the other queries, the table is in slot 0 and may be null when the response
            // element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_DanhsachSP_Maycu_BanraAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            // Forwards with a null userState, the same as the other short Async overloads.
            this.WCF_001_DanhsachSP_Maycu_BanraAsync(a_ConnStr, a_KeyCertify, a_ShopCode, a_FromDate, a_ToDate, null);
        }
        
        /// <remarks/>
        public void WCF_001_DanhsachSP_Maycu_BanraAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate, object userState) {
            // The callback is created lazily and kept in its own field, so it is never shared with
            // other operations.
            if ((this.WCF_001_DanhsachSP_Maycu_BanraOperationCompleted == null)) {
                // Points at the completion method that raises aam.
                this.WCF_001_DanhsachSP_Maycu_BanraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_DanhsachSP_Maycu_BanraOperationCompleted);
            }
            // The five strings must stay in the same order as in the synchronous call, because the
            // request is built by position.
            this.InvokeAsync("WCF_001_DanhsachSP_Maycu_Banra", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_FromDate,
                        a_ToDate}, this.WCF_001_DanhsachSP_Maycu_BanraOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for success, error and cancellation alike; any exception arrives in Error rather
        /// than being thrown.
        /// </summary>
        private void OnWCF_001_DanhsachSP_Maycu_BanraOperationCompleted(object arg) {
            // The result is discarded when aam has no handler.
            if ((this.aam != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync supplies to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aam with this client as sender and the raw completion values wrapped in
                // the typed args.
                this.aam(this, new WCF_001_DanhsachSP_Maycu_BanraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GETALLSHOP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GETALLSHOP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Only a_ConnStr and a_KeyCertify are sent; both become nil elements when null.
            object[] results = this.Invoke("WCF_COMMOND_GETALLSHOP", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Slot 0 holds the returned table; a nil response yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GETALLSHOPAsync(string a_ConnStr, string a_KeyCertify) {
            // Passes null as userState.
            this.WCF_COMMOND_GETALLSHOPAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GETALLSHOPAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The callback is built once per instance and reused by later calls.
            if ((this.WCF_COMMOND_GETALLSHOPOperationCompleted == null)) {
                // Binds to the completion method that raises aan.
                this.WCF_COMMOND_GETALLSHOPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GETALLSHOPOperationCompleted);
            }
            // Starts the call without blocking; completion is reported through the callback stored
            // above.
            this.InvokeAsync("WCF_COMMOND_GETALLSHOP", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_GETALLSHOPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles every outcome of the call; errors come through the Error value, not as
        /// exceptions.
        /// </summary>
        private void OnWCF_COMMOND_GETALLSHOPOperationCompleted(object arg) {
            // With no handler on aan, the outcome is ignored.
            if ((this.aan != null)) {
                // The cast relies on InvokeAsync passing its callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aan with the wrapped Results, Error, Cancelled and UserState.
                this.aan(this, new WCF_COMMOND_GETALLSHOPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GETALLWhs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GETALLWhs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Sends the same two values as the preceding query under a different operation name,
            // so the method-name string alone selects the operation.
            object[] results = this.Invoke("WCF_COMMOND_GETALLWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Slot 0 holds the returned table, or null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GETALLWhsAsync(string a_ConnStr, string a_KeyCertify) {
            // Forwards with a null userState.
            this.WCF_COMMOND_GETALLWhsAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GETALLWhsAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The callback is created lazily on the first asynchronous call.
            if ((this.WCF_COMMOND_GETALLWhsOperationCompleted == null)) {
                // Binds to the completion method that raises aao.
                this.WCF_COMMOND_GETALLWhsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GETALLWhsOperationCompleted);
            }
            // Argument order matches the synchronous version.
            this.InvokeAsync("WCF_COMMOND_GETALLWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_GETALLWhsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per asynchronous call, whatever the outcome.
        /// </summary>
        private void OnWCF_COMMOND_GETALLWhsOperationCompleted(object arg) {
            // The result is dropped if aao has no handler.
            if ((this.aao != null)) {
                // The completion argument is cast to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aao with this client as sender.
                this.aao(this, new WCF_COMMOND_GETALLWhsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_CheckUserApproveRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_CheckUserApproveRequest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_jobtile, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified) {
            // a_Type is an int paired with a_TypeSpecified. With a_TypeSpecified = false the
            // a_Type element is left out entirely, so the service sees it as absent rather than as
            // 0. With a_Type = 0 and a_TypeSpecified = true, an element holding 0 is sent.
            object[] results = this.Invoke("WCF_COMMOND_CheckUserApproveRequest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_jobtile,
                        a_Type,
                        a_TypeSpecified});
            // The result table comes back in slot 0.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_CheckUserApproveRequestAsync(string a_ConnStr, string a_KeyCertify, string a_jobtile, int a_Type, bool a_TypeSpecified) {
            // Forwards with a null userState, keeping the Specified flag next to its value.
            this.WCF_COMMOND_CheckUserApproveRequestAsync(a_ConnStr, a_KeyCertify, a_jobtile, a_Type, a_TypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_CheckUserApproveRequestAsync(string a_ConnStr, string a_KeyCertify, string a_jobtile, int a_Type, bool a_TypeSpecified, object userState) {
            // The callback is built once per instance.
            if ((this.WCF_COMMOND_CheckUserApproveRequestOperationCompleted == null)) {
                // Binds to the completion method that raises aap.
                this.WCF_COMMOND_CheckUserApproveRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_CheckUserApproveRequestOperationCompleted);
            }
            // a_TypeSpecified keeps its position right after a_Type so that it lines up with the
            // declared parameters.
            this.InvokeAsync("WCF_COMMOND_CheckUserApproveRequest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_jobtile,
                        a_Type,
                        a_TypeSpecified}, this.WCF_COMMOND_CheckUserApproveRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call completes, fails or is cancelled.
        /// </summary>
        private void OnWCF_COMMOND_CheckUserApproveRequestOperationCompleted(object arg) {
            // Nothing happens when aap has no handler.
            if ((this.aap != null)) {
                // The callback argument is the InvokeCompletedEventArgs produced by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aap with the wrapped completion values.
                this.aap(this, new WCF_COMMOND_CheckUserApproveRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_RunScript", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_RunScript([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Script) {
            // a_Script is sent as one string element and is not inspected or changed here.
            object[] results = this.Invoke("WCF_COMMON_RunScript", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Script});
            // Slot 0 holds whatever table the service returns for the script, or null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_RunScriptAsync(string a_ConnStr, string a_KeyCertify, string a_Script) {
            // Forwards with a null userState.
            this.WCF_COMMON_RunScriptAsync(a_ConnStr, a_KeyCertify, a_Script, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_RunScriptAsync(string a_ConnStr, string a_KeyCertify, string a_Script, object userState) {
            // The callback is created on first use and reused after that.
            if ((this.WCF_COMMON_RunScriptOperationCompleted == null)) {
                // Binds to the completion method that raises aaq.
                this.WCF_COMMON_RunScriptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_RunScriptOperationCompleted);
            }
            // Sends the three strings in declared order and returns without waiting.
            this.InvokeAsync("WCF_COMMON_RunScript", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Script}, this.WCF_COMMON_RunScriptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles success, error and cancellation; errors arrive in Error.
        /// </summary>
        private void OnWCF_COMMON_RunScriptOperationCompleted(object arg) {
            // The outcome is ignored when aaq has no handler.
            if ((this.aaq != null)) {
                // The argument is cast to the InvokeCompletedEventArgs supplied by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aaq with this client as sender.
                this.aaq(this, new WCF_COMMON_RunScriptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CallHO_FixPriceList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CallHO_FixPriceList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Sends only the two values; the operation name string picks the remote method.
            object[] results = this.Invoke("WCF_CallHO_FixPriceList", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // The returned table is taken from slot 0.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CallHO_FixPriceListAsync(string a_ConnStr, string a_KeyCertify) {
            // Forwards with a null userState.
            this.WCF_CallHO_FixPriceListAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_CallHO_FixPriceListAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The callback is built once and stored for reuse.
            if ((this.WCF_CallHO_FixPriceListOperationCompleted == null)) {
                // Binds to the completion method that raises aar.
                this.WCF_CallHO_FixPriceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CallHO_FixPriceListOperationCompleted);
            }
            // Starts the call without blocking.
            this.InvokeAsync("WCF_CallHO_FixPriceList", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_CallHO_FixPriceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every outcome of the asynchronous call.
        /// </summary>
        private void OnWCF_CallHO_FixPriceListOperationCompleted(object arg) {
            // The result is dropped when aar has no handler.
            if ((this.aar != null)) {
                // The completion argument is an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aar with the wrapped completion values.
                this.aar(this, new WCF_CallHO_FixPriceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TraHangPhanMem_CreateCallLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_TraHangPhanMem_CreateCallLog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Sender, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SoCalllogKNKH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromShop) {
            // These parameters are named a_SQLConnStr and a_KeyCertity, unlike the other
            // operations. In wrapped literal style each element takes its name from its parameter
            // name, so renaming a parameter changes the request on the wire.
            object[] results = this.Invoke("WCF_TraHangPhanMem_CreateCallLog", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_Sender,
                        a_SO,
                        a_SoCalllogKNKH,
                        a_FromShop});
            // Slot 0 holds the returned table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_TraHangPhanMem_CreateCallLogAsync(string a_SQLConnStr, string a_KeyCertity, string a_Sender, string a_SO, string a_SoCalllogKNKH, string a_FromShop) {
            // Forwards with a null userState.
            this.WCF_TraHangPhanMem_CreateCallLogAsync(a_SQLConnStr, a_KeyCertity, a_Sender, a_SO, a_SoCalllogKNKH, a_FromShop, null);
        }
        
        /// <remarks/>
        public void WCF_TraHangPhanMem_CreateCallLogAsync(string a_SQLConnStr, string a_KeyCertity, string a_Sender, string a_SO, string a_SoCalllogKNKH, string a_FromShop, object userState) {
            // The callback is created once per instance.
            if ((this.WCF_TraHangPhanMem_CreateCallLogOperationCompleted == null)) {
                // Binds to the completion method that raises aas.
                this.WCF_TraHangPhanMem_CreateCallLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TraHangPhanMem_CreateCallLogOperationCompleted);
            }
            // Sends the six strings in declared order; any null goes out as a nil element.
            this.InvokeAsync("WCF_TraHangPhanMem_CreateCallLog", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_Sender,
                        a_SO,
                        a_SoCalllogKNKH,
                        a_FromShop}, this.WCF_TraHangPhanMem_CreateCallLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_TraHangPhanMem_CreateCallLogOperationCompleted(object arg) {
            // Nothing is raised when aas has no handler.
            if ((this.aas != null)) {
                // The argument is the InvokeCompletedEventArgs from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aas with this client as sender and the wrapped results.
                this.aas(this, new WCF_TraHangPhanMem_CreateCallLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Insert_GRPODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Insert_GRPODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, int a_OrderQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OrderQuantitySpecified, int a_InputQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InputQuantitySpecified, int a_MissQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MissQuantitySpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LocationCode, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, int a_TaxRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxRateSpecified, double a_Discount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscountSpecified, int a_LineReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineReturnSpecified, double a_CriteriaPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CriteriaPriceSpecified, int a_IsChange_Fee, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsChange_FeeSpecified, double a_FeeSysTem, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FeeSysTemSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_WhsTo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IsPromotion, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DateWarranty, int a_SoPhieuBH, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SoPhieuBHSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CheckChangeProd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ImeiChange, double a_Price_BHDV, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Price_BHDVSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TreeType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TranType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FreeTxt, out bool WCF_002_Insert_GRPODetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Insert_GRPODetailResultSpecified) {
            // The array holds all 51 in-parameters: 18 numeric values, each followed by its
            // Specified flag, plus 15 strings. The two out parameters are not included. Each
            // numeric value is sent only when its flag is true. For example, a_Price = 150000 with
            // a_PriceSpecified = false sends no a_Price element at all. Adding or moving a field
            // means changing both the signature and this array in the same order.
            object[] results = this.Invoke("WCF_002_Insert_GRPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_MissQuantity,
                        a_MissQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_LocationCode,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_PONum,
                        a_PONumSpecified,
                        a_TaxCode,
                        a_TaxRate,
                        a_TaxRateSpecified,
                        a_Discount,
                        a_DiscountSpecified,
                        a_LineReturn,
                        a_LineReturnSpecified,
                        a_CriteriaPrice,
                        a_CriteriaPriceSpecified,
                        a_IsChange_Fee,
                        a_IsChange_FeeSpecified,
                        a_FeeSysTem,
                        a_FeeSysTemSpecified,
                        a_U_WhsTo,
                        a_IsPromotion,
                        a_DateWarranty,
                        a_SoPhieuBH,
                        a_SoPhieuBHSpecified,
                        a_CheckChangeProd,
                        a_ImeiChange,
                        a_Price_BHDV,
                        a_Price_BHDVSpecified,
                        a_TreeType,
                        a_TranType,
                        a_FreeTxt});
            // Out values come back in declaration order: slot 0 holds the result flag and slot 1
            // holds its Specified companion.
            WCF_002_Insert_GRPODetailResult = ((bool)(results[0]));
            // If the response leaves out the result element, the Specified flag comes back false
            // and the result stays false, so a false result alone does not show that the service
            // answered false.
            WCF_002_Insert_GRPODetailResultSpecified = ((bool)(results[1]));
        }
    }
}
