namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_CheckWhs_Nearest", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_CheckWhs_Nearest([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, int OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OnHandSpecified) {
            object[] results = this.Invoke("WCF_POS_CheckWhs_Nearest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_ItemCode,
                        p_ShopCode,
                        OnHand,
                        OnHandSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_CheckWhs_NearestAsync(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ShopCode, int OnHand, bool OnHandSpecified) {
            this.WCF_POS_CheckWhs_NearestAsync(a_ConnStr, a_KeyCertify, p_ItemCode, p_ShopCode, OnHand, OnHandSpecified, null);
        }
        
        public void WCF_POS_CheckWhs_NearestAsync(string a_ConnStr, string a_KeyCertify, string p_ItemCode, string p_ShopCode, int OnHand, bool OnHandSpecified, object userState) {
            if ((this.WCF_POS_CheckWhs_NearestOperationCompleted == null)) {
                this.WCF_POS_CheckWhs_NearestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_CheckWhs_NearestOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_CheckWhs_Nearest", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        p_ItemCode,
                        p_ShopCode,
                        OnHand,
                        OnHandSpecified}, this.WCF_POS_CheckWhs_NearestOperationCompleted, userState);
        }
        
        private void OnWCF_POS_CheckWhs_NearestOperationCompleted(object arg) {
            if ((this.lu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lu(this, new WCF_POS_CheckWhs_NearestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_phieuorder) {
            object[] results = this.Invoke("WCF_KiemKeHangHoa_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_DocStatus,
                        UpdateBy,
                        p_Remark,
                        p_phieuorder});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKeHangHoa_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_DocStatus, string UpdateBy, string p_Remark, string p_phieuorder) {
            this.WCF_KiemKeHangHoa_FinishAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_DocStatus, UpdateBy, p_Remark, p_phieuorder, null);
        }
        
        public void WCF_KiemKeHangHoa_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_DocStatus, string UpdateBy, string p_Remark, string p_phieuorder, object userState) {
            if ((this.WCF_KiemKeHangHoa_FinishOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_FinishOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKeHangHoa_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_DocStatus,
                        UpdateBy,
                        p_Remark,
                        p_phieuorder}, this.WCF_KiemKeHangHoa_FinishOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKeHangHoa_FinishOperationCompleted(object arg) {
            if ((this.lv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lv(this, new WCF_KiemKeHangHoa_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_CheckStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_CheckStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified) {
            object[] results = this.Invoke("WCF_KiemKeHangHoa_CheckStatus", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKeHangHoa_CheckStatusAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified) {
            this.WCF_KiemKeHangHoa_CheckStatusAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, null);
        }
        
        public void WCF_KiemKeHangHoa_CheckStatusAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, object userState) {
            if ((this.WCF_KiemKeHangHoa_CheckStatusOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_CheckStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_CheckStatusOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKeHangHoa_CheckStatus", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified}, this.WCF_KiemKeHangHoa_CheckStatusOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKeHangHoa_CheckStatusOperationCompleted(object arg) {
            if ((this.lw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lw(this, new WCF_KiemKeHangHoa_CheckStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKeHangHoa_DatLichSearch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKeHangHoa_DatLichSearch([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, System.DateTime p_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_FromDateSpecified, System.DateTime p_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocStatus, int p_loaisp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_loaispSpecified) {
            object[] results = this.Invoke("WCF_KiemKeHangHoa_DatLichSearch", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_DocStatus,
                        p_loaisp,
                        p_loaispSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKeHangHoa_DatLichSearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, string p_DocStatus, int p_loaisp, bool p_loaispSpecified) {
            this.WCF_KiemKeHangHoa_DatLichSearchAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_FromDate, p_FromDateSpecified, p_ToDate, p_ToDateSpecified, p_DocStatus, p_loaisp, p_loaispSpecified, null);
        }
        
        public void WCF_KiemKeHangHoa_DatLichSearchAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, System.DateTime p_FromDate, bool p_FromDateSpecified, System.DateTime p_ToDate, bool p_ToDateSpecified, string p_DocStatus, int p_loaisp, bool p_loaispSpecified, object userState) {
            if ((this.WCF_KiemKeHangHoa_DatLichSearchOperationCompleted == null)) {
                this.WCF_KiemKeHangHoa_DatLichSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKeHangHoa_DatLichSearchOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKeHangHoa_DatLichSearch", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_FromDate,
                        p_FromDateSpecified,
                        p_ToDate,
                        p_ToDateSpecified,
                        p_DocStatus,
                        p_loaisp,
                        p_loaispSpecified}, this.WCF_KiemKeHangHoa_DatLichSearchOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKeHangHoa_DatLichSearchOperationCompleted(object arg) {
            if ((this.lx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lx(this, new WCF_KiemKeHangHoa_DatLichSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKe_GetWhs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKe_GetWhs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_shopCode) {
            object[] results = this.Invoke("WCF_KiemKe_GetWhs", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_shopCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKe_GetWhsAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_shopCode) {
            this.WCF_KiemKe_GetWhsAsync(p_sSQLConnStr, p_sKeyCertity, p_shopCode, null);
        }
        
        public void WCF_KiemKe_GetWhsAsync(string p_sSQLConnStr, string p_sKeyCertity, string p_shopCode, object userState) {
            if ((this.WCF_KiemKe_GetWhsOperationCompleted == null)) {
                this.WCF_KiemKe_GetWhsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKe_GetWhsOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKe_GetWhs", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_shopCode}, this.WCF_KiemKe_GetWhsOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKe_GetWhsOperationCompleted(object arg) {
            if ((this.ly != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ly(this, new WCF_KiemKe_GetWhsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKe_Header_Save", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKe_Header_Save([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_Docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_CreateDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NguoiKK, int p_loaisp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_loaispSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_jobtitle) {
            object[] results = this.Invoke("WCF_KiemKe_Header_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Docentry,
                        p_DocentrySpecified,
                        p_Createby,
                        p_CreateDate,
                        p_DocStatus,
                        p_Remark,
                        p_ShopCode,
                        p_NguoiKK,
                        p_loaisp,
                        p_loaispSpecified,
                        p_jobtitle});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKe_Header_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_Docentry, bool p_DocentrySpecified, string p_Createby, string p_CreateDate, string p_DocStatus, string p_Remark, string p_ShopCode, string p_NguoiKK, int p_loaisp, bool p_loaispSpecified, string p_jobtitle) {
            this.WCF_KiemKe_Header_SaveAsync(p_sSQLConnStr, p_sKeyCertity, p_Docentry, p_DocentrySpecified, p_Createby, p_CreateDate, p_DocStatus, p_Remark, p_ShopCode, p_NguoiKK, p_loaisp, p_loaispSpecified, p_jobtitle, null);
        }
        
        public void WCF_KiemKe_Header_SaveAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_Docentry, bool p_DocentrySpecified, string p_Createby, string p_CreateDate, string p_DocStatus, string p_Remark, string p_ShopCode, string p_NguoiKK, int p_loaisp, bool p_loaispSpecified, string p_jobtitle, object userState) {
            if ((this.WCF_KiemKe_Header_SaveOperationCompleted == null)) {
                this.WCF_KiemKe_Header_SaveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKe_Header_SaveOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKe_Header_Save", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_Docentry,
                        p_DocentrySpecified,
                        p_Createby,
                        p_CreateDate,
                        p_DocStatus,
                        p_Remark,
                        p_ShopCode,
                        p_NguoiKK,
                        p_loaisp,
                        p_loaispSpecified,
                        p_jobtitle}, this.WCF_KiemKe_Header_SaveOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKe_Header_SaveOperationCompleted(object arg) {
            if ((this.lz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.lz(this, new WCF_KiemKe_Header_SaveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKe_Save_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKe_Save_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_UDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_UDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_nguoikiemke, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable p_Table) {
            object[] results = this.Invoke("WCF_KiemKe_Save_Detail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_UDocEntry,
                        p_UDocEntrySpecified,
                        p_nguoikiemke,
                        p_Table});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKe_Save_DetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_UDocEntry, bool p_UDocEntrySpecified, string p_nguoikiemke, System.Data.DataTable p_Table) {
            this.WCF_KiemKe_Save_DetailAsync(p_sSQLConnStr, p_sKeyCertity, p_UDocEntry, p_UDocEntrySpecified, p_nguoikiemke, p_Table, null);
        }
        
        public void WCF_KiemKe_Save_DetailAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_UDocEntry, bool p_UDocEntrySpecified, string p_nguoikiemke, System.Data.DataTable p_Table, object userState) {
            if ((this.WCF_KiemKe_Save_DetailOperationCompleted == null)) {
                this.WCF_KiemKe_Save_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKe_Save_DetailOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKe_Save_Detail", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_UDocEntry,
                        p_UDocEntrySpecified,
                        p_nguoikiemke,
                        p_Table}, this.WCF_KiemKe_Save_DetailOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKe_Save_DetailOperationCompleted(object arg) {
            if ((this.ma != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ma(this, new WCF_KiemKe_Save_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKe_Finish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKe_Finish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NguoiKK) {
            object[] results = this.Invoke("WCF_KiemKe_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_DocStatus,
                        UpdateBy,
                        p_NguoiKK});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKe_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_DocStatus, string UpdateBy, string p_NguoiKK) {
            this.WCF_KiemKe_FinishAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_DocStatus, UpdateBy, p_NguoiKK, null);
        }
        
        public void WCF_KiemKe_FinishAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_DocStatus, string UpdateBy, string p_NguoiKK, object userState) {
            if ((this.WCF_KiemKe_FinishOperationCompleted == null)) {
                this.WCF_KiemKe_FinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKe_FinishOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKe_Finish", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_DocStatus,
                        UpdateBy,
                        p_NguoiKK}, this.WCF_KiemKe_FinishOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKe_FinishOperationCompleted(object arg) {
            if ((this.mb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mb(this, new WCF_KiemKe_FinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KiemKe_Canel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KiemKe_Canel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_sKeyCertity, int p_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_DocStatus, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string p_NguoiKK) {
            object[] results = this.Invoke("WCF_KiemKe_Canel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_DocStatus,
                        UpdateBy,
                        p_NguoiKK});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KiemKe_CanelAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_DocStatus, string UpdateBy, string p_NguoiKK) {
            this.WCF_KiemKe_CanelAsync(p_sSQLConnStr, p_sKeyCertity, p_DocEntry, p_DocEntrySpecified, p_DocStatus, UpdateBy, p_NguoiKK, null);
        }
        
        public void WCF_KiemKe_CanelAsync(string p_sSQLConnStr, string p_sKeyCertity, int p_DocEntry, bool p_DocEntrySpecified, string p_DocStatus, string UpdateBy, string p_NguoiKK, object userState) {
            if ((this.WCF_KiemKe_CanelOperationCompleted == null)) {
                this.WCF_KiemKe_CanelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KiemKe_CanelOperationCompleted);
            }
            this.InvokeAsync("WCF_KiemKe_Canel", new object[] {
                        p_sSQLConnStr,
                        p_sKeyCertity,
                        p_DocEntry,
                        p_DocEntrySpecified,
                        p_DocStatus,
                        UpdateBy,
                        p_NguoiKK}, this.WCF_KiemKe_CanelOperationCompleted, userState);
        }
        
        private void OnWCF_KiemKe_CanelOperationCompleted(object arg) {
            if ((this.mc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.mc(this, new WCF_KiemKe_CanelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
