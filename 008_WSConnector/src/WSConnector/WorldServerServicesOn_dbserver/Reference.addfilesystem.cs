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
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSFilesystemMountService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSFilesystemMountService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback setNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback setName_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPath_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setSupportsVersioningOperationCompleted;
        
        private System.Threading.SendOrPostCallback setSupportsVersioning_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public AisWSFilesystemMountService() {
            this.Url = "http://localhost:8080/ws/services/AisWSFilesystemMount";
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
                if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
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
        public event setNameCompletedEventHandler setNameCompleted;

        /// <remarks/>
        public event setName_CompletedEventHandler setName_Completed;

        /// <remarks/>
        public event setPathCompletedEventHandler setPathCompleted;

        /// <remarks/>
        public event setPath_CompletedEventHandler setPath_Completed;

        /// <remarks/>
        public event setSupportsVersioningCompletedEventHandler setSupportsVersioningCompleted;
        
        /// <remarks/>
        public event setSupportsVersioning_CompletedEventHandler setSupportsVersioning_Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setName(string token, AisWSFilesystemMount wSFilesystemMount, string name) {
            this.Invoke("setName", new object[] {
                        token,
                        wSFilesystemMount,
                        name});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetName(string token, AisWSFilesystemMount wSFilesystemMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName", new object[] {
                        token,
                        wSFilesystemMount,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setNameAsync(string token, AisWSFilesystemMount wSFilesystemMount, string name) {
            this.setNameAsync(token, wSFilesystemMount, name, null);
        }
        
        /// <remarks/>
        public void setNameAsync(string token, AisWSFilesystemMount wSFilesystemMount, string name, object userState) {
            if ((this.setNameOperationCompleted == null)) {
                this.setNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetNameOperationCompleted);
            }
            this.InvokeAsync("setName", new object[] {
                        token,
                        wSFilesystemMount,
                        name}, this.setNameOperationCompleted, userState);
        }
        
        private void OnsetNameOperationCompleted(object arg) {
            if ((this.setNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setName_(string token, string wSMount, string name) {
            this.Invoke("setName_", new object[] {
                        token,
                        wSMount,
                        name});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetName_(string token, string wSMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName_", new object[] {
                        token,
                        wSMount,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetName_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setName_Async(string token, string wSMount, string name) {
            this.setName_Async(token, wSMount, name, null);
        }
        
        /// <remarks/>
        public void setName_Async(string token, string wSMount, string name, object userState) {
            if ((this.setName_OperationCompleted == null)) {
                this.setName_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetName_OperationCompleted);
            }
            this.InvokeAsync("setName_", new object[] {
                        token,
                        wSMount,
                        name}, this.setName_OperationCompleted, userState);
        }
        
        private void OnsetName_OperationCompleted(object arg) {
            if ((this.setName_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setName_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setPath(string token, AisWSFilesystemMount wSFilesystemMount, string path) {
            this.Invoke("setPath", new object[] {
                        token,
                        wSFilesystemMount,
                        path});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetPath(string token, AisWSFilesystemMount wSFilesystemMount, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPath", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetPath(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setPathAsync(string token, AisWSFilesystemMount wSFilesystemMount, string path) {
            this.setPathAsync(token, wSFilesystemMount, path, null);
        }
        
        /// <remarks/>
        public void setPathAsync(string token, AisWSFilesystemMount wSFilesystemMount, string path, object userState) {
            if ((this.setPathOperationCompleted == null)) {
                this.setPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPathOperationCompleted);
            }
            this.InvokeAsync("setPath", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, this.setPathOperationCompleted, userState);
        }
        
        private void OnsetPathOperationCompleted(object arg) {
            if ((this.setPathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPathCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setPath_(string token, string wSFilesystemMount, string path) {
            this.Invoke("setPath_", new object[] {
                        token,
                        wSFilesystemMount,
                        path});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetPath_(string token, string wSFilesystemMount, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPath_", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetPath_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setPath_Async(string token, string wSFilesystemMount, string path) {
            this.setPath_Async(token, wSFilesystemMount, path, null);
        }
        
        /// <remarks/>
        public void setPath_Async(string token, string wSFilesystemMount, string path, object userState) {
            if ((this.setPath_OperationCompleted == null)) {
                this.setPath_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPath_OperationCompleted);
            }
            this.InvokeAsync("setPath_", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, this.setPath_OperationCompleted, userState);
        }
        
        private void OnsetPath_OperationCompleted(object arg) {
            if ((this.setPath_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPath_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setSupportsVersioning(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning) {
            this.Invoke("setSupportsVersioning", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetSupportsVersioning(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSupportsVersioning", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetSupportsVersioning(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setSupportsVersioningAsync(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning) {
            this.setSupportsVersioningAsync(token, wSFilesystemMount, supportsVersioning, null);
        }
        
        /// <remarks/>
        public void setSupportsVersioningAsync(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning, object userState) {
            if ((this.setSupportsVersioningOperationCompleted == null)) {
                this.setSupportsVersioningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSupportsVersioningOperationCompleted);
            }
            this.InvokeAsync("setSupportsVersioning", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, this.setSupportsVersioningOperationCompleted, userState);
        }
        
        private void OnsetSupportsVersioningOperationCompleted(object arg) {
            if ((this.setSupportsVersioningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSupportsVersioningCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setSupportsVersioning_(string token, string wSFilesystemMount, bool supportsVersioning) {
            this.Invoke("setSupportsVersioning_", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetSupportsVersioning_(string token, string wSFilesystemMount, bool supportsVersioning, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSupportsVersioning_", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetSupportsVersioning_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setSupportsVersioning_Async(string token, string wSFilesystemMount, bool supportsVersioning) {
            this.setSupportsVersioning_Async(token, wSFilesystemMount, supportsVersioning, null);
        }
        
        /// <remarks/>
        public void setSupportsVersioning_Async(string token, string wSFilesystemMount, bool supportsVersioning, object userState) {
            if ((this.setSupportsVersioning_OperationCompleted == null)) {
                this.setSupportsVersioning_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSupportsVersioning_OperationCompleted);
            }
            this.InvokeAsync("setSupportsVersioning_", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, this.setSupportsVersioning_OperationCompleted, userState);
        }
        
        private void OnsetSupportsVersioning_OperationCompleted(object arg) {
            if ((this.setSupportsVersioning_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSupportsVersioning_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
