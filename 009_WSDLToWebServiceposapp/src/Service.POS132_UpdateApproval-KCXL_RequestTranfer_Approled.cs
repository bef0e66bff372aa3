namespace WSDLToWebService.posapp {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private void OnWCF_POS132_UpdateApprovalOperationCompleted(object arg) {
            if ((this.WCF_POS132_UpdateApprovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_POS132_UpdateApprovalCompleted(this, new WCF_POS132_UpdateApprovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetLoai", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetLoai([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_COMMOND_GetLoai", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMOND_GetLoaiAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_COMMOND_GetLoaiAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        public void WCF_COMMOND_GetLoaiAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_COMMOND_GetLoaiOperationCompleted == null)) {
                this.WCF_COMMOND_GetLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetLoaiOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_GetLoai", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_GetLoaiOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_GetLoaiOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_GetLoaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_GetLoaiCompleted(this, new WCF_COMMOND_GetLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_GetNhan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_GetNhan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_COMMOND_GetNhan", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMOND_GetNhanAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_COMMOND_GetNhanAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        public void WCF_COMMOND_GetNhanAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_COMMOND_GetNhanOperationCompleted == null)) {
                this.WCF_COMMOND_GetNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_GetNhanOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_GetNhan", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_GetNhanOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_GetNhanOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_GetNhanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_GetNhanCompleted(this, new WCF_COMMOND_GetNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_Finish_GReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_Finish_GReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_CTGomHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CTGomHangSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Nubill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SyBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy) {
            object[] results = this.Invoke("WCF_GomHang_Finish_GReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CTGomHang,
                        a_CTGomHangSpecified,
                        a_Nubill,
                        a_SyBill,
                        a_UpdateBy});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_GomHang_Finish_GReturnAsync(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, bool a_CTGomHangSpecified, string a_Nubill, string a_SyBill, string a_UpdateBy) {
            this.WCF_GomHang_Finish_GReturnAsync(a_ConnStr, a_KeyCertify, a_CTGomHang, a_CTGomHangSpecified, a_Nubill, a_SyBill, a_UpdateBy, null);
        }
        
        public void WCF_GomHang_Finish_GReturnAsync(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, bool a_CTGomHangSpecified, string a_Nubill, string a_SyBill, string a_UpdateBy, object userState) {
            if ((this.WCF_GomHang_Finish_GReturnOperationCompleted == null)) {
                this.WCF_GomHang_Finish_GReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_Finish_GReturnOperationCompleted);
            }
            this.InvokeAsync("WCF_GomHang_Finish_GReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CTGomHang,
                        a_CTGomHangSpecified,
                        a_Nubill,
                        a_SyBill,
                        a_UpdateBy}, this.WCF_GomHang_Finish_GReturnOperationCompleted, userState);
        }
        
        private void OnWCF_GomHang_Finish_GReturnOperationCompleted(object arg) {
            if ((this.WCF_GomHang_Finish_GReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_GomHang_Finish_GReturnCompleted(this, new WCF_GomHang_Finish_GReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GomHang_Cancel_GReturn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GomHang_Cancel_GReturn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_CTGomHang, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CTGomHangSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy) {
            object[] results = this.Invoke("WCF_GomHang_Cancel_GReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CTGomHang,
                        a_CTGomHangSpecified,
                        a_UpdateBy});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_GomHang_Cancel_GReturnAsync(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, bool a_CTGomHangSpecified, string a_UpdateBy) {
            this.WCF_GomHang_Cancel_GReturnAsync(a_ConnStr, a_KeyCertify, a_CTGomHang, a_CTGomHangSpecified, a_UpdateBy, null);
        }
        
        public void WCF_GomHang_Cancel_GReturnAsync(string a_ConnStr, string a_KeyCertify, int a_CTGomHang, bool a_CTGomHangSpecified, string a_UpdateBy, object userState) {
            if ((this.WCF_GomHang_Cancel_GReturnOperationCompleted == null)) {
                this.WCF_GomHang_Cancel_GReturnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GomHang_Cancel_GReturnOperationCompleted);
            }
            this.InvokeAsync("WCF_GomHang_Cancel_GReturn", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_CTGomHang,
                        a_CTGomHangSpecified,
                        a_UpdateBy}, this.WCF_GomHang_Cancel_GReturnOperationCompleted, userState);
        }
        
        private void OnWCF_GomHang_Cancel_GReturnOperationCompleted(object arg) {
            if ((this.WCF_GomHang_Cancel_GReturnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_GomHang_Cancel_GReturnCompleted(this, new WCF_GomHang_Cancel_GReturnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Search_SerialDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_Search_SerialDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_SoPhieuNhapXuat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoPhieuNhapXuatSpecified) {
            object[] results = this.Invoke("WCF_KCXL_Search_SerialDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_SoPhieuNhapXuat,
                        p_SoPhieuNhapXuatSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KCXL_Search_SerialDetailAsync(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat, bool p_SoPhieuNhapXuatSpecified) {
            this.WCF_KCXL_Search_SerialDetailAsync(a_ConnStr, a_KeyCertify, p_SoPhieuNhapXuat, p_SoPhieuNhapXuatSpecified, null);
        }
        
        public void WCF_KCXL_Search_SerialDetailAsync(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat, bool p_SoPhieuNhapXuatSpecified, object userState) {
            if ((this.WCF_KCXL_Search_SerialDetailOperationCompleted == null)) {
                this.WCF_KCXL_Search_SerialDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Search_SerialDetailOperationCompleted);
            }
            this.InvokeAsync("WCF_KCXL_Search_SerialDetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_SoPhieuNhapXuat,
                        p_SoPhieuNhapXuatSpecified}, this.WCF_KCXL_Search_SerialDetailOperationCompleted, userState);
        }
        
        private void OnWCF_KCXL_Search_SerialDetailOperationCompleted(object arg) {
            if ((this.WCF_KCXL_Search_SerialDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KCXL_Search_SerialDetailCompleted(this, new WCF_KCXL_Search_SerialDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Insert_LIST_ERROR_ITEM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_KCXL_Insert_LIST_ERROR_ITEM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table, int p_SoPhieuNhapXuat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoPhieuNhapXuatSpecified, int p_SoYCDC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoYCDCSpecified, out bool WCF_KCXL_Insert_LIST_ERROR_ITEMResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_KCXL_Insert_LIST_ERROR_ITEMResultSpecified) {
            object[] results = this.Invoke("WCF_KCXL_Insert_LIST_ERROR_ITEM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Table,
                        p_SoPhieuNhapXuat,
                        p_SoPhieuNhapXuatSpecified,
                        p_SoYCDC,
                        p_SoYCDCSpecified});
            WCF_KCXL_Insert_LIST_ERROR_ITEMResult = ((bool)(results[0]));
            WCF_KCXL_Insert_LIST_ERROR_ITEMResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_KCXL_Insert_LIST_ERROR_ITEMAsync(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_Table, int p_SoPhieuNhapXuat, bool p_SoPhieuNhapXuatSpecified, int p_SoYCDC, bool p_SoYCDCSpecified) {
            this.WCF_KCXL_Insert_LIST_ERROR_ITEMAsync(a_ConnStr, a_KeyCertify, p_Table, p_SoPhieuNhapXuat, p_SoPhieuNhapXuatSpecified, p_SoYCDC, p_SoYCDCSpecified, null);
        }
        
        public void WCF_KCXL_Insert_LIST_ERROR_ITEMAsync(string a_ConnStr, string a_KeyCertify, System.Data.DataTable p_Table, int p_SoPhieuNhapXuat, bool p_SoPhieuNhapXuatSpecified, int p_SoYCDC, bool p_SoYCDCSpecified, object userState) {
            if ((this.WCF_KCXL_Insert_LIST_ERROR_ITEMOperationCompleted == null)) {
                this.WCF_KCXL_Insert_LIST_ERROR_ITEMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Insert_LIST_ERROR_ITEMOperationCompleted);
            }
            this.InvokeAsync("WCF_KCXL_Insert_LIST_ERROR_ITEM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_Table,
                        p_SoPhieuNhapXuat,
                        p_SoPhieuNhapXuatSpecified,
                        p_SoYCDC,
                        p_SoYCDCSpecified}, this.WCF_KCXL_Insert_LIST_ERROR_ITEMOperationCompleted, userState);
        }
        
        private void OnWCF_KCXL_Insert_LIST_ERROR_ITEMOperationCompleted(object arg) {
            if ((this.WCF_KCXL_Insert_LIST_ERROR_ITEMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KCXL_Insert_LIST_ERROR_ITEMCompleted(this, new WCF_KCXL_Insert_LIST_ERROR_ITEMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_Search_LIST_ERROR_ITEM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_Search_LIST_ERROR_ITEM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int p_SoPhieuNhapXuat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoPhieuNhapXuatSpecified, int p_SoYCDC, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_SoYCDCSpecified) {
            object[] results = this.Invoke("WCF_KCXL_Search_LIST_ERROR_ITEM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_SoPhieuNhapXuat,
                        p_SoPhieuNhapXuatSpecified,
                        p_SoYCDC,
                        p_SoYCDCSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KCXL_Search_LIST_ERROR_ITEMAsync(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat, bool p_SoPhieuNhapXuatSpecified, int p_SoYCDC, bool p_SoYCDCSpecified) {
            this.WCF_KCXL_Search_LIST_ERROR_ITEMAsync(a_ConnStr, a_KeyCertify, p_SoPhieuNhapXuat, p_SoPhieuNhapXuatSpecified, p_SoYCDC, p_SoYCDCSpecified, null);
        }
        
        public void WCF_KCXL_Search_LIST_ERROR_ITEMAsync(string a_ConnStr, string a_KeyCertify, int p_SoPhieuNhapXuat, bool p_SoPhieuNhapXuatSpecified, int p_SoYCDC, bool p_SoYCDCSpecified, object userState) {
            if ((this.WCF_KCXL_Search_LIST_ERROR_ITEMOperationCompleted == null)) {
                this.WCF_KCXL_Search_LIST_ERROR_ITEMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_Search_LIST_ERROR_ITEMOperationCompleted);
            }
            this.InvokeAsync("WCF_KCXL_Search_LIST_ERROR_ITEM", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_SoPhieuNhapXuat,
                        p_SoPhieuNhapXuatSpecified,
                        p_SoYCDC,
                        p_SoYCDCSpecified}, this.WCF_KCXL_Search_LIST_ERROR_ITEMOperationCompleted, userState);
        }
        
        private void OnWCF_KCXL_Search_LIST_ERROR_ITEMOperationCompleted(object arg) {
            if ((this.WCF_KCXL_Search_LIST_ERROR_ITEMCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KCXL_Search_LIST_ERROR_ITEMCompleted(this, new WCF_KCXL_Search_LIST_ERROR_ITEMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_SearchRequetsTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KCXL_SearchRequetsTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRec, int U_TCPN, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TCPNSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_shop, int SOID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SOIDSpecified, int a_series, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_seriesSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Imei) {
            object[] results = this.Invoke("WCF_KCXL_SearchRequetsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocEntry,
                        U_DocEntrySpecified,
                        U_FromDate,
                        U_ToDate,
                        U_ItemCode,
                        U_ItemName,
                        U_ShpCod,
                        U_ShpRec,
                        U_TCPN,
                        U_TCPNSpecified,
                        U_Status,
                        U_shop,
                        SOID,
                        SOIDSpecified,
                        a_series,
                        a_seriesSpecified,
                        a_Imei});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KCXL_SearchRequetsTranferAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, bool U_TCPNSpecified, string U_Status, string U_shop, int SOID, bool SOIDSpecified, int a_series, bool a_seriesSpecified, string a_Imei) {
            this.WCF_KCXL_SearchRequetsTranferAsync(a_ConnStr, a_KeyCertify, U_DocEntry, U_DocEntrySpecified, U_FromDate, U_ToDate, U_ItemCode, U_ItemName, U_ShpCod, U_ShpRec, U_TCPN, U_TCPNSpecified, U_Status, U_shop, SOID, SOIDSpecified, a_series, a_seriesSpecified, a_Imei, null);
        }
        
        public void WCF_KCXL_SearchRequetsTranferAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, bool U_TCPNSpecified, string U_Status, string U_shop, int SOID, bool SOIDSpecified, int a_series, bool a_seriesSpecified, string a_Imei, object userState) {
            if ((this.WCF_KCXL_SearchRequetsTranferOperationCompleted == null)) {
                this.WCF_KCXL_SearchRequetsTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_SearchRequetsTranferOperationCompleted);
            }
            this.InvokeAsync("WCF_KCXL_SearchRequetsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_DocEntry,
                        U_DocEntrySpecified,
                        U_FromDate,
                        U_ToDate,
                        U_ItemCode,
                        U_ItemName,
                        U_ShpCod,
                        U_ShpRec,
                        U_TCPN,
                        U_TCPNSpecified,
                        U_Status,
                        U_shop,
                        SOID,
                        SOIDSpecified,
                        a_series,
                        a_seriesSpecified,
                        a_Imei}, this.WCF_KCXL_SearchRequetsTranferOperationCompleted, userState);
        }
        
        private void OnWCF_KCXL_SearchRequetsTranferOperationCompleted(object arg) {
            if ((this.WCF_KCXL_SearchRequetsTranferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KCXL_SearchRequetsTranferCompleted(this, new WCF_KCXL_SearchRequetsTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KCXL_RequestTranfer_Approled", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_KCXL_RequestTranfer_Approled([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sDocEnTry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sUpdateby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sStatus, out bool WCF_KCXL_RequestTranfer_ApproledResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_KCXL_RequestTranfer_ApproledResultSpecified) {
            object[] results = this.Invoke("WCF_KCXL_RequestTranfer_Approled", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sDocEnTry,
                        p_sUpdateby,
                        p_sStatus});
            WCF_KCXL_RequestTranfer_ApproledResult = ((bool)(results[0]));
            WCF_KCXL_RequestTranfer_ApproledResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_KCXL_RequestTranfer_ApproledAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sDocEnTry, string p_sUpdateby, string p_sStatus) {
            this.WCF_KCXL_RequestTranfer_ApproledAsync(p_sSQLConnStr, p_sKeyCertity, p_sDocEnTry, p_sUpdateby, p_sStatus, null);
        }
        
        public void WCF_KCXL_RequestTranfer_ApproledAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_sDocEnTry, string p_sUpdateby, string p_sStatus, object userState) {
            if ((this.WCF_KCXL_RequestTranfer_ApproledOperationCompleted == null)) {
                this.WCF_KCXL_RequestTranfer_ApproledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KCXL_RequestTranfer_ApproledOperationCompleted);
            }
            this.InvokeAsync("WCF_KCXL_RequestTranfer_Approled", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_sDocEnTry,
                        p_sUpdateby,
                        p_sStatus}, this.WCF_KCXL_RequestTranfer_ApproledOperationCompleted, userState);
        }
        
        private void OnWCF_KCXL_RequestTranfer_ApproledOperationCompleted(object arg) {
            if ((this.WCF_KCXL_RequestTranfer_ApproledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_KCXL_RequestTranfer_ApproledCompleted(this, new WCF_KCXL_RequestTranfer_ApproledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
