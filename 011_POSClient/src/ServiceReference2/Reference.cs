namespace POSClient.ServiceReference2 {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_CreateCriterialPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_CreateCriterialPriceResponse {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable WCF_ITMOLD_CreateCriterialPriceResult;
        
        public WCF_ITMOLD_CreateCriterialPriceResponse() {
        }
        
        public WCF_ITMOLD_CreateCriterialPriceResponse(System.Data.DataTable WCF_ITMOLD_CreateCriterialPriceResult) {
            this.WCF_ITMOLD_CreateCriterialPriceResult = WCF_ITMOLD_CreateCriterialPriceResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_CreateCriterialPriceDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_CreateCriterialPriceDetailsRequest {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int DocEnt;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int LineId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string U_IsNORLELIO;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string U_ItmCod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string U_ItmName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string U_Imei;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int U_Quanty;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double U_Price;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double U_PriceItm;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double U_TaxRate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double U_TaxAmo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public double U_Total;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public double U_TotalTax;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string U_Approved;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string U_WhsCod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string U_CodeMap;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public double U_DisCou;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public double U_DisAmou;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public double U_UsPrice;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string U_UsAppro;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string U_Nganh;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public int U_Loai;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public int U_Nhan;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public System.DateTime U_DateWarr;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public int U_ItmsGrpCod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public string U_NuBill;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public int Flag;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public double U_DisCouKM;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public double U_PriceKM;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public double U_PriceAttachKM;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public string U_Return;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public int U_DaysReturn;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public string p_NewImei;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public string p_DefineName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public double p_PhiBH;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public int p_CheckWelove;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public double p_GiaPKThieu;
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsRequest() {
        }
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsRequest(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_IsNORLELIO, string U_ItmCod, string U_ItmName, string U_Imei, int U_Quanty, double U_Price, double U_PriceItm, double U_TaxRate, double U_TaxAmo, double U_Total, double U_TotalTax, string U_Approved, string U_WhsCod, string U_CodeMap, double U_DisCou, double U_DisAmou, double U_UsPrice, string U_UsAppro, string U_Nganh, int U_Loai, int U_Nhan, System.DateTime U_DateWarr, int U_ItmsGrpCod, string U_NuBill, int Flag, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, string U_Return, int U_DaysReturn, string p_NewImei, string p_DefineName, double p_PhiBH, int p_CheckWelove, double p_GiaPKThieu) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.DocEnt = DocEnt;
            this.LineId = LineId;
            this.U_IsNORLELIO = U_IsNORLELIO;
            this.U_ItmCod = U_ItmCod;
            this.U_ItmName = U_ItmName;
            this.U_Imei = U_Imei;
            this.U_Quanty = U_Quanty;
            this.U_Price = U_Price;
            this.U_PriceItm = U_PriceItm;
            this.U_TaxRate = U_TaxRate;
            this.U_TaxAmo = U_TaxAmo;
            this.U_Total = U_Total;
            this.U_TotalTax = U_TotalTax;
            this.U_Approved = U_Approved;
            this.U_WhsCod = U_WhsCod;
            this.U_CodeMap = U_CodeMap;
            this.U_DisCou = U_DisCou;
            this.U_DisAmou = U_DisAmou;
            this.U_UsPrice = U_UsPrice;
            this.U_UsAppro = U_UsAppro;
            this.U_Nganh = U_Nganh;
            this.U_Loai = U_Loai;
            this.U_Nhan = U_Nhan;
            this.U_DateWarr = U_DateWarr;
            this.U_ItmsGrpCod = U_ItmsGrpCod;
            this.U_NuBill = U_NuBill;
            this.Flag = Flag;
            this.U_DisCouKM = U_DisCouKM;
            this.U_PriceKM = U_PriceKM;
            this.U_PriceAttachKM = U_PriceAttachKM;
            this.U_Return = U_Return;
            this.U_DaysReturn = U_DaysReturn;
            this.p_NewImei = p_NewImei;
            this.p_DefineName = p_DefineName;
            this.p_PhiBH = p_PhiBH;
            this.p_CheckWelove = p_CheckWelove;
            this.p_GiaPKThieu = p_GiaPKThieu;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_CreateCriterialPriceDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_CreateCriterialPriceDetailsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool WCF_ITMOLD_CreateCriterialPriceDetailsResult;
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsResponse() {
        }
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsResponse(bool WCF_ITMOLD_CreateCriterialPriceDetailsResult) {
            this.WCF_ITMOLD_CreateCriterialPriceDetailsResult = WCF_ITMOLD_CreateCriterialPriceDetailsResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_CreateCriterialPriceDetailsItm", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_CreateCriterialPriceDetailsItmRequest {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int DocEnt;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int LineId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int LineIdtmp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double U_Amount;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double U_Rate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double U_Total;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime U_CrDoc;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public int U_Code8;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string U_Name8;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string U_Check;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string U_Desc;
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsItmRequest() {
        }
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsItmRequest(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, int LineIdtmp, double U_Amount, double U_Rate, double U_Total, System.DateTime U_CrDoc, int U_Code8, string U_Name8, string U_Check, string U_Desc) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.DocEnt = DocEnt;
            this.LineId = LineId;
            this.LineIdtmp = LineIdtmp;
            this.U_Amount = U_Amount;
            this.U_Rate = U_Rate;
            this.U_Total = U_Total;
            this.U_CrDoc = U_CrDoc;
            this.U_Code8 = U_Code8;
            this.U_Name8 = U_Name8;
            this.U_Check = U_Check;
            this.U_Desc = U_Desc;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_CreateCriterialPriceDetailsItmResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_CreateCriterialPriceDetailsItmResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool WCF_ITMOLD_CreateCriterialPriceDetailsItmResult;
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsItmResponse() {
        }
        
        public WCF_ITMOLD_CreateCriterialPriceDetailsItmResponse(bool WCF_ITMOLD_CreateCriterialPriceDetailsItmResult) {
            this.WCF_ITMOLD_CreateCriterialPriceDetailsItmResult = WCF_ITMOLD_CreateCriterialPriceDetailsItmResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_UpdateCriterialPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_UpdateCriterialPriceRequest {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int DocEntry;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string U_ShpCod;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime UpdateDate;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string U_EplCod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string U_EplName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string U_CrdCod;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string U_CrdName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string U_Desc;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double U_Total;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double U_TaxAmo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double U_TotalTax;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public double U_TPriceKM;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public double U_TPriceAttachKM;
        
        public WCF_ITMOLD_UpdateCriterialPriceRequest() {
        }
        
        public WCF_ITMOLD_UpdateCriterialPriceRequest(string a_ConnStr, string a_KeyCertify, int DocEntry, string U_ShpCod, System.DateTime UpdateDate, string U_EplCod, string U_EplName, string U_CrdCod, string U_CrdName, string U_Desc, double U_Total, double U_TaxAmo, double U_TotalTax, double U_TPriceKM, double U_TPriceAttachKM) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.DocEntry = DocEntry;
            this.U_ShpCod = U_ShpCod;
            this.UpdateDate = UpdateDate;
            this.U_EplCod = U_EplCod;
            this.U_EplName = U_EplName;
            this.U_CrdCod = U_CrdCod;
            this.U_CrdName = U_CrdName;
            this.U_Desc = U_Desc;
            this.U_Total = U_Total;
            this.U_TaxAmo = U_TaxAmo;
            this.U_TotalTax = U_TotalTax;
            this.U_TPriceKM = U_TPriceKM;
            this.U_TPriceAttachKM = U_TPriceAttachKM;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_UpdateCriterialPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_UpdateCriterialPriceResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool WCF_ITMOLD_UpdateCriterialPriceResult;
        
        public WCF_ITMOLD_UpdateCriterialPriceResponse() {
        }
        
        public WCF_ITMOLD_UpdateCriterialPriceResponse(bool WCF_ITMOLD_UpdateCriterialPriceResult) {
            this.WCF_ITMOLD_UpdateCriterialPriceResult = WCF_ITMOLD_UpdateCriterialPriceResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_UpdateCriterialPriceDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_UpdateCriterialPriceDetailsRequest {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int DocEnt;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int LineId;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string U_Approved;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double U_DisCou;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double U_UsPrice;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string U_UsAppro;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double U_DisCouKM;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double U_PriceKM;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double U_PriceAttachKM;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double p_GiaPKThieu;
        
        public WCF_ITMOLD_UpdateCriterialPriceDetailsRequest() {
        }
        
        public WCF_ITMOLD_UpdateCriterialPriceDetailsRequest(string a_ConnStr, string a_KeyCertify, int DocEnt, int LineId, string U_Approved, double U_DisCou, double U_UsPrice, string U_UsAppro, double U_DisCouKM, double U_PriceKM, double U_PriceAttachKM, double p_GiaPKThieu) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.DocEnt = DocEnt;
            this.LineId = LineId;
            this.U_Approved = U_Approved;
            this.U_DisCou = U_DisCou;
            this.U_UsPrice = U_UsPrice;
            this.U_UsAppro = U_UsAppro;
            this.U_DisCouKM = U_DisCouKM;
            this.U_PriceKM = U_PriceKM;
            this.U_PriceAttachKM = U_PriceAttachKM;
            this.p_GiaPKThieu = p_GiaPKThieu;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_UpdateCriterialPriceDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_UpdateCriterialPriceDetailsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool WCF_ITMOLD_UpdateCriterialPriceDetailsResult;
        
        public WCF_ITMOLD_UpdateCriterialPriceDetailsResponse() {
        }
        
        public WCF_ITMOLD_UpdateCriterialPriceDetailsResponse(bool WCF_ITMOLD_UpdateCriterialPriceDetailsResult) {
            this.WCF_ITMOLD_UpdateCriterialPriceDetailsResult = WCF_ITMOLD_UpdateCriterialPriceDetailsResult;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WCF_ITMOLD_UpdateCriterialPriceDetailsItm", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class WCF_ITMOLD_UpdateCriterialPriceDetailsItmRequest {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string a_ConnStr;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string a_KeyCertify;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int DocEntry;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int LineId;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int U_DocEnt;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double U_Rate;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double U_Total;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string U_Check;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string U_Desc;
        
        public WCF_ITMOLD_UpdateCriterialPriceDetailsItmRequest() {
        }
        
        public WCF_ITMOLD_UpdateCriterialPriceDetailsItmRequest(string a_ConnStr, string a_KeyCertify, int DocEntry, int LineId, int U_DocEnt, double U_Rate, double U_Total, string U_Check, string U_Desc) {
            this.a_ConnStr = a_ConnStr;
            this.a_KeyCertify = a_KeyCertify;
            this.DocEntry = DocEntry;
            this.LineId = LineId;
            this.U_DocEnt = U_DocEnt;
            this.U_Rate = U_Rate;
            this.U_Total = U_Total;
            this.U_Check = U_Check;
            this.U_Desc = U_Desc;
        }
    }
}
