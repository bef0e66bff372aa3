#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_CheckBaoHanhPhuKien_TrongNgayAsync(string p_sSQLConnStr, string p_sKeyCertity, int DocEntrySO, bool DocEntrySOSpecified, string ItemCode, int type, bool typeSpecified, int Quantity, bool QuantitySpecified, int QuantityBH, bool QuantityBHSpecified, object userState) {
            if ((this.WCF_CheckBaoHanhPhuKien_TrongNgayOperationCompleted == null)) {
                this.WCF_CheckBaoHanhPhuKien_TrongNgayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CheckBaoHanhPhuKien_TrongNgayOperationCompleted);
            }
            this.InvokeAsync("WCF_CheckBaoHanhPhuKien_TrongNgay", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        DocEntrySO,
                        DocEntrySOSpecified,
                        ItemCode,
                        type,
                        typeSpecified,
                        Quantity,
                        QuantitySpecified,
                        QuantityBH,
                        QuantityBHSpecified}, this.WCF_CheckBaoHanhPhuKien_TrongNgayOperationCompleted, userState);
        }
        
        private void OnWCF_CheckBaoHanhPhuKien_TrongNgayOperationCompleted(object arg) {
            if ((this.WCF_CheckBaoHanhPhuKien_TrongNgayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_CheckBaoHanhPhuKien_TrongNgayCompleted(this, new WCF_CheckBaoHanhPhuKien_TrongNgayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_BaoHanhPhuKien_KiemTraSMDuyet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_BaoHanhPhuKien_KiemTraSMDuyet([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode) {
            object[] results = this.Invoke("WCF_BaoHanhPhuKien_KiemTraSMDuyet", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        username,
                        jobtitle,
                        shopcode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_KiemTraSMDuyetAsync(string p_sSQLConnStr, string p_sKeyCertity, string username, string jobtitle, string shopcode) {
            this.WCF_BaoHanhPhuKien_KiemTraSMDuyetAsync(p_sSQLConnStr, p_sKeyCertity, username, jobtitle, shopcode, null);
        }
        
        /// <remarks/>
        public void WCF_BaoHanhPhuKien_KiemTraSMDuyetAsync(string p_sSQLConnStr, string p_sKeyCertity, string username, string jobtitle, string shopcode, object userState) {
            if ((this.WCF_BaoHanhPhuKien_KiemTraSMDuyetOperationCompleted == null)) {
                this.WCF_BaoHanhPhuKien_KiemTraSMDuyetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_BaoHanhPhuKien_KiemTraSMDuyetOperationCompleted);
            }
            this.InvokeAsync("WCF_BaoHanhPhuKien_KiemTraSMDuyet", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        username,
                        jobtitle,
                        shopcode}, this.WCF_BaoHanhPhuKien_KiemTraSMDuyetOperationCompleted, userState);
        }
        
        private void OnWCF_BaoHanhPhuKien_KiemTraSMDuyetOperationCompleted(object arg) {
            if ((this.WCF_BaoHanhPhuKien_KiemTraSMDuyetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_BaoHanhPhuKien_KiemTraSMDuyetCompleted(this, new WCF_BaoHanhPhuKien_KiemTraSMDuyetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_KiemTraNoKhachHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_KiemTraNoKhachHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Serial) {
            object[] results = this.Invoke("WCF_ITMOLD_KiemTraNoKhachHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        Serial});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_KiemTraNoKhachHangAsync(string p_sSQLConnStr, string p_sKeyCertity, string Serial) {
            this.WCF_ITMOLD_KiemTraNoKhachHangAsync(p_sSQLConnStr, p_sKeyCertity, Serial, null);
        }
        
        /// <remarks/>
        public void WCF_ITMOLD_KiemTraNoKhachHangAsync(string p_sSQLConnStr, string p_sKeyCertity, string Serial, object userState) {
            if ((this.WCF_ITMOLD_KiemTraNoKhachHangOperationCompleted == null)) {
                this.WCF_ITMOLD_KiemTraNoKhachHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_KiemTraNoKhachHangOperationCompleted);
            }
            this.InvokeAsync("WCF_ITMOLD_KiemTraNoKhachHang", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        Serial}, this.WCF_ITMOLD_KiemTraNoKhachHangOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_KiemTraNoKhachHangOperationCompleted(object arg) {
            if ((this.WCF_ITMOLD_KiemTraNoKhachHangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_ITMOLD_KiemTraNoKhachHangCompleted(this, new WCF_ITMOLD_KiemTraNoKhachHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Update_TypeSO_sendo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Update_TypeSO_sendo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string docentry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cardcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cardnameold, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string cardnamenew, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string addressold, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string addressnew, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string typesoold, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string typesonew, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAdd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAdd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createby, int loai, [System.Xml.Serialization.XmlIgnoreAttribute()] bool loaiSpecified) {
            object[] results = this.Invoke("WCF_Update_TypeSO_sendo", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        docentry,
                        cardcode,
                        cardnameold,
                        cardnamenew,
                        addressold,
                        addressnew,
                        typesoold,
                        typesonew,
                        PCname,
                        MACAdd,
                        IPAdd,
                        createby,
                        loai,
                        loaiSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Update_TypeSO_sendoAsync(string p_sSQLConnStr, string p_sKeyCertity, string docentry, string cardcode, string cardnameold, string cardnamenew, string addressold, string addressnew, string typesoold, string typesonew, string PCname, string MACAdd, string IPAdd, string createby, int loai, bool loaiSpecified) {
            this.WCF_Update_TypeSO_sendoAsync(p_sSQLConnStr, p_sKeyCertity, docentry, cardcode, cardnameold, cardnamenew, addressold, addressnew, typesoold, typesonew, PCname, MACAdd, IPAdd, createby, loai, loaiSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Update_TypeSO_sendoAsync(string p_sSQLConnStr, string p_sKeyCertity, string docentry, string cardcode, string cardnameold, string cardnamenew, string addressold, string addressnew, string typesoold, string typesonew, string PCname, string MACAdd, string IPAdd, string createby, int loai, bool loaiSpecified, object userState) {
            if ((this.WCF_Update_TypeSO_sendoOperationCompleted == null)) {
                this.WCF_Update_TypeSO_sendoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Update_TypeSO_sendoOperationCompleted);
            }
            this.InvokeAsync("WCF_Update_TypeSO_sendo", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        docentry,
                        cardcode,
                        cardnameold,
                        cardnamenew,
                        addressold,
                        addressnew,
                        typesoold,
                        typesonew,
                        PCname,
                        MACAdd,
                        IPAdd,
                        createby,
                        loai,
                        loaiSpecified}, this.WCF_Update_TypeSO_sendoOperationCompleted, userState);
        }
        
        private void OnWCF_Update_TypeSO_sendoOperationCompleted(object arg) {
            if ((this.WCF_Update_TypeSO_sendoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Update_TypeSO_sendoCompleted(this, new WCF_Update_TypeSO_sendoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Insert_MasterDataThuoctinhSP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Insert_MasterDataThuoctinhSP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string xml, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAdd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAdd) {
            object[] results = this.Invoke("WCF_Insert_MasterDataThuoctinhSP", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        xml,
                        createby,
                        PCname,
                        MACAdd,
                        IPAdd});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Insert_MasterDataThuoctinhSPAsync(string p_sSQLConnStr, string p_sKeyCertity, string xml, string createby, string PCname, string MACAdd, string IPAdd) {
            this.WCF_Insert_MasterDataThuoctinhSPAsync(p_sSQLConnStr, p_sKeyCertity, xml, createby, PCname, MACAdd, IPAdd, null);
        }
        
        /// <remarks/>
        public void WCF_Insert_MasterDataThuoctinhSPAsync(string p_sSQLConnStr, string p_sKeyCertity, string xml, string createby, string PCname, string MACAdd, string IPAdd, object userState) {
            if ((this.WCF_Insert_MasterDataThuoctinhSPOperationCompleted == null)) {
                this.WCF_Insert_MasterDataThuoctinhSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Insert_MasterDataThuoctinhSPOperationCompleted);
            }
            this.InvokeAsync("WCF_Insert_MasterDataThuoctinhSP", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        xml,
                        createby,
                        PCname,
                        MACAdd,
                        IPAdd}, this.WCF_Insert_MasterDataThuoctinhSPOperationCompleted, userState);
        }
        
        private void OnWCF_Insert_MasterDataThuoctinhSPOperationCompleted(object arg) {
            if ((this.WCF_Insert_MasterDataThuoctinhSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Insert_MasterDataThuoctinhSPCompleted(this, new WCF_Insert_MasterDataThuoctinhSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_MasterDataThuoctinhSP", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_MasterDataThuoctinhSP([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tablename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string procode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_procode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_proname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_itmcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_itmname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_firmcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_firmname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_grpcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_grpname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_linecode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string u_linename, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kieu, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string stt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string thuoctinh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string giatri) {
            object[] results = this.Invoke("WCF_Search_MasterDataThuoctinhSP", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tablename,
                        procode,
                        itemcode,
                        u_procode,
                        u_proname,
                        u_itmcode,
                        u_itmname,
                        u_firmcode,
                        u_firmname,
                        u_grpcode,
                        u_grpname,
                        u_linecode,
                        u_linename,
                        kieu,
                        stt,
                        thuoctinh,
                        giatri});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Search_MasterDataThuoctinhSPAsync(string p_sSQLConnStr, string p_sKeyCertity, string tablename, string procode, string itemcode, string u_procode, string u_proname, string u_itmcode, string u_itmname, string u_firmcode, string u_firmname, string u_grpcode, string u_grpname, string u_linecode, string u_linename, string kieu, string stt, string thuoctinh, string giatri) {
            this.WCF_Search_MasterDataThuoctinhSPAsync(p_sSQLConnStr, p_sKeyCertity, tablename, procode, itemcode, u_procode, u_proname, u_itmcode, u_itmname, u_firmcode, u_firmname, u_grpcode, u_grpname, u_linecode, u_linename, kieu, stt, thuoctinh, giatri, null);
        }
        
        /// <remarks/>
        public void WCF_Search_MasterDataThuoctinhSPAsync(string p_sSQLConnStr, string p_sKeyCertity, string tablename, string procode, string itemcode, string u_procode, string u_proname, string u_itmcode, string u_itmname, string u_firmcode, string u_firmname, string u_grpcode, string u_grpname, string u_linecode, string u_linename, string kieu, string stt, string thuoctinh, string giatri, object userState) {
            if ((this.WCF_Search_MasterDataThuoctinhSPOperationCompleted == null)) {
                this.WCF_Search_MasterDataThuoctinhSPOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_MasterDataThuoctinhSPOperationCompleted);
            }
            this.InvokeAsync("WCF_Search_MasterDataThuoctinhSP", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        tablename,
                        procode,
                        itemcode,
                        u_procode,
                        u_proname,
                        u_itmcode,
                        u_itmname,
                        u_firmcode,
                        u_firmname,
                        u_grpcode,
                        u_grpname,
                        u_linecode,
                        u_linename,
                        kieu,
                        stt,
                        thuoctinh,
                        giatri}, this.WCF_Search_MasterDataThuoctinhSPOperationCompleted, userState);
        }
        
        private void OnWCF_Search_MasterDataThuoctinhSPOperationCompleted(object arg) {
            if ((this.WCF_Search_MasterDataThuoctinhSPCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Search_MasterDataThuoctinhSPCompleted(this, new WCF_Search_MasterDataThuoctinhSPCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_checkfinish_CTKMstructure", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_checkfinish_CTKMstructure([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int CTKMstructure, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CTKMstructureSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAdd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAdd) {
            object[] results = this.Invoke("WCF_checkfinish_CTKMstructure", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        CTKMstructure,
                        CTKMstructureSpecified,
                        createby,
                        PCname,
                        MACAdd,
                        IPAdd});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_checkfinish_CTKMstructureAsync(string p_sSQLConnStr, string p_sKeyCertity, int CTKMstructure, bool CTKMstructureSpecified, string createby, string PCname, string MACAdd, string IPAdd) {
            this.WCF_checkfinish_CTKMstructureAsync(p_sSQLConnStr, p_sKeyCertity, CTKMstructure, CTKMstructureSpecified, createby, PCname, MACAdd, IPAdd, null);
        }
        
        /// <remarks/>
        public void WCF_checkfinish_CTKMstructureAsync(string p_sSQLConnStr, string p_sKeyCertity, int CTKMstructure, bool CTKMstructureSpecified, string createby, string PCname, string MACAdd, string IPAdd, object userState) {
            if ((this.WCF_checkfinish_CTKMstructureOperationCompleted == null)) {
                this.WCF_checkfinish_CTKMstructureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_checkfinish_CTKMstructureOperationCompleted);
            }
            this.InvokeAsync("WCF_checkfinish_CTKMstructure", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        CTKMstructure,
                        CTKMstructureSpecified,
                        createby,
                        PCname,
                        MACAdd,
                        IPAdd}, this.WCF_checkfinish_CTKMstructureOperationCompleted, userState);
        }
        
        private void OnWCF_checkfinish_CTKMstructureOperationCompleted(object arg) {
            if ((this.WCF_checkfinish_CTKMstructureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_checkfinish_CTKMstructureCompleted(this, new WCF_checkfinish_CTKMstructureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_CreateCode_NCC", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_CreateCode_NCC([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int MaNCC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MaNCCSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Masothue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TenNCC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Diachi, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sodienthoai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string PCname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MACAdd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string IPAdd, int action, [System.Xml.Serialization.XmlIgnoreAttribute()] bool actionSpecified) {
            object[] results = this.Invoke("WCF_CreateCode_NCC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        MaNCC,
                        MaNCCSpecified,
                        Masothue,
                        TenNCC,
                        Diachi,
                        Mail,
                        Sodienthoai,
                        createby,
                        PCname,
                        MACAdd,
                        IPAdd,
                        action,
                        actionSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_CreateCode_NCCAsync(string p_sSQLConnStr, string p_sKeyCertity, int MaNCC, bool MaNCCSpecified, string Masothue, string TenNCC, string Diachi, string Mail, string Sodienthoai, string createby, string PCname, string MACAdd, string IPAdd, int action, bool actionSpecified) {
            this.WCF_CreateCode_NCCAsync(p_sSQLConnStr, p_sKeyCertity, MaNCC, MaNCCSpecified, Masothue, TenNCC, Diachi, Mail, Sodienthoai, createby, PCname, MACAdd, IPAdd, action, actionSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_CreateCode_NCCAsync(string p_sSQLConnStr, string p_sKeyCertity, int MaNCC, bool MaNCCSpecified, string Masothue, string TenNCC, string Diachi, string Mail, string Sodienthoai, string createby, string PCname, string MACAdd, string IPAdd, int action, bool actionSpecified, object userState) {
            if ((this.WCF_CreateCode_NCCOperationCompleted == null)) {
                this.WCF_CreateCode_NCCOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_CreateCode_NCCOperationCompleted);
            }
            this.InvokeAsync("WCF_CreateCode_NCC", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        MaNCC,
                        MaNCCSpecified,
                        Masothue,
                        TenNCC,
                        Diachi,
                        Mail,
                        Sodienthoai,
                        createby,
                        PCname,
                        MACAdd,
                        IPAdd,
                        action,
                        actionSpecified}, this.WCF_CreateCode_NCCOperationCompleted, userState);
        }
        
        private void OnWCF_CreateCode_NCCOperationCompleted(object arg) {
            if ((this.WCF_CreateCode_NCCCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_CreateCode_NCCCompleted(this, new WCF_CreateCode_NCCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
