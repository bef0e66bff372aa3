namespace POSClient.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceRequest_AllInOne")]
    public partial class ServiceRequest_AllInOne : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StoreCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object[] param { get; set; }
    }
    
    /// <summary>
    /// No caller reads a member of it; whatever the service sends is kept in ExtensionData.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ITMOLDownload")]
    public partial class ITMOLDownload : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData { get; set; }
    }
}
