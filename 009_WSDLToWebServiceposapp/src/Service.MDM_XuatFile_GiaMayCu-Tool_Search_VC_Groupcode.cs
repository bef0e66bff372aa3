/*
 * Client-side SOAP proxy members that call remote operations over HTTP and return their replies,
 * mostly as DataTable. Each operation has up to three parts: a blocking method that packs its
 * arguments in order into an object array, calls Invoke and casts the first result; async
 * overloads that create a cached SendOrPostCallback on first use and start InvokeAsync; and a
 * private completion handler that turns the InvokeCompletedEventArgs into an operation-specific
 * args object. The only state shared across calls is each operation's cached callback field.
 * Callers may use the blocking form or an async overload; the async path reports its outcome only
 * through its completion handler.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Returns as soon as the request is queued; the outcome is delivered later through
        /// OnWCF_MDM_XuatFile_GiaMayCuOperationCompleted. The userState object is handed back
        /// unchanged in the completion args, so a caller can match results to overlapping requests.
        /// </summary>
        public void WCF_MDM_XuatFile_GiaMayCuAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable dtMSP, object userState) {
            // The delegate is built once and kept in its field, so every later call reuses the
            // same callback instance instead of allocating a new one.
            if ((this.WCF_MDM_XuatFile_GiaMayCuOperationCompleted == null)) {
                this.WCF_MDM_XuatFile_GiaMayCuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_MDM_XuatFile_GiaMayCuOperationCompleted);
            }
            // The array order must match the parameter order declared for this operation, because
            // the framework maps entries to message parts by position: connection string, then
            // key, then the table.
            this.InvokeAsync("WCF_MDM_XuatFile_GiaMayCu", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        dtMSP}, this.WCF_MDM_XuatFile_GiaMayCuOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback to the synchronization context captured when the call
        /// started, so in a UI application it runs on the thread that began the request.
        /// </summary>
        private void OnWCF_MDM_XuatFile_GiaMayCuOperationCompleted(object arg) {
            // When the field checked here is null, the completed call is dropped without any
            // error, and its result and any failure are lost.
            if ((this.dr != null)) {
                // The cast holds because InvokeAsync always passes its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, not thrown, so a failed or cancelled call
                // shows up only through the args object and never as an exception at this point.
                this.dr(this, new WCF_MDM_XuatFile_GiaMayCuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: the request body is one element named after the
        /// operation, with each parameter as a child element in the request namespace. The first
        /// argument is the SOAPAction value that the server dispatches on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AIO_Load_DonHangDoiTra", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AIO_Load_DonHangDoiTra([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SoCT) {
            // Invoke blocks the calling thread until the reply arrives or the proxy's Timeout
            // expires. A SOAP fault from the service surfaces as a SoapException, and HTTP or
            // network failures as a WebException.
            object[] results = this.Invoke("WCF_AIO_Load_DonHangDoiTra", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Phone,
                        a_ShopCode,
                        a_SoCT});
            // results[0] is the deserialized return element. Because the return is marked
            // nullable, a nil reply gives null instead of an empty table, so callers must check it
            // before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so requests started through it all carry the same
        /// null state and cannot be told apart in their completion args.
        /// </summary>
        public void WCF_AIO_Load_DonHangDoiTraAsync(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_ShopCode, string a_SoCT) {
            this.WCF_AIO_Load_DonHangDoiTraAsync(a_ConnStr, a_KeyCertify, a_Phone, a_ShopCode, a_SoCT, null);
        }
        
        /// <summary>
        /// This is the form that actually starts the request; the shorter overload forwards here.
        /// </summary>
        public void WCF_AIO_Load_DonHangDoiTraAsync(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_ShopCode, string a_SoCT, object userState) {
            if ((this.WCF_AIO_Load_DonHangDoiTraOperationCompleted == null)) {
                this.WCF_AIO_Load_DonHangDoiTraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AIO_Load_DonHangDoiTraOperationCompleted);
            }
            // The five strings go in the same positions as in the blocking method, and userState
            // travels separately from the message contents.
            this.InvokeAsync("WCF_AIO_Load_DonHangDoiTra", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Phone,
                        a_ShopCode,
                        a_SoCT}, this.WCF_AIO_Load_DonHangDoiTraOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the cached callback set up in the async overload
        /// above.
        /// </summary>
        private void OnWCF_AIO_Load_DonHangDoiTraOperationCompleted(object arg) {
            if ((this.ds != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState comes back as the object given to the async call, or null when the
                // shorter overload was used.
                this.ds(this, new WCF_AIO_Load_DonHangDoiTraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute and the operation name passed to Invoke must name the same action; if they
        /// disagree, the request is built for one signature and dispatched under another.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KSNB_Import_XHD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KSNB_Import_XHD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table_XHD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sUser, int p_Action, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ActionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Shop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SoCT) {
            // p_ActionSpecified is carried in the array but marked XmlIgnore, so it is never sent
            // as its own element. XmlSerializer reads it to decide whether to write p_Action at
            // all. For example, p_Action = 2 with p_ActionSpecified = false sends no action
            // element, and the service sees it as absent.
            object[] results = this.Invoke("WCF_KSNB_Import_XHD", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table_XHD,
                        p_sUser,
                        p_Action,
                        p_ActionSpecified,
                        p_Shop,
                        p_SoCT});
            // A nil reply gives null here, just as it does for the other DataTable operations.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// The flag must be passed explicitly; passing false silently drops p_Action from the
        /// request.
        /// </summary>
        public void WCF_KSNB_Import_XHDAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table_XHD, string p_sUser, int p_Action, bool p_ActionSpecified, string p_Shop, string p_SoCT) {
            this.WCF_KSNB_Import_XHDAsync(p_sSQLConnStr, p_sKeyCertity, p_Table_XHD, p_sUser, p_Action, p_ActionSpecified, p_Shop, p_SoCT, null);
        }
        
        /// <summary>
        /// The callback field is checked and filled before InvokeAsync runs, so the callback passed
        /// in is never null.
        /// </summary>
        public void WCF_KSNB_Import_XHDAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_Table_XHD, string p_sUser, int p_Action, bool p_ActionSpecified, string p_Shop, string p_SoCT, object userState) {
            if ((this.WCF_KSNB_Import_XHDOperationCompleted == null)) {
                this.WCF_KSNB_Import_XHDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KSNB_Import_XHDOperationCompleted);
            }
            // The eight values, including the Specified flag, keep the same order as in the
            // blocking method, and the framework applies the same omission rule for p_Action.
            this.InvokeAsync("WCF_KSNB_Import_XHD", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Table_XHD,
                        p_sUser,
                        p_Action,
                        p_ActionSpecified,
                        p_Shop,
                        p_SoCT}, this.WCF_KSNB_Import_XHDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the completion for the import request and passes it on only if the field checked
        /// below is set.
        /// </summary>
        private void OnWCF_KSNB_Import_XHDOperationCompleted(object arg) {
            if ((this.dt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dt(this, new WCF_KSNB_Import_XHDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the document number is sent as an int, so it goes through the same Specified
        /// pairing as other optional value types.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KSNB_XHD_CreateSO_SendCalllog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KSNB_XHD_CreateSO_SendCalllog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_SoCT, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoCTSpecified) {
            // With p_SoCTSpecified = true and p_SoCT = 0, an element holding 0 is sent. With the
            // flag false, no element is sent, and the service cannot tell a zero from a missing
            // value.
            object[] results = this.Invoke("WCF_KSNB_XHD_CreateSO_SendCalllog", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCT,
                        p_SoCTSpecified});
            // The reply is cast directly; if the service returns something other than a DataTable,
            // this line throws InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void WCF_KSNB_XHD_CreateSO_SendCalllogAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, bool p_SoCTSpecified) {
            this.WCF_KSNB_XHD_CreateSO_SendCalllogAsync(p_sSQLConnStr, p_sKeyCertity, p_SoCT, p_SoCTSpecified, null);
        }
        
        /// <summary>
        /// Both the number and its Specified flag must be supplied on the async path too; only
        /// userState has a default.
        /// </summary>
        public void WCF_KSNB_XHD_CreateSO_SendCalllogAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_SoCT, bool p_SoCTSpecified, object userState) {
            if ((this.WCF_KSNB_XHD_CreateSO_SendCalllogOperationCompleted == null)) {
                this.WCF_KSNB_XHD_CreateSO_SendCalllogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KSNB_XHD_CreateSO_SendCalllogOperationCompleted);
            }
            // The operation name here is what InvokeAsync uses to find this method's SOAP
            // metadata.
            this.InvokeAsync("WCF_KSNB_XHD_CreateSO_SendCalllog", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SoCT,
                        p_SoCTSpecified}, this.WCF_KSNB_XHD_CreateSO_SendCalllogOperationCompleted, userState);
        }
        
        /// <summary>
        /// The args type is specific to this operation, so subscribers get a typed result instead
        /// of the raw object array.
        /// </summary>
        private void OnWCF_KSNB_XHD_CreateSO_SendCalllogOperationCompleted(object arg) {
            if ((this.du != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.du(this, new WCF_KSNB_XHD_CreateSO_SendCalllogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the connection string and key, so the request body carries just those two
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_XBKM_Load_Approver", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_XBKM_Load_Approver([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Two-entry array in declared order; swapping the entries would send each value under
            // the other's element name.
            object[] results = this.Invoke("WCF_XBKM_Load_Approver", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // A null reply passes through unchanged as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; use the longer overload when several loads may be in flight at
        /// once.
        /// </summary>
        public void WCF_XBKM_Load_ApproverAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            this.WCF_XBKM_Load_ApproverAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <summary>
        /// The callback is created lazily, so an instance that never calls this overload never
        /// allocates it.
        /// </summary>
        public void WCF_XBKM_Load_ApproverAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            if ((this.WCF_XBKM_Load_ApproverOperationCompleted == null)) {
                this.WCF_XBKM_Load_ApproverOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_XBKM_Load_ApproverOperationCompleted);
            }
            this.InvokeAsync("WCF_XBKM_Load_Approver", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_XBKM_Load_ApproverOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework args into this operation's completion args before passing them
        /// on.
        /// </summary>
        private void OnWCF_XBKM_Load_ApproverOperationCompleted(object arg) {
            if ((this.dv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dv(this, new WCF_XBKM_Load_ApproverCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Nine arguments, of which p_Type is an optional int paired with p_TypeSpecified; the
        /// other optional values are nullable strings, sent as nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_VC_Customer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_VC_Customer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SDT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_JobCode, int p_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocSO) {
            // A null string among these arguments is written as an element marked nil rather than
            // being left out, because every string parameter carries IsNullable = true.
            object[] results = this.Invoke("WCF_Search_VC_Customer", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SDT,
                        p_Voucher,
                        p_User,
                        p_JobCode,
                        p_Type,
                        p_TypeSpecified,
                        p_DocSO});
            // The cast expects the first result to be a DataTable, or null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes all nine values through unchanged and adds a null userState.
        /// </summary>
        public void WCF_Search_VC_CustomerAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_Voucher, string p_User, string p_JobCode, int p_Type, bool p_TypeSpecified, string p_DocSO) {
            this.WCF_Search_VC_CustomerAsync(p_sSQLConnStr, p_sKeyCertity, p_SDT, p_Voucher, p_User, p_JobCode, p_Type, p_TypeSpecified, p_DocSO, null);
        }
        
        /// <summary>
        /// p_TypeSpecified decides whether p_Type is sent at all, the same rule as in the blocking
        /// call.
        /// </summary>
        public void WCF_Search_VC_CustomerAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_Voucher, string p_User, string p_JobCode, int p_Type, bool p_TypeSpecified, string p_DocSO, object userState) {
            if ((this.WCF_Search_VC_CustomerOperationCompleted == null)) {
                this.WCF_Search_VC_CustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_VC_CustomerOperationCompleted);
            }
            // Array order mirrors the declared parameters, with the flag placed directly after the
            // value it governs.
            this.InvokeAsync("WCF_Search_VC_Customer", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SDT,
                        p_Voucher,
                        p_User,
                        p_JobCode,
                        p_Type,
                        p_TypeSpecified,
                        p_DocSO}, this.WCF_Search_VC_CustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per completed search started through the async overloads.
        /// </summary>
        private void OnWCF_Search_VC_CustomerOperationCompleted(object arg) {
            if ((this.dw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dw(this, new WCF_Search_VC_CustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// All five parameters are strings, so no Specified flags are involved and a null in any of
        /// them becomes a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Send_SMS_VC_To_Customer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Send_SMS_VC_To_Customer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_SDT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_listVC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateBy) {
            // p_listVC is sent as a single string; any splitting of it happens on the service side
            // and is not visible here.
            object[] results = this.Invoke("WCF_Send_SMS_VC_To_Customer", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SDT,
                        p_listVC,
                        p_CreateBy});
            // The reply table is returned as is, and a nil reply becomes null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut to the full overload.
        /// </summary>
        public void WCF_Send_SMS_VC_To_CustomerAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_listVC, string p_CreateBy) {
            this.WCF_Send_SMS_VC_To_CustomerAsync(p_sSQLConnStr, p_sKeyCertity, p_SDT, p_listVC, p_CreateBy, null);
        }
        
        /// <summary>
        /// The callback is created on first use, then the send request is queued.
        /// </summary>
        public void WCF_Send_SMS_VC_To_CustomerAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_SDT, string p_listVC, string p_CreateBy, object userState) {
            if ((this.WCF_Send_SMS_VC_To_CustomerOperationCompleted == null)) {
                this.WCF_Send_SMS_VC_To_CustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Send_SMS_VC_To_CustomerOperationCompleted);
            }
            this.InvokeAsync("WCF_Send_SMS_VC_To_Customer", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_SDT,
                        p_listVC,
                        p_CreateBy}, this.WCF_Send_SMS_VC_To_CustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args wrap the same four values the framework supplied.
        /// </summary>
        private void OnWCF_Send_SMS_VC_To_CustomerOperationCompleted(object arg) {
            if ((this.dx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dx(this, new WCF_Send_SMS_VC_To_CustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Mixes a_ and p_ parameter prefixes; element names on the wire follow the parameter names
        /// exactly, so renaming a parameter changes the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_HTTT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_HTTT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_DocSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocSOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_HTTT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Desc) {
            // p_DocSOSpecified controls whether p_DocSO is sent: with false, the int element is
            // left out whatever its value.
            object[] results = this.Invoke("WCF_POS_HTTT", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocSO,
                        p_DocSOSpecified,
                        p_HTTT,
                        p_User,
                        p_Desc});
            // The first result is the returned table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_POS_HTTTAsync(string a_ConnStr, string a_KeyCertify, int p_DocSO, bool p_DocSOSpecified, string p_HTTT, string p_User, string p_Desc) {
            this.WCF_POS_HTTTAsync(a_ConnStr, a_KeyCertify, p_DocSO, p_DocSOSpecified, p_HTTT, p_User, p_Desc, null);
        }
        
        /// <summary>
        /// The full async form; the callback field is filled before InvokeAsync runs.
        /// </summary>
        public void WCF_POS_HTTTAsync(string a_ConnStr, string a_KeyCertify, int p_DocSO, bool p_DocSOSpecified, string p_HTTT, string p_User, string p_Desc, object userState) {
            if ((this.WCF_POS_HTTTOperationCompleted == null)) {
                this.WCF_POS_HTTTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_HTTTOperationCompleted);
            }
            // Seven values in declared order, with the Specified flag right after p_DocSO.
            this.InvokeAsync("WCF_POS_HTTT", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_DocSO,
                        p_DocSOSpecified,
                        p_HTTT,
                        p_User,
                        p_Desc}, this.WCF_POS_HTTTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completion on, through the typed args, only when the field checked below is
        /// set.
        /// </summary>
        private void OnWCF_POS_HTTTOperationCompleted(object arg) {
            if ((this.dy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dy(this, new WCF_POS_HTTTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one returns a string, and its third argument is a
        /// complex object that XmlSerializer turns into nested elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/ServiceAllInOne", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ServiceAllInOne([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ServiceRequest_AllInOne obj) {
            // obj is serialized by XmlSerializer when the request is built; a null obj is sent as
            // a nil element because of IsNullable = true.
            object[] results = this.Invoke("ServiceAllInOne", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        obj});
            // The result is cast to string; a nil reply yields null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void ServiceAllInOneAsync(string p_sSQLConnStr, string p_sKeyCertity, ServiceRequest_AllInOne obj) {
            this.ServiceAllInOneAsync(p_sSQLConnStr, p_sKeyCertity, obj, null);
        }
        
        /// <summary>
        /// Caches this operation's callback on first use, then starts the request.
        /// </summary>
        public void ServiceAllInOneAsync(string p_sSQLConnStr, string p_sKeyCertity, ServiceRequest_AllInOne obj, object userState) {
            if ((this.ServiceAllInOneOperationCompleted == null)) {
                this.ServiceAllInOneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceAllInOneOperationCompleted);
            }
            // The same three values as in the blocking form, with the completion routed to
            // OnServiceAllInOneOperationCompleted.
            this.InvokeAsync("ServiceAllInOne", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        obj}, this.ServiceAllInOneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Its completion args wrap a string result rather than a table.
        /// </summary>
        private void OnServiceAllInOneOperationCompleted(object arg) {
            if ((this.dz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dz(this, new ServiceAllInOneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a voucher and a user beside the usual connection string and key; all four are
        /// nullable strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Tool_Search_VC_Groupcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Tool_Search_VC_Groupcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_User) {
            // Four-entry array in declared order, mapped by position onto the request elements.
            object[] results = this.Invoke("WCF_Tool_Search_VC_Groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Voucher,
                        p_User});
            // Returns the reply table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Null userState variant of the call below.
        /// </summary>
        public void WCF_Tool_Search_VC_GroupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Voucher, string p_User) {
            this.WCF_Tool_Search_VC_GroupcodeAsync(p_sSQLConnStr, p_sKeyCertity, p_Voucher, p_User, null);
        }

        /// <summary>
        /// The callback field is filled on first use, and InvokeAsync then returns without waiting.
        /// </summary>
        public void WCF_Tool_Search_VC_GroupcodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_Voucher, string p_User, object userState) {
            if ((this.WCF_Tool_Search_VC_GroupcodeOperationCompleted == null)) {
                this.WCF_Tool_Search_VC_GroupcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Tool_Search_VC_GroupcodeOperationCompleted);
            }
            // The operation name must match the blocking method's name, because InvokeAsync uses
            // it to find the SOAP metadata for this call.
            this.InvokeAsync("WCF_Tool_Search_VC_Groupcode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Voucher,
                        p_User}, this.WCF_Tool_Search_VC_GroupcodeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the voucher group-code search; like the other handlers here, it
        /// does nothing when its field is null.
        /// </summary>
        private void OnWCF_Tool_Search_VC_GroupcodeOperationCompleted(object arg) {
            if ((this.ea != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled before reading the result from
                // these args.
                this.ea(this, new WCF_Tool_Search_VC_GroupcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
