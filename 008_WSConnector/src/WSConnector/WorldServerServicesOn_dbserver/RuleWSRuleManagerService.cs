namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RuleWSRuleManagerService", Namespace="http://webservices.garsavel.com/")]
    public class RuleWSRuleManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getRecurrenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecurrence2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getRecurrencesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRule2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getRulesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public RuleWSRuleManagerService() {
            this.Url = "http://localhost:8080/ws/services/RuleWSRuleManager";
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
        public event getRecurrenceCompletedEventHandler getRecurrenceCompleted;
        
        /// <remarks/>
        public event getRecurrence2CompletedEventHandler getRecurrence2Completed;
        
        /// <remarks/>
        public event getRecurrencesCompletedEventHandler getRecurrencesCompleted;
        
        /// <remarks/>
        public event getRuleCompletedEventHandler getRuleCompleted;
        
        /// <remarks/>
        public event getRule2CompletedEventHandler getRule2Completed;
        
        /// <remarks/>
        public event getRulesCompletedEventHandler getRulesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence getRecurrence(string token, string name) {
            object[] results = this.Invoke("getRecurrence", new object[] {
                        token,
                        name});
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRecurrence(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrence", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public RuleWSRecurrence EndgetRecurrence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <remarks/>
        public void getRecurrenceAsync(string token, string name) {
            this.getRecurrenceAsync(token, name, null);
        }
        
        /// <remarks/>
        public void getRecurrenceAsync(string token, string name, object userState) {
            if ((this.getRecurrenceOperationCompleted == null)) {
                this.getRecurrenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecurrenceOperationCompleted);
            }
            this.InvokeAsync("getRecurrence", new object[] {
                        token,
                        name}, this.getRecurrenceOperationCompleted, userState);
        }
        
        private void OngetRecurrenceOperationCompleted(object arg) {
            if ((this.getRecurrenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecurrenceCompleted(this, new getRecurrenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence getRecurrence2(string token, int id) {
            object[] results = this.Invoke("getRecurrence2", new object[] {
                        token,
                        id});
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRecurrence2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrence2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public RuleWSRecurrence EndgetRecurrence2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence)(results[0]));
        }
        
        /// <remarks/>
        public void getRecurrence2Async(string token, int id) {
            this.getRecurrence2Async(token, id, null);
        }
        
        /// <remarks/>
        public void getRecurrence2Async(string token, int id, object userState) {
            if ((this.getRecurrence2OperationCompleted == null)) {
                this.getRecurrence2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecurrence2OperationCompleted);
            }
            this.InvokeAsync("getRecurrence2", new object[] {
                        token,
                        id}, this.getRecurrence2OperationCompleted, userState);
        }
        
        private void OngetRecurrence2OperationCompleted(object arg) {
            if ((this.getRecurrence2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecurrence2Completed(this, new getRecurrence2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRecurrence[] getRecurrences(string token) {
            object[] results = this.Invoke("getRecurrences", new object[] {
                        token});
            return ((RuleWSRecurrence[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRecurrences(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecurrences", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public RuleWSRecurrence[] EndgetRecurrences(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRecurrence[])(results[0]));
        }
        
        /// <remarks/>
        public void getRecurrencesAsync(string token) {
            this.getRecurrencesAsync(token, null);
        }
        
        /// <remarks/>
        public void getRecurrencesAsync(string token, object userState) {
            if ((this.getRecurrencesOperationCompleted == null)) {
                this.getRecurrencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecurrencesOperationCompleted);
            }
            this.InvokeAsync("getRecurrences", new object[] {
                        token}, this.getRecurrencesOperationCompleted, userState);
        }
        
        private void OngetRecurrencesOperationCompleted(object arg) {
            if ((this.getRecurrencesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecurrencesCompleted(this, new getRecurrencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule getRule(string token, string name) {
            object[] results = this.Invoke("getRule", new object[] {
                        token,
                        name});
            return ((RuleWSRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRule(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRule", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public RuleWSRule EndgetRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule)(results[0]));
        }
        
        /// <remarks/>
        public void getRuleAsync(string token, string name) {
            this.getRuleAsync(token, name, null);
        }
        
        /// <remarks/>
        public void getRuleAsync(string token, string name, object userState) {
            if ((this.getRuleOperationCompleted == null)) {
                this.getRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleOperationCompleted);
            }
            this.InvokeAsync("getRule", new object[] {
                        token,
                        name}, this.getRuleOperationCompleted, userState);
        }
        
        private void OngetRuleOperationCompleted(object arg) {
            if ((this.getRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRuleCompleted(this, new getRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule getRule2(string token, int id) {
            object[] results = this.Invoke("getRule2", new object[] {
                        token,
                        id});
            return ((RuleWSRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRule2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRule2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public RuleWSRule EndgetRule2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule)(results[0]));
        }
        
        /// <remarks/>
        public void getRule2Async(string token, int id) {
            this.getRule2Async(token, id, null);
        }
        
        /// <remarks/>
        public void getRule2Async(string token, int id, object userState) {
            if ((this.getRule2OperationCompleted == null)) {
                this.getRule2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRule2OperationCompleted);
            }
            this.InvokeAsync("getRule2", new object[] {
                        token,
                        id}, this.getRule2OperationCompleted, userState);
        }
        
        private void OngetRule2OperationCompleted(object arg) {
            if ((this.getRule2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRule2Completed(this, new getRule2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRuleManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public RuleWSRule[] getRules(string token) {
            object[] results = this.Invoke("getRules", new object[] {
                        token});
            return ((RuleWSRule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRules(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRules", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public RuleWSRule[] EndgetRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RuleWSRule[])(results[0]));
        }
        
        /// <remarks/>
        public void getRulesAsync(string token) {
            this.getRulesAsync(token, null);
        }
        
        /// <remarks/>
        public void getRulesAsync(string token, object userState) {
            if ((this.getRulesOperationCompleted == null)) {
                this.getRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRulesOperationCompleted);
            }
            this.InvokeAsync("getRules", new object[] {
                        token}, this.getRulesOperationCompleted, userState);
        }
        
        private void OngetRulesOperationCompleted(object arg) {
            if ((this.getRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRulesCompleted(this, new getRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
}
