#pragma warning disable 1591

namespace WSDLToWebService.posapp {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateCriterialPriceDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEnt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntSpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Approved, double U_DisCou, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DisCouSpecified, double U_UsPrice, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_UsPriceSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_UsAppro, double U_DisCouKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DisCouKMSpecified, double U_PriceKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceKMSpecified, double U_PriceAttachKM, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_PriceAttachKMSpecified, double p_GiaPKThieu, [System.Xml.Serialization.XmlIgnoreAttribute()] bool p_GiaPKThieuSpecified, out bool WCF_ITMOLD_UpdateCriterialPriceDetailsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateCriterialPriceDetailsResultSpecified) {
            object[] results = this.Invoke("WCF_ITMOLD_UpdateCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnt,
                        DocEntSpecified,
                        LineId,
                        LineIdSpecified,
                        U_Approved,
                        U_DisCou,
                        U_DisCouSpecified,
                        U_UsPrice,
                        U_UsPriceSpecified,
                        U_UsAppro,
                        U_DisCouKM,
                        U_DisCouKMSpecified,
                        U_PriceKM,
                        U_PriceKMSpecified,
                        U_PriceAttachKM,
                        U_PriceAttachKMSpecified,
                        p_GiaPKThieu,
                        p_GiaPKThieuSpecified});
            WCF_ITMOLD_UpdateCriterialPriceDetailsResult = ((bool)(results[0]));
            WCF_ITMOLD_UpdateCriterialPriceDetailsResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEnt, bool DocEntSpecified, int LineId, bool LineIdSpecified, string U_Approved, double U_DisCou, bool U_DisCouSpecified, double U_UsPrice, bool U_UsPriceSpecified, string U_UsAppro, double U_DisCouKM, bool U_DisCouKMSpecified, double U_PriceKM, bool U_PriceKMSpecified, double U_PriceAttachKM, bool U_PriceAttachKMSpecified, double p_GiaPKThieu, bool p_GiaPKThieuSpecified) {
            this.WCF_ITMOLD_UpdateCriterialPriceDetailsAsync(a_ConnStr, a_KeyCertify, DocEnt, DocEntSpecified, LineId, LineIdSpecified, U_Approved, U_DisCou, U_DisCouSpecified, U_UsPrice, U_UsPriceSpecified, U_UsAppro, U_DisCouKM, U_DisCouKMSpecified, U_PriceKM, U_PriceKMSpecified, U_PriceAttachKM, U_PriceAttachKMSpecified, p_GiaPKThieu, p_GiaPKThieuSpecified, null);
        }
        
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEnt, bool DocEntSpecified, int LineId, bool LineIdSpecified, string U_Approved, double U_DisCou, bool U_DisCouSpecified, double U_UsPrice, bool U_UsPriceSpecified, string U_UsAppro, double U_DisCouKM, bool U_DisCouKMSpecified, double U_PriceKM, bool U_PriceKMSpecified, double U_PriceAttachKM, bool U_PriceAttachKMSpecified, double p_GiaPKThieu, bool p_GiaPKThieuSpecified, object userState) {
            if ((this.WCF_ITMOLD_UpdateCriterialPriceDetailsOperationCompleted == null)) {
                this.WCF_ITMOLD_UpdateCriterialPriceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateCriterialPriceDetailsOperationCompleted);
            }
            this.InvokeAsync("WCF_ITMOLD_UpdateCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEnt,
                        DocEntSpecified,
                        LineId,
                        LineIdSpecified,
                        U_Approved,
                        U_DisCou,
                        U_DisCouSpecified,
                        U_UsPrice,
                        U_UsPriceSpecified,
                        U_UsAppro,
                        U_DisCouKM,
                        U_DisCouKMSpecified,
                        U_PriceKM,
                        U_PriceKMSpecified,
                        U_PriceAttachKM,
                        U_PriceAttachKMSpecified,
                        p_GiaPKThieu,
                        p_GiaPKThieuSpecified}, this.WCF_ITMOLD_UpdateCriterialPriceDetailsOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_UpdateCriterialPriceDetailsOperationCompleted(object arg) {
            if ((this.adv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adv(this, new WCF_ITMOLD_UpdateCriterialPriceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsItm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsItm([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, int U_DocEnt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DocEntSpecified, double U_Rate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_RateSpecified, double U_Total, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_TotalSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Check, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Desc, out bool WCF_ITMOLD_UpdateCriterialPriceDetailsItmResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateCriterialPriceDetailsItmResultSpecified) {
            object[] results = this.Invoke("WCF_ITMOLD_UpdateCriterialPriceDetailsItm", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        U_DocEnt,
                        U_DocEntSpecified,
                        U_Rate,
                        U_RateSpecified,
                        U_Total,
                        U_TotalSpecified,
                        U_Check,
                        U_Desc});
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmResult = ((bool)(results[0]));
            WCF_ITMOLD_UpdateCriterialPriceDetailsItmResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsItmAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, int U_DocEnt, bool U_DocEntSpecified, double U_Rate, bool U_RateSpecified, double U_Total, bool U_TotalSpecified, string U_Check, string U_Desc) {
            this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineId, LineIdSpecified, U_DocEnt, U_DocEntSpecified, U_Rate, U_RateSpecified, U_Total, U_TotalSpecified, U_Check, U_Desc, null);
        }
        
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsItmAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, int U_DocEnt, bool U_DocEntSpecified, double U_Rate, bool U_RateSpecified, double U_Total, bool U_TotalSpecified, string U_Check, string U_Desc, object userState) {
            if ((this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmOperationCompleted == null)) {
                this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateCriterialPriceDetailsItmOperationCompleted);
            }
            this.InvokeAsync("WCF_ITMOLD_UpdateCriterialPriceDetailsItm", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        U_DocEnt,
                        U_DocEntSpecified,
                        U_Rate,
                        U_RateSpecified,
                        U_Total,
                        U_TotalSpecified,
                        U_Check,
                        U_Desc}, this.WCF_ITMOLD_UpdateCriterialPriceDetailsItmOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_UpdateCriterialPriceDetailsItmOperationCompleted(object arg) {
            if ((this.adw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adw(this, new WCF_ITMOLD_UpdateCriterialPriceDetailsItmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_FindCriterialPriceDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable WCF_ITMOLD_FindCriterialPriceDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItmCod) {
            object[] results = this.Invoke("WCF_ITMOLD_FindCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        U_ItmCod});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void WCF_ITMOLD_FindCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, string U_ItmCod) {
            this.WCF_ITMOLD_FindCriterialPriceDetailsAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineId, LineIdSpecified, U_ItmCod, null);
        }
        
        public void WCF_ITMOLD_FindCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, string U_ItmCod, object userState) {
            if ((this.WCF_ITMOLD_FindCriterialPriceDetailsOperationCompleted == null)) {
                this.WCF_ITMOLD_FindCriterialPriceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_FindCriterialPriceDetailsOperationCompleted);
            }
            this.InvokeAsync("WCF_ITMOLD_FindCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        U_ItmCod}, this.WCF_ITMOLD_FindCriterialPriceDetailsOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_FindCriterialPriceDetailsOperationCompleted(object arg) {
            if ((this.adx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adx(this, new WCF_ITMOLD_FindCriterialPriceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_DelCriterialPriceDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_DelCriterialPriceDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItmCod, out bool WCF_ITMOLD_DelCriterialPriceDetailsResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_DelCriterialPriceDetailsResultSpecified) {
            object[] results = this.Invoke("WCF_ITMOLD_DelCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        U_ItmCod});
            WCF_ITMOLD_DelCriterialPriceDetailsResult = ((bool)(results[0]));
            WCF_ITMOLD_DelCriterialPriceDetailsResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_ITMOLD_DelCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, string U_ItmCod) {
            this.WCF_ITMOLD_DelCriterialPriceDetailsAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineId, LineIdSpecified, U_ItmCod, null);
        }
        
        public void WCF_ITMOLD_DelCriterialPriceDetailsAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, string U_ItmCod, object userState) {
            if ((this.WCF_ITMOLD_DelCriterialPriceDetailsOperationCompleted == null)) {
                this.WCF_ITMOLD_DelCriterialPriceDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_DelCriterialPriceDetailsOperationCompleted);
            }
            this.InvokeAsync("WCF_ITMOLD_DelCriterialPriceDetails", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        U_ItmCod}, this.WCF_ITMOLD_DelCriterialPriceDetailsOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_DelCriterialPriceDetailsOperationCompleted(object arg) {
            if ((this.ady != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ady(this, new WCF_ITMOLD_DelCriterialPriceDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_UpdateCriterialPriceDetailsLineId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsLineId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, int DocEntry, [System.Xml.Serialization.XmlIgnoreAttribute()] bool DocEntrySpecified, int LineId, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdSpecified, int LineIdNew, [System.Xml.Serialization.XmlIgnoreAttribute()] bool LineIdNewSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItmCod, out bool WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResultSpecified) {
            object[] results = this.Invoke("WCF_ITMOLD_UpdateCriterialPriceDetailsLineId", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        LineIdNew,
                        LineIdNewSpecified,
                        U_ItmCod});
            WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResult = ((bool)(results[0]));
            WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, int LineIdNew, bool LineIdNewSpecified, string U_ItmCod) {
            this.WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdAsync(a_ConnStr, a_KeyCertify, DocEntry, DocEntrySpecified, LineId, LineIdSpecified, LineIdNew, LineIdNewSpecified, U_ItmCod, null);
        }
        
        public void WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdAsync(string a_ConnStr, string a_KeyCertify, int DocEntry, bool DocEntrySpecified, int LineId, bool LineIdSpecified, int LineIdNew, bool LineIdNewSpecified, string U_ItmCod, object userState) {
            if ((this.WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdOperationCompleted == null)) {
                this.WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_UpdateCriterialPriceDetailsLineIdOperationCompleted);
            }
            this.InvokeAsync("WCF_ITMOLD_UpdateCriterialPriceDetailsLineId", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        DocEntry,
                        DocEntrySpecified,
                        LineId,
                        LineIdSpecified,
                        LineIdNew,
                        LineIdNewSpecified,
                        U_ItmCod}, this.WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_UpdateCriterialPriceDetailsLineIdOperationCompleted(object arg) {
            if ((this.adz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adz(this, new WCF_ITMOLD_UpdateCriterialPriceDetailsLineIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_CreateProduct", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_CreateProduct([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_Serial, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_ItmNam, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CodeMap, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_NG_CODE, int ItmsGrpCod, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ItmsGrpCodSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_CogsO2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string U_OcrCode2, System.DateTime U_DateWarr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_DateWarrSpecified, out bool WCF_ITMOLD_CreateProductResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_CreateProductResultSpecified) {
            object[] results = this.Invoke("WCF_ITMOLD_CreateProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_Serial,
                        U_ItmNam,
                        U_CodeMap,
                        U_NG_CODE,
                        ItmsGrpCod,
                        ItmsGrpCodSpecified,
                        U_CogsO2,
                        U_OcrCode2,
                        U_DateWarr,
                        U_DateWarrSpecified});
            WCF_ITMOLD_CreateProductResult = ((bool)(results[0]));
            WCF_ITMOLD_CreateProductResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_ITMOLD_CreateProductAsync(string a_ConnStr, string a_KeyCertify, string U_Serial, string U_ItmNam, string U_CodeMap, string U_NG_CODE, int ItmsGrpCod, bool ItmsGrpCodSpecified, string U_CogsO2, string U_OcrCode2, System.DateTime U_DateWarr, bool U_DateWarrSpecified) {
            this.WCF_ITMOLD_CreateProductAsync(a_ConnStr, a_KeyCertify, U_Serial, U_ItmNam, U_CodeMap, U_NG_CODE, ItmsGrpCod, ItmsGrpCodSpecified, U_CogsO2, U_OcrCode2, U_DateWarr, U_DateWarrSpecified, null);
        }
        
        public void WCF_ITMOLD_CreateProductAsync(string a_ConnStr, string a_KeyCertify, string U_Serial, string U_ItmNam, string U_CodeMap, string U_NG_CODE, int ItmsGrpCod, bool ItmsGrpCodSpecified, string U_CogsO2, string U_OcrCode2, System.DateTime U_DateWarr, bool U_DateWarrSpecified, object userState) {
            if ((this.WCF_ITMOLD_CreateProductOperationCompleted == null)) {
                this.WCF_ITMOLD_CreateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWCF_ITMOLD_CreateProductOperationCompleted);
            }
            this.InvokeAsync("WCF_ITMOLD_CreateProduct", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        U_Serial,
                        U_ItmNam,
                        U_CodeMap,
                        U_NG_CODE,
                        ItmsGrpCod,
                        ItmsGrpCodSpecified,
                        U_CogsO2,
                        U_OcrCode2,
                        U_DateWarr,
                        U_DateWarrSpecified}, this.WCF_ITMOLD_CreateProductOperationCompleted, userState);
        }
        
        private void OnWCF_ITMOLD_CreateProductOperationCompleted(object arg) {
            if ((this.aea != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aea(this, new WCF_ITMOLD_CreateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService/WCF_ITMOLD_AddToApproval", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void WCF_ITMOLD_AddToApproval([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_ConnStr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string a_KeyCertify, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CreateBy, System.DateTime CreateDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CreateDateTimeSpecified, System.DateTime UpdateDateTime, [System.Xml.Serialization.XmlIgnoreAttribute()] bool UpdateDateTimeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Status, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Type, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Content, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UserApprove, int U_SONum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool U_SONumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Jobtitle, out bool WCF_ITMOLD_AddToApprovalResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool WCF_ITMOLD_AddToApprovalResultSpecified) {
            object[] results = this.Invoke("WCF_ITMOLD_AddToApproval", new object[] {
                        a_ConnStr,
                        a_KeyCertify,
                        CreateBy,
                        CreateDateTime,
                        CreateDateTimeSpecified,
                        UpdateDateTime,
                        UpdateDateTimeSpecified,
                        Status,
                        Type,
                        Content,
                        UserApprove,
                        U_SONum,
                        U_SONumSpecified,
                        Jobtitle});
            WCF_ITMOLD_AddToApprovalResult = ((bool)(results[0]));
            WCF_ITMOLD_AddToApprovalResultSpecified = ((bool)(results[1]));
        }
        
        public void WCF_ITMOLD_AddToApprovalAsync(string a_ConnStr, string a_KeyCertify, string CreateBy, System.DateTime CreateDateTime, bool CreateDateTimeSpecified, System.DateTime UpdateDateTime, bool UpdateDateTimeSpecified, string Status, string Type, string Content, string UserApprove, int U_SONum, bool U_SONumSpecified, string Jobtitle) {
            this.WCF_ITMOLD_AddToApprovalAsync(a_ConnStr, a_KeyCertify, CreateBy, CreateDateTime, CreateDateTimeSpecified, UpdateDateTime, UpdateDateTimeSpecified, Status, Type, Content, UserApprove, U_SONum, U_SONumSpecified, Jobtitle, null);
        }
    }
}

#pragma warning restore 1591
