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
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostManagerService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createCostModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback createCostModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback evaluateCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback evaluateCost2OperationCompleted;
        
        private System.Threading.SendOrPostCallback evaluateCost2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback evaluateCost_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelsForScopingConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelsForScopingConfiguration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getSimpleCostModelRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSimpleCostModelRulesOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeCostModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeCostModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeSimpleCostModelRuleOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CostmodelWSCostManagerService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostManager";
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
        
        public event createCostModelCompletedEventHandler createCostModelCompleted;
        
        public event createCostModel_CompletedEventHandler createCostModel_Completed;
        
        public event evaluateCostCompletedEventHandler evaluateCostCompleted;
        
        public event evaluateCost2CompletedEventHandler evaluateCost2Completed;
        
        public event evaluateCost2_CompletedEventHandler evaluateCost2_Completed;
        
        public event evaluateCost_CompletedEventHandler evaluateCost_Completed;
        
        public event getCostModelCompletedEventHandler1 getCostModelCompleted;
        
        public event getCostModel2CompletedEventHandler getCostModel2Completed;
        
        public event getCostModelsCompletedEventHandler2 getCostModelsCompleted;
        
        public event getCostModelsForScopingConfigurationCompletedEventHandler getCostModelsForScopingConfigurationCompleted;
        
        public event getCostModelsForScopingConfiguration_CompletedEventHandler getCostModelsForScopingConfiguration_Completed;
        
        public event getSimpleCostModelRuleCompletedEventHandler getSimpleCostModelRuleCompleted;
        
        public event getSimpleCostModelRulesCompletedEventHandler getSimpleCostModelRulesCompleted;
        
        public event removeCostModelCompletedEventHandler removeCostModelCompleted;
        
        public event removeCostModel_CompletedEventHandler removeCostModel_Completed;
        
        public event removeSimpleCostModelRuleCompletedEventHandler removeSimpleCostModelRuleCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel createCostModel(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor) {
            object[] results = this.Invoke("createCostModel", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegincreateCostModel(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCostModel", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndcreateCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void createCostModelAsync(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor) {
            this.createCostModelAsync(token, name, description, sourceLocale, currencyCode, scopingConfiguration, vendor, null);
        }
        
        public void createCostModelAsync(string token, string name, string description, UserWSLocale sourceLocale, string currencyCode, ScopingWSScopingConfiguration scopingConfiguration, UserWSVendor vendor, object userState) {
            if ((this.createCostModelOperationCompleted == null)) {
                this.createCostModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCostModelOperationCompleted);
            }
            this.InvokeAsync("createCostModel", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, this.createCostModelOperationCompleted, userState);
        }
        
        private void OncreateCostModelOperationCompleted(object arg) {
            if ((this.createCostModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCostModelCompleted(this, new createCostModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel createCostModel_(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor) {
            object[] results = this.Invoke("createCostModel_", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegincreateCostModel_(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createCostModel_", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndcreateCostModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void createCostModel_Async(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor) {
            this.createCostModel_Async(token, name, description, sourceLocale, currencyCode, scopingConfiguration, vendor, null);
        }
        
        public void createCostModel_Async(string token, string name, string description, string sourceLocale, string currencyCode, string scopingConfiguration, string vendor, object userState) {
            if ((this.createCostModel_OperationCompleted == null)) {
                this.createCostModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCostModel_OperationCompleted);
            }
            this.InvokeAsync("createCostModel_", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        currencyCode,
                        scopingConfiguration,
                        vendor}, this.createCostModel_OperationCompleted, userState);
        }
        
        private void OncreateCostModel_OperationCompleted(object arg) {
            if ((this.createCostModel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createCostModel_Completed(this, new createCostModel_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost(string token, WorkflowWSProject wsProject) {
            object[] results = this.Invoke("evaluateCost", new object[] {
                        token,
                        wsProject});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost(string token, WorkflowWSProject wsProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost", new object[] {
                        token,
                        wsProject}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public void evaluateCostAsync(string token, WorkflowWSProject wsProject) {
            this.evaluateCostAsync(token, wsProject, null);
        }
        
        public void evaluateCostAsync(string token, WorkflowWSProject wsProject, object userState) {
            if ((this.evaluateCostOperationCompleted == null)) {
                this.evaluateCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnevaluateCostOperationCompleted);
            }
            this.InvokeAsync("evaluateCost", new object[] {
                        token,
                        wsProject}, this.evaluateCostOperationCompleted, userState);
        }
        
        private void OnevaluateCostOperationCompleted(object arg) {
            if ((this.evaluateCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.evaluateCostCompleted(this, new evaluateCostCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost2(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale) {
            object[] results = this.Invoke("evaluateCost2", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost2(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost2", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public void evaluateCost2Async(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale) {
            this.evaluateCost2Async(token, assetTransScope, costModel, locale, null);
        }
        
        public void evaluateCost2Async(string token, ScopingWSAssetTranslationScope assetTransScope, CostmodelWSCostModel costModel, UserWSLocale locale, object userState) {
            if ((this.evaluateCost2OperationCompleted == null)) {
                this.evaluateCost2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnevaluateCost2OperationCompleted);
            }
            this.InvokeAsync("evaluateCost2", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, this.evaluateCost2OperationCompleted, userState);
        }
        
        private void OnevaluateCost2OperationCompleted(object arg) {
            if ((this.evaluateCost2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.evaluateCost2Completed(this, new evaluateCost2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost2_(string token, int assetTransScope, string costModel, string locale) {
            object[] results = this.Invoke("evaluateCost2_", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost2_(string token, int assetTransScope, string costModel, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost2_", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public void evaluateCost2_Async(string token, int assetTransScope, string costModel, string locale) {
            this.evaluateCost2_Async(token, assetTransScope, costModel, locale, null);
        }
        
        public void evaluateCost2_Async(string token, int assetTransScope, string costModel, string locale, object userState) {
            if ((this.evaluateCost2_OperationCompleted == null)) {
                this.evaluateCost2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnevaluateCost2_OperationCompleted);
            }
            this.InvokeAsync("evaluateCost2_", new object[] {
                        token,
                        assetTransScope,
                        costModel,
                        locale}, this.evaluateCost2_OperationCompleted, userState);
        }
        
        private void OnevaluateCost2_OperationCompleted(object arg) {
            if ((this.evaluateCost2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.evaluateCost2_Completed(this, new evaluateCost2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModelEvaluationResult evaluateCost_(string token, int wsProject) {
            object[] results = this.Invoke("evaluateCost_", new object[] {
                        token,
                        wsProject});
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public System.IAsyncResult BeginevaluateCost_(string token, int wsProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("evaluateCost_", new object[] {
                        token,
                        wsProject}, callback, asyncState);
        }
        
        public CostmodelWSCostModelEvaluationResult EndevaluateCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModelEvaluationResult)(results[0]));
        }
        
        public void evaluateCost_Async(string token, int wsProject) {
            this.evaluateCost_Async(token, wsProject, null);
        }
        
        public void evaluateCost_Async(string token, int wsProject, object userState) {
            if ((this.evaluateCost_OperationCompleted == null)) {
                this.evaluateCost_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnevaluateCost_OperationCompleted);
            }
            this.InvokeAsync("evaluateCost_", new object[] {
                        token,
                        wsProject}, this.evaluateCost_OperationCompleted, userState);
        }
        
        private void OnevaluateCost_OperationCompleted(object arg) {
            if ((this.evaluateCost_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.evaluateCost_Completed(this, new evaluateCost_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel(string token, string name) {
            object[] results = this.Invoke("getCostModel", new object[] {
                        token,
                        name});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void getCostModelAsync(string token, string name) {
            this.getCostModelAsync(token, name, null);
        }
        
        public void getCostModelAsync(string token, string name, object userState) {
            if ((this.getCostModelOperationCompleted == null)) {
                this.getCostModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelOperationCompleted);
            }
            this.InvokeAsync("getCostModel", new object[] {
                        token,
                        name}, this.getCostModelOperationCompleted, userState);
        }
        
        private void OngetCostModelOperationCompleted(object arg) {
            if ((this.getCostModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelCompleted(this, new getCostModelCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel2(string token, int id) {
            object[] results = this.Invoke("getCostModel2", new object[] {
                        token,
                        id});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void getCostModel2Async(string token, int id) {
            this.getCostModel2Async(token, id, null);
        }
        
        public void getCostModel2Async(string token, int id, object userState) {
            if ((this.getCostModel2OperationCompleted == null)) {
                this.getCostModel2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModel2OperationCompleted);
            }
            this.InvokeAsync("getCostModel2", new object[] {
                        token,
                        id}, this.getCostModel2OperationCompleted, userState);
        }
        
        private void OngetCostModel2OperationCompleted(object arg) {
            if ((this.getCostModel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModel2Completed(this, new getCostModel2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token) {
            object[] results = this.Invoke("getCostModels", new object[] {
                        token});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public void getCostModelsAsync(string token) {
            this.getCostModelsAsync(token, null);
        }
        
        public void getCostModelsAsync(string token, object userState) {
            if ((this.getCostModelsOperationCompleted == null)) {
                this.getCostModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelsOperationCompleted);
            }
            this.InvokeAsync("getCostModels", new object[] {
                        token}, this.getCostModelsOperationCompleted, userState);
        }
        
        private void OngetCostModelsOperationCompleted(object arg) {
            if ((this.getCostModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelsCompleted(this, new getCostModelsCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModelsForScopingConfiguration(string token, ScopingWSScopingConfiguration configuration) {
            object[] results = this.Invoke("getCostModelsForScopingConfiguration", new object[] {
                        token,
                        configuration});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelsForScopingConfiguration(string token, ScopingWSScopingConfiguration configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelsForScopingConfiguration", new object[] {
                        token,
                        configuration}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModelsForScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public void getCostModelsForScopingConfigurationAsync(string token, ScopingWSScopingConfiguration configuration) {
            this.getCostModelsForScopingConfigurationAsync(token, configuration, null);
        }
        
        public void getCostModelsForScopingConfigurationAsync(string token, ScopingWSScopingConfiguration configuration, object userState) {
            if ((this.getCostModelsForScopingConfigurationOperationCompleted == null)) {
                this.getCostModelsForScopingConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelsForScopingConfigurationOperationCompleted);
            }
            this.InvokeAsync("getCostModelsForScopingConfiguration", new object[] {
                        token,
                        configuration}, this.getCostModelsForScopingConfigurationOperationCompleted, userState);
        }
        
        private void OngetCostModelsForScopingConfigurationOperationCompleted(object arg) {
            if ((this.getCostModelsForScopingConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelsForScopingConfigurationCompleted(this, new getCostModelsForScopingConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModelsForScopingConfiguration_(string token, string configuration) {
            object[] results = this.Invoke("getCostModelsForScopingConfiguration_", new object[] {
                        token,
                        configuration});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModelsForScopingConfiguration_(string token, string configuration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModelsForScopingConfiguration_", new object[] {
                        token,
                        configuration}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModelsForScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public void getCostModelsForScopingConfiguration_Async(string token, string configuration) {
            this.getCostModelsForScopingConfiguration_Async(token, configuration, null);
        }
        
        public void getCostModelsForScopingConfiguration_Async(string token, string configuration, object userState) {
            if ((this.getCostModelsForScopingConfiguration_OperationCompleted == null)) {
                this.getCostModelsForScopingConfiguration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelsForScopingConfiguration_OperationCompleted);
            }
            this.InvokeAsync("getCostModelsForScopingConfiguration_", new object[] {
                        token,
                        configuration}, this.getCostModelsForScopingConfiguration_OperationCompleted, userState);
        }
        
        private void OngetCostModelsForScopingConfiguration_OperationCompleted(object arg) {
            if ((this.getCostModelsForScopingConfiguration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelsForScopingConfiguration_Completed(this, new getCostModelsForScopingConfiguration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSSimpleCostModelRule getSimpleCostModelRule(string token, string name) {
            object[] results = this.Invoke("getSimpleCostModelRule", new object[] {
                        token,
                        name});
            return ((CostmodelWSSimpleCostModelRule)(results[0]));
        }
        
        public System.IAsyncResult BegingetSimpleCostModelRule(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimpleCostModelRule", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public CostmodelWSSimpleCostModelRule EndgetSimpleCostModelRule(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSSimpleCostModelRule)(results[0]));
        }
        
        public void getSimpleCostModelRuleAsync(string token, string name) {
            this.getSimpleCostModelRuleAsync(token, name, null);
        }
        
        public void getSimpleCostModelRuleAsync(string token, string name, object userState) {
            if ((this.getSimpleCostModelRuleOperationCompleted == null)) {
                this.getSimpleCostModelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSimpleCostModelRuleOperationCompleted);
            }
            this.InvokeAsync("getSimpleCostModelRule", new object[] {
                        token,
                        name}, this.getSimpleCostModelRuleOperationCompleted, userState);
        }
        
        private void OngetSimpleCostModelRuleOperationCompleted(object arg) {
            if ((this.getSimpleCostModelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSimpleCostModelRuleCompleted(this, new getSimpleCostModelRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSSimpleCostModelRule[] getSimpleCostModelRules(string token) {
            object[] results = this.Invoke("getSimpleCostModelRules", new object[] {
                        token});
            return ((CostmodelWSSimpleCostModelRule[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSimpleCostModelRules(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimpleCostModelRules", new object[] {
                        token}, callback, asyncState);
        }
        
        public CostmodelWSSimpleCostModelRule[] EndgetSimpleCostModelRules(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSSimpleCostModelRule[])(results[0]));
        }
        
        public void getSimpleCostModelRulesAsync(string token) {
            this.getSimpleCostModelRulesAsync(token, null);
        }
        
        public void getSimpleCostModelRulesAsync(string token, object userState) {
            if ((this.getSimpleCostModelRulesOperationCompleted == null)) {
                this.getSimpleCostModelRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSimpleCostModelRulesOperationCompleted);
            }
            this.InvokeAsync("getSimpleCostModelRules", new object[] {
                        token}, this.getSimpleCostModelRulesOperationCompleted, userState);
        }
        
        private void OngetSimpleCostModelRulesOperationCompleted(object arg) {
            if ((this.getSimpleCostModelRulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSimpleCostModelRulesCompleted(this, new getSimpleCostModelRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeCostModel(string token, CostmodelWSCostModel costModel) {
            this.Invoke("removeCostModel", new object[] {
                        token,
                        costModel});
        }
        
        public System.IAsyncResult BeginremoveCostModel(string token, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModel", new object[] {
                        token,
                        costModel}, callback, asyncState);
        }
        
        public void EndremoveCostModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeCostModelAsync(string token, CostmodelWSCostModel costModel) {
            this.removeCostModelAsync(token, costModel, null);
        }
        
        public void removeCostModelAsync(string token, CostmodelWSCostModel costModel, object userState) {
            if ((this.removeCostModelOperationCompleted == null)) {
                this.removeCostModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCostModelOperationCompleted);
            }
            this.InvokeAsync("removeCostModel", new object[] {
                        token,
                        costModel}, this.removeCostModelOperationCompleted, userState);
        }
        
        private void OnremoveCostModelOperationCompleted(object arg) {
            if ((this.removeCostModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCostModelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeCostModel_(string token, string costModel) {
            this.Invoke("removeCostModel_", new object[] {
                        token,
                        costModel});
        }
        
        public System.IAsyncResult BeginremoveCostModel_(string token, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeCostModel_", new object[] {
                        token,
                        costModel}, callback, asyncState);
        }
        
        public void EndremoveCostModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeCostModel_Async(string token, string costModel) {
            this.removeCostModel_Async(token, costModel, null);
        }
        
        public void removeCostModel_Async(string token, string costModel, object userState) {
            if ((this.removeCostModel_OperationCompleted == null)) {
                this.removeCostModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCostModel_OperationCompleted);
            }
            this.InvokeAsync("removeCostModel_", new object[] {
                        token,
                        costModel}, this.removeCostModel_OperationCompleted, userState);
        }
        
        private void OnremoveCostModel_OperationCompleted(object arg) {
            if ((this.removeCostModel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCostModel_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostManager")]
        public void removeSimpleCostModelRule(string token, CostmodelWSSimpleCostModelRule rule) {
            this.Invoke("removeSimpleCostModelRule", new object[] {
                        token,
                        rule});
        }
        
        public System.IAsyncResult BeginremoveSimpleCostModelRule(string token, CostmodelWSSimpleCostModelRule rule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeSimpleCostModelRule", new object[] {
                        token,
                        rule}, callback, asyncState);
        }
        
        public void EndremoveSimpleCostModelRule(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeSimpleCostModelRuleAsync(string token, CostmodelWSSimpleCostModelRule rule) {
            this.removeSimpleCostModelRuleAsync(token, rule, null);
        }
        
        public void removeSimpleCostModelRuleAsync(string token, CostmodelWSSimpleCostModelRule rule, object userState) {
            if ((this.removeSimpleCostModelRuleOperationCompleted == null)) {
                this.removeSimpleCostModelRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveSimpleCostModelRuleOperationCompleted);
            }
            this.InvokeAsync("removeSimpleCostModelRule", new object[] {
                        token,
                        rule}, this.removeSimpleCostModelRuleOperationCompleted, userState);
        }
        
        private void OnremoveSimpleCostModelRuleOperationCompleted(object arg) {
            if ((this.removeSimpleCostModelRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeSimpleCostModelRuleCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
