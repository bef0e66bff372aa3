#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetOffPercent", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetOffPercent([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, System.DateTime CurDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CurDateSpecified) {
            // Invoke blocks the calling thread until the response arrives or the proxy times out.
            // It serializes the array items by position against this method's parameters, so the
            // array order must match the signature. A SOAP fault comes back as a SoapException
            // rather than a result. When CurDateSpecified is false, the request omits the CurDate
            // element, so the CurDate value is not sent.
            object[] results = this.Invoke("WCF_ITMOLD_GetOffPercent", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DocType,
                        CurDate,
                        CurDateSpecified});
            // The first item in the results is the deserialized return element. Because that
            // element is nullable, a nil response becomes null here, and casting null to DataTable
            // yields null rather than throwing.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetOffPercentAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate, bool CurDateSpecified) {
            // Forwards with a null userState, so two overlapping calls made through this overload
            // cannot be told apart in the Completed handler.
            this.WCF_ITMOLD_GetOffPercentAsync(a_ConnStr, a_KeyCertify, ItemCode, DocType, CurDate, CurDateSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetOffPercentAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string DocType, System.DateTime CurDate, bool CurDateSpecified, object userState) {
            // Builds the callback delegate only on first use. Later async calls on the same proxy
            // instance reuse this stored delegate instead of allocating a new one.
            if ((this.WCF_ITMOLD_GetOffPercentOperationCompleted == null)) {
                this.WCF_ITMOLD_GetOffPercentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetOffPercentOperationCompleted);
            }
            // Returns at once, and the outcome arrives only through the Completed event. A failure
            // here is delivered in the event's Error property instead of being thrown to this
            // caller. The callback runs on the synchronization context that was current when this
            // call was made.
            this.InvokeAsync("WCF_ITMOLD_GetOffPercent", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        DocType,
                        CurDate,
                        CurDateSpecified}, this.WCF_ITMOLD_GetOffPercentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs and turns it into the
        /// operation-specific event arguments. That object carries the raw result array, the error,
        /// the cancel flag and the caller's userState.
        /// </summary>
        private void OnWCF_ITMOLD_GetOffPercentOperationCompleted(object arg) {
            // If no handler is attached to the Completed event, the result is dropped, and so is
            // any error, without notice.
            if ((this.WCF_ITMOLD_GetOffPercentCompleted != null)) {
                // The cast is valid because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the untyped Results array through unchanged. The event-args type is what
                // gives access to the DataTable, and it should be read only when Error is null and
                // Cancelled is false.
                this.WCF_ITMOLD_GetOffPercentCompleted(this, new WCF_ITMOLD_GetOffPercentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CreateProductPrice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_CreateProductPrice([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemCode, int U_PriceList, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceListSpecified, double U_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemName, out bool WCF_ITMOLD_CreateProductPriceResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_CreateProductPriceResultSpecified) {
            // There are six values before U_ItemName, and each Specified flag sits right after its
            // value. When U_PriceSpecified is false, U_Price is left out of the request. For
            // example, a price of 12.5 with the flag false sends no price element at all.
            object[] results = this.Invoke("WCF_ITMOLD_CreateProductPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ItemCode,
                        U_PriceList,
                        U_PriceListSpecified,
                        U_Price,
                        U_PriceSpecified,
                        U_ItemName});
            // The operation has no return value. Its result travels as the first out value, so it
            // is unboxed from the first item of the results.
            WCF_ITMOLD_CreateProductPriceResult = ((bool)(results[0]));
            // The second item says whether the response actually contained the result element. If
            // this flag is false, the result above holds only the default false, so check this
            // flag first before treating that false as a real answer.
            WCF_ITMOLD_CreateProductPriceResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreateProductPriceAsync(string a_ConnStr, string a_KeyCertify, string U_ItemCode, int U_PriceList, bool U_PriceListSpecified, double U_Price, bool U_PriceSpecified, string U_ItemName) {
            // Forwards with a null userState. Use the longer overload when several price creations
            // may be in flight at once and their completions must be matched to their requests.
            this.WCF_ITMOLD_CreateProductPriceAsync(a_ConnStr, a_KeyCertify, U_ItemCode, U_PriceList, U_PriceListSpecified, U_Price, U_PriceSpecified, U_ItemName, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CreateProductPriceAsync(string a_ConnStr, string a_KeyCertify, string U_ItemCode, int U_PriceList, bool U_PriceListSpecified, double U_Price, bool U_PriceSpecified, string U_ItemName, object userState) {
            // Creates the callback for price creation once and keeps it for the life of the proxy
            // instance.
            if ((this.WCF_ITMOLD_CreateProductPriceOperationCompleted == null)) {
                this.WCF_ITMOLD_CreateProductPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreateProductPriceOperationCompleted);
            }
            // The async form has no out parameters. The result and its Specified flag come back
            // only inside the Results array of the completed event.
            this.InvokeAsync("WCF_ITMOLD_CreateProductPrice", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ItemCode,
                        U_PriceList,
                        U_PriceListSpecified,
                        U_Price,
                        U_PriceSpecified,
                        U_ItemName}, this.WCF_ITMOLD_CreateProductPriceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for price creation into its own event arguments. Those arguments
        /// hold the two bools as the first and second items of Results.
        /// </summary>
        private void OnWCF_ITMOLD_CreateProductPriceOperationCompleted(object arg) {
            // When nothing is attached to the event, the completion is dropped silently, including
            // a failure to create the price.
            if ((this.WCF_ITMOLD_CreateProductPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_CreateProductPriceCompleted(this, new WCF_ITMOLD_CreateProductPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_SearchDisbursementSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_SearchDisbursementSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_DocCre) {
            // This operation sends only three strings. A null U_DocCre is sent as a nil element
            // because the parameter is marked nullable.
            object[] results = this.Invoke("WCF_ITMOLD_SearchDisbursementSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocCre});
            // The response table is returned as deserialized. A nil response gives null, so
            // callers need to check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchDisbursementSOAsync(string a_ConnStr, string a_KeyCertify, string U_DocCre) {
            // Forwards with a null userState, which only matters when several searches overlap.
            this.WCF_ITMOLD_SearchDisbursementSOAsync(a_ConnStr, a_KeyCertify, U_DocCre, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchDisbursementSOAsync(string a_ConnStr, string a_KeyCertify, string U_DocCre, object userState) {
            // Sets up the search callback once, the first time the async form is used on this
            // proxy.
            if ((this.WCF_ITMOLD_SearchDisbursementSOOperationCompleted == null)) {
                this.WCF_ITMOLD_SearchDisbursementSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_SearchDisbursementSOOperationCompleted);
            }
            // Starts the search without blocking. The DataTable is available only through the
            // Completed event after it fires.
            this.InvokeAsync("WCF_ITMOLD_SearchDisbursementSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocCre}, this.WCF_ITMOLD_SearchDisbursementSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for this search. When there are no listeners, the search result
        /// is simply dropped.
        /// </summary>
        private void OnWCF_ITMOLD_SearchDisbursementSOOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_SearchDisbursementSOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_SearchDisbursementSOCompleted(this, new WCF_ITMOLD_SearchDisbursementSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_SearchGRPO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_SearchGRPO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_DocMap, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocMapSpecified) {
            // U_DocMap is an int and cannot be null, so U_DocMapSpecified is the only way to leave
            // it out. For example, U_DocMap 0 with the flag true sends 0, while the same 0 with
            // the flag false sends no element.
            object[] results = this.Invoke("WCF_ITMOLD_SearchGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocMap,
                        U_DocMapSpecified});
            // Casts the first result to DataTable, and a nil return element becomes null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchGRPOAsync(string a_ConnStr, string a_KeyCertify, int U_DocMap, bool U_DocMapSpecified) {
            // Forwards with a null userState to the overload that accepts one.
            this.WCF_ITMOLD_SearchGRPOAsync(a_ConnStr, a_KeyCertify, U_DocMap, U_DocMapSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchGRPOAsync(string a_ConnStr, string a_KeyCertify, int U_DocMap, bool U_DocMapSpecified, object userState) {
            // Creates the callback once and shares it across every async call of this operation on
            // the instance.
            if ((this.WCF_ITMOLD_SearchGRPOOperationCompleted == null)) {
                this.WCF_ITMOLD_SearchGRPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_SearchGRPOOperationCompleted);
            }
            // The argument order is the same as in the blocking call, because both map positions
            // onto the same request parts.
            this.InvokeAsync("WCF_ITMOLD_SearchGRPO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocMap,
                        U_DocMapSpecified}, this.WCF_ITMOLD_SearchGRPOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unpacks the base completion arguments into the operation's own event arguments. When the
        /// event has no subscribers, the result is discarded.
        /// </summary>
        private void OnWCF_ITMOLD_SearchGRPOOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_SearchGRPOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_SearchGRPOCompleted(this, new WCF_ITMOLD_SearchGRPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetCateCompany", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetCateCompany([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // This is the shortest request of the set: only the two common strings are sent, with
            // no filter values.
            object[] results = this.Invoke("WCF_ITMOLD_GetCateCompany", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // Returns the deserialized table, or null when the response element is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCateCompanyAsync(string a_ConnStr, string a_KeyCertify) {
            // Forwards with a null userState.
            this.WCF_ITMOLD_GetCateCompanyAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetCateCompanyAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // Creates the callback delegate once for this operation.
            if ((this.WCF_ITMOLD_GetCateCompanyOperationCompleted == null)) {
                this.WCF_ITMOLD_GetCateCompanyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetCateCompanyOperationCompleted);
            }
            // Sends the same two strings asynchronously, and the result is delivered through the
            // Completed event.
            this.InvokeAsync("WCF_ITMOLD_GetCateCompany", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_ITMOLD_GetCateCompanyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the finished call to subscribers of this operation's event. Nothing is raised
        /// when none are attached.
        /// </summary>
        private void OnWCF_ITMOLD_GetCateCompanyOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_GetCateCompanyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_GetCateCompanyCompleted(this, new WCF_ITMOLD_GetCateCompanyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetRuleApproveDiscount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetRuleApproveDiscount([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DisPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DisPercentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Jobtitle) {
            // DisPercent is a double guarded by DisPercentSpecified. For example, 15 with the flag
            // false sends no DisPercent element, so 15 never leaves this proxy. The two trailing
            // strings may be null and are then sent as nil elements.
            object[] results = this.Invoke("WCF_ITMOLD_GetRuleApproveDiscount", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DisPercent,
                        DisPercentSpecified,
                        EmployeeCode,
                        Jobtitle});
            // Returns the table taken from the first result. A nil response arrives as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetRuleApproveDiscountAsync(string a_ConnStr, string a_KeyCertify, double DisPercent, bool DisPercentSpecified, string EmployeeCode, string Jobtitle) {
            // Forwards with a null userState.
            this.WCF_ITMOLD_GetRuleApproveDiscountAsync(a_ConnStr, a_KeyCertify, DisPercent, DisPercentSpecified, EmployeeCode, Jobtitle, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetRuleApproveDiscountAsync(string a_ConnStr, string a_KeyCertify, double DisPercent, bool DisPercentSpecified, string EmployeeCode, string Jobtitle, object userState) {
            // Creates the callback once per instance and reuses it for every later request.
            if ((this.WCF_ITMOLD_GetRuleApproveDiscountOperationCompleted == null)) {
                this.WCF_ITMOLD_GetRuleApproveDiscountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetRuleApproveDiscountOperationCompleted);
            }
            // This is the async form of the same six-value request. A fault comes back in the
            // event's Error property rather than as an exception here.
            this.InvokeAsync("WCF_ITMOLD_GetRuleApproveDiscount", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DisPercent,
                        DisPercentSpecified,
                        EmployeeCode,
                        Jobtitle}, this.WCF_ITMOLD_GetRuleApproveDiscountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the operation-specific completion arguments from the base ones. Without
        /// listeners, the outcome is lost.
        /// </summary>
        private void OnWCF_ITMOLD_GetRuleApproveDiscountOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_GetRuleApproveDiscountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_GetRuleApproveDiscountCompleted(this, new WCF_ITMOLD_GetRuleApproveDiscountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_SearchApprove", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_SearchApprove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComCod, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string EmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JobtitleCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            // Nine values are sent. DocEntrySpecified directly follows DocEntry and decides
            // whether that int is sent. The four trailing strings, Status through ShopCode, keep
            // the order of the signature.
            object[] results = this.Invoke("WCF_ITMOLD_SearchApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ComCod,
                        DocEntry,
                        DocEntrySpecified,
                        Status,
                        EmployeeCode,
                        JobtitleCode,
                        ShopCode});
            // Returns the matching rows as a DataTable, or null for a nil response.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchApproveAsync(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, bool DocEntrySpecified, string Status, string EmployeeCode, string JobtitleCode, string ShopCode) {
            // Forwards all nine values plus a null userState.
            this.WCF_ITMOLD_SearchApproveAsync(a_ConnStr, a_KeyCertify, U_ComCod, DocEntry, DocEntrySpecified, Status, EmployeeCode, JobtitleCode, ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_SearchApproveAsync(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, bool DocEntrySpecified, string Status, string EmployeeCode, string JobtitleCode, string ShopCode, object userState) {
            // Creates the callback for this search once and stores it for reuse.
            if ((this.WCF_ITMOLD_SearchApproveOperationCompleted == null)) {
                this.WCF_ITMOLD_SearchApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_SearchApproveOperationCompleted);
            }
            // Starts the search with the same nine values in the same positions as the blocking
            // call.
            this.InvokeAsync("WCF_ITMOLD_SearchApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ComCod,
                        DocEntry,
                        DocEntrySpecified,
                        Status,
                        EmployeeCode,
                        JobtitleCode,
                        ShopCode}, this.WCF_ITMOLD_SearchApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for this operation's event. The result is discarded when
        /// nothing listens.
        /// </summary>
        private void OnWCF_ITMOLD_SearchApproveOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_SearchApproveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_SearchApproveCompleted(this, new WCF_ITMOLD_SearchApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CheckUpdateApprove", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_CheckUpdateApprove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComCod, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string JobTitleCode, out bool WCF_ITMOLD_CheckUpdateApproveResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_CheckUpdateApproveResultSpecified) {
            // Seven values are sent. As in the search call, the DocEntry int is sent only when
            // DocEntrySpecified is true, and the result comes back through out parameters rather
            // than a return value.
            object[] results = this.Invoke("WCF_ITMOLD_CheckUpdateApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ComCod,
                        DocEntry,
                        DocEntrySpecified,
                        Status,
                        JobTitleCode});
            // Unboxes the first result as the operation's bool outcome.
            WCF_ITMOLD_CheckUpdateApproveResult = ((bool)(results[0]));
            // The second result says whether the response held the outcome element. When it is
            // false, the value above is just the default false and not an answer from the service.
            WCF_ITMOLD_CheckUpdateApproveResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CheckUpdateApproveAsync(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, bool DocEntrySpecified, string Status, string JobTitleCode) {
            // Forwards with a null userState.
            this.WCF_ITMOLD_CheckUpdateApproveAsync(a_ConnStr, a_KeyCertify, U_ComCod, DocEntry, DocEntrySpecified, Status, JobTitleCode, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CheckUpdateApproveAsync(string a_ConnStr, string a_KeyCertify, string U_ComCod, int DocEntry, bool DocEntrySpecified, string Status, string JobTitleCode, object userState) {
            // Creates the callback once per proxy instance.
            if ((this.WCF_ITMOLD_CheckUpdateApproveOperationCompleted == null)) {
                this.WCF_ITMOLD_CheckUpdateApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CheckUpdateApproveOperationCompleted);
            }
            // In the async form, the outcome and its Specified flag come back as the first and
            // second items of Results in the completed event.
            this.InvokeAsync("WCF_ITMOLD_CheckUpdateApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_ComCod,
                        DocEntry,
                        DocEntrySpecified,
                        Status,
                        JobTitleCode}, this.WCF_ITMOLD_CheckUpdateApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the two-value result array on to subscribers. When there are none, it does
        /// nothing.
        /// </summary>
        private void OnWCF_ITMOLD_CheckUpdateApproveOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_CheckUpdateApproveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_CheckUpdateApproveCompleted(this, new WCF_ITMOLD_CheckUpdateApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_GetAlertApprove", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_GetAlertApprove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Jobtitle) {
            // Sends only Jobtitle besides the two common strings. A null Jobtitle is sent as a nil
            // element.
            object[] results = this.Invoke("WCF_ITMOLD_GetAlertApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Jobtitle});
            // Returns the table, or null when the response is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetAlertApproveAsync(string a_ConnStr, string a_KeyCertify, string Jobtitle) {
            // Forwards with a null userState.
            this.WCF_ITMOLD_GetAlertApproveAsync(a_ConnStr, a_KeyCertify, Jobtitle, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_GetAlertApproveAsync(string a_ConnStr, string a_KeyCertify, string Jobtitle, object userState) {
            // Creates the callback delegate on first use.
            if ((this.WCF_ITMOLD_GetAlertApproveOperationCompleted == null)) {
                this.WCF_ITMOLD_GetAlertApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_GetAlertApproveOperationCompleted);
            }
            // Starts the request without blocking, and the table arrives later through the
            // Completed event.
            this.InvokeAsync("WCF_ITMOLD_GetAlertApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Jobtitle}, this.WCF_ITMOLD_GetAlertApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in this operation's event arguments and raises the event only
        /// when a handler exists.
        /// </summary>
        private void OnWCF_ITMOLD_GetAlertApproveOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_GetAlertApproveCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_GetAlertApproveCompleted(this, new WCF_ITMOLD_GetAlertApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CheckApproveExist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_CheckApproveExist([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_SONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string _Type) {
            // U_SONum is sent only when U_SONumSpecified is true. _Type follows as a nullable
            // string. For example, U_SONum 42 with the flag true sends 42.
            object[] results = this.Invoke("WCF_ITMOLD_CheckApproveExist", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_SONum,
                        U_SONumSpecified,
                        _Type});
            // The result is a DataTable rather than a bool, so callers decide on existence from
            // its rows. It can also be null when the response is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CheckApproveExistAsync(string a_ConnStr, string a_KeyCertify, int U_SONum, bool U_SONumSpecified, string _Type) {
            // Forwards with a null userState.
            this.WCF_ITMOLD_CheckApproveExistAsync(a_ConnStr, a_KeyCertify, U_SONum, U_SONumSpecified, _Type, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_CheckApproveExistAsync(string a_ConnStr, string a_KeyCertify, int U_SONum, bool U_SONumSpecified, string _Type, object userState) {
            // Creates the callback for this check once, then reuses it.
            if ((this.WCF_ITMOLD_CheckApproveExistOperationCompleted == null)) {
                this.WCF_ITMOLD_CheckApproveExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CheckApproveExistOperationCompleted);
            }
            // Starts the check asynchronously with the same five values in the same order as the
            // blocking call.
            this.InvokeAsync("WCF_ITMOLD_CheckApproveExist", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_SONum,
                        U_SONumSpecified,
                        _Type}, this.WCF_ITMOLD_CheckApproveExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the final completion handler. It turns the base completion arguments into this
        /// operation's own event arguments.
        /// </summary>
        private void OnWCF_ITMOLD_CheckApproveExistOperationCompleted(object arg) {
            // When nothing is attached to the event, the check's result and any error are dropped.
            if ((this.WCF_ITMOLD_CheckApproveExistCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_CheckApproveExistCompleted(this, new WCF_ITMOLD_CheckApproveExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
