namespace WSDLToWebService.posapp {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WCF_COMMON_InsertHeader_RequestTranfer_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_Delete_tranfer_DetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMON_InsertDetail_RequestTranferOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_UpdateRequestTranferOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_SearchRequetsTranferOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_GetWhsToWhsOperationCompleted;

        /// <remarks/>
        public event WCF_COMMON_InsertHeader_RequestTranfer_2CompletedEventHandler WCF_COMMON_InsertHeader_RequestTranfer_2Completed;
        
        /// <remarks/>
        public event WCF_Delete_tranfer_DetailCompletedEventHandler WCF_Delete_tranfer_DetailCompleted;
        
        /// <remarks/>
        public event WCF_COMMON_InsertDetail_RequestTranferCompletedEventHandler WCF_COMMON_InsertDetail_RequestTranferCompleted;
        
        /// <remarks/>
        public event WCF_UpdateRequestTranferCompletedEventHandler WCF_UpdateRequestTranferCompleted;
        
        /// <remarks/>
        public event WCF_SearchRequetsTranferCompletedEventHandler WCF_SearchRequetsTranferCompleted;
        
        /// <remarks/>
        public event WCF_GetWhsToWhsCompletedEventHandler WCF_GetWhsToWhsCompleted;

        /// <remarks/>
        public void WCF_COMMON_InsertHeader_RequestTranfer_2Async(string a_ConnStr, string a_KeyCertify, int MRPDoc, bool MRPDocSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, bool a_U_RqTypeSpecified, string ShopCodeName, string ShopRecName, double SONum, bool SONumSpecified, double DocReturn, bool DocReturnSpecified) {
            this.WCF_COMMON_InsertHeader_RequestTranfer_2Async(a_ConnStr, a_KeyCertify, MRPDoc, MRPDocSpecified, CreateDate, CreateDateSpecified, Status, Remark, Createby, ShopCode, ShopRec, U_ComCod, U_ComRec, U_EmpNReq, U_EmpReq, KeyNum, a_U_RqType, a_U_RqTypeSpecified, ShopCodeName, ShopRecName, SONum, SONumSpecified, DocReturn, DocReturnSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_InsertHeader_RequestTranfer_2Async(string a_ConnStr, string a_KeyCertify, int MRPDoc, bool MRPDocSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, bool a_U_RqTypeSpecified, string ShopCodeName, string ShopRecName, double SONum, bool SONumSpecified, double DocReturn, bool DocReturnSpecified, object userState) {
            if ((this.WCF_COMMON_InsertHeader_RequestTranfer_2OperationCompleted == null)) {
                this.WCF_COMMON_InsertHeader_RequestTranfer_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_InsertHeader_RequestTranfer_2OperationCompleted);
            }
            this.InvokeAsync("WCF_COMMON_InsertHeader_RequestTranfer_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        MRPDoc,
                        MRPDocSpecified,
                        CreateDate,
                        CreateDateSpecified,
                        Status,
                        Remark,
                        Createby,
                        ShopCode,
                        ShopRec,
                        U_ComCod,
                        U_ComRec,
                        U_EmpNReq,
                        U_EmpReq,
                        KeyNum,
                        a_U_RqType,
                        a_U_RqTypeSpecified,
                        ShopCodeName,
                        ShopRecName,
                        SONum,
                        SONumSpecified,
                        DocReturn,
                        DocReturnSpecified}, this.WCF_COMMON_InsertHeader_RequestTranfer_2OperationCompleted, userState);
        }
        
