namespace CRMClient.NorreRiaServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_INTWebService", Namespace="http://tempuri.org/")]
    public partial class NorreRiaService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public NorreRiaService() {
            this.Url = global::CRMClient.Properties.Settings.Default.CRMClient_NorreRiaServices_NorreRiaService;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INTWebService/updateDoInfoFullNote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public mResult updateDoInfoFullNote([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string doCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string serviceCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string deliveryTime, int isDeliByN, double weight, double declaredValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string note, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string paymentValue, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string otherOption, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] mAddressBook sender, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] mAddressBook receiver, int paymentMethod, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string goodInfo) {
            object[] results = this.Invoke("updateDoInfoFullNote", new object[] {
                        userName,
                        password,
                        doCode,
                        serviceCode,
                        deliveryTime,
                        isDeliByN,
                        weight,
                        declaredValue,
                        note,
                        paymentValue,
                        otherOption,
                        sender,
                        receiver,
                        paymentMethod,
                        goodInfo});
            return ((mResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/INTWebService/cancelOrder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int cancelOrder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string password, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string doCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string remark) {
            object[] results = this.Invoke("cancelOrder", new object[] {
                        userName,
                        password,
                        doCode,
                        remark});
            return ((int)(results[0]));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class mResult {
        
        public int errorCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorDes { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class mAddressBook {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string addressCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string addressName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string fullAddress { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string provinceAreaCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string districtAreaCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string contactPhone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string contactName { get; set; }
    }
}
