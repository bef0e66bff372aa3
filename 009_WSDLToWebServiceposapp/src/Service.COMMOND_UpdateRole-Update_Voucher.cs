namespace WSDLToWebService.posapp {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WCF_COMMOND_UpdateRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMOND_DeleteRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMON_Get_POS_WhsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_Report_FundOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_Report_PromotionDebtOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_POS066_WTQ1__NK_Type__LoadOperationCompleted;
        
        private WCF_COMMOND_UpdateRoleCompletedEventHandler updateRoleCompletedHandler;
        
        private WCF_COMMOND_DeleteRoleCompletedEventHandler deleteRoleCompletedHandler;
        
        private WCF_COMMON_Get_POS_WhsTypeCompletedEventHandler getPosWhsTypeCompletedHandler;
        
        private WCF_Report_FundCompletedEventHandler reportFundCompletedHandler;
        
        private WCF_Report_PromotionDebtCompletedEventHandler reportPromotionDebtCompletedHandler;
        
        private WCF_POS066_WTQ1__NK_Type__LoadCompletedEventHandler nkTypeLoadCompletedHandler;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_UpdateRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_UpdateRole([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_docentry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_docentrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobtitleCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Sreen, int a_DocType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocTypeSpecified, decimal a_FromAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromAmountSpecified, decimal a_ToAmount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToAmountSpecified, float a_FromPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromPercentSpecified, float a_ToPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToPercentSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromWhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToWhsCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nganh, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Loai, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nhan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Itemcode, int a_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StatusSpecified, int a_Direct, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DirectSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromWhsCodeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToWhsCodeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_JobtitleName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SreenName, int a_ApproveType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ApproveTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_WhsTypeName, int a_OverFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OverFromSpecified, int a_OverTo, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OverToSpecified, double a_OverPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OverPercentSpecified, out bool WCF_COMMOND_UpdateRoleResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_UpdateRoleResultSpecified) {
            object[] results = this.Invoke("WCF_COMMOND_UpdateRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_docentry,
                        a_docentrySpecified,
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
                        a_UpdateBy,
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
            WCF_COMMOND_UpdateRoleResult = ((bool)(results[0]));
            WCF_COMMOND_UpdateRoleResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_UpdateRoleAsync(string a_ConnStr, string a_KeyCertify, int a_docentry, bool a_docentrySpecified, string a_JobtitleCode, string a_Sreen, int a_DocType, bool a_DocTypeSpecified, decimal a_FromAmount, bool a_FromAmountSpecified, decimal a_ToAmount, bool a_ToAmountSpecified, float a_FromPercent, bool a_FromPercentSpecified, float a_ToPercent, bool a_ToPercentSpecified, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, bool a_StatusSpecified, int a_Direct, bool a_DirectSpecified, string a_UpdateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, bool a_ApproveTypeSpecified, string a_WhsType, string a_WhsTypeName, int a_OverFrom, bool a_OverFromSpecified, int a_OverTo, bool a_OverToSpecified, double a_OverPercent, bool a_OverPercentSpecified) {
            this.WCF_COMMOND_UpdateRoleAsync(a_ConnStr, a_KeyCertify, a_docentry, a_docentrySpecified, a_JobtitleCode, a_Sreen, a_DocType, a_DocTypeSpecified, a_FromAmount, a_FromAmountSpecified, a_ToAmount, a_ToAmountSpecified, a_FromPercent, a_FromPercentSpecified, a_ToPercent, a_ToPercentSpecified, a_FromWhsCode, a_ToWhsCode, a_FromDate, a_ToDate, a_U_Nganh, a_U_Loai, a_U_Nhan, a_U_Itemcode, a_Status, a_StatusSpecified, a_Direct, a_DirectSpecified, a_UpdateBy, a_FromWhsCodeName, a_ToWhsCodeName, a_JobtitleName, a_SreenName, a_ApproveType, a_ApproveTypeSpecified, a_WhsType, a_WhsTypeName, a_OverFrom, a_OverFromSpecified, a_OverTo, a_OverToSpecified, a_OverPercent, a_OverPercentSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_UpdateRoleAsync(string a_ConnStr, string a_KeyCertify, int a_docentry, bool a_docentrySpecified, string a_JobtitleCode, string a_Sreen, int a_DocType, bool a_DocTypeSpecified, decimal a_FromAmount, bool a_FromAmountSpecified, decimal a_ToAmount, bool a_ToAmountSpecified, float a_FromPercent, bool a_FromPercentSpecified, float a_ToPercent, bool a_ToPercentSpecified, string a_FromWhsCode, string a_ToWhsCode, string a_FromDate, string a_ToDate, string a_U_Nganh, string a_U_Loai, string a_U_Nhan, string a_U_Itemcode, int a_Status, bool a_StatusSpecified, int a_Direct, bool a_DirectSpecified, string a_UpdateBy, string a_FromWhsCodeName, string a_ToWhsCodeName, string a_JobtitleName, string a_SreenName, int a_ApproveType, bool a_ApproveTypeSpecified, string a_WhsType, string a_WhsTypeName, int a_OverFrom, bool a_OverFromSpecified, int a_OverTo, bool a_OverToSpecified, double a_OverPercent, bool a_OverPercentSpecified, object userState) {
            if ((this.WCF_COMMOND_UpdateRoleOperationCompleted == null)) {
                this.WCF_COMMOND_UpdateRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_UpdateRoleOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_UpdateRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_docentry,
                        a_docentrySpecified,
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
                        a_UpdateBy,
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
                        a_OverPercentSpecified}, this.WCF_COMMOND_UpdateRoleOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_UpdateRoleOperationCompleted(object arg) {
            if ((this.updateRoleCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateRoleCompletedHandler(this, new WCF_COMMOND_UpdateRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_DeleteRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMOND_DeleteRole([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, out bool WCF_COMMOND_DeleteRoleResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMOND_DeleteRoleResultSpecified) {
            object[] results = this.Invoke("WCF_COMMOND_DeleteRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified});
            WCF_COMMOND_DeleteRoleResult = ((bool)(results[0]));
            WCF_COMMOND_DeleteRoleResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMOND_DeleteRoleAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_COMMOND_DeleteRoleAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMOND_DeleteRoleAsync(string a_ConnStr, string a_KeyCertify, int a_DocEntry, bool a_DocEntrySpecified, object userState) {
            if ((this.WCF_COMMOND_DeleteRoleOperationCompleted == null)) {
                this.WCF_COMMOND_DeleteRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_DeleteRoleOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_DeleteRole", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_COMMOND_DeleteRoleOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_DeleteRoleOperationCompleted(object arg) {
            if ((this.deleteRoleCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRoleCompletedHandler(this, new WCF_COMMOND_DeleteRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_Get_POS_WhsType", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_Get_POS_WhsType([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_COMMON_Get_POS_WhsType", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_Get_POS_WhsTypeAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_COMMON_Get_POS_WhsTypeAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_Get_POS_WhsTypeAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_COMMON_Get_POS_WhsTypeOperationCompleted == null)) {
                this.WCF_COMMON_Get_POS_WhsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_Get_POS_WhsTypeOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMON_Get_POS_WhsType", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMON_Get_POS_WhsTypeOperationCompleted, userState);
        }
        
        private void OnWCF_COMMON_Get_POS_WhsTypeOperationCompleted(object arg) {
            if ((this.getPosWhsTypeCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPosWhsTypeCompletedHandler(this, new WCF_COMMON_Get_POS_WhsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Report_Fund", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Report_Fund([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate) {
            object[] results = this.Invoke("WCF_Report_Fund", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_FromDate,
                        a_ToDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Report_FundAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            this.WCF_Report_FundAsync(a_ConnStr, a_KeyCertify, a_ShopCode, a_FromDate, a_ToDate, null);
        }
        
        /// <remarks/>
        public void WCF_Report_FundAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate, object userState) {
            if ((this.WCF_Report_FundOperationCompleted == null)) {
                this.WCF_Report_FundOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Report_FundOperationCompleted);
            }
            this.InvokeAsync("WCF_Report_Fund", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_FromDate,
                        a_ToDate}, this.WCF_Report_FundOperationCompleted, userState);
        }
        
        private void OnWCF_Report_FundOperationCompleted(object arg) {
            if ((this.reportFundCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportFundCompletedHandler(this, new WCF_Report_FundCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Report_PromotionDebt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Report_PromotionDebt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ToDate) {
            object[] results = this.Invoke("WCF_Report_PromotionDebt", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_FromDate,
                        a_ToDate});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Report_PromotionDebtAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate) {
            this.WCF_Report_PromotionDebtAsync(a_ConnStr, a_KeyCertify, a_ShopCode, a_FromDate, a_ToDate, null);
        }
        
        /// <remarks/>
        public void WCF_Report_PromotionDebtAsync(string a_ConnStr, string a_KeyCertify, string a_ShopCode, string a_FromDate, string a_ToDate, object userState) {
            if ((this.WCF_Report_PromotionDebtOperationCompleted == null)) {
                this.WCF_Report_PromotionDebtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Report_PromotionDebtOperationCompleted);
            }
            this.InvokeAsync("WCF_Report_PromotionDebt", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_ShopCode,
                        a_FromDate,
                        a_ToDate}, this.WCF_Report_PromotionDebtOperationCompleted, userState);
        }
        
        private void OnWCF_Report_PromotionDebtOperationCompleted(object arg) {
            if ((this.reportPromotionDebtCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportPromotionDebtCompletedHandler(this, new WCF_Report_PromotionDebtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS066_WTQ1__NK_Type__Load", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS066_WTQ1__NK_Type__Load() {
            object[] results = this.Invoke("WCF_POS066_WTQ1__NK_Type__Load", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_POS066_WTQ1__NK_Type__LoadAsync() {
            this.WCF_POS066_WTQ1__NK_Type__LoadAsync(null);
        }
        
        /// <remarks/>
        public void WCF_POS066_WTQ1__NK_Type__LoadAsync(object userState) {
            if ((this.WCF_POS066_WTQ1__NK_Type__LoadOperationCompleted == null)) {
                this.WCF_POS066_WTQ1__NK_Type__LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS066_WTQ1__NK_Type__LoadOperationCompleted);
            }
            this.InvokeAsync("WCF_POS066_WTQ1__NK_Type__Load", new object[0], this.WCF_POS066_WTQ1__NK_Type__LoadOperationCompleted, userState);
        }
        
        private void OnWCF_POS066_WTQ1__NK_Type__LoadOperationCompleted(object arg) {
            if ((this.nkTypeLoadCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nkTypeLoadCompletedHandler(this, new WCF_POS066_WTQ1__NK_Type__LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Update_Voucher", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Update_Voucher([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, System.DateTime a_DIssue, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DIssueSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCo, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AcVoch, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Symbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NuSeri, int a_FacVal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FacValSpecified, System.DateTime a_StartD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_StartDSpecified, System.DateTime a_EndD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_EndDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IssBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Voucher, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VchName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiVou, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItmName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_NG_CODE, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FirmCode, int a_BPGroup, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_BPGroupSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IssIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BillIn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nganh_AD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Loai_AD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Nhan_AD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ItemCode_AD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Model_AD, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MAC) {
            object[] results = this.Invoke("WCF_Update_Voucher", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DIssue,
                        a_DIssueSpecified,
                        a_BankCo,
                        a_AcVoch,
                        a_Symbol,
                        a_NuSeri,
                        a_FacVal,
                        a_FacValSpecified,
                        a_StartD,
                        a_StartDSpecified,
                        a_EndD,
                        a_EndDSpecified,
                        a_IssBill,
                        a_Status,
                        a_Voucher,
                        a_VchName,
                        a_LoaiVou,
                        a_ItmCod,
                        a_ItmName,
                        a_NG_CODE,
                        a_FirmCode,
                        a_BPGroup,
                        a_BPGroupSpecified,
                        a_IssIn,
                        a_BillIn,
                        a_U_Nganh_AD,
                        a_U_Loai_AD,
                        a_U_Nhan_AD,
                        a_U_ItemCode_AD,
                        a_U_Model_AD,
                        a_CreateBy,
                        a_MAC});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Update_VoucherAsync(string a_ConnStr, string a_KeyCertify, System.DateTime a_DIssue, bool a_DIssueSpecified, string a_BankCo, string a_AcVoch, string a_Symbol, string a_NuSeri, int a_FacVal, bool a_FacValSpecified, System.DateTime a_StartD, bool a_StartDSpecified, System.DateTime a_EndD, bool a_EndDSpecified, string a_IssBill, string a_Status, string a_Voucher, string a_VchName, string a_LoaiVou, string a_ItmCod, string a_ItmName, string a_NG_CODE, string a_FirmCode, int a_BPGroup, bool a_BPGroupSpecified, string a_IssIn, string a_BillIn, string a_U_Nganh_AD, string a_U_Loai_AD, string a_U_Nhan_AD, string a_U_ItemCode_AD, string a_U_Model_AD, string a_CreateBy, string a_MAC) {
            this.WCF_Update_VoucherAsync(a_ConnStr, a_KeyCertify, a_DIssue, a_DIssueSpecified, a_BankCo, a_AcVoch, a_Symbol, a_NuSeri, a_FacVal, a_FacValSpecified, a_StartD, a_StartDSpecified, a_EndD, a_EndDSpecified, a_IssBill, a_Status, a_Voucher, a_VchName, a_LoaiVou, a_ItmCod, a_ItmName, a_NG_CODE, a_FirmCode, a_BPGroup, a_BPGroupSpecified, a_IssIn, a_BillIn, a_U_Nganh_AD, a_U_Loai_AD, a_U_Nhan_AD, a_U_ItemCode_AD, a_U_Model_AD, a_CreateBy, a_MAC, null);
        }
    }
}
