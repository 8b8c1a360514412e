namespace WSConnector.WorldServerServicesOn_dbserver {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSWorkflowStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSWorkflowStepService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getRoleAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRoleAssignees_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransitions_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAssignees_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public WorkflowWSWorkflowStepService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSWorkflowStep";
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
        public event getRoleAssigneesCompletedEventHandler3 getRoleAssigneesCompleted;
        
        /// <remarks/>
        public event getRoleAssignees_CompletedEventHandler getRoleAssignees_Completed;
        
        /// <remarks/>
        public event getTransitionsCompletedEventHandler getTransitionsCompleted;
        
        /// <remarks/>
        public event getTransitions_CompletedEventHandler getTransitions_Completed;
        
        /// <remarks/>
        public event getUserAssigneesCompletedEventHandler3 getUserAssigneesCompleted;
        
        /// <remarks/>
        public event getUserAssignees_CompletedEventHandler getUserAssignees_Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public void getRoleAssigneesAsync(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            this.getRoleAssigneesAsync(token, wSWorkflowStep, null);
        }
        
        /// <remarks/>
        public void getRoleAssigneesAsync(string token, WorkflowWSWorkflowStep wSWorkflowStep, object userState) {
            if ((this.getRoleAssigneesOperationCompleted == null)) {
                this.getRoleAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleAssigneesOperationCompleted);
            }
            this.InvokeAsync("getRoleAssignees", new object[] {
                        token,
                        wSWorkflowStep}, this.getRoleAssigneesOperationCompleted, userState);
        }
        
        private void OngetRoleAssigneesOperationCompleted(object arg) {
            if ((this.getRoleAssigneesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleAssigneesCompleted(this, new getRoleAssigneesCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public void getRoleAssignees_Async(string token, int wSWorkflowStep) {
            this.getRoleAssignees_Async(token, wSWorkflowStep, null);
        }
        
        /// <remarks/>
        public void getRoleAssignees_Async(string token, int wSWorkflowStep, object userState) {
            if ((this.getRoleAssignees_OperationCompleted == null)) {
                this.getRoleAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleAssignees_OperationCompleted);
            }
            this.InvokeAsync("getRoleAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, this.getRoleAssignees_OperationCompleted, userState);
        }
        
        private void OngetRoleAssignees_OperationCompleted(object arg) {
            if ((this.getRoleAssignees_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleAssignees_Completed(this, new getRoleAssignees_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition[] getTransitions(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getTransitions", new object[] {
                        token,
                        wSWorkflowStep});
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTransitions(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTransitions", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition[] EndgetTransitions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        public void getTransitionsAsync(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            this.getTransitionsAsync(token, wSWorkflowStep, null);
        }
        
        /// <remarks/>
        public void getTransitionsAsync(string token, WorkflowWSWorkflowStep wSWorkflowStep, object userState) {
            if ((this.getTransitionsOperationCompleted == null)) {
                this.getTransitionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransitionsOperationCompleted);
            }
            this.InvokeAsync("getTransitions", new object[] {
                        token,
                        wSWorkflowStep}, this.getTransitionsOperationCompleted, userState);
        }
        
        private void OngetTransitionsOperationCompleted(object arg) {
            if ((this.getTransitionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransitionsCompleted(this, new getTransitionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition[] getTransitions_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getTransitions_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTransitions_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTransitions_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition[] EndgetTransitions_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition[])(results[0]));
        }
        
        /// <remarks/>
        public void getTransitions_Async(string token, int wSWorkflowStep) {
            this.getTransitions_Async(token, wSWorkflowStep, null);
        }
        
        /// <remarks/>
        public void getTransitions_Async(string token, int wSWorkflowStep, object userState) {
            if ((this.getTransitions_OperationCompleted == null)) {
                this.getTransitions_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTransitions_OperationCompleted);
            }
            this.InvokeAsync("getTransitions_", new object[] {
                        token,
                        wSWorkflowStep}, this.getTransitions_OperationCompleted, userState);
        }
        
        private void OngetTransitions_OperationCompleted(object arg) {
            if ((this.getTransitions_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTransitions_Completed(this, new getTransitions_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSWorkflowStep wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserAssigneesAsync(string token, WorkflowWSWorkflowStep wSWorkflowStep) {
            this.getUserAssigneesAsync(token, wSWorkflowStep, null);
        }
        
        /// <remarks/>
        public void getUserAssigneesAsync(string token, WorkflowWSWorkflowStep wSWorkflowStep, object userState) {
            if ((this.getUserAssigneesOperationCompleted == null)) {
                this.getUserAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAssigneesOperationCompleted);
            }
            this.InvokeAsync("getUserAssignees", new object[] {
                        token,
                        wSWorkflowStep}, this.getUserAssigneesOperationCompleted, userState);
        }
        
        private void OngetUserAssigneesOperationCompleted(object arg) {
            if ((this.getUserAssigneesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAssigneesCompleted(this, new getUserAssigneesCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSWorkflowStep) {
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSWorkflowStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSWorkflowStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserAssignees_Async(string token, int wSWorkflowStep) {
            this.getUserAssignees_Async(token, wSWorkflowStep, null);
        }
        
        /// <remarks/>
        public void getUserAssignees_Async(string token, int wSWorkflowStep, object userState) {
            if ((this.getUserAssignees_OperationCompleted == null)) {
                this.getUserAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAssignees_OperationCompleted);
            }
            this.InvokeAsync("getUserAssignees_", new object[] {
                        token,
                        wSWorkflowStep}, this.getUserAssignees_OperationCompleted, userState);
        }
        
        private void OngetUserAssignees_OperationCompleted(object arg) {
            if ((this.getUserAssignees_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAssignees_Completed(this, new getUserAssignees_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
