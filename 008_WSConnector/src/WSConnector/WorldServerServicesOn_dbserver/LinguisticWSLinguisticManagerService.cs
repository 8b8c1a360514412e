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
    [System.Web.Services.WebServiceBindingAttribute(Name="LinguisticWSLinguisticManagerService", Namespace="http://webservices.garsavel.com/")]
    public class LinguisticWSLinguisticManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAvailableDisplayLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilterConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilterConfigurationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFilterNamesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLanguagesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public LinguisticWSLinguisticManagerService() {
            this.Url = "http://localhost:8080/ws/services/LinguisticWSLinguisticManager";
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
        
        public event getAvailableDisplayLanguagesCompletedEventHandler getAvailableDisplayLanguagesCompleted;
        
        public event getFilterConfigurationCompletedEventHandler getFilterConfigurationCompleted;
        
        public event getFilterConfigurationsCompletedEventHandler getFilterConfigurationsCompleted;
        
        public event getFilterNamesCompletedEventHandler getFilterNamesCompleted;
        
        public event getLanguageCompletedEventHandler getLanguageCompleted;
        
        public event getLanguagesCompletedEventHandler getLanguagesCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager"+
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getAvailableDisplayLanguages(string token) {
            object[] results = this.Invoke("getAvailableDisplayLanguages", new object[] {
                        token});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAvailableDisplayLanguages(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAvailableDisplayLanguages", new object[] {
                        token}, callback, asyncState);
        }
        
        public LinguisticWSLanguage[] EndgetAvailableDisplayLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        public void getAvailableDisplayLanguagesAsync(string token) {
            this.getAvailableDisplayLanguagesAsync(token, null);
        }
        
        public void getAvailableDisplayLanguagesAsync(string token, object userState) {
            if ((this.getAvailableDisplayLanguagesOperationCompleted == null)) {
                this.getAvailableDisplayLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAvailableDisplayLanguagesOperationCompleted);
            }
            this.InvokeAsync("getAvailableDisplayLanguages", new object[] {
                        token}, this.getAvailableDisplayLanguagesOperationCompleted, userState);
        }
        
        private void OngetAvailableDisplayLanguagesOperationCompleted(object arg) {
            if ((this.getAvailableDisplayLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAvailableDisplayLanguagesCompleted(this, new getAvailableDisplayLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager"+
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSFilterConfiguration getFilterConfiguration(string token, string filterName, string configName) {
            object[] results = this.Invoke("getFilterConfiguration", new object[] {
                        token,
                        filterName,
                        configName});
            return ((LinguisticWSFilterConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetFilterConfiguration(string token, string filterName, string configName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterConfiguration", new object[] {
                        token,
                        filterName,
                        configName}, callback, asyncState);
        }
        
        public LinguisticWSFilterConfiguration EndgetFilterConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSFilterConfiguration)(results[0]));
        }
        
        public void getFilterConfigurationAsync(string token, string filterName, string configName) {
            this.getFilterConfigurationAsync(token, filterName, configName, null);
        }
        
        public void getFilterConfigurationAsync(string token, string filterName, string configName, object userState) {
            if ((this.getFilterConfigurationOperationCompleted == null)) {
                this.getFilterConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterConfigurationOperationCompleted);
            }
            this.InvokeAsync("getFilterConfiguration", new object[] {
                        token,
                        filterName,
                        configName}, this.getFilterConfigurationOperationCompleted, userState);
        }
        
        private void OngetFilterConfigurationOperationCompleted(object arg) {
            if ((this.getFilterConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilterConfigurationCompleted(this, new getFilterConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager"+
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSFilterConfiguration[] getFilterConfigurations(string token, string filterName) {
            object[] results = this.Invoke("getFilterConfigurations", new object[] {
                        token,
                        filterName});
            return ((LinguisticWSFilterConfiguration[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFilterConfigurations(string token, string filterName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterConfigurations", new object[] {
                        token,
                        filterName}, callback, asyncState);
        }
        
        public LinguisticWSFilterConfiguration[] EndgetFilterConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSFilterConfiguration[])(results[0]));
        }
        
        public void getFilterConfigurationsAsync(string token, string filterName) {
            this.getFilterConfigurationsAsync(token, filterName, null);
        }
        
        public void getFilterConfigurationsAsync(string token, string filterName, object userState) {
            if ((this.getFilterConfigurationsOperationCompleted == null)) {
                this.getFilterConfigurationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterConfigurationsOperationCompleted);
            }
            this.InvokeAsync("getFilterConfigurations", new object[] {
                        token,
                        filterName}, this.getFilterConfigurationsOperationCompleted, userState);
        }
        
        private void OngetFilterConfigurationsOperationCompleted(object arg) {
            if ((this.getFilterConfigurationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilterConfigurationsCompleted(this, new getFilterConfigurationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager"+
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getFilterNames(string token) {
            object[] results = this.Invoke("getFilterNames", new object[] {
                        token});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFilterNames(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterNames", new object[] {
                        token}, callback, asyncState);
        }
        
        public string[] EndgetFilterNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        public void getFilterNamesAsync(string token) {
            this.getFilterNamesAsync(token, null);
        }
        
        public void getFilterNamesAsync(string token, object userState) {
            if ((this.getFilterNamesOperationCompleted == null)) {
                this.getFilterNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterNamesOperationCompleted);
            }
            this.InvokeAsync("getFilterNames", new object[] {
                        token}, this.getFilterNamesOperationCompleted, userState);
        }
        
        private void OngetFilterNamesOperationCompleted(object arg) {
            if ((this.getFilterNamesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilterNamesCompleted(this, new getFilterNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager"+
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getLanguage(string token, int id) {
            object[] results = this.Invoke("getLanguage", new object[] {
                        token,
                        id});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        public System.IAsyncResult BegingetLanguage(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguage", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public LinguisticWSLanguage EndgetLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        public void getLanguageAsync(string token, int id) {
            this.getLanguageAsync(token, id, null);
        }
        
        public void getLanguageAsync(string token, int id, object userState) {
            if ((this.getLanguageOperationCompleted == null)) {
                this.getLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguageOperationCompleted);
            }
            this.InvokeAsync("getLanguage", new object[] {
                        token,
                        id}, this.getLanguageOperationCompleted, userState);
        }
        
        private void OngetLanguageOperationCompleted(object arg) {
            if ((this.getLanguageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLanguageCompleted(this, new getLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager"+
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getLanguages(string token) {
            object[] results = this.Invoke("getLanguages", new object[] {
                        token});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        public System.IAsyncResult BegingetLanguages(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguages", new object[] {
                        token}, callback, asyncState);
        }
        
        public LinguisticWSLanguage[] EndgetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        public void getLanguagesAsync(string token) {
            this.getLanguagesAsync(token, null);
        }
        
        public void getLanguagesAsync(string token, object userState) {
            if ((this.getLanguagesOperationCompleted == null)) {
                this.getLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLanguagesOperationCompleted);
            }
            this.InvokeAsync("getLanguages", new object[] {
                        token}, this.getLanguagesOperationCompleted, userState);
        }
        
        private void OngetLanguagesOperationCompleted(object arg) {
            if ((this.getLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLanguagesCompleted(this, new getLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
