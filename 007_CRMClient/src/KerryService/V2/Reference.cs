/*
 * Wraps four SOAP operations of a remote order service as blocking calls and as event-based
 * asynchronous calls, with the endpoint read from application settings and missing-XML-doc
 * warnings turned off for the file. Each blocking method packs its arguments into an object array
 * in parameter order, passes it to Invoke under the operation name, and casts the first returned
 * element to string. Each asynchronous pair creates one reusable callback on first use, starts
 * InvokeAsync, and on completion raises a public event whose typed args rethrow any error or
 * cancellation. The Url and UseDefaultCredentials properties share a flag that decides whether a
 * later endpoint change turns default credentials off.
 */
#pragma warning disable 1591

namespace CRMClient.KerryService.V2 {
    /// <summary>
    /// One client instance keeps its own URL, credential flag and completion callbacks, so settings
    /// made on it apply to every operation it sends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService1", Namespace="http://tempuri.org/")]
    public class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each operation has its own completion callback. It stays null until that operation's
        /// first asynchronous call, and later calls on this instance reuse it.
        /// </summary>
        private System.Threading.SendOrPostCallback WS001PostNewOrderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback BAOHUYOperationCompleted;
        
        private System.Threading.SendOrPostCallback WSGetOrderStatusFromToOperationCompleted;
        
        private System.Threading.SendOrPostCallback WSGetOrderTrackingOperationCompleted;
        
        /// <summary>
        /// False only when the constructor enabled default credentials by itself for a local
        /// endpoint. A non-local starting URL or any write through UseDefaultCredentials sets it
        /// true, and later Url changes then leave credentials alone.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;
        
