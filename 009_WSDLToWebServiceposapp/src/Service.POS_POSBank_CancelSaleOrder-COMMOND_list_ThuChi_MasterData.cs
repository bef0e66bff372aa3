namespace WSDLToWebService.posapp
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void WCF_POS_POSBank_CancelSaleOrderAsync(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry) {
            this.WCF_POS_POSBank_CancelSaleOrderAsync(a_ConnStr, a_KeyCertify, a_TransationType, a_DocEntry, null);
        }
        
        public void WCF_POS_POSBank_CancelSaleOrderAsync(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry, object userState) {
            if ((this.WCF_POS_POSBank_CancelSaleOrderOperationCompleted == null)) {
                this.WCF_POS_POSBank_CancelSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_POSBank_CancelSaleOrderOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_POSBank_CancelSaleOrder", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_TransationType,
                        a_DocEntry}, this.WCF_POS_POSBank_CancelSaleOrderOperationCompleted, userState);
        }
        
        private void OnWCF_POS_POSBank_CancelSaleOrderOperationCompleted(object arg) {
            if ((this.it != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.it(this, new WCF_POS_POSBank_CancelSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_POSBank_InsertSaleOrder2Push", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_POS_POSBank_InsertSaleOrder2Push([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TransationType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, double a_TotalAmout, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TotalAmoutSpecified, out bool WCF_POS_POSBank_InsertSaleOrder2PushResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_POS_POSBank_InsertSaleOrder2PushResultSpecified) {
            object[] results = this.Invoke("WCF_POS_POSBank_InsertSaleOrder2Push", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_TransationType,
                        a_DocEntry,
                        a_TotalAmout,
                        a_TotalAmoutSpecified});
            WCF_POS_POSBank_InsertSaleOrder2PushResult = ((bool)(results[0]));
            WCF_POS_POSBank_InsertSaleOrder2PushResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_POS_POSBank_InsertSaleOrder2PushAsync(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry, double a_TotalAmout, bool a_TotalAmoutSpecified) {
            this.WCF_POS_POSBank_InsertSaleOrder2PushAsync(a_ConnStr, a_KeyCertify, a_TransationType, a_DocEntry, a_TotalAmout, a_TotalAmoutSpecified, null);
        }
        
        public void WCF_POS_POSBank_InsertSaleOrder2PushAsync(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry, double a_TotalAmout, bool a_TotalAmoutSpecified, object userState) {
            if ((this.WCF_POS_POSBank_InsertSaleOrder2PushOperationCompleted == null)) {
                this.WCF_POS_POSBank_InsertSaleOrder2PushOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_POSBank_InsertSaleOrder2PushOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_POSBank_InsertSaleOrder2Push", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_TransationType,
                        a_DocEntry,
                        a_TotalAmout,
                        a_TotalAmoutSpecified}, this.WCF_POS_POSBank_InsertSaleOrder2PushOperationCompleted, userState);
        }
        
        private void OnWCF_POS_POSBank_InsertSaleOrder2PushOperationCompleted(object arg) {
            if ((this.iu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iu(this, new WCF_POS_POSBank_InsertSaleOrder2PushCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_POS_POSBank_GetClearedSaleOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_POS_POSBank_GetClearedSaleOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TransationType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry) {
            object[] results = this.Invoke("WCF_POS_POSBank_GetClearedSaleOrder", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_TransationType,
                        a_DocEntry});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_POS_POSBank_GetClearedSaleOrderAsync(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry) {
            this.WCF_POS_POSBank_GetClearedSaleOrderAsync(a_ConnStr, a_KeyCertify, a_TransationType, a_DocEntry, null);
        }
        
        public void WCF_POS_POSBank_GetClearedSaleOrderAsync(string a_ConnStr, string a_KeyCertify, string a_TransationType, string a_DocEntry, object userState) {
            if ((this.WCF_POS_POSBank_GetClearedSaleOrderOperationCompleted == null)) {
                this.WCF_POS_POSBank_GetClearedSaleOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_POS_POSBank_GetClearedSaleOrderOperationCompleted);
            }
            this.InvokeAsync("WCF_POS_POSBank_GetClearedSaleOrder", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_TransationType,
                        a_DocEntry}, this.WCF_POS_POSBank_GetClearedSaleOrderOperationCompleted, userState);
        }
        
        private void OnWCF_POS_POSBank_GetClearedSaleOrderOperationCompleted(object arg) {
            if ((this.iv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iv(this, new WCF_POS_POSBank_GetClearedSaleOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_API_Subsidy_Request", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_API_Subsidy_Request([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strKeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strUserCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strUserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strJobTitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strMACAdress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strPCName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strPhoneNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strRequestJSON, int intAPIType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intAPITypeSpecified) {
            object[] results = this.Invoke("WCF_API_Subsidy_Request", new object[] {
                        strConnStr,
                        strKeyCertify,
                        strUserCode,
                        strUserName,
                        strJobTitle,
                        strShopCode,
                        strMACAdress,
                        strPCName,
                        strPhoneNumber,
                        strRequestJSON,
                        intAPIType,
                        intAPITypeSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_API_Subsidy_RequestAsync(string strConnStr, string strKeyCertify, string strUserCode, string strUserName, string strJobTitle, string strShopCode, string strMACAdress, string strPCName, string strPhoneNumber, string strRequestJSON, int intAPIType, bool intAPITypeSpecified) {
            this.WCF_API_Subsidy_RequestAsync(strConnStr, strKeyCertify, strUserCode, strUserName, strJobTitle, strShopCode, strMACAdress, strPCName, strPhoneNumber, strRequestJSON, intAPIType, intAPITypeSpecified, null);
        }
        
        public void WCF_API_Subsidy_RequestAsync(string strConnStr, string strKeyCertify, string strUserCode, string strUserName, string strJobTitle, string strShopCode, string strMACAdress, string strPCName, string strPhoneNumber, string strRequestJSON, int intAPIType, bool intAPITypeSpecified, object userState) {
            if ((this.WCF_API_Subsidy_RequestOperationCompleted == null)) {
                this.WCF_API_Subsidy_RequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_API_Subsidy_RequestOperationCompleted);
            }
            this.InvokeAsync("WCF_API_Subsidy_Request", new object[] {
                        strConnStr,
                        strKeyCertify,
                        strUserCode,
                        strUserName,
                        strJobTitle,
                        strShopCode,
                        strMACAdress,
                        strPCName,
                        strPhoneNumber,
                        strRequestJSON,
                        intAPIType,
                        intAPITypeSpecified}, this.WCF_API_Subsidy_RequestOperationCompleted, userState);
        }
        
        private void OnWCF_API_Subsidy_RequestOperationCompleted(object arg) {
            if ((this.iw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iw(this, new WCF_API_Subsidy_RequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_API_Log", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_API_Log([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strKeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strUserCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strUserName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strJobTitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strIPAdress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strMACAdress, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strPCName, int intDocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intDocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strDocEntryList, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strPhoneNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strRequestJson, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strResponseJson, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strAPI_URL, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strRemarks, int intStepAPI, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intStepAPISpecified, int intAPIType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool intAPITypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strResult, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strResultMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string strCalledFrom) {
            object[] results = this.Invoke("WCF_API_Log", new object[] {
                        strConnStr,
                        strKeyCertify,
                        strUserCode,
                        strUserName,
                        strJobTitle,
                        strShopCode,
                        strIPAdress,
                        strMACAdress,
                        strPCName,
                        intDocEntry,
                        intDocEntrySpecified,
                        strDocEntryList,
                        strPhoneNumber,
                        strRequestJson,
                        strResponseJson,
                        strAPI_URL,
                        strRemarks,
                        intStepAPI,
                        intStepAPISpecified,
                        intAPIType,
                        intAPITypeSpecified,
                        strResult,
                        strResultMessage,
                        strCalledFrom});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_API_LogAsync(string strConnStr, string strKeyCertify, string strUserCode, string strUserName, string strJobTitle, string strShopCode, string strIPAdress, string strMACAdress, string strPCName, int intDocEntry, bool intDocEntrySpecified, string strDocEntryList, string strPhoneNumber, string strRequestJson, string strResponseJson, string strAPI_URL, string strRemarks, int intStepAPI, bool intStepAPISpecified, int intAPIType, bool intAPITypeSpecified, string strResult, string strResultMessage, string strCalledFrom) {
            this.WCF_API_LogAsync(strConnStr, strKeyCertify, strUserCode, strUserName, strJobTitle, strShopCode, strIPAdress, strMACAdress, strPCName, intDocEntry, intDocEntrySpecified, strDocEntryList, strPhoneNumber, strRequestJson, strResponseJson, strAPI_URL, strRemarks, intStepAPI, intStepAPISpecified, intAPIType, intAPITypeSpecified, strResult, strResultMessage, strCalledFrom, null);
        }
        
        public void WCF_API_LogAsync(string strConnStr, string strKeyCertify, string strUserCode, string strUserName, string strJobTitle, string strShopCode, string strIPAdress, string strMACAdress, string strPCName, int intDocEntry, bool intDocEntrySpecified, string strDocEntryList, string strPhoneNumber, string strRequestJson, string strResponseJson, string strAPI_URL, string strRemarks, int intStepAPI, bool intStepAPISpecified, int intAPIType, bool intAPITypeSpecified, string strResult, string strResultMessage, string strCalledFrom, object userState) {
            if ((this.WCF_API_LogOperationCompleted == null)) {
                this.WCF_API_LogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_API_LogOperationCompleted);
            }
            this.InvokeAsync("WCF_API_Log", new object[] {
                        strConnStr,
                        strKeyCertify,
                        strUserCode,
                        strUserName,
                        strJobTitle,
                        strShopCode,
                        strIPAdress,
                        strMACAdress,
                        strPCName,
                        intDocEntry,
                        intDocEntrySpecified,
                        strDocEntryList,
                        strPhoneNumber,
                        strRequestJson,
                        strResponseJson,
                        strAPI_URL,
                        strRemarks,
                        intStepAPI,
                        intStepAPISpecified,
                        intAPIType,
                        intAPITypeSpecified,
                        strResult,
                        strResultMessage,
                        strCalledFrom}, this.WCF_API_LogOperationCompleted, userState);
        }
        
        private void OnWCF_API_LogOperationCompleted(object arg) {
            if ((this.ix != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ix(this, new WCF_API_LogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Voucher_GetMD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Voucher_GetMD([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_Voucher_GetMD", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Voucher_GetMDAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_Voucher_GetMDAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        public void WCF_Voucher_GetMDAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_Voucher_GetMDOperationCompleted == null)) {
                this.WCF_Voucher_GetMDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Voucher_GetMDOperationCompleted);
            }
            this.InvokeAsync("WCF_Voucher_GetMD", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_Voucher_GetMDOperationCompleted, userState);
        }
        
        private void OnWCF_Voucher_GetMDOperationCompleted(object arg) {
            if ((this.iy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iy(this, new WCF_Voucher_GetMDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Voucher_InsertImagePath", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_Voucher_InsertImagePath([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ItmCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ServerPath, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LocalPath, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OldFileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UserCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Action, out bool WCF_Voucher_InsertImagePathResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_Voucher_InsertImagePathResultSpecified) {
            object[] results = this.Invoke("WCF_Voucher_InsertImagePath", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_ItmCod,
                        a_ServerPath,
                        a_LocalPath,
                        a_OldFileName,
                        a_UserCode,
                        a_Action});
            WCF_Voucher_InsertImagePathResult = ((bool)(results[0]));
            WCF_Voucher_InsertImagePathResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_Voucher_InsertImagePathAsync(string a_ConnStr, string a_KeyCertify, string a_U_ItmCod, string a_ServerPath, string a_LocalPath, string a_OldFileName, string a_UserCode, string a_Action) {
            this.WCF_Voucher_InsertImagePathAsync(a_ConnStr, a_KeyCertify, a_U_ItmCod, a_ServerPath, a_LocalPath, a_OldFileName, a_UserCode, a_Action, null);
        }
        
        public void WCF_Voucher_InsertImagePathAsync(string a_ConnStr, string a_KeyCertify, string a_U_ItmCod, string a_ServerPath, string a_LocalPath, string a_OldFileName, string a_UserCode, string a_Action, object userState) {
            if ((this.WCF_Voucher_InsertImagePathOperationCompleted == null)) {
                this.WCF_Voucher_InsertImagePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Voucher_InsertImagePathOperationCompleted);
            }
            this.InvokeAsync("WCF_Voucher_InsertImagePath", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_U_ItmCod,
                        a_ServerPath,
                        a_LocalPath,
                        a_OldFileName,
                        a_UserCode,
                        a_Action}, this.WCF_Voucher_InsertImagePathOperationCompleted, userState);
        }
        
        private void OnWCF_Voucher_InsertImagePathOperationCompleted(object arg) {
            if ((this.iz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.iz(this, new WCF_Voucher_InsertImagePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_KeoThongTinTraGop_CRM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_KeoThongTinTraGop_CRM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_KeoThongTinTraGop_CRM", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_KeoThongTinTraGop_CRMAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_KeoThongTinTraGop_CRMAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        public void WCF_KeoThongTinTraGop_CRMAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_KeoThongTinTraGop_CRMOperationCompleted == null)) {
                this.WCF_KeoThongTinTraGop_CRMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_KeoThongTinTraGop_CRMOperationCompleted);
            }
            this.InvokeAsync("WCF_KeoThongTinTraGop_CRM", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_KeoThongTinTraGop_CRMOperationCompleted, userState);
        }
        
        private void OnWCF_KeoThongTinTraGop_CRMOperationCompleted(object arg) {
            if ((this.ja != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ja(this, new WCF_KeoThongTinTraGop_CRMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_LoadCardType_ForInnovation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_LoadCardType_ForInnovation([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify) {
            object[] results = this.Invoke("WCF_COMMOND_LoadCardType_ForInnovation", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMOND_LoadCardType_ForInnovationAsync(string a_ConnStr, string a_KeyCertify) {
            this.WCF_COMMOND_LoadCardType_ForInnovationAsync(a_ConnStr, a_KeyCertify, null);
        }
        
        public void WCF_COMMOND_LoadCardType_ForInnovationAsync(string a_ConnStr, string a_KeyCertify, object userState) {
            if ((this.WCF_COMMOND_LoadCardType_ForInnovationOperationCompleted == null)) {
                this.WCF_COMMOND_LoadCardType_ForInnovationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_LoadCardType_ForInnovationOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_LoadCardType_ForInnovation", new object[] {
                        a_ConnStr,
                        a_KeyCertify}, this.WCF_COMMOND_LoadCardType_ForInnovationOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_LoadCardType_ForInnovationOperationCompleted(object arg) {
            if ((this.jb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.jb(this, new WCF_COMMOND_LoadCardType_ForInnovationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_list_ThuChi_MasterData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_list_ThuChi_MasterData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify)
        {
            object[] results = this.Invoke("WCF_COMMOND_list_ThuChi_MasterData", new object[] {
                        a_ConnStr,
                        a_KeyCertify});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMOND_list_ThuChi_MasterDataAsync(string a_ConnStr, string a_KeyCertify)
        {
            this.WCF_COMMOND_list_ThuChi_MasterDataAsync(a_ConnStr, a_KeyCertify, null);
        }
    }
}
