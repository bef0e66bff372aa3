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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PaymentNum) {
            object[] results = this.Invoke("WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum) {
            this.WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAAsync(a_ConnStr, a_KeyCertify, a_PaymentNum, null);
        }
        
        /// <remarks/>
        public void WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAAsync(string a_ConnStr, string a_KeyCertify, string a_PaymentNum, object userState) {
            if ((this.WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAOperationCompleted == null)) {
                this.WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAOperationCompleted);
            }
            this.InvokeAsync("WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PaymentNum}, this.WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAOperationCompleted, userState);
        }
        
        private void OnWCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRAOperationCompleted(object arg) {
            if ((this.apc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apc(this, new WCF_001_GetAll_CriteriaHasInput_DoiTraDALRITRACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA(out bool WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAResultSpecified) {
            object[] results = this.Invoke("WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA", new object[0]);
            WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAResult = ((bool)(results[0]));
            WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAAsync() {
            this.WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAAsync(null);
        }
        
        /// <remarks/>
        public void WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAAsync(object userState) {
            if ((this.WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAOperationCompleted == null)) {
                this.WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAOperationCompleted);
            }
            this.InvokeAsync("WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRA", new object[0], this.WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAOperationCompleted, userState);
        }
        
        private void OnWCF_DoiTraDALRITRA_ChoPhepMuaDALRITRAOperationCompleted(object arg) {
            if ((this.apd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apd(this, new WCF_DoiTraDALRITRA_ChoPhepMuaDALRITRACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchItem_For_Approve_DoiTraDALRITRA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchItem_For_Approve_DoiTraDALRITRA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Jobtitle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmployeeCode) {
            object[] results = this.Invoke("WCF_SearchItem_For_Approve_DoiTraDALRITRA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Jobtitle,
                        a_EmployeeCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SearchItem_For_Approve_DoiTraDALRITRAAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Jobtitle, string a_EmployeeCode) {
            this.WCF_SearchItem_For_Approve_DoiTraDALRITRAAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Jobtitle, a_EmployeeCode, null);
        }
        
        /// <remarks/>
        public void WCF_SearchItem_For_Approve_DoiTraDALRITRAAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_Jobtitle, string a_EmployeeCode, object userState) {
            if ((this.WCF_SearchItem_For_Approve_DoiTraDALRITRAOperationCompleted == null)) {
                this.WCF_SearchItem_For_Approve_DoiTraDALRITRAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchItem_For_Approve_DoiTraDALRITRAOperationCompleted);
            }
            this.InvokeAsync("WCF_SearchItem_For_Approve_DoiTraDALRITRA", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Jobtitle,
                        a_EmployeeCode}, this.WCF_SearchItem_For_Approve_DoiTraDALRITRAOperationCompleted, userState);
        }
        
        private void OnWCF_SearchItem_For_Approve_DoiTraDALRITRAOperationCompleted(object arg) {
            if ((this.ape != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ape(this, new WCF_SearchItem_For_Approve_DoiTraDALRITRACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_FinishReturnSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_FinishReturnSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntrySO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryReturnSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry_GRPO) {
            object[] results = this.Invoke("WCF_FinishReturnSO", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO,
                        a_DocEntryReturnSO,
                        a_User,
                        a_DocEntry_GRPO});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_FinishReturnSOAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO) {
            this.WCF_FinishReturnSOAsync(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_DocEntryReturnSO, a_User, a_DocEntry_GRPO, null);
        }
        
        /// <remarks/>
        public void WCF_FinishReturnSOAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_DocEntryReturnSO, string a_User, string a_DocEntry_GRPO, object userState) {
            if ((this.WCF_FinishReturnSOOperationCompleted == null)) {
                this.WCF_FinishReturnSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_FinishReturnSOOperationCompleted);
            }
            this.InvokeAsync("WCF_FinishReturnSO", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO,
                        a_DocEntryReturnSO,
                        a_User,
                        a_DocEntry_GRPO}, this.WCF_FinishReturnSOOperationCompleted, userState);
        }
        
        private void OnWCF_FinishReturnSOOperationCompleted(object arg) {
            if ((this.apf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apf(this, new WCF_FinishReturnSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_OriginalPrice_PrivateSO_AfterFinish", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_OriginalPrice_PrivateSO_AfterFinish([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sSQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_sKeyCertity, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified) {
            object[] results = this.Invoke("WCF_Get_OriginalPrice_PrivateSO_AfterFinish", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Get_OriginalPrice_PrivateSO_AfterFinishAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified) {
            this.WCF_Get_OriginalPrice_PrivateSO_AfterFinishAsync(a_sSQLConnStr, a_sKeyCertity, a_DocEntry, a_DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Get_OriginalPrice_PrivateSO_AfterFinishAsync(string a_sSQLConnStr, string a_sKeyCertity, double a_DocEntry, bool a_DocEntrySpecified, object userState) {
            if ((this.WCF_Get_OriginalPrice_PrivateSO_AfterFinishOperationCompleted == null)) {
                this.WCF_Get_OriginalPrice_PrivateSO_AfterFinishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_OriginalPrice_PrivateSO_AfterFinishOperationCompleted);
            }
            this.InvokeAsync("WCF_Get_OriginalPrice_PrivateSO_AfterFinish", new object[] {
                        a_sSQLConnStr,
                        a_sKeyCertity,
                        a_DocEntry,
                        a_DocEntrySpecified}, this.WCF_Get_OriginalPrice_PrivateSO_AfterFinishOperationCompleted, userState);
        }
        
        private void OnWCF_Get_OriginalPrice_PrivateSO_AfterFinishOperationCompleted(object arg) {
            if ((this.apg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apg(this, new WCF_Get_OriginalPrice_PrivateSO_AfterFinishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Save_PK_Kemtheo_TraHangSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Save_PK_Kemtheo_TraHangSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryReturnSO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryGRPO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryPK, int a_LinePK, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LinePKSpecified, int a_LineSO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineSOSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntryPhiPK, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_TenTieuChi, bool a_Check, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CheckSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, double a_GiaPK, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GiaPKSpecified, double a_GiaPK_Goc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GiaPK_GocSpecified, int a_PercentPK, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PercentPKSpecified) {
            object[] results = this.Invoke("WCF_Save_PK_Kemtheo_TraHangSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryReturnSO,
                        a_DocEntryGRPO,
                        a_DocEntryPK,
                        a_LinePK,
                        a_LinePKSpecified,
                        a_LineSO,
                        a_LineSOSpecified,
                        a_DocEntryPhiPK,
                        a_TenTieuChi,
                        a_Check,
                        a_CheckSpecified,
                        a_CreateBy,
                        a_GiaPK,
                        a_GiaPKSpecified,
                        a_GiaPK_Goc,
                        a_GiaPK_GocSpecified,
                        a_PercentPK,
                        a_PercentPKSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Save_PK_Kemtheo_TraHangSOAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryReturnSO, string a_DocEntryGRPO, string a_DocEntryPK, int a_LinePK, bool a_LinePKSpecified, int a_LineSO, bool a_LineSOSpecified, string a_DocEntryPhiPK, string a_TenTieuChi, bool a_Check, bool a_CheckSpecified, string a_CreateBy, double a_GiaPK, bool a_GiaPKSpecified, double a_GiaPK_Goc, bool a_GiaPK_GocSpecified, int a_PercentPK, bool a_PercentPKSpecified) {
            this.WCF_Save_PK_Kemtheo_TraHangSOAsync(a_ConnStr, a_KeyCertify, a_DocEntryReturnSO, a_DocEntryGRPO, a_DocEntryPK, a_LinePK, a_LinePKSpecified, a_LineSO, a_LineSOSpecified, a_DocEntryPhiPK, a_TenTieuChi, a_Check, a_CheckSpecified, a_CreateBy, a_GiaPK, a_GiaPKSpecified, a_GiaPK_Goc, a_GiaPK_GocSpecified, a_PercentPK, a_PercentPKSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Save_PK_Kemtheo_TraHangSOAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntryReturnSO, string a_DocEntryGRPO, string a_DocEntryPK, int a_LinePK, bool a_LinePKSpecified, int a_LineSO, bool a_LineSOSpecified, string a_DocEntryPhiPK, string a_TenTieuChi, bool a_Check, bool a_CheckSpecified, string a_CreateBy, double a_GiaPK, bool a_GiaPKSpecified, double a_GiaPK_Goc, bool a_GiaPK_GocSpecified, int a_PercentPK, bool a_PercentPKSpecified, object userState) {
            if ((this.WCF_Save_PK_Kemtheo_TraHangSOOperationCompleted == null)) {
                this.WCF_Save_PK_Kemtheo_TraHangSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Save_PK_Kemtheo_TraHangSOOperationCompleted);
            }
            this.InvokeAsync("WCF_Save_PK_Kemtheo_TraHangSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntryReturnSO,
                        a_DocEntryGRPO,
                        a_DocEntryPK,
                        a_LinePK,
                        a_LinePKSpecified,
                        a_LineSO,
                        a_LineSOSpecified,
                        a_DocEntryPhiPK,
                        a_TenTieuChi,
                        a_Check,
                        a_CheckSpecified,
                        a_CreateBy,
                        a_GiaPK,
                        a_GiaPKSpecified,
                        a_GiaPK_Goc,
                        a_GiaPK_GocSpecified,
                        a_PercentPK,
                        a_PercentPKSpecified}, this.WCF_Save_PK_Kemtheo_TraHangSOOperationCompleted, userState);
        }
        
        private void OnWCF_Save_PK_Kemtheo_TraHangSOOperationCompleted(object arg) {
            if ((this.aph != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aph(this, new WCF_Save_PK_Kemtheo_TraHangSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Search_PK_Kemtheo_TraHangSO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Search_PK_Kemtheo_TraHangSO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_Type, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeSpecified) {
            object[] results = this.Invoke("WCF_Search_PK_Kemtheo_TraHangSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Type,
                        a_TypeSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Search_PK_Kemtheo_TraHangSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, int a_Type, bool a_TypeSpecified) {
            this.WCF_Search_PK_Kemtheo_TraHangSOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_Type, a_TypeSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Search_PK_Kemtheo_TraHangSOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, int a_Type, bool a_TypeSpecified, object userState) {
            if ((this.WCF_Search_PK_Kemtheo_TraHangSOOperationCompleted == null)) {
                this.WCF_Search_PK_Kemtheo_TraHangSOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Search_PK_Kemtheo_TraHangSOOperationCompleted);
            }
            this.InvokeAsync("WCF_Search_PK_Kemtheo_TraHangSO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_Type,
                        a_TypeSpecified}, this.WCF_Search_PK_Kemtheo_TraHangSOOperationCompleted, userState);
        }
        
        private void OnWCF_Search_PK_Kemtheo_TraHangSOOperationCompleted(object arg) {
            if ((this.api != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.api(this, new WCF_Search_PK_Kemtheo_TraHangSOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Book_SO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Book_SO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string BookType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            object[] results = this.Invoke("WCF_Book_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        DocType,
                        BookType,
                        ShopCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_Book_SOAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, string DocType, string BookType, string ShopCode) {
            this.WCF_Book_SOAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, DocType, BookType, ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_Book_SOAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, string DocType, string BookType, string ShopCode, object userState) {
            if ((this.WCF_Book_SOOperationCompleted == null)) {
                this.WCF_Book_SOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Book_SOOperationCompleted);
            }
            this.InvokeAsync("WCF_Book_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        DocType,
                        BookType,
                        ShopCode}, this.WCF_Book_SOOperationCompleted, userState);
        }
        
        private void OnWCF_Book_SOOperationCompleted(object arg) {
            if ((this.apj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.apj(this, new WCF_Book_SOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_InsertSODetail_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_InsertSODetail_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable tbl_SODetail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            object[] results = this.Invoke("WCF_InsertSODetail_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        tbl_SODetail,
                        a_Type,
                        CreateBy,
                        DocType,
                        ShopCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_InsertSODetail_NewAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode) {
            this.WCF_InsertSODetail_NewAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, tbl_SODetail, a_Type, CreateBy, DocType, ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_InsertSODetail_NewAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode, object userState) {
            if ((this.WCF_InsertSODetail_NewOperationCompleted == null)) {
                this.WCF_InsertSODetail_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_InsertSODetail_NewOperationCompleted);
            }
            this.InvokeAsync("WCF_InsertSODetail_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        tbl_SODetail,
                        a_Type,
                        CreateBy,
                        DocType,
                        ShopCode}, this.WCF_InsertSODetail_NewOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