        public Service1() {
            // This assignment goes through the hiding Url setter below rather than directly to the
            // base property.
            this.Url = global::CRMClient.Properties.Settings.Default.CRMClient_KerryService_V2_Service1;
            // A localhost endpoint on port 1024 or above gets default credentials without the
            // caller asking for them.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This reset has to come after the line above, because the UseDefaultCredentials
                // setter has just set the flag to true. False marks the credentials as automatic,
                // which lets the Url setter undo them.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // A non-local starting endpoint counts as an explicit credential choice, so no
                // later Url change touches the credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // Clears default credentials only when moving from a local endpoint to a non-local
                // one while they are still automatic. For example, localhost on 8080 followed by a
                // remote host clears them, but localhost on 8080 followed by localhost on 9000
                // keeps them.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly, so the flag stays false.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Any write by a caller, even of the current value, marks the credentials as
                // explicit and stops the Url setter from changing them.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Raised by the completion handlers only for calls started through the matching Async
        /// method. With no subscriber, the outcome of an asynchronous call is dropped.
        /// </summary>
        public event WS001PostNewOrderInfoCompletedEventHandler WS001PostNewOrderInfoCompleted;
        
        public event BAOHUYCompletedEventHandler BAOHUYCompleted;
        
        public event WSGetOrderStatusFromToCompletedEventHandler WSGetOrderStatusFromToCompleted;
        
        public event WSGetOrderTrackingCompletedEventHandler WSGetOrderTrackingCompleted;
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/WS001PostNewOrderInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WS001PostNewOrderInfo([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data) {
            // Positions in the array line up with the method's parameters. A SOAP fault or
            // transport error from Invoke reaches the caller as an exception.
            object[] results = this.Invoke("WS001PostNewOrderInfo", new object[] {
                        data});
            // The response element is declared nullable, so the returned string may be null.
            return ((string)(results[0]));
        }
        
        public void WS001PostNewOrderInfoAsync(string data) {
            // Passes a null userState, so UserState in the completion event is null.
            this.WS001PostNewOrderInfoAsync(data, null);
        }
        
        public void WS001PostNewOrderInfoAsync(string data, object userState) {
            // The callback is created once per instance and reused, which avoids a new delegate on
            // every call.
            if ((this.WS001PostNewOrderInfoOperationCompleted == null)) {
                this.WS001PostNewOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWS001PostNewOrderInfoOperationCompleted);
            }
            // Returns at once. The shared callback runs when the call finishes and receives the
            // outcome as InvokeCompletedEventArgs.
            this.InvokeAsync("WS001PostNewOrderInfo", new object[] {
                        data}, this.WS001PostNewOrderInfoOperationCompleted, userState);
        }
        
        private void OnWS001PostNewOrderInfoOperationCompleted(object arg) {
            if ((this.WS001PostNewOrderInfoCompleted != null)) {
                // The argument is the one InvokeAsync hands to the callback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState are copied into the typed args.
                // Reading Result later throws instead of returning if the call failed or was
                // cancelled.
                this.WS001PostNewOrderInfoCompleted(this, new WS001PostNewOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/BAOHUY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BAOHUY([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TrackingNumber, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Note) {
            // Sends three strings in the order Token, TrackingNumber, Note, matching the parameter
            // list.
            object[] results = this.Invoke("BAOHUY", new object[] {
                        Token,
                        TrackingNumber,
                        Note});
            return ((string)(results[0]));
        }
        
        public void BAOHUYAsync(string Token, string TrackingNumber, string Note) {
            // Same as the four-argument overload with a null userState.
            this.BAOHUYAsync(Token, TrackingNumber, Note, null);
        }
        
        public void BAOHUYAsync(string Token, string TrackingNumber, string Note, object userState) {
            // Created lazily and reused, as for the other operations.
            if ((this.BAOHUYOperationCompleted == null)) {
                this.BAOHUYOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBAOHUYOperationCompleted);
            }
            this.InvokeAsync("BAOHUY", new object[] {
                        Token,
                        TrackingNumber,
                        Note}, this.BAOHUYOperationCompleted, userState);
        }
        
        private void OnBAOHUYOperationCompleted(object arg) {
            // With no subscriber the outcome is ignored, including any error.
            if ((this.BAOHUYCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BAOHUYCompleted(this, new BAOHUYCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/WSGetOrderStatusFromTo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WSGetOrderStatusFromTo([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data) {
            // Same single-argument pattern as WS001PostNewOrderInfo, under its own operation name.
            object[] results = this.Invoke("WSGetOrderStatusFromTo", new object[] {
                        data});
            return ((string)(results[0]));
        }
        
        public void WSGetOrderStatusFromToAsync(string data) {
            this.WSGetOrderStatusFromToAsync(data, null);
        }
        
        public void WSGetOrderStatusFromToAsync(string data, object userState) {
            if ((this.WSGetOrderStatusFromToOperationCompleted == null)) {
                // Created lazily and reused, as for the other operations.
                this.WSGetOrderStatusFromToOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWSGetOrderStatusFromToOperationCompleted);
            }
            this.InvokeAsync("WSGetOrderStatusFromTo", new object[] {
                        data}, this.WSGetOrderStatusFromToOperationCompleted, userState);
        }
        
        private void OnWSGetOrderStatusFromToOperationCompleted(object arg) {
            // Without a subscriber the completed call's result and error are dropped.
            if ((this.WSGetOrderStatusFromToCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WSGetOrderStatusFromToCompleted(this, new WSGetOrderStatusFromToCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/WSGetOrderTracking", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WSGetOrderTracking([global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tokenkey, [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TrackingNumber) {
            // Sends tokenkey first, then TrackingNumber.
            object[] results = this.Invoke("WSGetOrderTracking", new object[] {
                        tokenkey,
                        TrackingNumber});
            return ((string)(results[0]));
        }
        
        public void WSGetOrderTrackingAsync(string tokenkey, string TrackingNumber) {
            this.WSGetOrderTrackingAsync(tokenkey, TrackingNumber, null);
        }
        
        public void WSGetOrderTrackingAsync(string tokenkey, string TrackingNumber, object userState) {
            // Created lazily and reused, as for the other operations.
            if ((this.WSGetOrderTrackingOperationCompleted == null)) {
                this.WSGetOrderTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWSGetOrderTrackingOperationCompleted);
            }
            this.InvokeAsync("WSGetOrderTracking", new object[] {
                        tokenkey,
                        TrackingNumber}, this.WSGetOrderTrackingOperationCompleted, userState);
        }
        
        private void OnWSGetOrderTrackingOperationCompleted(object arg) {
            // Without a subscriber the completed call's result and error are dropped.
            if ((this.WSGetOrderTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WSGetOrderTrackingCompleted(this, new WSGetOrderTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the base class, which cancels the pending asynchronous call started with
        /// this same userState object.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WS001PostNewOrderInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Holds the response values in response order. Only element 0 is read.
        /// </summary>
        private object[] results;
        
        internal WS001PostNewOrderInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                // If the call failed, this throws a TargetInvocationException wrapping the error.
                // If it was cancelled, it throws InvalidOperationException. So results[0] is read
                // only after success.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BAOHUYCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal BAOHUYCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                // Throws for a failed or cancelled call before results is touched.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WSGetOrderStatusFromToCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WSGetOrderStatusFromToCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                // Throws for a failed or cancelled call before results is touched.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WSGetOrderTrackingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal WSGetOrderTrackingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                // Throws for a failed or cancelled call, so the cast below runs only on success.
                this.RaiseExceptionIfNecessary();
                // The element is declared nullable, so the returned string may be null.
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
