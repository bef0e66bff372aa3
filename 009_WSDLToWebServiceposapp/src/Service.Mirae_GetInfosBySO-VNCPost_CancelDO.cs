/*
 * Declares part of a SOAP client proxy that calls seven remote document-literal operations, each
 * of which answers with a DataTable. Every operation has three entry points: a blocking method
 * that hands its arguments to the inherited Invoke and casts the first result, and two async
 * overloads that start the same request through InvokeAsync and return at once. On the async path,
 * one SendOrPostCallback per operation is created on first use and cached in a field. When a
 * request finishes, that callback unpacks the InvokeCompletedEventArgs and forwards the results,
 * error, cancellation flag and user state to a handler held in a two-letter field, or drops them
 * if that field is null. Nothing in these members carries a value from one call to the next, so
 * any a_Token used by CreateDO or CancelDO must be supplied by the caller.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;


    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call. The attribute supplies the SOAPAction header and the request and response
        /// namespaces. Literal use writes parameters as plain schema-typed XML, and Wrapped style
        /// nests them inside one element named after the operation. All of these must match what
        /// the service expects. Nillable string parameters are sent as xsi:nil elements when null,
        /// not left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Mirae_GetInfosBySO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Mirae_GetInfosBySO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified) {
            // Invoke pairs this array with the method's parameters by position, so the order must
            // follow the signature exactly. The XmlIgnore'd bool acts as the serializer's
            // "specified" flag for a_DocEntrySO rather than as its own element. For example, 42
            // with the flag false sends no a_DocEntrySO element at all. Invoke blocks until the
            // reply arrives, and it throws on a SOAP fault or a transport failure.
            object[] results = this.Invoke("WCF_Mirae_GetInfosBySO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified});
            // The only output is the return value, so results has one element. A nil response
            // element comes back as null and the cast lets it through, so callers must check for
            // null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so the completion args of concurrent calls made through this
        /// overload cannot be told apart by state.
        /// </summary>
        public void WCF_Mirae_GetInfosBySOAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntrySO, bool a_DocEntrySOSpecified) {
            this.WCF_Mirae_GetInfosBySOAsync(a_ConnStr, a_KeyCertify, a_DocEntrySO, a_DocEntrySOSpecified, null);
        }

        /// <summary>
        /// Returns before any response exists. The outcome is delivered later to
        /// OnWCF_Mirae_GetInfosBySOOperationCompleted rather than returned or thrown here.
        /// </summary>
        public void WCF_Mirae_GetInfosBySOAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntrySO, bool a_DocEntrySOSpecified, object userState) {
            // The null check builds the delegate once and reuses it on every later call of this
            // operation on the same proxy instance.
            if ((this.WCF_Mirae_GetInfosBySOOperationCompleted == null)) {
                this.WCF_Mirae_GetInfosBySOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Mirae_GetInfosBySOOperationCompleted);
            }
            // Sends the same positional arguments as the blocking path. When the request ends, the
            // cached callback is posted on the synchronization context that was current at this
            // call, with userState carried through unchanged.
            this.InvokeAsync("WCF_Mirae_GetInfosBySO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified}, this.WCF_Mirae_GetInfosBySOOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for the async call. It is reached only through the delegate
        /// registered in the method above.
        /// </summary>
        private void OnWCF_Mirae_GetInfosBySOOperationCompleted(object arg) {
            // When jj is null, the finished call is discarded: neither the table nor any error is
            // surfaced. jj must therefore be non-null by the time the reply arrives.
            if ((this.jj != null)) {
                // The cast depends on InvokeAsync always handing its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A server fault or network failure appears in invokeArgs.Error here instead of
                // being thrown, and Cancelled and UserState are copied across as received.
                this.jj(this, new WCF_Mirae_GetInfosBySOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking cancel request with nine arguments. a_DocEntrySpecified never becomes an
        /// element of its own; it only decides whether a_DocEntry is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Mirae_CancelApplication", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Mirae_CancelApplication([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ProNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // The flag decides, not the number. A non-zero a_DocEntry with a_DocEntrySpecified
            // false is left out, while the default 0 with the flag true sends an explicit 0.
            object[] results = this.Invoke("WCF_Mirae_CancelApplication", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ProNum,
                        a_User,
                        a_ShopCode,
                        a_PCName,
                        a_MACAddress});
            // As with the other operations, the result may be null when the service returns a nil
            // table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that fixes userState to null and forwards every other argument in the same
        /// order.
        /// </summary>
        public void WCF_Mirae_CancelApplicationAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ProNum, string a_User, string a_ShopCode, string a_PCName, string a_MACAddress) {
            this.WCF_Mirae_CancelApplicationAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_ProNum, a_User, a_ShopCode, a_PCName, a_MACAddress, null);
        }
        
        /// <summary>
        /// Async form of the cancel request. Its result is routed through
        /// OnWCF_Mirae_CancelApplicationOperationCompleted, not returned.
        /// </summary>
        public void WCF_Mirae_CancelApplicationAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_ProNum, string a_User, string a_ShopCode, string a_PCName, string a_MACAddress, object userState) {
            // The callback is created lazily, once per proxy, and kept for all later cancel calls.
            if ((this.WCF_Mirae_CancelApplicationOperationCompleted == null)) {
                this.WCF_Mirae_CancelApplicationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Mirae_CancelApplicationOperationCompleted);
            }
            // This array must stay in step with the blocking method's array; a mismatch would send
            // different elements depending on which path is used.
            this.InvokeAsync("WCF_Mirae_CancelApplication", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ProNum,
                        a_User,
                        a_ShopCode,
                        a_PCName,
                        a_MACAddress}, this.WCF_Mirae_CancelApplicationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the finished cancel request and hands it to the handler in jk.
        /// </summary>
        private void OnWCF_Mirae_CancelApplicationOperationCompleted(object arg) {
            // A null jk means the cancel result and any error are silently ignored.
            if ((this.jk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jk(this, new WCF_Mirae_CancelApplicationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// All seven parameters are nillable strings, so there are no Specified flags and every
        /// element is written on each request, null or not.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Mirae_CheckStatusContract", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Mirae_CheckStatusContract([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ProNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // In this operation a_User and a_ShopCode come before a_ProNum, unlike the cancel
            // call. The array follows this method's own signature, not a shared ordering.
            object[] results = this.Invoke("WCF_Mirae_CheckStatusContract", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_ProNum,
                        a_PCName,
                        a_MACAddress});
            // Returns whatever table the service sends, or null for a nil reply. Errors surface as
            // exceptions from Invoke, not through this value.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the status check with no caller state attached.
        /// </summary>
        public void WCF_Mirae_CheckStatusContractAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_ProNum, string a_PCName, string a_MACAddress) {
            this.WCF_Mirae_CheckStatusContractAsync(a_ConnStr, a_KeyCertify, a_User, a_ShopCode, a_ProNum, a_PCName, a_MACAddress, null);
        }
        
        /// <summary>
        /// Non-blocking status check. The reply goes to
        /// OnWCF_Mirae_CheckStatusContractOperationCompleted.
        /// </summary>
        public void WCF_Mirae_CheckStatusContractAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_ProNum, string a_PCName, string a_MACAddress, object userState) {
            if ((this.WCF_Mirae_CheckStatusContractOperationCompleted == null)) {
                this.WCF_Mirae_CheckStatusContractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Mirae_CheckStatusContractOperationCompleted);
            }
            // userState is passed through to the completion args so the receiver can match a reply
            // to this particular request.
            this.InvokeAsync("WCF_Mirae_CheckStatusContract", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_ProNum,
                        a_PCName,
                        a_MACAddress}, this.WCF_Mirae_CheckStatusContractOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished status check to jl only when jl is non-null; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnWCF_Mirae_CheckStatusContractOperationCompleted(object arg) {
            if ((this.jl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jl(this, new WCF_Mirae_CheckStatusContractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has two optional value fields, a_DocEntry and a_TotalAmount, each gated by its own
        /// Specified flag. a_TablePayment is a whole DataTable that the serializer writes inline
        /// with its schema and rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Mirae_Settlement", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Mirae_Settlement([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ProNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ActivityId, double a_TotalAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalAmountSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_TablePayment, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // a_TotalAmount 0.0 with a_TotalAmountSpecified true sends an amount of 0, while with
            // false the amount element is omitted. A DataTable without a TableName cannot be
            // serialized, so a_TablePayment needs one unless it is null.
            object[] results = this.Invoke("WCF_Mirae_Settlement", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ProNum,
                        a_ActivityId,
                        a_TotalAmount,
                        a_TotalAmountSpecified,
                        a_TablePayment,
                        a_PCName,
                        a_MACAddress});
            // The single returned table is cast from results[0]. A nil response gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen arguments and a null userState to the full async overload.
        /// </summary>
        public void WCF_Mirae_SettlementAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, int a_DocEntry, bool a_DocEntrySpecified, string a_ProNum, string a_ActivityId, double a_TotalAmount, bool a_TotalAmountSpecified, System.Data.DataTable a_TablePayment, string a_PCName, string a_MACAddress) {
            this.WCF_Mirae_SettlementAsync(a_ConnStr, a_KeyCertify, a_User, a_ShopCode, a_DocEntry, a_DocEntrySpecified, a_ProNum, a_ActivityId, a_TotalAmount, a_TotalAmountSpecified, a_TablePayment, a_PCName, a_MACAddress, null);
        }
        
        /// <summary>
        /// Async settlement. The DataTable argument is only referenced here; it is serialized when
        /// InvokeAsync writes the request.
        /// </summary>
        public void WCF_Mirae_SettlementAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, int a_DocEntry, bool a_DocEntrySpecified, string a_ProNum, string a_ActivityId, double a_TotalAmount, bool a_TotalAmountSpecified, System.Data.DataTable a_TablePayment, string a_PCName, string a_MACAddress, object userState) {
            if ((this.WCF_Mirae_SettlementOperationCompleted == null)) {
                this.WCF_Mirae_SettlementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Mirae_SettlementOperationCompleted);
            }
            // The two Specified flags stay directly after the values they govern, in the same
            // order as in the blocking method's array.
            this.InvokeAsync("WCF_Mirae_Settlement", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_ProNum,
                        a_ActivityId,
                        a_TotalAmount,
                        a_TotalAmountSpecified,
                        a_TablePayment,
                        a_PCName,
                        a_MACAddress}, this.WCF_Mirae_SettlementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the settlement outcome to jm when jm is non-null. Failures arrive in Error
        /// rather than as an exception.
        /// </summary>
        private void OnWCF_Mirae_SettlementOperationCompleted(object arg) {
            if ((this.jm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jm(this, new WCF_Mirae_SettlementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String-only request, so every parameter, including a_SELLENOBill, is always sent, as
        /// xsi:nil when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_VNCPost_GetToken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_VNCPost_GetToken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SELLENOBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // Seven positional values, matching the signature order one for one.
            object[] results = this.Invoke("WCF_VNCPost_GetToken", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SELLENOBill,
                        a_User,
                        a_ShopCode,
                        a_PCName,
                        a_MACAddress});
            // The proxy does not keep the returned table. CreateDO and CancelDO take a_Token as an
            // explicit argument instead of reading anything stored by this call.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Same request as below with userState set to null.
        /// </summary>
        public void WCF_VNCPost_GetTokenAsync(string a_ConnStr, string a_KeyCertify, string a_SELLENOBill, string a_User, string a_ShopCode, string a_PCName, string a_MACAddress) {
            this.WCF_VNCPost_GetTokenAsync(a_ConnStr, a_KeyCertify, a_SELLENOBill, a_User, a_ShopCode, a_PCName, a_MACAddress, null);
        }
        
        /// <summary>
        /// Non-blocking variant. Its completion is reported through
        /// OnWCF_VNCPost_GetTokenOperationCompleted.
        /// </summary>
        public void WCF_VNCPost_GetTokenAsync(string a_ConnStr, string a_KeyCertify, string a_SELLENOBill, string a_User, string a_ShopCode, string a_PCName, string a_MACAddress, object userState) {
            if ((this.WCF_VNCPost_GetTokenOperationCompleted == null)) {
                this.WCF_VNCPost_GetTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_VNCPost_GetTokenOperationCompleted);
            }
            // The callback field was filled just above, so InvokeAsync always receives a non-null
            // delegate here.
            this.InvokeAsync("WCF_VNCPost_GetToken", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SELLENOBill,
                        a_User,
                        a_ShopCode,
                        a_PCName,
                        a_MACAddress}, this.WCF_VNCPost_GetTokenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished token request to jn when jn is non-null; otherwise the result is
        /// lost.
        /// </summary>
        private void OnWCF_VNCPost_GetTokenOperationCompleted(object arg) {
            if ((this.jn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jn(this, new WCF_VNCPost_GetTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request: thirty-seven arguments, of which six are Specified flags for
        /// a_MaDichVu, a_Weight, a_Width, a_Height, a_Length and a_NumberOfProducts. That leaves at
        /// most thirty-one elements on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_VNCPost_CreateDO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_VNCPost_CreateDO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Token, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaCTVanChuyen, int a_MaDichVu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MaDichVuSpecified, int a_Weight, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_WeightSpecified, int a_Width, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_WidthSpecified, int a_Height, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_HeightSpecified, int a_Length, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LengthSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Note, int a_NumberOfProducts, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_NumberOfProductsSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromProvinceCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromProvinceName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDistricCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDistrictName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToPhone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToAddress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToProvinceCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToProvinceName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDistricCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDistrictName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // Each flag sits right after its int. Because neighbouring ints share a type, swapping
            // a_Width and a_Height would compile and run but send the dimensions reversed.
            // a_Weight 0 with its flag false is omitted, whereas a_Width 0 with its flag true
            // sends 0.
            object[] results = this.Invoke("WCF_VNCPost_CreateDO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_Token,
                        a_MaCTVanChuyen,
                        a_MaDichVu,
                        a_MaDichVuSpecified,
                        a_Weight,
                        a_WeightSpecified,
                        a_Width,
                        a_WidthSpecified,
                        a_Height,
                        a_HeightSpecified,
                        a_Length,
                        a_LengthSpecified,
                        a_Note,
                        a_NumberOfProducts,
                        a_NumberOfProductsSpecified,
                        a_FromShopCode,
                        a_FromShopName,
                        a_FromPhone,
                        a_FromAddress,
                        a_FromProvinceCode,
                        a_FromProvinceName,
                        a_FromDistricCode,
                        a_FromDistrictName,
                        a_ToShopCode,
                        a_ToShopName,
                        a_ToPhone,
                        a_ToAddress,
                        a_ToProvinceCode,
                        a_ToProvinceName,
                        a_ToDistricCode,
                        a_ToDistrictName,
                        a_PCName,
                        a_MACAddress});
            // Returns the service's table for the created order request, or null when the reply
            // element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. With this many same-typed neighbours, named arguments at call
        /// sites make positional mix-ups harder.
        /// </summary>
        public void WCF_VNCPost_CreateDOAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_Token, string a_MaCTVanChuyen, int a_MaDichVu, bool a_MaDichVuSpecified, int a_Weight, bool a_WeightSpecified, int a_Width, bool a_WidthSpecified, int a_Height, bool a_HeightSpecified, int a_Length, bool a_LengthSpecified, string a_Note, int a_NumberOfProducts, bool a_NumberOfProductsSpecified, string a_FromShopCode, string a_FromShopName, string a_FromPhone, string a_FromAddress, string a_FromProvinceCode, string a_FromProvinceName, string a_FromDistricCode, string a_FromDistrictName, string a_ToShopCode, string a_ToShopName, string a_ToPhone, string a_ToAddress, string a_ToProvinceCode, string a_ToProvinceName, string a_ToDistricCode, string a_ToDistrictName, string a_PCName, string a_MACAddress) {
            this.WCF_VNCPost_CreateDOAsync(a_ConnStr, a_KeyCertify, a_User, a_ShopCode, a_Token, a_MaCTVanChuyen, a_MaDichVu, a_MaDichVuSpecified, a_Weight, a_WeightSpecified, a_Width, a_WidthSpecified, a_Height, a_HeightSpecified, a_Length, a_LengthSpecified, a_Note, a_NumberOfProducts, a_NumberOfProductsSpecified, a_FromShopCode, a_FromShopName, a_FromPhone, a_FromAddress, a_FromProvinceCode, a_FromProvinceName, a_FromDistricCode, a_FromDistrictName, a_ToShopCode, a_ToShopName, a_ToPhone, a_ToAddress, a_ToProvinceCode, a_ToProvinceName, a_ToDistricCode, a_ToDistrictName, a_PCName, a_MACAddress, null);
        }
        
        /// <summary>
        /// Async form of the order request with the same thirty-seven values plus userState.
        /// </summary>
        public void WCF_VNCPost_CreateDOAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_Token, string a_MaCTVanChuyen, int a_MaDichVu, bool a_MaDichVuSpecified, int a_Weight, bool a_WeightSpecified, int a_Width, bool a_WidthSpecified, int a_Height, bool a_HeightSpecified, int a_Length, bool a_LengthSpecified, string a_Note, int a_NumberOfProducts, bool a_NumberOfProductsSpecified, string a_FromShopCode, string a_FromShopName, string a_FromPhone, string a_FromAddress, string a_FromProvinceCode, string a_FromProvinceName, string a_FromDistricCode, string a_FromDistrictName, string a_ToShopCode, string a_ToShopName, string a_ToPhone, string a_ToAddress, string a_ToProvinceCode, string a_ToProvinceName, string a_ToDistricCode, string a_ToDistrictName, string a_PCName, string a_MACAddress, object userState) {
            if ((this.WCF_VNCPost_CreateDOOperationCompleted == null)) {
                this.WCF_VNCPost_CreateDOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_VNCPost_CreateDOOperationCompleted);
            }
            // The array here must match the blocking method's array element for element, including
            // each flag directly after its value.
            this.InvokeAsync("WCF_VNCPost_CreateDO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_Token,
                        a_MaCTVanChuyen,
                        a_MaDichVu,
                        a_MaDichVuSpecified,
                        a_Weight,
                        a_WeightSpecified,
                        a_Width,
                        a_WidthSpecified,
                        a_Height,
                        a_HeightSpecified,
                        a_Length,
                        a_LengthSpecified,
                        a_Note,
                        a_NumberOfProducts,
                        a_NumberOfProductsSpecified,
                        a_FromShopCode,
                        a_FromShopName,
                        a_FromPhone,
                        a_FromAddress,
                        a_FromProvinceCode,
                        a_FromProvinceName,
                        a_FromDistricCode,
                        a_FromDistrictName,
                        a_ToShopCode,
                        a_ToShopName,
                        a_ToPhone,
                        a_ToAddress,
                        a_ToProvinceCode,
                        a_ToProvinceName,
                        a_ToDistricCode,
                        a_ToDistrictName,
                        a_PCName,
                        a_MACAddress}, this.WCF_VNCPost_CreateDOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the order request's outcome to jo when jo is non-null; errors arrive in Error
        /// rather than as an exception.
        /// </summary>
        private void OnWCF_VNCPost_CreateDOOperationCompleted(object arg) {
            if ((this.jo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jo(this, new WCF_VNCPost_CreateDOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight nillable strings with no optional value types. a_Token and a_MaCTVanChuyen are
        /// sent as given, and this class does not check them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_VNCPost_CancelDO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return : System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_VNCPost_CancelDO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Token, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaCTVanChuyen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // The positional order matches the signature, with a_Token fifth and a_MaCTVanChuyen
            // sixth.
            object[] results = this.Invoke("WCF_VNCPost_CancelDO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_Token,
                        a_MaCTVanChuyen,
                        a_PCName,
                        a_MACAddress});
            // The cancellation reply is cast to DataTable, and a nil reply yields null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Starts the cancellation with a null userState.
        /// </summary>
        public void WCF_VNCPost_CancelDOAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_Token, string a_MaCTVanChuyen, string a_PCName, string a_MACAddress) {
            this.WCF_VNCPost_CancelDOAsync(a_ConnStr, a_KeyCertify, a_User, a_ShopCode, a_Token, a_MaCTVanChuyen, a_PCName, a_MACAddress, null);
        }
        
        /// <summary>
        /// Async cancellation. The result reaches OnWCF_VNCPost_CancelDOOperationCompleted once the
        /// request ends.
        /// </summary>
        public void WCF_VNCPost_CancelDOAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_ShopCode, string a_Token, string a_MaCTVanChuyen, string a_PCName, string a_MACAddress, object userState) {
            if ((this.WCF_VNCPost_CancelDOOperationCompleted == null)) {
                this.WCF_VNCPost_CancelDOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_VNCPost_CancelDOOperationCompleted);
            }
            // Sends the same eight values as the blocking method, plus the cached callback and the
            // caller's state.
            this.InvokeAsync("WCF_VNCPost_CancelDO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_ShopCode,
                        a_Token,
                        a_MaCTVanChuyen,
                        a_PCName,
                        a_MACAddress}, this.WCF_VNCPost_CancelDOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the async cancellation.
        /// </summary>
        private void OnWCF_VNCPost_CancelDOOperationCompleted(object arg) {
            // The outcome of the cancellation reaches a caller only through jp; when jp is null,
            // nothing is reported.
            if ((this.jp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jp(this, new WCF_VNCPost_CancelDOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
