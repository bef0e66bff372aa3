/*
 * Sends calls to remote SOAP operations over HTTP through the base SoapHttpClientProtocol. Each
 * operation has a blocking method that packs its arguments into an object array, passes it to
 * Invoke and unpacks the reply. All but the delete operation also have a pair of Async overloads
 * that start the same request through InvokeAsync. Async completion goes through a lazily created
 * SendOrPostCallback field into a private handler, which wraps the InvokeCompletedEventArgs in an
 * operation-specific args object and raises the matching public event. Six calls return a
 * DataTable, and two hand back a bool result and its Specified flag through out parameters. Every
 * call sends a connection string and a certify key first, and each numeric argument travels with a
 * bool Specified companion that decides whether it is written at all.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertReturnSO_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_InsertReturnSO_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, double a_DocEntryReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryReturnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, double a_CriteriaPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CriteriaPriceSpecified, int a_IsChange_Fee, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsChange_FeeSpecified, double a_FeeSysTem, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FeeSysTemSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DateWarranty, int a_SoPhieuBH, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SoPhieuBHSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CheckChangeProd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ImeiChange, double a_Price_BHDV, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Price_BHDVSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TreeType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TranType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FreeTxt) {
            // Invoke looks up the attributed method by this name string, so the string must match
            // the method name exactly. The array is mapped by position onto the parameter list,
            // Specified flags included, so its order must follow the signature. Parameter names
            // become XML element names, so renaming one changes what is sent. With
            // a_LineNumSpecified false, a_LineNum is left out of the request whatever it holds,
            // for example 7. A null string is sent as a nil element because of IsNullable. The
            // call blocks until the reply arrives, and a SOAP fault is thrown as an exception.
            object[] results = this.Invoke("WCF_001_InsertReturnSO_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_DocEntryReturn,
                        a_DocEntryReturnSpecified,
                        a_ShopCode,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_CriteriaPrice,
                        a_CriteriaPriceSpecified,
                        a_IsChange_Fee,
                        a_IsChange_FeeSpecified,
                        a_FeeSysTem,
                        a_FeeSysTemSpecified,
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
            // Invoke returns the reply's output values in order with the return value first. This
            // operation has no out parameters, so only index 0 is read. A nil response element
            // deserializes to null and passes through the cast, so callers must handle a null
            // table as well as an empty one.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_InsertReturnSO_DetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, double a_DocEntryReturn, bool a_DocEntryReturnSpecified, string a_ShopCode, int a_LineNum, bool a_LineNumSpecified, double a_CriteriaPrice, bool a_CriteriaPriceSpecified, int a_IsChange_Fee, bool a_IsChange_FeeSpecified, double a_FeeSysTem, bool a_FeeSysTemSpecified, string a_DateWarranty, int a_SoPhieuBH, bool a_SoPhieuBHSpecified, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, bool a_Price_BHDVSpecified, string a_TreeType, string a_TranType, string a_FreeTxt) {
            // Passing null as userState leaves the completion handler no way to tell this call
            // from another one started the same way. Use the overload below with a distinct state
            // object when calls may overlap.
            this.WCF_001_InsertReturnSO_DetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_DocEntryReturn, a_DocEntryReturnSpecified, a_ShopCode, a_LineNum, a_LineNumSpecified, a_CriteriaPrice, a_CriteriaPriceSpecified, a_IsChange_Fee, a_IsChange_FeeSpecified, a_FeeSysTem, a_FeeSysTemSpecified, a_DateWarranty, a_SoPhieuBH, a_SoPhieuBHSpecified, a_CheckChangeProd, a_ImeiChange, a_Price_BHDV, a_Price_BHDVSpecified, a_TreeType, a_TranType, a_FreeTxt, null);
        }
        
        /// <remarks/>
        public void WCF_001_InsertReturnSO_DetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, double a_DocEntryReturn, bool a_DocEntryReturnSpecified, string a_ShopCode, int a_LineNum, bool a_LineNumSpecified, double a_CriteriaPrice, bool a_CriteriaPriceSpecified, int a_IsChange_Fee, bool a_IsChange_FeeSpecified, double a_FeeSysTem, bool a_FeeSysTemSpecified, string a_DateWarranty, int a_SoPhieuBH, bool a_SoPhieuBHSpecified, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, bool a_Price_BHDVSpecified, string a_TreeType, string a_TranType, string a_FreeTxt, object userState) {
            // The callback delegate is built on first use and kept in a per-instance field, so
            // later calls reuse it instead of allocating a new one each time.
            if ((this.WCF_001_InsertReturnSO_DetailOperationCompleted == null)) {
                // It is bound to this instance's private handler, which turns the raw completion
                // into the public event.
                this.WCF_001_InsertReturnSO_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertReturnSO_DetailOperationCompleted);
            }
            // This returns at once while the request runs in the background. The callback is
            // posted through the synchronization context captured when the call starts, so a
            // caller on a UI thread receives the completion there. The argument order must match
            // the synchronous method, because the array is mapped by position onto that attributed
            // method, which the string names.
            this.InvokeAsync("WCF_001_InsertReturnSO_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_DocEntryReturn,
                        a_DocEntryReturnSpecified,
                        a_ShopCode,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_CriteriaPrice,
                        a_CriteriaPriceSpecified,
                        a_IsChange_Fee,
                        a_IsChange_FeeSpecified,
                        a_FeeSysTem,
                        a_FeeSysTemSpecified,
                        a_DateWarranty,
                        a_SoPhieuBH,
                        a_SoPhieuBHSpecified,
                        a_CheckChangeProd,
                        a_ImeiChange,
                        a_Price_BHDV,
                        a_Price_BHDVSpecified,
                        a_TreeType,
                        a_TranType,
                        a_FreeTxt}, this.WCF_001_InsertReturnSO_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs as the SendOrPostCallback for every asynchronous call of this operation, and
        /// arg is the protocol's completion record.
        /// </summary>
        private void OnWCF_001_InsertReturnSO_DetailOperationCompleted(object arg) {
            // If nothing is subscribed, the result, error or cancellation is dropped silently, so
            // attach handlers before starting the call.
            if ((this.WCF_001_InsertReturnSO_DetailCompleted != null)) {
                // The protocol hands its InvokeCompletedEventArgs to this callback, which is why
                // the cast from object is made directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same positional array that the synchronous method reads, so the
                // table is at index 0. Error, Cancelled and UserState are passed through unchanged
                // so the subscriber can match the call and check how it ended.
                this.WCF_001_InsertReturnSO_DetailCompleted(this, new WCF_001_InsertReturnSO_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetOriginalSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetOriginalSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Four values are packed here, and the last one decides whether a_DocEntry is written.
            // With a_DocEntry 125 and a_DocEntrySpecified false, no a_DocEntry element is sent, so
            // the service sees the value as absent rather than 125.
            object[] results = this.Invoke("WCF_001_GetOriginalSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // A nil reply element yields null here, not an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_GetOriginalSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // The state is null, so concurrent calls started through this overload cannot be told
            // apart in the completed event.
            this.WCF_001_GetOriginalSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_GetOriginalSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Each operation keeps its own callback field, so this lazy setup does not depend on
            // any other operation having been called.
            if ((this.WCF_001_GetOriginalSOOperationCompleted == null)) {
                this.WCF_001_GetOriginalSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetOriginalSOOperationCompleted);
            }
            // The last three arguments are the callback, the state and the parameter array, given
            // in the order the base InvokeAsync expects.
            this.InvokeAsync("WCF_001_GetOriginalSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_001_GetOriginalSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is reached only through the callback field set up above, never from the
        /// synchronous path.
        /// </summary>
        private void OnWCF_001_GetOriginalSOOperationCompleted(object arg) {
            // With no subscriber, the fetched table is discarded.
            if ((this.WCF_001_GetOriginalSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation-specific args carry the raw Results array, so the subscriber reads
                // the table from it and not from a return value.
                this.WCF_001_GetOriginalSOCompleted(this, new WCF_001_GetOriginalSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetWarantyUpdated", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetWarantyUpdated([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // This takes the same four inputs as the original-order query. Only the name string
            // and the attribute it selects differ, and together they choose the SOAP action and
            // the wrapper element.
            object[] results = this.Invoke("WCF_001_GetWarantyUpdated", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // The reply is cast straight to DataTable, and a nil element comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_GetWarantyUpdatedAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // This forwards to the state-taking overload with a null state.
            this.WCF_001_GetWarantyUpdatedAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_GetWarantyUpdatedAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // The delegate is created once per proxy instance and reused afterwards.
            if ((this.WCF_001_GetWarantyUpdatedOperationCompleted == null)) {
                this.WCF_001_GetWarantyUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetWarantyUpdatedOperationCompleted);
            }
            // The arguments are mapped by position onto the synchronous method of the same name,
            // so both lists must stay in step.
            this.InvokeAsync("WCF_001_GetWarantyUpdated", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_001_GetWarantyUpdatedOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback is invoked after the background request for this operation finishes, fails
        /// or is cancelled.
        /// </summary>
        private void OnWCF_001_GetWarantyUpdatedOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.WCF_001_GetWarantyUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel state are forwarded unchanged, so subscribers must check
                // them before using the results.
                this.WCF_001_GetWarantyUpdatedCompleted(this, new WCF_001_GetWarantyUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Check_Voucher_Valid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Check_Voucher_Valid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocEntry_SO) {
            // All four inputs are strings, so none has a Specified flag, and a null in any of them
            // is sent as a nil element. DocEntry_SO is a string here, unlike the double a_DocEntry
            // of the other operations. Its element name lacks the a_ prefix because it follows the
            // parameter name.
            object[] results = this.Invoke("WCF_001_Check_Voucher_Valid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Voucher,
                        DocEntry_SO});
            // As with the other queries, the table is index 0 of the reply array, and it is null
            // when the element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Check_Voucher_ValidAsync(string a_ConnStr, string a_KeyCertify, string a_Voucher, string DocEntry_SO) {
            // A null state is supplied for callers that start only one such check at a time.
            this.WCF_001_Check_Voucher_ValidAsync(a_ConnStr, a_KeyCertify, a_Voucher, DocEntry_SO, null);
        }
        
        /// <remarks/>
        public void WCF_001_Check_Voucher_ValidAsync(string a_ConnStr, string a_KeyCertify, string a_Voucher, string DocEntry_SO, object userState) {
            // The lazy initialization keeps one delegate per instance for this operation.
            if ((this.WCF_001_Check_Voucher_ValidOperationCompleted == null)) {
                this.WCF_001_Check_Voucher_ValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Check_Voucher_ValidOperationCompleted);
            }
            // The argument order must match the synchronous signature, with a_Voucher before
            // DocEntry_SO.
            this.InvokeAsync("WCF_001_Check_Voucher_Valid", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Voucher,
                        DocEntry_SO}, this.WCF_001_Check_Voucher_ValidOperationCompleted, userState);
        }
        
        /// <summary>
        /// This converts the protocol's completion record into this operation's event.
        /// </summary>
        private void OnWCF_001_Check_Voucher_ValidOperationCompleted(object arg) {
            // With no handler attached, the completion produces no visible effect.
            if ((this.WCF_001_Check_Voucher_ValidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the same state object it passed in, which lets it tell
                // overlapping checks apart.
                this.WCF_001_Check_Voucher_ValidCompleted(this, new WCF_001_Check_Voucher_ValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_UpdateVoucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_UpdateVoucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UseStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ExBillStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_BillIn) {
            // Seven strings are sent with no Specified flags. a_UseStatus and a_ExBillStatus are
            // adjacent strings, so swapping them still compiles and sends without error. Keep this
            // order exactly in step with the signature.
            object[] results = this.Invoke("WCF_001_UpdateVoucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_UseStatus,
                        a_ExBillStatus,
                        a_U_BillIn});
            // Although this call changes data, its reply is still read as a table at index 0, and
            // it is null if the element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_UpdateVoucherAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_UseStatus, string a_ExBillStatus, string a_U_BillIn) {
            // This passes a null state to the full overload.
            this.WCF_001_UpdateVoucherAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_UseStatus, a_ExBillStatus, a_U_BillIn, null);
        }
        
        /// <remarks/>
        public void WCF_001_UpdateVoucherAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, string a_UseStatus, string a_ExBillStatus, string a_U_BillIn, object userState) {
            // The callback field is filled on the first asynchronous update and reused afterwards.
            if ((this.WCF_001_UpdateVoucherOperationCompleted == null)) {
                this.WCF_001_UpdateVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_UpdateVoucherOperationCompleted);
            }
            // The seven values go in the same order as in the synchronous call, followed by the
            // callback and the state.
            this.InvokeAsync("WCF_001_UpdateVoucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_UseStatus,
                        a_ExBillStatus,
                        a_U_BillIn}, this.WCF_001_UpdateVoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the target of the stored SendOrPostCallback for asynchronous updates.
        /// </summary>
        private void OnWCF_001_UpdateVoucherOperationCompleted(object arg) {
            // When nothing is subscribed, an error from the update goes unnoticed.
            if ((this.WCF_001_UpdateVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged in the
                // operation-specific args.
                this.WCF_001_UpdateVoucherCompleted(this, new WCF_001_UpdateVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetDetailPromotion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetDetailPromotion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // This query uses the same four-value pattern as the other DocEntry lookups, with
            // a_DocEntrySpecified deciding whether a_DocEntry is sent.
            object[] results = this.Invoke("WCF_001_GetDetailPromotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // The table comes back at index 0 and can be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_GetDetailPromotionAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // This delegates with a null state object.
            this.WCF_001_GetDetailPromotionAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_GetDetailPromotionAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Each operation has its own callback field, so this setup is unaffected by calls to
            // other operations.
            if ((this.WCF_001_GetDetailPromotionOperationCompleted == null)) {
                this.WCF_001_GetDetailPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetDetailPromotionOperationCompleted);
            }
            // The positional array is mapped onto the synchronous method named by the string.
            this.InvokeAsync("WCF_001_GetDetailPromotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_001_GetDetailPromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// The protocol posts this callback once the background promotion query ends.
        /// </summary>
        private void OnWCF_001_GetDetailPromotionOperationCompleted(object arg) {
            // The event is skipped when it has no subscribers.
            if ((this.WCF_001_GetDetailPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the table from the wrapped Results array after checking Error
                // and Cancelled.
                this.WCF_001_GetDetailPromotionCompleted(this, new WCF_001_GetDetailPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Insert_Promotion_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_Insert_Promotion_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_Line, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GroupProm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PromCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PromName, double a_Discount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscountSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemPromCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemPromName, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OtherProm, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OtherPromCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OtherPromName, int a_OtherPromQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OtherPromQuantitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Qty_Quota, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Value_Quota, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaCTKM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenCTKM, out bool WCF_001_Insert_Promotion_DetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_Insert_Promotion_DetailResultSpecified) {
            // Twenty-five values are sent. Each numeric value is followed by its Specified flag,
            // so a_Discount 0 with a_DiscountSpecified true is sent as a zero, while false omits
            // it. a_Qty_Quota and a_Value_Quota are strings, so the caller controls their text
            // form. The method returns nothing, and the outcome comes back through the out
            // parameters.
            object[] results = this.Invoke("WCF_001_Insert_Promotion_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Line,
                        a_LineSpecified,
                        a_ItemCode,
                        a_GroupProm,
                        a_PromCode,
                        a_PromName,
                        a_Discount,
                        a_DiscountSpecified,
                        a_ItemPromCode,
                        a_ItemPromName,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_OtherProm,
                        a_OtherPromCode,
                        a_OtherPromName,
                        a_OtherPromQuantity,
                        a_OtherPromQuantitySpecified,
                        a_Qty_Quota,
                        a_Value_Quota,
                        a_MaCTKM,
                        a_TenCTKM});
            // With no return value, the reply's outputs are the bool result at index 0 and its
            // Specified flag at index 1, read in that order.
            WCF_001_Insert_Promotion_DetailResult = ((bool)(results[0]));
            // This flag reports whether the reply carried the result element, so callers should
            // check it before trusting the bool.
            WCF_001_Insert_Promotion_DetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_Insert_Promotion_DetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, int a_Line, bool a_LineSpecified, string a_ItemCode, string a_GroupProm, string a_PromCode, string a_PromName, double a_Discount, bool a_DiscountSpecified, string a_ItemPromCode, string a_ItemPromName, int a_Quantity, bool a_QuantitySpecified, string a_OtherProm, string a_OtherPromCode, string a_OtherPromName, int a_OtherPromQuantity, bool a_OtherPromQuantitySpecified, string a_Qty_Quota, string a_Value_Quota, string a_MaCTKM, string a_TenCTKM) {
            // This forwards every argument plus a null state to the full overload.
            this.WCF_001_Insert_Promotion_DetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Line, a_LineSpecified, a_ItemCode, a_GroupProm, a_PromCode, a_PromName, a_Discount, a_DiscountSpecified, a_ItemPromCode, a_ItemPromName, a_Quantity, a_QuantitySpecified, a_OtherProm, a_OtherPromCode, a_OtherPromName, a_OtherPromQuantity, a_OtherPromQuantitySpecified, a_Qty_Quota, a_Value_Quota, a_MaCTKM, a_TenCTKM, null);
        }
        
        /// <remarks/>
        public void WCF_001_Insert_Promotion_DetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, int a_Line, bool a_LineSpecified, string a_ItemCode, string a_GroupProm, string a_PromCode, string a_PromName, double a_Discount, bool a_DiscountSpecified, string a_ItemPromCode, string a_ItemPromName, int a_Quantity, bool a_QuantitySpecified, string a_OtherProm, string a_OtherPromCode, string a_OtherPromName, int a_OtherPromQuantity, bool a_OtherPromQuantitySpecified, string a_Qty_Quota, string a_Value_Quota, string a_MaCTKM, string a_TenCTKM, object userState) {
            // The callback field for this operation is created once per instance.
            if ((this.WCF_001_Insert_Promotion_DetailOperationCompleted == null)) {
                this.WCF_001_Insert_Promotion_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Insert_Promotion_DetailOperationCompleted);
            }
            // The array order matches the synchronous call, since the protocol maps it onto that
            // method's parameters by position.
            this.InvokeAsync("WCF_001_Insert_Promotion_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Line,
                        a_LineSpecified,
                        a_ItemCode,
                        a_GroupProm,
                        a_PromCode,
                        a_PromName,
                        a_Discount,
                        a_DiscountSpecified,
                        a_ItemPromCode,
                        a_ItemPromName,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_OtherProm,
                        a_OtherPromCode,
                        a_OtherPromName,
                        a_OtherPromQuantity,
                        a_OtherPromQuantitySpecified,
                        a_Qty_Quota,
                        a_Value_Quota,
                        a_MaCTKM,
                        a_TenCTKM}, this.WCF_001_Insert_Promotion_DetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is run through the stored callback when an asynchronous insert finishes.
        /// </summary>
        private void OnWCF_001_Insert_Promotion_DetailOperationCompleted(object arg) {
            // Without a subscriber, both the bool outcome and any error are dropped.
            if ((this.WCF_001_Insert_Promotion_DetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array holds the bool and its flag in positions 0 and 1, as in
                // the synchronous path.
                this.WCF_001_Insert_Promotion_DetailCompleted(this, new WCF_001_Insert_Promotion_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Delete_PromotionDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_Delete_PromotionDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, out bool WCF_001_Delete_PromotionDetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_Delete_PromotionDetailResultSpecified) {
            // The same four inputs as the DocEntry queries are sent here, but the reply carries a
            // bool and its Specified flag instead of a table.
            object[] results = this.Invoke("WCF_001_Delete_PromotionDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Index 0 holds the bool result that the reply returns.
            WCF_001_Delete_PromotionDetailResult = ((bool)(results[0]));
            // Index 1 tells whether that result element was present in the reply, so the caller
            // should check it before using the bool.
            WCF_001_Delete_PromotionDetailResultSpecified = ((bool)(results[1]));
        }
    }
}
