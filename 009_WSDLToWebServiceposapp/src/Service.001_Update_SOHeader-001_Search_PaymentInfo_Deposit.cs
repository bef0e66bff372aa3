namespace WSDLToWebService.posapp
{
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Update_SOHeader", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Update_SOHeader([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double l_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool l_DocEntrySpecified, int l_CardCode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool l_CardCodeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_CardName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_CardCodePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_CardNamePoint, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_CodeEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_NameEx, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_EmplCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_EmplName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_InvoiceNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string l_InvoiceSymbol, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Desc, int a_U_ForPay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_ForPaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_UpdateBy, int a_U_ShipType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_ShipTypeSpecified, int a_U_Perdel, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_PerdelSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_tranf, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_DateDe, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_DateCre, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Receive, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Phone, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_AdrDel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_CardCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ProNum, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string LicTradNum, double a_U_TMonPr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TMonPrSpecified, double a_U_TmonTx, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_TmonTxSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocStatusChange, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpDMH, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_EmpHT, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_InvType, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_IsCer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CMND, float a_LaiSuat, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LaiSuatSpecified, double a_TraTruoc, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TraTruocSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_CerCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Data.DataTable a_dt_CTTragop, int a_U_UsrCre, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_U_UsrCreSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_voucher_NoPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KyHan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LaiSuat_FEC, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_CName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Project, double a_KhoanVay, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_KhoanVaySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Xml_Param) {
            object[] results = this.Invoke("WCF_001_Update_SOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        l_DocEntry,
                        l_DocEntrySpecified,
                        l_CardCode,
                        l_CardCodeSpecified,
                        l_CardName,
                        l_CardCodePoint,
                        l_CardNamePoint,
                        l_CodeEx,
                        l_NameEx,
                        l_EmplCode,
                        l_EmplName,
                        l_InvoiceNum,
                        l_InvoiceSymbol,
                        a_U_Desc,
                        a_U_ForPay,
                        a_U_ForPaySpecified,
                        a_UpdateBy,
                        a_U_ShipType,
                        a_U_ShipTypeSpecified,
                        a_U_Perdel,
                        a_U_PerdelSpecified,
                        a_U_tranf,
                        a_U_DateDe,
                        a_U_DateCre,
                        a_U_Receive,
                        a_U_Phone,
                        a_U_AdrDel,
                        a_U_CardCode,
                        a_U_ProNum,
                        LicTradNum,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_TmonTx,
                        a_U_TmonTxSpecified,
                        a_DocStatusChange,
                        a_DocType,
                        a_EmpDMH,
                        a_EmpHT,
                        a_InvType,
                        a_IsCer,
                        a_CMND,
                        a_LaiSuat,
                        a_LaiSuatSpecified,
                        a_TraTruoc,
                        a_TraTruocSpecified,
                        a_CerCode,
                        a_dt_CTTragop,
                        a_U_UsrCre,
                        a_U_UsrCreSpecified,
                        a_U_voucher_NoPrice,
                        a_KyHan,
                        a_LaiSuat_FEC,
                        a_U_CName,
                        a_U_Project,
                        a_KhoanVay,
                        a_KhoanVaySpecified,
                        a_Xml_Param});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Update_SOHeaderAsync(string a_ConnStr, string a_KeyCertify, double l_DocEntry, bool l_DocEntrySpecified, int l_CardCode, bool l_CardCodeSpecified, string l_CardName, string l_CardCodePoint, string l_CardNamePoint, string l_CodeEx, string l_NameEx, string l_EmplCode, string l_EmplName, string l_InvoiceNum, string l_InvoiceSymbol, string a_U_Desc, int a_U_ForPay, bool a_U_ForPaySpecified, string a_UpdateBy, int a_U_ShipType, bool a_U_ShipTypeSpecified, int a_U_Perdel, bool a_U_PerdelSpecified, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string LicTradNum, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_TmonTx, bool a_U_TmonTxSpecified, string a_DocStatusChange, string a_DocType, string a_EmpDMH, string a_EmpHT, string a_InvType, string a_IsCer, string a_CMND, float a_LaiSuat, bool a_LaiSuatSpecified, double a_TraTruoc, bool a_TraTruocSpecified, string a_CerCode, System.Data.DataTable a_dt_CTTragop, int a_U_UsrCre, bool a_U_UsrCreSpecified, string a_U_voucher_NoPrice, string a_KyHan, string a_LaiSuat_FEC, string a_U_CName, string a_U_Project, double a_KhoanVay, bool a_KhoanVaySpecified, string a_Xml_Param) {
            this.WCF_001_Update_SOHeaderAsync(a_ConnStr, a_KeyCertify, l_DocEntry, l_DocEntrySpecified, l_CardCode, l_CardCodeSpecified, l_CardName, l_CardCodePoint, l_CardNamePoint, l_CodeEx, l_NameEx, l_EmplCode, l_EmplName, l_InvoiceNum, l_InvoiceSymbol, a_U_Desc, a_U_ForPay, a_U_ForPaySpecified, a_UpdateBy, a_U_ShipType, a_U_ShipTypeSpecified, a_U_Perdel, a_U_PerdelSpecified, a_U_tranf, a_U_DateDe, a_U_DateCre, a_U_Receive, a_U_Phone, a_U_AdrDel, a_U_CardCode, a_U_ProNum, LicTradNum, a_U_TMonPr, a_U_TMonPrSpecified, a_U_TmonTx, a_U_TmonTxSpecified, a_DocStatusChange, a_DocType, a_EmpDMH, a_EmpHT, a_InvType, a_IsCer, a_CMND, a_LaiSuat, a_LaiSuatSpecified, a_TraTruoc, a_TraTruocSpecified, a_CerCode, a_dt_CTTragop, a_U_UsrCre, a_U_UsrCreSpecified, a_U_voucher_NoPrice, a_KyHan, a_LaiSuat_FEC, a_U_CName, a_U_Project, a_KhoanVay, a_KhoanVaySpecified, a_Xml_Param, null);
        }
        
        /// <remarks/>
        public void WCF_001_Update_SOHeaderAsync(string a_ConnStr, string a_KeyCertify, double l_DocEntry, bool l_DocEntrySpecified, int l_CardCode, bool l_CardCodeSpecified, string l_CardName, string l_CardCodePoint, string l_CardNamePoint, string l_CodeEx, string l_NameEx, string l_EmplCode, string l_EmplName, string l_InvoiceNum, string l_InvoiceSymbol, string a_U_Desc, int a_U_ForPay, bool a_U_ForPaySpecified, string a_UpdateBy, int a_U_ShipType, bool a_U_ShipTypeSpecified, int a_U_Perdel, bool a_U_PerdelSpecified, string a_U_tranf, string a_U_DateDe, string a_U_DateCre, string a_U_Receive, string a_U_Phone, string a_U_AdrDel, string a_U_CardCode, string a_U_ProNum, string LicTradNum, double a_U_TMonPr, bool a_U_TMonPrSpecified, double a_U_TmonTx, bool a_U_TmonTxSpecified, string a_DocStatusChange, string a_DocType, string a_EmpDMH, string a_EmpHT, string a_InvType, string a_IsCer, string a_CMND, float a_LaiSuat, bool a_LaiSuatSpecified, double a_TraTruoc, bool a_TraTruocSpecified, string a_CerCode, System.Data.DataTable a_dt_CTTragop, int a_U_UsrCre, bool a_U_UsrCreSpecified, string a_U_voucher_NoPrice, string a_KyHan, string a_LaiSuat_FEC, string a_U_CName, string a_U_Project, double a_KhoanVay, bool a_KhoanVaySpecified, string a_Xml_Param, object userState) {
            if ((this.WCF_001_Update_SOHeaderOperationCompleted == null)) {
                this.WCF_001_Update_SOHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Update_SOHeaderOperationCompleted);
            }
            this.InvokeAsync("WCF_001_Update_SOHeader", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        l_DocEntry,
                        l_DocEntrySpecified,
                        l_CardCode,
                        l_CardCodeSpecified,
                        l_CardName,
                        l_CardCodePoint,
                        l_CardNamePoint,
                        l_CodeEx,
                        l_NameEx,
                        l_EmplCode,
                        l_EmplName,
                        l_InvoiceNum,
                        l_InvoiceSymbol,
                        a_U_Desc,
                        a_U_ForPay,
                        a_U_ForPaySpecified,
                        a_UpdateBy,
                        a_U_ShipType,
                        a_U_ShipTypeSpecified,
                        a_U_Perdel,
                        a_U_PerdelSpecified,
                        a_U_tranf,
                        a_U_DateDe,
                        a_U_DateCre,
                        a_U_Receive,
                        a_U_Phone,
                        a_U_AdrDel,
                        a_U_CardCode,
                        a_U_ProNum,
                        LicTradNum,
                        a_U_TMonPr,
                        a_U_TMonPrSpecified,
                        a_U_TmonTx,
                        a_U_TmonTxSpecified,
                        a_DocStatusChange,
                        a_DocType,
                        a_EmpDMH,
                        a_EmpHT,
                        a_InvType,
                        a_IsCer,
                        a_CMND,
                        a_LaiSuat,
                        a_LaiSuatSpecified,
                        a_TraTruoc,
                        a_TraTruocSpecified,
                        a_CerCode,
                        a_dt_CTTragop,
                        a_U_UsrCre,
                        a_U_UsrCreSpecified,
                        a_U_voucher_NoPrice,
                        a_KyHan,
                        a_LaiSuat_FEC,
                        a_U_CName,
                        a_U_Project,
                        a_KhoanVay,
                        a_KhoanVaySpecified,
                        a_Xml_Param}, this.WCF_001_Update_SOHeaderOperationCompleted, userState);
        }
        
        private void OnWCF_001_Update_SOHeaderOperationCompleted(object arg) {
            if ((this.akz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.akz(this, new WCF_001_Update_SOHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Update_SODetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_001_Update_SODetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_DocEntry, int a_LineNum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_LineNumSpecified, int a_Quantity, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_QuantitySpecified, int a_Inventory, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_InventorySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_LocationCode, double a_TMoney, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_TMoneySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ItemCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Serial, double a_DiscountInShop, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DiscountInShopSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Promos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_ProCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_NuBill, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Symbol, int a_ConfirmBook, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_ConfirmBookSpecified, bool a_IsVoucher, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsVoucherSpecified, bool a_IsNoPriceVoucher, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_IsNoPriceVoucherSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_U_Desc, out bool WCF_001_Update_SODetailResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_001_Update_SODetailResultSpecified) {
            object[] results = this.Invoke("WCF_001_Update_SODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_Inventory,
                        a_InventorySpecified,
                        a_LocationCode,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_ItemCode,
                        a_Serial,
                        a_DiscountInShop,
                        a_DiscountInShopSpecified,
                        a_U_Promos,
                        a_U_ProCode,
                        a_U_NuBill,
                        a_U_Symbol,
                        a_ConfirmBook,
                        a_ConfirmBookSpecified,
                        a_IsVoucher,
                        a_IsVoucherSpecified,
                        a_IsNoPriceVoucher,
                        a_IsNoPriceVoucherSpecified,
                        a_U_Desc});
            WCF_001_Update_SODetailResult = ((bool)(results[0]));
            WCF_001_Update_SODetailResultSpecified = ((bool)(results[1]));
        }
        
        /// <remarks/>
        public void WCF_001_Update_SODetailAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, int a_LineNum, bool a_LineNumSpecified, int a_Quantity, bool a_QuantitySpecified, int a_Inventory, bool a_InventorySpecified, string a_LocationCode, double a_TMoney, bool a_TMoneySpecified, string a_ItemCode, string a_Serial, double a_DiscountInShop, bool a_DiscountInShopSpecified, string a_U_Promos, string a_U_ProCode, string a_U_NuBill, string a_U_Symbol, int a_ConfirmBook, bool a_ConfirmBookSpecified, bool a_IsVoucher, bool a_IsVoucherSpecified, bool a_IsNoPriceVoucher, bool a_IsNoPriceVoucherSpecified, string a_U_Desc) {
            this.WCF_001_Update_SODetailAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_LineNum, a_LineNumSpecified, a_Quantity, a_QuantitySpecified, a_Inventory, a_InventorySpecified, a_LocationCode, a_TMoney, a_TMoneySpecified, a_ItemCode, a_Serial, a_DiscountInShop, a_DiscountInShopSpecified, a_U_Promos, a_U_ProCode, a_U_NuBill, a_U_Symbol, a_ConfirmBook, a_ConfirmBookSpecified, a_IsVoucher, a_IsVoucherSpecified, a_IsNoPriceVoucher, a_IsNoPriceVoucherSpecified, a_U_Desc, null);
        }
        
        /// <remarks/>
        public void WCF_001_Update_SODetailAsync(string a_ConnStr, string a_KeyCertify, string a_DocEntry, int a_LineNum, bool a_LineNumSpecified, int a_Quantity, bool a_QuantitySpecified, int a_Inventory, bool a_InventorySpecified, string a_LocationCode, double a_TMoney, bool a_TMoneySpecified, string a_ItemCode, string a_Serial, double a_DiscountInShop, bool a_DiscountInShopSpecified, string a_U_Promos, string a_U_ProCode, string a_U_NuBill, string a_U_Symbol, int a_ConfirmBook, bool a_ConfirmBookSpecified, bool a_IsVoucher, bool a_IsVoucherSpecified, bool a_IsNoPriceVoucher, bool a_IsNoPriceVoucherSpecified, string a_U_Desc, object userState) {
            if ((this.WCF_001_Update_SODetailOperationCompleted == null)) {
                this.WCF_001_Update_SODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Update_SODetailOperationCompleted);
            }
            this.InvokeAsync("WCF_001_Update_SODetail", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_LineNum,
                        a_LineNumSpecified,
                        a_Quantity,
                        a_QuantitySpecified,
                        a_Inventory,
                        a_InventorySpecified,
                        a_LocationCode,
                        a_TMoney,
                        a_TMoneySpecified,
                        a_ItemCode,
                        a_Serial,
                        a_DiscountInShop,
                        a_DiscountInShopSpecified,
                        a_U_Promos,
                        a_U_ProCode,
                        a_U_NuBill,
                        a_U_Symbol,
                        a_ConfirmBook,
                        a_ConfirmBookSpecified,
                        a_IsVoucher,
                        a_IsVoucherSpecified,
                        a_IsNoPriceVoucher,
                        a_IsNoPriceVoucherSpecified,
                        a_U_Desc}, this.WCF_001_Update_SODetailOperationCompleted, userState);
        }
        
        private void OnWCF_001_Update_SODetailOperationCompleted(object arg) {
            if ((this.ala != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ala(this, new WCF_001_Update_SODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Cancel_SO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet WCF_001_Cancel_SO([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, double a_DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_DocEntrySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_user, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_Reason) {
            object[] results = this.Invoke("WCF_001_Cancel_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_user,
                        a_Reason});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Cancel_SOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_user, string a_Reason) {
            this.WCF_001_Cancel_SOAsync(a_ConnStr, a_KeyCertify, a_DocEntry, a_DocEntrySpecified, a_user, a_Reason, null);
        }
        
        /// <remarks/>
        public void WCF_001_Cancel_SOAsync(string a_ConnStr, string a_KeyCertify, double a_DocEntry, bool a_DocEntrySpecified, string a_user, string a_Reason, object userState) {
            if ((this.WCF_001_Cancel_SOOperationCompleted == null)) {
                this.WCF_001_Cancel_SOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Cancel_SOOperationCompleted);
            }
            this.InvokeAsync("WCF_001_Cancel_SO", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_DocEntry,
                        a_DocEntrySpecified,
                        a_user,
                        a_Reason}, this.WCF_001_Cancel_SOOperationCompleted, userState);
        }
        
        private void OnWCF_001_Cancel_SOOperationCompleted(object arg) {
            if ((this.alb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.alb(this, new WCF_001_Cancel_SOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_001_Search_PaymentInfo_Deposit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_001_Search_PaymentInfo_Deposit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int a_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool a_SONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ShopCode) {
            object[] results = this.Invoke("WCF_001_Search_PaymentInfo_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_ShopCode});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void WCF_001_Search_PaymentInfo_DepositAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_ShopCode) {
            this.WCF_001_Search_PaymentInfo_DepositAsync(a_ConnStr, a_KeyCertify, a_SONum, a_SONumSpecified, a_ShopCode, null);
        }
        
        /// <remarks/>
        public void WCF_001_Search_PaymentInfo_DepositAsync(string a_ConnStr, string a_KeyCertify, int a_SONum, bool a_SONumSpecified, string a_ShopCode, object userState) {
            if ((this.WCF_001_Search_PaymentInfo_DepositOperationCompleted == null)) {
                this.WCF_001_Search_PaymentInfo_DepositOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_001_Search_PaymentInfo_DepositOperationCompleted);
            }
            this.InvokeAsync("WCF_001_Search_PaymentInfo_Deposit", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        a_SONum,
                        a_SONumSpecified,
                        a_ShopCode}, this.WCF_001_Search_PaymentInfo_DepositOperationCompleted, userState);
        }
        
        private void OnWCF_001_Search_PaymentInfo_DepositOperationCompleted(object arg) {
            if ((this.alc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.alc(this, new WCF_001_Search_PaymentInfo_DepositCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
