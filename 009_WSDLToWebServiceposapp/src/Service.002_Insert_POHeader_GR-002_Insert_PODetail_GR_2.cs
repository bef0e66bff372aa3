namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void WCF_002_Insert_POHeader_GRAsync(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, double a_GRPONum, bool a_GRPONumSpecified, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, bool a_MRPNumSpecified, string a_InvNum, string a_InvSymbol, double a_RequestNum, bool a_RequestNumSpecified, string a_Status, double a_PONum, bool a_PONumSpecified, string a_Remark, string a_DocDate, string a_AccontingDate, string a_FinishDate, double a_PriceBrforeTax, bool a_PriceBrforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, string a_KeyNum, string a_CreateBy, string a_U_MetPay, object userState) {
            if ((this.WCF_002_Insert_POHeader_GROperationCompleted == null)) {
                this.WCF_002_Insert_POHeader_GROperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Insert_POHeader_GROperationCompleted);
            }
            this.InvokeAsync("WCF_002_Insert_POHeader_GR", new object[] {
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
                        a_U_MetPay}, this.WCF_002_Insert_POHeader_GROperationCompleted, userState);
        }
        
        private void OnWCF_002_Insert_POHeader_GROperationCompleted(object arg) {
            if ((this.ajk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajk(this, new WCF_002_Insert_POHeader_GRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Update_POHeader_GR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_002_Update_POHeader_GR([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPOEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPOEntrySpecified, double a_GRPONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_VendorName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_OtherVendorCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode, double a_MRPNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_MRPNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvSymbol, double a_RequestNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_RequestNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Status, double a_PONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Remark, System.DateTime a_DocDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocDateSpecified, System.DateTime a_AccontingDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_AccontingDateSpecified, System.DateTime a_FinishDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_FinishDateSpecified, double a_PriceBrforeTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceBrforeTaxSpecified, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_PriceAfterTax, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceAfterTaxSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CreateBy, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_MetPay) {
            object[] results = this.Invoke("WCF_002_Update_POHeader_GR", new object[] {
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
                        a_DocDateSpecified,
                        a_AccontingDate,
                        a_AccontingDateSpecified,
                        a_FinishDate,
                        a_FinishDateSpecified,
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
        public void WCF_002_Update_POHeader_GRAsync(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, double a_GRPONum, bool a_GRPONumSpecified, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, bool a_MRPNumSpecified, string a_InvNum, string a_InvSymbol, double a_RequestNum, bool a_RequestNumSpecified, string a_Status, double a_PONum, bool a_PONumSpecified, string a_Remark, System.DateTime a_DocDate, bool a_DocDateSpecified, System.DateTime a_AccontingDate, bool a_AccontingDateSpecified, System.DateTime a_FinishDate, bool a_FinishDateSpecified, double a_PriceBrforeTax, bool a_PriceBrforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, string a_KeyNum, string a_CreateBy, string a_U_MetPay) {
            this.WCF_002_Update_POHeader_GRAsync(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_GRPOEntrySpecified, a_GRPONum, a_GRPONumSpecified, a_VendorCode, a_VendorName, a_OtherVendorCode, a_ShopCode, a_MRPNum, a_MRPNumSpecified, a_InvNum, a_InvSymbol, a_RequestNum, a_RequestNumSpecified, a_Status, a_PONum, a_PONumSpecified, a_Remark, a_DocDate, a_DocDateSpecified, a_AccontingDate, a_AccontingDateSpecified, a_FinishDate, a_FinishDateSpecified, a_PriceBrforeTax, a_PriceBrforeTaxSpecified, a_TaxPrice, a_TaxPriceSpecified, a_PriceAfterTax, a_PriceAfterTaxSpecified, a_KeyNum, a_CreateBy, a_U_MetPay, null);
        }
        
        /// <remarks/>
        public void WCF_002_Update_POHeader_GRAsync(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, double a_GRPONum, bool a_GRPONumSpecified, string a_VendorCode, string a_VendorName, string a_OtherVendorCode, string a_ShopCode, double a_MRPNum, bool a_MRPNumSpecified, string a_InvNum, string a_InvSymbol, double a_RequestNum, bool a_RequestNumSpecified, string a_Status, double a_PONum, bool a_PONumSpecified, string a_Remark, System.DateTime a_DocDate, bool a_DocDateSpecified, System.DateTime a_AccontingDate, bool a_AccontingDateSpecified, System.DateTime a_FinishDate, bool a_FinishDateSpecified, double a_PriceBrforeTax, bool a_PriceBrforeTaxSpecified, double a_TaxPrice, bool a_TaxPriceSpecified, double a_PriceAfterTax, bool a_PriceAfterTaxSpecified, string a_KeyNum, string a_CreateBy, string a_U_MetPay, object userState) {
            if ((this.WCF_002_Update_POHeader_GROperationCompleted == null)) {
                this.WCF_002_Update_POHeader_GROperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Update_POHeader_GROperationCompleted);
            }
            this.InvokeAsync("WCF_002_Update_POHeader_GR", new object[] {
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
                        a_DocDateSpecified,
                        a_AccontingDate,
                        a_AccontingDateSpecified,
                        a_FinishDate,
                        a_FinishDateSpecified,
                        a_PriceBrforeTax,
                        a_PriceBrforeTaxSpecified,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_PriceAfterTax,
                        a_PriceAfterTaxSpecified,
                        a_KeyNum,
                        a_CreateBy,
                        a_U_MetPay}, this.WCF_002_Update_POHeader_GROperationCompleted, userState);
        }
        
        private void OnWCF_002_Update_POHeader_GROperationCompleted(object arg) {
            if ((this.ajl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajl(this, new WCF_002_Update_POHeader_GRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Insert_PODetail_GR", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Insert_PODetail_GR([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPOEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPOEntrySpecified, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, int a_InputQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InputQuantitySpecified, int a_ReturnQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ReturnQuantitySpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LocationCode, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, int a_OrderQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OrderQuantitySpecified, double a_DocEntryPO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryPOSpecified, int a_U_OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_OnHandSpecified, double a_Taxpercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxpercentSpecified, out bool WCF_002_Insert_PODetail_GRResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Insert_PODetail_GRResultSpecified) {
            object[] results = this.Invoke("WCF_002_Insert_PODetail_GR", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPOEntry,
                        a_GRPOEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_ReturnQuantity,
                        a_ReturnQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_LocationCode,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_DocEntryPO,
                        a_DocEntryPOSpecified,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_Taxpercent,
                        a_TaxpercentSpecified});
            WCF_002_Insert_PODetail_GRResult = ((bool)(results[0]));
            WCF_002_Insert_PODetail_GRResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_002_Insert_PODetail_GRAsync(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, bool a_InputQuantitySpecified, int a_ReturnQuantity, bool a_ReturnQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, double a_DocEntryPO, bool a_DocEntryPOSpecified, int a_U_OnHand, bool a_U_OnHandSpecified, double a_Taxpercent, bool a_TaxpercentSpecified) {
            this.WCF_002_Insert_PODetail_GRAsync(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_GRPOEntrySpecified, a_LineNum, a_LineNumSpecified, a_ItemCode, a_ItemName, a_Serial, a_InputQuantity, a_InputQuantitySpecified, a_ReturnQuantity, a_ReturnQuantitySpecified, a_Price, a_PriceSpecified, a_LocationCode, a_TaxPrice, a_TaxPriceSpecified, a_TMoney, a_TMoneySpecified, a_OrderQuantity, a_OrderQuantitySpecified, a_DocEntryPO, a_DocEntryPOSpecified, a_U_OnHand, a_U_OnHandSpecified, a_Taxpercent, a_TaxpercentSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_Insert_PODetail_GRAsync(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, bool a_InputQuantitySpecified, int a_ReturnQuantity, bool a_ReturnQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, double a_DocEntryPO, bool a_DocEntryPOSpecified, int a_U_OnHand, bool a_U_OnHandSpecified, double a_Taxpercent, bool a_TaxpercentSpecified, object userState) {
            if ((this.WCF_002_Insert_PODetail_GROperationCompleted == null)) {
                this.WCF_002_Insert_PODetail_GROperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Insert_PODetail_GROperationCompleted);
            }
            this.InvokeAsync("WCF_002_Insert_PODetail_GR", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPOEntry,
                        a_GRPOEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_ReturnQuantity,
                        a_ReturnQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_LocationCode,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_DocEntryPO,
                        a_DocEntryPOSpecified,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_Taxpercent,
                        a_TaxpercentSpecified}, this.WCF_002_Insert_PODetail_GROperationCompleted, userState);
        }
        
        private void OnWCF_002_Insert_PODetail_GROperationCompleted(object arg) {
            if ((this.ajm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajm(this, new WCF_002_Insert_PODetail_GRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_002_Insert_PODetail_GR_2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_002_Insert_PODetail_GR_2([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_GRPOEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_GRPOEntrySpecified, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, int a_InputQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InputQuantitySpecified, int a_ReturnQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ReturnQuantitySpecified, double a_Price, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_PriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LocationCode, double a_TaxPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxPriceSpecified, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, int a_OrderQuantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_OrderQuantitySpecified, double a_DocEntryPO, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntryPOSpecified, int a_U_OnHand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_OnHandSpecified, int a_Taxpercent, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TaxpercentSpecified, out bool WCF_002_Insert_PODetail_GR_2Result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_002_Insert_PODetail_GR_2ResultSpecified) {
            object[] results = this.Invoke("WCF_002_Insert_PODetail_GR_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPOEntry,
                        a_GRPOEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_ReturnQuantity,
                        a_ReturnQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_LocationCode,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_DocEntryPO,
                        a_DocEntryPOSpecified,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_Taxpercent,
                        a_TaxpercentSpecified});
            WCF_002_Insert_PODetail_GR_2Result = ((bool)(results[0]));
            WCF_002_Insert_PODetail_GR_2ResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_002_Insert_PODetail_GR_2Async(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, bool a_InputQuantitySpecified, int a_ReturnQuantity, bool a_ReturnQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, double a_DocEntryPO, bool a_DocEntryPOSpecified, int a_U_OnHand, bool a_U_OnHandSpecified, int a_Taxpercent, bool a_TaxpercentSpecified) {
            this.WCF_002_Insert_PODetail_GR_2Async(a_ConnStr, a_KeyCertify, a_GRPOEntry, a_GRPOEntrySpecified, a_LineNum, a_LineNumSpecified, a_ItemCode, a_ItemName, a_Serial, a_InputQuantity, a_InputQuantitySpecified, a_ReturnQuantity, a_ReturnQuantitySpecified, a_Price, a_PriceSpecified, a_LocationCode, a_TaxPrice, a_TaxPriceSpecified, a_TMoney, a_TMoneySpecified, a_OrderQuantity, a_OrderQuantitySpecified, a_DocEntryPO, a_DocEntryPOSpecified, a_U_OnHand, a_U_OnHandSpecified, a_Taxpercent, a_TaxpercentSpecified, null);
        }
        
        /// <remarks/>
        public void WCF_002_Insert_PODetail_GR_2Async(string a_ConnStr, string a_KeyCertify, double a_GRPOEntry, bool a_GRPOEntrySpecified, int a_LineNum, bool a_LineNumSpecified, string a_ItemCode, string a_ItemName, string a_Serial, int a_InputQuantity, bool a_InputQuantitySpecified, int a_ReturnQuantity, bool a_ReturnQuantitySpecified, double a_Price, bool a_PriceSpecified, string a_LocationCode, double a_TaxPrice, bool a_TaxPriceSpecified, double a_TMoney, bool a_TMoneySpecified, int a_OrderQuantity, bool a_OrderQuantitySpecified, double a_DocEntryPO, bool a_DocEntryPOSpecified, int a_U_OnHand, bool a_U_OnHandSpecified, int a_Taxpercent, bool a_TaxpercentSpecified, object userState) {
            if ((this.WCF_002_Insert_PODetail_GR_2OperationCompleted == null)) {
                this.WCF_002_Insert_PODetail_GR_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_002_Insert_PODetail_GR_2OperationCompleted);
            }
            this.InvokeAsync("WCF_002_Insert_PODetail_GR_2", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_GRPOEntry,
                        a_GRPOEntrySpecified,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_ItemCode,
                        a_ItemName,
                        a_Serial,
                        a_InputQuantity,
                        a_InputQuantitySpecified,
                        a_ReturnQuantity,
                        a_ReturnQuantitySpecified,
                        a_Price,
                        a_PriceSpecified,
                        a_LocationCode,
                        a_TaxPrice,
                        a_TaxPriceSpecified,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_OrderQuantity,
                        a_OrderQuantitySpecified,
                        a_DocEntryPO,
                        a_DocEntryPOSpecified,
                        a_U_OnHand,
                        a_U_OnHandSpecified,
                        a_Taxpercent,
                        a_TaxpercentSpecified}, this.WCF_002_Insert_PODetail_GR_2OperationCompleted, userState);
        }
        
        private void OnWCF_002_Insert_PODetail_GR_2OperationCompleted(object arg) {
            if ((this.ajn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ajn(this, new WCF_002_Insert_PODetail_GR_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
