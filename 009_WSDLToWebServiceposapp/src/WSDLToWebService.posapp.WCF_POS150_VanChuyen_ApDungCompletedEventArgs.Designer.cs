namespace WSDLToWebService.posapp {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WCF_POS150_VanChuyen_ApDungCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal WCF_POS150_VanChuyen_ApDungCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool WCF_POS150_VanChuyen_ApDungResult {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        public bool WCF_POS150_VanChuyen_ApDungResultSpecified {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[1]));
            }
        }
    }
}
