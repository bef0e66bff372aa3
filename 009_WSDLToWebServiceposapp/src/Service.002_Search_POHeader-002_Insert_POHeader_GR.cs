#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_002_Search_POHeaderAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, double a_GRPONum, bool a_GRPONumSpecified, double a_GReturnNum, bool a_GReturnNumSpecified, System.DateTime a_FromDate, bool a_FromDateSpecified, System.DateTime a_ToDate, bool a_ToDateSpecified, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn, bool a_U_RepDocEnSpecified) {
            this.WCF_002_Search_POHeaderAsync(a_ConnStr, a_KeyCertify, a_PONum, a_PONumSpecified, a_GRPONum, a_GRPONumSpecified, a_GReturnNum, a_GReturnNumSpecified, a_FromDate, a_FromDateSpecified, a_ToDate, a_ToDateSpecified, a_Status, a_VendorCode, a_VendorName, a_ShopCode, a_ShopName, a_ItemCode, a_ItemName, a_Type, a_DocType, a_U_NuBill, a_U_RepDocEn, a_U_RepDocEnSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_Search_POHeaderAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, double a_GRPONum, bool a_GRPONumSpecified, double a_GReturnNum, bool a_GReturnNumSpecified, System.DateTime a_FromDate, bool a_FromDateSpecified, System.DateTime a_ToDate, bool a_ToDateSpecified, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn, bool a_U_RepDocEnSpecified, object userState) {
            if ((this.WCF_002_Search_POHeaderOperationCompleted == null)) {
                this.WCF_002_Search_POHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Search_POHeaderOperationCompleted);
            }
            this.InvokeAsync("WCF_002_Search_POHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_GReturnNum,
                        a_GReturnNumSpecified,
                        a_FromDate,
                        a_FromDateSpecified,
                        a_ToDate,
                        a_ToDateSpecified,
                        a_Status,
                        a_VendorCode,
                        a_VendorName,
                        a_ShopCode,
                        a_ShopName,
                        a_ItemCode,
                        a_ItemName,
                        a_Type,
                        a_DocType,
                        a_U_NuBill,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified}, this.WCF_002_Search_POHeaderOperationCompleted, userState);
        }
        
        private void OnWCF_002_Search_POHeaderOperationCompleted(object arg) {
            if ((this.ajg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajg(this, new WCF_002_Search_POHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Search_POHeader_2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Search_POHeader_2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified, double a_GReturnNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GReturnNumSpecified, System.DateTime a_FromDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FromDateSpecified, System.DateTime a_ToDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ToDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, double a_U_RepDocEn, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_RepDocEnSpecified, int numecom, [System.Xml.Serialization.XmlIgnoreAttribute()] bool numecomSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sofado) {
            object[] results = this.Invoke("WCF_002_Search_POHeader_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_GReturnNum,
                        a_GReturnNumSpecified,
                        a_FromDate,
                        a_FromDateSpecified,
                        a_ToDate,
                        a_ToDateSpecified,
                        a_Status,
                        a_VendorCode,
                        a_VendorName,
                        a_ShopCode,
                        a_ShopName,
                        a_ItemCode,
                        a_ItemName,
                        a_Type,
                        a_DocType,
                        a_U_NuBill,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified,
                        numecom,
                        numecomSpecified,
                        sofado});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_Search_POHeader_2Async(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, double a_GRPONum, bool a_GRPONumSpecified, double a_GReturnNum, bool a_GReturnNumSpecified, System.DateTime a_FromDate, bool a_FromDateSpecified, System.DateTime a_ToDate, bool a_ToDateSpecified, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn, bool a_U_RepDocEnSpecified, int numecom, bool numecomSpecified, string sofado) {
            this.WCF_002_Search_POHeader_2Async(a_ConnStr, a_KeyCertify, a_PONum, a_PONumSpecified, a_GRPONum, a_GRPONumSpecified, a_GReturnNum, a_GReturnNumSpecified, a_FromDate, a_FromDateSpecified, a_ToDate, a_ToDateSpecified, a_Status, a_VendorCode, a_VendorName, a_ShopCode, a_ShopName, a_ItemCode, a_ItemName, a_Type, a_DocType, a_U_NuBill, a_U_RepDocEn, a_U_RepDocEnSpecified, numecom, numecomSpecified, sofado, null);
        }
        
        /// <remarks/>
        public void WCF_002_Search_POHeader_2Async(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, double a_GRPONum, bool a_GRPONumSpecified, double a_GReturnNum, bool a_GReturnNumSpecified, System.DateTime a_FromDate, bool a_FromDateSpecified, System.DateTime a_ToDate, bool a_ToDateSpecified, string a_Status, string a_VendorCode, string a_VendorName, string a_ShopCode, string a_ShopName, string a_ItemCode, string a_ItemName, string a_Type, string a_DocType, string a_U_NuBill, double a_U_RepDocEn, bool a_U_RepDocEnSpecified, int numecom, bool numecomSpecified, string sofado, object userState) {
            if ((this.WCF_002_Search_POHeader_2OperationCompleted == null)) {
                this.WCF_002_Search_POHeader_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Search_POHeader_2OperationCompleted);
            }
            this.InvokeAsync("WCF_002_Search_POHeader_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_GReturnNum,
                        a_GReturnNumSpecified,
                        a_FromDate,
                        a_FromDateSpecified,
                        a_ToDate,
                        a_ToDateSpecified,
                        a_Status,
                        a_VendorCode,
                        a_VendorName,
                        a_ShopCode,
                        a_ShopName,
                        a_ItemCode,
                        a_ItemName,
                        a_Type,
                        a_DocType,
                        a_U_NuBill,
                        a_U_RepDocEn,
                        a_U_RepDocEnSpecified,
                        numecom,
                        numecomSpecified,
                        sofado}, this.WCF_002_Search_POHeader_2OperationCompleted, userState);
        }
        
        private void OnWCF_002_Search_POHeader_2OperationCompleted(object arg) {
            if ((this.ajh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajh(this, new WCF_002_Search_POHeader_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Search_PODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Search_PODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified) {
            object[] results = this.Invoke("WCF_002_Search_PODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_Search_PODetailAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified) {
            this.WCF_002_Search_PODetailAsync(a_ConnStr, a_KeyCertify, a_PONum, a_PONumSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_Search_PODetailAsync(string a_ConnStr, string a_KeyCertify, double a_PONum, bool a_PONumSpecified, object userState) {
            if ((this.WCF_002_Search_PODetailOperationCompleted == null)) {
                this.WCF_002_Search_PODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Search_PODetailOperationCompleted);
            }
            this.InvokeAsync("WCF_002_Search_PODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_PONum,
                        a_PONumSpecified}, this.WCF_002_Search_PODetailOperationCompleted, userState);
        }
        
        private void OnWCF_002_Search_PODetailOperationCompleted(object arg) {
            if ((this.aji != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aji(this, new WCF_002_Search_PODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Update_GRPOHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Update_GRPOHeader(double a_GRPODocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPODocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OtherVendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_MRPNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvSymbol, decimal a_RequestNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_RequestNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, decimal a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccountingDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FinishDate, double a_PriceBeforeTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceBeforeTaxSpecified, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_PriceAfterTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceAfterTaxSpecified, double a_U_DocMap, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_DocMapSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_GRPOType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, double a_Discount, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscountSpecified, int a_DiscountPercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscountPercentSpecified) {
            object[] results = this.Invoke("WCF_002_Update_GRPOHeader", new object[] {
                        a_GRPODocEntry,
                        a_GRPODocEntrySpecified,
                        a_ConnStr,
                        a_KeyCertify,
                        a_VendorCode,
                        a_VendorName,
                        a_OtherVendorCode,
                        a_ShopCode,
                        a_MRPNumber,
                        a_InvNumber,
                        a_InvSymbol,
                        a_RequestNum,
                        a_RequestNumSpecified,
                        a_Status,
                        a_PONum,
                        a_PONumSpecified,
                        a_Remark,
                        a_DocDate,
                        a_AccountingDate,
                        a_FinishDate,
                        a_PriceBeforeTax,
                        a_PriceBeforeTaxSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_PriceAfterTax,
                        a_PriceAfterTaxSpecified,
                        a_U_DocMap,
                        a_U_DocMapSpecified,
                        a_KeyNum,
                        a_GRPOType,
                        a_CreateBy,
                        a_Discount,
                        a_DiscountSpecified,
                        a_DiscountPercent,
                        a_DiscountPercentSpecified});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_Update_GRPOHeaderAsync(double a_GRPODocEntry, bool a_GRPODocEntrySpecified, string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, bool a_RequestNumSpecified, string a_Status, decimal a_PONum, bool a_PONumSpecified, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, bool a_PriceBeforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, double a_U_DocMap, bool a_U_DocMapSpecified, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, bool a_DiscountSpecified, int a_DiscountPercent, bool a_DiscountPercentSpecified) {
            this.WCF_002_Update_GRPOHeaderAsync(a_GRPODocEntry, a_GRPODocEntrySpecified, a_ConnStr, a_KeyCertify, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNumber, a_InvNumber, a_InvSymbol, a_RequestNum, a_RequestNumSpecified, a_Status, a_PONum, a_PONumSpecified, a_Remark, a_DocDate, a_AccountingDate, a_FinishDate, a_PriceBeforeTax, a_PriceBeforeTaxSpecified, a_TaxPrice, a_TaxPriceSpecified, a_PriceAfterTax, a_PriceAfterTaxSpecified, a_U_DocMap, a_U_DocMapSpecified, a_KeyNum, a_GRPOType, a_CreateBy, a_Discount, a_DiscountSpecified, a_DiscountPercent, a_DiscountPercentSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_Update_GRPOHeaderAsync(double a_GRPODocEntry, bool a_GRPODocEntrySpecified, string a_ConnStr, string a_KeyCertify, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, string a_MRPNumber, string a_InvNumber, string a_InvSymbol, decimal a_RequestNum, bool a_RequestNumSpecified, string a_Status, decimal a_PONum, bool a_PONumSpecified, string a_Remark, string a_DocDate, string a_AccountingDate, string a_FinishDate, double a_PriceBeforeTax, bool a_PriceBeforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, double a_U_DocMap, bool a_U_DocMapSpecified, string a_KeyNum, string a_GRPOType, string a_CreateBy, double a_Discount, bool a_DiscountSpecified, int a_DiscountPercent, bool a_DiscountPercentSpecified, object userState) {
            if ((this.WCF_002_Update_GRPOHeaderOperationCompleted == null)) {
                this.WCF_002_Update_GRPOHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Update_GRPOHeaderOperationCompleted);
            }
            this.InvokeAsync("WCF_002_Update_GRPOHeader", new object[] {
                        a_GRPODocEntry,
                        a_GRPODocEntrySpecified,
                        a_ConnStr,
                        a_KeyCertify,
                        a_VendorCode,
                        a_VendorName,
                        a_OtherVendorCode,
                        a_ShopCode,
                        a_MRPNumber,
                        a_InvNumber,
                        a_InvSymbol,
                        a_RequestNum,
                        a_RequestNumSpecified,
                        a_Status,
                        a_PONum,
                        a_PONumSpecified,
                        a_Remark,
                        a_DocDate,
                        a_AccountingDate,
                        a_FinishDate,
                        a_PriceBeforeTax,
                        a_PriceBeforeTaxSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_PriceAfterTax,
                        a_PriceAfterTaxSpecified,
                        a_U_DocMap,
                        a_U_DocMapSpecified,
                        a_KeyNum,
                        a_GRPOType,
                        a_CreateBy,
                        a_Discount,
                        a_DiscountSpecified,
                        a_DiscountPercent,
                        a_DiscountPercentSpecified}, this.WCF_002_Update_GRPOHeaderOperationCompleted, userState);
        }
        
        private void OnWCF_002_Update_GRPOHeaderOperationCompleted(object arg) {
            if ((this.ajj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajj(this, new WCF_002_Update_GRPOHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Insert_POHeader_GR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Insert_POHeader_GR([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPOEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPOEntrySpecified, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OtherVendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, double a_MRPNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MRPNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvSymbol, double a_RequestNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_RequestNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_AccontingDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_FinishDate, double a_PriceBrforeTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceBrforeTaxSpecified, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_PriceAfterTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceAfterTaxSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_MetPay) {
            object[] results = this.Invoke("WCF_002_Insert_POHeader_GR", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPOEntry,
                        a_GRPOEntrySpecified,
                        a_GRPONum,
                        a_GRPONumSpecified,
                        a_VendorCode,
                        a_VendorName,
                        a_OtherVendorCode,
                        a_ShopCode,
                        a_MRPNum,
                        a_MRPNumSpecified,
                        a_InvNum,
                        a_InvSymbol,
                        a_RequestNum,
                        a_RequestNumSpecified,
                        a_Status,
                        a_PONum,
                        a_PONumSpecified,
                        a_Remark,
                        a_DocDate,
                        a_AccontingDate,
                        a_FinishDate,
                        a_PriceBrforeTax,
                        a_PriceBrforeTaxSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_PriceAfterTax,
                        a_PriceAfterTaxSpecified,
                        a_KeyNum,
                        a_CreateBy,
                        a_U_MetPay});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_002_Insert_POHeader_GRAsync(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, double a_GRPONum, bool a_GRPONumSpecified, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, bool a_MRPNumSpecified, string a_InvNum, string a_InvSymbol, double a_RequestNum, bool a_RequestNumSpecified, string a_Status, double a_PONum, bool a_PONumSpecified, string a_Remark, string a_DocDate, string a_AccontingDate, string a_FinishDate, double a_PriceBrforeTax, bool a_PriceBrforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, string a_KeyNum, string a_CreateBy, string a_U_MetPay) {
            this.WCF_002_Insert_POHeader_GRAsync(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_GRPOEntrySpecified, a_GRPONum, a_GRPONumSpecified, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNum, a_MRPNumSpecified, a_InvNum, a_InvSymbol, a_RequestNum, a_RequestNumSpecified, a_Status, a_PONum, a_PONumSpecified, a_Remark, a_DocDate, a_AccontingDate, a_FinishDate, a_PriceBrforeTax, a_PriceBrforeTaxSpecified, a_TaxPrice, a_TaxPriceSpecified, a_PriceAfterTax, a_PriceAfterTaxSpecified, a_KeyNum, a_CreateBy, a_U_MetPay, null);
        }
    }
}
#pragma warning restore 1591
