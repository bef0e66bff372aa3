namespace POSClient.KerryWebserviceNew {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IService1", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service1() {
            this.Url = global::POSClient.Properties.Settings.Default.POSClient_KerryWebserviceNew_Service1;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/WS001PostNewOrderInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WS001PostNewOrderInfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string data) {
            object[] results = this.Invoke("WS001PostNewOrderInfo", new object[] {
                        data});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IService1/BAOHUY", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BAOHUY([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Token, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string TrackingNumber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Note) {
            object[] results = this.Invoke("BAOHUY", new object[] {
                        Token,
                        TrackingNumber,
                        Note});
            return ((string)(results[0]));
        }
    }
}
