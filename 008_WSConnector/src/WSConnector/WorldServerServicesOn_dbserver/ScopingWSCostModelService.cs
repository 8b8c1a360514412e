namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
     
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSCostModelService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSCostModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback addCostModelRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback addCostModelRule_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createCompositeCostModelRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback createCompositeCostModelRule_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelRule_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelRules_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrencyCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCurrencyCode_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocaleCostsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocaleCostsForLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocaleCostsForLanguage_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getLocaleCosts_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getScopingConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getScopingConfiguration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getSourceLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSourceLocale_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendor_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeCostModelRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeCostModelRule_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeLocaleCostsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeLocaleCosts_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendorOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendor_OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public ScopingWSCostModelService() {
            this.Url = "http://localhost:8080/ws/services/ScopingWSCostModel";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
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
        public event addCostModelRuleCompletedEventHandler addCostModelRuleCompleted;
        
        /// <remarks/>
        public event addCostModelRule_CompletedEventHandler addCostModelRule_Completed;
        
        /// <remarks/>
        public event createCompositeCostModelRuleCompletedEventHandler createCompositeCostModelRuleCompleted;
        
        /// <remarks/>
        public event createCompositeCostModelRule_CompletedEventHandler createCompositeCostModelRule_Completed;
        
        /// <remarks/>
        public event getAttributeCompletedEventHandler6 getAttributeCompleted;
        
        /// <remarks/>
        public event getCostModelLocaleCompletedEventHandler getCostModelLocaleCompleted;
        
        /// <remarks/>
        public event getCostModelRuleCompletedEventHandler getCostModelRuleCompleted;
        
        /// <remarks/>
        public event getCostModelRule_CompletedEventHandler getCostModelRule_Completed;
        
        /// <remarks/>
        public event getCostModelRulesCompletedEventHandler getCostModelRulesCompleted;
        
        /// <remarks/>
        public event getCostModelRules_CompletedEventHandler getCostModelRules_Completed;
        
        /// <remarks/>
        public event getCurrencyCodeCompletedEventHandler getCurrencyCodeCompleted;
        
        /// <remarks/>
        public event getCurrencyCode_CompletedEventHandler getCurrencyCode_Completed;
        
        /// <remarks/>
        public event getLocaleCostsCompletedEventHandler getLocaleCostsCompleted;
        
        /// <remarks/>
        public event getLocaleCostsForLanguageCompletedEventHandler getLocaleCostsForLanguageCompleted;
        
        /// <remarks/>
        public event getLocaleCostsForLanguage_CompletedEventHandler getLocaleCostsForLanguage_Completed;
        
        /// <remarks/>
        public event getLocaleCosts_CompletedEventHandler getLocaleCosts_Completed;
        
        /// <remarks/>
        public event getScopingConfigurationCompletedEventHandler2 getScopingConfigurationCompleted;
        
        /// <remarks/>
        public event getScopingConfiguration_CompletedEventHandler1 getScopingConfiguration_Completed;
        
        /// <remarks/>
        public event getSourceLocaleCompletedEventHandler getSourceLocaleCompleted;
        
        /// <remarks/>
        public event getSourceLocale_CompletedEventHandler getSourceLocale_Completed;
        
        /// <remarks/>
        public event getVendorCompletedEventHandler getVendorCompleted;
        
        /// <remarks/>
        public event getVendor_CompletedEventHandler getVendor_Completed;
        
        /// <remarks/>
        public event removeCostModelRuleCompletedEventHandler removeCostModelRuleCompleted;
        
        /// <remarks/>
        public event removeCostModelRule_CompletedEventHandler removeCostModelRule_Completed;
        
        /// <remarks/>
        public event removeLocaleCostsCompletedEventHandler removeLocaleCostsCompleted;
        
        /// <remarks/>
        public event removeLocaleCosts_CompletedEventHandler removeLocaleCosts_Completed;
        
        /// <remarks/>
        public event setAttributeCompletedEventHandler6 setAttributeCompleted;
        
        /// <remarks/>
        public event setFileAttributeCompletedEventHandler6 setFileAttributeCompleted;
        
        /// <remarks/>
        public event setVendorCompletedEventHandler setVendorCompleted;
        
        /// <remarks/>
        public event setVendor_CompletedEventHandler setVendor_Completed;
        
        /// <remarks/>
        public event updateCompletedEventHandler9 updateCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void addCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            object[] results = this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void addCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            this.addCostModelRuleAsync(token, wSCostModel, rule, null);
        }
        
        /// <remarks/>
        public void addCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, object userState) {
            if ((this.addCostModelRuleOperationCompleted == null)) {
                this.addCostModelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCostModelRuleOperationCompleted);
            }
            this.InvokeAsync("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, this.addCostModelRuleOperationCompleted, userState);
        }
        
        private void OnaddCostModelRuleOperationCompleted(object arg) {
            if ((this.addCostModelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCostModelRuleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void addCostModelRule_(string token, string wSCostModel, string rule) {
            object[] results = this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void addCostModelRule_Async(string token, string wSCostModel, string rule) {
            this.addCostModelRule_Async(token, wSCostModel, rule, null);
        }
        
        /// <remarks/>
        public void addCostModelRule_Async(string token, string wSCostModel, string rule, object userState) {
            if ((this.addCostModelRule_OperationCompleted == null)) {
                this.addCostModelRule_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCostModelRule_OperationCompleted);
            }
            this.InvokeAsync("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, this.addCostModelRule_OperationCompleted, userState);
        }
        
        private void OnaddCostModelRule_OperationCompleted(object arg) {
            if ((this.addCostModelRule_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCostModelRule_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            object[] results = this.Invoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateCompositeCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public void createCompositeCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            this.createCompositeCostModelRuleAsync(token, wSCostModel, name, descritption, rules, null);
        }
        
        /// <remarks/>
        public void createCompositeCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, object userState) {
            if ((this.createCompositeCostModelRuleOperationCompleted == null)) {
                this.createCompositeCostModelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCompositeCostModelRuleOperationCompleted);
            }
            this.InvokeAsync("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, this.createCompositeCostModelRuleOperationCompleted, userState);
        }
        
        private void OncreateCompositeCostModelRuleOperationCompleted(object arg) {
            if ((this.createCompositeCostModelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCompositeCostModelRuleCompleted(this, new createCompositeCostModelRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules) {
            object[] results = this.Invoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public void createCompositeCostModelRule_Async(string token, string wSCostModel, string name, string descritption, string[] rules) {
            this.createCompositeCostModelRule_Async(token, wSCostModel, name, descritption, rules, null);
        }
        
        /// <remarks/>
        public void createCompositeCostModelRule_Async(string token, string wSCostModel, string name, string descritption, string[] rules, object userState) {
            if ((this.createCompositeCostModelRule_OperationCompleted == null)) {
                this.createCompositeCostModelRule_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCompositeCostModelRule_OperationCompleted);
            }
            this.InvokeAsync("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, this.createCompositeCostModelRule_OperationCompleted, userState);
        }
        
        private void OncreateCompositeCostModelRule_OperationCompleted(object arg) {
            if ((this.createCompositeCostModelRule_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCompositeCostModelRule_Completed(this, new createCompositeCostModelRule_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, ScopingWSCostModel wSCostModel, string attributeName) {
            this.getAttributeAsync(token, wSCostModel, attributeName, null);
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, ScopingWSCostModel wSCostModel, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs6(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSCostModelLocale getCostModelLocale(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelLocale(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        /// <remarks/>
        public void getCostModelLocaleAsync(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            this.getCostModelLocaleAsync(token, wSCostModel, locale, null);
        }
        
        /// <remarks/>
        public void getCostModelLocaleAsync(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, object userState) {
            if ((this.getCostModelLocaleOperationCompleted == null)) {
                this.getCostModelLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelLocaleOperationCompleted);
            }
            this.InvokeAsync("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale}, this.getCostModelLocaleOperationCompleted, userState);
        }
        
        private void OngetCostModelLocaleOperationCompleted(object arg) {
            if ((this.getCostModelLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelLocaleCompleted(this, new getCostModelLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule(string token, ScopingWSCostModel wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRule(string token, ScopingWSCostModel wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule EndgetCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public void getCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, string name) {
            this.getCostModelRuleAsync(token, wSCostModel, name, null);
        }
        
        /// <remarks/>
        public void getCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, string name, object userState) {
            if ((this.getCostModelRuleOperationCompleted == null)) {
                this.getCostModelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelRuleOperationCompleted);
            }
            this.InvokeAsync("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name}, this.getCostModelRuleOperationCompleted, userState);
        }
        
        private void OngetCostModelRuleOperationCompleted(object arg) {
            if ((this.getCostModelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelRuleCompleted(this, new getCostModelRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule_(string token, string wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRule_(string token, string wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule EndgetCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        /// <remarks/>
        public void getCostModelRule_Async(string token, string wSCostModel, string name) {
            this.getCostModelRule_Async(token, wSCostModel, name, null);
        }
        
        /// <remarks/>
        public void getCostModelRule_Async(string token, string wSCostModel, string name, object userState) {
            if ((this.getCostModelRule_OperationCompleted == null)) {
                this.getCostModelRule_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelRule_OperationCompleted);
            }
            this.InvokeAsync("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name}, this.getCostModelRule_OperationCompleted, userState);
        }
        
        private void OngetCostModelRule_OperationCompleted(object arg) {
            if ((this.getCostModelRule_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelRule_Completed(this, new getCostModelRule_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRules(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public void getCostModelRulesAsync(string token, ScopingWSCostModel wSCostModel) {
            this.getCostModelRulesAsync(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getCostModelRulesAsync(string token, ScopingWSCostModel wSCostModel, object userState) {
            if ((this.getCostModelRulesOperationCompleted == null)) {
                this.getCostModelRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelRulesOperationCompleted);
            }
            this.InvokeAsync("getCostModelRules", new object[] {
                        token,
                        wSCostModel}, this.getCostModelRulesOperationCompleted, userState);
        }
        
        private void OngetCostModelRulesOperationCompleted(object arg) {
            if ((this.getCostModelRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelRulesCompleted(this, new getCostModelRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        /// <remarks/>
        public void getCostModelRules_Async(string token, string wSCostModel) {
            this.getCostModelRules_Async(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getCostModelRules_Async(string token, string wSCostModel, object userState) {
            if ((this.getCostModelRules_OperationCompleted == null)) {
                this.getCostModelRules_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelRules_OperationCompleted);
            }
            this.InvokeAsync("getCostModelRules_", new object[] {
                        token,
                        wSCostModel}, this.getCostModelRules_OperationCompleted, userState);
        }
        
        private void OngetCostModelRules_OperationCompleted(object arg) {
            if ((this.getCostModelRules_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelRules_Completed(this, new getCostModelRules_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCurrencyCode(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCurrencyCodeAsync(string token, ScopingWSCostModel wSCostModel) {
            this.getCurrencyCodeAsync(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getCurrencyCodeAsync(string token, ScopingWSCostModel wSCostModel, object userState) {
            if ((this.getCurrencyCodeOperationCompleted == null)) {
                this.getCurrencyCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrencyCodeOperationCompleted);
            }
            this.InvokeAsync("getCurrencyCode", new object[] {
                        token,
                        wSCostModel}, this.getCurrencyCodeOperationCompleted, userState);
        }
        
        private void OngetCurrencyCodeOperationCompleted(object arg) {
            if ((this.getCurrencyCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCurrencyCodeCompleted(this, new getCurrencyCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCurrencyCode_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetCurrencyCode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getCurrencyCode_Async(string token, string wSCostModel) {
            this.getCurrencyCode_Async(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getCurrencyCode_Async(string token, string wSCostModel, object userState) {
            if ((this.getCurrencyCode_OperationCompleted == null)) {
                this.getCurrencyCode_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCurrencyCode_OperationCompleted);
            }
            this.InvokeAsync("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel}, this.getCurrencyCode_OperationCompleted, userState);
        }
        
        private void OngetCurrencyCode_OperationCompleted(object arg) {
            if ((this.getCurrencyCode_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCurrencyCode_Completed(this, new getCurrencyCode_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public void getLocaleCostsAsync(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale) {
            this.getLocaleCostsAsync(token, wSCostModel, locale, null);
        }
        
        /// <remarks/>
        public void getLocaleCostsAsync(string token, ScopingWSCostModel wSCostModel, UserWSLocale locale, object userState) {
            if ((this.getLocaleCostsOperationCompleted == null)) {
                this.getLocaleCostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocaleCostsOperationCompleted);
            }
            this.InvokeAsync("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale}, this.getLocaleCostsOperationCompleted, userState);
        }
        
        private void OngetLocaleCostsOperationCompleted(object arg) {
            if ((this.getLocaleCostsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLocaleCostsCompleted(this, new getLocaleCostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCostsForLanguage(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public void getLocaleCostsForLanguageAsync(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language) {
            this.getLocaleCostsForLanguageAsync(token, wSCostModel, language, null);
        }
        
        /// <remarks/>
        public void getLocaleCostsForLanguageAsync(string token, ScopingWSCostModel wSCostModel, LinguisticWSLanguage language, object userState) {
            if ((this.getLocaleCostsForLanguageOperationCompleted == null)) {
                this.getLocaleCostsForLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocaleCostsForLanguageOperationCompleted);
            }
            this.InvokeAsync("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language}, this.getLocaleCostsForLanguageOperationCompleted, userState);
        }
        
        private void OngetLocaleCostsForLanguageOperationCompleted(object arg) {
            if ((this.getLocaleCostsForLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLocaleCostsForLanguageCompleted(this, new getLocaleCostsForLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage_(string token, string wSCostModel, string language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCostsForLanguage_(string token, string wSCostModel, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        /// <remarks/>
        public void getLocaleCostsForLanguage_Async(string token, string wSCostModel, string language) {
            this.getLocaleCostsForLanguage_Async(token, wSCostModel, language, null);
        }
        
        /// <remarks/>
        public void getLocaleCostsForLanguage_Async(string token, string wSCostModel, string language, object userState) {
            if ((this.getLocaleCostsForLanguage_OperationCompleted == null)) {
                this.getLocaleCostsForLanguage_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocaleCostsForLanguage_OperationCompleted);
            }
            this.InvokeAsync("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language}, this.getLocaleCostsForLanguage_OperationCompleted, userState);
        }
        
        private void OngetLocaleCostsForLanguage_OperationCompleted(object arg) {
            if ((this.getLocaleCostsForLanguage_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLocaleCostsForLanguage_Completed(this, new getLocaleCostsForLanguage_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts_(string token, string wSCostModel, string locale) {
            object[] results = this.Invoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLocaleCosts_(string token, string wSCostModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSLocaleCosts EndgetLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        /// <remarks/>
        public void getLocaleCosts_Async(string token, string wSCostModel, string locale) {
            this.getLocaleCosts_Async(token, wSCostModel, locale, null);
        }
        
        /// <remarks/>
        public void getLocaleCosts_Async(string token, string wSCostModel, string locale, object userState) {
            if ((this.getLocaleCosts_OperationCompleted == null)) {
                this.getLocaleCosts_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLocaleCosts_OperationCompleted);
            }
            this.InvokeAsync("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale}, this.getLocaleCosts_OperationCompleted, userState);
        }
        
        private void OngetLocaleCosts_OperationCompleted(object arg) {
            if ((this.getLocaleCosts_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLocaleCosts_Completed(this, new getLocaleCosts_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void getScopingConfigurationAsync(string token, ScopingWSCostModel wSCostModel) {
            this.getScopingConfigurationAsync(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getScopingConfigurationAsync(string token, ScopingWSCostModel wSCostModel, object userState) {
            if ((this.getScopingConfigurationOperationCompleted == null)) {
                this.getScopingConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScopingConfigurationOperationCompleted);
            }
            this.InvokeAsync("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel}, this.getScopingConfigurationOperationCompleted, userState);
        }
        
        private void OngetScopingConfigurationOperationCompleted(object arg) {
            if ((this.getScopingConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getScopingConfigurationCompleted(this, new getScopingConfigurationCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, string wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void getScopingConfiguration_Async(string token, string wSCostModel) {
            this.getScopingConfiguration_Async(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getScopingConfiguration_Async(string token, string wSCostModel, object userState) {
            if ((this.getScopingConfiguration_OperationCompleted == null)) {
                this.getScopingConfiguration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScopingConfiguration_OperationCompleted);
            }
            this.InvokeAsync("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel}, this.getScopingConfiguration_OperationCompleted, userState);
        }
        
        private void OngetScopingConfiguration_OperationCompleted(object arg) {
            if ((this.getScopingConfiguration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getScopingConfiguration_Completed(this, new getScopingConfiguration_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceLocale(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public void getSourceLocaleAsync(string token, ScopingWSCostModel wSCostModel) {
            this.getSourceLocaleAsync(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getSourceLocaleAsync(string token, ScopingWSCostModel wSCostModel, object userState) {
            if ((this.getSourceLocaleOperationCompleted == null)) {
                this.getSourceLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSourceLocaleOperationCompleted);
            }
            this.InvokeAsync("getSourceLocale", new object[] {
                        token,
                        wSCostModel}, this.getSourceLocaleOperationCompleted, userState);
        }
        
        private void OngetSourceLocaleOperationCompleted(object arg) {
            if ((this.getSourceLocaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSourceLocaleCompleted(this, new getSourceLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale_(string token, string wSCostModel) {
            object[] results = this.Invoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSourceLocale_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSLocale EndgetSourceLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        /// <remarks/>
        public void getSourceLocale_Async(string token, string wSCostModel) {
            this.getSourceLocale_Async(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getSourceLocale_Async(string token, string wSCostModel, object userState) {
            if ((this.getSourceLocale_OperationCompleted == null)) {
                this.getSourceLocale_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSourceLocale_OperationCompleted);
            }
            this.InvokeAsync("getSourceLocale_", new object[] {
                        token,
                        wSCostModel}, this.getSourceLocale_OperationCompleted, userState);
        }
        
        private void OngetSourceLocale_OperationCompleted(object arg) {
            if ((this.getSourceLocale_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSourceLocale_Completed(this, new getSourceLocale_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVendor(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public void getVendorAsync(string token, ScopingWSCostModel wSCostModel) {
            this.getVendorAsync(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getVendorAsync(string token, ScopingWSCostModel wSCostModel, object userState) {
            if ((this.getVendorOperationCompleted == null)) {
                this.getVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorOperationCompleted);
            }
            this.InvokeAsync("getVendor", new object[] {
                        token,
                        wSCostModel}, this.getVendorOperationCompleted, userState);
        }
        
        private void OngetVendorOperationCompleted(object arg) {
            if ((this.getVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorCompleted(this, new getVendorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor_(string token, string wSCostModel) {
            object[] results = this.Invoke("getVendor_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetVendor_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSVendor EndgetVendor_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        /// <remarks/>
        public void getVendor_Async(string token, string wSCostModel) {
            this.getVendor_Async(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void getVendor_Async(string token, string wSCostModel, object userState) {
            if ((this.getVendor_OperationCompleted == null)) {
                this.getVendor_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendor_OperationCompleted);
            }
            this.InvokeAsync("getVendor_", new object[] {
                        token,
                        wSCostModel}, this.getVendor_OperationCompleted, userState);
        }
        
        private void OngetVendor_OperationCompleted(object arg) {
            if ((this.getVendor_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendor_Completed(this, new getVendor_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            object[] results = this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveCostModelRule(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void removeCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            this.removeCostModelRuleAsync(token, wSCostModel, rule, null);
        }
        
        /// <remarks/>
        public void removeCostModelRuleAsync(string token, ScopingWSCostModel wSCostModel, CostmodelWSCostModelRule rule, object userState) {
            if ((this.removeCostModelRuleOperationCompleted == null)) {
                this.removeCostModelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCostModelRuleOperationCompleted);
            }
            this.InvokeAsync("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, this.removeCostModelRuleOperationCompleted, userState);
        }
        
        private void OnremoveCostModelRuleOperationCompleted(object arg) {
            if ((this.removeCostModelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCostModelRuleCompleted(this, new removeCostModelRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule_(string token, string wSCostModel, string rule) {
            object[] results = this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void removeCostModelRule_Async(string token, string wSCostModel, string rule) {
            this.removeCostModelRule_Async(token, wSCostModel, rule, null);
        }
        
        /// <remarks/>
        public void removeCostModelRule_Async(string token, string wSCostModel, string rule, object userState) {
            if ((this.removeCostModelRule_OperationCompleted == null)) {
                this.removeCostModelRule_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCostModelRule_OperationCompleted);
            }
            this.InvokeAsync("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, this.removeCostModelRule_OperationCompleted, userState);
        }
        
        private void OnremoveCostModelRule_OperationCompleted(object arg) {
            if ((this.removeCostModelRule_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCostModelRule_Completed(this, new removeCostModelRule_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            object[] results = this.Invoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveLocaleCosts(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void removeLocaleCostsAsync(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            this.removeLocaleCostsAsync(token, wSCostModel, costModelLocale, null);
        }
        
        /// <remarks/>
        public void removeLocaleCostsAsync(string token, ScopingWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, object userState) {
            if ((this.removeLocaleCostsOperationCompleted == null)) {
                this.removeLocaleCostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveLocaleCostsOperationCompleted);
            }
            this.InvokeAsync("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, this.removeLocaleCostsOperationCompleted, userState);
        }
        
        private void OnremoveLocaleCostsOperationCompleted(object arg) {
            if ((this.removeLocaleCostsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeLocaleCostsCompleted(this, new removeLocaleCostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts_(string token, string wSCostModel, int costModelLocale) {
            object[] results = this.Invoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveLocaleCosts_(string token, string wSCostModel, int costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndremoveLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void removeLocaleCosts_Async(string token, string wSCostModel, int costModelLocale) {
            this.removeLocaleCosts_Async(token, wSCostModel, costModelLocale, null);
        }
        
        /// <remarks/>
        public void removeLocaleCosts_Async(string token, string wSCostModel, int costModelLocale, object userState) {
            if ((this.removeLocaleCosts_OperationCompleted == null)) {
                this.removeLocaleCosts_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveLocaleCosts_OperationCompleted);
            }
            this.InvokeAsync("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, this.removeLocaleCosts_OperationCompleted, userState);
        }
        
        private void OnremoveLocaleCosts_OperationCompleted(object arg) {
            if ((this.removeLocaleCosts_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeLocaleCosts_Completed(this, new removeLocaleCosts_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue) {
            object[] results = this.Invoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSCostModel, attributeName, attributeValue, null);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, ScopingWSCostModel wSCostModel, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setFileAttribute(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile) {
            object[] results = this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSCostModel, name, attachedFile, null);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, ScopingWSCostModel wSCostModel, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setVendor(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor) {
            object[] results = this.Invoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetVendor(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setVendorAsync(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor) {
            this.setVendorAsync(token, wSCostModel, vendor, null);
        }
        
        /// <remarks/>
        public void setVendorAsync(string token, ScopingWSCostModel wSCostModel, UserWSVendor vendor, object userState) {
            if ((this.setVendorOperationCompleted == null)) {
                this.setVendorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVendorOperationCompleted);
            }
            this.InvokeAsync("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor}, this.setVendorOperationCompleted, userState);
        }
        
        private void OnsetVendorOperationCompleted(object arg) {
            if ((this.setVendorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setVendorCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void setVendor_(string token, string wSCostModel, string vendor) {
            object[] results = this.Invoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetVendor_(string token, string wSCostModel, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetVendor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setVendor_Async(string token, string wSCostModel, string vendor) {
            this.setVendor_Async(token, wSCostModel, vendor, null);
        }
        
        /// <remarks/>
        public void setVendor_Async(string token, string wSCostModel, string vendor, object userState) {
            if ((this.setVendor_OperationCompleted == null)) {
                this.setVendor_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVendor_OperationCompleted);
            }
            this.InvokeAsync("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor}, this.setVendor_OperationCompleted, userState);
        }
        
        private void OnsetVendor_OperationCompleted(object arg) {
            if ((this.setVendor_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setVendor_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSCostModel")]
        public void update(string token, ScopingWSCostModel wSCostModel) {
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSCostModel});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, ScopingWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateAsync(string token, ScopingWSCostModel wSCostModel) {
            this.updateAsync(token, wSCostModel, null);
        }
        
        /// <remarks/>
        public void updateAsync(string token, ScopingWSCostModel wSCostModel, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSCostModel}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
}
