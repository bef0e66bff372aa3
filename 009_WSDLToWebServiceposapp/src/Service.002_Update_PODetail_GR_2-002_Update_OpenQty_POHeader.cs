/*
 * Client-side SOAP proxy members that send each remote operation as a document/literal wrapped
 * request through the inherited SoapHttpClientProtocol machinery and unpack the reply. Every
 * operation has a blocking method that calls Invoke and reads typed values out of the returned
 * object array, plus Async overloads that call InvokeAsync and report back later through a
 * completion event. The Async path shares per-instance state: one lazily created
 * SendOrPostCallback field per operation, and one event delegate field that the callback raises. A
 * handler has to be attached to the event field before the asynchronous call completes, or the
 * outcome is dropped without notice.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callbacks for the asynchronous calls, one per operation. Each starts null and
        /// is created on the first Async call, then reused by later calls on the same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_002_Update_PODetail_GR_2OperationCompleted;
        
        /// <summary>
        /// Same lazy-creation rule as the other callback fields; the CheckImei_GRPO Async overload
        /// fills this field in.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_002_CheckImei_GRPOOperationCompleted;
        
        /// <summary>
        /// Created on the first WCF_002_CheckImeiGoodReturnAsync call and passed to InvokeAsync on
        /// each later call.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_002_CheckImeiGoodReturnOperationCompleted;
        
        /// <summary>
        /// Filled in by WCF_002_Delete_Old_GRPODetailAsync and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_002_Delete_Old_GRPODetailOperationCompleted;
        
        /// <summary>
        /// Filled in by WCF_002_Update_GRPOToFinishAsync and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_002_Update_GRPOToFinishOperationCompleted;
        
        /// <summary>
        /// Filled in by WCF_002_Update_OnHandAsync and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback WCF_002_Update_OnHandOperationCompleted;
        
        /// <summary>
        /// Delegate fields for the completion events, one per operation with a callback above. Each
        /// stays null until a handler is attached; the matching On...OperationCompleted method
        /// checks for null and raises nothing while it is unset.
        /// </summary>
        private WCF_002_Update_PODetail_GR_2CompletedEventHandler WCF_002_Update_PODetail_GR_2CompletedEvent;
        
        /// <summary>
        /// Raised by OnWCF_002_CheckImei_GRPOOperationCompleted when not null.
        /// </summary>
        private WCF_002_CheckImei_GRPOCompletedEventHandler WCF_002_CheckImei_GRPOCompletedEvent;
        
        /// <summary>
        /// Raised by OnWCF_002_CheckImeiGoodReturnOperationCompleted when not null.
        /// </summary>
        private WCF_002_CheckImeiGoodReturnCompletedEventHandler WCF_002_CheckImeiGoodReturnCompletedEvent;
        
        /// <summary>
        /// Raised by OnWCF_002_Delete_Old_GRPODetailOperationCompleted when not null.
        /// </summary>
        private WCF_002_Delete_Old_GRPODetailCompletedEventHandler WCF_002_Delete_Old_GRPODetailCompletedEvent;
        
        /// <summary>
        /// Raised by OnWCF_002_Update_GRPOToFinishOperationCompleted when not null.
        /// </summary>
        private WCF_002_Update_GRPOToFinishCompletedEventHandler WCF_002_Update_GRPOToFinishCompletedEvent;
        
        /// <summary>
        /// Raised by OnWCF_002_Update_OnHandOperationCompleted when not null.
        /// </summary>
        private WCF_002_Update_OnHandCompletedEventHandler WCF_002_Update_OnHandCompletedEvent;
        
        /// <summary>
        /// Sends the receipt-line update and blocks until the reply arrives. Each value parameter
        /// is paired with an XmlIgnore bool Specified flag. By the XmlSerializer Specified
        /// convention, a false flag leaves that element out of the request, so the flag must be set
        /// to true or the value is not sent. String parameters marked IsNullable are sent as nil
        /// elements when null rather than being dropped. SOAP faults and transport failures surface
        /// as exceptions thrown by Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Update_PODetail_GR_2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Update_PODetail_GR_2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPOEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPOEntrySpecified, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, int a_InputQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InputQuantitySpecified, int a_ReturnQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ReturnQuantitySpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LocationCode, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, int a_OrderQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OrderQuantitySpecified, double a_DocEntryPO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryPOSpecified, int a_U_OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_OnHandSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status_PO, out bool WCF_002_Update_PODetail_GR_2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Update_PODetail_GR_2ResultSpecified) {
            // Invoke matches the array to the method's parameters by position. The order here must
            // stay identical to the signature, or values are serialized under the wrong element
            // names.
            object[] results = this.Invoke("WCF_002_Update_PODetail_GR_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPOEntry,
                        a_GRPOEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_ReturnQuantity,
                        a_ReturnQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_LocationCode,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_DocEntryPO,
                        a_DocEntryPOSpecified,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_Status_PO});
            // Position 0 of the reply holds the boolean result. If the response left it out, it
            // stays false.
            WCF_002_Update_PODetail_GR_2Result = ((bool)(results[0]));
            // Position 1 holds the result's Specified flag. A false here means the service sent no
            // result element, so a false result alone does not show that the update failed.
            WCF_002_Update_PODetail_GR_2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Convenience overload that forwards every argument with a null userState. Calls made this
        /// way cannot be told apart from each other in the completion event.
        /// </summary>
        public void WCF_002_Update_PODetail_GR_2Async(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, bool a_InputQuantitySpecified, int a_ReturnQuantity, bool a_ReturnQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, double a_DocEntryPO, bool a_DocEntryPOSpecified, int a_U_OnHand, bool a_U_OnHandSpecified, string a_Status_PO) {
            this.WCF_002_Update_PODetail_GR_2Async(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_GRPOEntrySpecified, a_LineNum, a_LineNumSpecified, a_ItemCode, a_ItemName, a_Serial, a_InputQuantity, a_InputQuantitySpecified, a_ReturnQuantity, a_ReturnQuantitySpecified, a_Price, a_PriceSpecified, a_LocationCode, a_TaxPrice, a_TaxPriceSpecified, a_TMoney, a_TMoneySpecified, a_OrderQuantity, a_OrderQuantitySpecified, a_DocEntryPO, a_DocEntryPOSpecified, a_U_OnHand, a_U_OnHandSpecified, a_Status_PO, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. userState is handed back unchanged in the completion
        /// event args, so a caller can use it to match a reply to its request.
        /// </summary>
        public void WCF_002_Update_PODetail_GR_2Async(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, bool a_InputQuantitySpecified, int a_ReturnQuantity, bool a_ReturnQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, double a_DocEntryPO, bool a_DocEntryPOSpecified, int a_U_OnHand, bool a_U_OnHandSpecified, string a_Status_PO, object userState) {
            // The callback delegate is built only once per instance, on the first asynchronous
            // call, and cached in the field for later calls.
            if ((this.WCF_002_Update_PODetail_GR_2OperationCompleted == null)) {
                this.WCF_002_Update_PODetail_GR_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Update_PODetail_GR_2OperationCompleted);
            }
            // Same positional argument order as the synchronous call. InvokeAsync runs the
            // callback when the reply arrives, and that callback raises the completion event.
            this.InvokeAsync("WCF_002_Update_PODetail_GR_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPOEntry,
                        a_GRPOEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_ReturnQuantity,
                        a_ReturnQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_LocationCode,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_DocEntryPO,
                        a_DocEntryPOSpecified,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_Status_PO}, this.WCF_002_Update_PODetail_GR_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the asynchronous update. If no handler is attached, it does
        /// nothing and the result, including any error, is not seen by anyone.
        /// </summary>
        private void OnWCF_002_Update_PODetail_GR_2OperationCompleted(object arg) {
            if ((this.WCF_002_Update_PODetail_GR_2CompletedEvent != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs as the callback argument, so this
                // cast relies on the method being used only as that callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw result array, error, cancellation flag and user state into the
                // operation-specific event args, with this proxy as sender.
                this.WCF_002_Update_PODetail_GR_2CompletedEvent(this, new WCF_002_Update_PODetail_GR_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the serial and card code and blocks for a DataTable reply. There are no Specified
        /// flags here because every parameter is a string, and each is marked IsNullable. The
        /// return attribute allows a nil element, so the cast below can produce null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_CheckImei_GRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_CheckImei_GRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode) {
            // Argument order must match the four parameters of the method exactly.
            object[] results = this.Invoke("WCF_002_CheckImei_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Serial,
                        a_CardCode});
            // The single reply value is cast to DataTable. A nil response gives null, so callers
            // need to check the result before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void WCF_002_CheckImei_GRPOAsync(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_CardCode) {
            this.WCF_002_CheckImei_GRPOAsync(a_ConnStr, a_KeyCertify, a_Serial, a_CardCode, null);
        }
        
        /// <summary>
        /// Non-blocking form of the check. The result reaches the caller only through the
        /// completion event, raised from OnWCF_002_CheckImei_GRPOOperationCompleted.
        /// </summary>
        public void WCF_002_CheckImei_GRPOAsync(string a_ConnStr, string a_KeyCertify, string a_Serial, string a_CardCode, object userState) {
            // The callback is created lazily and cached, as for the other operations.
            if ((this.WCF_002_CheckImei_GRPOOperationCompleted == null)) {
                this.WCF_002_CheckImei_GRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_CheckImei_GRPOOperationCompleted);
            }
            // The array order mirrors the synchronous method so that both paths serialize the same
            // request.
            this.InvokeAsync("WCF_002_CheckImei_GRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Serial,
                        a_CardCode}, this.WCF_002_CheckImei_GRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless a handler is attached. Otherwise it rewraps the framework's
        /// completion args into the operation-specific type and raises the event.
        /// </summary>
        private void OnWCF_002_CheckImei_GRPOOperationCompleted(object arg) {
            if ((this.WCF_002_CheckImei_GRPOCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_002_CheckImei_GRPOCompletedEvent(this, new WCF_002_CheckImei_GRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a numeric document reference with its Specified flag, plus item code and serial,
        /// and blocks for a DataTable. If a_PONumSpecified is false, the number is left out of the
        /// request, whatever value a_PONum holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_CheckImeiGoodReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_CheckImeiGoodReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial) {
            // The positions of a_PONum and a_PONumSpecified must stay adjacent and in signature
            // order for Invoke to bind them correctly.
            object[] results = this.Invoke("WCF_002_CheckImeiGoodReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_ItemCode,
                        a_Serial});
            // Returns the first reply value as a DataTable, which may be null when the service
            // answers with nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_002_CheckImeiGoodReturnAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, string a_ItemCode, string a_Serial) {
            this.WCF_002_CheckImeiGoodReturnAsync(a_ConnStr, a_KeyCertify, a_PONum, a_PONumSpecified, a_ItemCode, a_Serial, null);
        }
        
        /// <summary>
        /// Asynchronous form. The DataTable arrives through the completion event rather than a
        /// return value.
        /// </summary>
        public void WCF_002_CheckImeiGoodReturnAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, string a_ItemCode, string a_Serial, object userState) {
            if ((this.WCF_002_CheckImeiGoodReturnOperationCompleted == null)) {
                this.WCF_002_CheckImeiGoodReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_CheckImeiGoodReturnOperationCompleted);
            }
            // InvokeAsync takes the cached callback and the caller's userState. Completion is
            // reported through that callback.
            this.InvokeAsync("WCF_002_CheckImeiGoodReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_ItemCode,
                        a_Serial}, this.WCF_002_CheckImeiGoodReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// The cast and event raising follow the same pattern as the other completion handlers; no
        /// handler means no notification.
        /// </summary>
        private void OnWCF_002_CheckImeiGoodReturnOperationCompleted(object arg) {
            if ((this.WCF_002_CheckImeiGoodReturnCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_002_CheckImeiGoodReturnCompletedEvent(this, new WCF_002_CheckImeiGoodReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single numeric reference with its Specified flag and blocks for a boolean
        /// outcome. When a_DocEntrySpecified is false, no reference element is sent at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Delete_Old_GRPODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Delete_Old_GRPODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, out bool WCF_002_Delete_Old_GRPODetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Delete_Old_GRPODetailResultSpecified) {
            // Four arguments in signature order. The out parameters are not part of the request
            // array.
            object[] results = this.Invoke("WCF_002_Delete_Old_GRPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Boolean outcome from position 0, which stays false when the element is missing from
            // the reply.
            WCF_002_Delete_Old_GRPODetailResult = ((bool)(results[0]));
            // Position 1 says whether the outcome was present. Check it together with the result,
            // as in the other boolean operations.
            WCF_002_Delete_Old_GRPODetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_002_Delete_Old_GRPODetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_002_Delete_Old_GRPODetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. Outcome and errors come back only through the
        /// completion event.
        /// </summary>
        public void WCF_002_Delete_Old_GRPODetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            if ((this.WCF_002_Delete_Old_GRPODetailOperationCompleted == null)) {
                this.WCF_002_Delete_Old_GRPODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Delete_Old_GRPODetailOperationCompleted);
            }
            // Uses the callback cached in WCF_002_Delete_Old_GRPODetailOperationCompleted.
            this.InvokeAsync("WCF_002_Delete_Old_GRPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_002_Delete_Old_GRPODetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete completion event only when a handler is attached, with this proxy as
        /// sender.
        /// </summary>
        private void OnWCF_002_Delete_Old_GRPODetailOperationCompleted(object arg) {
            if ((this.WCF_002_Delete_Old_GRPODetailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_002_Delete_Old_GRPODetailCompletedEvent(this, new WCF_002_Delete_Old_GRPODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends two numeric references, each with its own Specified flag, and three nullable
        /// strings, then blocks for a boolean outcome. a_GRPONumSpecified and
        /// a_DocEntryGReturnSpecified are independent, so either reference can be sent while the
        /// other is left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Update_GRPOToFinish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Update_GRPOToFinish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_SyBill, double a_DocEntryGReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryGReturnSpecified, out bool WCF_002_Update_GRPOToFinishResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Update_GRPOToFinishResultSpecified) {
            // Nine arguments. Each Specified flag must stay directly after the value it controls,
            // matching the signature.
            object[] results = this.Invoke("WCF_002_Update_GRPOToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_Status,
                        a_U_NuBill,
                        a_U_SyBill,
                        a_DocEntryGReturn,
                        a_DocEntryGReturnSpecified});
            // The result is read from position 0 and defaults to false if the service sent none.
            WCF_002_Update_GRPOToFinishResult = ((bool)(results[0]));
            // The presence flag for the result comes from position 1.
            WCF_002_Update_GRPOToFinishResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_002_Update_GRPOToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, string a_Status, string a_U_NuBill, string a_U_SyBill, double a_DocEntryGReturn, bool a_DocEntryGReturnSpecified) {
            this.WCF_002_Update_GRPOToFinishAsync(a_ConnStr, a_KeyCertify, a_GRPONum, a_GRPONumSpecified, a_Status, a_U_NuBill, a_U_SyBill, a_DocEntryGReturn, a_DocEntryGReturnSpecified, null);
        }
        
        /// <summary>
        /// Non-blocking form. The caller's userState comes back in the event args for matching.
        /// </summary>
        public void WCF_002_Update_GRPOToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, string a_Status, string a_U_NuBill, string a_U_SyBill, double a_DocEntryGReturn, bool a_DocEntryGReturnSpecified, object userState) {
            if ((this.WCF_002_Update_GRPOToFinishOperationCompleted == null)) {
                this.WCF_002_Update_GRPOToFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Update_GRPOToFinishOperationCompleted);
            }
            this.InvokeAsync("WCF_002_Update_GRPOToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_Status,
                        a_U_NuBill,
                        a_U_SyBill,
                        a_DocEntryGReturn,
                        a_DocEntryGReturnSpecified}, this.WCF_002_Update_GRPOToFinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed call to WCF_002_Update_GRPOToFinishCompletedEvent only when a
        /// handler is set.
        /// </summary>
        private void OnWCF_002_Update_GRPOToFinishOperationCompleted(object arg) {
            if ((this.WCF_002_Update_GRPOToFinishCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_002_Update_GRPOToFinishCompletedEvent(this, new WCF_002_Update_GRPOToFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest call with out parameters in this group: nullable strings for item, number,
        /// warehouse and name, and six numeric values each paired with a Specified flag. Any
        /// numeric value whose flag is false is left out of the request, so the service sees it as
        /// absent rather than zero. Blocks until the boolean outcome arrives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Update_OnHand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Update_OnHand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DistNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, int a_SysNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SysNumberSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, int a_IsBook, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsBookSpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified, out bool WCF_002_Update_OnHandResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Update_OnHandResultSpecified) {
            // Eighteen arguments whose order must match the signature exactly. A swapped pair
            // would send, for example, a quantity under the wrong element name.
            object[] results = this.Invoke("WCF_002_Update_OnHand", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_DistNumber,
                        a_WhsCode,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_SysNumber,
                        a_SysNumberSpecified,
                        a_ItemName,
                        a_IsBook,
                        a_IsBookSpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            // Boolean outcome, false either when the service reports false or when the element is
            // absent.
            WCF_002_Update_OnHandResult = ((bool)(results[0]));
            // Separates those two cases: true only when the reply carried the result element.
            WCF_002_Update_OnHandResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_002_Update_OnHandAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, string a_WhsCode, int a_Quantity, bool a_QuantitySpecified, int a_SysNumber, bool a_SysNumberSpecified, string a_ItemName, int a_IsBook, bool a_IsBookSpecified, double a_Price, bool a_PriceSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            this.WCF_002_Update_OnHandAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_DistNumber, a_WhsCode, a_Quantity, a_QuantitySpecified, a_SysNumber, a_SysNumberSpecified, a_ItemName, a_IsBook, a_IsBookSpecified, a_Price, a_PriceSpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
        
        /// <summary>
        /// Asynchronous form with the same argument rules as the blocking call. Completion goes
        /// through OnWCF_002_Update_OnHandOperationCompleted.
        /// </summary>
        public void WCF_002_Update_OnHandAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, string a_WhsCode, int a_Quantity, bool a_QuantitySpecified, int a_SysNumber, bool a_SysNumberSpecified, string a_ItemName, int a_IsBook, bool a_IsBookSpecified, double a_Price, bool a_PriceSpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, object userState) {
            // Lazily creates and caches the callback, as for the other operations.
            if ((this.WCF_002_Update_OnHandOperationCompleted == null)) {
                this.WCF_002_Update_OnHandOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Update_OnHandOperationCompleted);
            }
            // Same eighteen-element array as the synchronous path, plus the callback and
            // userState.
            this.InvokeAsync("WCF_002_Update_OnHand", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_DistNumber,
                        a_WhsCode,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_SysNumber,
                        a_SysNumberSpecified,
                        a_ItemName,
                        a_IsBook,
                        a_IsBookSpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified}, this.WCF_002_Update_OnHandOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the on-hand completion event only when a handler is attached. The event args
        /// carry the raw result array, error, cancellation flag and user state.
        /// </summary>
        private void OnWCF_002_Update_OnHandOperationCompleted(object arg) {
            if ((this.WCF_002_Update_OnHandCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_002_Update_OnHandCompletedEvent(this, new WCF_002_Update_OnHandCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a numeric reference and a line number, item code, three quantities, a finish
        /// value, status, price and warehouse, then blocks for a boolean outcome. As elsewhere,
        /// each numeric argument is sent only when its Specified flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Update_OpenQty_POHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Update_OpenQty_POHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PODocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PODocEntrySpecified, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, int a_InputQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InputQuantitySpecified, int a_MissQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MissQuantitySpecified, int a_OrderQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OrderQuantitySpecified, int a_IsFinishPO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsFinishPOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, out bool WCF_002_Update_OpenQty_POHeaderResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Update_OpenQty_POHeaderResultSpecified) {
            // Nineteen arguments in signature order. The three quantity values and their flags
            // must keep their relative positions.
            object[] results = this.Invoke("WCF_002_Update_OpenQty_POHeader", new object[] {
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
                        a_WhsCode});
            // Result from position 0, defaulting to false when absent.
            WCF_002_Update_OpenQty_POHeaderResult = ((bool)(results[0]));
            // Presence flag from position 1, to be read with the result.
            WCF_002_Update_OpenQty_POHeaderResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Asynchronous entry point without a userState argument.
        /// </summary>
        public void WCF_002_Update_OpenQty_POHeaderAsync(string a_ConnStr, string a_KeyCertify, double a_PODocEntry, bool a_PODocEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, int a_InputQuantity, bool a_InputQuantitySpecified, int a_MissQuantity, bool a_MissQuantitySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, int a_IsFinishPO, bool a_IsFinishPOSpecified, string a_Status, double a_Price, bool a_PriceSpecified, string a_WhsCode) {
            // Passes a null userState along with all nineteen arguments to the overload that also
            // takes userState.
            this.WCF_002_Update_OpenQty_POHeaderAsync(a_ConnStr, a_KeyCertify, a_PODocEntry, a_PODocEntrySpecified, a_LineNum, a_LineNumSpecified, a_ItemCode, a_InputQuantity, a_InputQuantitySpecified, a_MissQuantity, a_MissQuantitySpecified, a_OrderQuantity, a_OrderQuantitySpecified, a_IsFinishPO, a_IsFinishPOSpecified, a_Status, a_Price, a_PriceSpecified, a_WhsCode, null);
        }
    }
}
