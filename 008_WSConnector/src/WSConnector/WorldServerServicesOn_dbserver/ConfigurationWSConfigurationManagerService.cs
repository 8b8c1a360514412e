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
    [System.Web.Services.WebServiceBindingAttribute(Name="ConfigurationWSConfigurationManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ConfigurationWSConfigurationManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getWorldServerContextURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback setWorldServerContextURLOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ConfigurationWSConfigurationManagerService() {
            this.Url = "http://localhost:8080/ws/services/ConfigurationWSConfigurationManager";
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
        public event getWorldServerContextURLCompletedEventHandler getWorldServerContextURLCompleted;
        
        /// <remarks/>
        public event setWorldServerContextURLCompletedEventHandler setWorldServerContextURLCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getWorldServerContextURL(string token) {
            object[] results = this.Invoke("getWorldServerContextURL", new object[] {
                        token});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetWorldServerContextURL(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorldServerContextURL", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetWorldServerContextURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getWorldServerContextURLAsync(string token) {
            this.getWorldServerContextURLAsync(token, null);
        }
        
        /// <remarks/>
        public void getWorldServerContextURLAsync(string token, object userState) {
            if ((this.getWorldServerContextURLOperationCompleted == null)) {
                this.getWorldServerContextURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorldServerContextURLOperationCompleted);
            }
            this.InvokeAsync("getWorldServerContextURL", new object[] {
                        token}, this.getWorldServerContextURLOperationCompleted, userState);
        }
        
        private void OngetWorldServerContextURLOperationCompleted(object arg) {
            if ((this.getWorldServerContextURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getWorldServerContextURLCompleted(this, new getWorldServerContextURLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationManager")]
        public void setWorldServerContextURL(string token, string url) {
            this.Invoke("setWorldServerContextURL", new object[] {
                        token,
                        url});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetWorldServerContextURL(string token, string url, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWorldServerContextURL", new object[] {
                        token,
                        url}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetWorldServerContextURL(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setWorldServerContextURLAsync(string token, string url) {
            this.setWorldServerContextURLAsync(token, url, null);
        }
        
        /// <remarks/>
        public void setWorldServerContextURLAsync(string token, string url, object userState) {
            if ((this.setWorldServerContextURLOperationCompleted == null)) {
                this.setWorldServerContextURLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWorldServerContextURLOperationCompleted);
            }
            this.InvokeAsync("setWorldServerContextURL", new object[] {
                        token,
                        url}, this.setWorldServerContextURLOperationCompleted, userState);
        }
        
        private void OnsetWorldServerContextURLOperationCompleted(object arg) {
            if ((this.setWorldServerContextURLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setWorldServerContextURLCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
