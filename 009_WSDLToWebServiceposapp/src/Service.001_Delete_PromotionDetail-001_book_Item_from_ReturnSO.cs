/*
 * Wraps remote SOAP operations as methods on a SoapHttpClientProtocol subclass, and every
 * operation here sends a_ConnStr and a_KeyCertify as its first two arguments. Each synchronous
 * method packs its arguments into an object array, calls Invoke, and then returns results[0] as a
 * DataTable or hands back a bool pair through out parameters. Each async pair forwards to an
 * overload that takes userState. That overload creates a SendOrPostCallback on first use, keeps it
 * in a field, and starts InvokeAsync with it. When a call finishes, that callback raises the
 * matching handler field, but only if a handler is attached. Value-type arguments travel with a
 * paired Specified flag that decides whether the value is written to the request at all.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void WCF_001_Delete_PromotionDetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // Passing null as userState means the completion args carry no state object that could
            // tell this call apart from other pending calls of the same operation.
            this.WCF_001_Delete_PromotionDetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_Delete_PromotionDetailAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // The delegate is built on the first async call and stored in the field, so every
            // later call of this operation reuses the same instance.
            if ((this.WCF_001_Delete_PromotionDetailOperationCompleted == null)) {
                this.WCF_001_Delete_PromotionDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Delete_PromotionDetailOperationCompleted);
            }
            // The string must equal the name of the synchronous proxy method for this operation,
            // because InvokeAsync reads the SOAP action, namespaces and parameter layout from that
            // method's attributes. The array must follow that method's parameter order, Specified
            // flags included.
            this.InvokeAsync("WCF_001_Delete_PromotionDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_001_Delete_PromotionDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, and arg is the InvokeCompletedEventArgs that InvokeAsync
        /// produced. A fault or a cancellation arrives here in Error and Cancelled instead of being
        /// thrown.
        /// </summary>
        private void OnWCF_001_Delete_PromotionDetailOperationCompleted(object arg) {
            // If no handler is attached to amg, the outcome of the call is dropped, Error
            // included.
            if ((this.amg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so the handler
                // receives them wrapped in this operation's own args type.
                this.amg(this, new WCF_001_Delete_PromotionDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first string is the SOAPAction value the service dispatches on. Literal use with the
        /// wrapped style puts every parameter as a child of one element named after the operation.
        /// IsNullable on a string parameter makes null go out as an xsi:nil element instead of
        /// being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Check_PrivateSO_FromReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Check_PrivateSO_FromReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_U_NumReq, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_NumReqSpecified) {
            // Invoke blocks until the response arrives and throws on a SOAP fault or a transport
            // failure. With a_U_NumReqSpecified set to false, a_U_NumReq is not written, so
            // passing 5 with false sends no number at all.
            object[] results = this.Invoke("WCF_001_Check_PrivateSO_FromReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_NumReq,
                        a_U_NumReqSpecified});
            // The return element is nullable, so this cast yields null when the service sends nil,
            // and callers must check for that before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Check_PrivateSO_FromReturnSOAsync(string a_ConnStr, string a_KeyCertify, int a_U_NumReq, bool a_U_NumReqSpecified) {
            // Use this overload when only one call of this operation is pending at a time, since
            // nothing in the completion args will distinguish calls.
            this.WCF_001_Check_PrivateSO_FromReturnSOAsync(a_ConnStr, a_KeyCertify, a_U_NumReq, a_U_NumReqSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_Check_PrivateSO_FromReturnSOAsync(string a_ConnStr, string a_KeyCertify, int a_U_NumReq, bool a_U_NumReqSpecified, object userState) {
            // The callback is created once and reused on later calls, as for the other operations.
            if ((this.WCF_001_Check_PrivateSO_FromReturnSOOperationCompleted == null)) {
                this.WCF_001_Check_PrivateSO_FromReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Check_PrivateSO_FromReturnSOOperationCompleted);
            }
            // Returns without waiting for the response. The completion callback is posted to the
            // synchronization context that was current when this call was made, for example a UI
            // thread.
            this.InvokeAsync("WCF_001_Check_PrivateSO_FromReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_NumReq,
                        a_U_NumReqSpecified}, this.WCF_001_Check_PrivateSO_FromReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed call still reaches this method, so a handler must check Error before it touches
        /// the result.
        /// </summary>
        private void OnWCF_001_Check_PrivateSO_FromReturnSOOperationCompleted(object arg) {
            // With amh unset, the response is discarded after the request has already been sent
            // and processed.
            if ((this.amh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.amh(this, new WCF_001_Check_PrivateSO_FromReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes only the two leading strings, so the wrapper element carries just
        /// those two children and no Specified flags are involved.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Minimum_Deposit_Price", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Minimum_Deposit_Price([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // There is no out parameter, so the results array holds only the return element.
            object[] results = this.Invoke("WCF_001_Minimum_Deposit_Price", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // A nil response becomes null here instead of an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Minimum_Deposit_PriceAsync(string a_ConnStr, string a_KeyCertify) {
            // The four-argument overload below does the work; this one only supplies a null
            // userState.
            this.WCF_001_Minimum_Deposit_PriceAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_001_Minimum_Deposit_PriceAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The callback is lazily cached in the operation's own field, so it is separate from
            // the other operations' callbacks.
            if ((this.WCF_001_Minimum_Deposit_PriceOperationCompleted == null)) {
                this.WCF_001_Minimum_Deposit_PriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Minimum_Deposit_PriceOperationCompleted);
            }
            // The array must keep a_ConnStr before a_KeyCertify, since values are matched to
            // parameters by position and not by name.
            this.InvokeAsync("WCF_001_Minimum_Deposit_Price", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_001_Minimum_Deposit_PriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the general completion args into this operation's typed args before raising the
        /// handler.
        /// </summary>
        private void OnWCF_001_Minimum_Deposit_PriceOperationCompleted(object arg) {
            // When ami is null, nothing is raised and any error from the call goes unseen.
            if ((this.ami != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ami(this, new WCF_001_Minimum_Deposit_PriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There are two optional values, each with its own flag: a_DocEntry goes with
        /// a_DocEntrySpecified and a_Type goes with a_TypeSpecified. XmlIgnore keeps the flags
        /// themselves out of the XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_CheckImeiNotReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_CheckImeiNotReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified) {
            // The array has six entries in parameter order. For example, a_DocEntry 100 with its
            // flag true and a_Type 2 with its flag false sends a DocEntry of 100 and no Type
            // element.
            object[] results = this.Invoke("WCF_001_CheckImeiNotReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Type,
                        a_TypeSpecified});
            // The result is cast straight to DataTable, and null comes through when the service
            // returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_CheckImeiNotReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, int a_Type, bool a_TypeSpecified) {
            // Forwards every argument unchanged and adds a null userState.
            this.WCF_001_CheckImeiNotReturnSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Type, a_TypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_CheckImeiNotReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, int a_Type, bool a_TypeSpecified, object userState) {
            // The delegate is kept between calls; only the first async call of this operation
            // allocates it.
            if ((this.WCF_001_CheckImeiNotReturnSOOperationCompleted == null)) {
                this.WCF_001_CheckImeiNotReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_CheckImeiNotReturnSOOperationCompleted);
            }
            // The same six entries in the same order as the synchronous method, because the
            // metadata lookup by name expects that layout.
            this.InvokeAsync("WCF_001_CheckImeiNotReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Type,
                        a_TypeSpecified}, this.WCF_001_CheckImeiNotReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the call started, and unwraps the completion args for
        /// amj.
        /// </summary>
        private void OnWCF_001_CheckImeiNotReturnSOOperationCompleted(object arg) {
            // A handler attached after the call started is still used, because the field is read
            // only at completion time.
            if ((this.amj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.amj(this, new WCF_001_CheckImeiNotReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// a_DocEntry is optional on the wire. Leaving a_DocEntrySpecified false omits it even when
        /// a nonzero value is passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_CheckSO_Split_ToFinish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_CheckSO_Split_ToFinish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // The four entries map in order onto a_ConnStr, a_KeyCertify, a_DocEntry and
            // a_DocEntrySpecified.
            object[] results = this.Invoke("WCF_001_CheckSO_Split_ToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // Only results[0] is read, because this operation has no out values.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_CheckSO_Split_ToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // Delegates to the userState overload with null.
            this.WCF_001_CheckSO_Split_ToFinishAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_CheckSO_Split_ToFinishAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // The cached delegate means repeated calls do not each create a new callback.
            if ((this.WCF_001_CheckSO_Split_ToFinishOperationCompleted == null)) {
                this.WCF_001_CheckSO_Split_ToFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_CheckSO_Split_ToFinishOperationCompleted);
            }
            // The name passed here ties the async call to the synchronous method's SOAP
            // attributes, so renaming that method without changing this string breaks the call.
            this.InvokeAsync("WCF_001_CheckSO_Split_ToFinish", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_001_CheckSO_Split_ToFinishOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion args and raises amk only when it is set.
        /// </summary>
        private void OnWCF_001_CheckSO_Split_ToFinishOperationCompleted(object arg) {
            if ((this.amk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.amk(this, new WCF_001_CheckSO_Split_ToFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the widest request here: eight nullable strings, sent as nil when null, plus
        /// three optional values, a_Quantity, a_DocEntrySO and a_KeyNum. Each optional value is
        /// gated by its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Working_With_Voucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Working_With_Voucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ExBill, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiVou, double a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCodeVoucher, double a_KeyNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_KeyNumSpecified) {
            // There are fourteen entries. Swapping two adjacent strings such as a_Status and
            // a_ExBill would still compile but would send each value under the other's element.
            object[] results = this.Invoke("WCF_Working_With_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VoucherNum,
                        a_Status,
                        a_ExBill,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_LoaiVou,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_Type,
                        a_ItemCodeVoucher,
                        a_KeyNum,
                        a_KeyNumSpecified});
            // The table comes back as results[0]. Any out data from the service would follow it,
            // but this operation has none.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Working_With_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VoucherNum, string a_Status, string a_ExBill, int a_Quantity, bool a_QuantitySpecified, string a_LoaiVou, double a_DocEntrySO, bool a_DocEntrySOSpecified, string a_Type, string a_ItemCodeVoucher, double a_KeyNum, bool a_KeyNumSpecified) {
            // Passes all fourteen values through in order and adds a null userState.
            this.WCF_Working_With_VoucherAsync(a_ConnStr, a_KeyCertify, a_VoucherNum, a_Status, a_ExBill, a_Quantity, a_QuantitySpecified, a_LoaiVou, a_DocEntrySO, a_DocEntrySOSpecified, a_Type, a_ItemCodeVoucher, a_KeyNum, a_KeyNumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Working_With_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VoucherNum, string a_Status, string a_ExBill, int a_Quantity, bool a_QuantitySpecified, string a_LoaiVou, double a_DocEntrySO, bool a_DocEntrySOSpecified, string a_Type, string a_ItemCodeVoucher, double a_KeyNum, bool a_KeyNumSpecified, object userState) {
            // The callback is created on first use and then reused for every later voucher call.
            if ((this.WCF_Working_With_VoucherOperationCompleted == null)) {
                this.WCF_Working_With_VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Working_With_VoucherOperationCompleted);
            }
            // The order must match the synchronous method exactly. For example, a_Quantity 3 with
            // a_QuantitySpecified true sends a Quantity of 3, while the same 3 with false sends no
            // Quantity element.
            this.InvokeAsync("WCF_Working_With_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VoucherNum,
                        a_Status,
                        a_ExBill,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_LoaiVou,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_Type,
                        a_ItemCodeVoucher,
                        a_KeyNum,
                        a_KeyNumSpecified}, this.WCF_Working_With_VoucherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome of the voucher call to aml if a handler is attached.
        /// </summary>
        private void OnWCF_Working_With_VoucherOperationCompleted(object arg) {
            // Without a handler the completion is ignored, even though the service has already
            // acted on the request.
            if ((this.aml != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aml(this, new WCF_Working_With_VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the table-returning calls, this one returns a bool through two out parameters.
        /// The first is the result, and the second flags whether the response carried that result
        /// element, with XmlIgnore keeping the flag out of the XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_UpdateReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_UpdateReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, int a_Line, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, out bool WCF_001_UpdateReturnSOResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_UpdateReturnSOResultSpecified) {
            // The array holds only the eight input values, because out parameters have no slot in
            // the request.
            object[] results = this.Invoke("WCF_001_UpdateReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItemCode,
                        a_Line,
                        a_LineSpecified,
                        a_WhsCode});
            // results[0] is the result element. Read it together with the flag assigned next.
            WCF_001_UpdateReturnSOResult = ((bool)(results[0]));
            // results[1] is the Specified flag. False means the response had no result element, so
            // the value above is not an answer from the service.
            WCF_001_UpdateReturnSOResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_UpdateReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_ItemCode, int a_Line, bool a_LineSpecified, string a_WhsCode) {
            // Supplies a null userState for the eight-argument overload below.
            this.WCF_001_UpdateReturnSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_ItemCode, a_Line, a_LineSpecified, a_WhsCode, null);
        }
        
        /// <remarks/>
        public void WCF_001_UpdateReturnSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_ItemCode, int a_Line, bool a_LineSpecified, string a_WhsCode, object userState) {
            // The callback is cached after the first call, as for the other operations.
            if ((this.WCF_001_UpdateReturnSOOperationCompleted == null)) {
                this.WCF_001_UpdateReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_UpdateReturnSOOperationCompleted);
            }
            // Only inputs are sent. The two out values reach the completion handler through
            // Results, in the same order as results[0] and results[1] above.
            this.InvokeAsync("WCF_001_UpdateReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ItemCode,
                        a_Line,
                        a_LineSpecified,
                        a_WhsCode}, this.WCF_001_UpdateReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed args receive the raw Results array, which here holds the bool result and its
        /// flag instead of a table.
        /// </summary>
        private void OnWCF_001_UpdateReturnSOOperationCompleted(object arg) {
            // If amm is not attached, both out values are lost along with any error.
            if ((this.amm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.amm(this, new WCF_001_UpdateReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one optional a_DocEntry and, like the update call, returns a bool plus a Specified
        /// flag through out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Cancel_RequestReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_Cancel_RequestReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, out bool WCF_001_Cancel_RequestReturnResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_Cancel_RequestReturnResultSpecified) {
            // The four inputs are sent in order, and nothing is passed for the out parameters.
            object[] results = this.Invoke("WCF_001_Cancel_RequestReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // This value is meaningful only when the flag below is true.
            WCF_001_Cancel_RequestReturnResult = ((bool)(results[0]));
            // False here means the service's response left out the result element.
            WCF_001_Cancel_RequestReturnResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_Cancel_RequestReturnAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            // Forwards with a null userState.
            this.WCF_001_Cancel_RequestReturnAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_Cancel_RequestReturnAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // The same lazy, one-time creation of the completion delegate.
            if ((this.WCF_001_Cancel_RequestReturnOperationCompleted == null)) {
                this.WCF_001_Cancel_RequestReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Cancel_RequestReturnOperationCompleted);
            }
            // The out values are not part of this array, and the handler receives them through
            // Results.
            this.InvokeAsync("WCF_001_Cancel_RequestReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_001_Cancel_RequestReturnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Carries the two-value Results array, plus error and cancellation state, to amn.
        /// </summary>
        private void OnWCF_001_Cancel_RequestReturnOperationCompleted(object arg) {
            // Nothing is raised when amn is null.
            if ((this.amn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.amn(this, new WCF_001_Cancel_RequestReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// a_DocEntry is an int here, while the other operations send it as a double, so the value
        /// is serialized as an integer type for this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_RPT_NNKM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_RPT_NNKM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            // Four entries, with the int a_DocEntry boxed into the array and gated by
            // a_DocEntrySpecified.
            object[] results = this.Invoke("WCF_RPT_NNKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            // The DataTable is cast from results[0] and is null if the service returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_RPT_NNKMAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified) {
            // Supplies null as userState.
            this.WCF_RPT_NNKMAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_RPT_NNKMAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, object userState) {
            // Creates the callback only once and keeps it in its field.
            if ((this.WCF_RPT_NNKMOperationCompleted == null)) {
                this.WCF_RPT_NNKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_RPT_NNKMOperationCompleted);
            }
            // The arguments must stay in the synchronous method's parameter order.
            this.InvokeAsync("WCF_RPT_NNKM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_RPT_NNKMOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unwraps the completion and hands it to amo with this proxy as the sender.
        /// </summary>
        private void OnWCF_RPT_NNKMOperationCompleted(object arg) {
            // A missing handler means the response is silently discarded.
            if ((this.amo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.amo(this, new WCF_RPT_NNKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends five nullable strings plus four optional values, each with its own Specified flag.
        /// The optional values are the int a_Quantity, the double a_DocEntry, the int a_TypeGD and
        /// the int a_Book.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_book_Item_from_ReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_book_Item_from_ReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DistNumber, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified, int a_Book, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_BookSpecified) {
            // Thirteen entries. For example, a_Book 1 with a_BookSpecified true and a_TypeGD 0
            // with a_TypeGDSpecified false sends a Book of 1 and leaves TypeGD out entirely.
            object[] results = this.Invoke("WCF_001_book_Item_from_ReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_DistNumber,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_WhsCode,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified,
                        a_Book,
                        a_BookSpecified});
            // The table is returned as-is, or as null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_book_Item_from_ReturnSOAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, int a_Quantity, bool a_QuantitySpecified, string a_WhsCode, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, int a_Book, bool a_BookSpecified) {
            // Adds a null userState and forwards every value unchanged.
            this.WCF_001_book_Item_from_ReturnSOAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_DistNumber, a_Quantity, a_QuantitySpecified, a_WhsCode, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, a_Book, a_BookSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_001_book_Item_from_ReturnSOAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_DistNumber, int a_Quantity, bool a_QuantitySpecified, string a_WhsCode, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified, int a_Book, bool a_BookSpecified, object userState) {
            // The callback is created on the first async call and reused afterwards.
            if ((this.WCF_001_book_Item_from_ReturnSOOperationCompleted == null)) {
                this.WCF_001_book_Item_from_ReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_book_Item_from_ReturnSOOperationCompleted);
            }
            // These thirteen entries must stay in the same order as in the synchronous method,
            // since values are bound to parameters by position.
            this.InvokeAsync("WCF_001_book_Item_from_ReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_DistNumber,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_WhsCode,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified,
                        a_Book,
                        a_BookSpecified}, this.WCF_001_book_Item_from_ReturnSOOperationCompleted, userState);
        }
    }
}
