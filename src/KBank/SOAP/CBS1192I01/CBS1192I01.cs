namespace Dallanix.APIClient.KBank.SOAP.CBS1192I01
{

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="CBS1192I01SoapBinding", Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
public class CBS1192I01 : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback doServiceOperationCompleted;
    
    public CBS1192I01() {
        this.Url = "http://localhost:7001/EAIWS/CBS1192I01.jws";
    }
    
    public event doServiceCompletedEventHandler doServiceCompleted;

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2", ResponseNamespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("CBS1192I01Response")]
    public doServiceResponseCBS1192I01Response doService(doServiceCBS1192I01 CBS1192I01) {
        object[] results = this.Invoke("doService", new object[] {
                    CBS1192I01});
        return ((doServiceResponseCBS1192I01Response)(results[0]));
    }
    
    public System.IAsyncResult BegindoService(doServiceCBS1192I01 CBS1192I01, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("doService", new object[] {
                    CBS1192I01}, callback, asyncState);
    }
    
    public doServiceResponseCBS1192I01Response EnddoService(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((doServiceResponseCBS1192I01Response)(results[0]));
    }
    
    public void doServiceAsync(doServiceCBS1192I01 CBS1192I01) {
        this.doServiceAsync(CBS1192I01, null);
    }
    
    public void doServiceAsync(doServiceCBS1192I01 CBS1192I01, object userState) {
        if ((this.doServiceOperationCompleted == null)) {
            this.doServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OndoServiceOperationCompleted);
        }
        this.InvokeAsync("doService", new object[] {
                    CBS1192I01}, this.doServiceOperationCompleted, userState);
    }
    
    private void OndoServiceOperationCompleted(object arg) {
        if ((this.doServiceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.doServiceCompleted(this, new doServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    public new void CancelAsync(object userState) {
        base.CancelAsync(userState);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
public class doServiceCBS1192I01 {
    
    private doServiceCBS1192I01KBankHeader kBankHeaderField;
    
    private doServiceCBS1192I01CBSAccount cBSAccountField;
    
    private doServiceCBS1192I01CBSNavCntrl cBSNavCntrlField;
    
    public doServiceCBS1192I01KBankHeader KBankHeader {
        get {
            return this.kBankHeaderField;
        }
        set {
            this.kBankHeaderField = value;
        }
    }
    
    public doServiceCBS1192I01CBSAccount CBSAccount {
        get {
            return this.cBSAccountField;
        }
        set {
            this.cBSAccountField = value;
        }
    }
    
    public doServiceCBS1192I01CBSNavCntrl CBSNavCntrl {
        get {
            return this.cBSNavCntrlField;
        }
        set {
            this.cBSNavCntrlField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
public class doServiceCBS1192I01KBankHeader {
    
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

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string funcNm {
        get {
            return this.funcNmField;
        }
        set {
            this.funcNmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string rqUID {
        get {
            return this.rqUIDField;
        }
        set {
            this.rqUIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<System.DateTime> rqDt {
        get {
            return this.rqDtField;
        }
        set {
            this.rqDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string rqAppId {
        get {
            return this.rqAppIdField;
        }
        set {
            this.rqAppIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string userId {
        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string terminalId {
        get {
            return this.terminalIdField;
        }
        set {
            this.terminalIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string userLangPref {
        get {
            return this.userLangPrefField;
        }
        set {
            this.userLangPrefField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string corrID {
        get {
            return this.corrIDField;
        }
        set {
            this.corrIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string authUserId {
        get {
            return this.authUserIdField;
        }
        set {
            this.authUserIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> authLevel {
        get {
            return this.authLevelField;
        }
        set {
            this.authLevelField = value;
        }
    }
    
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
public class doServiceCBS1192I01CBSAccount {
    
    private string acctIdField;
    
    private string formatTypeField;
    
    private System.Nullable<System.DateTime> trnStartDtField;
    
    private System.Nullable<System.DateTime> trnStopDtField;

    private bool trnStopDtFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string AcctId {
        get {
            return this.acctIdField;
        }
        set {
            this.acctIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string FormatType {
        get {
            return this.formatTypeField;
        }
        set {
            this.formatTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
    public System.Nullable<System.DateTime> TrnStartDt {
        get {
            return this.trnStartDtField;
        }
        set {
            this.trnStartDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
    public System.Nullable<System.DateTime> TrnStopDt {
        get {
            return this.trnStopDtField;
        }
        set {
            this.trnStopDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnStopDtSpecified {
        get {
            return this.trnStopDtFieldSpecified;
        }
        set {
            this.trnStopDtFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
public class doServiceCBS1192I01CBSNavCntrl {
    
    private System.Nullable<int> maxRowsField;

    private bool maxRowsFieldSpecified;

    private System.Nullable<decimal> startIndField;

    private bool startIndFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<int> MaxRows {
        get {
            return this.maxRowsField;
        }
        set {
            this.maxRowsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRowsSpecified {
        get {
            return this.maxRowsFieldSpecified;
        }
        set {
            this.maxRowsFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public System.Nullable<decimal> StartInd {
        get {
            return this.startIndField;
        }
        set {
            this.startIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartIndSpecified {
        get {
            return this.startIndFieldSpecified;
        }
        set {
            this.startIndFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
public class doServiceResponseCBS1192I01Response {
    
    private doServiceResponseCBS1192I01ResponseKBankHeader kBankHeaderField;
    
    private doServiceResponseCBS1192I01ResponseCBSAccount cBSAccountField;
    
    private doServiceResponseCBS1192I01ResponseCBSHeader cBSHeaderField;
    
    private doServiceResponseCBS1192I01ResponseCBSNavCntrl cBSNavCntrlField;
    
    public doServiceResponseCBS1192I01ResponseKBankHeader KBankHeader {
        get {
            return this.kBankHeaderField;
        }
        set {
            this.kBankHeaderField = value;
        }
    }
    
    public doServiceResponseCBS1192I01ResponseCBSAccount CBSAccount {
        get {
            return this.cBSAccountField;
        }
        set {
            this.cBSAccountField = value;
        }
    }
    
    public doServiceResponseCBS1192I01ResponseCBSHeader CBSHeader {
        get {
            return this.cBSHeaderField;
        }
        set {
            this.cBSHeaderField = value;
        }
    }
    
    public doServiceResponseCBS1192I01ResponseCBSNavCntrl CBSNavCntrl {
        get {
            return this.cBSNavCntrlField;
        }
        set {
            this.cBSNavCntrlField = value;
        }
    }
}

}
