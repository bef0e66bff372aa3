/*
 * Adds eight remote SOAP operations to the partial client class Service, and every operation
 * returns a DataTable. Each operation has three entry points. The blocking one packs its arguments
 * into an object array for Invoke and casts the first result. The short Async overload forwards a
 * null userState to the long one. The long one creates a SendOrPostCallback once, caches it, and
 * starts InvokeAsync. When the call finishes, the cached callback wraps the
 * InvokeCompletedEventArgs in an operation-specific args object and passes it to one field per
 * operation (wl through ws), but only if that field is not null when the call completes.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped style means the request body is one element named after the
        /// operation, with one child element per parameter, and the response is wrapped the same
        /// way. The parameter names become the element names on the wire, so renaming a parameter
        /// changes the message. The action and namespaces given here must match the service
        /// contract, or the server will not route the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int NumAction, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumActionSpecified, int IncErr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncErrSpecified) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. Arguments are matched by position, so the array must
            // follow the signature's order, including the Specified flags. The call blocks until a
            // response arrives and throws a SoapException when the server returns a fault.
            object[] results = this.Invoke("WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified});
            // results[0] holds the return value. Because the return element is marked IsNullable,
            // a nil response comes back as null, the cast passes that null through, and callers
            // get null rather than an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState, so the completion args carry no
        /// caller token to tell concurrent calls apart.
        /// </summary>
        public void WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified) {
            this.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPAsync(a_ConnStr, a_KeyCertity, KeyNum, NumAction, NumActionSpecified, IncErr, IncErrSpecified, null);
        }
        
        /// <summary>
        /// The XmlIgnore'd Specified flags are not sent as elements themselves. Under the
        /// XmlSerializer Specified convention, a false flag drops its paired value. For example,
        /// NumAction=0 with NumActionSpecified=false sends no NumAction element, while the same
        /// value with the flag true sends 0.
        /// </summary>
        public void WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, object userState) {
            // The callback is built on the first async call of this instance and then reused, so
            // later calls do not allocate a new delegate.
            if ((this.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPOperationCompleted);
            }
            // InvokeAsync returns at once. The cached callback runs later through the
            // synchronization context captured when the call started, which is the UI thread in a
            // forms application. userState comes back unchanged in the completion args.
            this.InvokeAsync("WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified}, this.WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback receives the completion data as object because SendOrPostCallback has that
        /// signature. InvokeAsync hands it an InvokeCompletedEventArgs, which is why the cast that
        /// follows holds.
        /// </summary>
        private void OnWCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPOperationCompleted(object arg) {
            // When wl is null, the result, any error and the cancelled state are all dropped with
            // no notice. Assigning wl after the call has completed does not replay the result.
            if ((this.wl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed as they are into the typed
                // args, so a failed call still reaches wl, with Error set.
                this.wl(this, new WCF_IXVETEC_ImportTransProcessFPTRQROTA_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped document/literal binding as the first operation, under its own action. The
        /// added trailing p_User parameter becomes a p_User element in the request body.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ImportSOProcessORDR_IMP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_ImportSOProcessORDR_IMP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int NumAction, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumActionSpecified, int IncErr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncErrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User) {
            // p_User is the last entry in the array to match its place in the signature. Because
            // p_User is marked IsNullable, a null p_User is sent as an element flagged nil rather
            // than left out.
            object[] results = this.Invoke("WCF_IXVETEC_ImportSOProcessORDR_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified,
                        p_User});
            // A nil result element arrives as null, and the cast passes it through unchanged.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion args for this call carry no caller token.
        /// </summary>
        public void WCF_IXVETEC_ImportSOProcessORDR_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, string p_User) {
            this.WCF_IXVETEC_ImportSOProcessORDR_IMPAsync(a_ConnStr, a_KeyCertity, KeyNum, NumAction, NumActionSpecified, IncErr, IncErrSpecified, p_User, null);
        }
        
        /// <summary>
        /// p_User sits just before userState here. The short overload must keep that order, or a
        /// string would land in the object slot.
        /// </summary>
        public void WCF_IXVETEC_ImportSOProcessORDR_IMPAsync(string a_ConnStr, string a_KeyCertity, string KeyNum, int NumAction, bool NumActionSpecified, int IncErr, bool IncErrSpecified, string p_User, object userState) {
            // This callback field belongs to this operation alone. Sharing a callback between
            // operations would build the wrong args type in the handler.
            if ((this.WCF_IXVETEC_ImportSOProcessORDR_IMPOperationCompleted == null)) {
                this.WCF_IXVETEC_ImportSOProcessORDR_IMPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ImportSOProcessORDR_IMPOperationCompleted);
            }
            // The array order must match the blocking method's signature, because InvokeAsync also
            // maps values to parameters by position.
            this.InvokeAsync("WCF_IXVETEC_ImportSOProcessORDR_IMP", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        KeyNum,
                        NumAction,
                        NumActionSpecified,
                        IncErr,
                        IncErrSpecified,
                        p_User}, this.WCF_IXVETEC_ImportSOProcessORDR_IMPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion data for this operation and reports it through wm.
        /// </summary>
        private void OnWCF_IXVETEC_ImportSOProcessORDR_IMPOperationCompleted(object arg) {
            // With wm unset, the outcome of the call, including any error, is dropped.
            if ((this.wm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is built from the raw Results array, and results[0] inside it is
                // the returned DataTable or null.
                this.wm(this, new WCF_IXVETEC_ImportSOProcessORDR_IMPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Under wrapped style, this operation sends four strings and two ints, and each int has
        /// its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_IXVETEC_ControllLockObj", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_IXVETEC_ControllLockObj([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_UseBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SQLTableName, int MainNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MainNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, int ActionNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ActionNumSpecified) {
            // The two int values are gated separately by their flags. For example, MainNum=5,
            // MainNumSpecified=true, ActionNum=0, ActionNumSpecified=false sends MainNum as 5 and
            // leaves out the ActionNum element. Null strings such as Type or SQLTableName are sent
            // as nil elements.
            object[] results = this.Invoke("WCF_IXVETEC_ControllLockObj", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        U_UseBy,
                        SQLTableName,
                        MainNum,
                        MainNumSpecified,
                        Type,
                        ActionNum,
                        ActionNumSpecified});
            // Returns whatever DataTable the service produced, or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Both flags are forwarded unchanged. The short form adds only the null userState.
        /// </summary>
        public void WCF_IXVETEC_ControllLockObjAsync(string a_ConnStr, string a_KeyCertity, string U_UseBy, string SQLTableName, int MainNum, bool MainNumSpecified, string Type, int ActionNum, bool ActionNumSpecified) {
            this.WCF_IXVETEC_ControllLockObjAsync(a_ConnStr, a_KeyCertity, U_UseBy, SQLTableName, MainNum, MainNumSpecified, Type, ActionNum, ActionNumSpecified, null);
        }
        
        /// <summary>
        /// The argument list mirrors the blocking method, with userState added last.
        /// </summary>
        public void WCF_IXVETEC_ControllLockObjAsync(string a_ConnStr, string a_KeyCertity, string U_UseBy, string SQLTableName, int MainNum, bool MainNumSpecified, string Type, int ActionNum, bool ActionNumSpecified, object userState) {
            // The callback is created on the first use by this instance and reused after that.
            if ((this.WCF_IXVETEC_ControllLockObjOperationCompleted == null)) {
                this.WCF_IXVETEC_ControllLockObjOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_IXVETEC_ControllLockObjOperationCompleted);
            }
            // The element order follows the signature. Swapping MainNum and ActionNum would still
            // compile, since both are int, but would send each value under the other's name.
            this.InvokeAsync("WCF_IXVETEC_ControllLockObj", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        U_UseBy,
                        SQLTableName,
                        MainNum,
                        MainNumSpecified,
                        Type,
                        ActionNum,
                        ActionNumSpecified}, this.WCF_IXVETEC_ControllLockObjOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion path as the other operations, reported through wn.
        /// </summary>
        private void OnWCF_IXVETEC_ControllLockObjOperationCompleted(object arg) {
            // Nothing is raised when wn is null.
            if ((this.wn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args hold the raw results plus the error, the cancel flag and the
                // caller's state.
                this.wn(this, new WCF_IXVETEC_ControllLockObjCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is spelled a_KeyCertify, while the first three operations use
        /// a_KeyCertity. Each spelling becomes its own element name, so neither can be changed
        /// without the service matching it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RPT_Report_Sale", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_RPT_Report_Sale([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToDate) {
            // All five arguments are strings, so there are no Specified flags. FromDate and ToDate
            // go out as the text given, with no date formatting or parsing done on this side.
            object[] results = this.Invoke("WCF_RPT_Report_Sale", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate});
            // The report comes back as a DataTable, or as null when the service returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_RPT_Report_SaleAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            this.WCF_RPT_Report_SaleAsync(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate, null);
        }
        
        /// <summary>
        /// The same five strings in the same order as the blocking method, with userState last.
        /// </summary>
        public void WCF_RPT_Report_SaleAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate, object userState) {
            // This cached callback is used only for this report operation.
            if ((this.WCF_RPT_Report_SaleOperationCompleted == null)) {
                this.WCF_RPT_Report_SaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RPT_Report_SaleOperationCompleted);
            }
            // Because every argument is a string, a mix-up between FromDate and ToDate compiles
            // but sends a reversed range.
            this.InvokeAsync("WCF_RPT_Report_Sale", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate}, this.WCF_RPT_Report_SaleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports completion through wo, or drops the outcome when wo is null.
        /// </summary>
        private void OnWCF_RPT_Report_SaleOperationCompleted(object arg) {
            if ((this.wo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the report-specific args from the raw completion data.
                this.wo(this, new WCF_RPT_Report_SaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same shape as the sales report: five nullable strings, wrapped under this
        /// operation's own action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RPT_Report_Status_SO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_RPT_Report_Status_SO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToDate) {
            // Null strings are sent as nil elements rather than omitted, because each parameter is
            // marked IsNullable.
            object[] results = this.Invoke("WCF_RPT_Report_Status_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate});
            // A nil result yields null after the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_RPT_Report_Status_SOAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            this.WCF_RPT_Report_Status_SOAsync(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate, null);
        }
        
        /// <summary>
        /// The parameter order must match the blocking method, since InvokeAsync maps by position.
        /// </summary>
        public void WCF_RPT_Report_Status_SOAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate, object userState) {
            // The callback is created once per instance and reused.
            if ((this.WCF_RPT_Report_Status_SOOperationCompleted == null)) {
                this.WCF_RPT_Report_Status_SOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RPT_Report_Status_SOOperationCompleted);
            }
            // The name string must equal the blocking method's name, because InvokeAsync looks up
            // the SOAP metadata by it.
            this.InvokeAsync("WCF_RPT_Report_Status_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate}, this.WCF_RPT_Report_Status_SOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation is reported through wp.
        /// </summary>
        private void OnWCF_RPT_Report_Status_SOOperationCompleted(object arg) {
            // No report is made when wp is null.
            if ((this.wp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancel flag and state in this operation's args
                // type.
                this.wp(this, new WCF_RPT_Report_Status_SOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another five-string query under its own action. Only the action, the operation name and
        /// the handler field differ from the two reports above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RPT_Report_Promotion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_RPT_Report_Promotion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToDate) {
            // The arguments go in signature order, and null strings are sent as nil.
            object[] results = this.Invoke("WCF_RPT_Report_Promotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate});
            // The returned table is cast from results[0], and null passes through.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_RPT_Report_PromotionAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate) {
            this.WCF_RPT_Report_PromotionAsync(a_ConnStr, a_KeyCertify, Shopcode, FromDate, ToDate, null);
        }
        
        /// <summary>
        /// The argument list mirrors the blocking method, plus userState.
        /// </summary>
        public void WCF_RPT_Report_PromotionAsync(string a_ConnStr, string a_KeyCertify, string Shopcode, string FromDate, string ToDate, object userState) {
            // The callback is created on first use and cached for later calls.
            if ((this.WCF_RPT_Report_PromotionOperationCompleted == null)) {
                this.WCF_RPT_Report_PromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RPT_Report_PromotionOperationCompleted);
            }
            // Starts the call and returns at once. Completion arrives on the captured
            // synchronization context.
            this.InvokeAsync("WCF_RPT_Report_Promotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Shopcode,
                        FromDate,
                        ToDate}, this.WCF_RPT_Report_PromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation is reported through wq.
        /// </summary>
        private void OnWCF_RPT_Report_PromotionOperationCompleted(object arg) {
            // With wq unset, the outcome is discarded.
            if ((this.wq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds this operation's args from the completion data.
                this.wq(this, new WCF_RPT_Report_PromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one int with a Specified flag plus a string. The DocEntry value reaches the
        /// service only when DocEntrySpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RPT_PXNBill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_RPT_PXNBill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Type) {
            // With DocEntrySpecified=false the DocEntry element is left out, whatever its value.
            // With the flag true and DocEntry=0, an element holding 0 is sent.
            object[] results = this.Invoke("WCF_RPT_PXNBill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_Type});
            // Returns the service's table, or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_RPT_PXNBillAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_Type) {
            this.WCF_RPT_PXNBillAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, U_Type, null);
        }
        
        /// <summary>
        /// DocEntry and its flag stay adjacent and in signature order.
        /// </summary>
        public void WCF_RPT_PXNBillAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string U_Type, object userState) {
            // The callback is created once per instance and reused.
            if ((this.WCF_RPT_PXNBillOperationCompleted == null)) {
                this.WCF_RPT_PXNBillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RPT_PXNBillOperationCompleted);
            }
            // Arguments are mapped by position, so the array order cannot differ from the blocking
            // method's.
            this.InvokeAsync("WCF_RPT_PXNBill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        U_Type}, this.WCF_RPT_PXNBillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation is reported through wr.
        /// </summary>
        private void OnWCF_RPT_PXNBillOperationCompleted(object arg) {
            // Nothing is raised when wr is null.
            if ((this.wr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in this operation's args type.
                this.wr(this, new WCF_RPT_PXNBillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The largest request, with thirty-three parameters. Each optional int or DateTime is
        /// followed by its own XmlIgnore'd Specified flag, and every string is marked IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_069_Insert_Bill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_069_Insert_Bill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Books, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, int a_QuantityBill, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantityBillSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Dealer, int a_FromNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromNumberSpecified, int a_ToNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToNumberSpecified, System.DateTime a_DIssue, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DIssueSpecified, System.DateTime a_DTranf, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DTranfSpecified, int a_BillLength, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_BillLengthSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Notes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ComCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MauHD, int a_InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvTypeSpecified, int GuiYC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool GuiYCSpecified, System.DateTime NgayBatDauSD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NgayBatDauSDSpecified, int Kieu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool KieuSpecified, int DocEntryHD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntryHDSpecified) {
            // The order must match the signature exactly. Several neighbours share a type, such as
            // a_FromNumber and a_ToNumber, or a_DIssue and a_DTranf, so a swap still compiles but
            // sends each value under the other's element. DateTime values are written as
            // xs:dateTime. A DateTime whose flag is false, such as NgayBatDauSD with
            // NgayBatDauSDSpecified=false, is left out entirely rather than sent as its default
            // value.
            object[] results = this.Invoke("WCF_069_Insert_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Books,
                        a_Symbol,
                        a_QuantityBill,
                        a_QuantityBillSpecified,
                        a_Dealer,
                        a_FromNumber,
                        a_FromNumberSpecified,
                        a_ToNumber,
                        a_ToNumberSpecified,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_DTranf,
                        a_DTranfSpecified,
                        a_BillLength,
                        a_BillLengthSpecified,
                        a_DName,
                        a_Notes,
                        a_CreateBy,
                        a_ComCode,
                        a_MauHD,
                        a_InvType,
                        a_InvTypeSpecified,
                        GuiYC,
                        GuiYCSpecified,
                        NgayBatDauSD,
                        NgayBatDauSDSpecified,
                        Kieu,
                        KieuSpecified,
                        DocEntryHD,
                        DocEntryHDSpecified});
            // results[0] is the DataTable the service returned, or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes all thirty-three values through unchanged and adds a null userState.
        /// </summary>
        public void WCF_069_Insert_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_Symbol, int a_QuantityBill, bool a_QuantityBillSpecified, string a_Dealer, int a_FromNumber, bool a_FromNumberSpecified, int a_ToNumber, bool a_ToNumberSpecified, System.DateTime a_DIssue, bool a_DIssueSpecified, System.DateTime a_DTranf, bool a_DTranfSpecified, int a_BillLength, bool a_BillLengthSpecified, string a_DName, string a_Notes, string a_CreateBy, string a_ComCode, string a_MauHD, int a_InvType, bool a_InvTypeSpecified, int GuiYC, bool GuiYCSpecified, System.DateTime NgayBatDauSD, bool NgayBatDauSDSpecified, int Kieu, bool KieuSpecified, int DocEntryHD, bool DocEntryHDSpecified) {
            // The forwarding order must match the full overload's parameter list. The compiler
            // catches only type mismatches, not swapped ints or dates.
            this.WCF_069_Insert_BillAsync(a_ConnStr, a_KeyCertify, a_ShpCod, a_Books, a_Symbol, a_QuantityBill, a_QuantityBillSpecified, a_Dealer, a_FromNumber, a_FromNumberSpecified, a_ToNumber, a_ToNumberSpecified, a_DIssue, a_DIssueSpecified, a_DTranf, a_DTranfSpecified, a_BillLength, a_BillLengthSpecified, a_DName, a_Notes, a_CreateBy, a_ComCode, a_MauHD, a_InvType, a_InvTypeSpecified, GuiYC, GuiYCSpecified, NgayBatDauSD, NgayBatDauSDSpecified, Kieu, KieuSpecified, DocEntryHD, DocEntryHDSpecified, null);
        }
        
        /// <summary>
        /// The full async form, with the same thirty-three parameters as the blocking method
        /// followed by userState.
        /// </summary>
        public void WCF_069_Insert_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_Symbol, int a_QuantityBill, bool a_QuantityBillSpecified, string a_Dealer, int a_FromNumber, bool a_FromNumberSpecified, int a_ToNumber, bool a_ToNumberSpecified, System.DateTime a_DIssue, bool a_DIssueSpecified, System.DateTime a_DTranf, bool a_DTranfSpecified, int a_BillLength, bool a_BillLengthSpecified, string a_DName, string a_Notes, string a_CreateBy, string a_ComCode, string a_MauHD, int a_InvType, bool a_InvTypeSpecified, int GuiYC, bool GuiYCSpecified, System.DateTime NgayBatDauSD, bool NgayBatDauSDSpecified, int Kieu, bool KieuSpecified, int DocEntryHD, bool DocEntryHDSpecified, object userState) {
            // The callback is built on the first call and reused for every later async call on
            // this instance.
            if ((this.WCF_069_Insert_BillOperationCompleted == null)) {
                this.WCF_069_Insert_BillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_069_Insert_BillOperationCompleted);
            }
            // The element array repeats the blocking method's order. Any change to the signature
            // must be mirrored here and in both async overloads, or values will be misassigned.
            this.InvokeAsync("WCF_069_Insert_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Books,
                        a_Symbol,
                        a_QuantityBill,
                        a_QuantityBillSpecified,
                        a_Dealer,
                        a_FromNumber,
                        a_FromNumberSpecified,
                        a_ToNumber,
                        a_ToNumberSpecified,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_DTranf,
                        a_DTranfSpecified,
                        a_BillLength,
                        a_BillLengthSpecified,
                        a_DName,
                        a_Notes,
                        a_CreateBy,
                        a_ComCode,
                        a_MauHD,
                        a_InvType,
                        a_InvTypeSpecified,
                        GuiYC,
                        GuiYCSpecified,
                        NgayBatDauSD,
                        NgayBatDauSDSpecified,
                        Kieu,
                        KieuSpecified,
                        DocEntryHD,
                        DocEntryHDSpecified}, this.WCF_069_Insert_BillOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for this operation is reported through ws.
        /// </summary>
        private void OnWCF_069_Insert_BillOperationCompleted(object arg) {
            // When ws is null, the result and any error from the call are dropped.
            if ((this.ws != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results, error, cancel flag and caller state in this operation's
                // args type.
                this.ws(this, new WCF_069_Insert_BillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
