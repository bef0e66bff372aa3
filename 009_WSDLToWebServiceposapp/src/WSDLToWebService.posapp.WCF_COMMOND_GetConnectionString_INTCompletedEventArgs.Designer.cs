namespace WSDLToWebService.posapp {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WCF_COMMOND_GetConnectionString_INTCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal WCF_COMMOND_GetConnectionString_INTCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
