namespace WSDLToWebService.posapp {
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_Sale_Payment_TraGop", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_Sale_Payment_TraGop([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SOId, double a_CashPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CashPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CTLKName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankCard, double a_CardPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_CardPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateCard, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_BankTransfer, double a_TransferPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TransferPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateTransfer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VoucherName, double a_VoucherPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_VoucherPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateDateVoucher, int a_U_DocDown, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocDownSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ShpCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AccCash, int U_Status, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_StatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EplCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, int IS_CRMCARD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IS_CRMCARDSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LoaiCT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocAR, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SDT, int a_IsRemind, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsRemindSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IDCardCode) {
            object[] results = this.Invoke("WCF_COMMOND_Sale_Payment_TraGop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_CardType,
                        a_CardNum,
                        a_CardName,
                        a_CTLKcode,
                        a_CTLKName,
                        a_BankCard,
                        a_CardPrice,
                        a_CardPriceSpecified,
                        a_CreateDateCard,
                        a_AccountNum,
                        a_AccountName,
                        a_BankTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_CreateDateTransfer,
                        a_VoucherCode,
                        a_VoucherName,
                        a_VoucherPrice,
                        a_VoucherPriceSpecified,
                        a_CreateDateVoucher,
                        a_U_DocDown,
                        a_U_DocDownSpecified,
                        a_U_ShpCode,
                        a_U_AccCash,
                        U_Status,
                        U_StatusSpecified,
                        U_EplCod,
                        Remark,
                        IS_CRMCARD,
                        IS_CRMCARDSpecified,
                        a_LoaiCT,
                        a_DocAR,
                        a_SDT,
                        a_IsRemind,
                        a_IsRemindSpecified,
                        a_IDCardCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMOND_Sale_Payment_TraGopAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified, string U_EplCod, string Remark, int IS_CRMCARD, bool IS_CRMCARDSpecified, string a_LoaiCT, string a_DocAR, string a_SDT, int a_IsRemind, bool a_IsRemindSpecified, string a_IDCardCode) {
            this.WCF_COMMOND_Sale_Payment_TraGopAsync(a_ConnStr, a_KeyCertify, a_SOId, a_CashPrice, a_CashPriceSpecified, a_CardType, a_CardNum, a_CardName, a_CTLKcode, a_CTLKName, a_BankCard, a_CardPrice, a_CardPriceSpecified, a_CreateDateCard, a_AccountNum, a_AccountName, a_BankTransfer, a_TransferPrice, a_TransferPriceSpecified, a_CreateDateTransfer, a_VoucherCode, a_VoucherName, a_VoucherPrice, a_VoucherPriceSpecified, a_CreateDateVoucher, a_U_DocDown, a_U_DocDownSpecified, a_U_ShpCode, a_U_AccCash, U_Status, U_StatusSpecified, U_EplCod, Remark, IS_CRMCARD, IS_CRMCARDSpecified, a_LoaiCT, a_DocAR, a_SDT, a_IsRemind, a_IsRemindSpecified, a_IDCardCode, null);
        }
        
