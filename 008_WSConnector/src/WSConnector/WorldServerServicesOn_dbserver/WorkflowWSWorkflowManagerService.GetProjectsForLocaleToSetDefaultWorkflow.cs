/*
 * Client-side proxy methods for a remote SOAP workflow service reached over HTTP. They cover
 * projects by locale or status, tasks by id or by asset pair, workflows and phases by name, id or
 * type, and setting a default workflow. Every remote operation is offered in three calling styles,
 * and all of them go through the SoapHttpClientProtocol base class: a blocking call through
 * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based call through
 * InvokeAsync. Each request sends a token string first, then the operation's own arguments in
 * declared order. The event-based style keeps one SendOrPostCallback field per operation, creates
 * it on first use, and reports completion through delegate fields adq to aed, which are called
 * only when non-null.
 */
using System.ComponentModel;

namespace WSConnector.WorldServerServicesOn_dbserver
{
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// RPC-style SOAP binding: the empty first argument gives an empty SOAPAction, and both the
        /// request and response wrapper elements are qualified with the namespace given here. The
        /// return attribute below tells the serializer to read the returned value from an element
        /// named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocale_(string token, string locale, int status)
        {
            // Blocking call. Invoke finds the operation by this proxy method's name, so the string
            // must match the method name exactly, and the array must hold the arguments in
            // declared parameter order. For example, a call with ("t", "de_DE", 1) sends token t,
            // locale de_DE and status 1. A SOAP fault or transport failure is thrown from here as
            // an exception; it does not show up as a null result.
            object[] results = this.Invoke("getProjectsForLocale_", new object[] {
                        token,
                        locale,
                        status});
            // Invoke returns the return value followed by any out parameters. This operation has
            // none, so slot 0 holds the whole project array. An absent result comes back as null,
            // and callers must handle that.
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Starts the same request without blocking. callback runs when the response arrives, and
        /// asyncState can be read back from the returned IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocale_(string token, string locale, int status, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getProjectsForLocale_", new object[] {
                        token,
                        locale,
                        status}, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult that BegingetProjectsForLocale_ returned. EndInvoke waits
        /// if the call is still running and rethrows any error from it, so failures surface here
        /// rather than at Begin.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocale_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Overload without user state. It passes null, so the completion handler sees a null
        /// UserState.
        /// </summary>
        public void getProjectsForLocale_Async(string token, string locale, int status)
        {
            this.getProjectsForLocale_Async(token, locale, status, null);
        }

