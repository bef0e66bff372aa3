namespace WSDLToWebService.posapp {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WCF_NorreRia_CancelDOInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal WCF_NorreRia_CancelDOInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int WCF_NorreRia_CancelDOInfoResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        public bool WCF_NorreRia_CancelDOInfoResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}
