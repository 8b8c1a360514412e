/*
 * A SOAP RPC client proxy for a workflow service that fetches human actions, projects, project
 * groups, project types and project lists filtered by status, type, client or locale. Most
 * operations come in three call styles, and each style passes the same operation name string to
 * the base SoapHttpClientProtocol. The attributed synchronous method calls Invoke and casts the
 * first result. The Begin/End pair wraps BeginInvoke and EndInvoke. The Async overloads call
 * InvokeAsync with a SendOrPostCallback that is created lazily, and its handler turns
 * InvokeCompletedEventArgs into a typed completion object for a per-operation handler field.
 * Operations share no data beyond those cached callback and handler fields, and an End method must
 * get the IAsyncResult from its own Begin method.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts getHumanAction2 without blocking the caller. Token and id are boxed into the
        /// argument array in parameter order, and InvokeAsync resolves the operation by its name
        /// string on this proxy type. userState comes back unchanged in the completion arguments,
        /// so a caller running several requests can tell their results apart.
        /// </summary>
        public void getHumanAction2Async(string token, int id, object userState) {
            // The callback delegate is built on the first asynchronous call only and then stored,
            // so later calls reuse the same instance instead of allocating a new one each time.
            if ((this.getHumanAction2OperationCompleted == null)) {
                this.getHumanAction2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHumanAction2OperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, fails or is cancelled, the base
            // class invokes the stored callback with an InvokeCompletedEventArgs, posted through
            // the synchronization context captured at this call, so a call made from a UI thread
            // completes on that thread.
            this.InvokeAsync("getHumanAction2", new object[] {
                        token,
                        id}, this.getHumanAction2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Takes object because that is the SendOrPostCallback signature; the base class always
        /// supplies an InvokeCompletedEventArgs here.
        /// </summary>
        private void OngetHumanAction2OperationCompleted(object arg) {
            // When ada is null the completed result, including any error, is dropped without
            // notice, so a handler must be assigned before the call finishes to see the outcome.
            if ((this.ada != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // arguments. The raw return value stays at index 0 of Results, and when Error is
                // set that value is not usable.
                this.ada(this, new getHumanAction2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC style: request and response wrapper elements use the given namespace, and the return
        /// value is serialized as an element named result. Invoke hands that value back as the
        /// first entry of its results array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction[] getHumanActions(string token) {
            // Blocks until the reply has been deserialized. Invoke looks up this method's SOAP
            // metadata by the name string, so the string must keep matching the C# method name; if
            // a C# method is renamed without changing the string, the call fails. A SOAP fault
            // from the server is thrown from here as an exception.
            object[] results = this.Invoke("getHumanActions", new object[] {
                        token});
            // A nil result element casts to a null array, so callers should check for null as well
            // as for an empty array.
            return ((WorkflowWSHumanAction[])(results[0]));
        }

        /// <summary>
        /// Returns an IAsyncResult right away. The AsyncCallback is not posted through a
        /// synchronization context the way the Async overloads are, so it may run on a pool thread.
        /// </summary>
        public System.IAsyncResult BegingetHumanActions(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanActions", new object[] {
                        token}, callback, asyncState);
        }

        /// <summary>
        /// Blocks if the call has not finished, and rethrows any failure from the request here
        /// rather than in Begin. The IAsyncResult must come from BegingetHumanActions, because the
        /// result is cast to this operation's return type.
        /// </summary>
        public WorkflowWSHumanAction[] EndgetHumanActions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction[])(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState; completion arguments for such calls
        /// carry null in UserState.
        /// </summary>
        public void getHumanActionsAsync(string token) {
            this.getHumanActionsAsync(token, null);
        }

        public void getHumanActionsAsync(string token, object userState) {
            // Same lazy, once-only creation of the callback as for the other operations, kept in a
            // field of its own so completions from different operations never share a handler.
            if ((this.getHumanActionsOperationCompleted == null)) {
                this.getHumanActionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHumanActionsOperationCompleted);
            }
            // The array holds only the token, matching the single parameter of getHumanActions;
            // the order of entries must match the attributed method's parameters.
            this.InvokeAsync("getHumanActions", new object[] {
                        token}, this.getHumanActionsOperationCompleted, userState);
        }
        
        private void OngetHumanActionsOperationCompleted(object arg) {
            // Without a handler in adb the outcome of getHumanActionsAsync is lost, errors
            // included.
            if ((this.adb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object wraps the raw results; reading the typed result is the
                // consumer's job.
                this.adb(this, new getHumanActionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one project by integer id with the caller's token; the SOAP attributes here are
        /// the ones the Begin, End and Async variants rely on through the shared name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, int id) {
            // Token comes first and id second, the same order as the method signature; swapping
            // them would send the values under the wrong parameter positions.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        id});
            // A missing project is not turned into an exception here: whatever the service sends
            // as result, null included, is cast and returned.
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Pair with EndgetProject; the asyncState object is handed back through the IAsyncResult
        /// and not interpreted by the proxy.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// The cast expects a single WorkflowWSProject, so passing an IAsyncResult from a call that
        /// returned an array would throw InvalidCastException here.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }

        /// <summary>
        /// Delegates to the three-argument overload with null userState.
        /// </summary>
        public void getProjectAsync(string token, int id) {
            this.getProjectAsync(token, id, null);
        }

        public void getProjectAsync(string token, int id, object userState) {
            // The callback field is checked before each call and assigned once; completion always
            // routes through OngetProjectOperationCompleted.
            if ((this.getProjectOperationCompleted == null)) {
                this.getProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectOperationCompleted);
            }
            this.InvokeAsync("getProject", new object[] {
                        token,
                        id}, this.getProjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into getProjectCompletedEventArgs3 for the adc
        /// handler.
        /// </summary>
        private void OngetProjectOperationCompleted(object arg) {
            // A null adc means the result of getProjectAsync is discarded.
            if ((this.adc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adc(this, new getProjectCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a project group by integer id; shape matches getProject but the result type is
        /// WorkflowWSProjectGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup getProjectGroup(string token, int id) {
            // The operation name string must stay equal to this method's name, since Invoke finds
            // the SOAP mapping by it.
            object[] results = this.Invoke("getProjectGroup", new object[] {
                        token,
                        id});
            // Cast of the first and only return entry; a nil reply gives null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        public System.IAsyncResult BegingetProjectGroup(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectGroup", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows the call's failure, if any, before the cast is reached.
        /// </summary>
        public WorkflowWSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup)(results[0]));
        }

        public void getProjectGroupAsync(string token, int id) {
            this.getProjectGroupAsync(token, id, null);
        }

        /// <summary>
        /// Same pattern as getProjectAsync; the callback and handler fields are specific to
        /// getProjectGroup.
        /// </summary>
        public void getProjectGroupAsync(string token, int id, object userState) {
            if ((this.getProjectGroupOperationCompleted == null)) {
                this.getProjectGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectGroupOperationCompleted);
            }
            this.InvokeAsync("getProjectGroup", new object[] {
                        token,
                        id}, this.getProjectGroupOperationCompleted, userState);
        }
        
        private void OngetProjectGroupOperationCompleted(object arg) {
            // Results for getProjectGroupAsync reach ade only; nothing else is notified.
            if ((this.ade != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ade(this, new getProjectGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up a project type by its name string, while getProjectType2 below takes an integer
        /// id; the two are kept apart by their distinct operation names.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType getProjectType(string token, string name) {
            // A null name is still placed in the array and sent; the proxy does no validation of
            // token or name.
            object[] results = this.Invoke("getProjectType", new object[] {
                        token,
                        name});
            return ((WorkflowWSProjectType)(results[0]));
        }

        /// <summary>
        /// Name goes in the second slot, mirroring the synchronous argument order.
        /// </summary>
        public System.IAsyncResult BegingetProjectType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectType", new object[] {
                        token,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Same return type as EndgetProjectType2, so mixing their IAsyncResult values would not
        /// fail at the cast; each must still be paired with its own Begin call.
        /// </summary>
        public WorkflowWSProjectType EndgetProjectType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }

        public void getProjectTypeAsync(string token, string name) {
            this.getProjectTypeAsync(token, name, null);
        }

        public void getProjectTypeAsync(string token, string name, object userState) {
            // First call builds the delegate for OngetProjectTypeOperationCompleted; later calls
            // reuse it.
            if ((this.getProjectTypeOperationCompleted == null)) {
                this.getProjectTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectTypeOperationCompleted);
            }
            this.InvokeAsync("getProjectType", new object[] {
                        token,
                        name}, this.getProjectTypeOperationCompleted, userState);
        }
        
        private void OngetProjectTypeOperationCompleted(object arg) {
            // adf receives getProjectType results; if it is null they are dropped.
            if ((this.adf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adf(this, new getProjectTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Integer-id lookup of a project type; distinct from getProjectType, which takes a name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType getProjectType2(string token, int id) {
            // The id is boxed as an int; the operation name getProjectType2 is what tells the
            // service which variant is meant.
            object[] results = this.Invoke("getProjectType2", new object[] {
                        token,
                        id});
            return ((WorkflowWSProjectType)(results[0]));
        }

        public System.IAsyncResult BegingetProjectType2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectType2", new object[] {
                        token,
                        id}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any error from the request; otherwise returns the single project type.
        /// </summary>
        public WorkflowWSProjectType EndgetProjectType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType)(results[0]));
        }

        public void getProjectType2Async(string token, int id) {
            this.getProjectType2Async(token, id, null);
        }

        public void getProjectType2Async(string token, int id, object userState) {
            // The callback for getProjectType2 is separate from the one for getProjectType, even
            // though both return the same type.
            if ((this.getProjectType2OperationCompleted == null)) {
                this.getProjectType2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectType2OperationCompleted);
            }
            this.InvokeAsync("getProjectType2", new object[] {
                        token,
                        id}, this.getProjectType2OperationCompleted, userState);
        }
        
        private void OngetProjectType2OperationCompleted(object arg) {
            // Completion for getProjectType2Async goes to adg only.
            if ((this.adg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adg(this, new getProjectType2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists every project type visible to the token; the only argument is the token itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes(string token) {
            // A one-element argument array, matching the single parameter.
            object[] results = this.Invoke("getProjectTypes", new object[] {
                        token});
            // An empty list and a nil result are different outcomes: the first casts to a
            // zero-length array, the second to null.
            return ((WorkflowWSProjectType[])(results[0]));
        }

        public System.IAsyncResult BegingetProjectTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes", new object[] {
                        token}, callback, asyncState);
        }

        /// <summary>
        /// The cast assumes an array of project types; pair only with BegingetProjectTypes.
        /// </summary>
        public WorkflowWSProjectType[] EndgetProjectTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }

        public void getProjectTypesAsync(string token) {
            this.getProjectTypesAsync(token, null);
        }

        public void getProjectTypesAsync(string token, object userState) {
            // Lazily created callback, reused by every later getProjectTypesAsync call.
            if ((this.getProjectTypesOperationCompleted == null)) {
                this.getProjectTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectTypesOperationCompleted);
            }
            this.InvokeAsync("getProjectTypes", new object[] {
                        token}, this.getProjectTypesOperationCompleted, userState);
        }
        
        private void OngetProjectTypesOperationCompleted(object arg) {
            // adh gets the completion; if it is null nothing is reported.
            if ((this.adh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adh(this, new getProjectTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filters projects by a status passed as a plain int, unlike
        /// getProjectsForLocaleAndStatus, which takes an array of typed statuses.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects(string token, int status) {
            // The status value goes to the service as given; no range check is made here.
            object[] results = this.Invoke("getProjects", new object[] {
                        token,
                        status});
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Same two arguments as the synchronous call, in the same order.
        /// </summary>
        public System.IAsyncResult BegingetProjects(string token, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects", new object[] {
                        token,
                        status}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows the failure of the earlier Begin call, if any, then casts to a project array.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsAsync(string token, int status) {
            this.getProjectsAsync(token, status, null);
        }

        public void getProjectsAsync(string token, int status, object userState) {
            // Cached callback for getProjects; a different field from the project-type callbacks.
            if ((this.getProjectsOperationCompleted == null)) {
                this.getProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsOperationCompleted);
            }
            this.InvokeAsync("getProjects", new object[] {
                        token,
                        status}, this.getProjectsOperationCompleted, userState);
        }
        
        private void OngetProjectsOperationCompleted(object arg) {
            // Completion of getProjectsAsync is forwarded to adi when it is set.
            if ((this.adi != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adi(this, new getProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Selects projects by a WorkflowWSProjectType object; getProjects2_ below does the same
        /// selection from a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects2(string token, WorkflowWSProjectType projectType) {
            // The projectType object is serialized into the request by the SOAP encoder, so its
            // serializable members are what the service sees.
            object[] results = this.Invoke("getProjects2", new object[] {
                        token,
                        projectType});
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Passes the same object reference into BeginInvoke; it is serialized when the request is
        /// written.
        /// </summary>
        public System.IAsyncResult BegingetProjects2(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects2", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }

        /// <summary>
        /// Returns the project array for the matching BegingetProjects2 call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjects2Async(string token, WorkflowWSProjectType projectType) {
            this.getProjects2Async(token, projectType, null);
        }

        public void getProjects2Async(string token, WorkflowWSProjectType projectType, object userState) {
            // The getProjects2 callback field is checked and filled on first use only.
            if ((this.getProjects2OperationCompleted == null)) {
                this.getProjects2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjects2OperationCompleted);
            }
            this.InvokeAsync("getProjects2", new object[] {
                        token,
                        projectType}, this.getProjects2OperationCompleted, userState);
        }
        
        private void OngetProjects2OperationCompleted(object arg) {
            // adj is the receiver for getProjects2Async results.
            if ((this.adj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adj(this, new getProjects2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// String form of getProjects2; the trailing underscore in the name keeps the two apart
        /// both in C# and in the operation name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjects2_(string token, string projectType) {
            // The operation name includes the underscore, matching the method name exactly as
            // Invoke requires.
            object[] results = this.Invoke("getProjects2_", new object[] {
                        token,
                        projectType});
            return ((WorkflowWSProject[])(results[0]));
        }

        public System.IAsyncResult BegingetProjects2_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjects2_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }

        /// <summary>
        /// Pairs only with BegingetProjects2_, though the result type is the same as for
        /// getProjects2.
        /// </summary>
        public WorkflowWSProject[] EndgetProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjects2_Async(string token, string projectType) {
            this.getProjects2_Async(token, projectType, null);
        }

        public void getProjects2_Async(string token, string projectType, object userState) {
            // Separate callback field for the underscore variant, so completions of the two
            // overloads never mix.
            if ((this.getProjects2_OperationCompleted == null)) {
                this.getProjects2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjects2_OperationCompleted);
            }
            this.InvokeAsync("getProjects2_", new object[] {
                        token,
                        projectType}, this.getProjects2_OperationCompleted, userState);
        }
        
        private void OngetProjects2_OperationCompleted(object arg) {
            // Results of getProjects2_Async go to adk.
            if ((this.adk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adk(this, new getProjects2_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Lists projects for a client given as a UserWSClient object; the underscore variant below
        /// takes the client as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForClient(string token, UserWSClient client) {
            // The client object is encoded into the SOAP request together with the token, in this
            // order.
            object[] results = this.Invoke("getProjectsForClient", new object[] {
                        token,
                        client});
            return ((WorkflowWSProject[])(results[0]));
        }

        public System.IAsyncResult BegingetProjectsForClient(string token, UserWSClient client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForClient", new object[] {
                        token,
                        client}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any error from the call, then returns the project array.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForClient(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsForClientAsync(string token, UserWSClient client) {
            this.getProjectsForClientAsync(token, client, null);
        }

        public void getProjectsForClientAsync(string token, UserWSClient client, object userState) {
            // First call creates the delegate for OngetProjectsForClientOperationCompleted.
            if ((this.getProjectsForClientOperationCompleted == null)) {
                this.getProjectsForClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForClientOperationCompleted);
            }
            this.InvokeAsync("getProjectsForClient", new object[] {
                        token,
                        client}, this.getProjectsForClientOperationCompleted, userState);
        }
        
        private void OngetProjectsForClientOperationCompleted(object arg) {
            // adl receives getProjectsForClientAsync results; a null adl discards them.
            if ((this.adl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adl(this, new getProjectsForClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// String form of getProjectsForClient; the operation name string carries the underscore
        /// too.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForClient_(string token, string client) {
            // Token and client string are sent as a two-element array in signature order.
            object[] results = this.Invoke("getProjectsForClient_", new object[] {
                        token,
                        client});
            return ((WorkflowWSProject[])(results[0]));
        }

        public System.IAsyncResult BegingetProjectsForClient_(string token, string client, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForClient_", new object[] {
                        token,
                        client}, callback, asyncState);
        }

        public WorkflowWSProject[] EndgetProjectsForClient_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsForClient_Async(string token, string client) {
            this.getProjectsForClient_Async(token, client, null);
        }

        public void getProjectsForClient_Async(string token, string client, object userState) {
            // Callback field of its own for the underscore variant.
            if ((this.getProjectsForClient_OperationCompleted == null)) {
                this.getProjectsForClient_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForClient_OperationCompleted);
            }
            this.InvokeAsync("getProjectsForClient_", new object[] {
                        token,
                        client}, this.getProjectsForClient_OperationCompleted, userState);
        }
        
        private void OngetProjectsForClient_OperationCompleted(object arg) {
            // Completion goes to adm when it is set.
            if ((this.adm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adm(this, new getProjectsForClient_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filters by a UserWSLocale object and a single int status; for several statuses at once,
        /// getProjectsForLocaleAndStatus takes a typed array instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocale(string token, UserWSLocale locale, int status) {
            // Three arguments in signature order; locale and status are not checked before
            // sending.
            object[] results = this.Invoke("getProjectsForLocale", new object[] {
                        token,
                        locale,
                        status});
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Argument order must match the synchronous method, since both use the same operation
        /// mapping.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocale(string token, UserWSLocale locale, int status, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocale", new object[] {
                        token,
                        locale,
                        status}, callback, asyncState);
        }

        /// <summary>
        /// Returns the project array for the matching BegingetProjectsForLocale call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocale(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsForLocaleAsync(string token, UserWSLocale locale, int status) {
            this.getProjectsForLocaleAsync(token, locale, status, null);
        }

        public void getProjectsForLocaleAsync(string token, UserWSLocale locale, int status, object userState) {
            // Lazily built callback, reused for every getProjectsForLocaleAsync call.
            if ((this.getProjectsForLocaleOperationCompleted == null)) {
                this.getProjectsForLocaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForLocaleOperationCompleted);
            }
            this.InvokeAsync("getProjectsForLocale", new object[] {
                        token,
                        locale,
                        status}, this.getProjectsForLocaleOperationCompleted, userState);
        }
        
        private void OngetProjectsForLocaleOperationCompleted(object arg) {
            // adn is notified on completion; without it the result is lost.
            if ((this.adn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adn(this, new getProjectsForLocaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filters by locale object and an array of WorkflowWSProjectStatus values, sent as one
        /// SOAP-encoded array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocaleAndStatus(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses) {
            // The statuses array is passed as a single element, not spread out; a null or empty
            // array is sent as it is, and the service decides what it means.
            object[] results = this.Invoke("getProjectsForLocaleAndStatus", new object[] {
                        token,
                        locale,
                        statuses});
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// The statuses array travels as one argument; changing its contents before the request is
        /// written could change what is sent.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocaleAndStatus(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocaleAndStatus", new object[] {
                        token,
                        locale,
                        statuses}, callback, asyncState);
        }

        /// <summary>
        /// Returns projects for the matching BegingetProjectsForLocaleAndStatus call.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocaleAndStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsForLocaleAndStatusAsync(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses) {
            this.getProjectsForLocaleAndStatusAsync(token, locale, statuses, null);
        }

        public void getProjectsForLocaleAndStatusAsync(string token, UserWSLocale locale, WorkflowWSProjectStatus[] statuses, object userState) {
            // Callback field of its own for this operation, created on first use.
            if ((this.getProjectsForLocaleAndStatusOperationCompleted == null)) {
                this.getProjectsForLocaleAndStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForLocaleAndStatusOperationCompleted);
            }
            this.InvokeAsync("getProjectsForLocaleAndStatus", new object[] {
                        token,
                        locale,
                        statuses}, this.getProjectsForLocaleAndStatusOperationCompleted, userState);
        }
        
        private void OngetProjectsForLocaleAndStatusOperationCompleted(object arg) {
            // ado receives completion of getProjectsForLocaleAndStatusAsync.
            if ((this.ado != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ado(this, new getProjectsForLocaleAndStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same filter as above, with the locale given as a string instead of a UserWSLocale
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getProjectsForLocaleAndStatus_(string token, string locale, WorkflowWSProjectStatus[] statuses) {
            // The operation name keeps the trailing underscore so the service gets the
            // string-locale variant.
            object[] results = this.Invoke("getProjectsForLocaleAndStatus_", new object[] {
                        token,
                        locale,
                        statuses});
            return ((WorkflowWSProject[])(results[0]));
        }

        /// <summary>
        /// Same three-argument order as the synchronous call.
        /// </summary>
        public System.IAsyncResult BegingetProjectsForLocaleAndStatus_(string token, string locale, WorkflowWSProjectStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectsForLocaleAndStatus_", new object[] {
                        token,
                        locale,
                        statuses}, callback, asyncState);
        }

        /// <summary>
        /// Pairs only with BegingetProjectsForLocaleAndStatus_.
        /// </summary>
        public WorkflowWSProject[] EndgetProjectsForLocaleAndStatus_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }

        public void getProjectsForLocaleAndStatus_Async(string token, string locale, WorkflowWSProjectStatus[] statuses) {
            this.getProjectsForLocaleAndStatus_Async(token, locale, statuses, null);
        }

        public void getProjectsForLocaleAndStatus_Async(string token, string locale, WorkflowWSProjectStatus[] statuses, object userState) {
            // The callback for the underscore variant is stored apart from the object-locale one.
            if ((this.getProjectsForLocaleAndStatus_OperationCompleted == null)) {
                this.getProjectsForLocaleAndStatus_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectsForLocaleAndStatus_OperationCompleted);
            }
            this.InvokeAsync("getProjectsForLocaleAndStatus_", new object[] {
                        token,
                        locale,
                        statuses}, this.getProjectsForLocaleAndStatus_OperationCompleted, userState);
        }
        
        private void OngetProjectsForLocaleAndStatus_OperationCompleted(object arg) {
            // Completion is forwarded to adp if it is set, otherwise discarded.
            if ((this.adp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.adp(this, new getProjectsForLocaleAndStatus_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
