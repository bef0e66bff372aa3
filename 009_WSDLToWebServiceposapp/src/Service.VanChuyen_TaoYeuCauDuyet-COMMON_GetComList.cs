/*
 * Client-side proxy methods on the partial Service class that call eight SOAP operations of a
 * remote service through SoapHttpClientProtocol. Each blocking method puts its arguments into an
 * object array in declaration order and calls Invoke, which sends a document/literal wrapped
 * request and waits for the reply. Most operations return the first reply element cast to
 * DataTable, and WCF_077_GetMaxVoucher returns an int and a bool through out parameters. Each
 * short Async overload passes a null userState to the long one. The long overload creates its
 * SendOrPostCallback on first use and calls InvokeAsync. When the call completes, a private
 * On...Completed method wraps the outcome in typed arguments and passes them to the matching
 * member from oz to pg, if that member is set.
 */
namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_VanChuyen_TaoYeuCauDuyet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_VanChuyen_TaoYeuCauDuyet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_SoCTVanChuyen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SoCTVanChuyenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SoBillSELLENO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaNVC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenNVC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaDichVu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenDichVu, decimal a_ChiPhi, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ChiPhiSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaNVCDeXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenNVCDeXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MaDichVuDeXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenDichVuDeXuat, decimal a_ChiPhiDeXuat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ChiPhiDeXuatSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopXuat, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopNhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NguoiTao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenNguoiTao, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // Invoke finds the SOAP attributes of the method named by this string and pairs the
            // array entries with its parameters by position, so the array must keep the parameter
            // order exactly. Under the XmlSerializer Specified convention, a_SoCTVanChuyen,
            // a_ChiPhi and a_ChiPhiDeXuat are only written when their Specified flags are true.
            // For example, a_ChiPhi = 0 with a_ChiPhiSpecified = false sends no a_ChiPhi element
            // at all.
            object[] results = this.Invoke("WCF_VanChuyen_TaoYeuCauDuyet", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SoCTVanChuyen,
                        a_SoCTVanChuyenSpecified,
                        a_SoBillSELLENO,
                        a_MaNVC,
                        a_TenNVC,
                        a_MaDichVu,
                        a_TenDichVu,
                        a_ChiPhi,
                        a_ChiPhiSpecified,
                        a_MaNVCDeXuat,
                        a_TenNVCDeXuat,
                        a_MaDichVuDeXuat,
                        a_TenDichVuDeXuat,
                        a_ChiPhiDeXuat,
                        a_ChiPhiDeXuatSpecified,
                        a_ShopXuat,
                        a_ShopNhan,
                        a_GhiChu,
                        a_NguoiTao,
                        a_TenNguoiTao,
                        a_PCName,
                        a_MACAddress});
            // The return element is marked IsNullable, so a nil reply comes back as null and the
            // cast then yields null rather than throwing. Callers must check for that before
            // reading rows.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Completion can then only be matched to this request through the
        /// arguments' other fields, not through UserState.
        /// </summary>
        public void WCF_VanChuyen_TaoYeuCauDuyetAsync(string a_ConnStr, string a_KeyCertify, int a_SoCTVanChuyen, bool a_SoCTVanChuyenSpecified, string a_SoBillSELLENO, string a_MaNVC, string a_TenNVC, string a_MaDichVu, string a_TenDichVu, decimal a_ChiPhi, bool a_ChiPhiSpecified, string a_MaNVCDeXuat, string a_TenNVCDeXuat, string a_MaDichVuDeXuat, string a_TenDichVuDeXuat, decimal a_ChiPhiDeXuat, bool a_ChiPhiDeXuatSpecified, string a_ShopXuat, string a_ShopNhan, string a_GhiChu, string a_NguoiTao, string a_TenNguoiTao, string a_PCName, string a_MACAddress) {
            this.WCF_VanChuyen_TaoYeuCauDuyetAsync(a_ConnStr, a_KeyCertify, a_SoCTVanChuyen, a_SoCTVanChuyenSpecified, a_SoBillSELLENO, a_MaNVC, a_TenNVC, a_MaDichVu, a_TenDichVu, a_ChiPhi, a_ChiPhiSpecified, a_MaNVCDeXuat, a_TenNVCDeXuat, a_MaDichVuDeXuat, a_TenDichVuDeXuat, a_ChiPhiDeXuat, a_ChiPhiDeXuatSpecified, a_ShopXuat, a_ShopNhan, a_GhiChu, a_NguoiTao, a_TenNguoiTao, a_PCName, a_MACAddress, null);
        }

        /// <summary>
        /// Takes the same 24 values as the blocking method plus userState. The values go out in the
        /// same positions, so the request on the wire is identical to the synchronous one.
        /// </summary>
        public void WCF_VanChuyen_TaoYeuCauDuyetAsync(string a_ConnStr, string a_KeyCertify, int a_SoCTVanChuyen, bool a_SoCTVanChuyenSpecified, string a_SoBillSELLENO, string a_MaNVC, string a_TenNVC, string a_MaDichVu, string a_TenDichVu, decimal a_ChiPhi, bool a_ChiPhiSpecified, string a_MaNVCDeXuat, string a_TenNVCDeXuat, string a_MaDichVuDeXuat, string a_TenDichVuDeXuat, decimal a_ChiPhiDeXuat, bool a_ChiPhiDeXuatSpecified, string a_ShopXuat, string a_ShopNhan, string a_GhiChu, string a_NguoiTao, string a_TenNguoiTao, string a_PCName, string a_MACAddress, object userState) {
            // The callback delegate is built on the first asynchronous call and stored. Later
            // calls reuse the same delegate instance instead of allocating a new one each time.
            if ((this.WCF_VanChuyen_TaoYeuCauDuyetOperationCompleted == null)) {
                this.WCF_VanChuyen_TaoYeuCauDuyetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_VanChuyen_TaoYeuCauDuyetOperationCompleted);
            }
            // InvokeAsync returns at once. The name string must equal the synchronous method's
            // name, because that method's SoapDocumentMethod attribute and parameter list describe
            // the message sent here. userState is handed back unchanged in the completed
            // arguments' UserState.
            this.InvokeAsync("WCF_VanChuyen_TaoYeuCauDuyet", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SoCTVanChuyen,
                        a_SoCTVanChuyenSpecified,
                        a_SoBillSELLENO,
                        a_MaNVC,
                        a_TenNVC,
                        a_MaDichVu,
                        a_TenDichVu,
                        a_ChiPhi,
                        a_ChiPhiSpecified,
                        a_MaNVCDeXuat,
                        a_TenNVCDeXuat,
                        a_MaDichVuDeXuat,
                        a_TenDichVuDeXuat,
                        a_ChiPhiDeXuat,
                        a_ChiPhiDeXuatSpecified,
                        a_ShopXuat,
                        a_ShopNhan,
                        a_GhiChu,
                        a_NguoiTao,
                        a_TenNguoiTao,
                        a_PCName,
                        a_MACAddress}, this.WCF_VanChuyen_TaoYeuCauDuyetOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled.
        /// The same callback receives all three outcomes; they are told apart only by the Error and
        /// Cancelled values copied below.
        /// </summary>
        private void OnWCF_VanChuyen_TaoYeuCauDuyetOperationCompleted(object arg) {
            // When oz is null the outcome is dropped, including any error from the call. Nothing
            // is thrown here in that case.
            if ((this.oz != null)) {
                // arg is whatever InvokeAsync's completion passes to this callback, and the cast
                // relies on it always being an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as-is into the
                // operation-specific arguments. Reading the DataTable is left to those arguments,
                // so a failed call reaches oz with Error set instead of throwing at this point.
                this.oz(this, new WCF_VanChuyen_TaoYeuCauDuyetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_VanChuyen_HoanTatDuyet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_VanChuyen_HoanTatDuyet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_XMLTable, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NguoiDuyet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenNguoiDuyet, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // The seven values must stay in the declared parameter order for the same positional
            // pairing. a_XMLTable is sent as a plain string element, so any XML inside it is
            // escaped text, not nested elements.
            object[] results = this.Invoke("WCF_VanChuyen_HoanTatDuyet", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_XMLTable,
                        a_NguoiDuyet,
                        a_TenNguoiDuyet,
                        a_PCName,
                        a_MACAddress});
            // A nil return element gives a null DataTable here, so callers should test before use.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// The short overload supplies null for userState and otherwise forwards every argument
        /// unchanged.
        /// </summary>
        public void WCF_VanChuyen_HoanTatDuyetAsync(string a_ConnStr, string a_KeyCertify, string a_XMLTable, string a_NguoiDuyet, string a_TenNguoiDuyet, string a_PCName, string a_MACAddress) {
            this.WCF_VanChuyen_HoanTatDuyetAsync(a_ConnStr, a_KeyCertify, a_XMLTable, a_NguoiDuyet, a_TenNguoiDuyet, a_PCName, a_MACAddress, null);
        }

        /// <summary>
        /// Same seven arguments as the blocking call, with userState added last.
        /// </summary>
        public void WCF_VanChuyen_HoanTatDuyetAsync(string a_ConnStr, string a_KeyCertify, string a_XMLTable, string a_NguoiDuyet, string a_TenNguoiDuyet, string a_PCName, string a_MACAddress, object userState) {
            // Lazily creates the completion delegate once and keeps it for all later HoanTatDuyet
            // calls.
            if ((this.WCF_VanChuyen_HoanTatDuyetOperationCompleted == null)) {
                this.WCF_VanChuyen_HoanTatDuyetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_VanChuyen_HoanTatDuyetOperationCompleted);
            }
            // The operation name must match WCF_VanChuyen_HoanTatDuyet exactly. A renamed
            // synchronous method with an unchanged string here would leave InvokeAsync with no
            // method description to use.
            this.InvokeAsync("WCF_VanChuyen_HoanTatDuyet", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_XMLTable,
                        a_NguoiDuyet,
                        a_TenNguoiDuyet,
                        a_PCName,
                        a_MACAddress}, this.WCF_VanChuyen_HoanTatDuyetOperationCompleted, userState);
        }

        /// <summary>
        /// Routes the finished HoanTatDuyet call to pa, wrapping the raw invoke results in the
        /// operation's own arguments type.
        /// </summary>
        private void OnWCF_VanChuyen_HoanTatDuyetOperationCompleted(object arg) {
            // With pa unset, the results and any error of the call are discarded.
            if ((this.pa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pa(this, new WCF_VanChuyen_HoanTatDuyetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Innovation_CheckValidCard_ForCRMTrancsations", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Innovation_CheckValidCard_ForCRMTrancsations([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_mPODocEntryList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardInfosXML) {
            // a_Type is written only when a_TypeSpecified is true. With a_Type = 3 and
            // a_TypeSpecified = false, the request carries no a_Type element and the server sees
            // none. a_TypeSpecified itself is never serialized because of XmlIgnore.
            object[] results = this.Invoke("WCF_Innovation_CheckValidCard_ForCRMTrancsations", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_mPODocEntryList,
                        a_ShopCode,
                        a_Type,
                        a_TypeSpecified,
                        a_CardInfosXML});
            // The first reply element becomes the DataTable. A nil value gives null.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, keeping a_Type and a_TypeSpecified paired just as the
        /// blocking method does.
        /// </summary>
        public void WCF_Innovation_CheckValidCard_ForCRMTrancsationsAsync(string a_ConnStr, string a_KeyCertify, string a_mPODocEntryList, string a_ShopCode, int a_Type, bool a_TypeSpecified, string a_CardInfosXML) {
            this.WCF_Innovation_CheckValidCard_ForCRMTrancsationsAsync(a_ConnStr, a_KeyCertify, a_mPODocEntryList, a_ShopCode, a_Type, a_TypeSpecified, a_CardInfosXML, null);
        }

        /// <summary>
        /// Takes the blocking method's arguments plus userState, which is returned unchanged on
        /// completion.
        /// </summary>
        public void WCF_Innovation_CheckValidCard_ForCRMTrancsationsAsync(string a_ConnStr, string a_KeyCertify, string a_mPODocEntryList, string a_ShopCode, int a_Type, bool a_TypeSpecified, string a_CardInfosXML, object userState) {
            // The delegate for this operation is created only on the first call and then reused.
            if ((this.WCF_Innovation_CheckValidCard_ForCRMTrancsationsOperationCompleted == null)) {
                this.WCF_Innovation_CheckValidCard_ForCRMTrancsationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Innovation_CheckValidCard_ForCRMTrancsationsOperationCompleted);
            }
            // The array order mirrors the synchronous signature, including the position of
            // a_TypeSpecified, which the serializer reads as a flag rather than as a message
            // element.
            this.InvokeAsync("WCF_Innovation_CheckValidCard_ForCRMTrancsations", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_mPODocEntryList,
                        a_ShopCode,
                        a_Type,
                        a_TypeSpecified,
                        a_CardInfosXML}, this.WCF_Innovation_CheckValidCard_ForCRMTrancsationsOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the CheckValidCard outcome to pb in typed arguments. Success, error and
        /// cancellation all pass through this one path.
        /// </summary>
        private void OnWCF_Innovation_CheckValidCard_ForCRMTrancsationsOperationCompleted(object arg) {
            if ((this.pb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pb(this, new WCF_Innovation_CheckValidCard_ForCRMTrancsationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GARDANIX_Assigners_Import", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GARDANIX_Assigners_Import([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_XML, int a_ImportType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ImportTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ImportedBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAddress) {
            // a_ImportType goes on the wire only when a_ImportTypeSpecified is true. a_XML is sent
            // as an escaped string value. Keep the eight entries in the same order as the
            // parameters.
            object[] results = this.Invoke("WCF_GARDANIX_Assigners_Import", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_XML,
                        a_ImportType,
                        a_ImportTypeSpecified,
                        a_ImportedBy,
                        a_PCName,
                        a_MACAddress});
            // A nil return element maps to a null DataTable through this cast.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// A null userState is supplied and every other argument is forwarded in order.
        /// </summary>
        public void WCF_GARDANIX_Assigners_ImportAsync(string a_ConnStr, string a_KeyCertify, string a_XML, int a_ImportType, bool a_ImportTypeSpecified, string a_ImportedBy, string a_PCName, string a_MACAddress) {
            this.WCF_GARDANIX_Assigners_ImportAsync(a_ConnStr, a_KeyCertify, a_XML, a_ImportType, a_ImportTypeSpecified, a_ImportedBy, a_PCName, a_MACAddress, null);
        }

        /// <summary>
        /// Same arguments as WCF_GARDANIX_Assigners_Import plus userState.
        /// </summary>
        public void WCF_GARDANIX_Assigners_ImportAsync(string a_ConnStr, string a_KeyCertify, string a_XML, int a_ImportType, bool a_ImportTypeSpecified, string a_ImportedBy, string a_PCName, string a_MACAddress, object userState) {
            // The completion delegate is built once per proxy instance, on the first asynchronous
            // import.
            if ((this.WCF_GARDANIX_Assigners_ImportOperationCompleted == null)) {
                this.WCF_GARDANIX_Assigners_ImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GARDANIX_Assigners_ImportOperationCompleted);
            }
            // The string must keep naming the synchronous method so its attributes and Specified
            // pairing apply to this asynchronous request too.
            this.InvokeAsync("WCF_GARDANIX_Assigners_Import", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_XML,
                        a_ImportType,
                        a_ImportTypeSpecified,
                        a_ImportedBy,
                        a_PCName,
                        a_MACAddress}, this.WCF_GARDANIX_Assigners_ImportOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the finished import to pc. When pc is null, even a failed import produces no
        /// visible signal here.
        /// </summary>
        private void OnWCF_GARDANIX_Assigners_ImportOperationCompleted(object arg) {
            if ((this.pc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pc(this, new WCF_GARDANIX_Assigners_ImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GARDANIX_GetAssigners", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GARDANIX_GetAssigners([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Shop, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ComName, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified) {
            // a_Type is omitted from the request unless a_TypeSpecified is true. The other string
            // arguments carry IsNullable, so a null string is sent as a nil element instead of
            // being left out.
            object[] results = this.Invoke("WCF_GARDANIX_GetAssigners", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_Shop,
                        a_ComName,
                        a_Type,
                        a_TypeSpecified});
            // The result may be null when the service returns a nil table.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// The short form passes null as userState.
        /// </summary>
        public void WCF_GARDANIX_GetAssignersAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_Shop, string a_ComName, int a_Type, bool a_TypeSpecified) {
            this.WCF_GARDANIX_GetAssignersAsync(a_ConnStr, a_KeyCertify, a_User, a_Shop, a_ComName, a_Type, a_TypeSpecified, null);
        }

        /// <summary>
        /// userState is the last parameter and is reported back as UserState on completion.
        /// </summary>
        public void WCF_GARDANIX_GetAssignersAsync(string a_ConnStr, string a_KeyCertify, string a_User, string a_Shop, string a_ComName, int a_Type, bool a_TypeSpecified, object userState) {
            // The callback for GetAssigners is allocated only on the first call.
            if ((this.WCF_GARDANIX_GetAssignersOperationCompleted == null)) {
                this.WCF_GARDANIX_GetAssignersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GARDANIX_GetAssignersOperationCompleted);
            }
            // Arguments go out in the same order as the synchronous method declares them.
            // Reordering would pair values with the wrong parameter names.
            this.InvokeAsync("WCF_GARDANIX_GetAssigners", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_User,
                        a_Shop,
                        a_ComName,
                        a_Type,
                        a_TypeSpecified}, this.WCF_GARDANIX_GetAssignersOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the completed GetAssigners call to pd, copying the error and cancellation state as
        /// they came.
        /// </summary>
        private void OnWCF_GARDANIX_GetAssignersOperationCompleted(object arg) {
            if ((this.pd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pd(this, new WCF_GARDANIX_GetAssignersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchVoucherProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchVoucherProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Ng_Code, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmsGrpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FirmCode, int a_SearchByItemCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SearchByItemCodeSpecified) {
            // a_SearchByItemCode is an int whose element appears only when
            // a_SearchByItemCodeSpecified is true. Sending 0 with the flag false differs from
            // sending 0 with the flag true.
            object[] results = this.Invoke("WCF_COMMOND_SearchVoucherProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Ng_Code,
                        a_ItmsGrpCod,
                        a_FirmCode,
                        a_SearchByItemCode,
                        a_SearchByItemCodeSpecified});
            // A nil reply yields a null DataTable after the cast.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void WCF_COMMOND_SearchVoucherProductAsync(string a_ConnStr, string a_KeyCertify, string a_Ng_Code, string a_ItmsGrpCod, string a_FirmCode, int a_SearchByItemCode, bool a_SearchByItemCodeSpecified) {
            this.WCF_COMMOND_SearchVoucherProductAsync(a_ConnStr, a_KeyCertify, a_Ng_Code, a_ItmsGrpCod, a_FirmCode, a_SearchByItemCode, a_SearchByItemCodeSpecified, null);
        }

        /// <summary>
        /// Adds userState to the search arguments and otherwise mirrors the blocking overload.
        /// </summary>
        public void WCF_COMMOND_SearchVoucherProductAsync(string a_ConnStr, string a_KeyCertify, string a_Ng_Code, string a_ItmsGrpCod, string a_FirmCode, int a_SearchByItemCode, bool a_SearchByItemCodeSpecified, object userState) {
            // Creates the SearchVoucherProduct completion delegate on first use only.
            if ((this.WCF_COMMOND_SearchVoucherProductOperationCompleted == null)) {
                this.WCF_COMMOND_SearchVoucherProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchVoucherProductOperationCompleted);
            }
            // The operation string ties this request to WCF_COMMOND_SearchVoucherProduct's
            // attributes, so it has to match that method's name.
            this.InvokeAsync("WCF_COMMOND_SearchVoucherProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Ng_Code,
                        a_ItmsGrpCod,
                        a_FirmCode,
                        a_SearchByItemCode,
                        a_SearchByItemCodeSpecified}, this.WCF_COMMOND_SearchVoucherProductOperationCompleted, userState);
        }

        /// <summary>
        /// Sends the search outcome to pe. Nothing happens when pe is null.
        /// </summary>
        private void OnWCF_COMMOND_SearchVoucherProductOperationCompleted(object arg) {
            if ((this.pe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pe(this, new WCF_COMMOND_SearchVoucherProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_077_GetMaxVoucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_077_GetMaxVoucher(out int WCF_077_GetMaxVoucherResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_077_GetMaxVoucherResultSpecified) {
            // Sends an empty argument array, so the request body holds only the wrapper element.
            // Invoke returns the out values in parameter order.
            object[] results = this.Invoke("WCF_077_GetMaxVoucher", new object[0]);
            // results[0] is the int result. If the reply leaves the element out, this is 0 and
            // only the flag below shows that nothing was sent.
            WCF_077_GetMaxVoucherResult = ((int)(results[0]));
            // results[1] reports whether the int element was present. For example, a reply without
            // the element gives result 0 with Specified false, and a reply holding 0 gives result
            // 0 with Specified true.
            WCF_077_GetMaxVoucherResultSpecified = ((bool)(results[1]));
        }

        /// <summary>
        /// The parameterless form passes a null userState.
        /// </summary>
        public void WCF_077_GetMaxVoucherAsync() {
            this.WCF_077_GetMaxVoucherAsync(null);
        }

        /// <summary>
        /// No request arguments are needed. userState only tags this call for its completion.
        /// </summary>
        public void WCF_077_GetMaxVoucherAsync(object userState) {
            if ((this.WCF_077_GetMaxVoucherOperationCompleted == null)) {
                this.WCF_077_GetMaxVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_077_GetMaxVoucherOperationCompleted);
            }
            // An empty object array matches the parameterless message. The two out values come
            // back through the completion results rather than through parameters.
            this.InvokeAsync("WCF_077_GetMaxVoucher", new object[0], this.WCF_077_GetMaxVoucherOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the GetMaxVoucher results to pf. The typed arguments receive both out values
        /// inside Results.
        /// </summary>
        private void OnWCF_077_GetMaxVoucherOperationCompleted(object arg) {
            if ((this.pf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pf(this, new WCF_077_GetMaxVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_GetComList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_GetComList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            // Only two values are sent, a_ConnStr and a_KeyCertify. Both are nullable elements, so
            // a null string goes out as a nil element.
            object[] results = this.Invoke("WCF_COMMON_GetComList", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            // The cast gives null when the returned table element is nil.
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Supplies a null userState to the full overload.
        /// </summary>
        public void WCF_COMMON_GetComListAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_COMMON_GetComListAsync(a_ConnStr, a_KeyCertify, null);
        }

        /// <summary>
        /// Takes the two request values plus userState.
        /// </summary>
        public void WCF_COMMON_GetComListAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            // The completion delegate for GetComList is created once and then reused.
            if ((this.WCF_COMMON_GetComListOperationCompleted == null)) {
                this.WCF_COMMON_GetComListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_GetComListOperationCompleted);
            }
            // The name must match WCF_COMMON_GetComList so that method's SOAP attributes describe
            // this asynchronous request.
            this.InvokeAsync("WCF_COMMON_GetComList", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMON_GetComListOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the GetComList outcome to pg. When pg is null, the table and any error are
        /// discarded.
        /// </summary>
        private void OnWCF_COMMON_GetComListOperationCompleted(object arg) {
            if ((this.pg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pg(this, new WCF_COMMON_GetComListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
