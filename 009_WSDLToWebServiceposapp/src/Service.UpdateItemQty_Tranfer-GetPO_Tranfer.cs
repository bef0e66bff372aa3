/*
 * Wraps remote SOAP operations that return a DataTable or a bool result, each offered as a
 * blocking method and as a pair of async methods. A blocking method passes its arguments as a
 * positional object array to Invoke, which serializes them against the parameter list of the
 * method with the same name on this class, then casts the returned object array back to a
 * DataTable or into out values. An async method builds a SendOrPostCallback on first use, caches
 * it in a per-operation field, and hands it to InvokeAsync. When the call finishes, the matching
 * private handler wraps the InvokeCompletedEventArgs in an operation-specific args type and raises
 * it through a handler field, but only if one is set. Every call forwards a_ConnStr and
 * a_KeyCertify as its first two arguments.
 */
namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Data;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts WCF_UpdateItemQty_Tranfer without blocking the caller; userState travels
        /// unchanged into the completion args so a caller can match each completion to the call
        /// that started it.
        /// </summary>
        public void WCF_UpdateItemQty_TranferAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string DistNumber, string WhsCodeEx, string WhsCode, float Quantity, bool QuantitySpecified, double DocEntry, bool DocEntrySpecified, object userState) {
            // The callback delegate is created once and kept in the field, so repeated async calls
            // reuse it rather than allocating a new one each time.
            if ((this.WCF_UpdateItemQty_TranferOperationCompleted == null)) {
                this.WCF_UpdateItemQty_TranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateItemQty_TranferOperationCompleted);
            }
            // The array is positional: InvokeAsync maps element n to parameter n of the method
            // named here, so inserting or reordering an element without doing the same in that
            // method's signature misaligns every later value.
            this.InvokeAsync("WCF_UpdateItemQty_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        DistNumber,
                        WhsCodeEx,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_UpdateItemQty_TranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and receives its InvokeCompletedEventArgs boxed as
        /// object, which is why the cast below is needed.
        /// </summary>
        private void OnWCF_UpdateItemQty_TranferOperationCompleted(object arg) {
            // With no handler in abu, the completion, including any result or error, is discarded
            // without notice.
            if ((this.abu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a failed async call
                // reaches the caller only through these args.
                this.abu(this, new WCF_UpdateItemQty_TranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped style places the parameters inside one element named after the
        /// operation, and the SOAP action string in the attribute selects the operation on the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetSO_Tranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetSO_Tranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum) {
            // Blocks until the reply arrives; a SOAP fault comes back as a thrown exception rather
            // than as a value in the results array.
            object[] results = this.Invoke("WCF_GetSO_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode,
                        KeyNum});
            // For a method with a return value and no out parameters, the return value is the only
            // element, at index 0.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions from this form carry
        /// no caller token.
        /// </summary>
        public void WCF_GetSO_TranferAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            this.WCF_GetSO_TranferAsync(a_ConnStr, a_KeyCertify, ShopCode, KeyNum, null);
        }
        
        /// <summary>
        /// Same lazy-callback and positional-array pattern as the other async methods, with
        /// ShopCode and KeyNum in the same order as the blocking WCF_GetSO_Tranfer.
        /// </summary>
        public void WCF_GetSO_TranferAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum, object userState) {
            if ((this.WCF_GetSO_TranferOperationCompleted == null)) {
                this.WCF_GetSO_TranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetSO_TranferOperationCompleted);
            }
            this.InvokeAsync("WCF_GetSO_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode,
                        KeyNum}, this.WCF_GetSO_TranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises abv with WCF_GetSO_TranferCompletedEventArgs; if abv is unset, the fetched table
        /// is dropped.
        /// </summary>
        private void OnWCF_GetSO_TranferOperationCompleted(object arg) {
            if ((this.abv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abv(this, new WCF_GetSO_TranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DocEntrySpecified is marked XmlIgnore, so it is not written as its own element. Under
        /// the XmlSerializer Specified convention, it decides whether DocEntry is sent at all:
        /// false omits DocEntry even when it holds a value, since an int cannot be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DeleteHeaderTranferRequest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_DeleteHeaderTranferRequest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, out bool WCF_DeleteHeaderTranferRequestResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_DeleteHeaderTranferRequestResultSpecified) {
            // Both the value and its Specified flag go into the array, because the positions must
            // match the full parameter list, XmlIgnore entries included.
            object[] results = this.Invoke("WCF_DeleteHeaderTranferRequest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // A void method returns its out parameters in declaration order, so index 0 is the
            // result and index 1 is its Specified flag. For example, a reply of {true, true} sets
            // both out values to true.
            WCF_DeleteHeaderTranferRequestResult = ((bool)(results[0]));
            // A false Specified flag means the reply carried no result element, so the bool in the
            // result out parameter should not be read as a real answer.
            WCF_DeleteHeaderTranferRequestResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Async form with a null userState; like the blocking call, it needs DocEntrySpecified set
        /// to true for DocEntry to be sent.
        /// </summary>
        public void WCF_DeleteHeaderTranferRequestAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            this.WCF_DeleteHeaderTranferRequestAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <summary>
        /// The out values of the blocking form are not parameters here; they come back through
        /// WCF_DeleteHeaderTranferRequestCompletedEventArgs in the same result-then-flag order.
        /// </summary>
        public void WCF_DeleteHeaderTranferRequestAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            if ((this.WCF_DeleteHeaderTranferRequestOperationCompleted == null)) {
                this.WCF_DeleteHeaderTranferRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DeleteHeaderTranferRequestOperationCompleted);
            }
            // The array carries the same four values in the same order as the blocking call, so
            // both forms produce the same request.
            this.InvokeAsync("WCF_DeleteHeaderTranferRequest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_DeleteHeaderTranferRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises abw only when it is set; an error from the async call arrives in the args' Error
        /// rather than as an exception here.
        /// </summary>
        private void OnWCF_DeleteHeaderTranferRequestOperationCompleted(object arg) {
            if ((this.abw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abw(this, new WCF_DeleteHeaderTranferRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as WCF_DeleteHeaderTranferRequest: an int DocEntry gated by its XmlIgnore
        /// Specified flag, and a bool result returned together with its own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DeleteDetailTranferReques", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_DeleteDetailTranferReques([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, out bool WCF_DeleteDetailTranferRequesResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_DeleteDetailTranferRequesResultSpecified) {
            // The array order here must match the parameter order of
            // WCF_DeleteDetailTranferReques, including the DocEntrySpecified slot.
            object[] results = this.Invoke("WCF_DeleteDetailTranferReques", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            // Index 0 holds the result and index 1 holds its Specified flag, in the order the two
            // out parameters are declared.
            WCF_DeleteDetailTranferRequesResult = ((bool)(results[0]));
            WCF_DeleteDetailTranferRequesResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that passes a null userState to the five-argument form.
        /// </summary>
        public void WCF_DeleteDetailTranferRequesAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            this.WCF_DeleteDetailTranferRequesAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use and then starts the call with the same
        /// four-value array as the blocking method.
        /// </summary>
        public void WCF_DeleteDetailTranferRequesAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            if ((this.WCF_DeleteDetailTranferRequesOperationCompleted == null)) {
                this.WCF_DeleteDetailTranferRequesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DeleteDetailTranferRequesOperationCompleted);
            }
            this.InvokeAsync("WCF_DeleteDetailTranferReques", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_DeleteDetailTranferRequesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises abx with the wrapped completion data; with abx unset, the result and any error
        /// are dropped.
        /// </summary>
        private void OnWCF_DeleteDetailTranferRequesOperationCompleted(object arg) {
            if ((this.abx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abx(this, new WCF_DeleteDetailTranferRequesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only string parameters, all nillable, so no Specified flags are needed; a null
        /// ShopCode is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchWhsCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchWhsCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            // Three positional values, matching the three parameters of WCF_SearchWhsCode.
            object[] results = this.Invoke("WCF_SearchWhsCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode});
            // The table is read from index 0 and is null when the reply element was nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void WCF_SearchWhsCodeAsync(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            this.WCF_SearchWhsCodeAsync(a_ConnStr, a_KeyCertify, ShopCode, null);
        }
        
        /// <summary>
        /// Shares the lazy-callback pattern; the cached callback field belongs to this operation
        /// alone, so completions of different operations never mix.
        /// </summary>
        public void WCF_SearchWhsCodeAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, object userState) {
            if ((this.WCF_SearchWhsCodeOperationCompleted == null)) {
                this.WCF_SearchWhsCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchWhsCodeOperationCompleted);
            }
            this.InvokeAsync("WCF_SearchWhsCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode}, this.WCF_SearchWhsCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises aby with WCF_SearchWhsCodeCompletedEventArgs when a handler is present.
        /// </summary>
        private void OnWCF_SearchWhsCodeOperationCompleted(object arg) {
            if ((this.aby != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aby(this, new WCF_SearchWhsCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and return shape as WCF_SearchWhsCode, differing only in the
        /// operation name and SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchCompany", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchCompany([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            // Sends a_ConnStr, a_KeyCertify and ShopCode in declaration order.
            object[] results = this.Invoke("WCF_SearchCompany", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode});
            // Returns the deserialized table, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void WCF_SearchCompanyAsync(string a_ConnStr, string a_KeyCertify, string ShopCode) {
            this.WCF_SearchCompanyAsync(a_ConnStr, a_KeyCertify, ShopCode, null);
        }
        
        /// <summary>
        /// Caches its own callback field, separate from the one used by WCF_SearchWhsCode.
        /// </summary>
        public void WCF_SearchCompanyAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, object userState) {
            if ((this.WCF_SearchCompanyOperationCompleted == null)) {
                this.WCF_SearchCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchCompanyOperationCompleted);
            }
            this.InvokeAsync("WCF_SearchCompany", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode}, this.WCF_SearchCompanyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises abz with the completion args if abz is set; otherwise the completion is ignored.
        /// </summary>
        private void OnWCF_SearchCompanyOperationCompleted(object arg) {
            if ((this.abz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abz(this, new WCF_SearchCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the two leading strings, so the request body holds just those two elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchALLWhs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchALLWhs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Two-element array; an extra element here would no longer match the method's
            // parameter count.
            object[] results = this.Invoke("WCF_SearchALLWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Index 0 is the only result element and may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void WCF_SearchALLWhsAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_SearchALLWhsAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <summary>
        /// Lazily builds the callback and then starts the two-argument call.
        /// </summary>
        public void WCF_SearchALLWhsAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_SearchALLWhsOperationCompleted == null)) {
                this.WCF_SearchALLWhsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchALLWhsOperationCompleted);
            }
            this.InvokeAsync("WCF_SearchALLWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_SearchALLWhsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises aca with WCF_SearchALLWhsCompletedEventArgs if a handler is set.
        /// </summary>
        private void OnWCF_SearchALLWhsOperationCompleted(object arg) {
            if ((this.aca != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aca(this, new WCF_SearchALLWhsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each value-type parameter (DocTotal, DocDate, MRPDoc, MRPNum, U_NumSO, U_RepDocEn) is
        /// paired with an XmlIgnore Specified flag, giving five such pairs. For example,
        /// DocDateSpecified false leaves DocDate out of the request, so a default DateTime is not
        /// sent as a real date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_002_InsertPOHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_sp_002_InsertPOHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Shopcode, float DocTotal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocTotalSpecified, System.DateTime DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocDateSpecified, int MRPDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MRPDocSpecified, int MRPNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MRPNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_SyBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, double U_NumSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_NumSOSpecified, double U_RepDocEn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_RepDocEnSpecified) {
            // Twenty-two positional values: the seven leading strings, the DocTotal, DocDate,
            // MRPDoc and MRPNum pairs, three more strings, then the U_NumSO and U_RepDocEn pairs.
            // Each flag must stay directly after its value to match the signature.
            object[] results = this.Invoke("WCF_sp_002_InsertPOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocStatus,
                        DocType,
                        CardCode,
                        CardName,
                        Shopcode,
                        DocTotal,
                        DocTotalSpecified,
                        DocDate,
                        DocDateSpecified,
                        MRPDoc,
                        MRPDocSpecified,
                        MRPNum,
                        MRPNumSpecified,
                        U_SyBill,
                        U_NuBill,
                        KeyNum,
                        U_NumSO,
                        U_NumSOSpecified,
                        U_RepDocEn,
                        U_RepDocEnSpecified});
            // Unlike the delete and detail methods, this one returns a DataTable at index 0 rather
            // than bool out values.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Overload that forwards all twenty-two values and adds a null userState.
        /// </summary>
        public void WCF_sp_002_InsertPOHeaderAsync(string a_ConnStr, string a_KeyCertify, string DocStatus, string DocType, string CardCode, string CardName, string Shopcode, float DocTotal, bool DocTotalSpecified, System.DateTime DocDate, bool DocDateSpecified, int MRPDoc, bool MRPDocSpecified, int MRPNum, bool MRPNumSpecified, string U_SyBill, string U_NuBill, string KeyNum, double U_NumSO, bool U_NumSOSpecified, double U_RepDocEn, bool U_RepDocEnSpecified) {
            this.WCF_sp_002_InsertPOHeaderAsync(a_ConnStr, a_KeyCertify, DocStatus, DocType, CardCode, CardName, Shopcode, DocTotal, DocTotalSpecified, DocDate, DocDateSpecified, MRPDoc, MRPDocSpecified, MRPNum, MRPNumSpecified, U_SyBill, U_NuBill, KeyNum, U_NumSO, U_NumSOSpecified, U_RepDocEn, U_RepDocEnSpecified, null);
        }
        
        /// <summary>
        /// Full async form; its parameter list repeats the blocking method's list, so any change to
        /// one must be made in the other and in both arrays.
        /// </summary>
        public void WCF_sp_002_InsertPOHeaderAsync(string a_ConnStr, string a_KeyCertify, string DocStatus, string DocType, string CardCode, string CardName, string Shopcode, float DocTotal, bool DocTotalSpecified, System.DateTime DocDate, bool DocDateSpecified, int MRPDoc, bool MRPDocSpecified, int MRPNum, bool MRPNumSpecified, string U_SyBill, string U_NuBill, string KeyNum, double U_NumSO, bool U_NumSOSpecified, double U_RepDocEn, bool U_RepDocEnSpecified, object userState) {
            if ((this.WCF_sp_002_InsertPOHeaderOperationCompleted == null)) {
                this.WCF_sp_002_InsertPOHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_002_InsertPOHeaderOperationCompleted);
            }
            // Must list the same twenty-two values in the same order as the blocking call, or the
            // two forms would send different requests.
            this.InvokeAsync("WCF_sp_002_InsertPOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocStatus,
                        DocType,
                        CardCode,
                        CardName,
                        Shopcode,
                        DocTotal,
                        DocTotalSpecified,
                        DocDate,
                        DocDateSpecified,
                        MRPDoc,
                        MRPDocSpecified,
                        MRPNum,
                        MRPNumSpecified,
                        U_SyBill,
                        U_NuBill,
                        KeyNum,
                        U_NumSO,
                        U_NumSOSpecified,
                        U_RepDocEn,
                        U_RepDocEnSpecified}, this.WCF_sp_002_InsertPOHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises acb with WCF_sp_002_InsertPOHeaderCompletedEventArgs; without a handler, the
        /// returned table is lost.
        /// </summary>
        private void OnWCF_sp_002_InsertPOHeaderOperationCompleted(object arg) {
            if ((this.acb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acb(this, new WCF_sp_002_InsertPOHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Quantity is an int here, while WCF_UpdateItemQty_TranferAsync takes a float. DocEntry,
        /// LineNum, Quantity, Price and DocDate each carry a Specified flag, and the call answers
        /// with a bool result and that result's own Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_sp_002_InsertPODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_sp_002_InsertPODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, int Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, float Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool PriceSpecified, System.DateTime DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LocationCode, out bool WCF_sp_002_InsertPODetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_sp_002_InsertPODetailResultSpecified) {
            // Fifteen positional values: the two leading strings, the DocEntry and LineNum pairs,
            // ItemCode and ItemName, the Quantity, Price and DocDate pairs, then a_LocationCode
            // last.
            object[] results = this.Invoke("WCF_sp_002_InsertPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified,
                        ItemCode,
                        ItemName,
                        Quantity,
                        QuantitySpecified,
                        Price,
                        PriceSpecified,
                        DocDate,
                        DocDateSpecified,
                        a_LocationCode});
            // Index 0 is the result and index 1 its Specified flag, following the declaration
            // order of the two out parameters.
            WCF_sp_002_InsertPODetailResult = ((bool)(results[0]));
            WCF_sp_002_InsertPODetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Overload that forwards the fifteen values with a null userState.
        /// </summary>
        public void WCF_sp_002_InsertPODetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified, string ItemCode, string ItemName, int Quantity, bool QuantitySpecified, float Price, bool PriceSpecified, System.DateTime DocDate, bool DocDateSpecified, string a_LocationCode) {
            this.WCF_sp_002_InsertPODetailAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineNum, LineNumSpecified, ItemCode, ItemName, Quantity, QuantitySpecified, Price, PriceSpecified, DocDate, DocDateSpecified, a_LocationCode, null);
        }
        
        /// <summary>
        /// The out results of the blocking form come back through
        /// WCF_sp_002_InsertPODetailCompletedEventArgs instead.
        /// </summary>
        public void WCF_sp_002_InsertPODetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineNum, bool LineNumSpecified, string ItemCode, string ItemName, int Quantity, bool QuantitySpecified, float Price, bool PriceSpecified, System.DateTime DocDate, bool DocDateSpecified, string a_LocationCode, object userState) {
            if ((this.WCF_sp_002_InsertPODetailOperationCompleted == null)) {
                this.WCF_sp_002_InsertPODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_sp_002_InsertPODetailOperationCompleted);
            }
            // Same fifteen-element order as the blocking call, with a_LocationCode last.
            this.InvokeAsync("WCF_sp_002_InsertPODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineNum,
                        LineNumSpecified,
                        ItemCode,
                        ItemName,
                        Quantity,
                        QuantitySpecified,
                        Price,
                        PriceSpecified,
                        DocDate,
                        DocDateSpecified,
                        a_LocationCode}, this.WCF_sp_002_InsertPODetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises acc with the wrapped completion data only when acc is set.
        /// </summary>
        private void OnWCF_sp_002_InsertPODetailOperationCompleted(object arg) {
            if ((this.acc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acc(this, new WCF_sp_002_InsertPODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and return shape as WCF_GetSO_Tranfer; only the operation name and
        /// SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetPO_Tranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetPO_Tranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum) {
            // Sends ShopCode and KeyNum after the two leading strings, in declaration order.
            object[] results = this.Invoke("WCF_GetPO_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode,
                        KeyNum});
            // Returns the table from index 0, which is null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void WCF_GetPO_TranferAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum) {
            this.WCF_GetPO_TranferAsync(a_ConnStr, a_KeyCertify, ShopCode, KeyNum, null);
        }
        
        /// <summary>
        /// Caches its own callback field and then starts the four-argument call.
        /// </summary>
        public void WCF_GetPO_TranferAsync(string a_ConnStr, string a_KeyCertify, string ShopCode, string KeyNum, object userState) {
            if ((this.WCF_GetPO_TranferOperationCompleted == null)) {
                this.WCF_GetPO_TranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetPO_TranferOperationCompleted);
            }
            // The array order matches the blocking WCF_GetPO_Tranfer.
            this.InvokeAsync("WCF_GetPO_Tranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ShopCode,
                        KeyNum}, this.WCF_GetPO_TranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises acd with WCF_GetPO_TranferCompletedEventArgs if a handler is set; otherwise the
        /// completion is discarded.
        /// </summary>
        private void OnWCF_GetPO_TranferOperationCompleted(object arg) {
            if ((this.acd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.acd(this, new WCF_GetPO_TranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
