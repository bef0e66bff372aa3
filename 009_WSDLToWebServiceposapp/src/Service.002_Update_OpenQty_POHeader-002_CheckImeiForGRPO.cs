/*
 * Wraps remote SOAP operations on purchase orders, goods receipts, vendors and serial checks as
 * client calls over HTTP, using the SoapHttpClientProtocol base class for transport and XML
 * serialization. Each operation can have up to three parts. A blocking method calls Invoke and
 * casts the returned object array. An Async method calls InvokeAsync with a completion delegate
 * that is created once and then reused. A private handler turns the base class's
 * InvokeCompletedEventArgs into the operation's own Completed event. Every call sends a connection
 * string and a key string first, followed by the operation's own arguments in a fixed order.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_002_Update_OpenQty_POHeaderAsync(string a_ConnStr, string a_KeyCertify, double a_PODocEntry, bool a_PODocEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, int a_InputQuantity, bool a_InputQuantitySpecified, int a_MissQuantity, bool a_MissQuantitySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, int a_IsFinishPO, bool a_IsFinishPOSpecified, string a_Status, double a_Price, bool a_PriceSpecified, string a_WhsCode, object userState) {
            // The completion delegate is built on the first async call and stored in the field, so
            // later calls reuse one instance instead of allocating a new delegate each time.
            if ((this.WCF_002_Update_OpenQty_POHeaderOperationCompleted == null)) {
                // SendOrPostCallback is the delegate type InvokeAsync expects, and the base class
                // posts it through the SynchronizationContext captured when the call started; in a
                // UI app the handler therefore runs on the calling thread.
                this.WCF_002_Update_OpenQty_POHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Update_OpenQty_POHeaderOperationCompleted);
            }
            // InvokeAsync maps this array by position onto the parameters of the proxy method
            // named by the string, so the order must stay exactly as declared. Each value is
            // followed by its Specified flag; when a flag is false, the XmlSerializer leaves the
            // paired element out of the request.
            this.InvokeAsync("WCF_002_Update_OpenQty_POHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PODocEntry,
                        a_PODocEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_MissQuantity,
                        a_MissQuantitySpecified,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_IsFinishPO,
                        a_IsFinishPOSpecified,
                        a_Status,
                        a_Price,
                        a_PriceSpecified,
                        a_WhsCode}, this.WCF_002_Update_OpenQty_POHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class invokes this after the response arrives or the call fails, passing an
        /// InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnWCF_002_Update_OpenQty_POHeaderOperationCompleted(object arg) {
            // With no subscriber the result is simply dropped; any fault carried in the arguments
            // is not thrown anywhere.
            if ((this.WCF_002_Update_OpenQty_POHeaderCompleted != null)) {
                // The cast is valid because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged, so a failed call
                // reaches the subscriber through Error instead of as an exception; userState is
                // the object the caller passed to the Async method.
                this.WCF_002_Update_OpenQty_POHeaderCompleted(this, new WCF_002_Update_OpenQty_POHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_SearchPONum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_SearchPONum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or transport
            // error. The string must match this method's name, because the base class uses it to
            // look up the SoapDocumentMethod attribute above. Example: if a_GRPONumSpecified is
            // false, the GRPONum element is omitted and a value such as 1200 is not sent at all.
            object[] results = this.Invoke("WCF_002_SearchPONum", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified});
            // With a single return value and no out parameters, the table is at index 0; since the
            // return is marked IsNullable, a nil response element gives null here rather than an
            // empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_SearchPONumAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified) {
            // Passing a null userState means the Completed event reports UserState as null, so
            // callers that start several searches at once cannot tell them apart this way.
            this.WCF_002_SearchPONumAsync(a_ConnStr, a_KeyCertify, a_GRPONum, a_GRPONumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_SearchPONumAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, object userState) {
            // Same lazy, one-time setup of the shared completion delegate as the other operations
            // use.
            if ((this.WCF_002_SearchPONumOperationCompleted == null)) {
                this.WCF_002_SearchPONumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_SearchPONumOperationCompleted);
            }
            // The four values must stay in the same order as the blocking WCF_002_SearchPONum
            // parameters, because they are serialized by position into the wrapped request
            // element.
            this.InvokeAsync("WCF_002_SearchPONum", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified}, this.WCF_002_SearchPONumOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at the start of the async call and forwards the outcome to
        /// WCF_002_SearchPONumCompleted.
        /// </summary>
        private void OnWCF_002_SearchPONumOperationCompleted(object arg) {
            if ((this.WCF_002_SearchPONumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep the raw Results array, so the DataTable sits at index 0 just
                // as it does in the blocking version.
                this.WCF_002_SearchPONumCompleted(this, new WCF_002_SearchPONumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_SearchGRPOReturnDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_SearchGRPOReturnDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified) {
            // Sends the same four arguments as WCF_002_SearchPONum but names a different
            // operation; the string, the method name and the SOAP action in the attribute must all
            // agree for the call to be routed correctly.
            object[] results = this.Invoke("WCF_002_SearchGRPOReturnDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified});
            // A nil response element becomes null here, so callers should check for null before
            // reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_SearchGRPOReturnDetailAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified) {
            // Convenience overload that passes a null userState to the full async version.
            this.WCF_002_SearchGRPOReturnDetailAsync(a_ConnStr, a_KeyCertify, a_GRPONum, a_GRPONumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_SearchGRPOReturnDetailAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, object userState) {
            // Creates the callback only once; this is the field the handler below is bound to.
            if ((this.WCF_002_SearchGRPOReturnDetailOperationCompleted == null)) {
                this.WCF_002_SearchGRPOReturnDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_SearchGRPOReturnDetailOperationCompleted);
            }
            // The argument order matches the blocking method's parameter list; the Specified flag
            // goes right after GRPONum and controls whether that element is written.
            this.InvokeAsync("WCF_002_SearchGRPOReturnDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified}, this.WCF_002_SearchGRPOReturnDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion arguments into the operation's own event args type
        /// and raises the event.
        /// </summary>
        private void OnWCF_002_SearchGRPOReturnDetailOperationCompleted(object arg) {
            if ((this.WCF_002_SearchGRPOReturnDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and Error are passed through unchanged, so subscribers must check them
                // before using the results.
                this.WCF_002_SearchGRPOReturnDetailCompleted(this, new WCF_002_SearchGRPOReturnDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_UpdateGRPODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_UpdateGRPODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, int a_OrderQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OrderQuantitySpecified, int a_InputQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InputQuantitySpecified, int a_MissQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MissQuantitySpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, out bool WCF_002_UpdateGRPODetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_UpdateGRPODetailResultSpecified) {
            // All fifteen values are sent by position in the wrapped request. Each number is
            // paired with a Specified flag; for example, if a_TaxPriceSpecified is false, TaxPrice
            // is left out even when a_TaxPrice holds a value such as 10.5. The method returns
            // nothing directly, and its two out parameters are taken from the response.
            object[] results = this.Invoke("WCF_002_UpdateGRPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_ItemCode,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_MissQuantity,
                        a_MissQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified});
            // For a void method, Invoke puts the out parameters in results in declaration order,
            // so index 0 is the update result and index 1 is its Specified flag.
            WCF_002_UpdateGRPODetailResult = ((bool)(results[0]));
            // This flag tells whether the response actually contained the result element. When it
            // is false, the bool in the line above is only the default value, not something the
            // service reported.
            WCF_002_UpdateGRPODetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_002_UpdateGRPODetailAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, string a_ItemCode, int a_OrderQuantity, bool a_OrderQuantitySpecified, int a_InputQuantity, bool a_InputQuantitySpecified, int a_MissQuantity, bool a_MissQuantitySpecified, double a_Price, bool a_PriceSpecified, double a_TaxPrice, bool a_TaxPriceSpecified) {
            // Forwards all fifteen values to the userState overload with a null state.
            this.WCF_002_UpdateGRPODetailAsync(a_ConnStr, a_KeyCertify, a_GRPONum, a_GRPONumSpecified, a_ItemCode, a_OrderQuantity, a_OrderQuantitySpecified, a_InputQuantity, a_InputQuantitySpecified, a_MissQuantity, a_MissQuantitySpecified, a_Price, a_PriceSpecified, a_TaxPrice, a_TaxPriceSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_UpdateGRPODetailAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, string a_ItemCode, int a_OrderQuantity, bool a_OrderQuantitySpecified, int a_InputQuantity, bool a_InputQuantitySpecified, int a_MissQuantity, bool a_MissQuantitySpecified, double a_Price, bool a_PriceSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, object userState) {
            // The handler delegate is created on first use and reused for every later async
            // update.
            if ((this.WCF_002_UpdateGRPODetailOperationCompleted == null)) {
                this.WCF_002_UpdateGRPODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_UpdateGRPODetailOperationCompleted);
            }
            // The order must match the blocking WCF_002_UpdateGRPODetail parameters. The out
            // values are not part of this array; they come back in the event's Results.
            this.InvokeAsync("WCF_002_UpdateGRPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_ItemCode,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_MissQuantity,
                        a_MissQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified}, this.WCF_002_UpdateGRPODetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WCF_002_UpdateGRPODetailCompleted once the async update ends, whether it
        /// succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_002_UpdateGRPODetailOperationCompleted(object arg) {
            if ((this.WCF_002_UpdateGRPODetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results will hold the same two booleans as the blocking method's out parameters,
                // at indexes 0 and 1.
                this.WCF_002_UpdateGRPODetailCompleted(this, new WCF_002_UpdateGRPODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_GetRuleApproveGRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_GetRuleApproveGRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode) {
            // There are no Specified flags because all three arguments are strings; a null string
            // is sent as a nil element because of IsNullable, not left out.
            object[] results = this.Invoke("WCF_002_GetRuleApproveGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode});
            // The returned table is whatever the service serialized; a nil element gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_GetRuleApproveGRPOAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode) {
            // Async overload with no userState; the completion event will report a null UserState.
            this.WCF_002_GetRuleApproveGRPOAsync(a_ConnStr, a_KeyCertify, a_ItemCode, null);
        }
        
        /// <remarks/>
        public void WCF_002_GetRuleApproveGRPOAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, object userState) {
            // Lazily creates the single callback shared by every async call to this operation.
            if ((this.WCF_002_GetRuleApproveGRPOOperationCompleted == null)) {
                this.WCF_002_GetRuleApproveGRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_GetRuleApproveGRPOOperationCompleted);
            }
            // The three strings are passed in declaration order to match the wrapped request
            // schema.
            this.InvokeAsync("WCF_002_GetRuleApproveGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode}, this.WCF_002_GetRuleApproveGRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async approval-rule lookup; it does nothing when no one has
        /// subscribed.
        /// </summary>
        private void OnWCF_002_GetRuleApproveGRPOOperationCompleted(object arg) {
            if ((this.WCF_002_GetRuleApproveGRPOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion data in the operation-specific event args before
                // raising the event.
                this.WCF_002_GetRuleApproveGRPOCompleted(this, new WCF_002_GetRuleApproveGRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_CheckApproved_GRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_CheckApproved_GRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_U_DocNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocNumSpecified) {
            // a_U_DocNum is a double paired with a Specified flag. If the flag is false, no
            // document number element is sent, whatever the value is.
            object[] results = this.Invoke("WCF_002_CheckApproved_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_DocNum,
                        a_U_DocNumSpecified});
            // The DataTable is at index 0 of the response; null is possible because the return is
            // nillable.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_CheckApproved_GRPOAsync(string a_ConnStr, string a_KeyCertify, double a_U_DocNum, bool a_U_DocNumSpecified) {
            // Delegates to the userState overload with null.
            this.WCF_002_CheckApproved_GRPOAsync(a_ConnStr, a_KeyCertify, a_U_DocNum, a_U_DocNumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_CheckApproved_GRPOAsync(string a_ConnStr, string a_KeyCertify, double a_U_DocNum, bool a_U_DocNumSpecified, object userState) {
            // The callback field stays null until the first async call, then keeps the same
            // delegate.
            if ((this.WCF_002_CheckApproved_GRPOOperationCompleted == null)) {
                this.WCF_002_CheckApproved_GRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_CheckApproved_GRPOOperationCompleted);
            }
            // The order of the arguments must match WCF_002_CheckApproved_GRPO, since InvokeAsync
            // serializes them by position.
            this.InvokeAsync("WCF_002_CheckApproved_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_DocNum,
                        a_U_DocNumSpecified}, this.WCF_002_CheckApproved_GRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the async approval check ends.
        /// </summary>
        private void OnWCF_002_CheckApproved_GRPOOperationCompleted(object arg) {
            if ((this.WCF_002_CheckApproved_GRPOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged for the subscriber
                // to inspect.
                this.WCF_002_CheckApproved_GRPOCompleted(this, new WCF_002_CheckApproved_GRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_UpdatePO_ToFinish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_UpdatePO_ToFinish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, out bool WCF_002_UpdatePO_ToFinishResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_UpdatePO_ToFinishResultSpecified) {
            // Sends the five arguments and receives two out values. The PONum element is sent only
            // when a_PONumSpecified is true, while a_Status is always written, as nil if it is
            // null.
            object[] results = this.Invoke("WCF_002_UpdatePO_ToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_Status});
            // Index 0 holds the first out parameter, the update result, because this method has no
            // return value.
            WCF_002_UpdatePO_ToFinishResult = ((bool)(results[0]));
            // Index 1 shows whether the service included the result element; check it before
            // trusting the value in the line above.
            WCF_002_UpdatePO_ToFinishResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_002_UpdatePO_ToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, string a_Status) {
            // Null-userState overload of the async finish call.
            this.WCF_002_UpdatePO_ToFinishAsync(a_ConnStr, a_KeyCertify, a_PONum, a_PONumSpecified, a_Status, null);
        }
        
        /// <remarks/>
        public void WCF_002_UpdatePO_ToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, string a_Status, object userState) {
            // The completion delegate is created once and stored for reuse.
            if ((this.WCF_002_UpdatePO_ToFinishOperationCompleted == null)) {
                this.WCF_002_UpdatePO_ToFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_UpdatePO_ToFinishOperationCompleted);
            }
            // The argument order is the same as the blocking method's, not counting the two out
            // parameters, which come back in Results.
            this.InvokeAsync("WCF_002_UpdatePO_ToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_Status}, this.WCF_002_UpdatePO_ToFinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async finish result to WCF_002_UpdatePO_ToFinishCompleted if anyone has
        /// subscribed.
        /// </summary>
        private void OnWCF_002_UpdatePO_ToFinishOperationCompleted(object arg) {
            if ((this.WCF_002_UpdatePO_ToFinishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The two booleans that the blocking method returns through out parameters arrive
                // here in Results at indexes 0 and 1.
                this.WCF_002_UpdatePO_ToFinishCompleted(this, new WCF_002_UpdatePO_ToFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Check_Exist_Bill_GRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Check_Exist_Bill_GRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_SyBill) {
            // Both bill fields are strings marked IsNullable, so a null is sent as an explicit nil
            // element rather than being omitted.
            object[] results = this.Invoke("WCF_002_Check_Exist_Bill_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_NuBill,
                        U_SyBill});
            // The single DataTable result is at index 0, and a nil reply comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_Check_Exist_Bill_GRPOAsync(string a_ConnStr, string a_KeyCertify, string U_NuBill, string U_SyBill) {
            // Passes a null userState through to the full async overload.
            this.WCF_002_Check_Exist_Bill_GRPOAsync(a_ConnStr, a_KeyCertify, U_NuBill, U_SyBill, null);
        }
        
        /// <remarks/>
        public void WCF_002_Check_Exist_Bill_GRPOAsync(string a_ConnStr, string a_KeyCertify, string U_NuBill, string U_SyBill, object userState) {
            // One delegate per proxy instance, built on the first async call.
            if ((this.WCF_002_Check_Exist_Bill_GRPOOperationCompleted == null)) {
                this.WCF_002_Check_Exist_Bill_GRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Check_Exist_Bill_GRPOOperationCompleted);
            }
            // The two bill strings follow the connection and key strings in the positions the
            // wrapped request expects.
            this.InvokeAsync("WCF_002_Check_Exist_Bill_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_NuBill,
                        U_SyBill}, this.WCF_002_Check_Exist_Bill_GRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the bill-existence event with the results taken from the base class's completion
        /// arguments.
        /// </summary>
        private void OnWCF_002_Check_Exist_Bill_GRPOOperationCompleted(object arg) {
            if ((this.WCF_002_Check_Exist_Bill_GRPOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives Error instead of an exception when the remote call
                // fails.
                this.WCF_002_Check_Exist_Bill_GRPOCompleted(this, new WCF_002_Check_Exist_Bill_GRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_SearchVendor", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_SearchVendor([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TaxCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, int a_SearchParent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SearchParentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCodeChild) {
            // Nine values are sent by position. Only a_SearchParent has a Specified flag; for
            // example, with a_SearchParent = 1 and the flag false, that element is omitted. The
            // strings are always written, as nil when they are null.
            object[] results = this.Invoke("WCF_002_SearchVendor", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardName,
                        a_TaxCode,
                        a_CardType,
                        a_SearchParent,
                        a_SearchParentSpecified,
                        a_CardCodeChild});
            // The result table is taken from index 0; a nil response yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_SearchVendorAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_TaxCode, string a_CardType, int a_SearchParent, bool a_SearchParentSpecified, string a_CardCodeChild) {
            // Async overload without a state object; the completion event will show a null
            // UserState.
            this.WCF_002_SearchVendorAsync(a_ConnStr, a_KeyCertify, a_CardCode, a_CardName, a_TaxCode, a_CardType, a_SearchParent, a_SearchParentSpecified, a_CardCodeChild, null);
        }
        
        /// <remarks/>
        public void WCF_002_SearchVendorAsync(string a_ConnStr, string a_KeyCertify, string a_CardCode, string a_CardName, string a_TaxCode, string a_CardType, int a_SearchParent, bool a_SearchParentSpecified, string a_CardCodeChild, object userState) {
            // The callback for the async vendor search is created lazily and then reused.
            if ((this.WCF_002_SearchVendorOperationCompleted == null)) {
                this.WCF_002_SearchVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_SearchVendorOperationCompleted);
            }
            // The argument order must stay identical to WCF_002_SearchVendor, including the
            // Specified flag directly after a_SearchParent.
            this.InvokeAsync("WCF_002_SearchVendor", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_CardName,
                        a_TaxCode,
                        a_CardType,
                        a_SearchParent,
                        a_SearchParentSpecified,
                        a_CardCodeChild}, this.WCF_002_SearchVendorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for the vendor search and raises the typed
        /// event.
        /// </summary>
        private void OnWCF_002_SearchVendorOperationCompleted(object arg) {
            if ((this.WCF_002_SearchVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a subscriber match this result to the call that produced it, when
                // a non-null state was passed.
                this.WCF_002_SearchVendorCompleted(this, new WCF_002_SearchVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_CheckImeiForGRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_CheckImeiForGRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Sends the serial and item strings, followed by DocEntry and its Specified flag. If
            // the flag is false, the DocEntry element is omitted, so the request carries only the
            // serial and item values.
            object[] results = this.Invoke("WCF_002_CheckImeiForGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Serial,
                        a_ItemCode,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Index 0 holds the returned table, which can be null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_CheckImeiForGRPOAsync(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_ItemCode, double a_DocEntry, bool a_DocEntrySpecified) {
            // Forwards to the full async overload with a null userState.
            this.WCF_002_CheckImeiForGRPOAsync(a_ConnStr, a_KeyCertify, a_Serial, a_ItemCode, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_CheckImeiForGRPOAsync(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_ItemCode, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Same one-time delegate setup as the other async operations, kept in this operation's
            // own field.
            if ((this.WCF_002_CheckImeiForGRPOOperationCompleted == null)) {
                this.WCF_002_CheckImeiForGRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_CheckImeiForGRPOOperationCompleted);
            }
            // The six values are serialized in this order into the wrapped request, matching the
            // blocking method's parameters.
            this.InvokeAsync("WCF_002_CheckImeiForGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Serial,
                        a_ItemCode,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_002_CheckImeiForGRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async serial check; nothing happens if the event has no
        /// subscribers.
        /// </summary>
        private void OnWCF_002_CheckImeiForGRPOOperationCompleted(object arg) {
            if ((this.WCF_002_CheckImeiForGRPOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Creates WCF_002_CheckImeiForGRPOCompletedEventArgs from the raw results, error,
                // cancel flag and state, and raises the event with this proxy as the sender.
                this.WCF_002_CheckImeiForGRPOCompleted(this, new WCF_002_CheckImeiForGRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
