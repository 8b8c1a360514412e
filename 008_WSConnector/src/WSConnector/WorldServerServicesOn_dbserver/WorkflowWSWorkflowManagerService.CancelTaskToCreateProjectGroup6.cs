/*
 * Holds part of a SOAP client proxy for a remote workflow manager service: cancelling a task,
 * completing a task's current step, and several ways to create a project group. Each remote
 * operation comes as up to four entry points over the same SoapHttpClientProtocol machinery: a
 * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
 * event-based call through InvokeAsync. The event-based path lazily creates one cached
 * SendOrPostCallback per operation in an instance field. That callback later forwards the outcome
 * to the handler held in a matching three-letter field, if one is set.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BegincancelTask(string token, int taskId, System.AsyncCallback callback, object asyncState) {
            // The string must name a SOAP-attributed method of this class, because the base class
            // looks up the wire format by that name. The array order must match that method's
            // parameters. The call returns at once, and the callback, if given, runs when the
            // response or an error arrives.
            return this.BeginInvoke("cancelTask", new object[] {
                        token,
                        taskId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndcancelTask(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started by BegincancelTask finishes. It rethrows any
            // transport error or SOAP fault here rather than in the Begin call. Pass only the
            // IAsyncResult that BegincancelTask returned.
            object[] results = this.EndInvoke(asyncResult);
            // The single return value sits at index 0. Unboxing to bool throws if the response
            // carried no value, since a null object cannot become a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void cancelTaskAsync(string token, int taskId) {
            // Forwards with a null userState, so the completion handler sees UserState as null and
            // cannot tell overlapping calls apart.
            this.cancelTaskAsync(token, taskId, null);
        }

        /// <remarks/>
        public void cancelTaskAsync(string token, int taskId, object userState) {
            // The callback is built on first use and kept in the field, so later calls reuse one
            // delegate instance instead of allocating a new one each time.
            if ((this.cancelTaskOperationCompleted == null)) {
                this.cancelTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelTaskOperationCompleted);
            }
            // Unlike BeginInvoke, InvokeAsync reports completion through the cached callback,
            // which is posted to the synchronization context current when this call was made. For
            // example, a call made from a UI thread completes back on that thread.
            this.InvokeAsync("cancelTask", new object[] {
                        token,
                        taskId}, this.cancelTaskOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs as a plain object. It converts them
        /// into the operation-specific event arguments that subscribers expect.
        /// </summary>
        private void OncancelTaskOperationCompleted(object arg) {
            // With no handler set, the outcome is dropped. A failed call then goes unnoticed,
            // because the error travels only inside the event arguments.
            if ((this.abq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The bool
                // result stays inside the Results array for cancelTaskCompletedEventArgs to
                // expose.
                this.abq(this, new cancelTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void completeCurrentTaskStep(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Blocks until the server replies. The operation returns nothing, so the result array
            // from Invoke is discarded. A SOAP fault still surfaces as an exception from this
            // call.
            this.Invoke("completeCurrentTaskStep", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment});
        }

        /// <remarks/>
        public System.IAsyncResult BegincompleteCurrentTaskStep(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            // Same four arguments in the same order as the blocking version. The tasks array and
            // transition object are serialized when the request is sent, not when it completes.
            return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
            // Called only to wait for completion and to surface any exception. The result array is
            // discarded because the remote operation returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void completeCurrentTaskStepAsync(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment) {
            // Convenience overload that supplies a null userState.
            this.completeCurrentTaskStepAsync(token, tasks, completionTransition, userComment, null);
        }

        /// <remarks/>
        public void completeCurrentTaskStepAsync(string token, WorkflowWSTask[] tasks, WorkflowWSWorkflowTransition completionTransition, string userComment, object userState) {
            // Lazily creates and caches the completion delegate on first use, as the other
            // event-based entry points in this class do.
            if ((this.completeCurrentTaskStepOperationCompleted == null)) {
                this.completeCurrentTaskStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteCurrentTaskStepOperationCompleted);
            }
            // Queues the request and returns immediately. Completion arrives later through
            // OncompleteCurrentTaskStepOperationCompleted.
            this.InvokeAsync("completeCurrentTaskStep", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, this.completeCurrentTaskStepOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the event-based completeCurrentTaskStep call. It runs in the
        /// synchronization context captured when the call was queued.
        /// </summary>
        private void OncompleteCurrentTaskStepOperationCompleted(object arg) {
            if ((this.abr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because the operation has no return value.
                // Handlers learn only the error, the cancelled flag and the caller's userState.
                this.abr(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void completeCurrentTaskStep_(string token, int[] tasks, int completionTransition, string userComment) {
            // Wire variant that takes task and transition identifiers as ints rather than proxy
            // objects. The trailing underscore is part of the method name that the base class
            // resolves, so the string must keep it.
            this.Invoke("completeCurrentTaskStep_", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment});
        }

        /// <remarks/>
        public System.IAsyncResult BegincompleteCurrentTaskStep_(string token, int[] tasks, int completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
            // Sends the int array and int transition with the same ordering rules as the blocking
            // call. An empty tasks array is sent as is; nothing here checks its length.
            return this.BeginInvoke("completeCurrentTaskStep_", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcompleteCurrentTaskStep_(System.IAsyncResult asyncResult) {
            // Waits for the call and rethrows any fault. There is no return value to read from the
            // result array.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void completeCurrentTaskStep_Async(string token, int[] tasks, int completionTransition, string userComment) {
            // Passes a null userState to the full overload.
            this.completeCurrentTaskStep_Async(token, tasks, completionTransition, userComment, null);
        }

        /// <remarks/>
        public void completeCurrentTaskStep_Async(string token, int[] tasks, int completionTransition, string userComment, object userState) {
            // Uses its own cached field, separate from the one for completeCurrentTaskStep, so the
            // two variants report to different handlers.
            if ((this.completeCurrentTaskStep_OperationCompleted == null)) {
                this.completeCurrentTaskStep_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteCurrentTaskStep_OperationCompleted);
            }
            // Starts the event-based call. Its outcome goes to the handler in abs, not to the one
            // in abr used by the object-based variant.
            this.InvokeAsync("completeCurrentTaskStep_", new object[] {
                        token,
                        tasks,
                        completionTransition,
                        userComment}, this.completeCurrentTaskStep_OperationCompleted, userState);
        }

        /// <summary>
        /// Turns the base class's completion arguments into the standard shape for an operation
        /// with no result.
        /// </summary>
        private void OncompleteCurrentTaskStep_OperationCompleted(object arg) {
            if ((this.abs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only error, cancellation and userState are forwarded, because the remote call
                // returns nothing.
                this.abs(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, int assetsMode, CostmodelWSCostModel costModel) {
            // Nine arguments go in this exact order, matching the method signature. assetsMode is
            // an int and costModel a proxy object, and both go into the request as given. The call
            // blocks until the server answers.
            object[] results = this.Invoke("createProjectGroup", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // The response's "result" element, named by the return attribute, is deserialized into
            // a WorkflowWSProjectGroup at index 0. A missing value yields null here rather than an
            // exception, since this is a reference cast.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, int assetsMode, CostmodelWSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            // Takes the same nine arguments as createProjectGroup, followed by the callback and
            // state. Their order must stay aligned with the blocking method's signature.
            return this.BeginInvoke("createProjectGroup", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup(System.IAsyncResult asyncResult) {
            // Blocks until done and rethrows any fault. It then casts the first result element to
            // the project group type.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroupAsync(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, int assetsMode, CostmodelWSCostModel costModel) {
            // Same as the full overload with a null userState.
            this.createProjectGroupAsync(token, name, description, workgroup, locales, assets, workflow, assetsMode, costModel, null);
        }

        /// <remarks/>
        public void createProjectGroupAsync(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, int assetsMode, CostmodelWSCostModel costModel, object userState) {
            // Creates the completion delegate once per proxy instance and reuses it for every
            // later createProjectGroupAsync call.
            if ((this.createProjectGroupOperationCompleted == null)) {
                this.createProjectGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroupOperationCompleted);
            }
            // Queues the nine-argument request. The new project group is delivered later through
            // the handler in abt, not returned here.
            this.InvokeAsync("createProjectGroup", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, this.createProjectGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for createProjectGroupAsync, run in the caller's captured context.
        /// </summary>
        private void OncreateProjectGroupOperationCompleted(object arg) {
            if ((this.abt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed to createProjectGroupCompletedEventArgs, which
                // is where the project group is read from.
                this.abt(this, new createProjectGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup2(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // Seven-argument form without the assets mode and cost model that createProjectGroup
            // takes. The remaining arguments keep the same relative order.
            object[] results = this.Invoke("createProjectGroup2", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow});
            // Index 0 holds the deserialized project group, or null if the response carried none.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup2(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // Begin half of the seven-argument form. The returned IAsyncResult must be passed to
            // EndcreateProjectGroup2 to obtain the result or the error.
            return this.BeginInvoke("createProjectGroup2", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup2(System.IAsyncResult asyncResult) {
            // Completes the asynchronous call. A fault raised by the server is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup2Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // Forwards with a null userState.
            this.createProjectGroup2Async(token, name, description, workgroup, locales, assets, workflow, null);
        }

        /// <remarks/>
        public void createProjectGroup2Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, object userState) {
            // Separate cached delegate for this operation, so its completions are routed to the
            // handler in abu.
            if ((this.createProjectGroup2OperationCompleted == null)) {
                this.createProjectGroup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup2OperationCompleted);
            }
            // Same seven arguments as createProjectGroup2, sent without blocking.
            this.InvokeAsync("createProjectGroup2", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, this.createProjectGroup2OperationCompleted, userState);
        }

        /// <summary>
        /// Converts the generic completion data for the createProjectGroup2 call.
        /// </summary>
        private void OncreateProjectGroup2OperationCompleted(object arg) {
            if ((this.abu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed through so createProjectGroup2CompletedEventArgs can
                // expose the project group.
                this.abu(this, new createProjectGroup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup2_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow) {
            // Variant where workgroup, locales, assets and workflow are strings rather than proxy
            // objects. Which string form the server expects is not defined here; the values are
            // sent unchanged.
            object[] results = this.Invoke("createProjectGroup2_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow});
            // The return is still a full WorkflowWSProjectGroup object, even though the inputs are
            // plain strings.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup2_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the string-based form, with the same ordering constraint as
            // the other Begin methods.
            return this.BeginInvoke("createProjectGroup2_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup2_(System.IAsyncResult asyncResult) {
            // Retrieves the project group once the call completes, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup2_Async(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow) {
            // Supplies a null userState.
            this.createProjectGroup2_Async(token, name, description, workgroup, locales, assets, workflow, null);
        }

        /// <remarks/>
        public void createProjectGroup2_Async(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, object userState) {
            // Its own cached callback. Its completions go to the handler in abv.
            if ((this.createProjectGroup2_OperationCompleted == null)) {
                this.createProjectGroup2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup2_OperationCompleted);
            }
            // Queues the string-based request. Its outcome is reported only through the event
            // path.
            this.InvokeAsync("createProjectGroup2_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow}, this.createProjectGroup2_OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for createProjectGroup2_Async.
        /// </summary>
        private void OncreateProjectGroup2_OperationCompleted(object arg) {
            if ((this.abv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in createProjectGroup2_CompletedEventArgs along with the
                // error, cancellation and userState.
                this.abv(this, new createProjectGroup2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string createProjectGroup3(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            // String-based form that also carries assetsMode and a cost model given as a string.
            // Unlike the other creation calls, it returns a string instead of a project group
            // object.
            object[] results = this.Invoke("createProjectGroup3", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // The cast is to string, so a missing result gives null. A non-string value would
            // throw InvalidCastException.
            return ((string)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup3(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, System.AsyncCallback callback, object asyncState) {
            // Same nine arguments as createProjectGroup3, in the same order, plus the callback and
            // state.
            return this.BeginInvoke("createProjectGroup3", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcreateProjectGroup3(System.IAsyncResult asyncResult) {
            // Blocks until finished and rethrows any error, then reads the string result at index
            // 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup3Async(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            // Passes a null userState.
            this.createProjectGroup3Async(token, name, description, workgroup, locales, assets, workflow, assetsMode, costModel, null);
        }

        /// <remarks/>
        public void createProjectGroup3Async(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, object userState) {
            // Cached once and reused, routing completions to the handler in abw.
            if ((this.createProjectGroup3OperationCompleted == null)) {
                this.createProjectGroup3OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup3OperationCompleted);
            }
            // Queues the nine-argument string-based request.
            this.InvokeAsync("createProjectGroup3", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, this.createProjectGroup3OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for createProjectGroup3Async.
        /// </summary>
        private void OncreateProjectGroup3OperationCompleted(object arg) {
            if ((this.abw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The string result stays inside Results, wrapped by
                // createProjectGroup3CompletedEventArgs.
                this.abw(this, new createProjectGroup3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup4(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // Takes a single UserWSLocale rather than an array, unlike createProjectGroup and
            // createProjectGroup2. Everything else matches createProjectGroup2.
            object[] results = this.Invoke("createProjectGroup4", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow});
            // Returns the deserialized project group from index 0, or null when the response has
            // no value.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup4(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // Starts the single-locale form asynchronously. The argument order matches
            // createProjectGroup4.
            return this.BeginInvoke("createProjectGroup4", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup4(System.IAsyncResult asyncResult) {
            // Finishes the single-locale call and surfaces any fault as an exception.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup4Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // Uses a null userState.
            this.createProjectGroup4Async(token, name, description, workgroup, locale, assets, workflow, null);
        }

        /// <remarks/>
        public void createProjectGroup4Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow, object userState) {
            // Cached delegate dedicated to this operation. Its completions reach the handler in
            // abx.
            if ((this.createProjectGroup4OperationCompleted == null)) {
                this.createProjectGroup4OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup4OperationCompleted);
            }
            // Queues the single-locale request.
            this.InvokeAsync("createProjectGroup4", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, this.createProjectGroup4OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for createProjectGroup4Async.
        /// </summary>
        private void OncreateProjectGroup4OperationCompleted(object arg) {
            if ((this.abx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the results and status into createProjectGroup4CompletedEventArgs.
                this.abx(this, new createProjectGroup4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup4_(string token, string name, string description, string workgroup, string locale, string[] assets, string workflow) {
            // Single-locale variant with every reference argument except assets passed as a
            // string, and assets as a string array.
            object[] results = this.Invoke("createProjectGroup4_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow});
            // Still returns a full project group object, even though the inputs are strings.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup4_(string token, string name, string description, string workgroup, string locale, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of createProjectGroup4_.
            return this.BeginInvoke("createProjectGroup4_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup4_(System.IAsyncResult asyncResult) {
            // Waits, rethrows any error, then casts the first result element.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup4_Async(string token, string name, string description, string workgroup, string locale, string[] assets, string workflow) {
            // Forwards with a null userState.
            this.createProjectGroup4_Async(token, name, description, workgroup, locale, assets, workflow, null);
        }

        /// <remarks/>
        public void createProjectGroup4_Async(string token, string name, string description, string workgroup, string locale, string[] assets, string workflow, object userState) {
            // Separate cached callback for this operation. Completions go to the handler in aby.
            if ((this.createProjectGroup4_OperationCompleted == null)) {
                this.createProjectGroup4_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup4_OperationCompleted);
            }
            // Queues the string-based single-locale request.
            this.InvokeAsync("createProjectGroup4_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locale,
                        assets,
                        workflow}, this.createProjectGroup4_OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for createProjectGroup4_Async.
        /// </summary>
        private void OncreateProjectGroup4_OperationCompleted(object arg) {
            if ((this.aby != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs Results and status into createProjectGroup4_CompletedEventArgs.
                this.aby(this, new createProjectGroup4_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup5(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdTerm[] terms, WorkflowWSWorkflow workflow) {
            // Takes an array of TdWSTdTerm objects in the sixth position, where the other
            // object-based forms take assets. The rest matches createProjectGroup2.
            object[] results = this.Invoke("createProjectGroup5", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow});
            // Index 0 carries the created project group.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup5(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdTerm[] terms, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the terms-based form, with the terms array sixth.
            return this.BeginInvoke("createProjectGroup5", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup5(System.IAsyncResult asyncResult) {
            // Finishes the terms-based call and throws any fault it produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup5Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdTerm[] terms, WorkflowWSWorkflow workflow) {
            // Passes a null userState.
            this.createProjectGroup5Async(token, name, description, workgroup, locales, terms, workflow, null);
        }

        /// <remarks/>
        public void createProjectGroup5Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdTerm[] terms, WorkflowWSWorkflow workflow, object userState) {
            // Its own cached delegate. Completions go to the handler in abz.
            if ((this.createProjectGroup5OperationCompleted == null)) {
                this.createProjectGroup5OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup5OperationCompleted);
            }
            // Queues the terms-based request.
            this.InvokeAsync("createProjectGroup5", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, this.createProjectGroup5OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for createProjectGroup5Async.
        /// </summary>
        private void OncreateProjectGroup5OperationCompleted(object arg) {
            if ((this.abz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands Results to createProjectGroup5CompletedEventArgs unchanged.
                this.abz(this, new createProjectGroup5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup5_(string token, string name, string description, string workgroup, string[] locales, int[] terms, string workflow) {
            // Terms are passed as an int array, and workgroup, locales and workflow as strings.
            // The array is sent as given, with no check for empty or null.
            object[] results = this.Invoke("createProjectGroup5_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow});
            // Returns the project group deserialized from the response.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup5_(string token, string name, string description, string workgroup, string[] locales, int[] terms, string workflow, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of createProjectGroup5_, keeping the same argument order.
            return this.BeginInvoke("createProjectGroup5_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup5_(System.IAsyncResult asyncResult) {
            // Completes the call and casts the first result element, or throws the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup5_Async(string token, string name, string description, string workgroup, string[] locales, int[] terms, string workflow) {
            // Passes a null userState.
            this.createProjectGroup5_Async(token, name, description, workgroup, locales, terms, workflow, null);
        }

        /// <remarks/>
        public void createProjectGroup5_Async(string token, string name, string description, string workgroup, string[] locales, int[] terms, string workflow, object userState) {
            // Separate cached delegate. Completions are routed to the handler in aca.
            if ((this.createProjectGroup5_OperationCompleted == null)) {
                this.createProjectGroup5_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup5_OperationCompleted);
            }
            // Queues the id-based terms request.
            this.InvokeAsync("createProjectGroup5_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        terms,
                        workflow}, this.createProjectGroup5_OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for createProjectGroup5_Async.
        /// </summary>
        private void OncreateProjectGroup5_OperationCompleted(object arg) {
            if ((this.aca != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results and status into createProjectGroup5_CompletedEventArgs.
                this.aca(this, new createProjectGroup5_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup6(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdEntry[] entries, WorkflowWSWorkflow workflow) {
            // Like createProjectGroup5, but the sixth argument is an array of TdWSTdEntry objects
            // instead of terms. It blocks until the server replies or faults.
            object[] results = this.Invoke("createProjectGroup6", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow});
            // The project group comes from the response's "result" element at index 0. A missing
            // value gives null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
    }
}
