/*
 * Exposes part of a SOAP client proxy for a workflow manager service: a block of public completion
 * events whose add and remove accessors combine or detach handlers on private delegate fields,
 * plus the cancelProject operation in synchronous, Begin/End and event-based asynchronous forms,
 * and a synchronous cancelTask call. Every call form passes the operation name and an argument
 * array to the inherited SoapHttpClientProtocol invoke machinery, which serialises the request and
 * returns the response parts as an object array. On the event-based path, cancelProjectAsync
 * starts the call and the framework later posts completion to OncancelProjectOperationCompleted,
 * which wraps the results and raises any handlers stored in abp.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event getProjects2CompletedEventHandler getProjects2Completed {
            // Subscribing and unsubscribing use delegate combination on the backing field, so
            // removing a handler that was never added leaves the field unchanged, and removing the
            // last handler sets it back to null.
            add { this.adj += value; }
            remove { this.adj -= value; }
        }

        /// <remarks/>
        public event getProjects2_CompletedEventHandler getProjects2_Completed {
            add { this.adk += value; }
            remove { this.adk -= value; }
        }

        /// <remarks/>
        public event getProjectsForClientCompletedEventHandler getProjectsForClientCompleted {
            add { this.adl += value; }
            remove { this.adl -= value; }
        }

        /// <remarks/>
        public event getProjectsForClient_CompletedEventHandler getProjectsForClient_Completed {
            add { this.adm += value; }
            remove { this.adm -= value; }
        }

        /// <remarks/>
        public event getProjectsForLocaleCompletedEventHandler getProjectsForLocaleCompleted {
            add { this.adn += value; }
            remove { this.adn -= value; }
        }

        /// <remarks/>
        public event getProjectsForLocaleAndStatusCompletedEventHandler getProjectsForLocaleAndStatusCompleted {
            add { this.ado += value; }
            remove { this.ado -= value; }
        }

        /// <remarks/>
        public event getProjectsForLocaleAndStatus_CompletedEventHandler getProjectsForLocaleAndStatus_Completed {
            add { this.adp += value; }
            remove { this.adp -= value; }
        }

        /// <remarks/>
        public event getProjectsForLocale_CompletedEventHandler getProjectsForLocale_Completed {
            add { this.adq += value; }
            remove { this.adq -= value; }
        }

        /// <remarks/>
        public event getProjectsForStatusCompletedEventHandler getProjectsForStatusCompleted {
            add { this.adr += value; }
            remove { this.adr -= value; }
        }

        /// <remarks/>
        public event getProjectsForStatus_CompletedEventHandler getProjectsForStatus_Completed {
            add { this.ads += value; }
            remove { this.ads -= value; }
        }

        /// <remarks/>
        public event getTaskCompletedEventHandler1 getTaskCompleted {
            add { this.adt += value; }
            remove { this.adt -= value; }
        }

        /// <remarks/>
        public event getTasksForAssetsCompletedEventHandler getTasksForAssetsCompleted {
            add { this.adu += value; }
            remove { this.adu -= value; }
        }

        /// <remarks/>
        public event getWorkflowCompletedEventHandler1 getWorkflowCompleted {
            add { this.adv += value; }
            remove { this.adv -= value; }
        }

        /// <remarks/>
        public event getWorkflow2CompletedEventHandler getWorkflow2Completed {
            add { this.adw += value; }
            remove { this.adw -= value; }
        }

        /// <remarks/>
        public event getWorkflowPhaseCompletedEventHandler getWorkflowPhaseCompleted {
            add { this.adx += value; }
            remove { this.adx -= value; }
        }

        /// <remarks/>
        public event getWorkflowPhase2CompletedEventHandler getWorkflowPhase2Completed {
            add { this.ady += value; }
            remove { this.ady -= value; }
        }

        /// <remarks/>
        public event getWorkflowPhasesCompletedEventHandler getWorkflowPhasesCompleted {
            add { this.adz += value; }
            remove { this.adz -= value; }
        }

        /// <remarks/>
        public event getWorkflowsCompletedEventHandler getWorkflowsCompleted {
            add { this.aea += value; }
            remove { this.aea -= value; }
        }

        /// <remarks/>
        public event getWorkflowsByTypeCompletedEventHandler getWorkflowsByTypeCompleted {
            add { this.aeb += value; }
            remove { this.aeb -= value; }
        }

        /// <remarks/>
        public event setDefaultWorkflowCompletedEventHandler setDefaultWorkflowCompleted {
            add { this.aec += value; }
            remove { this.aec -= value; }
        }

        /// <remarks/>
        public event setDefaultWorkflow_CompletedEventHandler setDefaultWorkflow_Completed {
            add { this.aed += value; }
            remove { this.aed -= value; }
        }

        /// <remarks/>
        public event waitForHumanStepCompletedEventHandler waitForHumanStepCompleted {
            add { this.aee += value; }
            remove { this.aee -= value; }
        }

        /// <remarks/>
        public event waitForProjectGroupCancellationCompletedEventHandler waitForProjectGroupCancellationCompleted {
            add { this.aef += value; }
            remove { this.aef -= value; }
        }

        /// <remarks/>
        public event waitForProjectGroupCompletionCompletedEventHandler waitForProjectGroupCompletionCompleted {
            add { this.aeg += value; }
            remove { this.aeg -= value; }
        }

        /// <remarks/>
        public event waitForProjectGroupCompletionOrCancellationCompletedEventHandler waitForProjectGroupCompletionOrCancellationCompleted {
            add { this.aeh += value; }
            remove { this.aeh -= value; }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool cancelProject(string token, int projectId) {
            // Arguments are packed positionally in the order the RPC message expects, and the name
            // string must match this method, because the protocol finds the method by that name to
            // read its SOAP serialisation attributes.
            object[] results = this.Invoke("cancelProject", new object[] {
                        token,
                        projectId});
            // The single response part, named result by the return attribute, arrives as element
            // 0; the unboxing cast fails if the service sends back anything other than a boolean.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelProject(string token, int projectId, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking and returns the handle that must later be passed
            // to EndcancelProject; callback and asyncState are handed through to the base class
            // unchanged.
            return this.BeginInvoke("cancelProject", new object[] {
                        token,
                        projectId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcancelProject(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the response if it hasn't arrived yet and rethrows any SOAP
            // fault or transport error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void cancelProjectAsync(string token, int projectId) {
            // Supplies a null user state, so completion events from this overload can't be told
            // apart by their UserState.
            this.cancelProjectAsync(token, projectId, null);
        }
        
        /// <remarks/>
        public void cancelProjectAsync(string token, int projectId, object userState) {
            // The callback delegate is created on first use and reused for every later call, so
            // repeated asynchronous invocations share one delegate instance.
            if ((this.cancelProjectOperationCompleted == null)) {
                this.cancelProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelProjectOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronisation context, so the completion
            // callback is posted back to it, for example to the UI thread in a forms application.
            this.InvokeAsync("cancelProject", new object[] {
                        token,
                        projectId}, this.cancelProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished asynchronous call with the framework's InvokeCompletedEventArgs
        /// as its argument and converts it into the typed cancelProjectCompletedEventArgs carrying
        /// results, error, cancellation flag and user state.
        /// </summary>
        private void OncancelProjectOperationCompleted(object arg) {
            // With no handlers attached the completion is dropped, including any error the call
            // produced, so callers who need failures must subscribe before starting the call.
            if ((this.abp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.abp(this, new cancelProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool cancelTask(string token, int taskId) {
            // Same calling pattern as cancelProject but with a task identifier; it blocks the
            // calling thread until the service replies or the request times out.
            object[] results = this.Invoke("cancelTask", new object[] {
                        token,
                        taskId});
            // Element 0 holds the boolean result element; a fault from the service surfaces as an
            // exception from Invoke rather than as a false value.
            return ((bool)(results[0]));
        }
    }
    }
