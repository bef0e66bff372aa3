namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Check_CerCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Check_CerCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CerCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SDT, int a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_is_fado) {
            object[] results = this.Invoke("WCF_Check_CerCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CerCode,
                        a_SDT,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_is_fado});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Check_CerCodeAsync(string a_ConnStr, string a_KeyCertify, string a_CerCode, string a_SDT, int a_CardCode, bool a_CardCodeSpecified, string a_is_fado) {
            this.WCF_Check_CerCodeAsync(a_ConnStr, a_KeyCertify, a_CerCode, a_SDT, a_CardCode, a_CardCodeSpecified, a_is_fado, null);
        }
        
        /// <remarks/>
        public void WCF_Check_CerCodeAsync(string a_ConnStr, string a_KeyCertify, string a_CerCode, string a_SDT, int a_CardCode, bool a_CardCodeSpecified, string a_is_fado, object userState) {
            if ((this.WCF_Check_CerCodeOperationCompleted == null)) {
                this.WCF_Check_CerCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Check_CerCodeOperationCompleted);
            }
            this.InvokeAsync("WCF_Check_CerCode", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CerCode,
                        a_SDT,
                        a_CardCode,
                        a_CardCodeSpecified,
                        a_is_fado}, this.WCF_Check_CerCodeOperationCompleted, userState);
        }
        
        private void OnWCF_Check_CerCodeOperationCompleted(object arg) {
            if ((this.WCF_Check_CerCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Check_CerCodeCompleted(this, new WCF_Check_CerCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_General_VC_FromLoyaty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_General_VC_FromLoyaty([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GiaTri, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GiaTriSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GhiChu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_shopcode, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified, int a_ID_Giaodich, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ID_GiaodichSpecified, double a_TotalPriceSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalPriceSOSpecified, double a_TongTien_MaXacThuc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TongTien_MaXacThucSpecified, double a_DocEntrySO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySOSpecified, int a_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardCodeSpecified) {
            object[] results = this.Invoke("WCF_General_VC_FromLoyaty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GiaTri,
                        a_GiaTriSpecified,
                        a_user,
                        a_Phone,
                        a_GhiChu,
                        a_shopcode,
                        a_Type,
                        a_TypeSpecified,
                        a_ID_Giaodich,
                        a_ID_GiaodichSpecified,
                        a_TotalPriceSO,
                        a_TotalPriceSOSpecified,
                        a_TongTien_MaXacThuc,
                        a_TongTien_MaXacThucSpecified,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_CardCode,
                        a_CardCodeSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_General_VC_FromLoyatyAsync(string a_ConnStr, string a_KeyCertify, double a_GiaTri, bool a_GiaTriSpecified, string a_user, string a_Phone, string a_GhiChu, string a_shopcode, int a_Type, bool a_TypeSpecified, int a_ID_Giaodich, bool a_ID_GiaodichSpecified, double a_TotalPriceSO, bool a_TotalPriceSOSpecified, double a_TongTien_MaXacThuc, bool a_TongTien_MaXacThucSpecified, double a_DocEntrySO, bool a_DocEntrySOSpecified, int a_CardCode, bool a_CardCodeSpecified) {
            this.WCF_General_VC_FromLoyatyAsync(a_ConnStr, a_KeyCertify, a_GiaTri, a_GiaTriSpecified, a_user, a_Phone, a_GhiChu, a_shopcode, a_Type, a_TypeSpecified, a_ID_Giaodich, a_ID_GiaodichSpecified, a_TotalPriceSO, a_TotalPriceSOSpecified, a_TongTien_MaXacThuc, a_TongTien_MaXacThucSpecified, a_DocEntrySO, a_DocEntrySOSpecified, a_CardCode, a_CardCodeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_General_VC_FromLoyatyAsync(string a_ConnStr, string a_KeyCertify, double a_GiaTri, bool a_GiaTriSpecified, string a_user, string a_Phone, string a_GhiChu, string a_shopcode, int a_Type, bool a_TypeSpecified, int a_ID_Giaodich, bool a_ID_GiaodichSpecified, double a_TotalPriceSO, bool a_TotalPriceSOSpecified, double a_TongTien_MaXacThuc, bool a_TongTien_MaXacThucSpecified, double a_DocEntrySO, bool a_DocEntrySOSpecified, int a_CardCode, bool a_CardCodeSpecified, object userState) {
            if ((this.WCF_General_VC_FromLoyatyOperationCompleted == null)) {
                this.WCF_General_VC_FromLoyatyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_General_VC_FromLoyatyOperationCompleted);
            }
            this.InvokeAsync("WCF_General_VC_FromLoyaty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GiaTri,
                        a_GiaTriSpecified,
                        a_user,
                        a_Phone,
                        a_GhiChu,
                        a_shopcode,
                        a_Type,
                        a_TypeSpecified,
                        a_ID_Giaodich,
                        a_ID_GiaodichSpecified,
                        a_TotalPriceSO,
                        a_TotalPriceSOSpecified,
                        a_TongTien_MaXacThuc,
                        a_TongTien_MaXacThucSpecified,
                        a_DocEntrySO,
                        a_DocEntrySOSpecified,
                        a_CardCode,
                        a_CardCodeSpecified}, this.WCF_General_VC_FromLoyatyOperationCompleted, userState);
        }
        
        private void OnWCF_General_VC_FromLoyatyOperationCompleted(object arg) {
            if ((this.WCF_General_VC_FromLoyatyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_General_VC_FromLoyatyCompleted(this, new WCF_General_VC_FromLoyatyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_getSO_NhomMua_Info", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_getSO_NhomMua_Info([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            object[] results = this.Invoke("WCF_getSO_NhomMua_Info", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_getSO_NhomMua_InfoAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_getSO_NhomMua_InfoAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_getSO_NhomMua_InfoAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            if ((this.WCF_getSO_NhomMua_InfoOperationCompleted == null)) {
                this.WCF_getSO_NhomMua_InfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_getSO_NhomMua_InfoOperationCompleted);
            }
            this.InvokeAsync("WCF_getSO_NhomMua_Info", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_getSO_NhomMua_InfoOperationCompleted, userState);
        }
        
        private void OnWCF_getSO_NhomMua_InfoOperationCompleted(object arg) {
            if ((this.WCF_getSO_NhomMua_InfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_getSO_NhomMua_InfoCompleted(this, new WCF_getSO_NhomMua_InfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Print_TraGopTanTay_UyQuyenTrichNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Print_TraGopTanTay_UyQuyenTrichNo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry) {
            object[] results = this.Invoke("WCF_Print_TraGopTanTay_UyQuyenTrichNo", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Print_TraGopTanTay_UyQuyenTrichNoAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry) {
            this.WCF_Print_TraGopTanTay_UyQuyenTrichNoAsync(a_ConnStr, a_KeyCertify, a_DocEntry, null);
        }
        
        /// <remarks/>
        public void WCF_Print_TraGopTanTay_UyQuyenTrichNoAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, object userState) {
            if ((this.WCF_Print_TraGopTanTay_UyQuyenTrichNoOperationCompleted == null)) {
                this.WCF_Print_TraGopTanTay_UyQuyenTrichNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Print_TraGopTanTay_UyQuyenTrichNoOperationCompleted);
            }
            this.InvokeAsync("WCF_Print_TraGopTanTay_UyQuyenTrichNo", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry}, this.WCF_Print_TraGopTanTay_UyQuyenTrichNoOperationCompleted, userState);
        }
        
        private void OnWCF_Print_TraGopTanTay_UyQuyenTrichNoOperationCompleted(object arg) {
            if ((this.WCF_Print_TraGopTanTay_UyQuyenTrichNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Print_TraGopTanTay_UyQuyenTrichNoCompleted(this, new WCF_Print_TraGopTanTay_UyQuyenTrichNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Delete_ImgPath_TraGopTanTay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Delete_ImgPath_TraGopTanTay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            object[] results = this.Invoke("WCF_Delete_ImgPath_TraGopTanTay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_Type});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Delete_ImgPath_TraGopTanTayAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_Type) {
            this.WCF_Delete_ImgPath_TraGopTanTayAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_Type, null);
        }
        
        /// <remarks/>
        public void WCF_Delete_ImgPath_TraGopTanTayAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_Type, object userState) {
            if ((this.WCF_Delete_ImgPath_TraGopTanTayOperationCompleted == null)) {
                this.WCF_Delete_ImgPath_TraGopTanTayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Delete_ImgPath_TraGopTanTayOperationCompleted);
            }
            this.InvokeAsync("WCF_Delete_ImgPath_TraGopTanTay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_Type}, this.WCF_Delete_ImgPath_TraGopTanTayOperationCompleted, userState);
        }
        
        private void OnWCF_Delete_ImgPath_TraGopTanTayOperationCompleted(object arg) {
            if ((this.WCF_Delete_ImgPath_TraGopTanTayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Delete_ImgPath_TraGopTanTayCompleted(this, new WCF_Delete_ImgPath_TraGopTanTayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_DiscountReason", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_DiscountReason([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_Get_DiscountReason", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Get_DiscountReasonAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_Get_DiscountReasonAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_Get_DiscountReasonAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_Get_DiscountReasonOperationCompleted == null)) {
                this.WCF_Get_DiscountReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_DiscountReasonOperationCompleted);
            }
            this.InvokeAsync("WCF_Get_DiscountReason", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_Get_DiscountReasonOperationCompleted, userState);
        }
        
        private void OnWCF_Get_DiscountReasonOperationCompleted(object arg) {
            if ((this.WCF_Get_DiscountReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Get_DiscountReasonCompleted(this, new WCF_Get_DiscountReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_KetoanThuTien_Tragoptantay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_KetoanThuTien_Tragoptantay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SDT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Shop, int a_Check, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CheckSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cmnd) {
            object[] results = this.Invoke("WCF_Search_KetoanThuTien_Tragoptantay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_SDT,
                        a_Type,
                        a_Shop,
                        a_Check,
                        a_CheckSpecified,
                        cmnd});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Search_KetoanThuTien_TragoptantayAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, string a_Type, string a_Shop, int a_Check, bool a_CheckSpecified, string cmnd) {
            this.WCF_Search_KetoanThuTien_TragoptantayAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_SDT, a_Type, a_Shop, a_Check, a_CheckSpecified, cmnd, null);
        }
        
        /// <remarks/>
        public void WCF_Search_KetoanThuTien_TragoptantayAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, string a_Type, string a_Shop, int a_Check, bool a_CheckSpecified, string cmnd, object userState) {
            if ((this.WCF_Search_KetoanThuTien_TragoptantayOperationCompleted == null)) {
                this.WCF_Search_KetoanThuTien_TragoptantayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_KetoanThuTien_TragoptantayOperationCompleted);
            }
            this.InvokeAsync("WCF_Search_KetoanThuTien_Tragoptantay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_SDT,
                        a_Type,
                        a_Shop,
                        a_Check,
                        a_CheckSpecified,
                        cmnd}, this.WCF_Search_KetoanThuTien_TragoptantayOperationCompleted, userState);
        }
        
        private void OnWCF_Search_KetoanThuTien_TragoptantayOperationCompleted(object arg) {
            if ((this.WCF_Search_KetoanThuTien_TragoptantayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Search_KetoanThuTien_TragoptantayCompleted(this, new WCF_Search_KetoanThuTien_TragoptantayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Finish_KetoanThuTien_Tragoptantay", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Finish_KetoanThuTien_Tragoptantay([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SDT, double a_TotalPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            object[] results = this.Invoke("WCF_Finish_KetoanThuTien_Tragoptantay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_SDT,
                        a_TotalPrice,
                        a_TotalPriceSpecified,
                        a_EplCod,
                        a_Type});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Finish_KetoanThuTien_TragoptantayAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, double a_TotalPrice, bool a_TotalPriceSpecified, string a_EplCod, string a_Type) {
            this.WCF_Finish_KetoanThuTien_TragoptantayAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_SDT, a_TotalPrice, a_TotalPriceSpecified, a_EplCod, a_Type, null);
        }
        
        /// <remarks/>
        public void WCF_Finish_KetoanThuTien_TragoptantayAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, string a_SDT, double a_TotalPrice, bool a_TotalPriceSpecified, string a_EplCod, string a_Type, object userState) {
            if ((this.WCF_Finish_KetoanThuTien_TragoptantayOperationCompleted == null)) {
                this.WCF_Finish_KetoanThuTien_TragoptantayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Finish_KetoanThuTien_TragoptantayOperationCompleted);
            }
            this.InvokeAsync("WCF_Finish_KetoanThuTien_Tragoptantay", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_SDT,
                        a_TotalPrice,
                        a_TotalPriceSpecified,
                        a_EplCod,
                        a_Type}, this.WCF_Finish_KetoanThuTien_TragoptantayOperationCompleted, userState);
        }
        
        private void OnWCF_Finish_KetoanThuTien_TragoptantayOperationCompleted(object arg) {
            if ((this.WCF_Finish_KetoanThuTien_TragoptantayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Finish_KetoanThuTien_TragoptantayCompleted(this, new WCF_Finish_KetoanThuTien_TragoptantayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_Job_ReturnGoods_HaveFee", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_Job_ReturnGoods_HaveFee([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntrySO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryReturnSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry_GRPO) {
            object[] results = this.Invoke("WCF_POS_Job_ReturnGoods_HaveFee", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO,
                        a_DocEntryReturnSO,
                        a_User,
                        a_DocEntry_GRPO});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS_Job_ReturnGoods_HaveFeeAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO) {
            this.WCF_POS_Job_ReturnGoods_HaveFeeAsync(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_DocEntryReturnSO, a_User, a_DocEntry_GRPO, null);
        }
        
        /// <remarks/>
        public void WCF_POS_Job_ReturnGoods_HaveFeeAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO, object userState) {
            if ((this.WCF_POS_Job_ReturnGoods_HaveFeeOperationCompleted == null)) {
                this.WCF_POS_Job_ReturnGoods_HaveFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_Job_ReturnGoods_HaveFeeOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_Job_ReturnGoods_HaveFee", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO,
                        a_DocEntryReturnSO,
                        a_User,
                        a_DocEntry_GRPO}, this.WCF_POS_Job_ReturnGoods_HaveFeeOperationCompleted, userState);
        }
        
        private void OnWCF_POS_Job_ReturnGoods_HaveFeeOperationCompleted(object arg) {
            if ((this.WCF_POS_Job_ReturnGoods_HaveFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS_Job_ReturnGoods_HaveFeeCompleted(this, new WCF_POS_Job_ReturnGoods_HaveFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
