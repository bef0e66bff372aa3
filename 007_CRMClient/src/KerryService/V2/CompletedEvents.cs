namespace CRMClient.KerryService.V2 {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WS001PostNewOrderInfoCompletedEventHandler(object sender, WS001PostNewOrderInfoCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void BAOHUYCompletedEventHandler(object sender, BAOHUYCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WSGetOrderStatusFromToCompletedEventHandler(object sender, WSGetOrderStatusFromToCompletedEventArgs e);
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    public delegate void WSGetOrderTrackingCompletedEventHandler(object sender, WSGetOrderTrackingCompletedEventArgs e);
}
