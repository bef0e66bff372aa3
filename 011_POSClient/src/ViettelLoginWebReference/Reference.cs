namespace POSClient.ViettelLoginWebReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserSoap", Namespace="http://viettelpost.org/")]
    public partial class User : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public User() {
            this.Url = global::POSClient.Properties.Settings.Default.POSClient_ViettelLoginWebReference_User;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://viettelpost.org/Logoff", RequestNamespace="http://viettelpost.org/", ResponseNamespace="http://viettelpost.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logoff() {
            this.Invoke("Logoff", new object[0]);
        }
    }
    
    // No caller reads or fills a field of it; the elements the service sends are kept in Any.
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34209")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://viettelpost.org/")]
    public partial class wUser {
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any { get; set; }
    }
}