        private void OnWCF_COMMON_InsertHeader_RequestTranfer_2OperationCompleted(object arg) {
            if ((this.WCF_COMMON_InsertHeader_RequestTranfer_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMON_InsertHeader_RequestTranfer_2Completed(this, new WCF_COMMON_InsertHeader_RequestTranfer_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_Delete_tranfer_Detail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_Delete_tranfer_Detail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, out bool WCF_Delete_tranfer_DetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_Delete_tranfer_DetailResultSpecified) {
            object[] results = this.Invoke("WCF_Delete_tranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified});
            WCF_Delete_tranfer_DetailResult = ((bool)(results[0]));
            WCF_Delete_tranfer_DetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_Delete_tranfer_DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified) {
            this.WCF_Delete_tranfer_DetailAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, null);
        }
        
        /// <remarks/>
        public void WCF_Delete_tranfer_DetailAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, object userState) {
            if ((this.WCF_Delete_tranfer_DetailOperationCompleted == null)) {
                this.WCF_Delete_tranfer_DetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_Delete_tranfer_DetailOperationCompleted);
            }
            this.InvokeAsync("WCF_Delete_tranfer_Detail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified}, this.WCF_Delete_tranfer_DetailOperationCompleted, userState);
        }
        
        private void OnWCF_Delete_tranfer_DetailOperationCompleted(object arg) {
            if ((this.WCF_Delete_tranfer_DetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_Delete_tranfer_DetailCompleted(this, new WCF_Delete_tranfer_DetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_InsertDetail_RequestTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_COMMON_InsertDetail_RequestTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, int Qutity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QutitySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsExN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_WhsRecN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRecN, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpExN, int LineID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIDSpecified, int Onhand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OnhandSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComEx, decimal l_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool l_PriceSpecified, decimal U_TaxRate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TaxRateSpecified, int warranty, [System.Xml.Serialization.XmlIgnoreAttribute()] bool warrantySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Mansernum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Promo, int U_OnHandRec, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_OnHandRecSpecified, int U_Is5KM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_Is5KMSpecified, int U_IsOver, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_IsOverSpecified, out bool WCF_COMMON_InsertDetail_RequestTranferResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_COMMON_InsertDetail_RequestTranferResultSpecified) {
            object[] results = this.Invoke("WCF_COMMON_InsertDetail_RequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        ItemCode,
                        ItemName,
                        Qutity,
                        QutitySpecified,
                        WhsEx,
                        WhsExN,
                        WhsRec,
                        U_WhsRecN,
                        ShpRec,
                        U_ShpRecN,
                        ShpEx,
                        ShpExN,
                        LineID,
                        LineIDSpecified,
                        Onhand,
                        OnhandSpecified,
                        U_ComRec,
                        U_ComEx,
                        l_Price,
                        l_PriceSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        warranty,
                        warrantySpecified,
                        Mansernum,
                        U_Promo,
                        U_OnHandRec,
                        U_OnHandRecSpecified,
                        U_Is5KM,
                        U_Is5KMSpecified,
                        U_IsOver,
                        U_IsOverSpecified});
            WCF_COMMON_InsertDetail_RequestTranferResult = ((bool)(results[0]));
            WCF_COMMON_InsertDetail_RequestTranferResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_COMMON_InsertDetail_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string ItemCode, string ItemName, int Qutity, bool QutitySpecified, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, bool LineIDSpecified, int Onhand, bool OnhandSpecified, string U_ComRec, string U_ComEx, decimal l_Price, bool l_PriceSpecified, decimal U_TaxRate, bool U_TaxRateSpecified, int warranty, bool warrantySpecified, string Mansernum, string U_Promo, int U_OnHandRec, bool U_OnHandRecSpecified, int U_Is5KM, bool U_Is5KMSpecified, int U_IsOver, bool U_IsOverSpecified) {
            this.WCF_COMMON_InsertDetail_RequestTranferAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, ItemCode, ItemName, Qutity, QutitySpecified, WhsEx, WhsExN, WhsRec, U_WhsRecN, ShpRec, U_ShpRecN, ShpEx, ShpExN, LineID, LineIDSpecified, Onhand, OnhandSpecified, U_ComRec, U_ComEx, l_Price, l_PriceSpecified, U_TaxRate, U_TaxRateSpecified, warranty, warrantySpecified, Mansernum, U_Promo, U_OnHandRec, U_OnHandRecSpecified, U_Is5KM, U_Is5KMSpecified, U_IsOver, U_IsOverSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_COMMON_InsertDetail_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string ItemCode, string ItemName, int Qutity, bool QutitySpecified, string WhsEx, string WhsExN, string WhsRec, string U_WhsRecN, string ShpRec, string U_ShpRecN, string ShpEx, string ShpExN, int LineID, bool LineIDSpecified, int Onhand, bool OnhandSpecified, string U_ComRec, string U_ComEx, decimal l_Price, bool l_PriceSpecified, decimal U_TaxRate, bool U_TaxRateSpecified, int warranty, bool warrantySpecified, string Mansernum, string U_Promo, int U_OnHandRec, bool U_OnHandRecSpecified, int U_Is5KM, bool U_Is5KMSpecified, int U_IsOver, bool U_IsOverSpecified, object userState) {
            if ((this.WCF_COMMON_InsertDetail_RequestTranferOperationCompleted == null)) {
                this.WCF_COMMON_InsertDetail_RequestTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_InsertDetail_RequestTranferOperationCompleted);
            }
            this.InvokeAsync("WCF_COMMON_InsertDetail_RequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        ItemCode,
                        ItemName,
                        Qutity,
                        QutitySpecified,
                        WhsEx,
                        WhsExN,
                        WhsRec,
                        U_WhsRecN,
                        ShpRec,
                        U_ShpRecN,
                        ShpEx,
                        ShpExN,
                        LineID,
                        LineIDSpecified,
                        Onhand,
                        OnhandSpecified,
                        U_ComRec,
                        U_ComEx,
                        l_Price,
                        l_PriceSpecified,
                        U_TaxRate,
                        U_TaxRateSpecified,
                        warranty,
                        warrantySpecified,
                        Mansernum,
                        U_Promo,
                        U_OnHandRec,
                        U_OnHandRecSpecified,
                        U_Is5KM,
                        U_Is5KMSpecified,
                        U_IsOver,
                        U_IsOverSpecified}, this.WCF_COMMON_InsertDetail_RequestTranferOperationCompleted, userState);
        }
        
        private void OnWCF_COMMON_InsertDetail_RequestTranferOperationCompleted(object arg) {
            if ((this.WCF_COMMON_InsertDetail_RequestTranferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMON_InsertDetail_RequestTranferCompleted(this, new WCF_COMMON_InsertDetail_RequestTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateRequestTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_UpdateRequestTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type) {
            object[] results = this.Invoke("WCF_UpdateRequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        CreateBy,
                        CreateDate,
                        CreateDateSpecified,
                        Status,
                        Type});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_UpdateRequestTranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string CreateBy, System.DateTime CreateDate, bool CreateDateSpecified, string Status, string Type) {
            this.WCF_UpdateRequestTranferAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, CreateBy, CreateDate, CreateDateSpecified, Status, Type, null);
        }
        
        /// <remarks/>
        public void WCF_UpdateRequestTranferAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, string CreateBy, System.DateTime CreateDate, bool CreateDateSpecified, string Status, string Type, object userState) {
            if ((this.WCF_UpdateRequestTranferOperationCompleted == null)) {
                this.WCF_UpdateRequestTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_UpdateRequestTranferOperationCompleted);
            }
            this.InvokeAsync("WCF_UpdateRequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        CreateBy,
                        CreateDate,
                        CreateDateSpecified,
                        Status,
                        Type}, this.WCF_UpdateRequestTranferOperationCompleted, userState);
        }
        
