namespace POSClient.VietstarService.vietstarexpress.api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VSE2MIVAVIOSoap", Namespace="http://tempuri.org/")]
    public partial class VSE2MIVAVIO : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public VSE2MIVAVIO() {
            this.Url = global::POSClient.Properties.Settings.Default.POSClient_VietstarService_vietstarexpress_api_VSE2MIVAVIO;
        }
        
        public AuthHeader AuthHeaderValue { get; set; }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewOrder(MIVAVIO_EBILL_Info info) {
            object[] results = this.Invoke("NewOrder", new object[] {
                        info});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CancelOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CancelOrder(string MA_VAN_DON, string GHI_CHU) {
            object[] results = this.Invoke("CancelOrder", new object[] {
                        MA_VAN_DON,
                        GHI_CHU});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Order_UpdateDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_UpdateDate(string MA_VAN_DON, int LOAI, System.DateTime NGAY) {
            object[] results = this.Invoke("Order_UpdateDate", new object[] {
                        MA_VAN_DON,
                        LOAI,
                        NGAY});
            return ((string)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="VSE2FPTSHOPSoap", Namespace="http://tempuri.org/")]
    public partial class VSE2FPTSHOP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public VSE2FPTSHOP() {
            this.Url = global::POSClient.Properties.Settings.Default.POSClient_VietstarService_vietstarexpress_api_VSE2FPTSHOP;
        }
        
        public AuthHeader AuthHeaderValue { get; set; }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Order_UpdateDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Order_UpdateDate(string MA_VAN_DON, int LOAI, System.DateTime NGAY) {
            object[] results = this.Invoke("Order_UpdateDate", new object[] {
                        MA_VAN_DON,
                        LOAI,
                        NGAY});
            return ((string)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class AuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        public string UserName { get; set; }
        
        public string Password { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MIVAVIO_EBILL_Info {
        
        public string MA_VAN_DON { get; set; }
        
        public string MA_DICH_VU { get; set; }
        
        public string KIEN_GO { get; set; }
        
        public short SO_KIEN { get; set; }
        
        public decimal TRONG_LUONG { get; set; }
        
        public decimal THU_HO { get; set; }
        
        public string NOI_DUNG_HH { get; set; }
        
        public string KICH_THUOC { get; set; }
        
        public string KIEM_DEM { get; set; }
        
        public string KH_GUI_MA { get; set; }
        
        public string KH_GUI_TEN { get; set; }
        
        public string KH_GUI_DIACHI { get; set; }
        
        public string TU_TINH { get; set; }
        
        public string TU_HUYEN { get; set; }
        
        public string KH_NHAN_MA { get; set; }
        
        public string KH_NHAN_TEN { get; set; }
        
        public string KH_NHAN_DIACHI { get; set; }
        
        public string DEN_TINH { get; set; }
        
        public string DEN_HUYEN { get; set; }
        
        public int HINHTHUC_TT { get; set; }
        
        public string GHI_CHU { get; set; }
        
        public string MA_XAC_NHAN { get; set; }
    }
    
    // No caller fills a field of it; whatever it holds is sent from Any.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class FPTSHOP_EBILL_Info {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}
