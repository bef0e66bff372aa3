/*
 * Wraps eight remote SOAP operations as methods on the partial Service proxy, each offered as a
 * blocking call and as an event-based asynchronous call. A blocking method packs its arguments
 * into an object array in signature order, passes it to Invoke with the operation name, and casts
 * the first result to a DataTable or DataSet. An Async overload creates and caches one
 * SendOrPostCallback per operation and starts the call through InvokeAsync. When the call ends,
 * the private On…OperationCompleted handler turns the base-class completion arguments into
 * operation-specific event args and raises the matching Completed event. Every operation takes
 * p_sSQLConnStr and p_sKeyCertity first, and each integer input travels with a bool Specified
 * flag.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            // Invoke finds the SOAP mapping by the method name in the string, so the string must
            // match this method's own name. The array is serialized by position against the
            // parameters, so its order must follow the signature exactly. A SOAP fault from the
            // service comes back as a SoapException and a transport failure as a WebException;
            // neither is caught here, so both reach the caller.
            object[] results = this.Invoke("WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        ShopCode});
            // results[0] holds the single return element of the wrapped response. Because the
            // return is marked IsNullable=true, a nil element gives null rather than an empty
            // table, so callers need a null check before reading rows. A response of another shape
            // makes this cast throw InvalidCastException.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoAsync(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode) {
            // The short overload passes null as userState. A completion handler then has nothing
            // in the event args to tell this call apart from others started the same way.
            this.WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoAsync(p_sSQLConnStr, p_sKeyCertity, ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoAsync(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, object userState) {
            // The delegate is built once per proxy instance and reused by every later call of this
            // operation, so repeated calls do not allocate a new callback each time.
            if ((this.WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoOperationCompleted == null)) {
                // It has to exist before InvokeAsync runs, because it is the callback the base
                // class posts to when the request finishes.
                this.WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context when the call starts and posts the callback there, so in a UI application
            // the Completed event fires on the thread that started the call.
            this.InvokeAsync("WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiao", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        ShopCode}, this.WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous call finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnWCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, because the
            // asynchronous path never throws to the caller.
            if ((this.WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs, so this cast matches
                // what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. Handlers
                // should check Error and Cancelled before using the results.
                this.WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoCompleted(this, new WCF_COMMOND_SearchEmployeeByShop_NguoiNhanBanGiaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_Cancel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AdvancePayment_Cancel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int TypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TypeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAddress) {
            // DocEntry and TypeID are each followed by a Specified flag. The XmlIgnore on a flag
            // keeps it out of the message, and a false flag makes the serializer leave the paired
            // integer out as well. For example, DocEntry=0 with DocEntrySpecified=false sends no
            // DocEntry element at all, while 0 with true sends an explicit 0. The five string
            // values after TypeIDSpecified are sent exactly as given, with no checks here.
            object[] results = this.Invoke("WCF_AdvancePayment_Cancel", new object[] {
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
                        IPAddress});
            // A nil return gives null here, the same as for every other DataTable operation in
            // this class.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string shopcode, string PCName, string MACAddress, string IPAddress) {
            // userState is null here, so overlapping cancel calls started through this overload
            // cannot be matched to their results by state.
            this.WCF_AdvancePayment_CancelAsync(p_sSQLConnStr, p_sKeyCertity, DocEntry, DocEntrySpecified, TypeID, TypeIDSpecified, user, shopcode, PCName, MACAddress, IPAddress, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_CancelAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string shopcode, string PCName, string MACAddress, string IPAddress, object userState) {
            // Same one-time callback caching as the other operations, kept in this operation's own
            // field so its completions never reach another operation's handler.
            if ((this.WCF_AdvancePayment_CancelOperationCompleted == null)) {
                this.WCF_AdvancePayment_CancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_CancelOperationCompleted);
            }
            // The array must repeat the eleven values in the order used by the blocking method,
            // because both paths serialize against the same parameter mapping.
            this.InvokeAsync("WCF_AdvancePayment_Cancel", new object[] {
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
                        IPAddress}, this.WCF_AdvancePayment_CancelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion for the cancel operation and forwards it to
        /// WCF_AdvancePayment_CancelCompleted.
        /// </summary>
        private void OnWCF_AdvancePayment_CancelOperationCompleted(object arg) {
            // No subscriber means the returned table and any fault are both discarded.
            if ((this.WCF_AdvancePayment_CancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataTable result is not cast here; it stays inside the Results array passed
                // to the event args.
                this.WCF_AdvancePayment_CancelCompleted(this, new WCF_AdvancePayment_CancelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AdvancePayment_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int TypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TypeIDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ToDate) {
            // The request carries twelve values: the two leading strings, two integer/flag pairs,
            // then six strings. FromDate and ToDate are plain strings sent as-is, so their format
            // is whatever the caller builds. No date parsing or validation happens on this side.
            object[] results = this.Invoke("WCF_AdvancePayment_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        TypeID,
                        TypeIDSpecified,
                        user,
                        jobtitle,
                        shopcode,
                        DocStatus,
                        FromDate,
                        ToDate});
            // Callers get one table even when the search matches nothing; whether that table is
            // empty or the return is nil depends on the response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string jobtitle, string shopcode, string DocStatus, string FromDate, string ToDate) {
            // Forwards all twelve search values, plus a null userState, to the full overload.
            this.WCF_AdvancePayment_SearchAsync(p_sSQLConnStr, p_sKeyCertity, DocEntry, DocEntrySpecified, TypeID, TypeIDSpecified, user, jobtitle, shopcode, DocStatus, FromDate, ToDate, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntry, bool DocEntrySpecified, int TypeID, bool TypeIDSpecified, string user, string jobtitle, string shopcode, string DocStatus, string FromDate, string ToDate, object userState) {
            // The callback is created only on the first asynchronous search of this proxy
            // instance.
            if ((this.WCF_AdvancePayment_SearchOperationCompleted == null)) {
                this.WCF_AdvancePayment_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_SearchOperationCompleted);
            }
            // Passing a distinct userState for each search lets the handler tell which filter a
            // result belongs to when several searches overlap.
            this.InvokeAsync("WCF_AdvancePayment_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntry,
                        DocEntrySpecified,
                        TypeID,
                        TypeIDSpecified,
                        user,
                        jobtitle,
                        shopcode,
                        DocStatus,
                        FromDate,
                        ToDate}, this.WCF_AdvancePayment_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers search completions to WCF_AdvancePayment_SearchCompleted on the captured
        /// context.
        /// </summary>
        private void OnWCF_AdvancePayment_SearchOperationCompleted(object arg) {
            if ((this.WCF_AdvancePayment_SearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returns the object supplied to the Async overload, or null from the
                // short form.
                this.WCF_AdvancePayment_SearchCompleted(this, new WCF_AdvancePayment_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_Approve_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_AdvancePayment_Approve_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int AdvPaymentDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AdvPaymentDocEntrySpecified, int AdvPatmentType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AdvPatmentTypeSpecified, int ApprovalDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ApprovalDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ApprovedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ApprovalDetailXML, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAddress) {
            // Fourteen values in total: three integer/flag pairs (AdvPaymentDocEntry,
            // AdvPatmentType, ApprovalDocEntry) and the remaining strings. ApprovalDetailXML is a
            // string parameter, so the serializer escapes its markup as element text rather than
            // embedding it as child elements. Setting any Specified flag to false drops its
            // integer from the request.
            object[] results = this.Invoke("WCF_AdvancePayment_Approve_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        AdvPaymentDocEntry,
                        AdvPaymentDocEntrySpecified,
                        AdvPatmentType,
                        AdvPatmentTypeSpecified,
                        ApprovalDocEntry,
                        ApprovalDocEntrySpecified,
                        ApprovedBy,
                        ShopCode,
                        ApprovalDetailXML,
                        PCName,
                        MACAddress,
                        IPAddress});
            // This operation returns a DataSet, which can carry several tables, unlike the
            // DataTable operations above it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_Approve_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, bool AdvPaymentDocEntrySpecified, int AdvPatmentType, bool AdvPatmentTypeSpecified, int ApprovalDocEntry, bool ApprovalDocEntrySpecified, string ApprovedBy, string ShopCode, string ApprovalDetailXML, string PCName, string MACAddress, string IPAddress) {
            // Keeps the same argument order as the blocking call and appends a null userState.
            this.WCF_AdvancePayment_Approve_FinishAsync(p_sSQLConnStr, p_sKeyCertity, AdvPaymentDocEntry, AdvPaymentDocEntrySpecified, AdvPatmentType, AdvPatmentTypeSpecified, ApprovalDocEntry, ApprovalDocEntrySpecified, ApprovedBy, ShopCode, ApprovalDetailXML, PCName, MACAddress, IPAddress, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_Approve_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, bool AdvPaymentDocEntrySpecified, int AdvPatmentType, bool AdvPatmentTypeSpecified, int ApprovalDocEntry, bool ApprovalDocEntrySpecified, string ApprovedBy, string ShopCode, string ApprovalDetailXML, string PCName, string MACAddress, string IPAddress, object userState) {
            // One cached callback serves every asynchronous Approve_Finish call made through this
            // proxy.
            if ((this.WCF_AdvancePayment_Approve_FinishOperationCompleted == null)) {
                this.WCF_AdvancePayment_Approve_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_Approve_FinishOperationCompleted);
            }
            // The object array and the callback field must both belong to Approve_Finish; mixing
            // in another operation's callback would raise the wrong Completed event.
            this.InvokeAsync("WCF_AdvancePayment_Approve_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        AdvPaymentDocEntry,
                        AdvPaymentDocEntrySpecified,
                        AdvPatmentType,
                        AdvPatmentTypeSpecified,
                        ApprovalDocEntry,
                        ApprovalDocEntrySpecified,
                        ApprovedBy,
                        ShopCode,
                        ApprovalDetailXML,
                        PCName,
                        MACAddress,
                        IPAddress}, this.WCF_AdvancePayment_Approve_FinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per finished Approve_Finish request, including failed and cancelled ones.
        /// </summary>
        private void OnWCF_AdvancePayment_Approve_FinishOperationCompleted(object arg) {
            if ((this.WCF_AdvancePayment_Approve_FinishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The DataSet stays inside the Results array handed to the event args; nothing is
                // unpacked here.
                this.WCF_AdvancePayment_Approve_FinishCompleted(this, new WCF_AdvancePayment_Approve_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_Approve_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_AdvancePayment_Approve_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int AdvPaymentDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AdvPaymentDocEntrySpecified, int AdvPatmentType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool AdvPatmentTypeSpecified, int ApprovalDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ApprovalDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ApprovedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            // Ten values go out: the two leading strings, three integer/flag pairs and two
            // strings, sitting at indexes 0 to 9 of the array. The integer/flag pairs follow the
            // same layout as Approve_Finish, but the XML, machine and address fields are not part
            // of this call.
            object[] results = this.Invoke("WCF_AdvancePayment_Approve_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        AdvPaymentDocEntry,
                        AdvPaymentDocEntrySpecified,
                        AdvPatmentType,
                        AdvPatmentTypeSpecified,
                        ApprovalDocEntry,
                        ApprovalDocEntrySpecified,
                        ApprovedBy,
                        ShopCode});
            // Returns a DataSet, so one call can yield several related tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_Approve_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, bool AdvPaymentDocEntrySpecified, int AdvPatmentType, bool AdvPatmentTypeSpecified, int ApprovalDocEntry, bool ApprovalDocEntrySpecified, string ApprovedBy, string ShopCode) {
            // The null userState gives overlapping approval searches no state to tell their
            // results apart.
            this.WCF_AdvancePayment_Approve_SearchAsync(p_sSQLConnStr, p_sKeyCertity, AdvPaymentDocEntry, AdvPaymentDocEntrySpecified, AdvPatmentType, AdvPatmentTypeSpecified, ApprovalDocEntry, ApprovalDocEntrySpecified, ApprovedBy, ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_Approve_SearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int AdvPaymentDocEntry, bool AdvPaymentDocEntrySpecified, int AdvPatmentType, bool AdvPatmentTypeSpecified, int ApprovalDocEntry, bool ApprovalDocEntrySpecified, string ApprovedBy, string ShopCode, object userState) {
            // The callback is cached in a field separate from Approve_Finish's, even though the
            // two operations share most of their parameters.
            if ((this.WCF_AdvancePayment_Approve_SearchOperationCompleted == null)) {
                this.WCF_AdvancePayment_Approve_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_Approve_SearchOperationCompleted);
            }
            // The ten-value order must match the blocking Approve_Search signature, flags
            // included, or the values are bound to the wrong elements.
            this.InvokeAsync("WCF_AdvancePayment_Approve_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        AdvPaymentDocEntry,
                        AdvPaymentDocEntrySpecified,
                        AdvPatmentType,
                        AdvPatmentTypeSpecified,
                        ApprovalDocEntry,
                        ApprovalDocEntrySpecified,
                        ApprovedBy,
                        ShopCode}, this.WCF_AdvancePayment_Approve_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the approval-search outcome to WCF_AdvancePayment_Approve_SearchCompleted when
        /// a handler is attached.
        /// </summary>
        private void OnWCF_AdvancePayment_Approve_SearchOperationCompleted(object arg) {
            if ((this.WCF_AdvancePayment_Approve_SearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set instead of an exception being thrown, so a handler that skips the
                // Error check can miss a failed call.
                this.WCF_AdvancePayment_Approve_SearchCompleted(this, new WCF_AdvancePayment_Approve_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_LoadMasterData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AdvancePayment_LoadMasterData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Only the two leading strings are sent; the operation takes no filter values.
            object[] results = this.Invoke("WCF_AdvancePayment_LoadMasterData", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            // The single returned table is cast from the first result element; a nil element gives
            // null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_LoadMasterDataAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            // Forwards both strings and a null userState to the full overload.
            this.WCF_AdvancePayment_LoadMasterDataAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_LoadMasterDataAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // The callback is created lazily, once, and reused for every later LoadMasterData call
            // on this instance.
            if ((this.WCF_AdvancePayment_LoadMasterDataOperationCompleted == null)) {
                this.WCF_AdvancePayment_LoadMasterDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_LoadMasterDataOperationCompleted);
            }
            // Starts the request without blocking; the outcome arrives only through the Completed
            // event.
            this.InvokeAsync("WCF_AdvancePayment_LoadMasterData", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_AdvancePayment_LoadMasterDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished LoadMasterData call in its own event args type before raising the
        /// event.
        /// </summary>
        private void OnWCF_AdvancePayment_LoadMasterDataOperationCompleted(object arg) {
            if ((this.WCF_AdvancePayment_LoadMasterDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When nobody handles WCF_AdvancePayment_LoadMasterDataCompleted, the loaded table
                // is lost.
                this.WCF_AdvancePayment_LoadMasterDataCompleted(this, new WCF_AdvancePayment_LoadMasterDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_AdvancePayment_GetQuoteMoneyByShop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_AdvancePayment_GetQuoteMoneyByShop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            // ShopCode is the only value beyond the two leading strings, and it is sent as given.
            // A null string is allowed because the parameter is marked IsNullable=true.
            object[] results = this.Invoke("WCF_AdvancePayment_GetQuoteMoneyByShop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        ShopCode});
            // The first result element is cast to DataTable; a response of another type throws
            // here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_GetQuoteMoneyByShopAsync(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode) {
            // Same argument list as the blocking form, with a null userState appended.
            this.WCF_AdvancePayment_GetQuoteMoneyByShopAsync(p_sSQLConnStr, p_sKeyCertity, ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_AdvancePayment_GetQuoteMoneyByShopAsync(string p_sSQLConnStr, string p_sKeyCertity, string ShopCode, object userState) {
            // Lazily creates this operation's callback so that InvokeAsync has a completion
            // target.
            if ((this.WCF_AdvancePayment_GetQuoteMoneyByShopOperationCompleted == null)) {
                this.WCF_AdvancePayment_GetQuoteMoneyByShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_AdvancePayment_GetQuoteMoneyByShopOperationCompleted);
            }
            // The three-value array must keep the order p_sSQLConnStr, p_sKeyCertity, ShopCode to
            // match the mapping.
            this.InvokeAsync("WCF_AdvancePayment_GetQuoteMoneyByShop", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        ShopCode}, this.WCF_AdvancePayment_GetQuoteMoneyByShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes GetQuoteMoneyByShop completions to their own Completed event.
        /// </summary>
        private void OnWCF_AdvancePayment_GetQuoteMoneyByShopOperationCompleted(object arg) {
            if ((this.WCF_AdvancePayment_GetQuoteMoneyByShopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the whole Results array; the table is the first
                // item in it.
                this.WCF_AdvancePayment_GetQuoteMoneyByShopCompleted(this, new WCF_AdvancePayment_GetQuoteMoneyByShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_LayTienTuSoChungTu_TamUng", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_LayTienTuSoChungTu_TamUng([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int SoChungTu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SoChungTuSpecified, int TypeID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool TypeIDSpecified) {
            // SoChungTu and TypeID are each sent only when their Specified flag is true. For
            // example, SoChungTu=42 with SoChungTuSpecified=false omits the number, while true
            // sends 42. Six values go out in total.
            object[] results = this.Invoke("WCF_LayTienTuSoChungTu_TamUng", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        SoChungTu,
                        SoChungTuSpecified,
                        TypeID,
                        TypeIDSpecified});
            // As with the other single-table operations, a nil response element gives null rather
            // than an empty DataTable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_LayTienTuSoChungTu_TamUngAsync(string p_sSQLConnStr, string p_sKeyCertity, int SoChungTu, bool SoChungTuSpecified, int TypeID, bool TypeIDSpecified) {
            // Passes the two integers and both flags straight through, so a false flag here still
            // omits the paired value.
            this.WCF_LayTienTuSoChungTu_TamUngAsync(p_sSQLConnStr, p_sKeyCertity, SoChungTu, SoChungTuSpecified, TypeID, TypeIDSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_LayTienTuSoChungTu_TamUngAsync(string p_sSQLConnStr, string p_sKeyCertity, int SoChungTu, bool SoChungTuSpecified, int TypeID, bool TypeIDSpecified, object userState) {
            // The callback is created on the first asynchronous call and reused for every later
            // one.
            if ((this.WCF_LayTienTuSoChungTu_TamUngOperationCompleted == null)) {
                this.WCF_LayTienTuSoChungTu_TamUngOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_LayTienTuSoChungTu_TamUngOperationCompleted);
            }
            // The array order of integer followed by flag must stay in step with the blocking
            // call's parameter list.
            this.InvokeAsync("WCF_LayTienTuSoChungTu_TamUng", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        SoChungTu,
                        SoChungTuSpecified,
                        TypeID,
                        TypeIDSpecified}, this.WCF_LayTienTuSoChungTu_TamUngOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler in this part of the class, following the same check, cast
        /// and raise steps as the others.
        /// </summary>
        private void OnWCF_LayTienTuSoChungTu_TamUngOperationCompleted(object arg) {
            if ((this.WCF_LayTienTuSoChungTu_TamUngCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled reflects a cancellation made through the base class, and Error holds
                // any SOAP or transport failure from the call.
                this.WCF_LayTienTuSoChungTu_TamUngCompleted(this, new WCF_LayTienTuSoChungTu_TamUngCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
