namespace Dallanix.APIClient.KBank.SOAP.CBS1192I01 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
    public partial class doServiceResponseCBS1192I01ResponseKBankHeader {
        
        private string funcNmField;
        
        private string rqUIDField;
        
        private string rsAppIdField;
        
        private string rsUIDField;
        
        private System.Nullable<System.DateTime> rsDtField;
        
        private string statusCodeField;
        
        private doServiceResponseCBS1192I01ResponseKBankHeaderError[] errorVectField;
        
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
        public doServiceResponseCBS1192I01ResponseKBankHeaderError[] errorVect {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
    public partial class doServiceResponseCBS1192I01ResponseKBankHeaderError {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
    public partial class doServiceResponseCBS1192I01ResponseCBSAccount {
        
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
        
        private doServiceResponseCBS1192I01ResponseCBSAccountTrnsObj trnsObjField;
        
        private System.Nullable<System.DateTime> trnStartDtField;
        
        private System.Nullable<System.DateTime> trnStopDtField;
        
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
        
        /// <remarks/>
        public doServiceResponseCBS1192I01ResponseCBSAccountTrnsObj trnsObj {
            get {
                return this.trnsObjField;
            }
            set {
                this.trnsObjField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> TrnStartDt {
            get {
                return this.trnStartDtField;
            }
            set {
                this.trnStartDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> TrnStopDt {
            get {
                return this.trnStopDtField;
            }
            set {
                this.trnStopDtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
    public partial class doServiceResponseCBS1192I01ResponseCBSAccountTrnsObj {
        
        private System.Nullable<decimal> totalDepositAmtField;
        
        private System.Nullable<int> totalDepositCntField;
        
        private System.Nullable<decimal> totalWithdrawalAmtField;
        
        private System.Nullable<int> totalWithdrawalCntField;
        
        private doServiceResponseCBS1192I01ResponseCBSAccountTrnsObjCBSTransaction[] trnsVectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalDepositAmt {
            get {
                return this.totalDepositAmtField;
            }
            set {
                this.totalDepositAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalDepositCnt {
            get {
                return this.totalDepositCntField;
            }
            set {
                this.totalDepositCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalWithdrawalAmt {
            get {
                return this.totalWithdrawalAmtField;
            }
            set {
                this.totalWithdrawalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalWithdrawalCnt {
            get {
                return this.totalWithdrawalCntField;
            }
            set {
                this.totalWithdrawalCntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CBSTransaction", IsNullable=false)]
        public doServiceResponseCBS1192I01ResponseCBSAccountTrnsObjCBSTransaction[] trnsVect {
            get {
                return this.trnsVectField;
            }
            set {
                this.trnsVectField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
    public partial class doServiceResponseCBS1192I01ResponseCBSAccountTrnsObjCBSTransaction {
        
        private string appIdField;
        
        private string authUserIdField;
        
        private string chkNumField;
        
        private string conceptField;
        
        private System.Nullable<decimal> depositAmtField;
        
        private bool depositAmtFieldSpecified;
        
        private System.Nullable<decimal> endingAcctBalField;
        
        private string fromAcctIdField;
        
        private System.Nullable<decimal> indexSeqField;
        
        private string mnemonicCodeField;
        
        private string originCodeField;
        
        private string terminalIdField;
        
        private string trnBranchDescField;
        
        private string trnBranchIdField;
        
        private System.Nullable<System.DateTime> trnDtField;
        
        private string trnLongDescField;
        
        private string trnShortDescField;
        
        private string trnTimeField;
        
        private string userIdField;
        
        private System.Nullable<System.DateTime> valueDtField;
        
        private System.Nullable<decimal> withdrawalAmtField;
        
        private bool withdrawalAmtFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AppId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthUserId {
            get {
                return this.authUserIdField;
            }
            set {
                this.authUserIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChkNum {
            get {
                return this.chkNumField;
            }
            set {
                this.chkNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Concept {
            get {
                return this.conceptField;
            }
            set {
                this.conceptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DepositAmt {
            get {
                return this.depositAmtField;
            }
            set {
                this.depositAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepositAmtSpecified {
            get {
                return this.depositAmtFieldSpecified;
            }
            set {
                this.depositAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EndingAcctBal {
            get {
                return this.endingAcctBalField;
            }
            set {
                this.endingAcctBalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FromAcctId {
            get {
                return this.fromAcctIdField;
            }
            set {
                this.fromAcctIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> IndexSeq {
            get {
                return this.indexSeqField;
            }
            set {
                this.indexSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MnemonicCode {
            get {
                return this.mnemonicCodeField;
            }
            set {
                this.mnemonicCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OriginCode {
            get {
                return this.originCodeField;
            }
            set {
                this.originCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrnBranchDesc {
            get {
                return this.trnBranchDescField;
            }
            set {
                this.trnBranchDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrnBranchId {
            get {
                return this.trnBranchIdField;
            }
            set {
                this.trnBranchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> TrnDt {
            get {
                return this.trnDtField;
            }
            set {
                this.trnDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrnLongDesc {
            get {
                return this.trnLongDescField;
            }
            set {
                this.trnLongDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrnShortDesc {
            get {
                return this.trnShortDescField;
            }
            set {
                this.trnShortDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TrnTime {
            get {
                return this.trnTimeField;
            }
            set {
                this.trnTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true)]
        public System.Nullable<System.DateTime> ValueDt {
            get {
                return this.valueDtField;
            }
            set {
                this.valueDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WithdrawalAmt {
            get {
                return this.withdrawalAmtField;
            }
            set {
                this.withdrawalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithdrawalAmtSpecified {
            get {
                return this.withdrawalAmtFieldSpecified;
            }
            set {
                this.withdrawalAmtFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
    public partial class doServiceResponseCBS1192I01ResponseCBSHeader {
        
        private System.Nullable<int> reqAuthLevelField;
        
        private bool reqAuthLevelFieldSpecified;
        
        private string reqAuthUserIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReqAuthLevel {
            get {
                return this.reqAuthLevelField;
            }
            set {
                this.reqAuthLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReqAuthLevelSpecified {
            get {
                return this.reqAuthLevelFieldSpecified;
            }
            set {
                this.reqAuthLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReqAuthUserId {
            get {
                return this.reqAuthUserIdField;
            }
            set {
                this.reqAuthUserIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://eai.kasikornbank.com/EAIWS/CBS1192I01/v2")]
    public partial class doServiceResponseCBS1192I01ResponseCBSNavCntrl {
        
        private string moreDataIndField;
        
        private System.Nullable<int> numRecField;
        
        private System.Nullable<int> totalRecField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MoreDataInd {
            get {
                return this.moreDataIndField;
            }
            set {
                this.moreDataIndField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumRec {
            get {
                return this.numRecField;
            }
            set {
                this.numRecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TotalRec {
            get {
                return this.totalRecField;
            }
            set {
                this.totalRecField = value;
            }
        }
    }
}
