namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSCostModelRuleService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSCostModelRuleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getCostModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModels_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public CostmodelWSCostModelRuleService() {
            this.Url = "http://localhost:8080/ws/services/CostmodelWSCostModelRule";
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
        public event getCostModelsCompletedEventHandler1 getCostModelsCompleted;
        
        /// <remarks/>
        public event getCostModels_CompletedEventHandler getCostModels_Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, CostmodelWSCostModelRule wSCostModelRule) {
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModels(string token, CostmodelWSCostModelRule wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <remarks/>
        public void getCostModelsAsync(string token, CostmodelWSCostModelRule wSCostModelRule) {
            this.getCostModelsAsync(token, wSCostModelRule, null);
        }
        
        /// <remarks/>
        public void getCostModelsAsync(string token, CostmodelWSCostModelRule wSCostModelRule, object userState) {
            if ((this.getCostModelsOperationCompleted == null)) {
                this.getCostModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelsOperationCompleted);
            }
            this.InvokeAsync("getCostModels", new object[] {
                        token,
                        wSCostModelRule}, this.getCostModelsOperationCompleted, userState);
        }
        
        private void OngetCostModelsOperationCompleted(object arg) {
            if ((this.getCostModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelsCompleted(this, new getCostModelsCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSCostModelRule" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModels_(string token, string wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        /// <remarks/>
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <remarks/>
        public void getCostModels_Async(string token, string wSCostModelRule) {
            this.getCostModels_Async(token, wSCostModelRule, null);
        }
        
        /// <remarks/>
        public void getCostModels_Async(string token, string wSCostModelRule, object userState) {
            if ((this.getCostModels_OperationCompleted == null)) {
                this.getCostModels_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModels_OperationCompleted);
            }
            this.InvokeAsync("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, this.getCostModels_OperationCompleted, userState);
        }
        
        private void OngetCostModels_OperationCompleted(object arg) {
            if ((this.getCostModels_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModels_Completed(this, new getCostModels_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
