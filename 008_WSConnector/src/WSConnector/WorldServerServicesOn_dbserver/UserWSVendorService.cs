namespace WSConnector.WorldServerServicesOn_dbserver {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSVendorService", Namespace="http://webservices.garsavel.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserWSVendorService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModels_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsers_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUsers_OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public UserWSVendorService() {
            this.Url = "http://localhost:8080/ws/services/UserWSVendor";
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
        
        public event getAttributeCompletedEventHandler2 getAttributeCompleted;
        
        public event getCostModelsCompletedEventHandler getCostModelsCompleted;
        
        public event getCostModels_CompletedEventHandler getCostModels_Completed;
        
        public event getUsersCompletedEventHandler getUsersCompleted;
        
        public event getUsers_CompletedEventHandler getUsers_Completed;
        
        public event setAttributeCompletedEventHandler2 setAttributeCompleted;
        
        public event setFileAttributeCompletedEventHandler2 setFileAttributeCompleted;
        
        public event setUsersCompletedEventHandler setUsersCompleted;
        
        public event setUsers_CompletedEventHandler setUsers_Completed;
        
        public event updateCompletedEventHandler5 updateCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSVendor wSVendor, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSVendor wSVendor, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, UserWSVendor wSVendor, string attributeName) {
            this.getAttributeAsync(token, wSVendor, attributeName, null);
        }
        
        public void getAttributeAsync(string token, UserWSVendor wSVendor, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, UserWSVendor wSVendor) {
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSVendor});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public void getCostModelsAsync(string token, UserWSVendor wSVendor) {
            this.getCostModelsAsync(token, wSVendor, null);
        }
        
        public void getCostModelsAsync(string token, UserWSVendor wSVendor, object userState) {
            if ((this.getCostModelsOperationCompleted == null)) {
                this.getCostModelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelsOperationCompleted);
            }
            this.InvokeAsync("getCostModels", new object[] {
                        token,
                        wSVendor}, this.getCostModelsOperationCompleted, userState);
        }
        
        private void OngetCostModelsOperationCompleted(object arg) {
            if ((this.getCostModelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelsCompleted(this, new getCostModelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSVendor) {
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSVendor});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModels_(string token, string wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        public void getCostModels_Async(string token, string wSVendor) {
            this.getCostModels_Async(token, wSVendor, null);
        }
        
        public void getCostModels_Async(string token, string wSVendor, object userState) {
            if ((this.getCostModels_OperationCompleted == null)) {
                this.getCostModels_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModels_OperationCompleted);
            }
            this.InvokeAsync("getCostModels_", new object[] {
                        token,
                        wSVendor}, this.getCostModels_OperationCompleted, userState);
        }
        
        private void OngetCostModels_OperationCompleted(object arg) {
            if ((this.getCostModels_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModels_Completed(this, new getCostModels_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers(string token, UserWSVendor wSVendor) {
            object[] results = this.Invoke("getUsers", new object[] {
                        token,
                        wSVendor});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUsers(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        public void getUsersAsync(string token, UserWSVendor wSVendor) {
            this.getUsersAsync(token, wSVendor, null);
        }
        
        public void getUsersAsync(string token, UserWSVendor wSVendor, object userState) {
            if ((this.getUsersOperationCompleted == null)) {
                this.getUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersOperationCompleted);
            }
            this.InvokeAsync("getUsers", new object[] {
                        token,
                        wSVendor}, this.getUsersOperationCompleted, userState);
        }
        
        private void OngetUsersOperationCompleted(object arg) {
            if ((this.getUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersCompleted(this, new getUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUsers_(string token, string wSVendor) {
            object[] results = this.Invoke("getUsers_", new object[] {
                        token,
                        wSVendor});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUsers_(string token, string wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUsers_", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUsers_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        public void getUsers_Async(string token, string wSVendor) {
            this.getUsers_Async(token, wSVendor, null);
        }
        
        public void getUsers_Async(string token, string wSVendor, object userState) {
            if ((this.getUsers_OperationCompleted == null)) {
                this.getUsers_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsers_OperationCompleted);
            }
            this.InvokeAsync("getUsers_", new object[] {
                        token,
                        wSVendor}, this.getUsers_OperationCompleted, userState);
        }
        
        private void OngetUsers_OperationCompleted(object arg) {
            if ((this.getUsers_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsers_Completed(this, new getUsers_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void setAttribute(string token, UserWSVendor wSVendor, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSVendor wSVendor, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, UserWSVendor wSVendor, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSVendor, attributeName, attributeValue, null);
        }
        
        public void setAttributeAsync(string token, UserWSVendor wSVendor, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSVendor,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void setFileAttribute(string token, UserWSVendor wSVendor, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSVendor,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSVendor wSVendor, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSVendor,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setFileAttributeAsync(string token, UserWSVendor wSVendor, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSVendor, name, attachedFile, null);
        }
        
        public void setFileAttributeAsync(string token, UserWSVendor wSVendor, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSVendor,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor setUsers(string token, UserWSVendor wSVendor, UserWSUser[] users) {
            object[] results = this.Invoke("setUsers", new object[] {
                        token,
                        wSVendor,
                        users});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BeginsetUsers(string token, UserWSVendor wSVendor, UserWSUser[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUsers", new object[] {
                        token,
                        wSVendor,
                        users}, callback, asyncState);
        }
        
        public UserWSVendor EndsetUsers(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        public void setUsersAsync(string token, UserWSVendor wSVendor, UserWSUser[] users) {
            this.setUsersAsync(token, wSVendor, users, null);
        }
        
        public void setUsersAsync(string token, UserWSVendor wSVendor, UserWSUser[] users, object userState) {
            if ((this.setUsersOperationCompleted == null)) {
                this.setUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUsersOperationCompleted);
            }
            this.InvokeAsync("setUsers", new object[] {
                        token,
                        wSVendor,
                        users}, this.setUsersOperationCompleted, userState);
        }
        
        private void OnsetUsersOperationCompleted(object arg) {
            if ((this.setUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUsersCompleted(this, new setUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSVendor setUsers_(string token, string wSVendor, string[] users) {
            object[] results = this.Invoke("setUsers_", new object[] {
                        token,
                        wSVendor,
                        users});
            return ((UserWSVendor)(results[0]));
        }
        
        public System.IAsyncResult BeginsetUsers_(string token, string wSVendor, string[] users, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUsers_", new object[] {
                        token,
                        wSVendor,
                        users}, callback, asyncState);
        }
        
        public UserWSVendor EndsetUsers_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSVendor)(results[0]));
        }
        
        public void setUsers_Async(string token, string wSVendor, string[] users) {
            this.setUsers_Async(token, wSVendor, users, null);
        }
        
        public void setUsers_Async(string token, string wSVendor, string[] users, object userState) {
            if ((this.setUsers_OperationCompleted == null)) {
                this.setUsers_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUsers_OperationCompleted);
            }
            this.InvokeAsync("setUsers_", new object[] {
                        token,
                        wSVendor,
                        users}, this.setUsers_OperationCompleted, userState);
        }
        
        private void OnsetUsers_OperationCompleted(object arg) {
            if ((this.setUsers_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUsers_Completed(this, new setUsers_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSVendor")]
        public void update(string token, UserWSVendor wSVendor) {
            this.Invoke("update", new object[] {
                        token,
                        wSVendor});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSVendor}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, UserWSVendor wSVendor) {
            this.updateAsync(token, wSVendor, null);
        }
        
        public void updateAsync(string token, UserWSVendor wSVendor, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSVendor}, this.updateOperationCompleted, userState);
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
