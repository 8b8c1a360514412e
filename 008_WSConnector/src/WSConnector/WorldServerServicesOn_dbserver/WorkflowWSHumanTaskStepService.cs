using System;
using System.Xml;

namespace WSConnector.WorldServerServicesOn_dbserver
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "WorkflowWSHumanTaskStepService", Namespace = "http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WorkflowWSHumanTaskStepService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private System.Threading.SendOrPostCallback getAllUserAssigneesOperationCompleted;

        private System.Threading.SendOrPostCallback getAllUserAssignees_OperationCompleted;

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

        private System.Threading.SendOrPostCallback setUserAssigneesOperationCompleted;

        private System.Threading.SendOrPostCallback setUserAssignees_OperationCompleted;

        private System.Threading.SendOrPostCallback updateOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public WorkflowWSHumanTaskStepService()
        {
            this.Url = "http://localhost:8080/ws/services/WorkflowWSHumanTaskStep";
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true)
                            && (this.useDefaultCredentialsSetExplicitly == false))
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event getAllUserAssigneesCompletedEventHandler getAllUserAssigneesCompleted;

        public event getAllUserAssignees_CompletedEventHandler getAllUserAssignees_Completed;

        public event getDurationCompletedEventHandler getDurationCompleted;

        public event getDuration_CompletedEventHandler getDuration_Completed;

        public event getExpectedDurationCompletedEventHandler getExpectedDurationCompleted;

        public event getExpectedDuration_CompletedEventHandler getExpectedDuration_Completed;

        public event getNextTaskStepCompletedEventHandler getNextTaskStepCompleted;

        public event getNextTaskStep_CompletedEventHandler getNextTaskStep_Completed;

        public event getPreviousTaskStepCompletedEventHandler getPreviousTaskStepCompleted;

        public event getPreviousTaskStep_CompletedEventHandler getPreviousTaskStep_Completed;

        public event getPreviousTransitionCompletedEventHandler getPreviousTransitionCompleted;

        public event getPreviousTransition_CompletedEventHandler getPreviousTransition_Completed;

        public event getRoleAssigneesCompletedEventHandler getRoleAssigneesCompleted;

        public event getRoleAssignees_CompletedEventHandler getRoleAssignees_Completed;

        public event getTaskCompletedEventHandler getTaskCompleted;

        public event getTask_CompletedEventHandler getTask_Completed;

        public event getUserAssigneesCompletedEventHandler getUserAssigneesCompleted;

        public event getUserAssignees_CompletedEventHandler getUserAssignees_Completed;

        public event setUserAssigneesCompletedEventHandler setUserAssigneesCompleted;

        public event setUserAssignees_CompletedEventHandler setUserAssignees_Completed;

        public event updateCompletedEventHandler2 updateCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getAllUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((UserWSUser[])(results[0]));
        }

        public System.IAsyncResult BegingetAllUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getAllUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public UserWSUser[] EndgetAllUserAssignees(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        public void getAllUserAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getAllUserAssigneesAsync(token, wSHumanTaskStep, null);
        }

        public void getAllUserAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getAllUserAssigneesOperationCompleted == null))
            {
                this.getAllUserAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserAssigneesOperationCompleted);
            }
            this.InvokeAsync("getAllUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep}, this.getAllUserAssigneesOperationCompleted, userState);
        }

        private void OngetAllUserAssigneesOperationCompleted(object arg)
        {
            if ((this.getAllUserAssigneesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserAssigneesCompleted(this, new getAllUserAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllUserAssignees_(string token, int wSHumanTaskStep)
        {
            object[] results = this.Invoke("getAllUserAssignees_", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((UserWSUser[])(results[0]));
        }

        public System.IAsyncResult BegingetAllUserAssignees_(string token, int wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getAllUserAssignees_", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public UserWSUser[] EndgetAllUserAssignees_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        public void getAllUserAssignees_Async(string token, int wSHumanTaskStep)
        {
            this.getAllUserAssignees_Async(token, wSHumanTaskStep, null);
        }

        public void getAllUserAssignees_Async(string token, int wSHumanTaskStep, object userState)
        {
            if ((this.getAllUserAssignees_OperationCompleted == null))
            {
                this.getAllUserAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllUserAssignees_OperationCompleted);
            }
            this.InvokeAsync("getAllUserAssignees_", new object[] {
                    token,
                    wSHumanTaskStep}, this.getAllUserAssignees_OperationCompleted, userState);
        }

        private void OngetAllUserAssignees_OperationCompleted(object arg)
        {
            if ((this.getAllUserAssignees_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllUserAssignees_Completed(this, new getAllUserAssignees_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getDuration", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getDuration", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public int EndgetDuration(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void getDurationAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getDurationAsync(token, wSHumanTaskStep, null);
        }

        public void getDurationAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getDurationOperationCompleted == null))
            {
                this.getDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDurationOperationCompleted);
            }
            this.InvokeAsync("getDuration", new object[] {
                    token,
                    wSHumanTaskStep}, this.getDurationOperationCompleted, userState);
        }

        private void OngetDurationOperationCompleted(object arg)
        {
            if ((this.getDurationCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDurationCompleted(this, new getDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep)
        {
            object[] results = this.Invoke("getDuration_", new object[] {
                    token,
                    wSTaskStep});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getDuration_", new object[] {
                    token,
                    wSTaskStep}, callback, asyncState);
        }

        public int EndgetDuration_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void getDuration_Async(string token, int wSTaskStep)
        {
            this.getDuration_Async(token, wSTaskStep, null);
        }

        public void getDuration_Async(string token, int wSTaskStep, object userState)
        {
            if ((this.getDuration_OperationCompleted == null))
            {
                this.getDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDuration_OperationCompleted);
            }
            this.InvokeAsync("getDuration_", new object[] {
                    token,
                    wSTaskStep}, this.getDuration_OperationCompleted, userState);
        }

        private void OngetDuration_OperationCompleted(object arg)
        {
            if ((this.getDuration_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDuration_Completed(this, new getDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public int EndgetExpectedDuration(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void getExpectedDurationAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getExpectedDurationAsync(token, wSHumanTaskStep, null);
        }

        public void getExpectedDurationAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getExpectedDurationOperationCompleted == null))
            {
                this.getExpectedDurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDurationOperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration", new object[] {
                    token,
                    wSHumanTaskStep}, this.getExpectedDurationOperationCompleted, userState);
        }

        private void OngetExpectedDurationOperationCompleted(object arg)
        {
            if ((this.getExpectedDurationCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDurationCompleted(this, new getExpectedDurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep)
        {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                    token,
                    wSTaskStep});
            return ((int)(results[0]));
        }

        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                    token,
                    wSTaskStep}, callback, asyncState);
        }

        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        public void getExpectedDuration_Async(string token, int wSTaskStep)
        {
            this.getExpectedDuration_Async(token, wSTaskStep, null);
        }

        public void getExpectedDuration_Async(string token, int wSTaskStep, object userState)
        {
            if ((this.getExpectedDuration_OperationCompleted == null))
            {
                this.getExpectedDuration_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExpectedDuration_OperationCompleted);
            }
            this.InvokeAsync("getExpectedDuration_", new object[] {
                    token,
                    wSTaskStep}, this.getExpectedDuration_OperationCompleted, userState);
        }

        private void OngetExpectedDuration_OperationCompleted(object arg)
        {
            if ((this.getExpectedDuration_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExpectedDuration_Completed(this, new getExpectedDuration_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition)
        {
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                    token,
                    wSHumanTaskStep,
                    transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                    token,
                    wSHumanTaskStep,
                    transition}, callback, asyncState);
        }

        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public void getNextTaskStepAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition)
        {
            this.getNextTaskStepAsync(token, wSHumanTaskStep, transition, null);
        }

        public void getNextTaskStepAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition, object userState)
        {
            if ((this.getNextTaskStepOperationCompleted == null))
            {
                this.getNextTaskStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNextTaskStepOperationCompleted);
            }
            this.InvokeAsync("getNextTaskStep", new object[] {
                    token,
                    wSHumanTaskStep,
                    transition}, this.getNextTaskStepOperationCompleted, userState);
        }

        private void OngetNextTaskStepOperationCompleted(object arg)
        {
            if ((this.getNextTaskStepCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNextTaskStepCompleted(this, new getNextTaskStepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition)
        {
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                    token,
                    wSTaskStep,
                    transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                    token,
                    wSTaskStep,
                    transition}, callback, asyncState);
        }

        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public void getNextTaskStep_Async(string token, int wSTaskStep, int transition)
        {
            this.getNextTaskStep_Async(token, wSTaskStep, transition, null);
        }

        public void getNextTaskStep_Async(string token, int wSTaskStep, int transition, object userState)
        {
            if ((this.getNextTaskStep_OperationCompleted == null))
            {
                this.getNextTaskStep_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNextTaskStep_OperationCompleted);
            }
            this.InvokeAsync("getNextTaskStep_", new object[] {
                    token,
                    wSTaskStep,
                    transition}, this.getNextTaskStep_OperationCompleted, userState);
        }

        private void OngetNextTaskStep_OperationCompleted(object arg)
        {
            if ((this.getNextTaskStep_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNextTaskStep_Completed(this, new getNextTaskStep_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public void getPreviousTaskStepAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getPreviousTaskStepAsync(token, wSHumanTaskStep, null);
        }

        public void getPreviousTaskStepAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getPreviousTaskStepOperationCompleted == null))
            {
                this.getPreviousTaskStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTaskStepOperationCompleted);
            }
            this.InvokeAsync("getPreviousTaskStep", new object[] {
                    token,
                    wSHumanTaskStep}, this.getPreviousTaskStepOperationCompleted, userState);
        }

        private void OngetPreviousTaskStepOperationCompleted(object arg)
        {
            if ((this.getPreviousTaskStepCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTaskStepCompleted(this, new getPreviousTaskStepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep)
        {
            object[] results = this.Invoke("getPreviousTaskStep_", new object[] {
                    token,
                    wSTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public System.IAsyncResult BegingetPreviousTaskStep_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getPreviousTaskStep_", new object[] {
                    token,
                    wSTaskStep}, callback, asyncState);
        }

        public WorkflowWSTaskStep EndgetPreviousTaskStep_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        public void getPreviousTaskStep_Async(string token, int wSTaskStep)
        {
            this.getPreviousTaskStep_Async(token, wSTaskStep, null);
        }

        public void getPreviousTaskStep_Async(string token, int wSTaskStep, object userState)
        {
            if ((this.getPreviousTaskStep_OperationCompleted == null))
            {
                this.getPreviousTaskStep_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTaskStep_OperationCompleted);
            }
            this.InvokeAsync("getPreviousTaskStep_", new object[] {
                    token,
                    wSTaskStep}, this.getPreviousTaskStep_OperationCompleted, userState);
        }

        private void OngetPreviousTaskStep_OperationCompleted(object arg)
        {
            if ((this.getPreviousTaskStep_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTaskStep_Completed(this, new getPreviousTaskStep_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getPreviousTransition", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        public void getPreviousTransitionAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getPreviousTransitionAsync(token, wSHumanTaskStep, null);
        }

        public void getPreviousTransitionAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getPreviousTransitionOperationCompleted == null))
            {
                this.getPreviousTransitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTransitionOperationCompleted);
            }
            this.InvokeAsync("getPreviousTransition", new object[] {
                    token,
                    wSHumanTaskStep}, this.getPreviousTransitionOperationCompleted, userState);
        }

        private void OngetPreviousTransitionOperationCompleted(object arg)
        {
            if ((this.getPreviousTransitionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTransitionCompleted(this, new getPreviousTransitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep)
        {
            object[] results = this.Invoke("getPreviousTransition_", new object[] {
                    token,
                    wSTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        public System.IAsyncResult BegingetPreviousTransition_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getPreviousTransition_", new object[] {
                    token,
                    wSTaskStep}, callback, asyncState);
        }

        public WorkflowWSWorkflowTransition EndgetPreviousTransition_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        public void getPreviousTransition_Async(string token, int wSTaskStep)
        {
            this.getPreviousTransition_Async(token, wSTaskStep, null);
        }

        public void getPreviousTransition_Async(string token, int wSTaskStep, object userState)
        {
            if ((this.getPreviousTransition_OperationCompleted == null))
            {
                this.getPreviousTransition_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviousTransition_OperationCompleted);
            }
            this.InvokeAsync("getPreviousTransition_", new object[] {
                    token,
                    wSTaskStep}, this.getPreviousTransition_OperationCompleted, userState);
        }

        private void OngetPreviousTransition_OperationCompleted(object arg)
        {
            if ((this.getPreviousTransition_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviousTransition_Completed(this, new getPreviousTransition_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((UserWSRole[])(results[0]));
        }

        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }

        public void getRoleAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getRoleAssigneesAsync(token, wSHumanTaskStep, null);
        }

        public void getRoleAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getRoleAssigneesOperationCompleted == null))
            {
                this.getRoleAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleAssigneesOperationCompleted);
            }
            this.InvokeAsync("getRoleAssignees", new object[] {
                    token,
                    wSHumanTaskStep}, this.getRoleAssigneesOperationCompleted, userState);
        }

        private void OngetRoleAssigneesOperationCompleted(object arg)
        {
            if ((this.getRoleAssigneesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleAssigneesCompleted(this, new getRoleAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep)
        {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                    token,
                    wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }

        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                    token,
                    wSTaskStep}, callback, asyncState);
        }

        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }

        public void getRoleAssignees_Async(string token, int wSTaskStep)
        {
            this.getRoleAssignees_Async(token, wSTaskStep, null);
        }

        public void getRoleAssignees_Async(string token, int wSTaskStep, object userState)
        {
            if ((this.getRoleAssignees_OperationCompleted == null))
            {
                this.getRoleAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRoleAssignees_OperationCompleted);
            }
            this.InvokeAsync("getRoleAssignees_", new object[] {
                    token,
                    wSTaskStep}, this.getRoleAssignees_OperationCompleted, userState);
        }

        private void OngetRoleAssignees_OperationCompleted(object arg)
        {
            if ((this.getRoleAssignees_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRoleAssignees_Completed(this, new getRoleAssignees_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getTask", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }

        public System.IAsyncResult BegingetTask(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getTask", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        public void getTaskAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getTaskAsync(token, wSHumanTaskStep, null);
        }

        public void getTaskAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getTaskOperationCompleted == null))
            {
                this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
            }
            this.InvokeAsync("getTask", new object[] {
                    token,
                    wSHumanTaskStep}, this.getTaskOperationCompleted, userState);
        }

        private void OngetTaskOperationCompleted(object arg)
        {
            if ((this.getTaskCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTaskCompleted(this, new getTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep)
        {
            object[] results = this.Invoke("getTask_", new object[] {
                    token,
                    wSTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }

        public System.IAsyncResult BegingetTask_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getTask_", new object[] {
                    token,
                    wSTaskStep}, callback, asyncState);
        }

        public WorkflowWSTask EndgetTask_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        public void getTask_Async(string token, int wSTaskStep)
        {
            this.getTask_Async(token, wSTaskStep, null);
        }

        public void getTask_Async(string token, int wSTaskStep, object userState)
        {
            if ((this.getTask_OperationCompleted == null))
            {
                this.getTask_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTask_OperationCompleted);
            }
            this.InvokeAsync("getTask_", new object[] {
                    token,
                    wSTaskStep}, this.getTask_OperationCompleted, userState);
        }

        private void OngetTask_OperationCompleted(object arg)
        {
            if ((this.getTask_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTask_Completed(this, new getTask_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            object[] results = this.Invoke("getUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep});
            return ((UserWSUser[])(results[0]));
        }

        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        public void getUserAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.getUserAssigneesAsync(token, wSHumanTaskStep, null);
        }

        public void getUserAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.getUserAssigneesOperationCompleted == null))
            {
                this.getUserAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAssigneesOperationCompleted);
            }
            this.InvokeAsync("getUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep}, this.getUserAssigneesOperationCompleted, userState);
        }

        private void OngetUserAssigneesOperationCompleted(object arg)
        {
            if ((this.getUserAssigneesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAssigneesCompleted(this, new getUserAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep)
        {
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                    token,
                    wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }

        public System.IAsyncResult BegingetUserAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                    token,
                    wSTaskStep}, callback, asyncState);
        }

        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        public void getUserAssignees_Async(string token, int wSTaskStep)
        {
            this.getUserAssignees_Async(token, wSTaskStep, null);
        }

        public void getUserAssignees_Async(string token, int wSTaskStep, object userState)
        {
            if ((this.getUserAssignees_OperationCompleted == null))
            {
                this.getUserAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAssignees_OperationCompleted);
            }
            this.InvokeAsync("getUserAssignees_", new object[] {
                    token,
                    wSTaskStep}, this.getUserAssignees_OperationCompleted, userState);
        }

        private void OngetUserAssignees_OperationCompleted(object arg)
        {
            if ((this.getUserAssignees_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAssignees_Completed(this, new getUserAssignees_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void setUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees)
        {
            this.Invoke("setUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep,
                    newAssignees});
        }

        public System.IAsyncResult BeginsetUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep,
                    newAssignees}, callback, asyncState);
        }

        public void EndsetUserAssignees(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void setUserAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees)
        {
            this.setUserAssigneesAsync(token, wSHumanTaskStep, newAssignees, null);
        }

        public void setUserAssigneesAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees, object userState)
        {
            if ((this.setUserAssigneesOperationCompleted == null))
            {
                this.setUserAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserAssigneesOperationCompleted);
            }
            this.InvokeAsync("setUserAssignees", new object[] {
                    token,
                    wSHumanTaskStep,
                    newAssignees}, this.setUserAssigneesOperationCompleted, userState);
        }

        private void OnsetUserAssigneesOperationCompleted(object arg)
        {
            if ((this.setUserAssigneesCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserAssigneesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void setUserAssignees_(string token, int wSHumanTaskStep, string[] newAssignees)
        {
            this.Invoke("setUserAssignees_", new object[] {
                    token,
                    wSHumanTaskStep,
                    newAssignees});
        }

        public System.IAsyncResult BeginsetUserAssignees_(string token, int wSHumanTaskStep, string[] newAssignees, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setUserAssignees_", new object[] {
                    token,
                    wSHumanTaskStep,
                    newAssignees}, callback, asyncState);
        }

        public void EndsetUserAssignees_(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void setUserAssignees_Async(string token, int wSHumanTaskStep, string[] newAssignees)
        {
            this.setUserAssignees_Async(token, wSHumanTaskStep, newAssignees, null);
        }

        public void setUserAssignees_Async(string token, int wSHumanTaskStep, string[] newAssignees, object userState)
        {
            if ((this.setUserAssignees_OperationCompleted == null))
            {
                this.setUserAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserAssignees_OperationCompleted);
            }
            this.InvokeAsync("setUserAssignees_", new object[] {
                    token,
                    wSHumanTaskStep,
                    newAssignees}, this.setUserAssignees_OperationCompleted, userState);
        }

        private void OnsetUserAssignees_OperationCompleted(object arg)
        {
            if ((this.setUserAssignees_Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserAssignees_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void update(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.Invoke("update", new object[] {
                    token,
                    wSHumanTaskStep});
        }

        public System.IAsyncResult Beginupdate(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("update", new object[] {
                    token,
                    wSHumanTaskStep}, callback, asyncState);
        }

        public void Endupdate(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void updateAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep)
        {
            this.updateAsync(token, wSHumanTaskStep, null);
        }

        public void updateAsync(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, object userState)
        {
            if ((this.updateOperationCompleted == null))
            {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                    token,
                    wSHumanTaskStep}, this.updateOperationCompleted, userState);
        }

        private void OnupdateOperationCompleted(object arg)
        {
            if ((this.updateCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null)
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024)
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }
}
