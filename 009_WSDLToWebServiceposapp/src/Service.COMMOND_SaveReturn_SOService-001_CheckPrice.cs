/*
 * Wraps seven SOAP document/literal operations of a remote endpoint as methods on a
 * SoapHttpClientProtocol proxy, each sending strings and numbers and getting back a DataTable.
 * Every operation comes as a blocking method that packs its arguments into a positional object
 * array for Invoke, plus two asynchronous overloads that go through InvokeAsync. An async call
 * lazily creates one SendOrPostCallback per operation, keeps it in a field for reuse, and routes
 * completion to a private handler. That handler turns the framework's InvokeCompletedEventArgs
 * into an operation-specific event-args object and raises it through the matching field, anr
 * through anx, only when that field is set.
 */
using System.Data;
using System.Xml.Serialization;
using System.Threading;

namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The SOAP action, the request and response namespaces and the Wrapped style together fix
        /// the message the server receives: the arguments travel as child elements of one wrapper
        /// element named after the method, so renaming the method or changing these values changes
        /// the wire format the server must accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SaveReturn_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SaveReturn_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopReturn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark) {
            // Invoke finds this method by the name given here to read its SOAP attributes, then
            // serializes the array by position, so the string must match the method name and the
            // array order must match the parameter list, Specified flags included. The call blocks
            // until the reply arrives, and a SOAP fault comes back as an exception thrown from
            // Invoke.
            object[] results = this.Invoke("WCF_COMMOND_SaveReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EmpCode,
                        a_ShopReturn,
                        a_Remark});
            // The first element of the results array is the deserialized return value; a nil
            // response element yields null here, which callers have to handle.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot tell this call apart from other
        /// calls started the same way.
        /// </summary>
        public void WCF_COMMOND_SaveReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            this.WCF_COMMOND_SaveReturn_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_EmpCode, a_ShopReturn, a_Remark, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion event args, which lets a caller
        /// match results to requests when several are in flight.
        /// </summary>
        public void WCF_COMMOND_SaveReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_EmpCode, string a_ShopReturn, string a_Remark, object userState) {
            // The callback is built on first use and then kept in the field, so later calls reuse
            // one delegate instead of allocating one per request.
            if ((this.WCF_COMMOND_SaveReturn_SOServiceOperationCompleted == null)) {
                this.WCF_COMMOND_SaveReturn_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SaveReturn_SOServiceOperationCompleted);
            }
            // InvokeAsync returns at once; when the reply or an error arrives, the stored callback
            // is posted through the synchronization context captured for this call, so the handler
            // below runs there, for example on a UI thread.
            this.InvokeAsync("WCF_COMMOND_SaveReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EmpCode,
                        a_ShopReturn,
                        a_Remark}, this.WCF_COMMOND_SaveReturn_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion object as a plain object and republishes it as this
        /// operation's typed event.
        /// </summary>
        private void OnWCF_COMMOND_SaveReturn_SOServiceOperationCompleted(object arg) {
            // When anr is null the completion, including any error, is dropped silently; the
            // result only reaches code that set anr before the reply came back.
            if ((this.anr != null)) {
                // The cast relies on InvokeAsync passing this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, with this proxy
                // as sender.
                this.anr(this, new WCF_COMMOND_SaveReturn_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and order as the save operation above but a different action and
        /// operation name, so calling one in place of the other still compiles and simply reaches
        /// the other server operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_UpdateReturn_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_UpdateReturn_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopReturn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark) {
            // The positional array must stay in step with the parameters; swapping a_EmpCode and
            // a_ShopReturn here would still compile, as both are strings, yet each value would go
            // out under the other's element.
            object[] results = this.Invoke("WCF_COMMOND_UpdateReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EmpCode,
                        a_ShopReturn,
                        a_Remark});
            // As with the save call, a nil reply arrives as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void WCF_COMMOND_UpdateReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            this.WCF_COMMOND_UpdateReturn_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_EmpCode, a_ShopReturn, a_Remark, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern as the save operation but with its own callback field, so
        /// completions of the two operations never reach each other's handler.
        /// </summary>
        public void WCF_COMMOND_UpdateReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_EmpCode, string a_ShopReturn, string a_Remark, object userState) {
            if ((this.WCF_COMMOND_UpdateReturn_SOServiceOperationCompleted == null)) {
                this.WCF_COMMOND_UpdateReturn_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_UpdateReturn_SOServiceOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_UpdateReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EmpCode,
                        a_ShopReturn,
                        a_Remark}, this.WCF_COMMOND_UpdateReturn_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update result through ans; nothing happens when ans is null.
        /// </summary>
        private void OnWCF_COMMOND_UpdateReturn_SOServiceOperationCompleted(object arg) {
            if ((this.ans != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ans(this, new WCF_COMMOND_UpdateReturn_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_FinishReturn_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_FinishReturn_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, double a_DocEntryGR, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryGRSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopReturn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark) {
            // Nine values in declared order, each Specified flag placed right after the number it
            // controls.
            object[] results = this.Invoke("WCF_COMMOND_FinishReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_DocEntryGR,
                        a_DocEntryGRSpecified,
                        a_EmpCode,
                        a_ShopReturn,
                        a_Remark});
            // The reply's first element is cast the same way; a nil reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine arguments with a null userState.
        /// </summary>
        public void WCF_COMMOND_FinishReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, bool a_DocEntrySOSpecified, double a_DocEntryGR, bool a_DocEntryGRSpecified, string a_EmpCode, string a_ShopReturn, string a_Remark) {
            this.WCF_COMMOND_FinishReturn_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntrySO, a_DocEntrySOSpecified, a_DocEntryGR, a_DocEntryGRSpecified, a_EmpCode, a_ShopReturn, a_Remark, null);
        }
        
        /// <summary>
        /// The callback field for this operation is separate from the save and update ones;
        /// userState returns in the args raised through ant.
        /// </summary>
        public void WCF_COMMOND_FinishReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntrySO, bool a_DocEntrySOSpecified, double a_DocEntryGR, bool a_DocEntryGRSpecified, string a_EmpCode, string a_ShopReturn, string a_Remark, object userState) {
            if ((this.WCF_COMMOND_FinishReturn_SOServiceOperationCompleted == null)) {
                this.WCF_COMMOND_FinishReturn_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_FinishReturn_SOServiceOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_FinishReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_DocEntryGR,
                        a_DocEntryGRSpecified,
                        a_EmpCode,
                        a_ShopReturn,
                        a_Remark}, this.WCF_COMMOND_FinishReturn_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the finish result through ant only when ant is set.
        /// </summary>
        private void OnWCF_COMMOND_FinishReturn_SOServiceOperationCompleted(object arg) {
            if ((this.ant != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ant(this, new WCF_COMMOND_FinishReturn_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_CancelReturn_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_CancelReturn_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpCode, double a_DocPayment, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocPaymentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark) {
            // Eight values; a_DocPayment is written only when a_DocPaymentSpecified is true,
            // independently of whether a_DocEntry is written.
            object[] results = this.Invoke("WCF_COMMOND_CancelReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EmpCode,
                        a_DocPayment,
                        a_DocPaymentSpecified,
                        a_Remark});
            // Null here means the server sent a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the cancel call.
        /// </summary>
        public void WCF_COMMOND_CancelReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_EmpCode, double a_DocPayment, bool a_DocPaymentSpecified, string a_Remark) {
            this.WCF_COMMOND_CancelReturn_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_EmpCode, a_DocPayment, a_DocPaymentSpecified, a_Remark, null);
        }
        
        public void WCF_COMMOND_CancelReturn_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_EmpCode, double a_DocPayment, bool a_DocPaymentSpecified, string a_Remark, object userState) {
            // Created once on the first asynchronous cancel and reused afterwards.
            if ((this.WCF_COMMOND_CancelReturn_SOServiceOperationCompleted == null)) {
                this.WCF_COMMOND_CancelReturn_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_CancelReturn_SOServiceOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_CancelReturn_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_EmpCode,
                        a_DocPayment,
                        a_DocPaymentSpecified,
                        a_Remark}, this.WCF_COMMOND_CancelReturn_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the cancel result through anu when it is set.
        /// </summary>
        private void OnWCF_COMMOND_CancelReturn_SOServiceOperationCompleted(object arg) {
            if ((this.anu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anu(this, new WCF_COMMOND_CancelReturn_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_DeleteDetail_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_DeleteDetail_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Four positional values; with a_DocEntrySpecified false the request carries only the
            // two strings.
            object[] results = this.Invoke("WCF_COMMOND_DeleteDetail_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the delete call.
        /// </summary>
        public void WCF_COMMOND_DeleteDetail_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_COMMOND_DeleteDetail_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        public void WCF_COMMOND_DeleteDetail_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Separate callback field, built on first asynchronous delete.
            if ((this.WCF_COMMOND_DeleteDetail_SOServiceOperationCompleted == null)) {
                this.WCF_COMMOND_DeleteDetail_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_DeleteDetail_SOServiceOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_DeleteDetail_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_COMMOND_DeleteDetail_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete result through anv when it is set.
        /// </summary>
        private void OnWCF_COMMOND_DeleteDetail_SOServiceOperationCompleted(object arg) {
            if ((this.anv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anv(this, new WCF_COMMOND_DeleteDetail_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchOpen_Return_SOService", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchOpen_Return_SOService([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Same Invoke path as the delete call, only the operation name differs.
            object[] results = this.Invoke("WCF_SearchOpen_Return_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the search call.
        /// </summary>
        public void WCF_SearchOpen_Return_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_SearchOpen_Return_SOServiceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        public void WCF_SearchOpen_Return_SOServiceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Separate callback field, built on first asynchronous search.
            if ((this.WCF_SearchOpen_Return_SOServiceOperationCompleted == null)) {
                this.WCF_SearchOpen_Return_SOServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchOpen_Return_SOServiceOperationCompleted);
            }
            this.InvokeAsync("WCF_SearchOpen_Return_SOService", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_SearchOpen_Return_SOServiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the search result through anw when it is set.
        /// </summary>
        private void OnWCF_SearchOpen_Return_SOServiceOperationCompleted(object arg) {
            if ((this.anw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.anw(this, new WCF_SearchOpen_Return_SOServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_CheckPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_CheckPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            object[] results = this.Invoke("WCF_001_CheckPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the price check.
        /// </summary>
        public void WCF_001_CheckPriceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_001_CheckPriceAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        public void WCF_001_CheckPriceAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Separate callback field, built on first asynchronous price check.
            if ((this.WCF_001_CheckPriceOperationCompleted == null)) {
                this.WCF_001_CheckPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_CheckPriceOperationCompleted);
            }
            this.InvokeAsync("WCF_001_CheckPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_001_CheckPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the price check goes through anx and is dropped when anx is null.
        /// </summary>
        private void OnWCF_001_CheckPriceOperationCompleted(object arg) {
            if ((this.anx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array goes into WCF_001_CheckPriceCompletedEventArgs unchanged, so
                // reading the table from the event depends on that class.
                this.anx(this, new WCF_001_CheckPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
