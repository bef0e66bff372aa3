namespace CRMClient.ViettelLogIn {
    
    
    // The callers only create these; no operation of the login service is called.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.79.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserSoap", Namespace="http://viettelpost.org/")]
    public partial class User : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public User() {
            this.Url = global::CRMClient.Properties.Settings.Default.CRMClient_ViettelLogIn_User;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.79.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class wUser {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}
