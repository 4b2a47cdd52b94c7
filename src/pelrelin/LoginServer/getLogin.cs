namespace pelrelin.LoginServer {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.2004")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="getLoginServerSoap", Namespace="http://tempuri.org/")]
    public class getLoginServer : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getLoginChkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoginRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkDisableOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public getLoginServer() {
            this.Url = global::pelrelin.Properties.Settings.Default.pelrelin_LoginServer_getLoginServer;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getLoginChkCompletedEventHandler getLoginChkCompleted;
        
        /// <remarks/>
        public event getLoginRecordCompletedEventHandler getLoginRecordCompleted;
        
        /// <remarks/>
        public event chkDisableCompletedEventHandler chkDisableCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getLoginChk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getLoginChk(string loginAccount, string loginPass) {
            object[] results = this.Invoke("getLoginChk", new object[] {
                        loginAccount,
                        loginPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getLoginChkAsync(string loginAccount, string loginPass) {
            this.getLoginChkAsync(loginAccount, loginPass, null);
        }
        
        /// <remarks/>
        public void getLoginChkAsync(string loginAccount, string loginPass, object userState) {
            if ((this.getLoginChkOperationCompleted == null)) {
                this.getLoginChkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoginChkOperationCompleted);
            }
            this.InvokeAsync("getLoginChk", new object[] {
                        loginAccount,
                        loginPass}, this.getLoginChkOperationCompleted, userState);
        }
        
        private void OngetLoginChkOperationCompleted(object arg) {
            if ((this.getLoginChkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLoginChkCompleted(this, new getLoginChkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getLoginRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getLoginRecord(string loginAccount, string loginPass) {
            object[] results = this.Invoke("getLoginRecord", new object[] {
                        loginAccount,
                        loginPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getLoginRecordAsync(string loginAccount, string loginPass) {
            this.getLoginRecordAsync(loginAccount, loginPass, null);
        }
        
        /// <remarks/>
        public void getLoginRecordAsync(string loginAccount, string loginPass, object userState) {
            if ((this.getLoginRecordOperationCompleted == null)) {
                this.getLoginRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoginRecordOperationCompleted);
            }
            this.InvokeAsync("getLoginRecord", new object[] {
                        loginAccount,
                        loginPass}, this.getLoginRecordOperationCompleted, userState);
        }
        
        private void OngetLoginRecordOperationCompleted(object arg) {
            if ((this.getLoginRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLoginRecordCompleted(this, new getLoginRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/chkDisable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string chkDisable(string loginAccount) {
            object[] results = this.Invoke("chkDisable", new object[] {
                        loginAccount});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void chkDisableAsync(string loginAccount) {
            this.chkDisableAsync(loginAccount, null);
        }
        
        /// <remarks/>
        public void chkDisableAsync(string loginAccount, object userState) {
            if ((this.chkDisableOperationCompleted == null)) {
                this.chkDisableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkDisableOperationCompleted);
            }
            this.InvokeAsync("chkDisable", new object[] {
                        loginAccount}, this.chkDisableOperationCompleted, userState);
        }
        
        private void OnchkDisableOperationCompleted(object arg) {
            if ((this.chkDisableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chkDisableCompleted(this, new chkDisableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.2004")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getLoginChkCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLoginChkCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.2004")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getLoginRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getLoginRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.2004")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class chkDisableCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal chkDisableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
