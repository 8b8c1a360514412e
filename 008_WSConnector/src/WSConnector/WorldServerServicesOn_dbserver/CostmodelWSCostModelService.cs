namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostModelService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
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
        
        public CostmodelWSCostModelService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostModel";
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
        
        public event addCostModelRuleCompletedEventHandler1 addCostModelRuleCompleted;

        public event addCostModelRule_CompletedEventHandler addCostModelRule_Completed;

        public event createCompositeCostModelRuleCompletedEventHandler1 createCompositeCostModelRuleCompleted;
        
        public event createCompositeCostModelRule_CompletedEventHandler createCompositeCostModelRule_Completed;
        
        public event getAttributeCompletedEventHandler17 getAttributeCompleted;
        
        public event getCostModelLocaleCompletedEventHandler1 getCostModelLocaleCompleted;
        
        public event getCostModelRuleCompletedEventHandler1 getCostModelRuleCompleted;
        
        public event getCostModelRule_CompletedEventHandler getCostModelRule_Completed;
        
        public event getCostModelRulesCompletedEventHandler1 getCostModelRulesCompleted;
        
        public event getCostModelRules_CompletedEventHandler getCostModelRules_Completed;
        
        public event getCurrencyCodeCompletedEventHandler1 getCurrencyCodeCompleted;
        
        public event getCurrencyCode_CompletedEventHandler getCurrencyCode_Completed;
        
        public event getLocaleCostsCompletedEventHandler1 getLocaleCostsCompleted;
        
        public event getLocaleCostsForLanguageCompletedEventHandler1 getLocaleCostsForLanguageCompleted;
        
        public event getLocaleCostsForLanguage_CompletedEventHandler getLocaleCostsForLanguage_Completed;
        
        public event getLocaleCosts_CompletedEventHandler getLocaleCosts_Completed;
        
        public event getScopingConfigurationCompletedEventHandler4 getScopingConfigurationCompleted;
        
        public event getScopingConfiguration_CompletedEventHandler1 getScopingConfiguration_Completed;
        
        public event getSourceLocaleCompletedEventHandler1 getSourceLocaleCompleted;
        
        public event getSourceLocale_CompletedEventHandler getSourceLocale_Completed;
        
        public event getVendorCompletedEventHandler2 getVendorCompleted;
        
        public event getVendor_CompletedEventHandler getVendor_Completed;
        
        public event removeCostModelRuleCompletedEventHandler1 removeCostModelRuleCompleted;
        
        public event removeCostModelRule_CompletedEventHandler removeCostModelRule_Completed;
        
        public event removeLocaleCostsCompletedEventHandler1 removeLocaleCostsCompleted;
        
        public event removeLocaleCosts_CompletedEventHandler removeLocaleCosts_Completed;
        
        public event setAttributeCompletedEventHandler17 setAttributeCompleted;
        
        public event setFileAttributeCompletedEventHandler17 setFileAttributeCompleted;
        
        public event setVendorCompletedEventHandler1 setVendorCompleted;
        
        public event setVendor_CompletedEventHandler setVendor_Completed;
        
        public event updateCompletedEventHandler23 updateCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void addCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            this.Invoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        public System.IAsyncResult BeginaddCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        public void EndaddCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            this.addCostModelRuleAsync(token, wSCostModel, rule, null);
        }
        
        public void addCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, object userState) {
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void addCostModelRule_(string token, string wSCostModel, string rule) {
            this.Invoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
        }
        
        public System.IAsyncResult BeginaddCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        public void EndaddCostModelRule_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addCostModelRule_Async(string token, string wSCostModel, string rule) {
            this.addCostModelRule_Async(token, wSCostModel, rule, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCompositeCostModelRule createCompositeCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            object[] results = this.Invoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules});
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegincreateCompositeCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCompositeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        public void createCompositeCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules) {
            this.createCompositeCostModelRuleAsync(token, wSCostModel, name, descritption, rules, null);
        }
        
        public void createCompositeCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, string name, string descritption, CostmodelWSCostModelRule[] rules, object userState) {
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
                this.createCompositeCostModelRuleCompleted(this, new createCompositeCostModelRuleCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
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
        
        public System.IAsyncResult BegincreateCompositeCostModelRule_(string token, string wSCostModel, string name, string descritption, string[] rules, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCompositeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name,
                        descritption,
                        rules}, callback, asyncState);
        }
        
        public CostmodelWSCompositeCostModelRule EndcreateCompositeCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCompositeCostModelRule)(results[0]));
        }
        
        public void createCompositeCostModelRule_Async(string token, string wSCostModel, string name, string descritption, string[] rules) {
            this.createCompositeCostModelRule_Async(token, wSCostModel, name, descritption, rules, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, CostmodelWSCostModel wSCostModel, string attributeName) {
            this.getAttributeAsync(token, wSCostModel, attributeName, null);
        }
        
        public void getAttributeAsync(string token, CostmodelWSCostModel wSCostModel, string attributeName, object userState) {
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
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs17(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSCostModelLocale getCostModelLocale(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelLocale(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelLocale", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        public ScopingWSCostModelLocale EndgetCostModelLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSCostModelLocale)(results[0]));
        }
        
        public void getCostModelLocaleAsync(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            this.getCostModelLocaleAsync(token, wSCostModel, locale, null);
        }
        
        public void getCostModelLocaleAsync(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, object userState) {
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
                this.getCostModelLocaleCompleted(this, new getCostModelLocaleCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRule(string token, CostmodelWSCostModel wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule EndgetCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public void getCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, string name) {
            this.getCostModelRuleAsync(token, wSCostModel, name, null);
        }
        
        public void getCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, string name, object userState) {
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
                this.getCostModelRuleCompleted(this, new getCostModelRuleCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule getCostModelRule_(string token, string wSCostModel, string name) {
            object[] results = this.Invoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name});
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRule_(string token, string wSCostModel, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule EndgetCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule)(results[0]));
        }
        
        public void getCostModelRule_Async(string token, string wSCostModel, string name) {
            this.getCostModelRule_Async(token, wSCostModel, name, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRules(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule[] EndgetCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public void getCostModelRulesAsync(string token, CostmodelWSCostModel wSCostModel) {
            this.getCostModelRulesAsync(token, wSCostModel, null);
        }
        
        public void getCostModelRulesAsync(string token, CostmodelWSCostModel wSCostModel, object userState) {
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
                this.getCostModelRulesCompleted(this, new getCostModelRulesCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelRule[] getCostModelRules_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel});
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelRules_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelRules_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public CostmodelWSCostModelRule[] EndgetCostModelRules_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelRule[])(results[0]));
        }
        
        public void getCostModelRules_Async(string token, string wSCostModel) {
            this.getCostModelRules_Async(token, wSCostModel, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrencyCode(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public string EndgetCurrencyCode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getCurrencyCodeAsync(string token, CostmodelWSCostModel wSCostModel) {
            this.getCurrencyCodeAsync(token, wSCostModel, null);
        }
        
        public void getCurrencyCodeAsync(string token, CostmodelWSCostModel wSCostModel, object userState) {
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
                this.getCurrencyCodeCompleted(this, new getCurrencyCodeCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCurrencyCode_(string token, string wSCostModel) {
            object[] results = this.Invoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCurrencyCode_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCurrencyCode_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public string EndgetCurrencyCode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getCurrencyCode_Async(string token, string wSCostModel) {
            this.getCurrencyCode_Async(token, wSCostModel, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            object[] results = this.Invoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCosts(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts EndgetLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        public void getLocaleCostsAsync(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale) {
            this.getLocaleCostsAsync(token, wSCostModel, locale, null);
        }
        
        public void getLocaleCostsAsync(string token, CostmodelWSCostModel wSCostModel, UserWSLocale locale, object userState) {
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
                this.getLocaleCostsCompleted(this, new getLocaleCostsCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCostsForLanguage(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        public void getLocaleCostsForLanguageAsync(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language) {
            this.getLocaleCostsForLanguageAsync(token, wSCostModel, language, null);
        }
        
        public void getLocaleCostsForLanguageAsync(string token, CostmodelWSCostModel wSCostModel, LinguisticWSLanguage language, object userState) {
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
                this.getLocaleCostsForLanguageCompleted(this, new getLocaleCostsForLanguageCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts[] getLocaleCostsForLanguage_(string token, string wSCostModel, string language) {
            object[] results = this.Invoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language});
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCostsForLanguage_(string token, string wSCostModel, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCostsForLanguage_", new object[] {
                        token,
                        wSCostModel,
                        language}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts[] EndgetLocaleCostsForLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts[])(results[0]));
        }
        
        public void getLocaleCostsForLanguage_Async(string token, string wSCostModel, string language) {
            this.getLocaleCostsForLanguage_Async(token, wSCostModel, language, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSLocaleCosts getLocaleCosts_(string token, string wSCostModel, string locale) {
            object[] results = this.Invoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale});
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        public System.IAsyncResult BegingetLocaleCosts_(string token, string wSCostModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSLocaleCosts EndgetLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSLocaleCosts)(results[0]));
        }
        
        public void getLocaleCosts_Async(string token, string wSCostModel, string locale) {
            this.getLocaleCosts_Async(token, wSCostModel, locale, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public void getScopingConfigurationAsync(string token, CostmodelWSCostModel wSCostModel) {
            this.getScopingConfigurationAsync(token, wSCostModel, null);
        }
        
        public void getScopingConfigurationAsync(string token, CostmodelWSCostModel wSCostModel, object userState) {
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
                this.getScopingConfigurationCompleted(this, new getScopingConfigurationCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, string wSCostModel) {
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public void getScopingConfiguration_Async(string token, string wSCostModel) {
            this.getScopingConfiguration_Async(token, wSCostModel, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        public System.IAsyncResult BegingetSourceLocale(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSLocale EndgetSourceLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        public void getSourceLocaleAsync(string token, CostmodelWSCostModel wSCostModel) {
            this.getSourceLocaleAsync(token, wSCostModel, null);
        }
        
        public void getSourceLocaleAsync(string token, CostmodelWSCostModel wSCostModel, object userState) {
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
                this.getSourceLocaleCompleted(this, new getSourceLocaleCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSLocale getSourceLocale_(string token, string wSCostModel) {
            object[] results = this.Invoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSLocale)(results[0]));
        }
        
        public System.IAsyncResult BegingetSourceLocale_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSourceLocale_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSLocale EndgetSourceLocale_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSLocale)(results[0]));
        }
        
        public void getSourceLocale_Async(string token, string wSCostModel) {
            this.getSourceLocale_Async(token, wSCostModel, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor(string token, CostmodelWSCostModel wSCostModel) {
            object[] results = this.Invoke("getVendor", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BegingetVendor(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSVendor EndgetVendor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        public void getVendorAsync(string token, CostmodelWSCostModel wSCostModel) {
            this.getVendorAsync(token, wSCostModel, null);
        }
        
        public void getVendorAsync(string token, CostmodelWSCostModel wSCostModel, object userState) {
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
                this.getVendorCompleted(this, new getVendorCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor getVendor_(string token, string wSCostModel) {
            object[] results = this.Invoke("getVendor_", new object[] {
                        token,
                        wSCostModel});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BegingetVendor_(string token, string wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendor_", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public UserWSVendor EndgetVendor_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        public void getVendor_Async(string token, string wSCostModel) {
            this.getVendor_Async(token, wSCostModel, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            object[] results = this.Invoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveCostModelRule(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        public bool EndremoveCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void removeCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule) {
            this.removeCostModelRuleAsync(token, wSCostModel, rule, null);
        }
        
        public void removeCostModelRuleAsync(string token, CostmodelWSCostModel wSCostModel, CostmodelWSCostModelRule rule, object userState) {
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
                this.removeCostModelRuleCompleted(this, new removeCostModelRuleCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeCostModelRule_(string token, string wSCostModel, string rule) {
            object[] results = this.Invoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveCostModelRule_(string token, string wSCostModel, string rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModelRule_", new object[] {
                        token,
                        wSCostModel,
                        rule}, callback, asyncState);
        }
        
        public bool EndremoveCostModelRule_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void removeCostModelRule_Async(string token, string wSCostModel, string rule) {
            this.removeCostModelRule_Async(token, wSCostModel, rule, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            object[] results = this.Invoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveLocaleCosts(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        public bool EndremoveLocaleCosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void removeLocaleCostsAsync(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale) {
            this.removeLocaleCostsAsync(token, wSCostModel, costModelLocale, null);
        }
        
        public void removeLocaleCostsAsync(string token, CostmodelWSCostModel wSCostModel, CostmodelWSLocaleCosts costModelLocale, object userState) {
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
                this.removeLocaleCostsCompleted(this, new removeLocaleCostsCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool removeLocaleCosts_(string token, string wSCostModel, int costModelLocale) {
            object[] results = this.Invoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveLocaleCosts_(string token, string wSCostModel, int costModelLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeLocaleCosts_", new object[] {
                        token,
                        wSCostModel,
                        costModelLocale}, callback, asyncState);
        }
        
        public bool EndremoveLocaleCosts_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void removeLocaleCosts_Async(string token, string wSCostModel, int costModelLocale) {
            this.removeLocaleCosts_Async(token, wSCostModel, costModelLocale, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSCostModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSCostModel, attributeName, attributeValue, null);
        }
        
        public void setAttributeAsync(string token, CostmodelWSCostModel wSCostModel, string attributeName, string attributeValue, object userState) {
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setFileAttribute(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSCostModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setFileAttributeAsync(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSCostModel, name, attachedFile, null);
        }
        
        public void setFileAttributeAsync(string token, CostmodelWSCostModel wSCostModel, string name, string attachedFile, object userState) {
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setVendor(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor) {
            this.Invoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        public System.IAsyncResult BeginsetVendor(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        public void EndsetVendor(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setVendorAsync(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor) {
            this.setVendorAsync(token, wSCostModel, vendor, null);
        }
        
        public void setVendorAsync(string token, CostmodelWSCostModel wSCostModel, UserWSVendor vendor, object userState) {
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void setVendor_(string token, string wSCostModel, string vendor) {
            this.Invoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor});
        }
        
        public System.IAsyncResult BeginsetVendor_(string token, string wSCostModel, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendor_", new object[] {
                        token,
                        wSCostModel,
                        vendor}, callback, asyncState);
        }
        
        public void EndsetVendor_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setVendor_Async(string token, string wSCostModel, string vendor) {
            this.setVendor_Async(token, wSCostModel, vendor, null);
        }
        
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModel")]
        public void update(string token, CostmodelWSCostModel wSCostModel) {
            this.Invoke("update", new object[] {
                        token,
                        wSCostModel});
        }
        
        public System.IAsyncResult Beginupdate(string token, CostmodelWSCostModel wSCostModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSCostModel}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, CostmodelWSCostModel wSCostModel) {
            this.updateAsync(token, wSCostModel, null);
        }
        
        public void updateAsync(string token, CostmodelWSCostModel wSCostModel, object userState) {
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
