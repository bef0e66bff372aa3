/*
 * Sends SOAP requests from a partial client class to a remote service and returns what the service
 * answers, mostly as DataTable objects. Each operation has up to four pieces that work together. A
 * synchronous method packs its arguments into an object array in parameter order and calls Invoke.
 * An overload without userState forwards to the full asynchronous starter. That starter lazily
 * creates a SendOrPostCallback and calls InvokeAsync. A private completion method wraps the raw
 * InvokeCompletedEventArgs into operation-specific arguments and raises the handler field for that
 * operation. Warning 1591 is switched off for the file so the many undocumented public members do
 * not produce warnings.
 */
#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the call without blocking. InvokeAsync looks up the operation by the name string
        /// passed here, so that string must match the operation exactly. The nine arguments must
        /// keep that operation's parameter order, because they are matched by position. Each double
        /// is followed by its Specified flag; under the XmlSerializer convention, a false flag
        /// leaves that element out of the request. userState comes back unchanged in the completion
        /// arguments and is the token CancelAsync takes to identify a call.
        /// </summary>
        public void WCF_001_GetAll_CriteriaHasInput_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, double a_Phi_Fxu, bool a_Phi_FxuSpecified, double a_Phi_VC, bool a_Phi_VCSpecified, double a_U_CanPayPrice, bool a_U_CanPayPriceSpecified, object userState) {
            // The completion delegate is created on first use and kept in a field, so every later
            // call of this operation reuses the same instance.
            if ((this.WCF_001_GetAll_CriteriaHasInput_LostInvoiceOperationCompleted == null)) {
                this.WCF_001_GetAll_CriteriaHasInput_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetAll_CriteriaHasInput_LostInvoiceOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, the stored
            // delegate is posted to the synchronization context captured at this call, so the
            // completion method runs on the caller's context, for example a UI thread.
            this.InvokeAsync("WCF_001_GetAll_CriteriaHasInput_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_Phi_Fxu,
                        a_Phi_FxuSpecified,
                        a_Phi_VC,
                        a_Phi_VCSpecified,
                        a_U_CanPayPrice,
                        a_U_CanPayPriceSpecified}, this.WCF_001_GetAll_CriteriaHasInput_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion from the base class into the typed arguments for this
        /// operation, then raises the handler held in aok.
        /// </summary>
        private void OnWCF_001_GetAll_CriteriaHasInput_LostInvoiceOperationCompleted(object arg) {
            // With no handler attached, nothing further happens: the results and any Error or
            // Cancelled state of this call are not passed anywhere.
            if ((this.aok != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, which is why the
                // plain object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across in the order the
                // constructor takes them. Subscribers need to check Error and Cancelled before
                // relying on the results.
                this.aok(this, new WCF_001_GetAll_CriteriaHasInput_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute fixes the SOAP action and the request and response namespaces. With
        /// document/literal and Wrapped style, the parameters become child elements of one wrapper
        /// element named after the method. Renaming this method or any of its parameters therefore
        /// changes the message sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Zen_VC_From_ReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Zen_VC_From_ReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocReturn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry_SO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type_return, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Method_return, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_docEntry_SO_new) {
            // Blocks the calling thread until the response has been read. A SOAP fault returned by
            // the service surfaces as an exception from Invoke, not as a return value.
            object[] results = this.Invoke("WCF_Zen_VC_From_ReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocReturn,
                        a_DocEntry_SO,
                        a_Type_return,
                        a_Method_return,
                        a_docEntry_SO_new});
            // The response carries a single return value at index 0. Because the return element is
            // nillable, a nil response yields null here, not an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so the completion arguments carry no
        /// caller token.
        /// </summary>
        public void WCF_Zen_VC_From_ReturnSOAsync(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocEntry_SO, string a_Type_return, string a_Method_return, string a_docEntry_SO_new) {
            this.WCF_Zen_VC_From_ReturnSOAsync(a_ConnStr, a_KeyCertify, a_DocReturn, a_DocEntry_SO, a_Type_return, a_Method_return, a_docEntry_SO_new, null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate pattern as the other asynchronous starters. The seven
        /// strings go out in the order of WCF_Zen_VC_From_ReturnSO, whose attributes shape the
        /// message InvokeAsync builds.
        /// </summary>
        public void WCF_Zen_VC_From_ReturnSOAsync(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocEntry_SO, string a_Type_return, string a_Method_return, string a_docEntry_SO_new, object userState) {
            if ((this.WCF_Zen_VC_From_ReturnSOOperationCompleted == null)) {
                this.WCF_Zen_VC_From_ReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Zen_VC_From_ReturnSOOperationCompleted);
            }
            // The operation name string ties this call to the synchronous method's serialization
            // rules, so it must stay identical to that method's name.
            this.InvokeAsync("WCF_Zen_VC_From_ReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocReturn,
                        a_DocEntry_SO,
                        a_Type_return,
                        a_Method_return,
                        a_docEntry_SO_new}, this.WCF_Zen_VC_From_ReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for WCF_Zen_VC_From_ReturnSO. It raises the handler in aol only when one is
        /// attached.
        /// </summary>
        private void OnWCF_Zen_VC_From_ReturnSOOperationCompleted(object arg) {
            if ((this.aol != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to the typed arguments unchanged; no table is
                // extracted here.
                this.aol(this, new WCF_Zen_VC_From_ReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six nillable strings go in and one table comes back. A DataTable travels as XML with its
        /// schema, so the client rebuilds both columns and rows from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Print_BienBanTraHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Print_BienBanTraHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocReturn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocSo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocSoNew, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            // Argument order matches the parameter list above, which Invoke relies on to name each
            // element.
            object[] results = this.Invoke("WCF_Print_BienBanTraHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocReturn,
                        a_DocSo,
                        a_DocSoNew,
                        a_Type});
            // As with the other table operations, a nil return element gives null, so callers must
            // handle a missing table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void WCF_Print_BienBanTraHangAsync(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocSo, string a_DocSoNew, string a_Type) {
            this.WCF_Print_BienBanTraHangAsync(a_ConnStr, a_KeyCertify, a_DocReturn, a_DocSo, a_DocSoNew, a_Type, null);
        }
        
        /// <summary>
        /// Reuses the stored completion delegate once it exists. Each call still passes its own
        /// userState through to the completion.
        /// </summary>
        public void WCF_Print_BienBanTraHangAsync(string a_ConnStr, string a_KeyCertify, string a_DocReturn, string a_DocSo, string a_DocSoNew, string a_Type, object userState) {
            if ((this.WCF_Print_BienBanTraHangOperationCompleted == null)) {
                this.WCF_Print_BienBanTraHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Print_BienBanTraHangOperationCompleted);
            }
            this.InvokeAsync("WCF_Print_BienBanTraHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocReturn,
                        a_DocSo,
                        a_DocSoNew,
                        a_Type}, this.WCF_Print_BienBanTraHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for WCF_Print_BienBanTraHang. It raises the handler in aom when one is
        /// attached.
        /// </summary>
        private void OnWCF_Print_BienBanTraHangOperationCompleted(object arg) {
            if ((this.aom != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aom(this, new WCF_Print_BienBanTraHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the table-returning operations, this one hands its boolean back through two out
        /// parameters: the result, and a Specified flag that says whether the response contained
        /// the result element. Each int or double argument is paired with an XmlIgnore-marked
        /// Specified flag. Passing false for a flag omits that element from the request, which
        /// differs from sending 0. The flags are not elements of their own; they only control
        /// whether their partner is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PaymentNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ParentCriteriaCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ParentCriteriaName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CriteriaCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CriteriaName, int a_LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineIDSpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreatedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, int a_LineItem, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineItemSpecified, double a_Price_Sys, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Price_SysSpecified, int a_IS_GiaVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IS_GiaVonSpecified, int a_is_Check, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_CheckSpecified, int a_is_LoiNSX, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_LoiNSXSpecified, int a_is_NhuCau, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_NhuCauSpecified, int a_is_DoiHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_DoiHangSpecified, int a_is_TraHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_is_TraHangSpecified, out bool WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResultSpecified) {
            // All thirty values, flags included, must appear in exactly this method's parameter
            // order. Invoke pairs them with the serialization metadata by position, so a misplaced
            // flag would govern the wrong value.
            object[] results = this.Invoke("WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_ParentCriteriaCode,
                        a_ParentCriteriaName,
                        a_ItemCode,
                        a_CriteriaCode,
                        a_CriteriaName,
                        a_LineID,
                        a_LineIDSpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_CreatedBy,
                        a_WhsCode,
                        a_LineItem,
                        a_LineItemSpecified,
                        a_Price_Sys,
                        a_Price_SysSpecified,
                        a_IS_GiaVon,
                        a_IS_GiaVonSpecified,
                        a_is_Check,
                        a_is_CheckSpecified,
                        a_is_LoiNSX,
                        a_is_LoiNSXSpecified,
                        a_is_NhuCau,
                        a_is_NhuCauSpecified,
                        a_is_DoiHang,
                        a_is_DoiHangSpecified,
                        a_is_TraHang,
                        a_is_TraHangSpecified});
            // The response array holds the result at index 0 and its Specified flag at index 1.
            // Treat the result as meaningful only when the flag is true, because an absent element
            // leaves the boolean at its default of false.
            WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResult = ((bool)(results[0]));
            WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards all thirty arguments unchanged, adding null as userState.
        /// </summary>
        public void WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, bool a_LineIDSpecified, double a_Price, bool a_PriceSpecified, string a_CreatedBy, string a_WhsCode, int a_LineItem, bool a_LineItemSpecified, double a_Price_Sys, bool a_Price_SysSpecified, int a_IS_GiaVon, bool a_IS_GiaVonSpecified, int a_is_Check, bool a_is_CheckSpecified, int a_is_LoiNSX, bool a_is_LoiNSXSpecified, int a_is_NhuCau, bool a_is_NhuCauSpecified, int a_is_DoiHang, bool a_is_DoiHangSpecified, int a_is_TraHang, bool a_is_TraHangSpecified) {
            this.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_PaymentNum, a_ParentCriteriaCode, a_ParentCriteriaName, a_ItemCode, a_CriteriaCode, a_CriteriaName, a_LineID, a_LineIDSpecified, a_Price, a_PriceSpecified, a_CreatedBy, a_WhsCode, a_LineItem, a_LineItemSpecified, a_Price_Sys, a_Price_SysSpecified, a_IS_GiaVon, a_IS_GiaVonSpecified, a_is_Check, a_is_CheckSpecified, a_is_LoiNSX, a_is_LoiNSXSpecified, a_is_NhuCau, a_is_NhuCauSpecified, a_is_DoiHang, a_is_DoiHangSpecified, a_is_TraHang, a_is_TraHangSpecified, null);
        }
        
        /// <summary>
        /// Same parameter list as the synchronous method minus the out pair. The result and its
        /// flag arrive later inside the completion arguments instead.
        /// </summary>
        public void WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, string a_ParentCriteriaCode, string a_ParentCriteriaName, string a_ItemCode, string a_CriteriaCode, string a_CriteriaName, int a_LineID, bool a_LineIDSpecified, double a_Price, bool a_PriceSpecified, string a_CreatedBy, string a_WhsCode, int a_LineItem, bool a_LineItemSpecified, double a_Price_Sys, bool a_Price_SysSpecified, int a_IS_GiaVon, bool a_IS_GiaVonSpecified, int a_is_Check, bool a_is_CheckSpecified, int a_is_LoiNSX, bool a_is_LoiNSXSpecified, int a_is_NhuCau, bool a_is_NhuCauSpecified, int a_is_DoiHang, bool a_is_DoiHangSpecified, int a_is_TraHang, bool a_is_TraHangSpecified, object userState) {
            if ((this.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceOperationCompleted == null)) {
                this.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceOperationCompleted);
            }
            // The array passed here must mirror the synchronous call's array element for element,
            // because both are built against the same operation metadata.
            this.InvokeAsync("WCF_001_InsertCriteria_OfGoodsReturn_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum,
                        a_ParentCriteriaCode,
                        a_ParentCriteriaName,
                        a_ItemCode,
                        a_CriteriaCode,
                        a_CriteriaName,
                        a_LineID,
                        a_LineIDSpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_CreatedBy,
                        a_WhsCode,
                        a_LineItem,
                        a_LineItemSpecified,
                        a_Price_Sys,
                        a_Price_SysSpecified,
                        a_IS_GiaVon,
                        a_IS_GiaVonSpecified,
                        a_is_Check,
                        a_is_CheckSpecified,
                        a_is_LoiNSX,
                        a_is_LoiNSXSpecified,
                        a_is_NhuCau,
                        a_is_NhuCauSpecified,
                        a_is_DoiHang,
                        a_is_DoiHangSpecified,
                        a_is_TraHang,
                        a_is_TraHangSpecified}, this.WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the criteria insert. It raises the handler in aon when one is attached.
        /// </summary>
        private void OnWCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceOperationCompleted(object arg) {
            if ((this.aon != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array passed on holds the boolean result and its Specified flag, in
                // that order.
                this.aon(this, new WCF_001_InsertCriteria_OfGoodsReturn_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three strings and returns a table. Unlike several neighbouring operations, it has
        /// no numeric arguments, so no Specified flags are involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Cancel_RequestReturn_LostInvoice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Cancel_RequestReturn_LostInvoice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryGRPO) {
            // All three values are strings marked nillable, so a null argument is sent as an
            // explicit nil element.
            object[] results = this.Invoke("WCF_Cancel_RequestReturn_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryGRPO});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void WCF_Cancel_RequestReturn_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryGRPO) {
            this.WCF_Cancel_RequestReturn_LostInvoiceAsync(a_ConnStr, a_KeyCertify, a_DocEntryGRPO, null);
        }
        
        /// <summary>
        /// Lazily creates the completion delegate, then queues the request.
        /// </summary>
        public void WCF_Cancel_RequestReturn_LostInvoiceAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryGRPO, object userState) {
            if ((this.WCF_Cancel_RequestReturn_LostInvoiceOperationCompleted == null)) {
                this.WCF_Cancel_RequestReturn_LostInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Cancel_RequestReturn_LostInvoiceOperationCompleted);
            }
            this.InvokeAsync("WCF_Cancel_RequestReturn_LostInvoice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryGRPO}, this.WCF_Cancel_RequestReturn_LostInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for WCF_Cancel_RequestReturn_LostInvoice. It raises the handler in aoo when
        /// one is attached.
        /// </summary>
        private void OnWCF_Cancel_RequestReturn_LostInvoiceOperationCompleted(object arg) {
            if ((this.aoo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aoo(this, new WCF_Cancel_RequestReturn_LostInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// a_DocEntry is sent as a double with its own Specified flag. a_Line and the three list
        /// arguments are plain strings passed through without any processing here, so any
        /// formatting they need is the caller's job.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CRM_CheckSIMReturnReceipt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CRM_CheckSIMReturnReceipt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Line, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ListTC_May, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ListTC_PK, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ListTC_DV) {
            // The order here is a_DocEntry directly followed by its flag, then the strings,
            // matching the parameter list.
            object[] results = this.Invoke("WCF_CRM_CheckSIMReturnReceipt", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Line,
                        a_ListTC_May,
                        a_ListTC_PK,
                        a_ListTC_DV});
            // Returns the table at index 0, or null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void WCF_CRM_CheckSIMReturnReceiptAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Line, string a_ListTC_May, string a_ListTC_PK, string a_ListTC_DV) {
            this.WCF_CRM_CheckSIMReturnReceiptAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Line, a_ListTC_May, a_ListTC_PK, a_ListTC_DV, null);
        }
        
        /// <summary>
        /// Queues the same eight values as the synchronous method. The completion later arrives
        /// through the handler in aop.
        /// </summary>
        public void WCF_CRM_CheckSIMReturnReceiptAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Line, string a_ListTC_May, string a_ListTC_PK, string a_ListTC_DV, object userState) {
            if ((this.WCF_CRM_CheckSIMReturnReceiptOperationCompleted == null)) {
                this.WCF_CRM_CheckSIMReturnReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CRM_CheckSIMReturnReceiptOperationCompleted);
            }
            this.InvokeAsync("WCF_CRM_CheckSIMReturnReceipt", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Line,
                        a_ListTC_May,
                        a_ListTC_PK,
                        a_ListTC_DV}, this.WCF_CRM_CheckSIMReturnReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for WCF_CRM_CheckSIMReturnReceipt. It raises the handler in aop when one is
        /// attached.
        /// </summary>
        private void OnWCF_CRM_CheckSIMReturnReceiptOperationCompleted(object arg) {
            if ((this.aop != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aop(this, new WCF_CRM_CheckSIMReturnReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters here are named a_sSQLConnStr and a_sKeyCertity, not a_ConnStr and
        /// a_KeyCertify as in earlier operations. Because Wrapped style uses parameter names as
        /// element names, these spellings must match the service contract exactly and must not be
        /// aligned with the others.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_Drag_Voucher_Payments", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_Drag_Voucher_Payments([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // The double and its Specified flag follow the two strings, matching the declared
            // order.
            object[] results = this.Invoke("WCF_POS_Drag_Voucher_Payments", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Returns the single table from the response, or null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void WCF_POS_Drag_Voucher_PaymentsAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_POS_Drag_Voucher_PaymentsAsync(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup. The completion arrives through the handler in aoq.
        /// </summary>
        public void WCF_POS_Drag_Voucher_PaymentsAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            if ((this.WCF_POS_Drag_Voucher_PaymentsOperationCompleted == null)) {
                this.WCF_POS_Drag_Voucher_PaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_Drag_Voucher_PaymentsOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_Drag_Voucher_Payments", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_POS_Drag_Voucher_PaymentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for WCF_POS_Drag_Voucher_Payments. It raises the handler in aoq when one is
        /// attached.
        /// </summary>
        private void OnWCF_POS_Drag_Voucher_PaymentsOperationCompleted(object arg) {
            if ((this.aoq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aoq(this, new WCF_POS_Drag_Voucher_PaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one IMEI string along with the connection and key strings, and returns a table.
        /// The parameter names follow the a_sSQLConnStr spelling, which the element names depend
        /// on.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CheckImei_DMH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CheckImei_DMH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei) {
            // Three arguments, in declared order.
            object[] results = this.Invoke("WCF_CheckImei_DMH", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_Imei});
            // A nil return element gives null here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null as userState.
        /// </summary>
        public void WCF_CheckImei_DMHAsync(string a_sSQLConnStr, string a_sKeyCertity, string a_Imei) {
            this.WCF_CheckImei_DMHAsync(a_sSQLConnStr, a_sKeyCertity, a_Imei, null);
        }
        
        /// <summary>
        /// Creates the completion delegate on first use, then queues the request.
        /// </summary>
        public void WCF_CheckImei_DMHAsync(string a_sSQLConnStr, string a_sKeyCertity, string a_Imei, object userState) {
            if ((this.WCF_CheckImei_DMHOperationCompleted == null)) {
                this.WCF_CheckImei_DMHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CheckImei_DMHOperationCompleted);
            }
            this.InvokeAsync("WCF_CheckImei_DMH", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_Imei}, this.WCF_CheckImei_DMHOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for WCF_CheckImei_DMH. It raises the handler in aor when one is attached.
        /// </summary>
        private void OnWCF_CheckImei_DMHOperationCompleted(object arg) {
            if ((this.aor != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aor(this, new WCF_CheckImei_DMHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A DataTable goes in as well as out. a_dtData is serialized with its schema into the
        /// request, and XmlSerializer refuses a DataTable without a TableName, so the caller must
        /// set one. A null table is sent as nil because the parameter is marked nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Insert_SOImei_DALRITRA_DMH", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Insert_SOImei_DALRITRA_DMH([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_dtData) {
            // Invoke serializes the table at call time, so later changes to a_dtData do not affect
            // a request that has already been sent.
            object[] results = this.Invoke("WCF_Insert_SOImei_DALRITRA_DMH", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_dtData});
            // The reply is another table at index 0, separate from the a_dtData instance passed
            // in, or null for a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
    }
}

#pragma warning restore 1591
