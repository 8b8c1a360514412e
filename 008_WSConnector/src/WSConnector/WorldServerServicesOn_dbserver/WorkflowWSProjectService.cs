namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSProjectService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback addTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTask_OperationCompleted;
        
        private System.Threading.SendOrPostCallback addTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback addTasks_OperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback cancel2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback cancel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTask_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTasks2OperationCompleted;
        
        private System.Threading.SendOrPostCallback createTasks2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback createTasks_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getActiveTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActiveTasks_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAdjustment_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCostModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomerNotes_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDuration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpectedDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpectedDuration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectGroup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectScopeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectScope_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getReviewModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReviewModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getScopingConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getScopingConfiguration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTasks_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTranslationProgressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTranslationProgress_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVendorNotes_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAdjustmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAdjustment_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCostModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCostModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setCustomerNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setCustomerNotes_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setQualityModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback setQualityModel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendorNotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback setVendorNotes_OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        public WorkflowWSProjectService() {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSProject";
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

        public event addTaskCompletedEventHandler addTaskCompleted;
        
        public event addTask_CompletedEventHandler addTask_Completed;
        
        public event addTasksCompletedEventHandler addTasksCompleted;
        
        public event addTasks_CompletedEventHandler addTasks_Completed;
        
        public event cancelCompletedEventHandler6 cancelCompleted;
        
        public event cancel2CompletedEventHandler5 cancel2Completed;
        
        public event cancel2_CompletedEventHandler cancel2_Completed;
        
        public event cancel_CompletedEventHandler cancel_Completed;
        
        public event createTaskCompletedEventHandler1 createTaskCompleted;
        
        public event createTask_CompletedEventHandler createTask_Completed;
        
        public event createTasksCompletedEventHandler1 createTasksCompleted;
        
        public event createTasks2CompletedEventHandler createTasks2Completed;
        
        public event createTasks2_CompletedEventHandler createTasks2_Completed;
        
        public event createTasks_CompletedEventHandler createTasks_Completed;
        
        public event getActiveTasksCompletedEventHandler getActiveTasksCompleted;
        
        public event getActiveTasks_CompletedEventHandler getActiveTasks_Completed;
        
        public event getAdjustmentCompletedEventHandler getAdjustmentCompleted;
        
        public event getAdjustment_CompletedEventHandler getAdjustment_Completed;
        
        public event getAttributeCompletedEventHandler27 getAttributeCompleted;
        
        public event getCostModelCompletedEventHandler2 getCostModelCompleted;
        
        public event getCostModel_CompletedEventHandler1 getCostModel_Completed;
        
        public event getCustomerNotesCompletedEventHandler getCustomerNotesCompleted;
        
        public event getCustomerNotes_CompletedEventHandler getCustomerNotes_Completed;
        
        public event getDurationCompletedEventHandler7 getDurationCompleted;
        
        public event getDuration_CompletedEventHandler getDuration_Completed;
        
        public event getExpectedDurationCompletedEventHandler7 getExpectedDurationCompleted;
        
        public event getExpectedDuration_CompletedEventHandler getExpectedDuration_Completed;
        
        public event getProjectGroupCompletedEventHandler1 getProjectGroupCompleted;
        
        public event getProjectGroup_CompletedEventHandler getProjectGroup_Completed;
        
        public event getProjectScopeCompletedEventHandler getProjectScopeCompleted;
        
        public event getProjectScope_CompletedEventHandler getProjectScope_Completed;
        
        public event getReviewModelCompletedEventHandler getReviewModelCompleted;
        
        public event getReviewModel_CompletedEventHandler getReviewModel_Completed;
        
        public event getScopingConfigurationCompletedEventHandler5 getScopingConfigurationCompleted;
        
        public event getScopingConfiguration_CompletedEventHandler getScopingConfiguration_Completed;
        
        public event getTasksCompletedEventHandler getTasksCompleted;
        
        public event getTasks_CompletedEventHandler getTasks_Completed;
        
        public event getTranslationProgressCompletedEventHandler4 getTranslationProgressCompleted;
        
        public event getTranslationProgress_CompletedEventHandler1 getTranslationProgress_Completed;
        
        public event getVendorNotesCompletedEventHandler getVendorNotesCompleted;
        
        public event getVendorNotes_CompletedEventHandler getVendorNotes_Completed;
        
        public event setAdjustmentCompletedEventHandler setAdjustmentCompleted;
        
        public event setAdjustment_CompletedEventHandler setAdjustment_Completed;
        
        public event setAttributeCompletedEventHandler27 setAttributeCompleted;
        
        public event setCostModelCompletedEventHandler1 setCostModelCompleted;
        
        public event setCostModel_CompletedEventHandler1 setCostModel_Completed;
        
        public event setCustomerNotesCompletedEventHandler setCustomerNotesCompleted;
        
        public event setCustomerNotes_CompletedEventHandler setCustomerNotes_Completed;
        
        public event setFileAttributeCompletedEventHandler27 setFileAttributeCompleted;
        
        public event setQualityModelCompletedEventHandler setQualityModelCompleted;
        
        public event setQualityModel_CompletedEventHandler setQualityModel_Completed;
        
        public event setVendorNotesCompletedEventHandler setVendorNotesCompleted;
        
        public event setVendorNotes_CompletedEventHandler setVendorNotes_Completed;
        
        public event updateCompletedEventHandler37 updateCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTask(string token, WorkflowWSProject wSProject, WorkflowWSTask task) {
            object[] results = this.Invoke("addTask", new object[] {
                        token,
                        wSProject,
                        task});
        }
        
        public System.IAsyncResult BeginaddTask(string token, WorkflowWSProject wSProject, WorkflowWSTask task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTask", new object[] {
                        token,
                        wSProject,
                        task}, callback, asyncState);
        }
        
        public void EndaddTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addTaskAsync(string token, WorkflowWSProject wSProject, WorkflowWSTask task) {
            this.addTaskAsync(token, wSProject, task, null);
        }
        
        public void addTaskAsync(string token, WorkflowWSProject wSProject, WorkflowWSTask task, object userState) {
            if ((this.addTaskOperationCompleted == null)) {
                this.addTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTaskOperationCompleted);
            }
            this.InvokeAsync("addTask", new object[] {
                        token,
                        wSProject,
                        task}, this.addTaskOperationCompleted, userState);
        }
        
        private void OnaddTaskOperationCompleted(object arg) {
            if ((this.addTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTask_(string token, int wSProject, int task) {
            object[] results = this.Invoke("addTask_", new object[] {
                        token,
                        wSProject,
                        task});
        }
        
        public System.IAsyncResult BeginaddTask_(string token, int wSProject, int task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTask_", new object[] {
                        token,
                        wSProject,
                        task}, callback, asyncState);
        }
        
        public void EndaddTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addTask_Async(string token, int wSProject, int task) {
            this.addTask_Async(token, wSProject, task, null);
        }
        
        public void addTask_Async(string token, int wSProject, int task, object userState) {
            if ((this.addTask_OperationCompleted == null)) {
                this.addTask_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTask_OperationCompleted);
            }
            this.InvokeAsync("addTask_", new object[] {
                        token,
                        wSProject,
                        task}, this.addTask_OperationCompleted, userState);
        }
        
        private void OnaddTask_OperationCompleted(object arg) {
            if ((this.addTask_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTask_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTasks(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks) {
            object[] results = this.Invoke("addTasks", new object[] {
                        token,
                        wSProject,
                        tasks});
        }
        
        public System.IAsyncResult BeginaddTasks(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTasks", new object[] {
                        token,
                        wSProject,
                        tasks}, callback, asyncState);
        }
        
        public void EndaddTasks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addTasksAsync(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks) {
            this.addTasksAsync(token, wSProject, tasks, null);
        }
        
        public void addTasksAsync(string token, WorkflowWSProject wSProject, WorkflowWSTask[] tasks, object userState) {
            if ((this.addTasksOperationCompleted == null)) {
                this.addTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTasksOperationCompleted);
            }
            this.InvokeAsync("addTasks", new object[] {
                        token,
                        wSProject,
                        tasks}, this.addTasksOperationCompleted, userState);
        }
        
        private void OnaddTasksOperationCompleted(object arg) {
            if ((this.addTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTasksCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void addTasks_(string token, int wSProject, int[] tasks) {
            object[] results = this.Invoke("addTasks_", new object[] {
                        token,
                        wSProject,
                        tasks});
        }
        
        public System.IAsyncResult BeginaddTasks_(string token, int wSProject, int[] tasks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTasks_", new object[] {
                        token,
                        wSProject,
                        tasks}, callback, asyncState);
        }
        
        public void EndaddTasks_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void addTasks_Async(string token, int wSProject, int[] tasks) {
            this.addTasks_Async(token, wSProject, tasks, null);
        }
        
        public void addTasks_Async(string token, int wSProject, int[] tasks, object userState) {
            if ((this.addTasks_OperationCompleted == null)) {
                this.addTasks_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTasks_OperationCompleted);
            }
            this.InvokeAsync("addTasks_", new object[] {
                        token,
                        wSProject,
                        tasks}, this.addTasks_OperationCompleted, userState);
        }
        
        private void OnaddTasks_OperationCompleted(object arg) {
            if ((this.addTasks_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTasks_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("cancel", new object[] {
                        token,
                        wSProject});
        }
        
        public System.IAsyncResult Begincancel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancelAsync(string token, WorkflowWSProject wSProject) {
            this.cancelAsync(token, wSProject, null);
        }
        
        public void cancelAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.cancelOperationCompleted == null)) {
                this.cancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelOperationCompleted);
            }
            this.InvokeAsync("cancel", new object[] {
                        token,
                        wSProject}, this.cancelOperationCompleted, userState);
        }
        
        private void OncancelOperationCompleted(object arg) {
            if ((this.cancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel2(string token, WorkflowWSProject wSProject, string userComment) {
            object[] results = this.Invoke("cancel2", new object[] {
                        token,
                        wSProject,
                        userComment});
        }
        
        public System.IAsyncResult Begincancel2(string token, WorkflowWSProject wSProject, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSProject,
                        userComment}, callback, asyncState);
        }
        
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancel2Async(string token, WorkflowWSProject wSProject, string userComment) {
            this.cancel2Async(token, wSProject, userComment, null);
        }
        
        public void cancel2Async(string token, WorkflowWSProject wSProject, string userComment, object userState) {
            if ((this.cancel2OperationCompleted == null)) {
                this.cancel2OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncancel2OperationCompleted);
            }
            this.InvokeAsync("cancel2", new object[] {
                        token,
                        wSProject,
                        userComment}, this.cancel2OperationCompleted, userState);
        }
        
        private void Oncancel2OperationCompleted(object arg) {
            if ((this.cancel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancel2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel2_(string token, int wSProject, string userComment) {
            object[] results = this.Invoke("cancel2_", new object[] {
                        token,
                        wSProject,
                        userComment});
        }
        
        public System.IAsyncResult Begincancel2_(string token, int wSProject, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSProject,
                        userComment}, callback, asyncState);
        }
        
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancel2_Async(string token, int wSProject, string userComment) {
            this.cancel2_Async(token, wSProject, userComment, null);
        }
        
        public void cancel2_Async(string token, int wSProject, string userComment, object userState) {
            if ((this.cancel2_OperationCompleted == null)) {
                this.cancel2_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncancel2_OperationCompleted);
            }
            this.InvokeAsync("cancel2_", new object[] {
                        token,
                        wSProject,
                        userComment}, this.cancel2_OperationCompleted, userState);
        }
        
        private void Oncancel2_OperationCompleted(object arg) {
            if ((this.cancel2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancel2_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void cancel_(string token, int wSProject) {
            object[] results = this.Invoke("cancel_", new object[] {
                        token,
                        wSProject});
        }
        
        public System.IAsyncResult Begincancel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancel_Async(string token, int wSProject) {
            this.cancel_Async(token, wSProject, null);
        }
        
        public void cancel_Async(string token, int wSProject, object userState) {
            if ((this.cancel_OperationCompleted == null)) {
                this.cancel_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncancel_OperationCompleted);
            }
            this.InvokeAsync("cancel_", new object[] {
                        token,
                        wSProject}, this.cancel_OperationCompleted, userState);
        }
        
        private void Oncancel_OperationCompleted(object arg) {
            if ((this.cancel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancel_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask createTask(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow) {
            object[] results = this.Invoke("createTask", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTask(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        public WorkflowWSTask EndcreateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        public void createTaskAsync(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow) {
            this.createTaskAsync(token, wSProject, asset, workflow, null);
        }
        
        public void createTaskAsync(string token, WorkflowWSProject wSProject, AisWSNode asset, WorkflowWSWorkflow workflow, object userState) {
            if ((this.createTaskOperationCompleted == null)) {
                this.createTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTaskOperationCompleted);
            }
            this.InvokeAsync("createTask", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow}, this.createTaskOperationCompleted, userState);
        }
        
        private void OncreateTaskOperationCompleted(object arg) {
            if ((this.createTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTaskCompleted(this, new createTaskCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask createTask_(string token, int wSProject, string asset, string workflow) {
            object[] results = this.Invoke("createTask_", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTask_(string token, int wSProject, string asset, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask_", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        public WorkflowWSTask EndcreateTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        public void createTask_Async(string token, int wSProject, string asset, string workflow) {
            this.createTask_Async(token, wSProject, asset, workflow, null);
        }
        
        public void createTask_Async(string token, int wSProject, string asset, string workflow, object userState) {
            if ((this.createTask_OperationCompleted == null)) {
                this.createTask_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTask_OperationCompleted);
            }
            this.InvokeAsync("createTask_", new object[] {
                        token,
                        wSProject,
                        asset,
                        workflow}, this.createTask_OperationCompleted, userState);
        }
        
        private void OncreateTask_OperationCompleted(object arg) {
            if ((this.createTask_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTask_Completed(this, new createTask_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            object[] results = this.Invoke("createTasks", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegincreateTasks(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndcreateTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void createTasksAsync(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            this.createTasksAsync(token, wSProject, assets, workflow, null);
        }
        
        public void createTasksAsync(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow workflow, object userState) {
            if ((this.createTasksOperationCompleted == null)) {
                this.createTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTasksOperationCompleted);
            }
            this.InvokeAsync("createTasks", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow}, this.createTasksOperationCompleted, userState);
        }
        
        private void OncreateTasksOperationCompleted(object arg) {
            if ((this.createTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTasksCompleted(this, new createTasksCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks2(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
            object[] results = this.Invoke("createTasks2", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegincreateTasks2(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks2", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndcreateTasks2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void createTasks2Async(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
            this.createTasks2Async(token, wSProject, assets, workflows, null);
        }
        
        public void createTasks2Async(string token, WorkflowWSProject wSProject, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, object userState) {
            if ((this.createTasks2OperationCompleted == null)) {
                this.createTasks2OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTasks2OperationCompleted);
            }
            this.InvokeAsync("createTasks2", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows}, this.createTasks2OperationCompleted, userState);
        }
        
        private void OncreateTasks2OperationCompleted(object arg) {
            if ((this.createTasks2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTasks2Completed(this, new createTasks2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks2_(string token, int wSProject, string[] assets, string[] workflows) {
            object[] results = this.Invoke("createTasks2_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegincreateTasks2_(string token, int wSProject, string[] assets, string[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks2_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndcreateTasks2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void createTasks2_Async(string token, int wSProject, string[] assets, string[] workflows) {
            this.createTasks2_Async(token, wSProject, assets, workflows, null);
        }
        
        public void createTasks2_Async(string token, int wSProject, string[] assets, string[] workflows, object userState) {
            if ((this.createTasks2_OperationCompleted == null)) {
                this.createTasks2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTasks2_OperationCompleted);
            }
            this.InvokeAsync("createTasks2_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflows}, this.createTasks2_OperationCompleted, userState);
        }
        
        private void OncreateTasks2_OperationCompleted(object arg) {
            if ((this.createTasks2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTasks2_Completed(this, new createTasks2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] createTasks_(string token, int wSProject, string[] assets, string workflow) {
            object[] results = this.Invoke("createTasks_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegincreateTasks_(string token, int wSProject, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTasks_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndcreateTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void createTasks_Async(string token, int wSProject, string[] assets, string workflow) {
            this.createTasks_Async(token, wSProject, assets, workflow, null);
        }
        
        public void createTasks_Async(string token, int wSProject, string[] assets, string workflow, object userState) {
            if ((this.createTasks_OperationCompleted == null)) {
                this.createTasks_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTasks_OperationCompleted);
            }
            this.InvokeAsync("createTasks_", new object[] {
                        token,
                        wSProject,
                        assets,
                        workflow}, this.createTasks_OperationCompleted, userState);
        }
        
        private void OncreateTasks_OperationCompleted(object arg) {
            if ((this.createTasks_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTasks_Completed(this, new createTasks_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getActiveTasks(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getActiveTasks", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegingetActiveTasks(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveTasks", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndgetActiveTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void getActiveTasksAsync(string token, WorkflowWSProject wSProject) {
            this.getActiveTasksAsync(token, wSProject, null);
        }
        
        public void getActiveTasksAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getActiveTasksOperationCompleted == null)) {
                this.getActiveTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActiveTasksOperationCompleted);
            }
            this.InvokeAsync("getActiveTasks", new object[] {
                        token,
                        wSProject}, this.getActiveTasksOperationCompleted, userState);
        }
        
        private void OngetActiveTasksOperationCompleted(object arg) {
            if ((this.getActiveTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActiveTasksCompleted(this, new getActiveTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getActiveTasks_(string token, int wSProject) {
            object[] results = this.Invoke("getActiveTasks_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegingetActiveTasks_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveTasks_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndgetActiveTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void getActiveTasks_Async(string token, int wSProject) {
            this.getActiveTasks_Async(token, wSProject, null);
        }
        
        public void getActiveTasks_Async(string token, int wSProject, object userState) {
            if ((this.getActiveTasks_OperationCompleted == null)) {
                this.getActiveTasks_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetActiveTasks_OperationCompleted);
            }
            this.InvokeAsync("getActiveTasks_", new object[] {
                        token,
                        wSProject}, this.getActiveTasks_OperationCompleted, userState);
        }
        
        private void OngetActiveTasks_OperationCompleted(object arg) {
            if ((this.getActiveTasks_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getActiveTasks_Completed(this, new getActiveTasks_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getAdjustment(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getAdjustment", new object[] {
                        token,
                        wSProject});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BegingetAdjustment(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAdjustment", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public double EndgetAdjustment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        public void getAdjustmentAsync(string token, WorkflowWSProject wSProject) {
            this.getAdjustmentAsync(token, wSProject, null);
        }
        
        public void getAdjustmentAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getAdjustmentOperationCompleted == null)) {
                this.getAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdjustmentOperationCompleted);
            }
            this.InvokeAsync("getAdjustment", new object[] {
                        token,
                        wSProject}, this.getAdjustmentOperationCompleted, userState);
        }
        
        private void OngetAdjustmentOperationCompleted(object arg) {
            if ((this.getAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdjustmentCompleted(this, new getAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public double getAdjustment_(string token, int wSProject) {
            object[] results = this.Invoke("getAdjustment_", new object[] {
                        token,
                        wSProject});
            return ((double)(results[0]));
        }
        
        public System.IAsyncResult BegingetAdjustment_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAdjustment_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public double EndgetAdjustment_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((double)(results[0]));
        }
        
        public void getAdjustment_Async(string token, int wSProject) {
            this.getAdjustment_Async(token, wSProject, null);
        }
        
        public void getAdjustment_Async(string token, int wSProject, object userState) {
            if ((this.getAdjustment_OperationCompleted == null)) {
                this.getAdjustment_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAdjustment_OperationCompleted);
            }
            this.InvokeAsync("getAdjustment_", new object[] {
                        token,
                        wSProject}, this.getAdjustment_OperationCompleted, userState);
        }
        
        private void OngetAdjustment_OperationCompleted(object arg) {
            if ((this.getAdjustment_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAdjustment_Completed(this, new getAdjustment_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, WorkflowWSProject wSProject, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, WorkflowWSProject wSProject, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, WorkflowWSProject wSProject, string attributeName) {
            this.getAttributeAsync(token, wSProject, attributeName, null);
        }
        
        public void getAttributeAsync(string token, WorkflowWSProject wSProject, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs27(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getCostModel", new object[] {
                        token,
                        wSProject});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void getCostModelAsync(string token, WorkflowWSProject wSProject) {
            this.getCostModelAsync(token, wSProject, null);
        }
        
        public void getCostModelAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getCostModelOperationCompleted == null)) {
                this.getCostModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModelOperationCompleted);
            }
            this.InvokeAsync("getCostModel", new object[] {
                        token,
                        wSProject}, this.getCostModelOperationCompleted, userState);
        }
        
        private void OngetCostModelOperationCompleted(object arg) {
            if ((this.getCostModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModelCompleted(this, new getCostModelCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel getCostModel_(string token, int wSProject) {
            object[] results = this.Invoke("getCostModel_", new object[] {
                        token,
                        wSProject});
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetCostModel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public CostmodelWSCostModel EndgetCostModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel)(results[0]));
        }
        
        public void getCostModel_Async(string token, int wSProject) {
            this.getCostModel_Async(token, wSProject, null);
        }
        
        public void getCostModel_Async(string token, int wSProject, object userState) {
            if ((this.getCostModel_OperationCompleted == null)) {
                this.getCostModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCostModel_OperationCompleted);
            }
            this.InvokeAsync("getCostModel_", new object[] {
                        token,
                        wSProject}, this.getCostModel_OperationCompleted, userState);
        }
        
        private void OngetCostModel_OperationCompleted(object arg) {
            if ((this.getCostModel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCostModel_Completed(this, new getCostModel_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCustomerNotes(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getCustomerNotes", new object[] {
                        token,
                        wSProject});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCustomerNotes(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCustomerNotes", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public string EndgetCustomerNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getCustomerNotesAsync(string token, WorkflowWSProject wSProject) {
            this.getCustomerNotesAsync(token, wSProject, null);
        }
        
        public void getCustomerNotesAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getCustomerNotesOperationCompleted == null)) {
                this.getCustomerNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerNotesOperationCompleted);
            }
            this.InvokeAsync("getCustomerNotes", new object[] {
                        token,
                        wSProject}, this.getCustomerNotesOperationCompleted, userState);
        }
        
        private void OngetCustomerNotesOperationCompleted(object arg) {
            if ((this.getCustomerNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerNotesCompleted(this, new getCustomerNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getCustomerNotes_(string token, int wSProject) {
            object[] results = this.Invoke("getCustomerNotes_", new object[] {
                        token,
                        wSProject});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetCustomerNotes_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCustomerNotes_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public string EndgetCustomerNotes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getCustomerNotes_Async(string token, int wSProject) {
            this.getCustomerNotes_Async(token, wSProject, null);
        }
        
        public void getCustomerNotes_Async(string token, int wSProject, object userState) {
            if ((this.getCustomerNotes_OperationCompleted == null)) {
                this.getCustomerNotes_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerNotes_OperationCompleted);
            }
            this.InvokeAsync("getCustomerNotes_", new object[] {
                        token,
                        wSProject}, this.getCustomerNotes_OperationCompleted, userState);
        }
        
        private void OngetCustomerNotes_OperationCompleted(object arg) {
            if ((this.getCustomerNotes_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerNotes_Completed(this, new getCustomerNotes_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSProject});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getDurationAsync(string token, WorkflowWSProject wSProject) {
            this.getDurationAsync(token, wSProject, null);
        }
        
        public void getDurationAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getDurationOperationCompleted == null)) {
                this.getDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDurationOperationCompleted);
            }
            this.InvokeAsync("getDuration", new object[] {
                        token,
                        wSProject}, this.getDurationOperationCompleted, userState);
        }
        
        private void OngetDurationOperationCompleted(object arg) {
            if ((this.getDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDurationCompleted(this, new getDurationCompletedEventArgs7(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSProject) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSProject});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getDuration_Async(string token, int wSProject) {
            this.getDuration_Async(token, wSProject, null);
        }
        
        public void getDuration_Async(string token, int wSProject, object userState) {
            if ((this.getDuration_OperationCompleted == null)) {
                this.getDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDuration_OperationCompleted);
            }
            this.InvokeAsync("getDuration_", new object[] {
                        token,
                        wSProject}, this.getDuration_OperationCompleted, userState);
        }
        
        private void OngetDuration_OperationCompleted(object arg) {
            if ((this.getDuration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDuration_Completed(this, new getDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSProject});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getExpectedDurationAsync(string token, WorkflowWSProject wSProject) {
            this.getExpectedDurationAsync(token, wSProject, null);
        }
        
        public void getExpectedDurationAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getExpectedDurationOperationCompleted == null)) {
                this.getExpectedDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDurationOperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration", new object[] {
                        token,
                        wSProject}, this.getExpectedDurationOperationCompleted, userState);
        }
        
        private void OngetExpectedDurationOperationCompleted(object arg) {
            if ((this.getExpectedDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDurationCompleted(this, new getExpectedDurationCompletedEventArgs7(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSProject) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSProject});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getExpectedDuration_Async(string token, int wSProject) {
            this.getExpectedDuration_Async(token, wSProject, null);
        }
        
        public void getExpectedDuration_Async(string token, int wSProject, object userState) {
            if ((this.getExpectedDuration_OperationCompleted == null)) {
                this.getExpectedDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDuration_OperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration_", new object[] {
                        token,
                        wSProject}, this.getExpectedDuration_OperationCompleted, userState);
        }
        
        private void OngetExpectedDuration_OperationCompleted(object arg) {
            if ((this.getExpectedDuration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDuration_Completed(this, new getExpectedDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup getProjectGroup(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getProjectGroup", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectGroup(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectGroup", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        public void getProjectGroupAsync(string token, WorkflowWSProject wSProject) {
            this.getProjectGroupAsync(token, wSProject, null);
        }
        
        public void getProjectGroupAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getProjectGroupOperationCompleted == null)) {
                this.getProjectGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectGroupOperationCompleted);
            }
            this.InvokeAsync("getProjectGroup", new object[] {
                        token,
                        wSProject}, this.getProjectGroupOperationCompleted, userState);
        }
        
        private void OngetProjectGroupOperationCompleted(object arg) {
            if ((this.getProjectGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectGroupCompleted(this, new getProjectGroupCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup getProjectGroup_(string token, int wSProject) {
            object[] results = this.Invoke("getProjectGroup_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectGroup_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectGroup_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSProjectGroup EndgetProjectGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        public void getProjectGroup_Async(string token, int wSProject) {
            this.getProjectGroup_Async(token, wSProject, null);
        }
        
        public void getProjectGroup_Async(string token, int wSProject, object userState) {
            if ((this.getProjectGroup_OperationCompleted == null)) {
                this.getProjectGroup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectGroup_OperationCompleted);
            }
            this.InvokeAsync("getProjectGroup_", new object[] {
                        token,
                        wSProject}, this.getProjectGroup_OperationCompleted, userState);
        }
        
        private void OngetProjectGroup_OperationCompleted(object arg) {
            if ((this.getProjectGroup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectGroup_Completed(this, new getProjectGroup_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getProjectScope(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getProjectScope", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectScope(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectScope", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public ScopingWSAggregateTranslationScope EndgetProjectScope(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        public void getProjectScopeAsync(string token, WorkflowWSProject wSProject) {
            this.getProjectScopeAsync(token, wSProject, null);
        }
        
        public void getProjectScopeAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getProjectScopeOperationCompleted == null)) {
                this.getProjectScopeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectScopeOperationCompleted);
            }
            this.InvokeAsync("getProjectScope", new object[] {
                        token,
                        wSProject}, this.getProjectScopeOperationCompleted, userState);
        }
        
        private void OngetProjectScopeOperationCompleted(object arg) {
            if ((this.getProjectScopeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectScopeCompleted(this, new getProjectScopeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSAggregateTranslationScope getProjectScope_(string token, int wSProject) {
            object[] results = this.Invoke("getProjectScope_", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectScope_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectScope_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public ScopingWSAggregateTranslationScope EndgetProjectScope_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSAggregateTranslationScope)(results[0]));
        }
        
        public void getProjectScope_Async(string token, int wSProject) {
            this.getProjectScope_Async(token, wSProject, null);
        }
        
        public void getProjectScope_Async(string token, int wSProject, object userState) {
            if ((this.getProjectScope_OperationCompleted == null)) {
                this.getProjectScope_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectScope_OperationCompleted);
            }
            this.InvokeAsync("getProjectScope_", new object[] {
                        token,
                        wSProject}, this.getProjectScope_OperationCompleted, userState);
        }
        
        private void OngetProjectScope_OperationCompleted(object arg) {
            if ((this.getProjectScope_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectScope_Completed(this, new getProjectScope_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel getReviewModel(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getReviewModel", new object[] {
                        token,
                        wSProject});
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetReviewModel(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReviewModel", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public ReviewWSQualityModel EndgetReviewModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        public void getReviewModelAsync(string token, WorkflowWSProject wSProject) {
            this.getReviewModelAsync(token, wSProject, null);
        }
        
        public void getReviewModelAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getReviewModelOperationCompleted == null)) {
                this.getReviewModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReviewModelOperationCompleted);
            }
            this.InvokeAsync("getReviewModel", new object[] {
                        token,
                        wSProject}, this.getReviewModelOperationCompleted, userState);
        }
        
        private void OngetReviewModelOperationCompleted(object arg) {
            if ((this.getReviewModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReviewModelCompleted(this, new getReviewModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSQualityModel getReviewModel_(string token, int wSProject) {
            object[] results = this.Invoke("getReviewModel_", new object[] {
                        token,
                        wSProject});
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        public System.IAsyncResult BegingetReviewModel_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getReviewModel_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public ReviewWSQualityModel EndgetReviewModel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSQualityModel)(results[0]));
        }
        
        public void getReviewModel_Async(string token, int wSProject) {
            this.getReviewModel_Async(token, wSProject, null);
        }
        
        public void getReviewModel_Async(string token, int wSProject, object userState) {
            if ((this.getReviewModel_OperationCompleted == null)) {
                this.getReviewModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReviewModel_OperationCompleted);
            }
            this.InvokeAsync("getReviewModel_", new object[] {
                        token,
                        wSProject}, this.getReviewModel_OperationCompleted, userState);
        }
        
        private void OngetReviewModel_OperationCompleted(object arg) {
            if ((this.getReviewModel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReviewModel_Completed(this, new getReviewModel_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public void getScopingConfigurationAsync(string token, WorkflowWSProject wSProject) {
            this.getScopingConfigurationAsync(token, wSProject, null);
        }
        
        public void getScopingConfigurationAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getScopingConfigurationOperationCompleted == null)) {
                this.getScopingConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScopingConfigurationOperationCompleted);
            }
            this.InvokeAsync("getScopingConfiguration", new object[] {
                        token,
                        wSProject}, this.getScopingConfigurationOperationCompleted, userState);
        }
        
        private void OngetScopingConfigurationOperationCompleted(object arg) {
            if ((this.getScopingConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getScopingConfigurationCompleted(this, new getScopingConfigurationCompletedEventArgs5(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSProject) {
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSProject});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetScopingConfiguration_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        public void getScopingConfiguration_Async(string token, int wSProject) {
            this.getScopingConfiguration_Async(token, wSProject, null);
        }
        
        public void getScopingConfiguration_Async(string token, int wSProject, object userState) {
            if ((this.getScopingConfiguration_OperationCompleted == null)) {
                this.getScopingConfiguration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScopingConfiguration_OperationCompleted);
            }
            this.InvokeAsync("getScopingConfiguration_", new object[] {
                        token,
                        wSProject}, this.getScopingConfiguration_OperationCompleted, userState);
        }
        
        private void OngetScopingConfiguration_OperationCompleted(object arg) {
            if ((this.getScopingConfiguration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getScopingConfiguration_Completed(this, new getScopingConfiguration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getTasks(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getTasks", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTasks(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTasks", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndgetTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void getTasksAsync(string token, WorkflowWSProject wSProject) {
            this.getTasksAsync(token, wSProject, null);
        }
        
        public void getTasksAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getTasksOperationCompleted == null)) {
                this.getTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTasksOperationCompleted);
            }
            this.InvokeAsync("getTasks", new object[] {
                        token,
                        wSProject}, this.getTasksOperationCompleted, userState);
        }
        
        private void OngetTasksOperationCompleted(object arg) {
            if ((this.getTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTasksCompleted(this, new getTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getTasks_(string token, int wSProject) {
            object[] results = this.Invoke("getTasks_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTasks_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTasks_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSTask[] EndgetTasks_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        public void getTasks_Async(string token, int wSProject) {
            this.getTasks_Async(token, wSProject, null);
        }
        
        public void getTasks_Async(string token, int wSProject, object userState) {
            if ((this.getTasks_OperationCompleted == null)) {
                this.getTasks_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTasks_OperationCompleted);
            }
            this.InvokeAsync("getTasks_", new object[] {
                        token,
                        wSProject}, this.getTasks_OperationCompleted, userState);
        }
        
        private void OngetTasks_OperationCompleted(object arg) {
            if ((this.getTasks_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTasks_Completed(this, new getTasks_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectTranslationProgress getTranslationProgress(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        public System.IAsyncResult BegingetTranslationProgress(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSProjectTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        public void getTranslationProgressAsync(string token, WorkflowWSProject wSProject) {
            this.getTranslationProgressAsync(token, wSProject, null);
        }
        
        public void getTranslationProgressAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getTranslationProgressOperationCompleted == null)) {
                this.getTranslationProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTranslationProgressOperationCompleted);
            }
            this.InvokeAsync("getTranslationProgress", new object[] {
                        token,
                        wSProject}, this.getTranslationProgressOperationCompleted, userState);
        }
        
        private void OngetTranslationProgressOperationCompleted(object arg) {
            if ((this.getTranslationProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTranslationProgressCompleted(this, new getTranslationProgressCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectTranslationProgress getTranslationProgress_(string token, int wSProject) {
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSProject});
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public WorkflowWSProjectTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectTranslationProgress)(results[0]));
        }
        
        public void getTranslationProgress_Async(string token, int wSProject) {
            this.getTranslationProgress_Async(token, wSProject, null);
        }
        
        public void getTranslationProgress_Async(string token, int wSProject, object userState) {
            if ((this.getTranslationProgress_OperationCompleted == null)) {
                this.getTranslationProgress_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTranslationProgress_OperationCompleted);
            }
            this.InvokeAsync("getTranslationProgress_", new object[] {
                        token,
                        wSProject}, this.getTranslationProgress_OperationCompleted, userState);
        }
        
        private void OngetTranslationProgress_OperationCompleted(object arg) {
            if ((this.getTranslationProgress_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTranslationProgress_Completed(this, new getTranslationProgress_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVendorNotes(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("getVendorNotes", new object[] {
                        token,
                        wSProject});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetVendorNotes(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendorNotes", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public string EndgetVendorNotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getVendorNotesAsync(string token, WorkflowWSProject wSProject) {
            this.getVendorNotesAsync(token, wSProject, null);
        }
        
        public void getVendorNotesAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.getVendorNotesOperationCompleted == null)) {
                this.getVendorNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorNotesOperationCompleted);
            }
            this.InvokeAsync("getVendorNotes", new object[] {
                        token,
                        wSProject}, this.getVendorNotesOperationCompleted, userState);
        }
        
        private void OngetVendorNotesOperationCompleted(object arg) {
            if ((this.getVendorNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorNotesCompleted(this, new getVendorNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVendorNotes_(string token, int wSProject) {
            object[] results = this.Invoke("getVendorNotes_", new object[] {
                        token,
                        wSProject});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetVendorNotes_(string token, int wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVendorNotes_", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public string EndgetVendorNotes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getVendorNotes_Async(string token, int wSProject) {
            this.getVendorNotes_Async(token, wSProject, null);
        }
        
        public void getVendorNotes_Async(string token, int wSProject, object userState) {
            if ((this.getVendorNotes_OperationCompleted == null)) {
                this.getVendorNotes_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVendorNotes_OperationCompleted);
            }
            this.InvokeAsync("getVendorNotes_", new object[] {
                        token,
                        wSProject}, this.getVendorNotes_OperationCompleted, userState);
        }
        
        private void OngetVendorNotes_OperationCompleted(object arg) {
            if ((this.getVendorNotes_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getVendorNotes_Completed(this, new getVendorNotes_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setAdjustment(string token, WorkflowWSProject wSProject, double adjustment) {
            object[] results = this.Invoke("setAdjustment", new object[] {
                        token,
                        wSProject,
                        adjustment});
        }
        
        public System.IAsyncResult BeginsetAdjustment(string token, WorkflowWSProject wSProject, double adjustment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAdjustment", new object[] {
                        token,
                        wSProject,
                        adjustment}, callback, asyncState);
        }
        
        public void EndsetAdjustment(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAdjustmentAsync(string token, WorkflowWSProject wSProject, double adjustment) {
            this.setAdjustmentAsync(token, wSProject, adjustment, null);
        }
        
        public void setAdjustmentAsync(string token, WorkflowWSProject wSProject, double adjustment, object userState) {
            if ((this.setAdjustmentOperationCompleted == null)) {
                this.setAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAdjustmentOperationCompleted);
            }
            this.InvokeAsync("setAdjustment", new object[] {
                        token,
                        wSProject,
                        adjustment}, this.setAdjustmentOperationCompleted, userState);
        }
        
        private void OnsetAdjustmentOperationCompleted(object arg) {
            if ((this.setAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAdjustmentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setAdjustment_(string token, int wSProject, double adjustment) {
            object[] results = this.Invoke("setAdjustment_", new object[] {
                        token,
                        wSProject,
                        adjustment});
        }
        
        public System.IAsyncResult BeginsetAdjustment_(string token, int wSProject, double adjustment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAdjustment_", new object[] {
                        token,
                        wSProject,
                        adjustment}, callback, asyncState);
        }
        
        public void EndsetAdjustment_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAdjustment_Async(string token, int wSProject, double adjustment) {
            this.setAdjustment_Async(token, wSProject, adjustment, null);
        }
        
        public void setAdjustment_Async(string token, int wSProject, double adjustment, object userState) {
            if ((this.setAdjustment_OperationCompleted == null)) {
                this.setAdjustment_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAdjustment_OperationCompleted);
            }
            this.InvokeAsync("setAdjustment_", new object[] {
                        token,
                        wSProject,
                        adjustment}, this.setAdjustment_OperationCompleted, userState);
        }
        
        private void OnsetAdjustment_OperationCompleted(object arg) {
            if ((this.setAdjustment_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAdjustment_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setAttribute(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue) {
            object[] results = this.Invoke("setAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSProject, attributeName, attributeValue, null);
        }
        
        public void setAttributeAsync(string token, WorkflowWSProject wSProject, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSProject,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCostModel(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel) {
            object[] results = this.Invoke("setCostModel", new object[] {
                        token,
                        wSProject,
                        costModel});
        }
        
        public System.IAsyncResult BeginsetCostModel(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCostModel", new object[] {
                        token,
                        wSProject,
                        costModel}, callback, asyncState);
        }
        
        public void EndsetCostModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCostModelAsync(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel) {
            this.setCostModelAsync(token, wSProject, costModel, null);
        }
        
        public void setCostModelAsync(string token, WorkflowWSProject wSProject, CostmodelWSCostModel costModel, object userState) {
            if ((this.setCostModelOperationCompleted == null)) {
                this.setCostModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCostModelOperationCompleted);
            }
            this.InvokeAsync("setCostModel", new object[] {
                        token,
                        wSProject,
                        costModel}, this.setCostModelOperationCompleted, userState);
        }
        
        private void OnsetCostModelOperationCompleted(object arg) {
            if ((this.setCostModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCostModelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCostModel_(string token, int wSProject, string costModel) {
            object[] results = this.Invoke("setCostModel_", new object[] {
                        token,
                        wSProject,
                        costModel});
        }
        
        public System.IAsyncResult BeginsetCostModel_(string token, int wSProject, string costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCostModel_", new object[] {
                        token,
                        wSProject,
                        costModel}, callback, asyncState);
        }
        
        public void EndsetCostModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCostModel_Async(string token, int wSProject, string costModel) {
            this.setCostModel_Async(token, wSProject, costModel, null);
        }
        
        public void setCostModel_Async(string token, int wSProject, string costModel, object userState) {
            if ((this.setCostModel_OperationCompleted == null)) {
                this.setCostModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCostModel_OperationCompleted);
            }
            this.InvokeAsync("setCostModel_", new object[] {
                        token,
                        wSProject,
                        costModel}, this.setCostModel_OperationCompleted, userState);
        }
        
        private void OnsetCostModel_OperationCompleted(object arg) {
            if ((this.setCostModel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCostModel_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCustomerNotes(string token, WorkflowWSProject wSProject, string customerNotes) {
            object[] results = this.Invoke("setCustomerNotes", new object[] {
                        token,
                        wSProject,
                        customerNotes});
        }
        
        public System.IAsyncResult BeginsetCustomerNotes(string token, WorkflowWSProject wSProject, string customerNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCustomerNotes", new object[] {
                        token,
                        wSProject,
                        customerNotes}, callback, asyncState);
        }
        
        public void EndsetCustomerNotes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCustomerNotesAsync(string token, WorkflowWSProject wSProject, string customerNotes) {
            this.setCustomerNotesAsync(token, wSProject, customerNotes, null);
        }
        
        public void setCustomerNotesAsync(string token, WorkflowWSProject wSProject, string customerNotes, object userState) {
            if ((this.setCustomerNotesOperationCompleted == null)) {
                this.setCustomerNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomerNotesOperationCompleted);
            }
            this.InvokeAsync("setCustomerNotes", new object[] {
                        token,
                        wSProject,
                        customerNotes}, this.setCustomerNotesOperationCompleted, userState);
        }
        
        private void OnsetCustomerNotesOperationCompleted(object arg) {
            if ((this.setCustomerNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCustomerNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setCustomerNotes_(string token, int wSProject, string customerNotes) {
            object[] results = this.Invoke("setCustomerNotes_", new object[] {
                        token,
                        wSProject,
                        customerNotes});
        }
        
        public System.IAsyncResult BeginsetCustomerNotes_(string token, int wSProject, string customerNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCustomerNotes_", new object[] {
                        token,
                        wSProject,
                        customerNotes}, callback, asyncState);
        }
        
        public void EndsetCustomerNotes_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setCustomerNotes_Async(string token, int wSProject, string customerNotes) {
            this.setCustomerNotes_Async(token, wSProject, customerNotes, null);
        }
        
        public void setCustomerNotes_Async(string token, int wSProject, string customerNotes, object userState) {
            if ((this.setCustomerNotes_OperationCompleted == null)) {
                this.setCustomerNotes_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetCustomerNotes_OperationCompleted);
            }
            this.InvokeAsync("setCustomerNotes_", new object[] {
                        token,
                        wSProject,
                        customerNotes}, this.setCustomerNotes_OperationCompleted, userState);
        }
        
        private void OnsetCustomerNotes_OperationCompleted(object arg) {
            if ((this.setCustomerNotes_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setCustomerNotes_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setFileAttribute(string token, WorkflowWSProject wSProject, string name, string attachedFile) {
            object[] results = this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSProject,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, WorkflowWSProject wSProject, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSProject,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setFileAttributeAsync(string token, WorkflowWSProject wSProject, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSProject, name, attachedFile, null);
        }
        
        public void setFileAttributeAsync(string token, WorkflowWSProject wSProject, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSProject,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setQualityModel(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel) {
            object[] results = this.Invoke("setQualityModel", new object[] {
                        token,
                        wSProject,
                        reviewModel});
        }
        
        public System.IAsyncResult BeginsetQualityModel(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setQualityModel", new object[] {
                        token,
                        wSProject,
                        reviewModel}, callback, asyncState);
        }
        
        public void EndsetQualityModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setQualityModelAsync(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel) {
            this.setQualityModelAsync(token, wSProject, reviewModel, null);
        }
        
        public void setQualityModelAsync(string token, WorkflowWSProject wSProject, ReviewWSQualityModel reviewModel, object userState) {
            if ((this.setQualityModelOperationCompleted == null)) {
                this.setQualityModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetQualityModelOperationCompleted);
            }
            this.InvokeAsync("setQualityModel", new object[] {
                        token,
                        wSProject,
                        reviewModel}, this.setQualityModelOperationCompleted, userState);
        }
        
        private void OnsetQualityModelOperationCompleted(object arg) {
            if ((this.setQualityModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setQualityModelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setQualityModel_(string token, int wSProject, string reviewModel) {
            object[] results = this.Invoke("setQualityModel_", new object[] {
                        token,
                        wSProject,
                        reviewModel});
        }
        
        public System.IAsyncResult BeginsetQualityModel_(string token, int wSProject, string reviewModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setQualityModel_", new object[] {
                        token,
                        wSProject,
                        reviewModel}, callback, asyncState);
        }
        
        public void EndsetQualityModel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setQualityModel_Async(string token, int wSProject, string reviewModel) {
            this.setQualityModel_Async(token, wSProject, reviewModel, null);
        }
        
        public void setQualityModel_Async(string token, int wSProject, string reviewModel, object userState) {
            if ((this.setQualityModel_OperationCompleted == null)) {
                this.setQualityModel_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetQualityModel_OperationCompleted);
            }
            this.InvokeAsync("setQualityModel_", new object[] {
                        token,
                        wSProject,
                        reviewModel}, this.setQualityModel_OperationCompleted, userState);
        }
        
        private void OnsetQualityModel_OperationCompleted(object arg) {
            if ((this.setQualityModel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setQualityModel_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setVendorNotes(string token, WorkflowWSProject wSProject, string vendorNotes) {
            object[] results = this.Invoke("setVendorNotes", new object[] {
                        token,
                        wSProject,
                        vendorNotes});
        }
        
        public System.IAsyncResult BeginsetVendorNotes(string token, WorkflowWSProject wSProject, string vendorNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendorNotes", new object[] {
                        token,
                        wSProject,
                        vendorNotes}, callback, asyncState);
        }
        
        public void EndsetVendorNotes(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setVendorNotesAsync(string token, WorkflowWSProject wSProject, string vendorNotes) {
            this.setVendorNotesAsync(token, wSProject, vendorNotes, null);
        }
        
        public void setVendorNotesAsync(string token, WorkflowWSProject wSProject, string vendorNotes, object userState) {
            if ((this.setVendorNotesOperationCompleted == null)) {
                this.setVendorNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVendorNotesOperationCompleted);
            }
            this.InvokeAsync("setVendorNotes", new object[] {
                        token,
                        wSProject,
                        vendorNotes}, this.setVendorNotesOperationCompleted, userState);
        }
        
        private void OnsetVendorNotesOperationCompleted(object arg) {
            if ((this.setVendorNotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setVendorNotesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void setVendorNotes_(string token, int wSProject, string vendorNotes) {
            object[] results = this.Invoke("setVendorNotes_", new object[] {
                        token,
                        wSProject,
                        vendorNotes});
        }
        
        public System.IAsyncResult BeginsetVendorNotes_(string token, int wSProject, string vendorNotes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setVendorNotes_", new object[] {
                        token,
                        wSProject,
                        vendorNotes}, callback, asyncState);
        }
        
        public void EndsetVendorNotes_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setVendorNotes_Async(string token, int wSProject, string vendorNotes) {
            this.setVendorNotes_Async(token, wSProject, vendorNotes, null);
        }
        
        public void setVendorNotes_Async(string token, int wSProject, string vendorNotes, object userState) {
            if ((this.setVendorNotes_OperationCompleted == null)) {
                this.setVendorNotes_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetVendorNotes_OperationCompleted);
            }
            this.InvokeAsync("setVendorNotes_", new object[] {
                        token,
                        wSProject,
                        vendorNotes}, this.setVendorNotes_OperationCompleted, userState);
        }
        
        private void OnsetVendorNotes_OperationCompleted(object arg) {
            if ((this.setVendorNotes_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setVendorNotes_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProject")]
        public void update(string token, WorkflowWSProject wSProject) {
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSProject});
        }
        
        public System.IAsyncResult Beginupdate(string token, WorkflowWSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSProject}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, WorkflowWSProject wSProject) {
            this.updateAsync(token, wSProject, null);
        }
        
        public void updateAsync(string token, WorkflowWSProject wSProject, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSProject}, this.updateOperationCompleted, userState);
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
            if ((url == null || url == string.Empty)) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if ((wsUri.Port >= 1024 && string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)) {
                return true;
            }
            return false;
        }
    }
}
