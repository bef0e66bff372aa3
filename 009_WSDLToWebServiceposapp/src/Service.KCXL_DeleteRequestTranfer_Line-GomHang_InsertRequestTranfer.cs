/*
 * Client-side calls to eight remote SOAP operations: deleting a request-transfer line, updating a
 * request-transfer status, looking up warehouse codes by shop and by shop and warehouse type,
 * fetching a tree of item types, searching products, and inserting two kinds of records. Each
 * operation has four members. A blocking method sends a wrapped, literal SOAP message through
 * Invoke and unpacks the reply array. A short Async overload forwards with a null user state to a
 * full Async overload, which creates its SendOrPostCallback once and starts InvokeAsync. A private
 * completion handler turns the base InvokeCompletedEventArgs into an operation-specific args
 * object and passes it to a two-letter member if that member is set. Every call uses the endpoint
 * and connection settings held by the SoapHttpClientProtocol base object.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Data;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_DeleteRequestTranfer_Line", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_DeleteRequestTranfer_Line([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, int p_LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_LineIDSpecified) {
            // Invoke finds this method by the name string and serializes the array into the
            // request body in parameter order, so the string must match the method name and the
            // array must follow the parameter list. The call blocks until the reply arrives and
            // throws on a SOAP fault or a transport error. The XML element names come from the
            // parameter names, so renaming a parameter changes what the server receives.
            object[] results = this.Invoke("WCF_KCXL_DeleteRequestTranfer_Line", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_LineID,
                        p_LineIDSpecified});
            // The reply's single element is the returned table. Because the return is marked
            // IsNullable, a nil element deserializes to null, and the cast passes that null to the
            // caller unchanged.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <remarks/>
        public void WCF_KCXL_DeleteRequestTranfer_LineAsync(string a_ConnStr, string a_KeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_LineID, bool p_LineIDSpecified) {
            // Passes null as the user state, so the completion args this call produces carry a
            // null UserState.
            this.WCF_KCXL_DeleteRequestTranfer_LineAsync(a_ConnStr, a_KeyCertity, p_DocEntry, p_DocEntrySpecified, p_LineID, p_LineIDSpecified, null);
        }
        
        /// <summary>
        /// p_DocEntrySpecified and p_LineIDSpecified follow the XmlSerializer Specified pattern.
        /// When a flag is false, the matching int element is left out of the request. For example,
        /// p_LineID = 5 with p_LineIDSpecified = false sends no line element at all.
        /// </summary>
        public void WCF_KCXL_DeleteRequestTranfer_LineAsync(string a_ConnStr, string a_KeyCertity, int p_DocEntry, bool p_DocEntrySpecified, int p_LineID, bool p_LineIDSpecified, object userState) {
            // The callback delegate is built on the first async call and stored, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.WCF_KCXL_DeleteRequestTranfer_LineOperationCompleted == null)) {
                this.WCF_KCXL_DeleteRequestTranfer_LineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_DeleteRequestTranfer_LineOperationCompleted);
            }
            // Returns at once. The reply is delivered later to the stored callback, which runs
            // through the synchronization context captured when the call started. That context is
            // the UI thread when the call is made from one. The userState is handed back in the
            // completion args so the caller can tell concurrent calls apart.
            this.InvokeAsync("WCF_KCXL_DeleteRequestTranfer_Line", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_LineID,
                        p_LineIDSpecified}, this.WCF_KCXL_DeleteRequestTranfer_LineOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async delete call finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnWCF_KCXL_DeleteRequestTranfer_LineOperationCompleted(object arg) {
            // If ud is null, nothing runs, and the results, any Error and the Cancelled flag are
            // all discarded.
            if ((this.ud != null)) {
                // The base class always passes an InvokeCompletedEventArgs here. Its Results array
                // holds the same values the blocking method would return.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across unchanged. The typed args are
                // built even when Error is set, so the result must only be read after checking
                // Error.
                this.ud(this, new WCF_KCXL_DeleteRequestTranfer_LineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_UpdateRequestTranfer_Status", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_KCXL_UpdateRequestTranfer_Status([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Status, out bool WCF_KCXL_UpdateRequestTranfer_StatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_KCXL_UpdateRequestTranfer_StatusResultSpecified) {
            // Only the four inputs are sent, and the two out parameters do not appear in the
            // request. The response wrapper yields two values: the bool result first, then its
            // Specified flag.
            object[] results = this.Invoke("WCF_KCXL_UpdateRequestTranfer_Status", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_DocEntry,
                        p_Status});
            // Unboxes the server's bool result from the first reply element.
            WCF_KCXL_UpdateRequestTranfer_StatusResult = ((bool)(results[0]));
            // Holds whether the response contained a result element at all. When it is false, the
            // result above should not be read as a real answer from the server.
            WCF_KCXL_UpdateRequestTranfer_StatusResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_UpdateRequestTranfer_StatusAsync(string a_ConnStr, string a_KeyCertity, string p_DocEntry, string p_Status) {
            // Short form that forwards with a null user state.
            this.WCF_KCXL_UpdateRequestTranfer_StatusAsync(a_ConnStr, a_KeyCertity, p_DocEntry, p_Status, null);
        }
        
        public void WCF_KCXL_UpdateRequestTranfer_StatusAsync(string a_ConnStr, string a_KeyCertity, string p_DocEntry, string p_Status, object userState) {
            // The status-update callback is stored in its own field, separate from the other
            // operations' callbacks. Each operation therefore routes its completion to its own
            // handler.
            if ((this.WCF_KCXL_UpdateRequestTranfer_StatusOperationCompleted == null)) {
                this.WCF_KCXL_UpdateRequestTranfer_StatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_UpdateRequestTranfer_StatusOperationCompleted);
            }
            // Unlike the blocking form, this overload has no out parameters. The bool result and
            // its flag are reached through the typed completion args built in the handler below.
            this.InvokeAsync("WCF_KCXL_UpdateRequestTranfer_Status", new object[] {
                        a_ConnStr,
                        a_KeyCertity,
                        p_DocEntry,
                        p_Status}, this.WCF_KCXL_UpdateRequestTranfer_StatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the status update. It forwards nothing when ue is null.
        /// </summary>
        private void OnWCF_KCXL_UpdateRequestTranfer_StatusOperationCompleted(object arg) {
            if ((this.ue != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds two elements here, the result and its Specified flag, in the
                // same order as in the blocking call.
                this.ue(this, new WCF_KCXL_UpdateRequestTranfer_StatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_GetWhsCode_ByShopCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode) {
            // All three inputs are strings, so the request has no Specified flags. Because each
            // element is marked IsNullable, a null string is sent as an explicit nil element
            // rather than left out.
            object[] results = this.Invoke("WCF_GomHang_GetWhsCode_ByShopCode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sShopCode});
            // Null is returned when the server sends a nil table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_GetWhsCode_ByShopCodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode) {
            // Forwards with a null user state.
            this.WCF_GomHang_GetWhsCode_ByShopCodeAsync(p_sSQLConnStr, p_sKeyCertity, p_sShopCode, null);
        }
        
        public void WCF_GomHang_GetWhsCode_ByShopCodeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode, object userState) {
            // The callback is created on first use only, so the first async call allocates it and
            // later calls reuse it.
            if ((this.WCF_GomHang_GetWhsCode_ByShopCodeOperationCompleted == null)) {
                this.WCF_GomHang_GetWhsCode_ByShopCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_GetWhsCode_ByShopCodeOperationCompleted);
            }
            // The parameter order in this array must match the blocking method's signature,
            // because InvokeAsync serializes by reflecting on that method's parameters.
            this.InvokeAsync("WCF_GomHang_GetWhsCode_ByShopCode", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sShopCode}, this.WCF_GomHang_GetWhsCode_ByShopCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the warehouse-code lookup by shop.
        /// </summary>
        private void OnWCF_GomHang_GetWhsCode_ByShopCodeOperationCompleted(object arg) {
            // Skips the whole notification when uf is null.
            if ((this.uf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw Results array, which holds one element, the table.
                this.uf(this, new WCF_GomHang_GetWhsCode_ByShopCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sWhsType) {
            // This call has the same shape as the lookup by shop code, plus a fourth string,
            // p_sWhsType. A null p_sWhsType is sent as nil, which the server may treat differently
            // from an empty string.
            object[] results = this.Invoke("WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sShopCode,
                        p_sWhsType});
            // Casts the single reply element. A nil table comes back as null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode, string p_sWhsType) {
            // Forwards with a null user state.
            this.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeAsync(p_sSQLConnStr, p_sKeyCertity, p_sShopCode, p_sWhsType, null);
        }
        
        public void WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sShopCode, string p_sWhsType, object userState) {
            // Creates the callback lazily, as the other async overloads do.
            if ((this.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeOperationCompleted == null)) {
                this.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeOperationCompleted);
            }
            // Starts the call and returns without waiting for the reply.
            this.InvokeAsync("WCF_GomHang_GetWhsCode_ByShopCodeAndWhsType", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sShopCode,
                        p_sWhsType}, this.WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the lookup by shop code and warehouse type, forwarded through ug.
        /// </summary>
        private void OnWCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeOperationCompleted(object arg) {
            // When ug is null, the reply is dropped.
            if ((this.ug != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ug(this, new WCF_GomHang_GetWhsCode_ByShopCodeAndWhsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Get_TreeListLoaiHangByNganh", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_Get_TreeListLoaiHangByNganh([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UCode) {
            // The second parameter here is spelled a_KeyCertify, not KeyCertity as in the other
            // operations. Since element names follow parameter names, that spelling is what
            // reaches the server.
            object[] results = this.Invoke("WCF_KCXL_Get_TreeListLoaiHangByNganh", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UCode});
            // Returns the first reply element as a table, or null if the server sends nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_KCXL_Get_TreeListLoaiHangByNganhAsync(string a_ConnStr, string a_KeyCertify, string a_UCode) {
            // Forwards with a null user state.
            this.WCF_KCXL_Get_TreeListLoaiHangByNganhAsync(a_ConnStr, a_KeyCertify, a_UCode, null);
        }
        
        public void WCF_KCXL_Get_TreeListLoaiHangByNganhAsync(string a_ConnStr, string a_KeyCertify, string a_UCode, object userState) {
            // Creates the callback on first use.
            if ((this.WCF_KCXL_Get_TreeListLoaiHangByNganhOperationCompleted == null)) {
                this.WCF_KCXL_Get_TreeListLoaiHangByNganhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Get_TreeListLoaiHangByNganhOperationCompleted);
            }
            // Uses the operation name string, which must match the blocking method's name for the
            // base class to find the parameter metadata.
            this.InvokeAsync("WCF_KCXL_Get_TreeListLoaiHangByNganh", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_UCode}, this.WCF_KCXL_Get_TreeListLoaiHangByNganhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the item-type tree request.
        /// </summary>
        private void OnWCF_KCXL_Get_TreeListLoaiHangByNganhOperationCompleted(object arg) {
            // Nothing is raised when uh is null.
            if ((this.uh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the four completion fields into the typed args for uh.
                this.uh(this, new WCF_KCXL_Get_TreeListLoaiHangByNganhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_SearchProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_SearchProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopcode, int p_iPage, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iPageSpecified, int p_iIncBooked, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iIncBookedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sWhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sU_Nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sU_Loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sU_Nhan, int p_iTuoiTon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iTuoiTonSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Khoden, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sWhsType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sImei) {
            // Eighteen values are sent in signature order. The three int values are each paired
            // with a Specified flag, and the rest are strings. For example, to ask for page 2, set
            // p_iPage to 2 and p_iPageSpecified to true. With the flag false, the page element is
            // left out even though p_iPage is 2. The same rule applies to p_iIncBooked and
            // p_iTuoiTon.
            object[] results = this.Invoke("WCF_GomHang_SearchProduct", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sItemCode,
                        p_sItemName,
                        p_sShopcode,
                        p_iPage,
                        p_iPageSpecified,
                        p_iIncBooked,
                        p_iIncBookedSpecified,
                        p_sWhsCode,
                        p_sU_Nganh,
                        p_sU_Loai,
                        p_sU_Nhan,
                        p_iTuoiTon,
                        p_iTuoiTonSpecified,
                        a_Khoden,
                        p_sWhsType,
                        p_sImei});
            // The search results come back as one table, or null if the server sends nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_SearchProductAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sItemCode, string p_sItemName, string p_sShopcode, int p_iPage, bool p_iPageSpecified, int p_iIncBooked, bool p_iIncBookedSpecified, string p_sWhsCode, string p_sU_Nganh, string p_sU_Loai, string p_sU_Nhan, int p_iTuoiTon, bool p_iTuoiTonSpecified, string a_Khoden, string p_sWhsType, string p_sImei) {
            // Forwards all eighteen arguments unchanged, with a null user state.
            this.WCF_GomHang_SearchProductAsync(p_sSQLConnStr, p_sKeyCertity, p_sItemCode, p_sItemName, p_sShopcode, p_iPage, p_iPageSpecified, p_iIncBooked, p_iIncBookedSpecified, p_sWhsCode, p_sU_Nganh, p_sU_Loai, p_sU_Nhan, p_iTuoiTon, p_iTuoiTonSpecified, a_Khoden, p_sWhsType, p_sImei, null);
        }
        
        public void WCF_GomHang_SearchProductAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sItemCode, string p_sItemName, string p_sShopcode, int p_iPage, bool p_iPageSpecified, int p_iIncBooked, bool p_iIncBookedSpecified, string p_sWhsCode, string p_sU_Nganh, string p_sU_Loai, string p_sU_Nhan, int p_iTuoiTon, bool p_iTuoiTonSpecified, string a_Khoden, string p_sWhsType, string p_sImei, object userState) {
            // Builds the search callback once and stores it.
            if ((this.WCF_GomHang_SearchProductOperationCompleted == null)) {
                this.WCF_GomHang_SearchProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_SearchProductOperationCompleted);
            }
            // The value order must match the blocking method exactly. Swapping two strings, such
            // as p_sWhsCode and a_Khoden, would still compile but would send each value under the
            // wrong element name.
            this.InvokeAsync("WCF_GomHang_SearchProduct", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sItemCode,
                        p_sItemName,
                        p_sShopcode,
                        p_iPage,
                        p_iPageSpecified,
                        p_iIncBooked,
                        p_iIncBookedSpecified,
                        p_sWhsCode,
                        p_sU_Nganh,
                        p_sU_Loai,
                        p_sU_Nhan,
                        p_iTuoiTon,
                        p_iTuoiTonSpecified,
                        a_Khoden,
                        p_sWhsType,
                        p_sImei}, this.WCF_GomHang_SearchProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the product search.
        /// </summary>
        private void OnWCF_GomHang_SearchProductOperationCompleted(object arg) {
            // When ui is null, the search results are discarded.
            if ((this.ui != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the raw results, the error and the cancel state, then
                // calls ui with this client as the sender.
                this.ui(this, new WCF_GomHang_SearchProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_InsertGomHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_InsertGomHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_dt, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, int p_iDocType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCompanyCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sCompanyName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sWhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sWhsName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sRemark) {
            // p_dt travels in the request as XML. DataTable implements IXmlSerializable and writes
            // its schema along with its rows, so the column layout is sent too. A null p_dt is
            // sent as nil. p_iDocEntry and p_iDocType are left out unless their Specified flags
            // are true.
            object[] results = this.Invoke("WCF_GomHang_InsertGomHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dt,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_iDocType,
                        p_iDocTypeSpecified,
                        p_sCardCode,
                        p_sCardName,
                        p_sEmployeeCode,
                        p_sEmployeeName,
                        p_sShopCode,
                        p_sShopName,
                        p_sCompanyCode,
                        p_sCompanyName,
                        p_sWhsCode,
                        p_sWhsName,
                        p_sRemark});
            // The server's reply is read as a table. It is null if the server returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_InsertGomHangAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dt, int p_iDocEntry, bool p_iDocEntrySpecified, int p_iDocType, bool p_iDocTypeSpecified, string p_sCardCode, string p_sCardName, string p_sEmployeeCode, string p_sEmployeeName, string p_sShopCode, string p_sShopName, string p_sCompanyCode, string p_sCompanyName, string p_sWhsCode, string p_sWhsName, string p_sRemark) {
            // Forwards with a null user state.
            this.WCF_GomHang_InsertGomHangAsync(p_sSQLConnStr, p_sKeyCertity, p_dt, p_iDocEntry, p_iDocEntrySpecified, p_iDocType, p_iDocTypeSpecified, p_sCardCode, p_sCardName, p_sEmployeeCode, p_sEmployeeName, p_sShopCode, p_sShopName, p_sCompanyCode, p_sCompanyName, p_sWhsCode, p_sWhsName, p_sRemark, null);
        }
        
        public void WCF_GomHang_InsertGomHangAsync(string p_sSQLConnStr, string p_sKeyCertity, System.Data.DataTable p_dt, int p_iDocEntry, bool p_iDocEntrySpecified, int p_iDocType, bool p_iDocTypeSpecified, string p_sCardCode, string p_sCardName, string p_sEmployeeCode, string p_sEmployeeName, string p_sShopCode, string p_sShopName, string p_sCompanyCode, string p_sCompanyName, string p_sWhsCode, string p_sWhsName, string p_sRemark, object userState) {
            // Creates the callback on first use.
            if ((this.WCF_GomHang_InsertGomHangOperationCompleted == null)) {
                this.WCF_GomHang_InsertGomHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_InsertGomHangOperationCompleted);
            }
            // The same eighteen values as the blocking call, in the same order. The table is
            // serialized when the request is sent, not when this method returns.
            this.InvokeAsync("WCF_GomHang_InsertGomHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_dt,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_iDocType,
                        p_iDocTypeSpecified,
                        p_sCardCode,
                        p_sCardName,
                        p_sEmployeeCode,
                        p_sEmployeeName,
                        p_sShopCode,
                        p_sShopName,
                        p_sCompanyCode,
                        p_sCompanyName,
                        p_sWhsCode,
                        p_sWhsName,
                        p_sRemark}, this.WCF_GomHang_InsertGomHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the insert that carries a table.
        /// </summary>
        private void OnWCF_GomHang_InsertGomHangOperationCompleted(object arg) {
            // When uj is null, the outcome is discarded, including any error.
            if ((this.uj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the insert's outcome to uj through the typed args.
                this.uj(this, new WCF_GomHang_InsertGomHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_InsertRequestTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_InsertRequestTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_iDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_iDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sEmployeeName) {
            // Six values are sent. p_iDocEntry is included only when p_iDocEntrySpecified is true,
            // so passing false together with a document number sends no document number at all.
            object[] results = this.Invoke("WCF_GomHang_InsertRequestTranfer", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sEmployeeCode,
                        p_sEmployeeName});
            // Returns the reply table, or null if the server sends nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GomHang_InsertRequestTranferAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sEmployeeCode, string p_sEmployeeName) {
            // Forwards with a null user state.
            this.WCF_GomHang_InsertRequestTranferAsync(p_sSQLConnStr, p_sKeyCertity, p_iDocEntry, p_iDocEntrySpecified, p_sEmployeeCode, p_sEmployeeName, null);
        }
        
        public void WCF_GomHang_InsertRequestTranferAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_iDocEntry, bool p_iDocEntrySpecified, string p_sEmployeeCode, string p_sEmployeeName, object userState) {
            // Creates this operation's callback on first use.
            if ((this.WCF_GomHang_InsertRequestTranferOperationCompleted == null)) {
                this.WCF_GomHang_InsertRequestTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_InsertRequestTranferOperationCompleted);
            }
            // Starts the request without blocking. The result is delivered through the callback
            // built above.
            this.InvokeAsync("WCF_GomHang_InsertRequestTranfer", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_iDocEntry,
                        p_iDocEntrySpecified,
                        p_sEmployeeCode,
                        p_sEmployeeName}, this.WCF_GomHang_InsertRequestTranferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the request-transfer insert. It is the last of the eight handlers, and
        /// all of them follow the same pattern.
        /// </summary>
        private void OnWCF_GomHang_InsertRequestTranferOperationCompleted(object arg) {
            // If uk is null, the completion is not forwarded.
            if ((this.uk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the results, error, cancel flag and user state to uk in its typed args
                // object.
                this.uk(this, new WCF_GomHang_InsertRequestTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
