/*
 * A SOAP client for a remote point-of-sale service, with each remote operation reached over HTTP
 * through the SoapHttpClientProtocol base class. Most operations have three parts: a blocking
 * method that calls Invoke and casts the first result, a pair of Async overloads that start
 * InvokeAsync, and a private completion handler. The handler unpacks the InvokeCompletedEventArgs
 * and passes a typed args object to a per-operation member, but only when that member is set. Each
 * operation keeps its own SendOrPostCallback field, created on the first async call and reused
 * after that. Every request sends a_ConnStr and a_KeyCertify as its first two values.
 */
namespace WSDLToWebService.posapp {
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSaleOderAsync(string a_ConnStr, string a_KeyCertify, string a_DocNum, string a_RedInvoiceNumber, string a_CardCode, string a_CardName, string a_Phone, string a_TaxCode, string a_Status, string a_SOType, string a_FromDate, string a_ToDate, string a_U_Imei, string a_ItemCode, string a_ItemName, string a_EmployeeCode, string a_EcomSONum, string a_ShopCode, double U_DocEntM, bool U_DocEntMSpecified, string a_BusLin, string a_InvType, string a_CerStatus, string a_TypeR, string a_U_SH_Type, object userState) {
            // The callback is created only on the first async call and then reused, so repeated
            // calls do not allocate a new delegate each time.
            if ((this.WCF_COMMOND_SearchSaleOderOperationCompleted == null)) {
                // The callback points at the private handler below. InvokeAsync hands it an
                // InvokeCompletedEventArgs once the response arrives, fails or is cancelled.
                this.WCF_COMMOND_SearchSaleOderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSaleOderOperationCompleted);
            }
            // The 25 values go by position in the order the operation expects. U_DocEntM is
            // followed by its U_DocEntMSpecified flag, and the date filters travel as plain
            // strings. userState comes back to the handler unchanged, so the caller can tell apart
            // results of calls that overlap.
            this.InvokeAsync("WCF_COMMOND_SearchSaleOder", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocNum,
                        a_RedInvoiceNumber,
                        a_CardCode,
                        a_CardName,
                        a_Phone,
                        a_TaxCode,
                        a_Status,
                        a_SOType,
                        a_FromDate,
                        a_ToDate,
                        a_U_Imei,
                        a_ItemCode,
                        a_ItemName,
                        a_EmployeeCode,
                        a_EcomSONum,
                        a_ShopCode,
                        U_DocEntM,
                        U_DocEntMSpecified,
                        a_BusLin,
                        a_InvType,
                        a_CerStatus,
                        a_TypeR,
                        a_U_SH_Type}, this.WCF_COMMOND_SearchSaleOderOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this handler with a boxed InvokeCompletedEventArgs, so the object
        /// parameter is always cast before use.
        /// </summary>
        private void OnWCF_COMMOND_SearchSaleOderOperationCompleted(object arg) {
            // If the member tested here is not set, the completed call is dropped with no
            // exception and no result given back.
            if ((this.yl != null)) {
                // The cast cannot fail here, because this handler is only reachable through the
                // callback that InvokeAsync completes with this args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args object as
                // they are. A failed call therefore still arrives here, with Error set instead of
                // a thrown exception.
                this.yl(this, new WCF_COMMOND_SearchSaleOderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry) {
            // Invoke blocks until the response is read. A SOAP fault or HTTP failure is raised as
            // an exception, and in that case no DataTable is returned.
            object[] results = this.Invoke("WCF_COMMOND_SearchSOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry});
            // The response element is declared nullable, so results[0] may be null. Casting null
            // to DataTable gives null rather than throwing, and callers must check for it.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSOHeaderAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            // Passing null as userState means the handler cannot tell this call apart from other
            // calls started without a state object.
            this.WCF_COMMOND_SearchSOHeaderAsync(a_ConnStr, a_KeyCertify, a_DocEntry, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSOHeaderAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, object userState) {
            // Same lazy setup as the other operations. The field belongs to this operation only,
            // so this callback is never shared across operations.
            if ((this.WCF_COMMOND_SearchSOHeaderOperationCompleted == null)) {
                this.WCF_COMMOND_SearchSOHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSOHeaderOperationCompleted);
            }
            // The three values match the blocking overload in order. InvokeAsync finds the SOAP
            // metadata by the operation name given as the first argument, so that string must
            // match the blocking method's name.
            this.InvokeAsync("WCF_COMMOND_SearchSOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry}, this.WCF_COMMOND_SearchSOHeaderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the header lookup. It runs when InvokeAsync finishes this
        /// operation, whatever the outcome.
        /// </summary>
        private void OnWCF_COMMOND_SearchSOHeaderOperationCompleted(object arg) {
            // The completion is only reported when the member checked here holds a target.
            if ((this.ym != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the raw Results array, where the DataTable, if
                // any, is the first element.
                this.ym(this, new WCF_COMMOND_SearchSOHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchSOHeader_ReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchSOHeader_ReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryGR) {
            // Same shape as the header lookup, but the third value is a_DocEntryGR, not
            // a_DocEntry, and it goes to the _ReturnSO operation.
            object[] results = this.Invoke("WCF_COMMOND_SearchSOHeader_ReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryGR});
            // A nil response element gives a null table here, as with the other DataTable
            // operations.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSOHeader_ReturnSOAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR) {
            // Forwards with a null userState to the full overload below, which does the actual
            // work.
            this.WCF_COMMOND_SearchSOHeader_ReturnSOAsync(a_ConnStr, a_KeyCertify, a_DocEntryGR, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchSOHeader_ReturnSOAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryGR, object userState) {
            // Lazily creates and keeps this operation's completion callback, using the same
            // pattern as every other Async method here.
            if ((this.WCF_COMMOND_SearchSOHeader_ReturnSOOperationCompleted == null)) {
                this.WCF_COMMOND_SearchSOHeader_ReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchSOHeader_ReturnSOOperationCompleted);
            }
            // The operation name in the string must match the blocking method, so that the request
            // is built with that method's SOAP attributes.
            this.InvokeAsync("WCF_COMMOND_SearchSOHeader_ReturnSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryGR}, this.WCF_COMMOND_SearchSOHeader_ReturnSOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the raw completion into WCF_COMMOND_SearchSOHeader_ReturnSOCompletedEventArgs
        /// before passing it on.
        /// </summary>
        private void OnWCF_COMMOND_SearchSOHeader_ReturnSOOperationCompleted(object arg) {
            // No target set means the result is discarded silently.
            if ((this.yn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through unchanged, so a caller must check them before
                // using the table in the typed args.
                this.yn(this, new WCF_COMMOND_SearchSOHeader_ReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_InsertSO_DeptPromotion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_InsertSO_DeptPromotion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LineList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SplitType) {
            // a_DocEntry is an int that cannot be null, so a_DocEntrySpecified, marked XmlIgnore,
            // goes alongside it. By the XmlSerializer Specified naming rule, a_DocEntry = 0 with
            // a_DocEntrySpecified = false leaves the DocEntry element out of the request, while 0
            // with true sends the element with the value 0.
            object[] results = this.Invoke("WCF_001_InsertSO_DeptPromotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineList,
                        a_ShopCode,
                        a_KeyNum,
                        a_DocType,
                        a_DocStatus,
                        a_SplitType});
            // The first result is the DataTable the service sends back for this insert. A nil
            // element gives null here.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_InsertSO_DeptPromotionAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType) {
            // The ten values are forwarded unchanged, and null is added as userState.
            this.WCF_001_InsertSO_DeptPromotionAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_LineList, a_ShopCode, a_KeyNum, a_DocType, a_DocStatus, a_SplitType, null);
        }
        
        /// <remarks/>
        public void WCF_001_InsertSO_DeptPromotionAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, string a_LineList, string a_ShopCode, string a_KeyNum, string a_DocType, string a_DocStatus, string a_SplitType, object userState) {
            // Each operation owns its own callback field, so a completion from this call is never
            // routed to another operation's handler.
            if ((this.WCF_001_InsertSO_DeptPromotionOperationCompleted == null)) {
                this.WCF_001_InsertSO_DeptPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_InsertSO_DeptPromotionOperationCompleted);
            }
            // The int and its Specified flag stay next to each other in the array, in the same
            // positions as in the blocking call, so positional binding stays correct.
            this.InvokeAsync("WCF_001_InsertSO_DeptPromotion", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_LineList,
                        a_ShopCode,
                        a_KeyNum,
                        a_DocType,
                        a_DocStatus,
                        a_SplitType}, this.WCF_001_InsertSO_DeptPromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the department promotion insert.
        /// </summary>
        private void OnWCF_001_InsertSO_DeptPromotionOperationCompleted(object arg) {
            // The typed completion is only raised when the member checked here is set.
            if ((this.yo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The caller receives the results wrapped, along with any error, cancel flag and
                // its own userState.
                this.yo(this, new WCF_001_InsertSO_DeptPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchEmployeeByShop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchEmployeeByShop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode) {
            // The employee lookup sends only the connection string, the certify key and
            // a_ShopCode. A null a_ShopCode is written as a nil element, because the parameter is
            // marked IsNullable.
            object[] results = this.Invoke("WCF_COMMOND_SearchEmployeeByShop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode});
            // The returned table can be null when the service answers with a nil element.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchEmployeeByShopAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode) {
            // The short overload always passes null as userState.
            this.WCF_COMMOND_SearchEmployeeByShopAsync(a_ConnStr, a_KeyCertify, a_ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_SearchEmployeeByShopAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, object userState) {
            // Creates this operation's callback once and keeps it in its field for later calls.
            if ((this.WCF_COMMOND_SearchEmployeeByShopOperationCompleted == null)) {
                this.WCF_COMMOND_SearchEmployeeByShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchEmployeeByShopOperationCompleted);
            }
            // The array order must match the blocking method's parameter order, because values
            // bind by position.
            this.InvokeAsync("WCF_COMMOND_SearchEmployeeByShop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode}, this.WCF_COMMOND_SearchEmployeeByShopOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async employee lookup ends, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_COMMOND_SearchEmployeeByShopOperationCompleted(object arg) {
            if ((this.yp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array, so the table is read from them and
                // is not passed here directly.
                this.yp(this, new WCF_COMMOND_SearchEmployeeByShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetUserApprove", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetUserApprove([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobtitleCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode) {
            // Four string values are sent, and any of them may be null and go out as nil because
            // of IsNullable.
            object[] results = this.Invoke("WCF_COMMOND_GetUserApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_JobtitleCode,
                        a_ShopCode});
            // Casts the first result to DataTable. Null passes through as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetUserApproveAsync(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_ShopCode) {
            // Adds a null userState and defers to the full overload.
            this.WCF_COMMOND_GetUserApproveAsync(a_ConnStr, a_KeyCertify, a_JobtitleCode, a_ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetUserApproveAsync(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_ShopCode, object userState) {
            // Lazy, one-time creation of the completion callback for this operation.
            if ((this.WCF_COMMOND_GetUserApproveOperationCompleted == null)) {
                this.WCF_COMMOND_GetUserApproveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetUserApproveOperationCompleted);
            }
            // InvokeAsync returns at once, and the result arrives later through the callback set
            // above.
            this.InvokeAsync("WCF_COMMOND_GetUserApprove", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_JobtitleCode,
                        a_ShopCode}, this.WCF_COMMOND_GetUserApproveOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished user-approve lookup on to the member checked below.
        /// </summary>
        private void OnWCF_COMMOND_GetUserApproveOperationCompleted(object arg) {
            if ((this.yq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built only after the member has been checked for null.
                this.yq(this, new WCF_COMMOND_GetUserApproveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetAllApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetAllApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserApproval, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ApprovalNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ApprovalType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromCompanyCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromCompanyName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToCompanyCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToCompanyName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToShopName) {
            // All 17 values are strings, so this operation needs no Specified flags. Filters the
            // caller leaves null go out as nil elements rather than being left out.
            object[] results = this.Invoke("WCF_COMMOND_GetAllApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserApproval,
                        a_Jobtitle,
                        a_ApprovalNum,
                        a_ApprovalType,
                        a_Status,
                        a_FromDate,
                        a_ToDate,
                        a_FromCompanyCode,
                        a_FromCompanyName,
                        a_ToCompanyCode,
                        a_ToCompanyName,
                        a_FromShopCode,
                        a_FromShopName,
                        a_ToShopCode,
                        a_ToShopName});
            // As with the other searches, a nil response yields null, not an empty table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetAllApprovalAsync(string a_ConnStr, string a_KeyCertify, string a_UserApproval, string a_Jobtitle, string a_ApprovalNum, string a_ApprovalType, string a_Status, string a_FromDate, string a_ToDate, string a_FromCompanyCode, string a_FromCompanyName, string a_ToCompanyCode, string a_ToCompanyName, string a_FromShopCode, string a_FromShopName, string a_ToShopCode, string a_ToShopName) {
            // Forwards the 17 filters unchanged, with null appended as userState.
            this.WCF_COMMOND_GetAllApprovalAsync(a_ConnStr, a_KeyCertify, a_UserApproval, a_Jobtitle, a_ApprovalNum, a_ApprovalType, a_Status, a_FromDate, a_ToDate, a_FromCompanyCode, a_FromCompanyName, a_ToCompanyCode, a_ToCompanyName, a_FromShopCode, a_FromShopName, a_ToShopCode, a_ToShopName, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_GetAllApprovalAsync(string a_ConnStr, string a_KeyCertify, string a_UserApproval, string a_Jobtitle, string a_ApprovalNum, string a_ApprovalType, string a_Status, string a_FromDate, string a_ToDate, string a_FromCompanyCode, string a_FromCompanyName, string a_ToCompanyCode, string a_ToCompanyName, string a_FromShopCode, string a_FromShopName, string a_ToShopCode, string a_ToShopName, object userState) {
            // Same lazy callback setup, using this operation's own field.
            if ((this.WCF_COMMOND_GetAllApprovalOperationCompleted == null)) {
                this.WCF_COMMOND_GetAllApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetAllApprovalOperationCompleted);
            }
            // The 17 values keep the blocking method's order, from/to company pairs first and then
            // from/to shop pairs, and each code comes before its name.
            this.InvokeAsync("WCF_COMMOND_GetAllApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UserApproval,
                        a_Jobtitle,
                        a_ApprovalNum,
                        a_ApprovalType,
                        a_Status,
                        a_FromDate,
                        a_ToDate,
                        a_FromCompanyCode,
                        a_FromCompanyName,
                        a_ToCompanyCode,
                        a_ToCompanyName,
                        a_FromShopCode,
                        a_FromShopName,
                        a_ToShopCode,
                        a_ToShopName}, this.WCF_COMMOND_GetAllApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the approval search.
        /// </summary>
        private void OnWCF_COMMOND_GetAllApprovalOperationCompleted(object arg) {
            if ((this.yr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the raw completion data and passed to the member
                // tested above.
                this.yr(this, new WCF_COMMOND_GetAllApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_ClearApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_ClearApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_U_DocNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, out bool WCF_COMMOND_ClearApprovalResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_ClearApprovalResultSpecified) {
            // Nothing is returned. The outcome comes back through two out parameters. a_U_DocNum
            // is a double paired with a_U_DocNumSpecified, so the number element is only written
            // when the flag is true.
            object[] results = this.Invoke("WCF_COMMOND_ClearApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_DocNum,
                        a_U_DocNumSpecified,
                        a_Type,
                        a_Status});
            // With a void return, results holds only the out values, in declaration order, so
            // results[0] is the bool result.
            WCF_COMMOND_ClearApprovalResult = ((bool)(results[0]));
            // results[1] tells whether the result element was present in the response. If it is
            // false, the bool from results[0] was not in the response and should not be relied on.
            WCF_COMMOND_ClearApprovalResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_ClearApprovalAsync(string a_ConnStr, string a_KeyCertify, double a_U_DocNum, bool a_U_DocNumSpecified, string a_Type, string a_Status) {
            // Forwards the six values with a null userState.
            this.WCF_COMMOND_ClearApprovalAsync(a_ConnStr, a_KeyCertify, a_U_DocNum, a_U_DocNumSpecified, a_Type, a_Status, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_ClearApprovalAsync(string a_ConnStr, string a_KeyCertify, double a_U_DocNum, bool a_U_DocNumSpecified, string a_Type, string a_Status, object userState) {
            // Builds this operation's callback on the first async call only.
            if ((this.WCF_COMMOND_ClearApprovalOperationCompleted == null)) {
                this.WCF_COMMOND_ClearApprovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_ClearApprovalOperationCompleted);
            }
            // The out parameters of the blocking form are not in this array. They come back later
            // in the completion Results.
            this.InvokeAsync("WCF_COMMOND_ClearApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_DocNum,
                        a_U_DocNumSpecified,
                        a_Type,
                        a_Status}, this.WCF_COMMOND_ClearApprovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for ClearApproval. The typed args it builds wrap the two-value
        /// Results array read in the blocking version.
        /// </summary>
        private void OnWCF_COMMOND_ClearApprovalOperationCompleted(object arg) {
            if ((this.ys != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: index 0 is the result flag and index 1 says
                // whether that flag was present.
                this.ys(this, new WCF_COMMOND_ClearApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_InsertDisbursementPayment", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_InsertDisbursementPayment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_PerPay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OjbType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmplCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, System.DateTime a_PaymentDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PaymentDateSpecified, System.DateTime a_AccountingDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_AccountingDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountCash, double a_CashPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CashPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Bank, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountBank, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountTransfer, double a_TransferPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferPriceSpecified, System.DateTime a_TransferDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_RefTr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_DocSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OldMachineNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, double a_U_DocReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocReturnSpecified, double a_U_DocGRPO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocGRPOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TypePay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountPay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNamePay, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankPay) {
            // 35 values go by position. Seven of them are XmlIgnore Specified flags placed right
            // after their value: the payment, accounting and transfer dates, the cash and transfer
            // amounts, and U_DocReturn and U_DocGRPO. For example, a_CashPrice = 150000 with
            // a_CashPriceSpecified = true and a_TransferPriceSpecified = false writes the cash
            // amount and leaves the transfer amount element out, whatever a_TransferPrice holds.
            object[] results = this.Invoke("WCF_COMMOND_InsertDisbursementPayment", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CardCode,
                        a_U_PerPay,
                        a_OjbType,
                        a_Status,
                        a_ShopCode,
                        a_EmplCode,
                        a_Remark,
                        a_PaymentDate,
                        a_PaymentDateSpecified,
                        a_AccountingDate,
                        a_AccountingDateSpecified,
                        a_AccountCash,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_Bank,
                        a_AccountBank,
                        a_AccountTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_TransferDate,
                        a_TransferDateSpecified,
                        a_RefTr,
                        a_U_DocSO,
                        a_OldMachineNum,
                        a_KeyNum,
                        a_U_DocReturn,
                        a_U_DocReturnSpecified,
                        a_U_DocGRPO,
                        a_U_DocGRPOSpecified,
                        a_TypePay,
                        a_AccountPay,
                        a_CardNamePay,
                        a_BankPay});
            // The DataTable in results[0] is whatever the service returns for the insert. A nil
            // element becomes null, so callers must check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
    }
}
