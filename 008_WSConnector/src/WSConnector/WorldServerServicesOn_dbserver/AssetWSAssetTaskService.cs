using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;
namespace WSConnector.WorldServerServicesOn_dbserver {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetTaskService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetTaskService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback cancelOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancel2OperationCompleted;
        
        private System.Threading.SendOrPostCallback cancel2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback cancel_OperationCompleted;
        
        private System.Threading.SendOrPostCallback completeCurrentTaskStepOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeCurrentTaskStep_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssetTranslationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssetTranslation_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAutomaticStepsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAutomaticSteps_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDuration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpectedDurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExpectedDuration_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getHumanStepsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHumanSteps_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getIncludeInCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIncludeInCost_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIssues_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getParentTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParentTask_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProject_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getStepsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSteps_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTaskHistory_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTranslationProgressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTranslationProgress_OperationCompleted;
        
        private System.Threading.SendOrPostCallback isSourceChangedOperationCompleted;
        
        private System.Threading.SendOrPostCallback isSourceChanged_OperationCompleted;
        
        private System.Threading.SendOrPostCallback isUpdatePendingOperationCompleted;
        
        private System.Threading.SendOrPostCallback isUpdatePending_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setClaimantOperationCompleted;
        
        private System.Threading.SendOrPostCallback setClaimant_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setIncludeInCostOperationCompleted;
        
        private System.Threading.SendOrPostCallback setIncludeInCost_OperationCompleted;
        
        private System.Threading.SendOrPostCallback unsetClaimantOperationCompleted;
        
