namespace WSDLToWebService.posapp {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_LoadDefEbill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_LoadDefEbill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MauHD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ComCode, int a_BillLenght, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_BillLenghtSpecified, int a_InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvTypeSpecified) {
            object[] results = this.Invoke("WCF_LoadDefEbill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Symbol,
                        a_MauHD,
                        a_ComCode,
                        a_BillLenght,
                        a_BillLenghtSpecified,
                        a_InvType,
                        a_InvTypeSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_LoadDefEbillAsync(string a_ConnStr, string a_KeyCertify, string a_Symbol, string a_MauHD, string a_ComCode, int a_BillLenght, bool a_BillLenghtSpecified, int a_InvType, bool a_InvTypeSpecified) {
            this.WCF_LoadDefEbillAsync(a_ConnStr, a_KeyCertify, a_Symbol, a_MauHD, a_ComCode, a_BillLenght, a_BillLenghtSpecified, a_InvType, a_InvTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_LoadDefEbillAsync(string a_ConnStr, string a_KeyCertify, string a_Symbol, string a_MauHD, string a_ComCode, int a_BillLenght, bool a_BillLenghtSpecified, int a_InvType, bool a_InvTypeSpecified, object userState) {
            if ((this.WCF_LoadDefEbillOperationCompleted == null)) {
                this.WCF_LoadDefEbillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_LoadDefEbillOperationCompleted);
            }
            this.InvokeAsync("WCF_LoadDefEbill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Symbol,
                        a_MauHD,
                        a_ComCode,
                        a_BillLenght,
                        a_BillLenghtSpecified,
                        a_InvType,
                        a_InvTypeSpecified}, this.WCF_LoadDefEbillOperationCompleted, userState);
        }
        
        private void OnWCF_LoadDefEbillOperationCompleted(object arg) {
            if ((this.wt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wt(this, new WCF_LoadDefEbillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_068_Search_Bill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_068_Search_Bill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Books, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DIssue, int a_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ComCode, int a_InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InvTypeSpecified) {
            object[] results = this.Invoke("WCF_068_Search_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Books,
                        a_DIssue,
                        a_Status,
                        a_StatusSpecified,
                        a_NuBill,
                        a_Symbol,
                        a_ComCode,
                        a_InvType,
                        a_InvTypeSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_068_Search_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_DIssue, int a_Status, bool a_StatusSpecified, string a_NuBill, string a_Symbol, string a_ComCode, int a_InvType, bool a_InvTypeSpecified) {
            this.WCF_068_Search_BillAsync(a_ConnStr, a_KeyCertify, a_ShpCod, a_Books, a_DIssue, a_Status, a_StatusSpecified, a_NuBill, a_Symbol, a_ComCode, a_InvType, a_InvTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_068_Search_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Books, string a_DIssue, int a_Status, bool a_StatusSpecified, string a_NuBill, string a_Symbol, string a_ComCode, int a_InvType, bool a_InvTypeSpecified, object userState) {
            if ((this.WCF_068_Search_BillOperationCompleted == null)) {
                this.WCF_068_Search_BillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_068_Search_BillOperationCompleted);
            }
            this.InvokeAsync("WCF_068_Search_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Books,
                        a_DIssue,
                        a_Status,
                        a_StatusSpecified,
                        a_NuBill,
                        a_Symbol,
                        a_ComCode,
                        a_InvType,
                        a_InvTypeSpecified}, this.WCF_068_Search_BillOperationCompleted, userState);
        }
        
        private void OnWCF_068_Search_BillOperationCompleted(object arg) {
            if ((this.wu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wu(this, new WCF_068_Search_BillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_068_Check_ShpCod_Bill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_068_Check_ShpCod_Bill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuBill) {
            object[] results = this.Invoke("WCF_068_Check_ShpCod_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Symbol,
                        a_NuBill});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_068_Check_ShpCod_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill) {
            this.WCF_068_Check_ShpCod_BillAsync(a_ConnStr, a_KeyCertify, a_ShpCod, a_Symbol, a_NuBill, null);
        }
        
        /// <remarks/>
        public void WCF_068_Check_ShpCod_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill, object userState) {
            if ((this.WCF_068_Check_ShpCod_BillOperationCompleted == null)) {
                this.WCF_068_Check_ShpCod_BillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_068_Check_ShpCod_BillOperationCompleted);
            }
            this.InvokeAsync("WCF_068_Check_ShpCod_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Symbol,
                        a_NuBill}, this.WCF_068_Check_ShpCod_BillOperationCompleted, userState);
        }
        
        private void OnWCF_068_Check_ShpCod_BillOperationCompleted(object arg) {
            if ((this.wv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wv(this, new WCF_068_Check_ShpCod_BillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_068_Update_Bill", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_068_Update_Bill([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Dealer, int a_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShpCodTranf, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy, int InvType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool InvTypeSpecified, out bool WCF_068_Update_BillResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_068_Update_BillResultSpecified) {
            object[] results = this.Invoke("WCF_068_Update_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Symbol,
                        a_NuBill,
                        a_Dealer,
                        a_Status,
                        a_StatusSpecified,
                        a_ShpCodTranf,
                        a_UpdateBy,
                        InvType,
                        InvTypeSpecified});
            WCF_068_Update_BillResult = ((bool)(results[0]));
            WCF_068_Update_BillResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_068_Update_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill, string a_Dealer, int a_Status, bool a_StatusSpecified, string a_ShpCodTranf, string a_UpdateBy, int InvType, bool InvTypeSpecified) {
            this.WCF_068_Update_BillAsync(a_ConnStr, a_KeyCertify, a_ShpCod, a_Symbol, a_NuBill, a_Dealer, a_Status, a_StatusSpecified, a_ShpCodTranf, a_UpdateBy, InvType, InvTypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_068_Update_BillAsync(string a_ConnStr, string a_KeyCertify, string a_ShpCod, string a_Symbol, string a_NuBill, string a_Dealer, int a_Status, bool a_StatusSpecified, string a_ShpCodTranf, string a_UpdateBy, int InvType, bool InvTypeSpecified, object userState) {
            if ((this.WCF_068_Update_BillOperationCompleted == null)) {
                this.WCF_068_Update_BillOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_068_Update_BillOperationCompleted);
            }
            this.InvokeAsync("WCF_068_Update_Bill", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShpCod,
                        a_Symbol,
                        a_NuBill,
                        a_Dealer,
                        a_Status,
                        a_StatusSpecified,
                        a_ShpCodTranf,
                        a_UpdateBy,
                        InvType,
                        InvTypeSpecified}, this.WCF_068_Update_BillOperationCompleted, userState);
        }
        
        private void OnWCF_068_Update_BillOperationCompleted(object arg) {
            if ((this.ww != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ww(this, new WCF_068_Update_BillCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_077_Bank", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_077_Bank([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_077_Bank", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_077_BankAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_077_BankAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_077_BankAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_077_BankOperationCompleted == null)) {
                this.WCF_077_BankOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_077_BankOperationCompleted);
            }
            this.InvokeAsync("WCF_077_Bank", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_077_BankOperationCompleted, userState);
        }
        
        private void OnWCF_077_BankOperationCompleted(object arg) {
            if ((this.wx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wx(this, new WCF_077_BankCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_077_Group", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_077_Group([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_077_Group", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_077_GroupAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_077_GroupAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_077_GroupAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_077_GroupOperationCompleted == null)) {
                this.WCF_077_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_077_GroupOperationCompleted);
            }
            this.InvokeAsync("WCF_077_Group", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_077_GroupOperationCompleted, userState);
        }
        
        private void OnWCF_077_GroupOperationCompleted(object arg) {
            if ((this.wy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wy(this, new WCF_077_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_077_NganhHang_NhanHang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_077_NganhHang_NhanHang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type) {
            object[] results = this.Invoke("WCF_077_NganhHang_NhanHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_077_NganhHang_NhanHangAsync(string a_ConnStr, string a_KeyCertify, string a_Type) {
            this.WCF_077_NganhHang_NhanHangAsync(a_ConnStr, a_KeyCertify, a_Type, null);
        }
        
        /// <remarks/>
        public void WCF_077_NganhHang_NhanHangAsync(string a_ConnStr, string a_KeyCertify, string a_Type, object userState) {
            if ((this.WCF_077_NganhHang_NhanHangOperationCompleted == null)) {
                this.WCF_077_NganhHang_NhanHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_077_NganhHang_NhanHangOperationCompleted);
            }
            this.InvokeAsync("WCF_077_NganhHang_NhanHang", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_Type}, this.WCF_077_NganhHang_NhanHangOperationCompleted, userState);
        }
        
        private void OnWCF_077_NganhHang_NhanHangOperationCompleted(object arg) {
            if ((this.wz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.wz(this, new WCF_077_NganhHang_NhanHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_077_Insert_Voucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_077_Insert_Voucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VchName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, int a_FacVal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FacValSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AcVoch, int a_BPGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_BPGroupSpecified, System.DateTime a_DIssue, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DIssueSpecified, System.DateTime a_StartD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StartDSpecified, System.DateTime a_EndD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_EndDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NG_CODE, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FirmCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiVou, int a_ToNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToNumberSpecified, int a_FromNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromNumberSpecified, int a_LgthVoch, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LgthVochSpecified, int a_QtityVoch, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QtityVochSpecified) {
            object[] results = this.Invoke("WCF_077_Insert_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VchName,
                        a_ItmCod,
                        a_ItmName,
                        a_Symbol,
                        a_FacVal,
                        a_FacValSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_NG_CODE,
                        a_FirmCode,
                        a_LoaiVou,
                        a_ToNumber,
                        a_ToNumberSpecified,
                        a_FromNumber,
                        a_FromNumberSpecified,
                        a_LgthVoch,
                        a_LgthVochSpecified,
                        a_QtityVoch,
                        a_QtityVochSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_077_Insert_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, bool a_FacValSpecified, string a_BankCo, string a_AcVoch, int a_BPGroup, bool a_BPGroupSpecified, System.DateTime a_DIssue, bool a_DIssueSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, bool a_ToNumberSpecified, int a_FromNumber, bool a_FromNumberSpecified, int a_LgthVoch, bool a_LgthVochSpecified, int a_QtityVoch, bool a_QtityVochSpecified) {
            this.WCF_077_Insert_VoucherAsync(a_ConnStr, a_KeyCertify, a_VchName, a_ItmCod, a_ItmName, a_Symbol, a_FacVal, a_FacValSpecified, a_BankCo, a_AcVoch, a_BPGroup, a_BPGroupSpecified, a_DIssue, a_DIssueSpecified, a_StartD, a_StartDSpecified, a_EndD, a_EndDSpecified, a_NG_CODE, a_FirmCode, a_LoaiVou, a_ToNumber, a_ToNumberSpecified, a_FromNumber, a_FromNumberSpecified, a_LgthVoch, a_LgthVochSpecified, a_QtityVoch, a_QtityVochSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_077_Insert_VoucherAsync(string a_ConnStr, string a_KeyCertify, string a_VchName, string a_ItmCod, string a_ItmName, string a_Symbol, int a_FacVal, bool a_FacValSpecified, string a_BankCo, string a_AcVoch, int a_BPGroup, bool a_BPGroupSpecified, System.DateTime a_DIssue, bool a_DIssueSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_NG_CODE, string a_FirmCode, string a_LoaiVou, int a_ToNumber, bool a_ToNumberSpecified, int a_FromNumber, bool a_FromNumberSpecified, int a_LgthVoch, bool a_LgthVochSpecified, int a_QtityVoch, bool a_QtityVochSpecified, object userState) {
            if ((this.WCF_077_Insert_VoucherOperationCompleted == null)) {
                this.WCF_077_Insert_VoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_077_Insert_VoucherOperationCompleted);
            }
            this.InvokeAsync("WCF_077_Insert_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_VchName,
                        a_ItmCod,
                        a_ItmName,
                        a_Symbol,
                        a_FacVal,
                        a_FacValSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_NG_CODE,
                        a_FirmCode,
                        a_LoaiVou,
                        a_ToNumber,
                        a_ToNumberSpecified,
                        a_FromNumber,
                        a_FromNumberSpecified,
                        a_LgthVoch,
                        a_LgthVochSpecified,
                        a_QtityVoch,
                        a_QtityVochSpecified}, this.WCF_077_Insert_VoucherOperationCompleted, userState);
        }
        
        private void OnWCF_077_Insert_VoucherOperationCompleted(object arg) {
            if ((this.xa != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xa(this, new WCF_077_Insert_VoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
