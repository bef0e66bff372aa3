/*
 * Exposes six operations of a remote SOAP service as client methods on one proxy class, each in a
 * blocking form and a callback form. A blocking method packs its arguments into an object array in
 * parameter order, hands it to the inherited Invoke with the operation name, and casts the reply
 * elements it gets back. The callback form is a pair of overloads that lazily creates one
 * SendOrPostCallback per operation and starts InvokeAsync. The call later ends in a private
 * On...Completed method, which rewraps the InvokeCompletedEventArgs into a typed completion object
 * and passes it on. Five operations return a DataTable; the role insert returns its result through
 * two out parameters instead.
 */
namespace WSDLToWebService.posapp {
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SOAPAction and request/response namespaces must match the service contract exactly.
        /// Wrapped style puts every argument inside one element named after the operation, and
        /// Literal use writes them by XmlSerializer rules rather than SOAP encoding. Element names
        /// come from the parameter names as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, bool a_DisplayImei, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DisplayImeiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Whstype, int a_page, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_pageSpecified, int IncBooked, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncBookedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode) {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport
            // failure, so nothing is returned in that case. The array must list the arguments in
            // exactly this method's parameter order, Specified flags included. Invoke pairs
            // entries with parameters by position, so a reordering on either side sends values
            // under the wrong element names.
            object[] results = this.Invoke("WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_ShopCode,
                        a_DisplayImei,
                        a_DisplayImeiSpecified,
                        a_Whstype,
                        a_page,
                        a_pageSpecified,
                        IncBooked,
                        IncBookedSpecified,
                        a_WhsCode});
            // The operation's return value is always element 0 of the reply array. The return
            // element is nillable, so a nil reply yields null, which the cast passes through;
            // callers must check for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so the completion args of this call carry no state to
        /// tell it apart from other pending calls of the same operation.
        /// </summary>
        public void WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, bool a_DisplayImeiSpecified, string a_Whstype, int a_page, bool a_pageSpecified, int IncBooked, bool IncBookedSpecified, string a_WhsCode) {
            this.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_ItemName, a_Serial, a_ShopCode, a_DisplayImei, a_DisplayImeiSpecified, a_Whstype, a_page, a_pageSpecified, IncBooked, IncBookedSpecified, a_WhsCode, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives later through
        /// OnWCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeOperationCompleted. userState travels
        /// unchanged into the completion args and is also the key CancelAsync takes to cancel this
        /// particular call.
        /// </summary>
        public void WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_ItemName, string a_Serial, string a_ShopCode, bool a_DisplayImei, bool a_DisplayImeiSpecified, string a_Whstype, int a_page, bool a_pageSpecified, int IncBooked, bool IncBookedSpecified, string a_WhsCode, object userState) {
            // The completion delegate is built only on the first async call and reused after that;
            // the null test is what limits creation to once.
            if ((this.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeOperationCompleted == null)) {
                this.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeOperationCompleted);
            }
            // Same array, in the same order, as the blocking call. InvokeAsync runs the completion
            // delegate on the synchronization context captured when the call started, for example
            // a UI thread.
            this.InvokeAsync("WCF_COMMOND_SearchInventory_OfProduct_HasWhsCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_ShopCode,
                        a_DisplayImei,
                        a_DisplayImeiSpecified,
                        a_Whstype,
                        a_page,
                        a_pageSpecified,
                        IncBooked,
                        IncBookedSpecified,
                        a_WhsCode}, this.WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled; arg is the
        /// InvokeCompletedEventArgs that InvokeAsync hands to the callback.
        /// </summary>
        private void OnWCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeOperationCompleted(object arg) {
            // When sf is null, the finished result, including any error, is dropped with no other
            // trace.
            if ((this.sf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. After an error or cancellation Results need not hold a usable table, which
                // is why Error and Cancelled travel along with it.
                this.sf(this, new WCF_COMMOND_SearchInventory_OfProduct_HasWhsCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same mapping as the inventory search, for the product history operation; it sends
        /// fourteen values, two of them DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetHistoryProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetHistoryProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, System.DateTime a_TuNgay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TuNgaySpecified, System.DateTime a_DenNgay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DenNgaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsCode, int a_Paging, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PagingSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserID) {
            // Element order mirrors the parameter list. The string arguments are nillable, so a
            // null a_Status or a_UserID goes out as an explicit nil element rather than being left
            // out.
            object[] results = this.Invoke("WCF_COMMOND_GetHistoryProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_TuNgay,
                        a_TuNgaySpecified,
                        a_DenNgay,
                        a_DenNgaySpecified,
                        a_Status,
                        a_ShopCode,
                        a_WhsCode,
                        a_Paging,
                        a_PagingSpecified,
                        a_UserID});
            // As in the inventory search, element 0 is the DataTable return value and may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void WCF_COMMOND_GetHistoryProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, System.DateTime a_TuNgay, bool a_TuNgaySpecified, System.DateTime a_DenNgay, bool a_DenNgaySpecified, string a_Status, string a_ShopCode, string a_WhsCode, int a_Paging, bool a_PagingSpecified, string a_UserID) {
            this.WCF_COMMOND_GetHistoryProductAsync(a_ConnStr, a_KeyCertify, a_ItemCode, a_Serial, a_TuNgay, a_TuNgaySpecified, a_DenNgay, a_DenNgaySpecified, a_Status, a_ShopCode, a_WhsCode, a_Paging, a_PagingSpecified, a_UserID, null);
        }
        
        /// <summary>
        /// Keeps its own lazily built completion delegate, so completions of this operation reach
        /// OnWCF_COMMOND_GetHistoryProductOperationCompleted and no other operation's callback.
        /// </summary>
        public void WCF_COMMOND_GetHistoryProductAsync(string a_ConnStr, string a_KeyCertify, string a_ItemCode, string a_Serial, System.DateTime a_TuNgay, bool a_TuNgaySpecified, System.DateTime a_DenNgay, bool a_DenNgaySpecified, string a_Status, string a_ShopCode, string a_WhsCode, int a_Paging, bool a_PagingSpecified, string a_UserID, object userState) {
            if ((this.WCF_COMMOND_GetHistoryProductOperationCompleted == null)) {
                this.WCF_COMMOND_GetHistoryProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetHistoryProductOperationCompleted);
            }
            // The argument order must stay identical to the blocking overload's array, since both
            // calls name the same operation.
            this.InvokeAsync("WCF_COMMOND_GetHistoryProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ItemCode,
                        a_Serial,
                        a_TuNgay,
                        a_TuNgaySpecified,
                        a_DenNgay,
                        a_DenNgaySpecified,
                        a_Status,
                        a_ShopCode,
                        a_WhsCode,
                        a_Paging,
                        a_PagingSpecified,
                        a_UserID}, this.WCF_COMMOND_GetHistoryProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the finished call as WCF_COMMOND_GetHistoryProductCompletedEventArgs.
        /// </summary>
        private void OnWCF_COMMOND_GetHistoryProductOperationCompleted(object arg) {
            // sg is called only when it is non-null; otherwise the result and any error are
            // discarded.
            if ((this.sg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sg(this, new WCF_COMMOND_GetHistoryProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An operation with no inputs: the wrapper element goes out empty and the reply carries
        /// only the table.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS059_Roles__DocType__Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS059_Roles__DocType__Load() {
            // The empty array matches this method's zero parameters; if a parameter is ever added,
            // its value must be placed here in the same position.
            object[] results = this.Invoke("WCF_POS059_Roles__DocType__Load", new object[0]);
            // Element 0 is the returned table, or null when the reply is nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_POS059_Roles__DocType__LoadAsync() {
            this.WCF_POS059_Roles__DocType__LoadAsync(null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other operations, with nothing to pass but userState.
        /// </summary>
        public void WCF_POS059_Roles__DocType__LoadAsync(object userState) {
            if ((this.WCF_POS059_Roles__DocType__LoadOperationCompleted == null)) {
                this.WCF_POS059_Roles__DocType__LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS059_Roles__DocType__LoadOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("WCF_POS059_Roles__DocType__Load", new object[0], this.WCF_POS059_Roles__DocType__LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same rewrapping pattern, delivering WCF_POS059_Roles__DocType__LoadCompletedEventArgs.
        /// </summary>
        private void OnWCF_POS059_Roles__DocType__LoadOperationCompleted(object arg) {
            // sh is called only when non-null.
            if ((this.sh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sh(this, new WCF_POS059_Roles__DocType__LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Role search by job title code and an integer document type. The p_ prefixed names map
        /// the same way as the a_ ones, with the parameter names used as written for the element
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Roles_Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Roles_Search([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sJobtitleCode, int p_iDocType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocTypeSpecified) {
            // The five entries follow the signature order, with p_iDocTypeSpecified directly after
            // the value it governs.
            object[] results = this.Invoke("WCF_Roles_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertify,
                        p_sJobtitleCode,
                        p_iDocType,
                        p_iDocTypeSpecified});
            // Element 0 is the returned table, possibly null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_Roles_SearchAsync(string p_sSQLConnStr, string p_sKeyCertify, string p_sJobtitleCode, int p_iDocType, bool p_iDocTypeSpecified) {
            this.WCF_Roles_SearchAsync(p_sSQLConnStr, p_sKeyCertify, p_sJobtitleCode, p_iDocType, p_iDocTypeSpecified, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; completion goes to
        /// OnWCF_Roles_SearchOperationCompleted.
        /// </summary>
        public void WCF_Roles_SearchAsync(string p_sSQLConnStr, string p_sKeyCertify, string p_sJobtitleCode, int p_iDocType, bool p_iDocTypeSpecified, object userState) {
            if ((this.WCF_Roles_SearchOperationCompleted == null)) {
                this.WCF_Roles_SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Roles_SearchOperationCompleted);
            }
            // The array must match the blocking overload's order entry for entry.
            this.InvokeAsync("WCF_Roles_Search", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertify,
                        p_sJobtitleCode,
                        p_iDocType,
                        p_iDocTypeSpecified}, this.WCF_Roles_SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the finished call as WCF_Roles_SearchCompletedEventArgs.
        /// </summary>
        private void OnWCF_Roles_SearchOperationCompleted(object arg) {
            // si is called only when non-null.
            if ((this.si != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.si(this, new WCF_Roles_SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Role lookup that takes job title, screen, an integer type and two user fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchRole([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string screen, int type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string usercode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string usercodeName) {
            // Eight entries, with typeSpecified right after type as in the signature.
            object[] results = this.Invoke("WCF_COMMOND_SearchRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        jobtitle,
                        screen,
                        type,
                        typeSpecified,
                        usercode,
                        usercodeName});
            // Element 0 is the returned table, possibly null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_COMMOND_SearchRoleAsync(string a_ConnStr, string a_KeyCertify, string jobtitle, string screen, int type, bool typeSpecified, string usercode, string usercodeName) {
            this.WCF_COMMOND_SearchRoleAsync(a_ConnStr, a_KeyCertify, jobtitle, screen, type, typeSpecified, usercode, usercodeName, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern; completion goes to
        /// OnWCF_COMMOND_SearchRoleOperationCompleted.
        /// </summary>
        public void WCF_COMMOND_SearchRoleAsync(string a_ConnStr, string a_KeyCertify, string jobtitle, string screen, int type, bool typeSpecified, string usercode, string usercodeName, object userState) {
            if ((this.WCF_COMMOND_SearchRoleOperationCompleted == null)) {
                this.WCF_COMMOND_SearchRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchRoleOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_SearchRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        jobtitle,
                        screen,
                        type,
                        typeSpecified,
                        usercode,
                        usercodeName}, this.WCF_COMMOND_SearchRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the finished call as WCF_COMMOND_SearchRoleCompletedEventArgs.
        /// </summary>
        private void OnWCF_COMMOND_SearchRoleOperationCompleted(object arg) {
            // sj is called only when non-null.
            if ((this.sj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sj(this, new WCF_COMMOND_SearchRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, this one has no [return:] mapping and returns void in C#;
        /// the reply is written to two out parameters instead, the insert result and its Specified
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_InsertRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_InsertRole([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobtitleCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Sreen, int a_DocType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocTypeSpecified, decimal a_FromAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromAmountSpecified, decimal a_ToAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToAmountSpecified, float a_FromPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromPercentSpecified, float a_ToPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToPercentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromWhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToWhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Itemcode, int a_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StatusSpecified, int a_Direct, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DirectSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromWhsCodeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToWhsCodeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobtitleName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SreenName, int a_ApproveType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ApproveTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsTypeName, int a_OverFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OverFromSpecified, int a_OverTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OverToSpecified, double a_OverPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OverPercentSpecified, out bool WCF_COMMOND_InsertRoleResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_InsertRoleResultSpecified) {
            // Every value-type argument is followed by its Specified flag, exactly as in the
            // signature. Putting a new parameter in the wrong slot shifts every later entry onto
            // the wrong element name.
            object[] results = this.Invoke("WCF_COMMOND_InsertRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_JobtitleCode,
                        a_Sreen,
                        a_DocType,
                        a_DocTypeSpecified,
                        a_FromAmount,
                        a_FromAmountSpecified,
                        a_ToAmount,
                        a_ToAmountSpecified,
                        a_FromPercent,
                        a_FromPercentSpecified,
                        a_ToPercent,
                        a_ToPercentSpecified,
                        a_FromWhsCode,
                        a_ToWhsCode,
                        a_FromDate,
                        a_ToDate,
                        a_U_Nganh,
                        a_U_Loai,
                        a_U_Nhan,
                        a_U_Itemcode,
                        a_Status,
                        a_StatusSpecified,
                        a_Direct,
                        a_DirectSpecified,
                        a_CreateBy,
                        a_FromWhsCodeName,
                        a_ToWhsCodeName,
                        a_JobtitleName,
                        a_SreenName,
                        a_ApproveType,
                        a_ApproveTypeSpecified,
                        a_WhsType,
                        a_WhsTypeName,
                        a_OverFrom,
                        a_OverFromSpecified,
                        a_OverTo,
                        a_OverToSpecified,
                        a_OverPercent,
                        a_OverPercentSpecified});
            // For an operation whose reply is mapped to out parameters, Invoke returns their
            // values in declaration order, so element 0 is the insert result.
            WCF_COMMOND_InsertRoleResult = ((bool)(results[0]));
            // Element 1 reports whether the reply carried the result element; callers check it
            // before trusting the bool above.
            WCF_COMMOND_InsertRoleResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the async form has no out parameters, so the result
        /// comes only through the completion args.
        /// </summary>
        public void WCF_COMMOND_InsertRoleAsync(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_Sreen, int a_DocType, bool a_DocTypeSpecified, decimal a_FromAmount, bool a_FromAmountSpecified, decimal a_ToAmount, bool a_ToAmountSpecified, float a_FromPercent, bool a_FromPercentSpecified, float a_ToPercent, bool a_ToPercentSpecified, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, bool a_StatusSpecified, int a_Direct, bool a_DirectSpecified, string a_CreateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, bool a_ApproveTypeSpecified, string a_WhsType, string a_WhsTypeName, int a_OverFrom, bool a_OverFromSpecified, int a_OverTo, bool a_OverToSpecified, double a_OverPercent, bool a_OverPercentSpecified) {
            this.WCF_COMMOND_InsertRoleAsync(a_ConnStr, a_KeyCertify, a_JobtitleCode, a_Sreen, a_DocType, a_DocTypeSpecified, a_FromAmount, a_FromAmountSpecified, a_ToAmount, a_ToAmountSpecified, a_FromPercent, a_FromPercentSpecified, a_ToPercent, a_ToPercentSpecified, a_FromWhsCode, a_ToWhsCode, a_FromDate, a_ToDate, a_U_Nganh, a_U_Loai, a_U_Nhan, a_U_Itemcode, a_Status, a_StatusSpecified, a_Direct, a_DirectSpecified, a_CreateBy, a_FromWhsCodeName, a_ToWhsCodeName, a_JobtitleName, a_SreenName, a_ApproveType, a_ApproveTypeSpecified, a_WhsType, a_WhsTypeName, a_OverFrom, a_OverFromSpecified, a_OverTo, a_OverToSpecified, a_OverPercent, a_OverPercentSpecified, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern as the other operations; completion goes to
        /// OnWCF_COMMOND_InsertRoleOperationCompleted.
        /// </summary>
        public void WCF_COMMOND_InsertRoleAsync(string a_ConnStr, string a_KeyCertify, string a_JobtitleCode, string a_Sreen, int a_DocType, bool a_DocTypeSpecified, decimal a_FromAmount, bool a_FromAmountSpecified, decimal a_ToAmount, bool a_ToAmountSpecified, float a_FromPercent, bool a_FromPercentSpecified, float a_ToPercent, bool a_ToPercentSpecified, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, bool a_StatusSpecified, int a_Direct, bool a_DirectSpecified, string a_CreateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, bool a_ApproveTypeSpecified, string a_WhsType, string a_WhsTypeName, int a_OverFrom, bool a_OverFromSpecified, int a_OverTo, bool a_OverToSpecified, double a_OverPercent, bool a_OverPercentSpecified, object userState) {
            if ((this.WCF_COMMOND_InsertRoleOperationCompleted == null)) {
                this.WCF_COMMOND_InsertRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_InsertRoleOperationCompleted);
            }
            // This array must keep the blocking call's forty-one entries in the same order.
            this.InvokeAsync("WCF_COMMOND_InsertRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_JobtitleCode,
                        a_Sreen,
                        a_DocType,
                        a_DocTypeSpecified,
                        a_FromAmount,
                        a_FromAmountSpecified,
                        a_ToAmount,
                        a_ToAmountSpecified,
                        a_FromPercent,
                        a_FromPercentSpecified,
                        a_ToPercent,
                        a_ToPercentSpecified,
                        a_FromWhsCode,
                        a_ToWhsCode,
                        a_FromDate,
                        a_ToDate,
                        a_U_Nganh,
                        a_U_Loai,
                        a_U_Nhan,
                        a_U_Itemcode,
                        a_Status,
                        a_StatusSpecified,
                        a_Direct,
                        a_DirectSpecified,
                        a_CreateBy,
                        a_FromWhsCodeName,
                        a_ToWhsCodeName,
                        a_JobtitleName,
                        a_SreenName,
                        a_ApproveType,
                        a_ApproveTypeSpecified,
                        a_WhsType,
                        a_WhsTypeName,
                        a_OverFrom,
                        a_OverFromSpecified,
                        a_OverTo,
                        a_OverToSpecified,
                        a_OverPercent,
                        a_OverPercentSpecified}, this.WCF_COMMOND_InsertRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Rewraps the finished call as WCF_COMMOND_InsertRoleCompletedEventArgs, which carries the
        /// raw Results array that the blocking form splits into its out parameters.
        /// </summary>
        private void OnWCF_COMMOND_InsertRoleOperationCompleted(object arg) {
            // sk is called only when non-null; otherwise the insert outcome, including any error,
            // is dropped.
            if ((this.sk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sk(this, new WCF_COMMOND_InsertRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
