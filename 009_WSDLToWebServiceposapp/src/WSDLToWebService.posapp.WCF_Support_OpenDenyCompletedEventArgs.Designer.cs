namespace WSDLToWebService.posapp {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WCF_Support_OpenDenyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal WCF_Support_OpenDenyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public global::System.Data.DataTable Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataTable)(this.results[0]));
            }
        }
    }
}
