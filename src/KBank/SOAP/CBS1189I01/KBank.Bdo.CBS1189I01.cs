namespace Dallanix.APIClient.KBank.SOAP.CBS1189I01 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CBS1189I01SoapBinding", Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class CBS1189I01 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback doServiceOperationCompleted;
        
        /// <remarks/>
        public CBS1189I01() {
            this.Url = "http://localhost:7001/EAIWS/CBS1189I01.jws";
        }
        
        /// <remarks/>
        public event doServiceCompletedEventHandler doServiceCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2", ResponseNamespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CBS1189I01Response")]
        public doServiceResponseCBS1189I01Response doService(doServiceCBS1189I01 CBS1189I01) {
            object[] results = this.Invoke("doService", new object[] {
                        CBS1189I01});
            return ((doServiceResponseCBS1189I01Response)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindoService(doServiceCBS1189I01 CBS1189I01, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("doService", new object[] {
                        CBS1189I01}, callback, asyncState);
        }
        
        /// <remarks/>
        public doServiceResponseCBS1189I01Response EnddoService(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((doServiceResponseCBS1189I01Response)(results[0]));
        }
        
        /// <remarks/>
        public void doServiceAsync(doServiceCBS1189I01 CBS1189I01) {
            this.doServiceAsync(CBS1189I01, null);
        }
        
        /// <remarks/>
        public void doServiceAsync(doServiceCBS1189I01 CBS1189I01, object userState) {
            if ((this.doServiceOperationCompleted == null)) {
                this.doServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoServiceOperationCompleted);
            }
            this.InvokeAsync("doService", new object[] {
                        CBS1189I01}, this.doServiceOperationCompleted, userState);
        }
        
        private void OndoServiceOperationCompleted(object arg) {
            if ((this.doServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.doServiceCompleted(this, new doServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class doServiceCBS1189I01 {
        
        private doServiceCBS1189I01KBankHeader kBankHeaderField;
        
        private doServiceCBS1189I01CBSAccount cBSAccountField;
        
        /// <remarks/>
        public doServiceCBS1189I01KBankHeader KBankHeader {
            get {
                return this.kBankHeaderField;
            }
            set {
                this.kBankHeaderField = value;
            }
        }
        
        /// <remarks/>
        public doServiceCBS1189I01CBSAccount CBSAccount {
            get {
                return this.cBSAccountField;
            }
            set {
                this.cBSAccountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class doServiceCBS1189I01KBankHeader {
        
        private string funcNmField;
        
        private string rqUIDField;
        
        private System.Nullable<System.DateTime> rqDtField;
        
        private string rqAppIdField;
        
        private string userIdField;
        
        private string terminalIdField;
        
        private string userLangPrefField;
        
        private string corrIDField;
        
        private string authUserIdField;
        
        private System.Nullable<int> authLevelField;
        
        private bool authLevelFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string funcNm {
            get {
                return this.funcNmField;
            }
            set {
                this.funcNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rqDt {
            get {
                return this.rqDtField;
            }
            set {
                this.rqDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rqAppId {
            get {
                return this.rqAppIdField;
            }
            set {
                this.rqAppIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string terminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string userLangPref {
            get {
                return this.userLangPrefField;
            }
            set {
                this.userLangPrefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string corrID {
            get {
                return this.corrIDField;
            }
            set {
                this.corrIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string authUserId {
            get {
                return this.authUserIdField;
            }
            set {
                this.authUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> authLevel {
            get {
                return this.authLevelField;
            }
            set {
                this.authLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool authLevelSpecified {
            get {
                return this.authLevelFieldSpecified;
            }
            set {
                this.authLevelFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class doServiceCBS1189I01CBSAccount {
        
        private string acctIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class doServiceResponseCBS1189I01Response {
        
        private doServiceResponseCBS1189I01ResponseKBankHeader kBankHeaderField;
        
        private doServiceResponseCBS1189I01ResponseCBSAccount cBSAccountField;
        
        /// <remarks/>
        public doServiceResponseCBS1189I01ResponseKBankHeader KBankHeader {
            get {
                return this.kBankHeaderField;
            }
            set {
                this.kBankHeaderField = value;
            }
        }
        
        /// <remarks/>
        public doServiceResponseCBS1189I01ResponseCBSAccount CBSAccount {
            get {
                return this.cBSAccountField;
            }
            set {
                this.cBSAccountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class doServiceResponseCBS1189I01ResponseCBSAccount {
        
        private string acctIdField;
        
        private string acctNameEnField;
        
        private string acctNameThField;
        
        private string acctStatusField;
        
        private string acctStatusDescField;
        
        private string blockIndField;
        
        private string branchNameField;
        
        private string domicileBranchIdField;
        
        private string kBankProductCodeField;
        
        private string kBankProductCodeDescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AcctNameEn {
            get {
                return this.acctNameEnField;
            }
            set {
                this.acctNameEnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AcctNameTh {
            get {
                return this.acctNameThField;
            }
            set {
                this.acctNameThField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AcctStatus {
            get {
                return this.acctStatusField;
            }
            set {
                this.acctStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AcctStatusDesc {
            get {
                return this.acctStatusDescField;
            }
            set {
                this.acctStatusDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BlockInd {
            get {
                return this.blockIndField;
            }
            set {
                this.blockIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BranchName {
            get {
                return this.branchNameField;
            }
            set {
                this.branchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DomicileBranchId {
            get {
                return this.domicileBranchIdField;
            }
            set {
                this.domicileBranchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KBankProductCode {
            get {
                return this.kBankProductCodeField;
            }
            set {
                this.kBankProductCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KBankProductCodeDesc {
            get {
                return this.kBankProductCodeDescField;
            }
            set {
                this.kBankProductCodeDescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class doServiceResponseCBS1189I01ResponseKBankHeader {
        
        private string funcNmField;
        
        private string rqUIDField;
        
        private string rsAppIdField;
        
        private string rsUIDField;
        
        private System.Nullable<System.DateTime> rsDtField;
        
        private string statusCodeField;
        
        private doServiceResponseCBS1189I01ResponseKBankHeaderError[] errorVectField;
        
        private string corrIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string funcNm {
            get {
                return this.funcNmField;
            }
            set {
                this.funcNmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rqUID {
            get {
                return this.rqUIDField;
            }
            set {
                this.rqUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rsAppId {
            get {
                return this.rsAppIdField;
            }
            set {
                this.rsAppIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string rsUID {
            get {
                return this.rsUIDField;
            }
            set {
                this.rsUIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rsDt {
            get {
                return this.rsDtField;
            }
            set {
                this.rsDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("error", IsNullable=false)]
        public doServiceResponseCBS1189I01ResponseKBankHeaderError[] errorVect {
            get {
                return this.errorVectField;
            }
            set {
                this.errorVectField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string corrID {
            get {
                return this.corrIDField;
            }
            set {
                this.corrIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1189I01/v2")]
    public partial class doServiceResponseCBS1189I01ResponseKBankHeaderError {
        
        private string errorAppIdField;
        
        private string errorAppAbbrvField;
        
        private string errorCodeField;
        
        private string errorDescField;
        
        private string errorSeverityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorAppId {
            get {
                return this.errorAppIdField;
            }
            set {
                this.errorAppIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorAppAbbrv {
            get {
                return this.errorAppAbbrvField;
            }
            set {
                this.errorAppAbbrvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string errorSeverity {
            get {
                return this.errorSeverityField;
            }
            set {
                this.errorSeverityField = value;
            }
        }
    }
}