        /// <summary>
        /// Event-based call that returns at once. The outcome is delivered later through
        /// OngetProjectsForLocale_OperationCompleted, posted to the synchronization context
        /// captured when InvokeAsync starts, such as a UI thread.
        /// </summary>
        public void getProjectsForLocale_Async(string token, string locale, int status, object userState)
        {
            // The callback delegate is built on the first asynchronous call and kept in this
            // field, so later calls reuse the same instance.
            if ((this.getProjectsForLocale_OperationCompleted == null))
            {
                this.getProjectsForLocale_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForLocale_OperationCompleted);
            }
            // userState travels with the request and comes back in the completion arguments. This
            // lets a caller with several calls in flight match each completion to the call that
            // started it.
            this.InvokeAsync("getProjectsForLocale_", new object[] {
                        token,
                        locale,
                        status}, this.getProjectsForLocale_OperationCompleted, userState);
        }

        /// <summary>
        /// Completion hook for the event-based call. arg is the InvokeCompletedEventArgs built by
        /// the base class and carries results, error, cancellation flag and user state.
        /// </summary>
        private void OngetProjectsForLocale_OperationCompleted(object arg)
        {
            // When adq is null the completion is dropped: nothing reports the result or any error
            // from the call.
            if ((this.adq != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes on whole; slot 0 holds the returned projects when the
                // call succeeded. Error, Cancelled and UserState are copied across unchanged from
                // the base arguments.
                this.adq(this, new getProjectsForLocale_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same RPC binding and result element name as the locale query above.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForStatus(string token, WorkflowWSProjectStatus[] statuses)
        {
            // statuses goes out as a single array argument after the token. The proxy does no
            // filtering or validation of its own, so what an empty or null array returns is up to
            // the service.
            object[] results = this.Invoke("getProjectsForStatus", new object[] {
                        token,
                        statuses});
            // Slot 0 is the returned array, as in the other array-returning calls here.
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Begin half for the status query. It must later be paired with EndgetProjectsForStatus on
        /// the same proxy.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForStatus(string token, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getProjectsForStatus", new object[] {
                        token,
                        statuses}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the call started by BegingetProjectsForStatus, then casts slot 0
        /// to the project array.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForStatus(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsForStatusAsync(string token, WorkflowWSProjectStatus[] statuses)
        {
            this.getProjectsForStatusAsync(token, statuses, null);
        }

        /// <summary>
        /// Event-based status query. The user state given here is what the completion arguments
        /// report back.
        /// </summary>
        public void getProjectsForStatusAsync(string token, WorkflowWSProjectStatus[] statuses, object userState)
        {
            // Same lazy, once-only creation of the callback as for the locale query, but in this
            // operation's own field.
            if ((this.getProjectsForStatusOperationCompleted == null))
            {
                this.getProjectsForStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForStatusOperationCompleted);
            }
            this.InvokeAsync("getProjectsForStatus", new object[] {
                        token,
                        statuses}, this.getProjectsForStatusOperationCompleted, userState);
        }

        /// <summary>
        /// Routes this operation's completion to adr. Each operation has its own completion
        /// delegate, so handlers for one operation never see another operation's completions.
        /// </summary>
        private void OngetProjectsForStatusOperationCompleted(object arg)
        {
            // No handler on adr means the outcome, including errors, goes unreported.
            if ((this.adr != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adr(this, new getProjectsForStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameters and return type as getProjectsForStatus, but bound to the separate
        /// remote operation getProjectsForStatus_. It has its own callback field and completion
        /// delegate, ads.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForStatus_(string token, WorkflowWSProjectStatus[] statuses)
        {
            // The operation name string carries the trailing underscore, matching this method's
            // name, which Invoke needs to find it.
            object[] results = this.Invoke("getProjectsForStatus_", new object[] {
                        token,
                        statuses});
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Begin half for getProjectsForStatus_. Its IAsyncResult must go to
        /// EndgetProjectsForStatus_, not to the status query without the underscore.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForStatus_(string token, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getProjectsForStatus_", new object[] {
                        token,
                        statuses}, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by BegingetProjectsForStatus_ and rethrows its error, if any.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForStatus_(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsForStatus_Async(string token, WorkflowWSProjectStatus[] statuses)
        {
            this.getProjectsForStatus_Async(token, statuses, null);
        }

        /// <summary>
        /// Event-based variant of getProjectsForStatus_. It uses this operation's own cached
        /// callback field, not the one for getProjectsForStatus.
        /// </summary>
        public void getProjectsForStatus_Async(string token, WorkflowWSProjectStatus[] statuses, object userState)
        {
            if ((this.getProjectsForStatus_OperationCompleted == null))
            {
                this.getProjectsForStatus_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForStatus_OperationCompleted);
            }
            this.InvokeAsync("getProjectsForStatus_", new object[] {
                        token,
                        statuses}, this.getProjectsForStatus_OperationCompleted, userState);
        }

        /// <summary>
        /// Completion goes to ads only. A handler attached to adr for the similar status query is
        /// not called.
        /// </summary>
        private void OngetProjectsForStatus_OperationCompleted(object arg)
        {
            if ((this.ads != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped in getProjectsForStatus_CompletedEventArgs, the argument
                // type paired with this operation.
                this.ads(this, new getProjectsForStatus_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, int id)
        {
            // id is sent as an integer after the token. Only one task comes back, so slot 0 is
            // cast to a single WorkflowWSTask rather than an array.
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        id});
            // A null in slot 0 casts to a null task reference.
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Begin half of the task lookup. Pair it with EndgetTask.
        /// </summary>
        public System.IAsyncResult BegingetTask(string token, int id, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the call from BegingetTask if it is still running, and rethrows its error.
        /// </summary>
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        public void getTaskAsync(string token, int id)
        {
            this.getTaskAsync(token, id, null);
        }

        /// <summary>
        /// Event-based task lookup. The callback is built once and kept in
        /// getTaskOperationCompleted.
        /// </summary>
        public void getTaskAsync(string token, int id, object userState)
        {
            if ((this.getTaskOperationCompleted == null))
            {
                this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
            }
            this.InvokeAsync("getTask", new object[] {
                        token,
                        id}, this.getTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Completion hook for getTask. It reports through adt, and only when a handler is
        /// attached.
        /// </summary>
        private void OngetTaskOperationCompleted(object arg)
        {
            if ((this.adt != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments type for this operation is getTaskCompletedEventArgs1. It gets the
                // same four values that every completion hook here passes on.
                this.adt(this, new getTaskCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getTasksForAssets(string token, string sourceAssetPath, string targetAssetPath)
        {
            // Three strings in order: token, source asset path, target asset path. The proxy
            // passes both paths through as given, with no check of their form.
            object[] results = this.Invoke("getTasksForAssets", new object[] {
                        token,
                        sourceAssetPath,
                        targetAssetPath});
            // Slot 0 holds an array of tasks for the asset pair. An empty array and null are
            // different answers, and callers may need to handle both.
            return ((WorkflowWSTask[])(results[0]));
        }

        /// <summary>
        /// Begin half for the asset query. Pair it with EndgetTasksForAssets.
        /// </summary>
        public System.IAsyncResult BegingetTasksForAssets(string token, string sourceAssetPath, string targetAssetPath, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getTasksForAssets", new object[] {
                        token,
                        sourceAssetPath,
                        targetAssetPath}, callback, asyncState);
        }

        /// <summary>
        /// Completes the asset query and rethrows any error from it.
        /// </summary>
        public WorkflowWSTask[] EndgetTasksForAssets(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }

        public void getTasksForAssetsAsync(string token, string sourceAssetPath, string targetAssetPath)
        {
            this.getTasksForAssetsAsync(token, sourceAssetPath, targetAssetPath, null);
        }

        /// <summary>
        /// Event-based asset query. The three string arguments keep the same order as in the
        /// blocking form.
        /// </summary>
        public void getTasksForAssetsAsync(string token, string sourceAssetPath, string targetAssetPath, object userState)
        {
            if ((this.getTasksForAssetsOperationCompleted == null))
            {
                this.getTasksForAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTasksForAssetsOperationCompleted);
            }
            this.InvokeAsync("getTasksForAssets", new object[] {
                        token,
                        sourceAssetPath,
                        targetAssetPath}, this.getTasksForAssetsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the asset query goes to adu when it is set.
        /// </summary>
        private void OngetTasksForAssetsOperationCompleted(object arg)
        {
            if ((this.adu != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in getTasksForAssetsCompletedEventArgs, together with error,
                // cancellation flag and user state.
                this.adu(this, new getTasksForAssetsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow(string token, string name)
        {
            // Looks up a workflow by name. getWorkflow2 below takes an integer id instead and
            // calls a different remote operation name.
            object[] results = this.Invoke("getWorkflow", new object[] {
                        token,
                        name});
            return ((WorkflowWSWorkflow)(results[0]));
        }

        /// <summary>
        /// Begin half of the name lookup. Pair it with EndgetWorkflow.
        /// </summary>
        public System.IAsyncResult BegingetWorkflow(string token, string name, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkflow", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Returns the single workflow from slot 0, or rethrows the call's error.
        /// </summary>
        public WorkflowWSWorkflow EndgetWorkflow(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }

        public void getWorkflowAsync(string token, string name)
        {
            this.getWorkflowAsync(token, name, null);
        }

        /// <summary>
        /// Event-based name lookup. It reuses getWorkflowOperationCompleted once that field has
        /// been built.
        /// </summary>
        public void getWorkflowAsync(string token, string name, object userState)
        {
            if ((this.getWorkflowOperationCompleted == null))
            {
                this.getWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowOperationCompleted);
            }
            this.InvokeAsync("getWorkflow", new object[] {
                        token,
                        name}, this.getWorkflowOperationCompleted, userState);
        }

        /// <summary>
        /// Reports to adv through getWorkflowCompletedEventArgs1; with no handler attached, the
        /// outcome is dropped.
        /// </summary>
        private void OngetWorkflowOperationCompleted(object arg)
        {
            if ((this.adv != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adv(this, new getWorkflowCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getWorkflow2(string token, int id)
        {
            // Id-based workflow lookup: token, then id, under the operation name getWorkflow2.
            object[] results = this.Invoke("getWorkflow2", new object[] {
                        token,
                        id});
            return ((WorkflowWSWorkflow)(results[0]));
        }

        /// <summary>
        /// Begin half of the id lookup. Pair it with EndgetWorkflow2, not EndgetWorkflow.
        /// </summary>
        public System.IAsyncResult BegingetWorkflow2(string token, int id, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkflow2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// Completes the id lookup and casts slot 0 to one workflow.
        /// </summary>
        public WorkflowWSWorkflow EndgetWorkflow2(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }

        public void getWorkflow2Async(string token, int id)
        {
            this.getWorkflow2Async(token, id, null);
        }

        /// <summary>
        /// Event-based id lookup with its own callback field, getWorkflow2OperationCompleted.
        /// </summary>
        public void getWorkflow2Async(string token, int id, object userState)
        {
            if ((this.getWorkflow2OperationCompleted == null))
            {
                this.getWorkflow2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflow2OperationCompleted);
            }
            this.InvokeAsync("getWorkflow2", new object[] {
                        token,
                        id}, this.getWorkflow2OperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the id lookup goes to adw, separate from adv used by the name lookup.
        /// </summary>
        private void OngetWorkflow2OperationCompleted(object arg)
        {
            if ((this.adw != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adw(this, new getWorkflow2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase getWorkflowPhase(string token, string name)
        {
            // Looks up one workflow phase by name. The result is a single object, not an array.
            object[] results = this.Invoke("getWorkflowPhase", new object[] {
                        token,
                        name});
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }

        /// <summary>
        /// Begin half of the phase name lookup.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhase(string token, string name, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkflowPhase", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Completes the phase name lookup and rethrows any error.
        /// </summary>
        public WorkflowWSWorkflowPhase EndgetWorkflowPhase(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }

        public void getWorkflowPhaseAsync(string token, string name)
        {
            this.getWorkflowPhaseAsync(token, name, null);
        }

        /// <summary>
        /// Event-based phase name lookup. The callback is created once on first use.
        /// </summary>
        public void getWorkflowPhaseAsync(string token, string name, object userState)
        {
            if ((this.getWorkflowPhaseOperationCompleted == null))
            {
                this.getWorkflowPhaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowPhaseOperationCompleted);
            }
            this.InvokeAsync("getWorkflowPhase", new object[] {
                        token,
                        name}, this.getWorkflowPhaseOperationCompleted, userState);
        }

        /// <summary>
        /// Reports the phase name lookup through adx when a handler is attached.
        /// </summary>
        private void OngetWorkflowPhaseOperationCompleted(object arg)
        {
            if ((this.adx != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adx(this, new getWorkflowPhaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase getWorkflowPhase2(string token, int id)
        {
            // Phase lookup by integer id, under the operation name getWorkflowPhase2.
            object[] results = this.Invoke("getWorkflowPhase2", new object[] {
                        token,
                        id});
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }

        /// <summary>
        /// Begin half of the phase id lookup. Pair it with EndgetWorkflowPhase2.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhase2(string token, int id, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkflowPhase2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// Completes the phase id lookup and casts slot 0 to one phase.
        /// </summary>
        public WorkflowWSWorkflowPhase EndgetWorkflowPhase2(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }

        public void getWorkflowPhase2Async(string token, int id)
        {
            this.getWorkflowPhase2Async(token, id, null);
        }

        /// <summary>
        /// Event-based phase id lookup using getWorkflowPhase2OperationCompleted.
        /// </summary>
        public void getWorkflowPhase2Async(string token, int id, object userState)
        {
            if ((this.getWorkflowPhase2OperationCompleted == null))
            {
                this.getWorkflowPhase2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowPhase2OperationCompleted);
            }
            this.InvokeAsync("getWorkflowPhase2", new object[] {
                        token,
                        id}, this.getWorkflowPhase2OperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the phase id lookup goes to ady.
        /// </summary>
        private void OngetWorkflowPhase2OperationCompleted(object arg)
        {
            if ((this.ady != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ady(this, new getWorkflowPhase2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase[] getWorkflowPhases(string token)
        {
            // Only the token is sent, so the argument array has a single element.
            object[] results = this.Invoke("getWorkflowPhases", new object[] {
                        token});
            return ((WorkflowWSWorkflowPhase[])(results[0]));
        }

        /// <summary>
        /// Begin half of the phase listing. The argument array again carries just the token.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowPhases(string token, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkflowPhases", new object[] {
                        token}, callback, asyncState);
        }

        /// <summary>
        /// Completes the phase listing. Slot 0 is the array of phases.
        /// </summary>
        public WorkflowWSWorkflowPhase[] EndgetWorkflowPhases(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowPhase[])(results[0]));
        }

        public void getWorkflowPhasesAsync(string token)
        {
            this.getWorkflowPhasesAsync(token, null);
        }

        /// <summary>
        /// Event-based phase listing. The userState overload is the one that does the work; the
        /// shorter overload passes null.
        /// </summary>
        public void getWorkflowPhasesAsync(string token, object userState)
        {
            if ((this.getWorkflowPhasesOperationCompleted == null))
            {
                this.getWorkflowPhasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowPhasesOperationCompleted);
            }
            this.InvokeAsync("getWorkflowPhases", new object[] {
                        token}, this.getWorkflowPhasesOperationCompleted, userState);
        }

        /// <summary>
        /// The phase listing reports through adz when set.
        /// </summary>
        private void OngetWorkflowPhasesOperationCompleted(object arg)
        {
            if ((this.adz != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adz(this, new getWorkflowPhasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow[] getWorkflows(string token)
        {
            // Lists workflows with only the token as argument. getWorkflowsByType below narrows
            // the list by type on the service side.
            object[] results = this.Invoke("getWorkflows", new object[] {
                        token});
            return ((WorkflowWSWorkflow[])(results[0]));
        }

        /// <summary>
        /// Begin half of the workflow listing.
        /// </summary>
        public System.IAsyncResult BegingetWorkflows(string token, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkflows", new object[] {
                        token}, callback, asyncState);
        }

        /// <summary>
        /// Completes the workflow listing and casts slot 0 to the workflow array.
        /// </summary>
        public WorkflowWSWorkflow[] EndgetWorkflows(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow[])(results[0]));
        }

        public void getWorkflowsAsync(string token)
        {
            this.getWorkflowsAsync(token, null);
        }

        /// <summary>
        /// Event-based workflow listing with its own cached callback.
        /// </summary>
        public void getWorkflowsAsync(string token, object userState)
        {
            if ((this.getWorkflowsOperationCompleted == null))
            {
                this.getWorkflowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowsOperationCompleted);
            }
            this.InvokeAsync("getWorkflows", new object[] {
                        token}, this.getWorkflowsOperationCompleted, userState);
        }

        /// <summary>
        /// The workflow listing reports through aea.
        /// </summary>
        private void OngetWorkflowsOperationCompleted(object arg)
        {
            if ((this.aea != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aea(this, new getWorkflowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow[] getWorkflowsByType(string token, WorkflowWSWorkflowType type)
        {
            // type is a WorkflowWSWorkflowType enum value, written by the SOAP serializer under
            // its enum member name. The proxy sends it after the token.
            object[] results = this.Invoke("getWorkflowsByType", new object[] {
                        token,
                        type});
            return ((WorkflowWSWorkflow[])(results[0]));
        }

        /// <summary>
        /// Begin half of the typed listing. Pair it with EndgetWorkflowsByType.
        /// </summary>
        public System.IAsyncResult BegingetWorkflowsByType(string token, WorkflowWSWorkflowType type, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("getWorkflowsByType", new object[] {
                        token,
                        type}, callback, asyncState);
        }

        /// <summary>
        /// Completes the typed listing and rethrows any error.
        /// </summary>
        public WorkflowWSWorkflow[] EndgetWorkflowsByType(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow[])(results[0]));
        }

        public void getWorkflowsByTypeAsync(string token, WorkflowWSWorkflowType type)
        {
            this.getWorkflowsByTypeAsync(token, type, null);
        }

        /// <summary>
        /// Event-based typed listing. The enum argument keeps its position after the token.
        /// </summary>
        public void getWorkflowsByTypeAsync(string token, WorkflowWSWorkflowType type, object userState)
        {
            if ((this.getWorkflowsByTypeOperationCompleted == null))
            {
                this.getWorkflowsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetWorkflowsByTypeOperationCompleted);
            }
            this.InvokeAsync("getWorkflowsByType", new object[] {
                        token,
                        type}, this.getWorkflowsByTypeOperationCompleted, userState);
        }

        /// <summary>
        /// The typed listing reports through aeb.
        /// </summary>
        private void OngetWorkflowsByTypeOperationCompleted(object arg)
        {
            if ((this.aeb != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aeb(this, new getWorkflowsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No return attribute here, because the operation is void and the response carries no
        /// result element to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void setDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow)
        {
            // The array returned by Invoke is ignored because nothing comes back. Success is
            // simply that no exception is thrown. Arguments go in order: token, source path,
            // target locale object, workflow object.
            this.Invoke("setDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow});
        }

        /// <summary>
        /// Begin half of setting the default workflow. The locale and workflow objects are
        /// serialized at send time.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, callback, asyncState);
        }

        /// <summary>
        /// Must still be called to learn whether the call failed: EndInvoke rethrows the error, and
        /// there is no result to return.
        /// </summary>
        public void EndsetDefaultWorkflow(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void setDefaultWorkflowAsync(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow)
        {
            this.setDefaultWorkflowAsync(token, sourcePath, targetLocale, workflow, null);
        }

        /// <summary>
        /// Event-based form of setting the default workflow. The callback is built once and kept in
        /// setDefaultWorkflowOperationCompleted.
        /// </summary>
        public void setDefaultWorkflowAsync(string token, string sourcePath, UserWSLocale targetLocale, WorkflowWSWorkflow workflow, object userState)
        {
            if ((this.setDefaultWorkflowOperationCompleted == null))
            {
                this.setDefaultWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDefaultWorkflowOperationCompleted);
            }
            this.InvokeAsync("setDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, this.setDefaultWorkflowOperationCompleted, userState);
        }

        /// <summary>
        /// Completion hook for a call with no return value.
        /// </summary>
        private void OnsetDefaultWorkflowOperationCompleted(object arg)
        {
            // With no handler on aec, a failure of the call is never seen by the caller.
            if ((this.aec != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs, because there are no results to carry; only
                // error, cancellation flag and user state are passed on.
                this.aec(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Text-only counterpart of setDefaultWorkflow: the target locale and the workflow are sent
        /// as strings rather than as UserWSLocale and WorkflowWSWorkflow objects. It binds to the
        /// separate operation setDefaultWorkflow_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager"
                    , ResponseNamespace = "http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void setDefaultWorkflow_(string token, string sourcePath, string targetLocale, string workflow)
        {
            // All four arguments are strings, passed in order token, source path, target locale,
            // workflow. The proxy does not check their format.
            this.Invoke("setDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow});
        }

        /// <summary>
        /// Begin half of the text-only variant. Pair it with EndsetDefaultWorkflow_.
        /// </summary>
        public System.IAsyncResult BeginsetDefaultWorkflow_(string token, string sourcePath, string targetLocale, string workflow, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("setDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the text-only call. There is no value to return.
        /// </summary>
        public void EndsetDefaultWorkflow_(System.IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        public void setDefaultWorkflow_Async(string token, string sourcePath, string targetLocale, string workflow)
        {
            this.setDefaultWorkflow_Async(token, sourcePath, targetLocale, workflow, null);
        }

        /// <summary>
        /// Event-based text-only variant with its own callback field, separate from the one for
        /// setDefaultWorkflow.
        /// </summary>
        public void setDefaultWorkflow_Async(string token, string sourcePath, string targetLocale, string workflow, object userState)
        {
            if ((this.setDefaultWorkflow_OperationCompleted == null))
            {
                this.setDefaultWorkflow_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDefaultWorkflow_OperationCompleted);
            }
            this.InvokeAsync("setDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale,
                        workflow}, this.setDefaultWorkflow_OperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the text-only variant goes to aed, not to aec.
        /// </summary>
        private void OnsetDefaultWorkflow_OperationCompleted(object arg)
        {
            if ((this.aed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Again a plain AsyncCompletedEventArgs, since this void operation has no results
                // to pass on.
                this.aed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
