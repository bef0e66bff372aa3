/*
 * Declares, as one part of a partial SOAP client class, typed proxy methods for a set of remote
 * operations. Each operation has a blocking method that packs its arguments into an object array,
 * sends them through the base class's Invoke under the SOAP action named in its attribute, and
 * casts the first result to a DataTable or DataSet. Each operation also has two Async overloads:
 * the shorter forwards with a null user state, and the longer creates a SendOrPostCallback on
 * first use, caches it in a per-operation field, then calls InvokeAsync. When a call finishes, its
 * private completion handler wraps the InvokeCompletedEventArgs in a typed args object and passes
 * it to a two-letter member, but only if that member is set. Every argument array must keep the
 * exact parameter order of its method signature, because the serializer maps array positions to
 * the declared parameters.
 */
namespace WSDLToWebService.posapp {
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous WCF_POS_TimShopKiemKeKSNB call completes, on the
        /// synchronization context the base class captured when that call started. When hw is null,
        /// the outcome, including any error, is dropped and nobody sees it.
        /// </summary>
        private void OnWCF_POS_TimShopKiemKeKSNBOperationCompleted(object arg) {
            if ((this.hw != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. This method never reads Results; it copies results,
                // error, cancel flag and user state into the typed object unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hw(this, new WCF_POS_TimShopKiemKeKSNBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response namespaces. With
        /// Literal use and Wrapped style, the nine values become child elements of one wrapper
        /// element named after the operation. IsNullable on the strings sends a null as an element
        /// marked xsi:nil instead of leaving it out. p_NgayKKSpecified carries XmlIgnore, so it
        /// never becomes an element itself; when it is false the serializer leaves out p_NgayKK,
        /// and the server receives no date at all rather than DateTime.MinValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_ShopKiemKeKSNB_ThucHien", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_ShopKiemKeKSNB_ThucHien([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, System.DateTime p_NgayKK, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_NgayKKSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NguoiThucHien, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ChucDanh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_HanhDong) {
            // Invoke blocks until the response arrives. A SOAP fault is thrown here as an
            // exception, and so is a transport failure, so on error the caller gets no table.
            // p_NgayKKSpecified still needs its slot in the array, even though it is not written
            // as its own element, because positions are matched to parameters.
            object[] results = this.Invoke("WCF_POS_ShopKiemKeKSNB_ThucHien", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_ShopCode,
                        p_NgayKK,
                        p_NgayKKSpecified,
                        p_NguoiThucHien,
                        p_ChucDanh,
                        p_GhiChu,
                        p_HanhDong});
            // results holds the deserialized return values in order, with the method's return
            // value at index 0. A nil response element leaves that entry null, and the cast then
            // returns null instead of throwing, so callers must check for null before using the
            // table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so the completed handler cannot tell this call apart from
        /// other calls of the same operation by state.
        /// </summary>
        public void WCF_POS_ShopKiemKeKSNB_ThucHienAsync(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime p_NgayKK, bool p_NgayKKSpecified, string p_NguoiThucHien, string p_ChucDanh, string p_GhiChu, string p_HanhDong) {
            this.WCF_POS_ShopKiemKeKSNB_ThucHienAsync(p_ConnStr, p_sKeyCertity, p_ShopCode, p_NgayKK, p_NgayKKSpecified, p_NguoiThucHien, p_ChucDanh, p_GhiChu, p_HanhDong, null);
        }
        
        public void WCF_POS_ShopKiemKeKSNB_ThucHienAsync(string p_ConnStr, string p_sKeyCertity, string p_ShopCode, System.DateTime p_NgayKK, bool p_NgayKKSpecified, string p_NguoiThucHien, string p_ChucDanh, string p_GhiChu, string p_HanhDong, object userState) {
            // The delegate is built once and kept in the field, so later calls reuse the same
            // callback instead of creating a new one each time.
            if ((this.WCF_POS_ShopKiemKeKSNB_ThucHienOperationCompleted == null)) {
                this.WCF_POS_ShopKiemKeKSNB_ThucHienOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_ShopKiemKeKSNB_ThucHienOperationCompleted);
            }
            // InvokeAsync returns at once. The reply or error reaches the cached callback later,
            // together with userState. The base class rejects a non-null userState that matches a
            // call still outstanding, so concurrent calls need distinct state objects.
            this.InvokeAsync("WCF_POS_ShopKiemKeKSNB_ThucHien", new object[] {
                        p_ConnStr,
                        p_sKeyCertity,
                        p_ShopCode,
                        p_NgayKK,
                        p_NgayKKSpecified,
                        p_NguoiThucHien,
                        p_ChucDanh,
                        p_GhiChu,
                        p_HanhDong}, this.WCF_POS_ShopKiemKeKSNB_ThucHienOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same shape as the handler above, but it tests and calls hx. It builds
        /// WCF_POS_ShopKiemKeKSNB_ThucHienCompletedEventArgs, which hx receives as its second
        /// argument alongside this proxy.
        /// </summary>
        private void OnWCF_POS_ShopKiemKeKSNB_ThucHienOperationCompleted(object arg) {
            if ((this.hx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hx(this, new WCF_POS_ShopKiemKeKSNB_ThucHienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only a connection string and a key, both as nillable elements, and gets back a
        /// DataTable that holds the reply's rows, or null when the response element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Support_OpenDeny", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Support_OpenDeny([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity) {
            // Blocking call: a fault or network error surfaces here as an exception, not as an
            // empty table.
            object[] results = this.Invoke("WCF_Support_OpenDeny", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; see the longer overload for how completion is reported.
        /// </summary>
        public void WCF_Support_OpenDenyAsync(string p_sSQLConnStr, string p_sKeyCertity) {
            this.WCF_Support_OpenDenyAsync(p_sSQLConnStr, p_sKeyCertity, null);
        }
        
        public void WCF_Support_OpenDenyAsync(string p_sSQLConnStr, string p_sKeyCertity, object userState) {
            // The callback is created lazily and reused by every later WCF_Support_OpenDeny call
            // on this proxy instance.
            if ((this.WCF_Support_OpenDenyOperationCompleted == null)) {
                this.WCF_Support_OpenDenyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Support_OpenDenyOperationCompleted);
            }
            this.InvokeAsync("WCF_Support_OpenDeny", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity}, this.WCF_Support_OpenDenyOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed asynchronous WCF_Support_OpenDeny call arrives here with Error set instead of
        /// throwing, and is passed on through hy only when hy is not null.
        /// </summary>
        private void OnWCF_Support_OpenDenyOperationCompleted(object arg) {
            if ((this.hy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hy(this, new WCF_Support_OpenDenyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// a_DocList goes out as a single string element. The proxy neither splits nor checks it,
        /// so the list format is whatever the server side parses, and a null list is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Print_ThuTien_Subsidy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Print_ThuTien_Subsidy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocList) {
            // Three values in signature order: connection string, key, then the document list.
            object[] results = this.Invoke("WCF_Print_ThuTien_Subsidy", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocList});
            // Index 0 is the returned table; null when the server returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload; completion is still reported through hz.
        /// </summary>
        public void WCF_Print_ThuTien_SubsidyAsync(string a_ConnStr, string a_KeyCertify, string a_DocList) {
            this.WCF_Print_ThuTien_SubsidyAsync(a_ConnStr, a_KeyCertify, a_DocList, null);
        }
        
        public void WCF_Print_ThuTien_SubsidyAsync(string a_ConnStr, string a_KeyCertify, string a_DocList, object userState) {
            // Same lazy, cached callback pattern, using the field dedicated to this operation so
            // handlers of different operations never mix.
            if ((this.WCF_Print_ThuTien_SubsidyOperationCompleted == null)) {
                this.WCF_Print_ThuTien_SubsidyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Print_ThuTien_SubsidyOperationCompleted);
            }
            this.InvokeAsync("WCF_Print_ThuTien_Subsidy", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocList}, this.WCF_Print_ThuTien_SubsidyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the WCF_Print_ThuTien_Subsidy outcome in its typed args and calls hz when hz is
        /// set; otherwise the result is discarded.
        /// </summary>
        private void OnWCF_Print_ThuTien_SubsidyOperationCompleted(object arg) {
            if ((this.hz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hz(this, new WCF_Print_ThuTien_SubsidyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no filter beyond the connection string and key, so every call sends the same two
        /// values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Load_Voucher_Subsidy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Load_Voucher_Subsidy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_Load_Voucher_Subsidy", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // The table comes straight from the deserialized response, and a nil reply yields
            // null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Load_Voucher_SubsidyAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_Load_Voucher_SubsidyAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <summary>
        /// The cached callback is shared by all WCF_Load_Voucher_Subsidy calls; userState is the
        /// only way to match a completion to its request.
        /// </summary>
        public void WCF_Load_Voucher_SubsidyAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_Load_Voucher_SubsidyOperationCompleted == null)) {
                this.WCF_Load_Voucher_SubsidyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Load_Voucher_SubsidyOperationCompleted);
            }
            this.InvokeAsync("WCF_Load_Voucher_Subsidy", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_Load_Voucher_SubsidyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the WCF_Load_Voucher_Subsidy outcome to ia when ia is set.
        /// </summary>
        private void OnWCF_Load_Voucher_SubsidyOperationCompleted(object arg) {
            if ((this.ia != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ia(this, new WCF_Load_Voucher_SubsidyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation in this part whose reply is a DataSet, so the response can carry
        /// several tables. a_mPOSDocEntry is an int paired with an XmlIgnore flag: with
        /// a_mPOSDocEntrySpecified false the entry element is left out, so a search by shop or
        /// phone alone is not narrowed by an entry number of 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_SOmPOS", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_Search_SOmPOS([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PhoneNumber, int a_mPOSDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_mPOSDocEntrySpecified) {
            // Six values, with the flag kept directly after the number it controls so array
            // positions still match the signature.
            object[] results = this.Invoke("WCF_Search_SOmPOS", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_PhoneNumber,
                        a_mPOSDocEntry,
                        a_mPOSDocEntrySpecified});
            // Cast to DataSet, not DataTable, matching the declared return type; a nil reply gives
            // null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void WCF_Search_SOmPOSAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_PhoneNumber, int a_mPOSDocEntry, bool a_mPOSDocEntrySpecified) {
            this.WCF_Search_SOmPOSAsync(a_ConnStr, a_KeyCertify, a_ShopCode, a_PhoneNumber, a_mPOSDocEntry, a_mPOSDocEntrySpecified, null);
        }
        
        /// <summary>
        /// Starts the search without blocking; the DataSet result arrives later through the cached
        /// callback.
        /// </summary>
        public void WCF_Search_SOmPOSAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_PhoneNumber, int a_mPOSDocEntry, bool a_mPOSDocEntrySpecified, object userState) {
            if ((this.WCF_Search_SOmPOSOperationCompleted == null)) {
                this.WCF_Search_SOmPOSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_SOmPOSOperationCompleted);
            }
            this.InvokeAsync("WCF_Search_SOmPOS", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_PhoneNumber,
                        a_mPOSDocEntry,
                        a_mPOSDocEntrySpecified}, this.WCF_Search_SOmPOSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds WCF_Search_SOmPOSCompletedEventArgs for ib; the DataSet travels inside the
        /// results array unchanged.
        /// </summary>
        private void OnWCF_Search_SOmPOSOperationCompleted(object arg) {
            if ((this.ib != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ib(this, new WCF_Search_SOmPOSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one record by a_mPOSDocEntry alone, without shop or phone. As in the search
        /// method, the number is written only when a_mPOSDocEntrySpecified is true; for example, 0
        /// with the flag true sends 0, while any value with the flag false sends no element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetSOmPOS2POS_One", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetSOmPOS2POS_One([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_mPOSDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_mPOSDocEntrySpecified) {
            // Flag placed after the entry number, matching the signature order.
            object[] results = this.Invoke("WCF_GetSOmPOS2POS_One", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_mPOSDocEntry,
                        a_mPOSDocEntrySpecified});
            // Returns the first result as a DataTable, or null for a nil reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void WCF_GetSOmPOS2POS_OneAsync(string a_ConnStr, string a_KeyCertify, int a_mPOSDocEntry, bool a_mPOSDocEntrySpecified) {
            this.WCF_GetSOmPOS2POS_OneAsync(a_ConnStr, a_KeyCertify, a_mPOSDocEntry, a_mPOSDocEntrySpecified, null);
        }
        
        public void WCF_GetSOmPOS2POS_OneAsync(string a_ConnStr, string a_KeyCertify, int a_mPOSDocEntry, bool a_mPOSDocEntrySpecified, object userState) {
            // Lazily creates the callback for this operation on the first asynchronous call.
            if ((this.WCF_GetSOmPOS2POS_OneOperationCompleted == null)) {
                this.WCF_GetSOmPOS2POS_OneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetSOmPOS2POS_OneOperationCompleted);
            }
            this.InvokeAsync("WCF_GetSOmPOS2POS_One", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_mPOSDocEntry,
                        a_mPOSDocEntrySpecified}, this.WCF_GetSOmPOS2POS_OneOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports WCF_GetSOmPOS2POS_One completion to ic when ic is not null.
        /// </summary>
        private void OnWCF_GetSOmPOS2POS_OneOperationCompleted(object arg) {
            if ((this.ic != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ic(this, new WCF_GetSOmPOS2POS_OneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends phone, shop code and employee code as three nillable strings. The proxy does not
        /// validate the phone value, so an empty or badly formed number reaches the server
        /// unchanged, and a null one is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Customer_SendMercedesOTP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Customer_SendMercedesOTP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode) {
            // Five values, in the same order as the parameters.
            object[] results = this.Invoke("WCF_Customer_SendMercedesOTP", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Phone,
                        a_ShopCode,
                        a_EmployeeCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Shorter overload; passes null as userState.
        /// </summary>
        public void WCF_Customer_SendMercedesOTPAsync(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_ShopCode, string a_EmployeeCode) {
            this.WCF_Customer_SendMercedesOTPAsync(a_ConnStr, a_KeyCertify, a_Phone, a_ShopCode, a_EmployeeCode, null);
        }
        
        public void WCF_Customer_SendMercedesOTPAsync(string a_ConnStr, string a_KeyCertify, string a_Phone, string a_ShopCode, string a_EmployeeCode, object userState) {
            // The callback field is set once and then reused for every later call of this
            // operation.
            if ((this.WCF_Customer_SendMercedesOTPOperationCompleted == null)) {
                this.WCF_Customer_SendMercedesOTPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Customer_SendMercedesOTPOperationCompleted);
            }
            this.InvokeAsync("WCF_Customer_SendMercedesOTP", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Phone,
                        a_ShopCode,
                        a_EmployeeCode}, this.WCF_Customer_SendMercedesOTPOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed completed args for this operation and calls ie when it is set.
        /// </summary>
        private void OnWCF_Customer_SendMercedesOTPOperationCompleted(object arg) {
            if ((this.ie != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ie(this, new WCF_Customer_SendMercedesOTPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches rows by phone number alone; a null number is sent as nil rather than being
        /// rejected on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Subsidy_GetHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Subsidy_GetHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PhoneNumber) {
            object[] results = this.Invoke("WCF_Subsidy_GetHistory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PhoneNumber});
            // The first result, cast to DataTable; null when the server returns nil.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Subsidy_GetHistoryAsync(string a_ConnStr, string a_KeyCertify, string a_PhoneNumber) {
            this.WCF_Subsidy_GetHistoryAsync(a_ConnStr, a_KeyCertify, a_PhoneNumber, null);
        }
        
        public void WCF_Subsidy_GetHistoryAsync(string a_ConnStr, string a_KeyCertify, string a_PhoneNumber, object userState) {
            // First use creates the callback; later calls reuse it.
            if ((this.WCF_Subsidy_GetHistoryOperationCompleted == null)) {
                this.WCF_Subsidy_GetHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Subsidy_GetHistoryOperationCompleted);
            }
            this.InvokeAsync("WCF_Subsidy_GetHistory", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PhoneNumber}, this.WCF_Subsidy_GetHistoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes WCF_Subsidy_GetHistory completion to ig when ig is not null.
        /// </summary>
        private void OnWCF_Subsidy_GetHistoryOperationCompleted(object arg) {
            if ((this.ig != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ig(this, new WCF_Subsidy_GetHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest call here, with twenty-five parameters. Five of them are XmlIgnore flags
        /// (a_CardCodeSpecified, a_CollectionTypeSpecified, a_PeriodSpecified,
        /// a_DocEntrySOSpecified, a_ActivedDateSpecified), and each decides whether the int or date
        /// just before it is written. For example, a_CardCode 0 with its flag false sends no card
        /// code element, while 0 with the flag true sends 0. a_ORCTXMLString is a plain string, so
        /// any XML inside it is escaped as text within its element, not embedded as markup.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_Subsidy", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Sale_Payment_Subsidy([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ORCTXMLString, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_EplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Desc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_LoaiCT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SDT, int a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, int a_CollectionType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CollectionTypeSpecified, int a_Period, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PeriodSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Vendor, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorName, int a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCodeSubsidy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCodeSIM, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Subscriber, System.DateTime a_ActivedDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ActivedDateSpecified) {
            // All twenty-five values in signature order, each flag right after the value it
            // governs. Adding or reordering a parameter means changing this array, the async array
            // and both signatures together; otherwise values land under the wrong element names.
            object[] results = this.Invoke("WCF_COMMOND_Sale_Payment_Subsidy", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ORCTXMLString,
                        a_U_ShpCode,
                        a_U_EplCod,
                        a_U_EplName,
                        a_U_Desc,
                        a_U_LoaiCT,
                        a_SDT,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_CollectionType,
                        a_CollectionTypeSpecified,
                        a_Period,
                        a_PeriodSpecified,
                        a_Vendor,
                        a_VendorName,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_ItemCodeSubsidy,
                        a_ItemCodeSIM,
                        a_Subscriber,
                        a_ActivedDate,
                        a_ActivedDateSpecified});
            // Returns the first result as a DataTable. Because the call blocks, a fault raised by
            // the server surfaces as an exception before this line is reached.
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMOND_Sale_Payment_SubsidyAsync(string a_ConnStr, string a_KeyCertify, string a_ORCTXMLString, string a_U_ShpCode, string a_U_EplCod, string a_U_EplName, string a_U_Desc, string a_U_LoaiCT, string a_SDT, int a_CardCode, bool a_CardCodeSpecified, string a_CardName, int a_CollectionType, bool a_CollectionTypeSpecified, int a_Period, bool a_PeriodSpecified, string a_Vendor, string a_VendorName, int a_DocEntrySO, bool a_DocEntrySOSpecified, string a_ItemCodeSubsidy, string a_ItemCodeSIM, string a_Subscriber, System.DateTime a_ActivedDate, bool a_ActivedDateSpecified) {
            // Forwards all twenty-five values unchanged and adds null as userState.
            this.WCF_COMMOND_Sale_Payment_SubsidyAsync(a_ConnStr, a_KeyCertify, a_ORCTXMLString, a_U_ShpCode, a_U_EplCod, a_U_EplName, a_U_Desc, a_U_LoaiCT, a_SDT, a_CardCode, a_CardCodeSpecified, a_CardName, a_CollectionType, a_CollectionTypeSpecified, a_Period, a_PeriodSpecified, a_Vendor, a_VendorName, a_DocEntrySO, a_DocEntrySOSpecified, a_ItemCodeSubsidy, a_ItemCodeSIM, a_Subscriber, a_ActivedDate, a_ActivedDateSpecified, null);
        }
        
        public void WCF_COMMOND_Sale_Payment_SubsidyAsync(string a_ConnStr, string a_KeyCertify, string a_ORCTXMLString, string a_U_ShpCode, string a_U_EplCod, string a_U_EplName, string a_U_Desc, string a_U_LoaiCT, string a_SDT, int a_CardCode, bool a_CardCodeSpecified, string a_CardName, int a_CollectionType, bool a_CollectionTypeSpecified, int a_Period, bool a_PeriodSpecified, string a_Vendor, string a_VendorName, int a_DocEntrySO, bool a_DocEntrySOSpecified, string a_ItemCodeSubsidy, string a_ItemCodeSIM, string a_Subscriber, System.DateTime a_ActivedDate, bool a_ActivedDateSpecified, object userState) {
            // Creates the callback once per proxy instance and reuses it for every later call of
            // this operation.
            if ((this.WCF_COMMOND_Sale_Payment_SubsidyOperationCompleted == null)) {
                this.WCF_COMMOND_Sale_Payment_SubsidyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Sale_Payment_SubsidyOperationCompleted);
            }
            // Same array layout as the blocking call, followed by the cached callback and
            // userState; the method returns before the server replies.
            this.InvokeAsync("WCF_COMMOND_Sale_Payment_Subsidy", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ORCTXMLString,
                        a_U_ShpCode,
                        a_U_EplCod,
                        a_U_EplName,
                        a_U_Desc,
                        a_U_LoaiCT,
                        a_SDT,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_CardName,
                        a_CollectionType,
                        a_CollectionTypeSpecified,
                        a_Period,
                        a_PeriodSpecified,
                        a_Vendor,
                        a_VendorName,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_ItemCodeSubsidy,
                        a_ItemCodeSIM,
                        a_Subscriber,
                        a_ActivedDate,
                        a_ActivedDateSpecified}, this.WCF_COMMOND_Sale_Payment_SubsidyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in this part. It wraps the outcome in
        /// WCF_COMMOND_Sale_Payment_SubsidyCompletedEventArgs and calls ih only when ih is set;
        /// otherwise a failed or successful result is never seen.
        /// </summary>
        private void OnWCF_COMMOND_Sale_Payment_SubsidyOperationCompleted(object arg) {
            if ((this.ih != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ih(this, new WCF_COMMOND_Sale_Payment_SubsidyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