        private System.Threading.SendOrPostCallback unsetClaimant_OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTask_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public AssetWSAssetTaskService() {
            this.Url = "http://localhost:8080/ws/services/AssetWSAssetTask";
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

        public event cancelCompletedEventHandler7 cancelCompleted;
        
        public event cancel2CompletedEventHandler6 cancel2Completed;
        
        public event cancel2_CompletedEventHandler cancel2_Completed;
        
        public event cancel_CompletedEventHandler cancel_Completed;
        
        public event completeCurrentTaskStepCompletedEventHandler5 completeCurrentTaskStepCompleted;
        
        public event completeCurrentTaskStep_CompletedEventHandler completeCurrentTaskStep_Completed;
        
        public event getAssetTranslationCompletedEventHandler5 getAssetTranslationCompleted;
        
        public event getAssetTranslation_CompletedEventHandler getAssetTranslation_Completed;
        
        public event getAttributeCompletedEventHandler28 getAttributeCompleted;
        
        public event getAutomaticStepsCompletedEventHandler4 getAutomaticStepsCompleted;
        
        public event getAutomaticSteps_CompletedEventHandler getAutomaticSteps_Completed;
        
        public event getDurationCompletedEventHandler9 getDurationCompleted;
        
        public event getDuration_CompletedEventHandler getDuration_Completed;
        
        public event getExpectedDurationCompletedEventHandler9 getExpectedDurationCompleted;
        
        public event getExpectedDuration_CompletedEventHandler getExpectedDuration_Completed;
        
        public event getHumanStepsCompletedEventHandler4 getHumanStepsCompleted;
        
        public event getHumanSteps_CompletedEventHandler getHumanSteps_Completed;
        
        public event getIncludeInCostCompletedEventHandler4 getIncludeInCostCompleted;
        
        public event getIncludeInCost_CompletedEventHandler getIncludeInCost_Completed;
        
        public event getIssuesCompletedEventHandler4 getIssuesCompleted;
        
        public event getIssues_CompletedEventHandler getIssues_Completed;
        
        public event getParentTaskCompletedEventHandler4 getParentTaskCompleted;
        
        public event getParentTask_CompletedEventHandler getParentTask_Completed;
        
        public event getProjectCompletedEventHandler6 getProjectCompleted;
        
        public event getProject_CompletedEventHandler getProject_Completed;
        
        public event getStepsCompletedEventHandler4 getStepsCompleted;
        
        public event getSteps_CompletedEventHandler getSteps_Completed;
        
        public event getTaskHistoryCompletedEventHandler4 getTaskHistoryCompleted;
        
        public event getTaskHistory_CompletedEventHandler getTaskHistory_Completed;
        
        public event getTranslationProgressCompletedEventHandler5 getTranslationProgressCompleted;
        
        public event getTranslationProgress_CompletedEventHandler getTranslationProgress_Completed;
        
        public event isSourceChangedCompletedEventHandler4 isSourceChangedCompleted;
        
        public event isSourceChanged_CompletedEventHandler isSourceChanged_Completed;
        
        public event isUpdatePendingCompletedEventHandler4 isUpdatePendingCompleted;
        
        public event isUpdatePending_CompletedEventHandler isUpdatePending_Completed;
        
        public event setAttributeCompletedEventHandler28 setAttributeCompleted;
        
        public event setClaimantCompletedEventHandler4 setClaimantCompleted;
        
        public event setClaimant_CompletedEventHandler setClaimant_Completed;
        
        public event setFileAttributeCompletedEventHandler28 setFileAttributeCompleted;
        
        public event setIncludeInCostCompletedEventHandler4 setIncludeInCostCompleted;
        
        public event setIncludeInCost_CompletedEventHandler setIncludeInCost_Completed;
        
        public event unsetClaimantCompletedEventHandler4 unsetClaimantCompleted;
        
        public event unsetClaimant_CompletedEventHandler unsetClaimant_Completed;
        
        public event updateCompletedEventHandler38 updateCompleted;
        
        public event updateTaskCompletedEventHandler4 updateTaskCompleted;
        
        public event updateTask_CompletedEventHandler updateTask_Completed;

		
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel(string token, AssetWSAssetTask wSAssetTask) {
            this.Invoke("cancel", new object[] {
                        token,
                        wSAssetTask});
        }
        
        public System.IAsyncResult Begincancel(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancelAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.cancelAsync(token, wSAssetTask, null);
        }
        
        public void cancelAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.cancelOperationCompleted == null)) {
                this.cancelOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelOperationCompleted);
            }
            this.InvokeAsync("cancel", new object[] {
                        token,
                        wSAssetTask}, this.cancelOperationCompleted, userState);
        }
        
        private void OncancelOperationCompleted(object arg) {
            if ((this.cancelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel2(string token, AssetWSAssetTask wSAssetTask, string userComment) {
            this.Invoke("cancel2", new object[] {
                        token,
                        wSAssetTask,
                        userComment});
        }
        
        public System.IAsyncResult Begincancel2(string token, AssetWSAssetTask wSAssetTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSAssetTask,
                        userComment}, callback, asyncState);
        }
        
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancel2Async(string token, AssetWSAssetTask wSAssetTask, string userComment) {
            this.cancel2Async(token, wSAssetTask, userComment, null);
        }
        
        public void cancel2Async(string token, AssetWSAssetTask wSAssetTask, string userComment, object userState) {
            if ((this.cancel2OperationCompleted == null)) {
                this.cancel2OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncancel2OperationCompleted);
            }
            this.InvokeAsync("cancel2", new object[] {
                        token,
                        wSAssetTask,
                        userComment}, this.cancel2OperationCompleted, userState);
        }
        
        private void Oncancel2OperationCompleted(object arg) {
            if ((this.cancel2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancel2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel2_(string token, int wSTask, string userComment) {
            this.Invoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment});
        }
        
        public System.IAsyncResult Begincancel2_(string token, int wSTask, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, callback, asyncState);
        }
        
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancel2_Async(string token, int wSTask, string userComment) {
            this.cancel2_Async(token, wSTask, userComment, null);
        }
        
        public void cancel2_Async(string token, int wSTask, string userComment, object userState) {
            if ((this.cancel2_OperationCompleted == null)) {
                this.cancel2_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncancel2_OperationCompleted);
            }
            this.InvokeAsync("cancel2_", new object[] {
                        token,
                        wSTask,
                        userComment}, this.cancel2_OperationCompleted, userState);
        }
        
        private void Oncancel2_OperationCompleted(object arg) {
            if ((this.cancel2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancel2_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void cancel_(string token, int wSTask) {
            this.Invoke("cancel_", new object[] {
                        token,
                        wSTask});
        }
        
        public System.IAsyncResult Begincancel_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void cancel_Async(string token, int wSTask) {
            this.cancel_Async(token, wSTask, null);
        }
        
        public void cancel_Async(string token, int wSTask, object userState) {
            if ((this.cancel_OperationCompleted == null)) {
                this.cancel_OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncancel_OperationCompleted);
            }
            this.InvokeAsync("cancel_", new object[] {
                        token,
                        wSTask}, this.cancel_OperationCompleted, userState);
        }
        
        private void Oncancel_OperationCompleted(object arg) {
            if ((this.cancel_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancel_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void completeCurrentTaskStep(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSAssetTask,
                        completionTransition,
                        userComment});
        }
        
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        wSAssetTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void completeCurrentTaskStepAsync(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            this.completeCurrentTaskStepAsync(token, wSAssetTask, completionTransition, userComment, null);
        }
        
        public void completeCurrentTaskStepAsync(string token, AssetWSAssetTask wSAssetTask, WorkflowWSWorkflowTransition completionTransition, string userComment, object userState) {
            if ((this.completeCurrentTaskStepOperationCompleted == null)) {
                this.completeCurrentTaskStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteCurrentTaskStepOperationCompleted);
            }
            this.InvokeAsync("completeCurrentTaskStep", new object[] {
                        token,
                        wSAssetTask,
                        completionTransition,
                        userComment}, this.completeCurrentTaskStepOperationCompleted, userState);
        }
        
        private void OncompleteCurrentTaskStepOperationCompleted(object arg) {
            if ((this.completeCurrentTaskStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeCurrentTaskStepCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void completeCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment) {
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment});
        }
        
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int wSTask, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void completeCurrentTaskStep_Async(string token, int wSTask, int completionTransition, string userComment) {
            this.completeCurrentTaskStep_Async(token, wSTask, completionTransition, userComment, null);
        }
        
        public void completeCurrentTaskStep_Async(string token, int wSTask, int completionTransition, string userComment, object userState) {
            if ((this.completeCurrentTaskStep_OperationCompleted == null)) {
                this.completeCurrentTaskStep_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteCurrentTaskStep_OperationCompleted);
            }
            this.InvokeAsync("completeCurrentTaskStep_", new object[] {
                        token,
                        wSTask,
                        completionTransition,
                        userComment}, this.completeCurrentTaskStep_OperationCompleted, userState);
        }
        
        private void OncompleteCurrentTaskStep_OperationCompleted(object arg) {
            if ((this.completeCurrentTaskStep_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.completeCurrentTaskStep_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getAssetTranslation", new object[] {
                        token,
                        wSAssetTask});
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        public System.IAsyncResult BegingetAssetTranslation(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public AssetWSAssetTranslation EndgetAssetTranslation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        public void getAssetTranslationAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getAssetTranslationAsync(token, wSAssetTask, null);
        }
        
        public void getAssetTranslationAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getAssetTranslationOperationCompleted == null)) {
                this.getAssetTranslationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssetTranslationOperationCompleted);
            }
            this.InvokeAsync("getAssetTranslation", new object[] {
                        token,
                        wSAssetTask}, this.getAssetTranslationOperationCompleted, userState);
        }
        
        private void OngetAssetTranslationOperationCompleted(object arg) {
            if ((this.getAssetTranslationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssetTranslationCompleted(this, new getAssetTranslationCompletedEventArgs5(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AssetWSAssetTranslation getAssetTranslation_(string token, int wSAssetTask) {
            object[] results = this.Invoke("getAssetTranslation_", new object[] {
                        token,
                        wSAssetTask});
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        public System.IAsyncResult BegingetAssetTranslation_(string token, int wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssetTranslation_", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public AssetWSAssetTranslation EndgetAssetTranslation_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AssetWSAssetTranslation)(results[0]));
        }
        
        public void getAssetTranslation_Async(string token, int wSAssetTask) {
            this.getAssetTranslation_Async(token, wSAssetTask, null);
        }
        
        public void getAssetTranslation_Async(string token, int wSAssetTask, object userState) {
            if ((this.getAssetTranslation_OperationCompleted == null)) {
                this.getAssetTranslation_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssetTranslation_OperationCompleted);
            }
            this.InvokeAsync("getAssetTranslation_", new object[] {
                        token,
                        wSAssetTask}, this.getAssetTranslation_OperationCompleted, userState);
        }
        
        private void OngetAssetTranslation_OperationCompleted(object arg) {
            if ((this.getAssetTranslation_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAssetTranslation_Completed(this, new getAssetTranslation_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, AssetWSAssetTask wSAssetTask, string attributeName) {
            this.getAttributeAsync(token, wSAssetTask, attributeName, null);
        }
        
        public void getAttributeAsync(string token, AssetWSAssetTask wSAssetTask, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs28(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getAutomaticSteps", new object[] {
                        token,
                        wSAssetTask});
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAutomaticSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        public void getAutomaticStepsAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getAutomaticStepsAsync(token, wSAssetTask, null);
        }
        
        public void getAutomaticStepsAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getAutomaticStepsOperationCompleted == null)) {
                this.getAutomaticStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAutomaticStepsOperationCompleted);
            }
            this.InvokeAsync("getAutomaticSteps", new object[] {
                        token,
                        wSAssetTask}, this.getAutomaticStepsOperationCompleted, userState);
        }
        
        private void OngetAutomaticStepsOperationCompleted(object arg) {
            if ((this.getAutomaticStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAutomaticStepsCompleted(this, new getAutomaticStepsCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSAutomaticTaskStep[] getAutomaticSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAutomaticSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSAutomaticTaskStep[] EndgetAutomaticSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSAutomaticTaskStep[])(results[0]));
        }
        
        public void getAutomaticSteps_Async(string token, int wSTask) {
            this.getAutomaticSteps_Async(token, wSTask, null);
        }
        
        public void getAutomaticSteps_Async(string token, int wSTask, object userState) {
            if ((this.getAutomaticSteps_OperationCompleted == null)) {
                this.getAutomaticSteps_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAutomaticSteps_OperationCompleted);
            }
            this.InvokeAsync("getAutomaticSteps_", new object[] {
                        token,
                        wSTask}, this.getAutomaticSteps_OperationCompleted, userState);
        }
        
        private void OngetAutomaticSteps_OperationCompleted(object arg) {
            if ((this.getAutomaticSteps_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAutomaticSteps_Completed(this, new getAutomaticSteps_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSAssetTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getDurationAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getDurationAsync(token, wSAssetTask, null);
        }
        
        public void getDurationAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getDurationOperationCompleted == null)) {
                this.getDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDurationOperationCompleted);
            }
            this.InvokeAsync("getDuration", new object[] {
                        token,
                        wSAssetTask}, this.getDurationOperationCompleted, userState);
        }
        
        private void OngetDurationOperationCompleted(object arg) {
            if ((this.getDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDurationCompleted(this, new getDurationCompletedEventArgs9(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getDuration_Async(string token, int wSTask) {
            this.getDuration_Async(token, wSTask, null);
        }
        
        public void getDuration_Async(string token, int wSTask, object userState) {
            if ((this.getDuration_OperationCompleted == null)) {
                this.getDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDuration_OperationCompleted);
            }
            this.InvokeAsync("getDuration_", new object[] {
                        token,
                        wSTask}, this.getDuration_OperationCompleted, userState);
        }
        
        private void OngetDuration_OperationCompleted(object arg) {
            if ((this.getDuration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDuration_Completed(this, new getDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSAssetTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getExpectedDurationAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getExpectedDurationAsync(token, wSAssetTask, null);
        }
        
        public void getExpectedDurationAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getExpectedDurationOperationCompleted == null)) {
                this.getExpectedDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDurationOperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration", new object[] {
                        token,
                        wSAssetTask}, this.getExpectedDurationOperationCompleted, userState);
        }
        
        private void OngetExpectedDurationOperationCompleted(object arg) {
            if ((this.getExpectedDurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDurationCompleted(this, new getExpectedDurationCompletedEventArgs9(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTask) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void getExpectedDuration_Async(string token, int wSTask) {
            this.getExpectedDuration_Async(token, wSTask, null);
        }
        
        public void getExpectedDuration_Async(string token, int wSTask, object userState) {
            if ((this.getExpectedDuration_OperationCompleted == null)) {
                this.getExpectedDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDuration_OperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration_", new object[] {
                        token,
                        wSTask}, this.getExpectedDuration_OperationCompleted, userState);
        }
        
        private void OngetExpectedDuration_OperationCompleted(object arg) {
            if ((this.getExpectedDuration_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDuration_Completed(this, new getExpectedDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getHumanSteps", new object[] {
                        token,
                        wSAssetTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHumanSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        public void getHumanStepsAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getHumanStepsAsync(token, wSAssetTask, null);
        }
        
        public void getHumanStepsAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getHumanStepsOperationCompleted == null)) {
                this.getHumanStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHumanStepsOperationCompleted);
            }
            this.InvokeAsync("getHumanSteps", new object[] {
                        token,
                        wSAssetTask}, this.getHumanStepsOperationCompleted, userState);
        }
        
        private void OngetHumanStepsOperationCompleted(object arg) {
            if ((this.getHumanStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHumanStepsCompleted(this, new getHumanStepsCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanTaskStep[] getHumanSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getHumanSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetHumanSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSHumanTaskStep[] EndgetHumanSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanTaskStep[])(results[0]));
        }
        
        public void getHumanSteps_Async(string token, int wSTask) {
            this.getHumanSteps_Async(token, wSTask, null);
        }
        
        public void getHumanSteps_Async(string token, int wSTask, object userState) {
            if ((this.getHumanSteps_OperationCompleted == null)) {
                this.getHumanSteps_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHumanSteps_OperationCompleted);
            }
            this.InvokeAsync("getHumanSteps_", new object[] {
                        token,
                        wSTask}, this.getHumanSteps_OperationCompleted, userState);
        }
        
        private void OngetHumanSteps_OperationCompleted(object arg) {
            if ((this.getHumanSteps_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHumanSteps_Completed(this, new getHumanSteps_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getIncludeInCost", new object[] {
                        token,
                        wSAssetTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegingetIncludeInCost(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public bool EndgetIncludeInCost(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void getIncludeInCostAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getIncludeInCostAsync(token, wSAssetTask, null);
        }
        
        public void getIncludeInCostAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getIncludeInCostOperationCompleted == null)) {
                this.getIncludeInCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIncludeInCostOperationCompleted);
            }
            this.InvokeAsync("getIncludeInCost", new object[] {
                        token,
                        wSAssetTask}, this.getIncludeInCostOperationCompleted, userState);
        }
        
        private void OngetIncludeInCostOperationCompleted(object arg) {
            if ((this.getIncludeInCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIncludeInCostCompleted(this, new getIncludeInCostCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool getIncludeInCost_(string token, int wSTask) {
            object[] results = this.Invoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegingetIncludeInCost_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public bool EndgetIncludeInCost_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void getIncludeInCost_Async(string token, int wSTask) {
            this.getIncludeInCost_Async(token, wSTask, null);
        }
        
        public void getIncludeInCost_Async(string token, int wSTask, object userState) {
            if ((this.getIncludeInCost_OperationCompleted == null)) {
                this.getIncludeInCost_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIncludeInCost_OperationCompleted);
            }
            this.InvokeAsync("getIncludeInCost_", new object[] {
                        token,
                        wSTask}, this.getIncludeInCost_OperationCompleted, userState);
        }
        
        private void OngetIncludeInCost_OperationCompleted(object arg) {
            if ((this.getIncludeInCost_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIncludeInCost_Completed(this, new getIncludeInCost_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues(string token, AssetWSAssetTask wSAssetTask, bool includeClosed) {
            object[] results = this.Invoke("getIssues", new object[] {
                        token,
                        wSAssetTask,
                        includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        public System.IAsyncResult BegingetIssues(string token, AssetWSAssetTask wSAssetTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues", new object[] {
                        token,
                        wSAssetTask,
                        includeClosed}, callback, asyncState);
        }
        
        public IssueWSDependentIssue[] EndgetIssues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        public void getIssuesAsync(string token, AssetWSAssetTask wSAssetTask, bool includeClosed) {
            this.getIssuesAsync(token, wSAssetTask, includeClosed, null);
        }
        
        public void getIssuesAsync(string token, AssetWSAssetTask wSAssetTask, bool includeClosed, object userState) {
            if ((this.getIssuesOperationCompleted == null)) {
                this.getIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssuesOperationCompleted);
            }
            this.InvokeAsync("getIssues", new object[] {
                        token,
                        wSAssetTask,
                        includeClosed}, this.getIssuesOperationCompleted, userState);
        }
        
        private void OngetIssuesOperationCompleted(object arg) {
            if ((this.getIssuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssuesCompleted(this, new getIssuesCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSDependentIssue[] getIssues_(string token, int wSTask, bool includeClosed) {
            object[] results = this.Invoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed});
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        public System.IAsyncResult BegingetIssues_(string token, int wSTask, bool includeClosed, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, callback, asyncState);
        }
        
        public IssueWSDependentIssue[] EndgetIssues_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSDependentIssue[])(results[0]));
        }
        
        public void getIssues_Async(string token, int wSTask, bool includeClosed) {
            this.getIssues_Async(token, wSTask, includeClosed, null);
        }
        
        public void getIssues_Async(string token, int wSTask, bool includeClosed, object userState) {
            if ((this.getIssues_OperationCompleted == null)) {
                this.getIssues_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIssues_OperationCompleted);
            }
            this.InvokeAsync("getIssues_", new object[] {
                        token,
                        wSTask,
                        includeClosed}, this.getIssues_OperationCompleted, userState);
        }
        
        private void OngetIssues_OperationCompleted(object arg) {
            if ((this.getIssues_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getIssues_Completed(this, new getIssues_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getParentTask", new object[] {
                        token,
                        wSAssetTask});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetParentTask(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetParentTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        public void getParentTaskAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getParentTaskAsync(token, wSAssetTask, null);
        }
        
        public void getParentTaskAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getParentTaskOperationCompleted == null)) {
                this.getParentTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParentTaskOperationCompleted);
            }
            this.InvokeAsync("getParentTask", new object[] {
                        token,
                        wSAssetTask}, this.getParentTaskOperationCompleted, userState);
        }
        
        private void OngetParentTaskOperationCompleted(object arg) {
            if ((this.getParentTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParentTaskCompleted(this, new getParentTaskCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getParentTask_(string token, int wSTask) {
            object[] results = this.Invoke("getParentTask_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetParentTask_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParentTask_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetParentTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        public void getParentTask_Async(string token, int wSTask) {
            this.getParentTask_Async(token, wSTask, null);
        }
        
        public void getParentTask_Async(string token, int wSTask, object userState) {
            if ((this.getParentTask_OperationCompleted == null)) {
                this.getParentTask_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetParentTask_OperationCompleted);
            }
            this.InvokeAsync("getParentTask_", new object[] {
                        token,
                        wSTask}, this.getParentTask_OperationCompleted, userState);
        }
        
        private void OngetParentTask_OperationCompleted(object arg) {
            if ((this.getParentTask_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getParentTask_Completed(this, new getParentTask_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSAssetTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        public System.IAsyncResult BegingetProject(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        public void getProjectAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getProjectAsync(token, wSAssetTask, null);
        }
        
        public void getProjectAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getProjectOperationCompleted == null)) {
                this.getProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectOperationCompleted);
            }
            this.InvokeAsync("getProject", new object[] {
                        token,
                        wSAssetTask}, this.getProjectOperationCompleted, userState);
        }
        
        private void OngetProjectOperationCompleted(object arg) {
            if ((this.getProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectCompleted(this, new getProjectCompletedEventArgs6(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSTask) {
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSProject)(results[0]));
        }
        
        public System.IAsyncResult BegingetProject_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        public void getProject_Async(string token, int wSTask) {
            this.getProject_Async(token, wSTask, null);
        }
        
        public void getProject_Async(string token, int wSTask, object userState) {
            if ((this.getProject_OperationCompleted == null)) {
                this.getProject_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProject_OperationCompleted);
            }
            this.InvokeAsync("getProject_", new object[] {
                        token,
                        wSTask}, this.getProject_OperationCompleted, userState);
        }
        
        private void OngetProject_OperationCompleted(object arg) {
            if ((this.getProject_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProject_Completed(this, new getProject_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getSteps", new object[] {
                        token,
                        wSAssetTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSteps(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep[] EndgetSteps(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        public void getStepsAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getStepsAsync(token, wSAssetTask, null);
        }
        
        public void getStepsAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getStepsOperationCompleted == null)) {
                this.getStepsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStepsOperationCompleted);
            }
            this.InvokeAsync("getSteps", new object[] {
                        token,
                        wSAssetTask}, this.getStepsOperationCompleted, userState);
        }
        
        private void OngetStepsOperationCompleted(object arg) {
            if ((this.getStepsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStepsCompleted(this, new getStepsCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep[] getSteps_(string token, int wSTask) {
            object[] results = this.Invoke("getSteps_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSteps_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSteps_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep[] EndgetSteps_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep[])(results[0]));
        }
        
        public void getSteps_Async(string token, int wSTask) {
            this.getSteps_Async(token, wSTask, null);
        }
        
        public void getSteps_Async(string token, int wSTask, object userState) {
            if ((this.getSteps_OperationCompleted == null)) {
                this.getSteps_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSteps_OperationCompleted);
            }
            this.InvokeAsync("getSteps_", new object[] {
                        token,
                        wSTask}, this.getSteps_OperationCompleted, userState);
        }
        
        private void OngetSteps_OperationCompleted(object arg) {
            if ((this.getSteps_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSteps_Completed(this, new getSteps_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getTaskHistory", new object[] {
                        token,
                        wSAssetTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetTaskHistory(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskHistory EndgetTaskHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        public void getTaskHistoryAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getTaskHistoryAsync(token, wSAssetTask, null);
        }
        
        public void getTaskHistoryAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getTaskHistoryOperationCompleted == null)) {
                this.getTaskHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskHistoryOperationCompleted);
            }
            this.InvokeAsync("getTaskHistory", new object[] {
                        token,
                        wSAssetTask}, this.getTaskHistoryOperationCompleted, userState);
        }
        
        private void OngetTaskHistoryOperationCompleted(object arg) {
            if ((this.getTaskHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskHistoryCompleted(this, new getTaskHistoryCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskHistory getTaskHistory_(string token, int wSTask) {
            object[] results = this.Invoke("getTaskHistory_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetTaskHistory_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTaskHistory_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskHistory EndgetTaskHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskHistory)(results[0]));
        }
        
        public void getTaskHistory_Async(string token, int wSTask) {
            this.getTaskHistory_Async(token, wSTask, null);
        }
        
        public void getTaskHistory_Async(string token, int wSTask, object userState) {
            if ((this.getTaskHistory_OperationCompleted == null)) {
                this.getTaskHistory_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskHistory_OperationCompleted);
            }
            this.InvokeAsync("getTaskHistory_", new object[] {
                        token,
                        wSTask}, this.getTaskHistory_OperationCompleted, userState);
        }
        
        private void OngetTaskHistory_OperationCompleted(object arg) {
            if ((this.getTaskHistory_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskHistory_Completed(this, new getTaskHistory_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("getTranslationProgress", new object[] {
                        token,
                        wSAssetTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        public System.IAsyncResult BegingetTranslationProgress(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        public void getTranslationProgressAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.getTranslationProgressAsync(token, wSAssetTask, null);
        }
        
        public void getTranslationProgressAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.getTranslationProgressOperationCompleted == null)) {
                this.getTranslationProgressOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTranslationProgressOperationCompleted);
            }
            this.InvokeAsync("getTranslationProgress", new object[] {
                        token,
                        wSAssetTask}, this.getTranslationProgressOperationCompleted, userState);
        }
        
        private void OngetTranslationProgressOperationCompleted(object arg) {
            if ((this.getTranslationProgressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTranslationProgressCompleted(this, new getTranslationProgressCompletedEventArgs5(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskTranslationProgress getTranslationProgress_(string token, int wSTask) {
            object[] results = this.Invoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask});
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        public System.IAsyncResult BegingetTranslationProgress_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public WorkflowWSTaskTranslationProgress EndgetTranslationProgress_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskTranslationProgress)(results[0]));
        }
        
        public void getTranslationProgress_Async(string token, int wSTask) {
            this.getTranslationProgress_Async(token, wSTask, null);
        }
        
        public void getTranslationProgress_Async(string token, int wSTask, object userState) {
            if ((this.getTranslationProgress_OperationCompleted == null)) {
                this.getTranslationProgress_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTranslationProgress_OperationCompleted);
            }
            this.InvokeAsync("getTranslationProgress_", new object[] {
                        token,
                        wSTask}, this.getTranslationProgress_OperationCompleted, userState);
        }
        
        private void OngetTranslationProgress_OperationCompleted(object arg) {
            if ((this.getTranslationProgress_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTranslationProgress_Completed(this, new getTranslationProgress_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("isSourceChanged", new object[] {
                        token,
                        wSAssetTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisSourceChanged(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public bool EndisSourceChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isSourceChangedAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.isSourceChangedAsync(token, wSAssetTask, null);
        }
        
        public void isSourceChangedAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.isSourceChangedOperationCompleted == null)) {
                this.isSourceChangedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisSourceChangedOperationCompleted);
            }
            this.InvokeAsync("isSourceChanged", new object[] {
                        token,
                        wSAssetTask}, this.isSourceChangedOperationCompleted, userState);
        }
        
        private void OnisSourceChangedOperationCompleted(object arg) {
            if ((this.isSourceChangedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isSourceChangedCompleted(this, new isSourceChangedCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isSourceChanged_(string token, int wSTask) {
            object[] results = this.Invoke("isSourceChanged_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisSourceChanged_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isSourceChanged_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public bool EndisSourceChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isSourceChanged_Async(string token, int wSTask) {
            this.isSourceChanged_Async(token, wSTask, null);
        }
        
        public void isSourceChanged_Async(string token, int wSTask, object userState) {
            if ((this.isSourceChanged_OperationCompleted == null)) {
                this.isSourceChanged_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnisSourceChanged_OperationCompleted);
            }
            this.InvokeAsync("isSourceChanged_", new object[] {
                        token,
                        wSTask}, this.isSourceChanged_OperationCompleted, userState);
        }
        
        private void OnisSourceChanged_OperationCompleted(object arg) {
            if ((this.isSourceChanged_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isSourceChanged_Completed(this, new isSourceChanged_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending(string token, AssetWSAssetTask wSAssetTask) {
            object[] results = this.Invoke("isUpdatePending", new object[] {
                        token,
                        wSAssetTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisUpdatePending(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public bool EndisUpdatePending(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isUpdatePendingAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.isUpdatePendingAsync(token, wSAssetTask, null);
        }
        
        public void isUpdatePendingAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.isUpdatePendingOperationCompleted == null)) {
                this.isUpdatePendingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisUpdatePendingOperationCompleted);
            }
            this.InvokeAsync("isUpdatePending", new object[] {
                        token,
                        wSAssetTask}, this.isUpdatePendingOperationCompleted, userState);
        }
        
        private void OnisUpdatePendingOperationCompleted(object arg) {
            if ((this.isUpdatePendingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isUpdatePendingCompleted(this, new isUpdatePendingCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isUpdatePending_(string token, int wSTask) {
            object[] results = this.Invoke("isUpdatePending_", new object[] {
                        token,
                        wSTask});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisUpdatePending_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isUpdatePending_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public bool EndisUpdatePending_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void isUpdatePending_Async(string token, int wSTask) {
            this.isUpdatePending_Async(token, wSTask, null);
        }
        
        public void isUpdatePending_Async(string token, int wSTask, object userState) {
            if ((this.isUpdatePending_OperationCompleted == null)) {
                this.isUpdatePending_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnisUpdatePending_OperationCompleted);
            }
            this.InvokeAsync("isUpdatePending_", new object[] {
                        token,
                        wSTask}, this.isUpdatePending_OperationCompleted, userState);
        }
        
        private void OnisUpdatePending_OperationCompleted(object arg) {
            if ((this.isUpdatePending_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isUpdatePending_Completed(this, new isUpdatePending_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSAssetTask, attributeName, attributeValue, null);
        }
        
        public void setAttributeAsync(string token, AssetWSAssetTask wSAssetTask, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSAssetTask,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setClaimant(string token, AssetWSAssetTask wSAssetTask, UserWSUser user) {
            this.Invoke("setClaimant", new object[] {
                        token,
                        wSAssetTask,
                        user});
        }
        
        public System.IAsyncResult BeginsetClaimant(string token, AssetWSAssetTask wSAssetTask, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant", new object[] {
                        token,
                        wSAssetTask,
                        user}, callback, asyncState);
        }
        
        public void EndsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setClaimantAsync(string token, AssetWSAssetTask wSAssetTask, UserWSUser user) {
            this.setClaimantAsync(token, wSAssetTask, user, null);
        }
        
        public void setClaimantAsync(string token, AssetWSAssetTask wSAssetTask, UserWSUser user, object userState) {
            if ((this.setClaimantOperationCompleted == null)) {
                this.setClaimantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetClaimantOperationCompleted);
            }
            this.InvokeAsync("setClaimant", new object[] {
                        token,
                        wSAssetTask,
                        user}, this.setClaimantOperationCompleted, userState);
        }
        
        private void OnsetClaimantOperationCompleted(object arg) {
            if ((this.setClaimantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setClaimantCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setClaimant_(string token, int wSTask, string user) {
            this.Invoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user});
        }
        
        public System.IAsyncResult BeginsetClaimant_(string token, int wSTask, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, callback, asyncState);
        }
        
        public void EndsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setClaimant_Async(string token, int wSTask, string user) {
            this.setClaimant_Async(token, wSTask, user, null);
        }
        
        public void setClaimant_Async(string token, int wSTask, string user, object userState) {
            if ((this.setClaimant_OperationCompleted == null)) {
                this.setClaimant_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetClaimant_OperationCompleted);
            }
            this.InvokeAsync("setClaimant_", new object[] {
                        token,
                        wSTask,
                        user}, this.setClaimant_OperationCompleted, userState);
        }
        
        private void OnsetClaimant_OperationCompleted(object arg) {
            if ((this.setClaimant_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setClaimant_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setFileAttribute(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSAssetTask,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSAssetTask,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setFileAttributeAsync(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSAssetTask, name, attachedFile, null);
        }
        
        public void setFileAttributeAsync(string token, AssetWSAssetTask wSAssetTask, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSAssetTask,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setIncludeInCost(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            this.Invoke("setIncludeInCost", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost});
        }
        
        public System.IAsyncResult BeginsetIncludeInCost(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost}, callback, asyncState);
        }
        
        public void EndsetIncludeInCost(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setIncludeInCostAsync(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            this.setIncludeInCostAsync(token, wSAssetTask, includeInCost, null);
        }
        
        public void setIncludeInCostAsync(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, object userState) {
            if ((this.setIncludeInCostOperationCompleted == null)) {
                this.setIncludeInCostOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIncludeInCostOperationCompleted);
            }
            this.InvokeAsync("setIncludeInCost", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost}, this.setIncludeInCostOperationCompleted, userState);
        }
        
        private void OnsetIncludeInCostOperationCompleted(object arg) {
            if ((this.setIncludeInCostCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIncludeInCostCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void setIncludeInCost_(string token, int wSTask, bool includeInCost) {
            this.Invoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        public System.IAsyncResult BeginsetIncludeInCost_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        public void EndsetIncludeInCost_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setIncludeInCost_Async(string token, int wSTask, bool includeInCost) {
            this.setIncludeInCost_Async(token, wSTask, includeInCost, null);
        }
        
        public void setIncludeInCost_Async(string token, int wSTask, bool includeInCost, object userState) {
            if ((this.setIncludeInCost_OperationCompleted == null)) {
                this.setIncludeInCost_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetIncludeInCost_OperationCompleted);
            }
            this.InvokeAsync("setIncludeInCost_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, this.setIncludeInCost_OperationCompleted, userState);
        }
        
        private void OnsetIncludeInCost_OperationCompleted(object arg) {
            if ((this.setIncludeInCost_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setIncludeInCost_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void unsetClaimant(string token, AssetWSAssetTask wSAssetTask) {
            this.Invoke("unsetClaimant", new object[] {
                        token,
                        wSAssetTask});
        }
        
        public System.IAsyncResult BeginunsetClaimant(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public void EndunsetClaimant(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unsetClaimantAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.unsetClaimantAsync(token, wSAssetTask, null);
        }
        
        public void unsetClaimantAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.unsetClaimantOperationCompleted == null)) {
                this.unsetClaimantOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunsetClaimantOperationCompleted);
            }
            this.InvokeAsync("unsetClaimant", new object[] {
                        token,
                        wSAssetTask}, this.unsetClaimantOperationCompleted, userState);
        }
        
        private void OnunsetClaimantOperationCompleted(object arg) {
            if ((this.unsetClaimantCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unsetClaimantCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void unsetClaimant_(string token, int wSTask) {
            this.Invoke("unsetClaimant_", new object[] {
                        token,
                        wSTask});
        }
        
        public System.IAsyncResult BeginunsetClaimant_(string token, int wSTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetClaimant_", new object[] {
                        token,
                        wSTask}, callback, asyncState);
        }
        
        public void EndunsetClaimant_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void unsetClaimant_Async(string token, int wSTask) {
            this.unsetClaimant_Async(token, wSTask, null);
        }
        
        public void unsetClaimant_Async(string token, int wSTask, object userState) {
            if ((this.unsetClaimant_OperationCompleted == null)) {
                this.unsetClaimant_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnunsetClaimant_OperationCompleted);
            }
            this.InvokeAsync("unsetClaimant_", new object[] {
                        token,
                        wSTask}, this.unsetClaimant_OperationCompleted, userState);
        }
        
        private void OnunsetClaimant_OperationCompleted(object arg) {
            if ((this.unsetClaimant_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unsetClaimant_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void update(string token, AssetWSAssetTask wSAssetTask) {
            this.Invoke("update", new object[] {
                        token,
                        wSAssetTask});
        }
        
        public System.IAsyncResult Beginupdate(string token, AssetWSAssetTask wSAssetTask, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSAssetTask}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, AssetWSAssetTask wSAssetTask) {
            this.updateAsync(token, wSAssetTask, null);
        }
        
        public void updateAsync(string token, AssetWSAssetTask wSAssetTask, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSAssetTask}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void updateTask(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            this.Invoke("updateTask", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost});
        }
        
        public System.IAsyncResult BeginupdateTask(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost}, callback, asyncState);
        }
        
        public void EndupdateTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateTaskAsync(string token, AssetWSAssetTask wSAssetTask, bool includeInCost) {
            this.updateTaskAsync(token, wSAssetTask, includeInCost, null);
        }
        
        public void updateTaskAsync(string token, AssetWSAssetTask wSAssetTask, bool includeInCost, object userState) {
            if ((this.updateTaskOperationCompleted == null)) {
                this.updateTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTaskOperationCompleted);
            }
            this.InvokeAsync("updateTask", new object[] {
                        token,
                        wSAssetTask,
                        includeInCost}, this.updateTaskOperationCompleted, userState);
        }
        
        private void OnupdateTaskOperationCompleted(object arg) {
            if ((this.updateTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTaskCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAssetTask")]
        public void updateTask_(string token, int wSTask, bool includeInCost) {
            this.Invoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost});
        }
        
        public System.IAsyncResult BeginupdateTask_(string token, int wSTask, bool includeInCost, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, callback, asyncState);
        }
        
        public void EndupdateTask_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateTask_Async(string token, int wSTask, bool includeInCost) {
            this.updateTask_Async(token, wSTask, includeInCost, null);
        }
        
        public void updateTask_Async(string token, int wSTask, bool includeInCost, object userState) {
            if ((this.updateTask_OperationCompleted == null)) {
                this.updateTask_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTask_OperationCompleted);
            }
            this.InvokeAsync("updateTask_", new object[] {
                        token,
                        wSTask,
                        includeInCost}, this.updateTask_OperationCompleted, userState);
        }
        
        private void OnupdateTask_OperationCompleted(object arg) {
            if ((this.updateTask_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTask_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
