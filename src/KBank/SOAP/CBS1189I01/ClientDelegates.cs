namespace Dallanix.APIClient.KBank.SOAP.CBS1189I01
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void doServiceCompletedEventHandler(object sender, doServiceCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class doServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal doServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public doServiceResponseCBS1189I01Response Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((doServiceResponseCBS1189I01Response)(this.results[0]));
            }
        }
    }
}