        private void OnWCF_UpdateRequestTranferOperationCompleted(object arg) {
            if ((this.WCF_UpdateRequestTranferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_UpdateRequestTranferCompleted(this, new WCF_UpdateRequestTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_SearchRequetsTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_SearchRequetsTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int U_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_FromDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ToDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ShpRec, int U_TCPN, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TCPNSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_shop, int SOID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SOIDSpecified, int a_series, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_seriesSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ComCode, int CallLogID, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CallLogIDSpecified, int NumEcom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool NumEcomSpecified) {
            object[] results = this.Invoke("WCF_SearchRequetsTranfer", new object[] {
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
                        ComCode,
                        CallLogID,
                        CallLogIDSpecified,
                        NumEcom,
                        NumEcomSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_SearchRequetsTranferAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, bool U_TCPNSpecified, string U_Status, string U_shop, int SOID, bool SOIDSpecified, int a_series, bool a_seriesSpecified, string ComCode, int CallLogID, bool CallLogIDSpecified, int NumEcom, bool NumEcomSpecified) {
            this.WCF_SearchRequetsTranferAsync(a_ConnStr, a_KeyCertify, U_DocEntry, U_DocEntrySpecified, U_FromDate, U_ToDate, U_ItemCode, U_ItemName, U_ShpCod, U_ShpRec, U_TCPN, U_TCPNSpecified, U_Status, U_shop, SOID, SOIDSpecified, a_series, a_seriesSpecified, ComCode, CallLogID, CallLogIDSpecified, NumEcom, NumEcomSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_SearchRequetsTranferAsync(string a_ConnStr, string a_KeyCertify, int U_DocEntry, bool U_DocEntrySpecified, string U_FromDate, string U_ToDate, string U_ItemCode, string U_ItemName, string U_ShpCod, string U_ShpRec, int U_TCPN, bool U_TCPNSpecified, string U_Status, string U_shop, int SOID, bool SOIDSpecified, int a_series, bool a_seriesSpecified, string ComCode, int CallLogID, bool CallLogIDSpecified, int NumEcom, bool NumEcomSpecified, object userState) {
            if ((this.WCF_SearchRequetsTranferOperationCompleted == null)) {
                this.WCF_SearchRequetsTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_SearchRequetsTranferOperationCompleted);
            }
            this.InvokeAsync("WCF_SearchRequetsTranfer", new object[] {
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
                        ComCode,
                        CallLogID,
                        CallLogIDSpecified,
                        NumEcom,
                        NumEcomSpecified}, this.WCF_SearchRequetsTranferOperationCompleted, userState);
        }
        
        private void OnWCF_SearchRequetsTranferOperationCompleted(object arg) {
            if ((this.WCF_SearchRequetsTranferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_SearchRequetsTranferCompleted(this, new WCF_SearchRequetsTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetWhsToWhs", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetWhsToWhs([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shopcode) {
            object[] results = this.Invoke("WCF_GetWhsToWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        shopcode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_GetWhsToWhsAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string shopcode) {
            this.WCF_GetWhsToWhsAsync(a_ConnStr, a_KeyCertify, itemcode, shopcode, null);
        }
        
        /// <remarks/>
        public void WCF_GetWhsToWhsAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string shopcode, object userState) {
            if ((this.WCF_GetWhsToWhsOperationCompleted == null)) {
                this.WCF_GetWhsToWhsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetWhsToWhsOperationCompleted);
            }
            this.InvokeAsync("WCF_GetWhsToWhs", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        shopcode}, this.WCF_GetWhsToWhsOperationCompleted, userState);
        }
        
        private void OnWCF_GetWhsToWhsOperationCompleted(object arg) {
            if ((this.WCF_GetWhsToWhsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_GetWhsToWhsCompleted(this, new WCF_GetWhsToWhsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_UpdateItemQty", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_UpdateItemQty([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DistNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string WhsCode, float Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool QuantitySpecified, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, int a_TypeGD, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TypeGDSpecified, out bool WCF_UpdateItemQtyResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_UpdateItemQtyResultSpecified) {
            object[] results = this.Invoke("WCF_UpdateItemQty", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        ItemCode,
                        ItemName,
                        DistNumber,
                        WhsCode,
                        Quantity,
                        QuantitySpecified,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_TypeGD,
                        a_TypeGDSpecified});
            WCF_UpdateItemQtyResult = ((bool)(results[0]));
            WCF_UpdateItemQtyResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_UpdateItemQtyAsync(string a_ConnStr, string a_KeyCertify, string ItemCode, string ItemName, string DistNumber, string WhsCode, float Quantity, bool QuantitySpecified, double a_DocEntry, bool a_DocEntrySpecified, int a_TypeGD, bool a_TypeGDSpecified) {
            this.WCF_UpdateItemQtyAsync(a_ConnStr, a_KeyCertify, ItemCode, ItemName, DistNumber, WhsCode, Quantity, QuantitySpecified, a_DocEntry, a_DocEntrySpecified, a_TypeGD, a_TypeGDSpecified, null);
        }
    }
}
