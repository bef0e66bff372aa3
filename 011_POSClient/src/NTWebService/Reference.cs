namespace POSClient.NTWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_INTWebService", Namespace="http://tempuri.org/")]
    public partial class NTWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public NTWebService() {
            this.Url = global::POSClient.Properties.Settings.Default.POSClient_NTWebService_NTWebService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INTWebService/updateDoPickUpDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string updateDoPickUpDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string doCode, System.DateTime pickUpDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool pickUpDateSpecified) {
            object[] results = this.Invoke("updateDoPickUpDate", new object[] {
                        userName,
                        password,
                        doCode,
                        pickUpDate,
                        pickUpDateSpecified});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INTWebService/updateDoDeliverDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string updateDoDeliverDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string doCode, System.DateTime deliverDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool deliverDateSpecified) {
            object[] results = this.Invoke("updateDoDeliverDate", new object[] {
                        userName,
                        password,
                        doCode,
                        deliverDate,
                        deliverDateSpecified});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INTWebService/cancelOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string cancelOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string doCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string remark) {
            object[] results = this.Invoke("cancelOrder", new object[] {
                        userName,
                        password,
                        doCode,
                        remark});
            return ((string)(results[0]));
        }
    }
}
