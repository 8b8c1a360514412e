namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSAutomaticTaskStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSAutomaticTaskStepService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDuration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpectedDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpectedDuration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getNextTaskStepOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNextTaskStep_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreviousTaskStepOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreviousTaskStep_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreviousTransitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreviousTransition_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getRoleAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRoleAssignees_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTask_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAssignees_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WorkflowWSAutomaticTaskStepService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSAutomaticTaskStep";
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
        public event getDurationCompletedEventHandler4 getDurationCompleted;
        
        /// <remarks/>
        public event getDuration_CompletedEventHandler getDuration_Completed;
        
        /// <remarks/>
        public event getExpectedDurationCompletedEventHandler4 getExpectedDurationCompleted;
        
        /// <remarks/>
        public event getExpectedDuration_CompletedEventHandler getExpectedDuration_Completed;
        
        /// <remarks/>
        public event getNextTaskStepCompletedEventHandler1 getNextTaskStepCompleted;
        
        /// <remarks/>
        public event getNextTaskStep_CompletedEventHandler getNextTaskStep_Completed;
        
        /// <remarks/>
        public event getPreviousTaskStepCompletedEventHandler1 getPreviousTaskStepCompleted;
        
        /// <remarks/>
        public event getPreviousTaskStep_CompletedEventHandler getPreviousTaskStep_Completed;
        
        /// <remarks/>
        public event getPreviousTransitionCompletedEventHandler1 getPreviousTransitionCompleted;
        
        /// <remarks/>
        public event getPreviousTransition_CompletedEventHandler getPreviousTransition_Completed;
        
        /// <remarks/>
        public event getRoleAssigneesCompletedEventHandler1 getRoleAssigneesCompleted;
        
        /// <remarks/>
        public event getRoleAssignees_CompletedEventHandler getRoleAssignees_Completed;
        
        /// <remarks/>
        public event getTaskCompletedEventHandler2 getTaskCompleted;
        
        /// <remarks/>
        public event getTask_CompletedEventHandler getTask_Completed;
        
        /// <remarks/>
        public event getUserAssigneesCompletedEventHandler1 getUserAssigneesCompleted;
        
        /// <remarks/>
        public event getUserAssignees_CompletedEventHandler getUserAssignees_Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getDurationAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            this.getDurationAsync(token, wSAutomaticTaskStep, null);
        }
        
        /// <remarks/>
        public void getDurationAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, object userState) {
            if ((this.getDurationOperationCompleted == null)) {
                this.getDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDurationOperationCompleted);
            }
            this.InvokeAsync("getDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, this.getDurationOperationCompleted, userState);
        }
        
        private void OngetDurationOperationCompleted(object arg) {
            if ((this.getDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDurationCompleted(this, new getDurationCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getDuration_Async(string token, int wSTaskStep) {
            this.getDuration_Async(token, wSTaskStep, null);
        }
        
        /// <remarks/>
        public void getDuration_Async(string token, int wSTaskStep, object userState) {
            if ((this.getDuration_OperationCompleted == null)) {
                this.getDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDuration_OperationCompleted);
            }
            this.InvokeAsync("getDuration_", new object[] {
                        token,
                        wSTaskStep}, this.getDuration_OperationCompleted, userState);
        }
        
        private void OngetDuration_OperationCompleted(object arg) {
            if ((this.getDuration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDuration_Completed(this, new getDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getExpectedDurationAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            this.getExpectedDurationAsync(token, wSAutomaticTaskStep, null);
        }
        
        /// <remarks/>
        public void getExpectedDurationAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, object userState) {
            if ((this.getExpectedDurationOperationCompleted == null)) {
                this.getExpectedDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDurationOperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, this.getExpectedDurationOperationCompleted, userState);
        }
        
        private void OngetExpectedDurationOperationCompleted(object arg) {
            if ((this.getExpectedDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDurationCompleted(this, new getExpectedDurationCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void getExpectedDuration_Async(string token, int wSTaskStep) {
            this.getExpectedDuration_Async(token, wSTaskStep, null);
        }
        
        /// <remarks/>
        public void getExpectedDuration_Async(string token, int wSTaskStep, object userState) {
            if ((this.getExpectedDuration_OperationCompleted == null)) {
                this.getExpectedDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDuration_OperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep}, this.getExpectedDuration_OperationCompleted, userState);
        }
        
        private void OngetExpectedDuration_OperationCompleted(object arg) {
            if ((this.getExpectedDuration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDuration_Completed(this, new getExpectedDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition) {
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep,
                        transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public void getNextTaskStepAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition) {
            this.getNextTaskStepAsync(token, wSAutomaticTaskStep, transition, null);
        }
        
        /// <remarks/>
        public void getNextTaskStepAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition, object userState) {
            if ((this.getNextTaskStepOperationCompleted == null)) {
                this.getNextTaskStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNextTaskStepOperationCompleted);
            }
            this.InvokeAsync("getNextTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep,
                        transition}, this.getNextTaskStepOperationCompleted, userState);
        }
        
        private void OngetNextTaskStepOperationCompleted(object arg) {
            if ((this.getNextTaskStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNextTaskStepCompleted(this, new getNextTaskStepCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition) {
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public void getNextTaskStep_Async(string token, int wSTaskStep, int transition) {
            this.getNextTaskStep_Async(token, wSTaskStep, transition, null);
        }
        
        /// <remarks/>
        public void getNextTaskStep_Async(string token, int wSTaskStep, int transition, object userState) {
            if ((this.getNextTaskStep_OperationCompleted == null)) {
                this.getNextTaskStep_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNextTaskStep_OperationCompleted);
            }
            this.InvokeAsync("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, this.getNextTaskStep_OperationCompleted, userState);
        }
        
        private void OngetNextTaskStep_OperationCompleted(object arg) {
            if ((this.getNextTaskStep_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNextTaskStep_Completed(this, new getNextTaskStep_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public void getPreviousTaskStepAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            this.getPreviousTaskStepAsync(token, wSAutomaticTaskStep, null);
        }
        
        /// <remarks/>
        public void getPreviousTaskStepAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, object userState) {
            if ((this.getPreviousTaskStepOperationCompleted == null)) {
                this.getPreviousTaskStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTaskStepOperationCompleted);
            }
            this.InvokeAsync("getPreviousTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep}, this.getPreviousTaskStepOperationCompleted, userState);
        }
        
        private void OngetPreviousTaskStepOperationCompleted(object arg) {
            if ((this.getPreviousTaskStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTaskStepCompleted(this, new getPreviousTaskStepCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTaskStep_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTaskStep EndgetPreviousTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <remarks/>
        public void getPreviousTaskStep_Async(string token, int wSTaskStep) {
            this.getPreviousTaskStep_Async(token, wSTaskStep, null);
        }
        
        /// <remarks/>
        public void getPreviousTaskStep_Async(string token, int wSTaskStep, object userState) {
            if ((this.getPreviousTaskStep_OperationCompleted == null)) {
                this.getPreviousTaskStep_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTaskStep_OperationCompleted);
            }
            this.InvokeAsync("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep}, this.getPreviousTaskStep_OperationCompleted, userState);
        }
        
        private void OngetPreviousTaskStep_OperationCompleted(object arg) {
            if ((this.getPreviousTaskStep_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTaskStep_Completed(this, new getPreviousTaskStep_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <remarks/>
        public void getPreviousTransitionAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            this.getPreviousTransitionAsync(token, wSAutomaticTaskStep, null);
        }
        
        /// <remarks/>
        public void getPreviousTransitionAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, object userState) {
            if ((this.getPreviousTransitionOperationCompleted == null)) {
                this.getPreviousTransitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTransitionOperationCompleted);
            }
            this.InvokeAsync("getPreviousTransition", new object[] {
                        token,
                        wSAutomaticTaskStep}, this.getPreviousTransitionOperationCompleted, userState);
        }
        
        private void OngetPreviousTransitionOperationCompleted(object arg) {
            if ((this.getPreviousTransitionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTransitionCompleted(this, new getPreviousTransitionCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPreviousTransition_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowTransition EndgetPreviousTransition_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <remarks/>
        public void getPreviousTransition_Async(string token, int wSTaskStep) {
            this.getPreviousTransition_Async(token, wSTaskStep, null);
        }
        
        /// <remarks/>
        public void getPreviousTransition_Async(string token, int wSTaskStep, object userState) {
            if ((this.getPreviousTransition_OperationCompleted == null)) {
                this.getPreviousTransition_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTransition_OperationCompleted);
            }
            this.InvokeAsync("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep}, this.getPreviousTransition_OperationCompleted, userState);
        }
        
        private void OngetPreviousTransition_OperationCompleted(object arg) {
            if ((this.getPreviousTransition_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTransition_Completed(this, new getPreviousTransition_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public void getRoleAssigneesAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            this.getRoleAssigneesAsync(token, wSAutomaticTaskStep, null);
        }
        
        /// <remarks/>
        public void getRoleAssigneesAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, object userState) {
            if ((this.getRoleAssigneesOperationCompleted == null)) {
                this.getRoleAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleAssigneesOperationCompleted);
            }
            this.InvokeAsync("getRoleAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, this.getRoleAssigneesOperationCompleted, userState);
        }
        
        private void OngetRoleAssigneesOperationCompleted(object arg) {
            if ((this.getRoleAssigneesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleAssigneesCompleted(this, new getRoleAssigneesCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <remarks/>
        public void getRoleAssignees_Async(string token, int wSTaskStep) {
            this.getRoleAssignees_Async(token, wSTaskStep, null);
        }
        
        /// <remarks/>
        public void getRoleAssignees_Async(string token, int wSTaskStep, object userState) {
            if ((this.getRoleAssignees_OperationCompleted == null)) {
                this.getRoleAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleAssignees_OperationCompleted);
            }
            this.InvokeAsync("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep}, this.getRoleAssignees_OperationCompleted, userState);
        }
        
        private void OngetRoleAssignees_OperationCompleted(object arg) {
            if ((this.getRoleAssignees_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleAssignees_Completed(this, new getRoleAssignees_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTask(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            this.getTaskAsync(token, wSAutomaticTaskStep, null);
        }
        
        /// <remarks/>
        public void getTaskAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, object userState) {
            if ((this.getTaskOperationCompleted == null)) {
                this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
            }
            this.InvokeAsync("getTask", new object[] {
                        token,
                        wSAutomaticTaskStep}, this.getTaskOperationCompleted, userState);
        }
        
        private void OngetTaskOperationCompleted(object arg) {
            if ((this.getTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskCompleted(this, new getTaskCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getTask_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTask_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSTask EndgetTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <remarks/>
        public void getTask_Async(string token, int wSTaskStep) {
            this.getTask_Async(token, wSTaskStep, null);
        }
        
        /// <remarks/>
        public void getTask_Async(string token, int wSTaskStep, object userState) {
            if ((this.getTask_OperationCompleted == null)) {
                this.getTask_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTask_OperationCompleted);
            }
            this.InvokeAsync("getTask_", new object[] {
                        token,
                        wSTaskStep}, this.getTask_OperationCompleted, userState);
        }
        
        private void OngetTask_OperationCompleted(object arg) {
            if ((this.getTask_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTask_Completed(this, new getTask_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserAssigneesAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            this.getUserAssigneesAsync(token, wSAutomaticTaskStep, null);
        }
        
        /// <remarks/>
        public void getUserAssigneesAsync(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, object userState) {
            if ((this.getUserAssigneesOperationCompleted == null)) {
                this.getUserAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAssigneesOperationCompleted);
            }
            this.InvokeAsync("getUserAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, this.getUserAssigneesOperationCompleted, userState);
        }
        
        private void OngetUserAssigneesOperationCompleted(object arg) {
            if ((this.getUserAssigneesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAssigneesCompleted(this, new getUserAssigneesCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomaticTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserAssignees_Async(string token, int wSTaskStep) {
            this.getUserAssignees_Async(token, wSTaskStep, null);
        }
        
        /// <remarks/>
        public void getUserAssignees_Async(string token, int wSTaskStep, object userState) {
            if ((this.getUserAssignees_OperationCompleted == null)) {
                this.getUserAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAssignees_OperationCompleted);
            }
            this.InvokeAsync("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep}, this.getUserAssignees_OperationCompleted, userState);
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
