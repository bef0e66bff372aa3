namespace WSDLToWebService.posapp {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback WCF_002_Insert_GRPODetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_InsertGRPODetail_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_GetWhsTranferOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMOND_SearchProduct_RequestTranferOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMON_CheckWhs_OKOperationCompleted;
        
        private System.Threading.SendOrPostCallback WCF_COMMON_InsertHeader_RequestTranferOperationCompleted;
        
        private WCF_002_Insert_GRPODetailCompletedEventHandler WCF_002_Insert_GRPODetailCompletedField;
        
        private WCF_InsertGRPODetail_NewCompletedEventHandler WCF_InsertGRPODetail_NewCompletedField;
        
        private WCF_GetWhsTranferCompletedEventHandler WCF_GetWhsTranferCompletedField;
        
        private WCF_COMMOND_SearchProduct_RequestTranferCompletedEventHandler WCF_COMMOND_SearchProduct_RequestTranferCompletedField;
        
        private WCF_COMMON_CheckWhs_OKCompletedEventHandler WCF_COMMON_CheckWhs_OKCompletedField;
        
        private WCF_COMMON_InsertHeader_RequestTranferCompletedEventHandler WCF_COMMON_InsertHeader_RequestTranferCompletedField;
        
        public void WCF_002_Insert_GRPODetailAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_OrderQuantity, bool a_OrderQuantitySpecified, int a_InputQuantity, bool a_InputQuantitySpecified, int a_MissQuantity, bool a_MissQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_Quantity, bool a_QuantitySpecified, double a_PONum, bool a_PONumSpecified, string a_TaxCode, int a_TaxRate, bool a_TaxRateSpecified, double a_Discount, bool a_DiscountSpecified, int a_LineReturn, bool a_LineReturnSpecified, double a_CriteriaPrice, bool a_CriteriaPriceSpecified, int a_IsChange_Fee, bool a_IsChange_FeeSpecified, double a_FeeSysTem, bool a_FeeSysTemSpecified, string a_U_WhsTo, string a_IsPromotion, string a_DateWarranty, int a_SoPhieuBH, bool a_SoPhieuBHSpecified, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, bool a_Price_BHDVSpecified, string a_TreeType, string a_TranType, string a_FreeTxt) {
            this.WCF_002_Insert_GRPODetailAsync(a_ConnStr, a_KeyCertify, a_GRPONum, a_GRPONumSpecified, a_LineNum, a_LineNumSpecified, a_ItemCode, a_ItemName, a_Serial, a_OrderQuantity, a_OrderQuantitySpecified, a_InputQuantity, a_InputQuantitySpecified, a_MissQuantity, a_MissQuantitySpecified, a_Price, a_PriceSpecified, a_LocationCode, a_TaxPrice, a_TaxPriceSpecified, a_TMoney, a_TMoneySpecified, a_Quantity, a_QuantitySpecified, a_PONum, a_PONumSpecified, a_TaxCode, a_TaxRate, a_TaxRateSpecified, a_Discount, a_DiscountSpecified, a_LineReturn, a_LineReturnSpecified, a_CriteriaPrice, a_CriteriaPriceSpecified, a_IsChange_Fee, a_IsChange_FeeSpecified, a_FeeSysTem, a_FeeSysTemSpecified, a_U_WhsTo, a_IsPromotion, a_DateWarranty, a_SoPhieuBH, a_SoPhieuBHSpecified, a_CheckChangeProd, a_ImeiChange, a_Price_BHDV, a_Price_BHDVSpecified, a_TreeType, a_TranType, a_FreeTxt, null);
        }
        
        public void WCF_002_Insert_GRPODetailAsync(string a_ConnStr, string a_KeyCertify, double a_GRPONum, bool a_GRPONumSpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_OrderQuantity, bool a_OrderQuantitySpecified, int a_InputQuantity, bool a_InputQuantitySpecified, int a_MissQuantity, bool a_MissQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_Quantity, bool a_QuantitySpecified, double a_PONum, bool a_PONumSpecified, string a_TaxCode, int a_TaxRate, bool a_TaxRateSpecified, double a_Discount, bool a_DiscountSpecified, int a_LineReturn, bool a_LineReturnSpecified, double a_CriteriaPrice, bool a_CriteriaPriceSpecified, int a_IsChange_Fee, bool a_IsChange_FeeSpecified, double a_FeeSysTem, bool a_FeeSysTemSpecified, string a_U_WhsTo, string a_IsPromotion, string a_DateWarranty, int a_SoPhieuBH, bool a_SoPhieuBHSpecified, string a_CheckChangeProd, string a_ImeiChange, double a_Price_BHDV, bool a_Price_BHDVSpecified, string a_TreeType, string a_TranType, string a_FreeTxt, object userState) {
            if ((this.WCF_002_Insert_GRPODetailOperationCompleted == null)) {
                this.WCF_002_Insert_GRPODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Insert_GRPODetailOperationCompleted);
            }

            this.InvokeAsync("WCF_002_Insert_GRPODetail", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    a_GRPONum,
                    a_GRPONumSpecified,
                    a_LineNum,
                    a_LineNumSpecified,
                    a_ItemCode,
                    a_ItemName,
                    a_Serial,
                    a_OrderQuantity,
                    a_OrderQuantitySpecified,
                    a_InputQuantity,
                    a_InputQuantitySpecified,
                    a_MissQuantity,
                    a_MissQuantitySpecified,
                    a_Price,
                    a_PriceSpecified,
                    a_LocationCode,
                    a_TaxPrice,
                    a_TaxPriceSpecified,
                    a_TMoney,
                    a_TMoneySpecified,
                    a_Quantity,
                    a_QuantitySpecified,
                    a_PONum,
                    a_PONumSpecified,
                    a_TaxCode,
                    a_TaxRate,
                    a_TaxRateSpecified,
                    a_Discount,
                    a_DiscountSpecified,
                    a_LineReturn,
                    a_LineReturnSpecified,
                    a_CriteriaPrice,
                    a_CriteriaPriceSpecified,
                    a_IsChange_Fee,
                    a_IsChange_FeeSpecified,
                    a_FeeSysTem,
                    a_FeeSysTemSpecified,
                    a_U_WhsTo,
                    a_IsPromotion,
                    a_DateWarranty,
                    a_SoPhieuBH,
                    a_SoPhieuBHSpecified,
                    a_CheckChangeProd,
                    a_ImeiChange,
                    a_Price_BHDV,
                    a_Price_BHDVSpecified,
                    a_TreeType,
                    a_TranType,
                    a_FreeTxt}, this.WCF_002_Insert_GRPODetailOperationCompleted, userState);
        }
        
        private void OnWCF_002_Insert_GRPODetailOperationCompleted(object arg) {
            if ((this.WCF_002_Insert_GRPODetailCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_002_Insert_GRPODetailCompletedField(this, new WCF_002_Insert_GRPODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_InsertGRPODetail_New", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_InsertGRPODetail_New([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable tbl_SODetail) {
            object[] results = this.Invoke("WCF_InsertGRPODetail_New", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        tbl_SODetail});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_InsertGRPODetail_NewAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_SODetail) {
            this.WCF_InsertGRPODetail_NewAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, tbl_SODetail, null);
        }
        
        public void WCF_InsertGRPODetail_NewAsync(string a_ConnStr, string a_KeyCertify, double DocEntry, bool DocEntrySpecified, System.Data.DataTable tbl_SODetail, object userState) {
            if ((this.WCF_InsertGRPODetail_NewOperationCompleted == null)) {
                this.WCF_InsertGRPODetail_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_InsertGRPODetail_NewOperationCompleted);
            }

            this.InvokeAsync("WCF_InsertGRPODetail_New", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    DocEntry,
                    DocEntrySpecified,
                    tbl_SODetail}, this.WCF_InsertGRPODetail_NewOperationCompleted, userState);
        }
        
        private void OnWCF_InsertGRPODetail_NewOperationCompleted(object arg) {
            if ((this.WCF_InsertGRPODetail_NewCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_InsertGRPODetail_NewCompletedField(this, new WCF_InsertGRPODetail_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_GetWhsTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_GetWhsTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Whscode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string shop, int ischeck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ischeckSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode) {
            object[] results = this.Invoke("WCF_GetWhsTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        Whscode,
                        shop,
                        ischeck,
                        ischeckSpecified,
                        itemcode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_GetWhsTranferAsync(string a_ConnStr, string a_KeyCertify, string Whscode, string shop, int ischeck, bool ischeckSpecified, string itemcode) {
            this.WCF_GetWhsTranferAsync(a_ConnStr, a_KeyCertify, Whscode, shop, ischeck, ischeckSpecified, itemcode, null);
        }
        
        public void WCF_GetWhsTranferAsync(string a_ConnStr, string a_KeyCertify, string Whscode, string shop, int ischeck, bool ischeckSpecified, string itemcode, object userState) {
            if ((this.WCF_GetWhsTranferOperationCompleted == null)) {
                this.WCF_GetWhsTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_GetWhsTranferOperationCompleted);
            }

            this.InvokeAsync("WCF_GetWhsTranfer", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    Whscode,
                    shop,
                    ischeck,
                    ischeckSpecified,
                    itemcode}, this.WCF_GetWhsTranferOperationCompleted, userState);
        }
        
        private void OnWCF_GetWhsTranferOperationCompleted(object arg) {
            if ((this.WCF_GetWhsTranferCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_GetWhsTranferCompletedField(this, new WCF_GetWhsTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMOND_SearchProduct_RequestTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMOND_SearchProduct_RequestTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemname, int IncBooked, [System.Xml.Serialization.XmlIgnoreAttribute()] bool IncBookedSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShpCode) {
            object[] results = this.Invoke("WCF_COMMOND_SearchProduct_RequestTranfer", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        itemname,
                        IncBooked,
                        IncBookedSpecified,
                        ShpCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMOND_SearchProduct_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, bool IncBookedSpecified, string ShpCode) {
            this.WCF_COMMOND_SearchProduct_RequestTranferAsync(a_ConnStr, a_KeyCertify, itemcode, itemname, IncBooked, IncBookedSpecified, ShpCode, null);
        }
        
        public void WCF_COMMOND_SearchProduct_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string itemname, int IncBooked, bool IncBookedSpecified, string ShpCode, object userState) {
            if ((this.WCF_COMMOND_SearchProduct_RequestTranferOperationCompleted == null)) {
                this.WCF_COMMOND_SearchProduct_RequestTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMOND_SearchProduct_RequestTranferOperationCompleted);
            }

            this.InvokeAsync("WCF_COMMOND_SearchProduct_RequestTranfer", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    itemcode,
                    itemname,
                    IncBooked,
                    IncBookedSpecified,
                    ShpCode}, this.WCF_COMMOND_SearchProduct_RequestTranferOperationCompleted, userState);
        }
        
        private void OnWCF_COMMOND_SearchProduct_RequestTranferOperationCompleted(object arg) {
            if ((this.WCF_COMMOND_SearchProduct_RequestTranferCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMOND_SearchProduct_RequestTranferCompletedField(this, new WCF_COMMOND_SearchProduct_RequestTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_CheckWhs_OK", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_CheckWhs_OK([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string itemcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Code_SH, int OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool OnHandSpecified) {
            object[] results = this.Invoke("WCF_COMMON_CheckWhs_OK", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        itemcode,
                        U_Code_SH,
                        OnHand,
                        OnHandSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMON_CheckWhs_OKAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, bool OnHandSpecified) {
            this.WCF_COMMON_CheckWhs_OKAsync(a_ConnStr, a_KeyCertify, itemcode, U_Code_SH, OnHand, OnHandSpecified, null);
        }
        
        public void WCF_COMMON_CheckWhs_OKAsync(string a_ConnStr, string a_KeyCertify, string itemcode, string U_Code_SH, int OnHand, bool OnHandSpecified, object userState) {
            if ((this.WCF_COMMON_CheckWhs_OKOperationCompleted == null)) {
                this.WCF_COMMON_CheckWhs_OKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_CheckWhs_OKOperationCompleted);
            }

            this.InvokeAsync("WCF_COMMON_CheckWhs_OK", new object[] {
                    a_ConnStr,
                    a_KeyCertify,
                    itemcode,
                    U_Code_SH,
                    OnHand,
                    OnHandSpecified}, this.WCF_COMMON_CheckWhs_OKOperationCompleted, userState);
        }
        
        private void OnWCF_COMMON_CheckWhs_OKOperationCompleted(object arg) {
            if ((this.WCF_COMMON_CheckWhs_OKCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMON_CheckWhs_OKCompletedField(this, new WCF_COMMON_CheckWhs_OKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_InsertHeader_RequestTranfer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int MRPDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MRPDocSpecified, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EmpNReq, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EmpReq, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int a_U_RqType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_RqTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCodeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopRecName, int num_SO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool num_SOSpecified, int a_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SONumSpecified, int a_DocReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocReturnSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IPAdd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MACAdd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_PCName, int a_Is5KM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_Is5KMSpecified) {
            object[] results = this.Invoke("WCF_COMMON_InsertHeader_RequestTranfer", new object[] {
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
                        num_SO,
                        num_SOSpecified,
                        a_SONum,
                        a_SONumSpecified,
                        a_DocReturn,
                        a_DocReturnSpecified,
                        a_IPAdd,
                        a_MACAdd,
                        a_PCName,
                        a_Is5KM,
                        a_Is5KMSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_COMMON_InsertHeader_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, int MRPDoc, bool MRPDocSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, bool a_U_RqTypeSpecified, string ShopCodeName, string ShopRecName, int num_SO, bool num_SOSpecified, int a_SONum, bool a_SONumSpecified, int a_DocReturn, bool a_DocReturnSpecified, string a_IPAdd, string a_MACAdd, string a_PCName, int a_Is5KM, bool a_Is5KMSpecified) {
            this.WCF_COMMON_InsertHeader_RequestTranferAsync(a_ConnStr, a_KeyCertify, MRPDoc, MRPDocSpecified, CreateDate, CreateDateSpecified, Status, Remark, Createby, ShopCode, ShopRec, U_ComCod, U_ComRec, U_EmpNReq, U_EmpReq, KeyNum, a_U_RqType, a_U_RqTypeSpecified, ShopCodeName, ShopRecName, num_SO, num_SOSpecified, a_SONum, a_SONumSpecified, a_DocReturn, a_DocReturnSpecified, a_IPAdd, a_MACAdd, a_PCName, a_Is5KM, a_Is5KMSpecified, null);
        }
        
        public void WCF_COMMON_InsertHeader_RequestTranferAsync(string a_ConnStr, string a_KeyCertify, int MRPDoc, bool MRPDocSpecified, System.DateTime CreateDate, bool CreateDateSpecified, string Status, string Remark, string Createby, string ShopCode, string ShopRec, string U_ComCod, string U_ComRec, string U_EmpNReq, string U_EmpReq, string KeyNum, int a_U_RqType, bool a_U_RqTypeSpecified, string ShopCodeName, string ShopRecName, int num_SO, bool num_SOSpecified, int a_SONum, bool a_SONumSpecified, int a_DocReturn, bool a_DocReturnSpecified, string a_IPAdd, string a_MACAdd, string a_PCName, int a_Is5KM, bool a_Is5KMSpecified, object userState) {
            if ((this.WCF_COMMON_InsertHeader_RequestTranferOperationCompleted == null)) {
                this.WCF_COMMON_InsertHeader_RequestTranferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_COMMON_InsertHeader_RequestTranferOperationCompleted);
            }

            this.InvokeAsync("WCF_COMMON_InsertHeader_RequestTranfer", new object[] {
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
                    num_SO,
                    num_SOSpecified,
                    a_SONum,
                    a_SONumSpecified,
                    a_DocReturn,
                    a_DocReturnSpecified,
                    a_IPAdd,
                    a_MACAdd,
                    a_PCName,
                    a_Is5KM,
                    a_Is5KMSpecified}, this.WCF_COMMON_InsertHeader_RequestTranferOperationCompleted, userState);
        }
        
        private void OnWCF_COMMON_InsertHeader_RequestTranferOperationCompleted(object arg) {
            if ((this.WCF_COMMON_InsertHeader_RequestTranferCompletedField != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WCF_COMMON_InsertHeader_RequestTranferCompletedField(this, new WCF_COMMON_InsertHeader_RequestTranferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_COMMON_InsertHeader_RequestTranfer_2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_COMMON_InsertHeader_RequestTranfer_2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int MRPDoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool MRPDocSpecified, System.DateTime CreateDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Createby, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComCod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ComRec, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EmpNReq, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_EmpReq, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KeyNum, int a_U_RqType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_RqTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopCodeName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ShopRecName, double SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool SONumSpecified, double DocReturn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocReturnSpecified) {
            object[] results = this.Invoke("WCF_COMMON_InsertHeader_RequestTranfer_2", new object[] {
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
                        DocReturnSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
    }
}
