/*
 * Extends the partial Service SOAP client with eight remote operations. Each operation has a
 * blocking method that returns an ADO.NET DataSet or DataTable, and two asynchronous overloads
 * that return immediately. A blocking call puts its arguments into an object array in signature
 * order, passes the array to the base Invoke under the operation name, and casts element zero of
 * the reply. An async call creates one SendOrPostCallback per operation the first time it is
 * needed and keeps it in an instance field for later calls. It then starts InvokeAsync, and the
 * operation's private handler turns the base completion data into a typed event-args object.
 */
namespace WSDLToWebService.posapp {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CTKM_SPTT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_CTKM_SPTT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable TYPE_TABLE, int TYPE, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TYPESpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username) {
            // Invoke finds the SOAP mapping of this attributed method by the name string, so the
            // string must stay equal to the method name. Values are matched to parameters by
            // position, so the array must list every parameter in signature order, TYPESpecified
            // included. Under the XmlSerializer Specified convention, TYPESpecified is never sent
            // itself but decides whether TYPE is written: TYPE=5 with TYPESpecified=false sends no
            // TYPE element.
            object[] results = this.Invoke("WCF_CTKM_SPTT", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        TYPE_TABLE,
                        TYPE,
                        TYPESpecified,
                        username});
            // The wrapped response's return value sits at index zero. A nil element, which
            // IsNullable allows, casts to null here, so callers must check for null. A SOAP fault
            // never reaches this line, because Invoke throws it as a SoapException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CTKM_SPTTAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable TYPE_TABLE, int TYPE, bool TYPESpecified, string username) {
            // The four-argument form passes a null user state. Every completion started this way
            // then carries the same null UserState, so overlapping calls cannot be told apart by
            // their state.
            this.WCF_CTKM_SPTTAsync(p_sSQLConnStr, p_sKeyCertity, TYPE_TABLE, TYPE, TYPESpecified, username, null);
        }
        
        /// <remarks/>
        public void WCF_CTKM_SPTTAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable TYPE_TABLE, int TYPE, bool TYPESpecified, string username, object userState) {
            // Builds the completion delegate only on the first async call for this instance and
            // reuses it afterwards. Later calls on the same proxy therefore share one callback
            // bound to OnWCF_CTKM_SPTTOperationCompleted.
            if ((this.WCF_CTKM_SPTTOperationCompleted == null)) {
                this.WCF_CTKM_SPTTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CTKM_SPTTOperationCompleted);
            }
            // InvokeAsync resolves the same mapping as the blocking method through the operation
            // name, because the Async overloads carry no SOAP attribute of their own. The array
            // follows the same positional rule, including the Specified flag. The method returns
            // before any reply arrives, and the outcome comes back later through the cached
            // callback with userState passed back unchanged.
            this.InvokeAsync("WCF_CTKM_SPTT", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        TYPE_TABLE,
                        TYPE,
                        TYPESpecified,
                        username}, this.WCF_CTKM_SPTTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished WCF_CTKM_SPTT async call, whether it succeeded, failed or was
        /// cancelled, with arg set to the InvokeCompletedEventArgs that InvokeAsync posted.
        /// </summary>
        private void OnWCF_CTKM_SPTTOperationCompleted(object arg) {
            // When t is null nothing is forwarded: the returned DataSet, any error and the cancel
            // flag of that call are discarded without notice.
            if ((this.t != null)) {
                // The cast is valid because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs whose Results array has the same layout as the blocking
                // path, with the DataSet at index zero.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as they arrived, so a
                // failed call reaches t with Error set instead of throwing on this thread.
                this.t(this, new WCF_CTKM_SPTTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_HDDT_BienNhanThanhToan_getNoKM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_HDDT_BienNhanThanhToan_getNoKM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySOSpecified) {
            // DocEntrySO goes out only when DocEntrySOSpecified is true. With DocEntrySO=0 and the
            // flag false, the request has no DocEntrySO element at all. With the flag true, a
            // literal 0 is sent. Both values must stay in the array, in this order, for the
            // positional mapping.
            object[] results = this.Invoke("WCF_HDDT_BienNhanThanhToan_getNoKM", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified});
            // Unlike WCF_CTKM_SPTT, this operation's reply is cast to a DataTable, and a nil reply
            // comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_HDDT_BienNhanThanhToan_getNoKMAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified) {
            // The overload without userState forwards null as the state, so the completion cannot
            // be matched to a particular call by state.
            this.WCF_HDDT_BienNhanThanhToan_getNoKMAsync(p_sSQLConnStr, p_sKeyCertity, DocEntrySO, DocEntrySOSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_HDDT_BienNhanThanhToan_getNoKMAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, object userState) {
            // Creates the getNoKM callback once per proxy instance. It is kept separately from the
            // other operations' callbacks, so each operation's completions go only to its own
            // handler.
            if ((this.WCF_HDDT_BienNhanThanhToan_getNoKMOperationCompleted == null)) {
                this.WCF_HDDT_BienNhanThanhToan_getNoKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_HDDT_BienNhanThanhToan_getNoKMOperationCompleted);
            }
            // Starts the call without blocking. The name string must match
            // WCF_HDDT_BienNhanThanhToan_getNoKM exactly, or the base class cannot find the
            // mapping for these four arguments.
            this.InvokeAsync("WCF_HDDT_BienNhanThanhToan_getNoKM", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified}, this.WCF_HDDT_BienNhanThanhToan_getNoKMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for every getNoKM async call on this instance. It receives the posted
        /// InvokeCompletedEventArgs as arg.
        /// </summary>
        private void OnWCF_HDDT_BienNhanThanhToan_getNoKMOperationCompleted(object arg) {
            // A null u makes this handler do nothing, and the DataTable or error from the call is
            // lost.
            if ((this.u != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array together with Error, Cancelled and
                // UserState, so the caller's state object comes back with the outcome.
                this.u(this, new WCF_HDDT_BienNhanThanhToan_getNoKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PROMO_CRM_Promotion_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocStatus, int a_IsActived, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsActivedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fromdate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string todate) {
            // This operation has two Specified pairs. a_DocEntrySpecified controls a_DocEntry, and
            // a_IsActivedSpecified controls a_IsActived. Each int is written only when its flag is
            // true. fromdate and todate are plain strings, so no date parsing or formatting
            // happens on this side.
            object[] results = this.Invoke("WCF_PROMO_CRM_Promotion_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_DocStatus,
                        a_IsActived,
                        a_IsActivedSpecified,
                        a_User,
                        fromdate,
                        todate});
            // Casts element zero to a DataTable. A nil reply yields null rather than an empty
            // table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PROMO_CRM_Promotion_SearchAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_DocStatus, int a_IsActived, bool a_IsActivedSpecified, string a_User, string fromdate, string todate) {
            // The ten-argument form forwards null as userState to the full overload.
            this.WCF_PROMO_CRM_Promotion_SearchAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_DocStatus, a_IsActived, a_IsActivedSpecified, a_User, fromdate, todate, null);
        }
        
        /// <remarks/>
        public void WCF_PROMO_CRM_Promotion_SearchAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_DocStatus, int a_IsActived, bool a_IsActivedSpecified, string a_User, string fromdate, string todate, object userState) {
            // Created on first use and reused, so repeated searches on one proxy share a single
            // delegate to OnWCF_PROMO_CRM_Promotion_SearchOperationCompleted.
            if ((this.WCF_PROMO_CRM_Promotion_SearchOperationCompleted == null)) {
                this.WCF_PROMO_CRM_Promotion_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PROMO_CRM_Promotion_SearchOperationCompleted);
            }
            // The ten values plus their Specified flags follow the blocking method's parameter
            // order. Swapping a_DocStatus and a_User here would send each value under the other's
            // element name.
            this.InvokeAsync("WCF_PROMO_CRM_Promotion_Search", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_DocStatus,
                        a_IsActived,
                        a_IsActivedSpecified,
                        a_User,
                        fromdate,
                        todate}, this.WCF_PROMO_CRM_Promotion_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after a search started by either async overload completes, successfully or not.
        /// </summary>
        private void OnWCF_PROMO_CRM_Promotion_SearchOperationCompleted(object arg) {
            // With v null, the completion is ignored and nothing is forwarded.
            if ((this.v != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the
                // search-specific event args.
                this.v(this, new WCF_PROMO_CRM_Promotion_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PROMO_CRM_Promotion_Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PhongBan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IsActived, System.DateTime a_FromActivedDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromActivedDateSpecified, System.DateTime a_ToActivedDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToActivedDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IPAddress) {
            // Sends seventeen values. a_IsActived is a string here, while the search operation
            // takes it as an int. Each DateTime is written only when its Specified flag is true,
            // so a_FromActivedDateSpecified=false leaves the start date out even if
            // a_FromActivedDate holds a real value.
            object[] results = this.Invoke("WCF_PROMO_CRM_Promotion_Save", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Name,
                        a_PhongBan,
                        a_DocStatus,
                        a_IsActived,
                        a_FromActivedDate,
                        a_FromActivedDateSpecified,
                        a_ToActivedDate,
                        a_ToActivedDateSpecified,
                        a_Description,
                        a_User,
                        a_PCName,
                        a_MACAddress,
                        a_IPAddress});
            // The saved result comes back as a DataTable at index zero, or as null for a nil
            // reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PROMO_CRM_Promotion_SaveAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_Name, string a_PhongBan, string a_DocStatus, string a_IsActived, System.DateTime a_FromActivedDate, bool a_FromActivedDateSpecified, System.DateTime a_ToActivedDate, bool a_ToActivedDateSpecified, string a_Description, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress) {
            // Forwards all seventeen values with a null userState, so completions of saves started
            // this way cannot be told apart by state.
            this.WCF_PROMO_CRM_Promotion_SaveAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Name, a_PhongBan, a_DocStatus, a_IsActived, a_FromActivedDate, a_FromActivedDateSpecified, a_ToActivedDate, a_ToActivedDateSpecified, a_Description, a_User, a_PCName, a_MACAddress, a_IPAddress, null);
        }
        
        /// <remarks/>
        public void WCF_PROMO_CRM_Promotion_SaveAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_Name, string a_PhongBan, string a_DocStatus, string a_IsActived, System.DateTime a_FromActivedDate, bool a_FromActivedDateSpecified, System.DateTime a_ToActivedDate, bool a_ToActivedDateSpecified, string a_Description, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress, object userState) {
            // The save callback is cached per instance just like the other operations' callbacks,
            // but in its own field.
            if ((this.WCF_PROMO_CRM_Promotion_SaveOperationCompleted == null)) {
                this.WCF_PROMO_CRM_Promotion_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PROMO_CRM_Promotion_SaveOperationCompleted);
            }
            // The positional order, including both DateTime and Specified pairs, must stay the
            // same as the attributed WCF_PROMO_CRM_Promotion_Save signature for the serializer to
            // map each value.
            this.InvokeAsync("WCF_PROMO_CRM_Promotion_Save", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Name,
                        a_PhongBan,
                        a_DocStatus,
                        a_IsActived,
                        a_FromActivedDate,
                        a_FromActivedDateSpecified,
                        a_ToActivedDate,
                        a_ToActivedDateSpecified,
                        a_Description,
                        a_User,
                        a_PCName,
                        a_MACAddress,
                        a_IPAddress}, this.WCF_PROMO_CRM_Promotion_SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for every async save on this proxy.
        /// </summary>
        private void OnWCF_PROMO_CRM_Promotion_SaveOperationCompleted(object arg) {
            // When w is null, the outcome of the save, including any error, is dropped.
            if ((this.w != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises through w with this proxy as sender and the save-specific args built from
                // the unchanged completion data.
                this.w(this, new WCF_PROMO_CRM_Promotion_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_PROMO_CRM_Promotion_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_PROMO_CRM_Promotion_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IPAddress) {
            // Eight values are sent. a_DocEntry is written only when a_DocEntrySpecified is true.
            // The remaining strings are marked nullable, so a null string is sent as a nil
            // element.
            object[] results = this.Invoke("WCF_PROMO_CRM_Promotion_Finish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_User,
                        a_PCName,
                        a_MACAddress,
                        a_IPAddress});
            // A DataTable or null comes back, the same as the other promotion calls.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_PROMO_CRM_Promotion_FinishAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress) {
            // The short overload supplies null for userState.
            this.WCF_PROMO_CRM_Promotion_FinishAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_User, a_PCName, a_MACAddress, a_IPAddress, null);
        }
        
        /// <remarks/>
        public void WCF_PROMO_CRM_Promotion_FinishAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_User, string a_PCName, string a_MACAddress, string a_IPAddress, object userState) {
            // Builds the finish callback once and then reuses it for every later async finish on
            // this instance.
            if ((this.WCF_PROMO_CRM_Promotion_FinishOperationCompleted == null)) {
                this.WCF_PROMO_CRM_Promotion_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_PROMO_CRM_Promotion_FinishOperationCompleted);
            }
            // Returns at once. The reply is delivered to
            // OnWCF_PROMO_CRM_Promotion_FinishOperationCompleted along with the userState given
            // here.
            this.InvokeAsync("WCF_PROMO_CRM_Promotion_Finish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_User,
                        a_PCName,
                        a_MACAddress,
                        a_IPAddress}, this.WCF_PROMO_CRM_Promotion_FinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of WCF_PROMO_CRM_Promotion_FinishAsync calls.
        /// </summary>
        private void OnWCF_PROMO_CRM_Promotion_FinishOperationCompleted(object arg) {
            // A null x means nothing is forwarded for this call.
            if ((this.x != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into the finish-specific event args before
                // raising x.
                this.x(this, new WCF_PROMO_CRM_Promotion_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AdvancePayment_Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int TypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TypeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createbyName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Description, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string detailxml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAddress) {
            // Two Specified pairs gate DocEntry and TypeID. detailxml is an ordinary string, so
            // any markup inside it is escaped and sent as element text, not as nested XML.
            // Fourteen values are passed in signature order.
            object[] results = this.Invoke("WCF_AdvancePayment_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        TypeID,
                        TypeIDSpecified,
                        user,
                        createbyName,
                        shopcode,
                        Description,
                        detailxml,
                        PCName,
                        MACAddress,
                        IPAddress});
            // Element zero is cast to DataTable. A nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string createbyName, string shopcode, string Description, string detailxml, string PCName, string MACAddress, string IPAddress) {
            // The fourteen-argument overload passes null as userState.
            this.WCF_AdvancePayment_SaveAsync(p_sSQLConnStr, p_sKeyCertity, DocEntry, DocEntrySpecified, TypeID, TypeIDSpecified, user, createbyName, shopcode, Description, detailxml, PCName, MACAddress, IPAddress, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string createbyName, string shopcode, string Description, string detailxml, string PCName, string MACAddress, string IPAddress, object userState) {
            // The callback for this operation is created once and cached, separate from the
            // callback of WCF_AdvancePayment_Finish.
            if ((this.WCF_AdvancePayment_SaveOperationCompleted == null)) {
                this.WCF_AdvancePayment_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_SaveOperationCompleted);
            }
            // Runs the same mapping as the blocking save through the operation name. The order of
            // the fourteen values must match that signature.
            this.InvokeAsync("WCF_AdvancePayment_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        TypeID,
                        TypeIDSpecified,
                        user,
                        createbyName,
                        shopcode,
                        Description,
                        detailxml,
                        PCName,
                        MACAddress,
                        IPAddress}, this.WCF_AdvancePayment_SaveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for async WCF_AdvancePayment_Save calls.
        /// </summary>
        private void OnWCF_AdvancePayment_SaveOperationCompleted(object arg) {
            // If y is null, the completion is ignored, including any error.
            if ((this.y != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises y with the unchanged Results, Error, Cancelled and UserState wrapped in
                // save-specific args.
                this.y(this, new WCF_AdvancePayment_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_AdvancePayment_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int TypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TypeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocStatus) {
            // Twelve values are sent, with p_DocStatus last. DocEntry and TypeID each depend on
            // their Specified flag. With TypeID=2 and TypeIDSpecified=false, no TypeID is sent.
            object[] results = this.Invoke("WCF_AdvancePayment_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        TypeID,
                        TypeIDSpecified,
                        user,
                        shopcode,
                        PCName,
                        MACAddress,
                        IPAddress,
                        p_DocStatus});
            // Like WCF_CTKM_SPTT, this reply is a whole DataSet rather than a single table, and it
            // is null when the element is nil.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string shopcode, string PCName, string MACAddress, string IPAddress, string p_DocStatus) {
            // Forwards the twelve values with a null userState.
            this.WCF_AdvancePayment_FinishAsync(p_sSQLConnStr, p_sKeyCertity, DocEntry, DocEntrySpecified, TypeID, TypeIDSpecified, user, shopcode, PCName, MACAddress, IPAddress, p_DocStatus, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string shopcode, string PCName, string MACAddress, string IPAddress, string p_DocStatus, object userState) {
            // Caches the finish callback for this instance on first use.
            if ((this.WCF_AdvancePayment_FinishOperationCompleted == null)) {
                this.WCF_AdvancePayment_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_FinishOperationCompleted);
            }
            // p_DocStatus must stay last in the array, because the blocking signature declares it
            // after IPAddress.
            this.InvokeAsync("WCF_AdvancePayment_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        TypeID,
                        TypeIDSpecified,
                        user,
                        shopcode,
                        PCName,
                        MACAddress,
                        IPAddress,
                        p_DocStatus}, this.WCF_AdvancePayment_FinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of async WCF_AdvancePayment_Finish calls. Its Results array carries a
        /// DataSet, not a DataTable.
        /// </summary>
        private void OnWCF_AdvancePayment_FinishOperationCompleted(object arg) {
            // When z is null the finished call's DataSet, error or cancel flag is discarded.
            if ((this.z != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data unchanged into the finish-specific args before raising
                // z.
                this.z(this, new WCF_AdvancePayment_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_History", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AdvancePayment_History([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, int TypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TypeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fromdate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string todate) {
            // ShopCode, fromdate and todate are sent as strings exactly as given. TypeID is
            // written only when TypeIDSpecified is true. Seven values in signature order.
            object[] results = this.Invoke("WCF_AdvancePayment_History", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        ShopCode,
                        TypeID,
                        TypeIDSpecified,
                        fromdate,
                        todate});
            // Returns the DataTable at index zero, or null when the reply element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_HistoryAsync(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, int TypeID, bool TypeIDSpecified, string fromdate, string todate) {
            // The seven-argument overload supplies a null userState.
            this.WCF_AdvancePayment_HistoryAsync(p_sSQLConnStr, p_sKeyCertity, ShopCode, TypeID, TypeIDSpecified, fromdate, todate, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_HistoryAsync(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, int TypeID, bool TypeIDSpecified, string fromdate, string todate, object userState) {
            // The history callback is created once and reused for every later async history
            // request on the same proxy.
            if ((this.WCF_AdvancePayment_HistoryOperationCompleted == null)) {
                this.WCF_AdvancePayment_HistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_HistoryOperationCompleted);
            }
            // Starts the request without waiting. The reply and userState come back through
            // OnWCF_AdvancePayment_HistoryOperationCompleted.
            this.InvokeAsync("WCF_AdvancePayment_History", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        ShopCode,
                        TypeID,
                        TypeIDSpecified,
                        fromdate,
                        todate}, this.WCF_AdvancePayment_HistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for async WCF_AdvancePayment_History calls.
        /// </summary>
        private void OnWCF_AdvancePayment_HistoryOperationCompleted(object arg) {
            // With aa null, the completion is dropped and nothing is raised.
            if ((this.aa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises aa with this proxy as sender and the four completion values carried over
                // unchanged.
                this.aa(this, new WCF_AdvancePayment_HistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