        public void WCF_COMMOND_Sale_Payment_TraGopAsync(string a_ConnStr, string a_KeyCertify, string a_SOId, double a_CashPrice, bool a_CashPriceSpecified, string a_CardType, string a_CardNum, string a_CardName, string a_CTLKcode, string a_CTLKName, string a_BankCard, double a_CardPrice, bool a_CardPriceSpecified, string a_CreateDateCard, string a_AccountNum, string a_AccountName, string a_BankTransfer, double a_TransferPrice, bool a_TransferPriceSpecified, string a_CreateDateTransfer, string a_VoucherCode, string a_VoucherName, double a_VoucherPrice, bool a_VoucherPriceSpecified, string a_CreateDateVoucher, int a_U_DocDown, bool a_U_DocDownSpecified, string a_U_ShpCode, string a_U_AccCash, int U_Status, bool U_StatusSpecified, string U_EplCod, string Remark, int IS_CRMCARD, bool IS_CRMCARDSpecified, string a_LoaiCT, string a_DocAR, string a_SDT, int a_IsRemind, bool a_IsRemindSpecified, string a_IDCardCode, object userState) {
            if ((this.WCF_COMMOND_Sale_Payment_TraGopOperationCompleted == null)) {
                this.WCF_COMMOND_Sale_Payment_TraGopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_Sale_Payment_TraGopOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMOND_Sale_Payment_TraGop", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SOId,
                        a_CashPrice,
                        a_CashPriceSpecified,
                        a_CardType,
                        a_CardNum,
                        a_CardName,
                        a_CTLKcode,
                        a_CTLKName,
                        a_BankCard,
                        a_CardPrice,
                        a_CardPriceSpecified,
                        a_CreateDateCard,
                        a_AccountNum,
                        a_AccountName,
                        a_BankTransfer,
                        a_TransferPrice,
                        a_TransferPriceSpecified,
                        a_CreateDateTransfer,
                        a_VoucherCode,
                        a_VoucherName,
                        a_VoucherPrice,
                        a_VoucherPriceSpecified,
                        a_CreateDateVoucher,
                        a_U_DocDown,
                        a_U_DocDownSpecified,
                        a_U_ShpCode,
                        a_U_AccCash,
                        U_Status,
                        U_StatusSpecified,
                        U_EplCod,
                        Remark,
                        IS_CRMCARD,
                        IS_CRMCARDSpecified,
                        a_LoaiCT,
                        a_DocAR,
                        a_SDT,
                        a_IsRemind,
                        a_IsRemindSpecified,
                        a_IDCardCode}, this.WCF_COMMOND_Sale_Payment_TraGopOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_Sale_Payment_TraGopOperationCompleted(object arg) {
            if ((this.agh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.agh(this, new WCF_COMMOND_Sale_Payment_TraGopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_ThongBao_HinhUpload", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_ThongBao_HinhUpload([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntrySO) {
            object[] results = this.Invoke("WCF_Get_ThongBao_HinhUpload", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Get_ThongBao_HinhUploadAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO) {
            this.WCF_Get_ThongBao_HinhUploadAsync(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, null);
        }
        
        public void WCF_Get_ThongBao_HinhUploadAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, object userState) {
            if ((this.WCF_Get_ThongBao_HinhUploadOperationCompleted == null)) {
                this.WCF_Get_ThongBao_HinhUploadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_ThongBao_HinhUploadOperationCompleted);
            }
            this.InvokeAsync("WCF_Get_ThongBao_HinhUpload", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO}, this.WCF_Get_ThongBao_HinhUploadOperationCompleted, userState);
        }
        
        private void OnWCF_Get_ThongBao_HinhUploadOperationCompleted(object arg) {
            if ((this.agi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.agi(this, new WCF_Get_ThongBao_HinhUploadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_TraCoc", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_TraCoc([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntrySO, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Doctype, int a_TypeReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeReturnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_User) {
            object[] results = this.Invoke("WCF_TraCoc", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO,
                        a_Doctype,
                        a_TypeReturn,
                        a_TypeReturnSpecified,
                        a_User});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_TraCocAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_Doctype, int a_TypeReturn, bool a_TypeReturnSpecified, string a_User) {
            this.WCF_TraCocAsync(a_SQLConnStr, a_KeyCertity, a_DocEntrySO, a_Doctype, a_TypeReturn, a_TypeReturnSpecified, a_User, null);
        }
        
        public void WCF_TraCocAsync(string a_SQLConnStr, string a_KeyCertity, string a_DocEntrySO, string a_Doctype, int a_TypeReturn, bool a_TypeReturnSpecified, string a_User, object userState) {
            if ((this.WCF_TraCocOperationCompleted == null)) {
                this.WCF_TraCocOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_TraCocOperationCompleted);
            }
            this.InvokeAsync("WCF_TraCoc", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_DocEntrySO,
                        a_Doctype,
                        a_TypeReturn,
                        a_TypeReturnSpecified,
                        a_User}, this.WCF_TraCocOperationCompleted, userState);
        }
        
        private void OnWCF_TraCocOperationCompleted(object arg) {
            if ((this.agj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.agj(this, new WCF_TraCocCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Get_Unit_ZENLARIX", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_Get_Unit_ZENLARIX() {
            object[] results = this.Invoke("WCF_Get_Unit_ZENLARIX", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_Get_Unit_ZENLARIXAsync() {
            this.WCF_Get_Unit_ZENLARIXAsync(null);
        }
        
        public void WCF_Get_Unit_ZENLARIXAsync(object userState) {
            if ((this.WCF_Get_Unit_ZENLARIXOperationCompleted == null)) {
                this.WCF_Get_Unit_ZENLARIXOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Get_Unit_ZENLARIXOperationCompleted);
            }
            this.InvokeAsync("WCF_Get_Unit_ZENLARIX", new object[0], this.WCF_Get_Unit_ZENLARIXOperationCompleted, userState);
        }
        
        private void OnWCF_Get_Unit_ZENLARIXOperationCompleted(object arg) {
            if ((this.agk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.agk(this, new WCF_Get_Unit_ZENLARIXCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ZENLARIX_Get_SL_From_DVT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ZENLARIX_Get_SL_From_DVT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, int a_SL_Nhap, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SL_NhapSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DVT) {
            object[] results = this.Invoke("WCF_ZENLARIX_Get_SL_From_DVT", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_ItemCode,
                        a_SL_Nhap,
                        a_SL_NhapSpecified,
                        a_DVT});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_ZENLARIX_Get_SL_From_DVTAsync(string a_SQLConnStr, string a_KeyCertity, string a_ItemCode, int a_SL_Nhap, bool a_SL_NhapSpecified, string a_DVT) {
            this.WCF_ZENLARIX_Get_SL_From_DVTAsync(a_SQLConnStr, a_KeyCertity, a_ItemCode, a_SL_Nhap, a_SL_NhapSpecified, a_DVT, null);
        }
        
        public void WCF_ZENLARIX_Get_SL_From_DVTAsync(string a_SQLConnStr, string a_KeyCertity, string a_ItemCode, int a_SL_Nhap, bool a_SL_NhapSpecified, string a_DVT, object userState) {
            if ((this.WCF_ZENLARIX_Get_SL_From_DVTOperationCompleted == null)) {
                this.WCF_ZENLARIX_Get_SL_From_DVTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ZENLARIX_Get_SL_From_DVTOperationCompleted);
            }
            this.InvokeAsync("WCF_ZENLARIX_Get_SL_From_DVT", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_ItemCode,
                        a_SL_Nhap,
                        a_SL_NhapSpecified,
                        a_DVT}, this.WCF_ZENLARIX_Get_SL_From_DVTOperationCompleted, userState);
        }
        
        private void OnWCF_ZENLARIX_Get_SL_From_DVTOperationCompleted(object arg) {
            if ((this.agl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.agl(this, new WCF_ZENLARIX_Get_SL_From_DVTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ZENLARIX_InsertSODetail_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ZENLARIX_InsertSODetail_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable tbl_SODetail, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode) {
            object[] results = this.Invoke("WCF_ZENLARIX_InsertSODetail_New", new object[] {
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
        
        public void WCF_ZENLARIX_InsertSODetail_NewAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode) {
            this.WCF_ZENLARIX_InsertSODetail_NewAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, tbl_SODetail, a_Type, CreateBy, DocType, ShopCode, null);
        }
        
        public void WCF_ZENLARIX_InsertSODetail_NewAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_SODetail, string a_Type, string CreateBy, string DocType, string ShopCode, object userState) {
            if ((this.WCF_ZENLARIX_InsertSODetail_NewOperationCompleted == null)) {
                this.WCF_ZENLARIX_InsertSODetail_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ZENLARIX_InsertSODetail_NewOperationCompleted);
            }
            this.InvokeAsync("WCF_ZENLARIX_InsertSODetail_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        tbl_SODetail,
                        a_Type,
                        CreateBy,
                        DocType,
                        ShopCode}, this.WCF_ZENLARIX_InsertSODetail_NewOperationCompleted, userState);
        }
        
        private void OnWCF_ZENLARIX_InsertSODetail_NewOperationCompleted(object arg) {
            if ((this.agm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.agm(this, new WCF_ZENLARIX_InsertSODetail_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ZENLARIX_GetBill_HDDT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ZENLARIX_GetBill_HDDT([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Docetry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Comcode) {
            object[] results = this.Invoke("WCF_ZENLARIX_GetBill_HDDT", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_Docetry,
                        a_Comcode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_ZENLARIX_GetBill_HDDTAsync(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode) {
            this.WCF_ZENLARIX_GetBill_HDDTAsync(a_SQLConnStr, a_KeyCertity, a_Docetry, a_Comcode, null);
        }
        
        public void WCF_ZENLARIX_GetBill_HDDTAsync(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode, object userState) {
            if ((this.WCF_ZENLARIX_GetBill_HDDTOperationCompleted == null)) {
                this.WCF_ZENLARIX_GetBill_HDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ZENLARIX_GetBill_HDDTOperationCompleted);
            }
            this.InvokeAsync("WCF_ZENLARIX_GetBill_HDDT", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_Docetry,
                        a_Comcode}, this.WCF_ZENLARIX_GetBill_HDDTOperationCompleted, userState);
        }
        
        private void OnWCF_ZENLARIX_GetBill_HDDTOperationCompleted(object arg) {
            if ((this.agn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.agn(this, new WCF_ZENLARIX_GetBill_HDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ZENLARIX_Print_NoKM", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ZENLARIX_Print_NoKM([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_SQLConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertity, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Docetry, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Comcode) {
            object[] results = this.Invoke("WCF_ZENLARIX_Print_NoKM", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_Docetry,
                        a_Comcode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_ZENLARIX_Print_NoKMAsync(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode) {
            this.WCF_ZENLARIX_Print_NoKMAsync(a_SQLConnStr, a_KeyCertity, a_Docetry, a_Comcode, null);
        }
        
        public void WCF_ZENLARIX_Print_NoKMAsync(string a_SQLConnStr, string a_KeyCertity, string a_Docetry, string a_Comcode, object userState) {
            if ((this.WCF_ZENLARIX_Print_NoKMOperationCompleted == null)) {
                this.WCF_ZENLARIX_Print_NoKMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ZENLARIX_Print_NoKMOperationCompleted);
            }
            this.InvokeAsync("WCF_ZENLARIX_Print_NoKM", new object[] {
                        a_SQLConnStr,
                        a_KeyCertity,
                        a_Docetry,
                        a_Comcode}, this.WCF_ZENLARIX_Print_NoKMOperationCompleted, userState);
        }
        
        private void OnWCF_ZENLARIX_Print_NoKMOperationCompleted(object arg) {
            if ((this.ago != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ago(this, new WCF_ZENLARIX_Print_NoKMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
