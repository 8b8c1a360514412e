/*
 * Client-side SOAP proxy methods for a workflow-manager web service, each remote operation offered
 * in three calling styles that all go through SoapHttpClientProtocol. The blocking form calls
 * Invoke and casts element 0 of the returned array; the Begin/End pair wraps BeginInvoke and
 * EndInvoke so the caller holds the IAsyncResult; the ...Async overloads call InvokeAsync with a
 * SendOrPostCallback that is built once per operation and cached in a field, and the matching
 * On...OperationCompleted method turns the base-class outcome into that operation's completed
 * event. The operation-name string passed to the base class must equal the name of a method on
 * this class that carries the SOAP attribute, because the message layout is read from that method.
 * The operations create project groups, project types, tasks and workflow phases, and delete
 * project types and workflow phases; the forms ending in an underscore take plain strings and ints
 * where the others take objects.
 */
namespace WSConnector.WorldServerServicesOn_dbserver
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup6(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdEntry[] entries, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // Starts the call and returns at once; the arguments go into the array in the remote
            // operation's parameter order, because the base class serializes them by position.
            // callback, if not null, runs when the call finishes, and asyncState comes back
            // through IAsyncResult.AsyncState.
            return this.BeginInvoke("createProjectGroup6", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup6(System.IAsyncResult asyncResult) {
            // Takes the IAsyncResult returned by BegincreateProjectGroup6 on this same instance,
            // blocks if the call is still running, and rethrows any transport error or SOAP fault
            // the call produced.
            object[] results = this.EndInvoke(asyncResult);
            // The response carries one return value, so element 0 is the project group; if the
            // server sends no value the cast yields null rather than throwing.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup6Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdEntry[] entries, WorkflowWSWorkflow workflow) {
            // A null userState means the call cannot be singled out later through CancelAsync, and
            // its completed event reports a null UserState.
            this.createProjectGroup6Async(token, name, description, workgroup, locales, entries, workflow, null);
        }
        
        /// <remarks/>
        public void createProjectGroup6Async(string token, string name, string description, UserWSWorkgroup workgroup, UserWSLocale[] locales, TdWSTdEntry[] entries, WorkflowWSWorkflow workflow, object userState) {
            // The delegate is built on first use and kept in a field, so later asynchronous
            // createProjectGroup6 calls on this instance reuse it.
            if ((this.createProjectGroup6OperationCompleted == null)) {
                this.createProjectGroup6OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup6OperationCompleted);
            }
            // InvokeAsync returns immediately; when the call ends the base class posts the outcome
            // to the cached callback through the synchronization context captured here, so in a UI
            // application the handler runs on the thread that started the call. userState tags the
            // call and is handed back in the event args.
            this.InvokeAsync("createProjectGroup6", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, this.createProjectGroup6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createProjectGroup6Completed only when a handler is attached; with none attached
        /// the outcome of the call, including any error, is dropped without notice.
        /// </summary>
        private void OncreateProjectGroup6OperationCompleted(object arg) {
            if ((this.createProjectGroup6Completed != null)) {
                // The base class hands callbacks registered through InvokeAsync an
                // InvokeCompletedEventArgs, which is why this cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is passed along rather than thrown, so a failure of an asynchronous call
                // reaches the caller only through this event.
                this.createProjectGroup6Completed(this, new createProjectGroup6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup6_(string token, string name, string description, string workgroup, string[] locales, int[] entries, string workflow) {
            // Blocks until the server answers. Unlike BegincreateProjectGroup6, the workgroup,
            // locales, entries and workflow travel as a string, a string array, an int array and a
            // string; the attribute above sets the request and response namespaces, and the name
            // string must match this method so the base class finds it.
            object[] results = this.Invoke("createProjectGroup6_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow});
            // Element 0 is the value the service returns in the element named result, as the
            // return attribute declares.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup6_(string token, string name, string description, string workgroup, string[] locales, int[] entries, string workflow, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the blocking call exactly; swapping two entries of the
            // same type would send them under the wrong SOAP parameter names without any error
            // here.
            return this.BeginInvoke("createProjectGroup6_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup6_(System.IAsyncResult asyncResult) {
            // Waits for the call started by BegincreateProjectGroup6_ and rethrows its failure, if
            // any.
            object[] results = this.EndInvoke(asyncResult);
            // Single return value at index 0; a missing value becomes null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup6_Async(string token, string name, string description, string workgroup, string[] locales, int[] entries, string workflow) {
            // Forwards with a null userState, so this call shares no tag with other pending calls.
            this.createProjectGroup6_Async(token, name, description, workgroup, locales, entries, workflow, null);
        }
        
        /// <remarks/>
        public void createProjectGroup6_Async(string token, string name, string description, string workgroup, string[] locales, int[] entries, string workflow, object userState) {
            // This operation has its own cached delegate, so completions of createProjectGroup6_
            // never reach the createProjectGroup6 handler, and the reverse.
            if ((this.createProjectGroup6_OperationCompleted == null)) {
                this.createProjectGroup6_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup6_OperationCompleted);
            }
            // Returns at once; the outcome comes back through
            // OncreateProjectGroup6_OperationCompleted on the captured context, carrying
            // userState.
            this.InvokeAsync("createProjectGroup6_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        entries,
                        workflow}, this.createProjectGroup6_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class outcome into createProjectGroup6_Completed; nothing is raised when
        /// no handler is attached.
        /// </summary>
        private void OncreateProjectGroup6_OperationCompleted(object arg) {
            if ((this.createProjectGroup6_Completed != null)) {
                // Cast valid because only InvokeAsync registers this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are wrapped untouched; the handler must check Error and Cancelled before
                // reading the result.
                this.createProjectGroup6_Completed(this, new createProjectGroup6_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup7(string token, string name, string description, UserWSLocale[] locales, string[] attachedFile, UserWSClient client, WorkflowWSProjectType projectType, string[] customAisProperties) {
            // Blocks until answered. This form carries no workgroup or workflow; instead it sends
            // attachedFile strings, a client, a project type and customAisProperties strings, each
            // passed on as given with no null or empty checks here.
            object[] results = this.Invoke("createProjectGroup7", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties});
            // Element 0 holds the created project group; null if the response has no value.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup7(string token, string name, string description, UserWSLocale[] locales, string[] attachedFile, UserWSClient client, WorkflowWSProjectType projectType, string[] customAisProperties, System.AsyncCallback callback, object asyncState) {
            // Same eight arguments in the same order as createProjectGroup7, followed by the
            // completion callback and asyncState.
            return this.BeginInvoke("createProjectGroup7", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup7(System.IAsyncResult asyncResult) {
            // Blocks until the call begun by BegincreateProjectGroup7 ends, then rethrows any
            // error it produced.
            object[] results = this.EndInvoke(asyncResult);
            // Cast of the single return value; a null result passes through as null.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup7Async(string token, string name, string description, UserWSLocale[] locales, string[] attachedFile, UserWSClient client, WorkflowWSProjectType projectType, string[] customAisProperties) {
            // Null userState: the call is untagged and its event reports null UserState.
            this.createProjectGroup7Async(token, name, description, locales, attachedFile, client, projectType, customAisProperties, null);
        }
        
        /// <remarks/>
        public void createProjectGroup7Async(string token, string name, string description, UserWSLocale[] locales, string[] attachedFile, UserWSClient client, WorkflowWSProjectType projectType, string[] customAisProperties, object userState) {
            // Lazily creates the completion delegate once and keeps it for later
            // createProjectGroup7Async calls on this instance.
            if ((this.createProjectGroup7OperationCompleted == null)) {
                this.createProjectGroup7OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup7OperationCompleted);
            }
            // Non-blocking; the outcome is delivered later via
            // OncreateProjectGroup7OperationCompleted on the synchronization context current at
            // this call.
            this.InvokeAsync("createProjectGroup7", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, this.createProjectGroup7OperationCompleted, userState);
        }
        
        /// <summary>
        /// Only raises createProjectGroup7Completed when a handler is attached; otherwise results
        /// and errors are discarded.
        /// </summary>
        private void OncreateProjectGroup7OperationCompleted(object arg) {
            if ((this.createProjectGroup7Completed != null)) {
                // The posted argument is the base class's InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged into the
                // operation-specific event args.
                this.createProjectGroup7Completed(this, new createProjectGroup7CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup7_(string token, string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties) {
            // String-based form of createProjectGroup7: locales, client and projectType are sent
            // as strings rather than objects, while attachedFile and customAisProperties are the
            // same string arrays.
            object[] results = this.Invoke("createProjectGroup7_", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties});
            // Element 0 is the project group returned in the result element.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup7_(string token, string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties, System.AsyncCallback callback, object asyncState) {
            // Arguments in the order the service expects, then callback and asyncState.
            return this.BeginInvoke("createProjectGroup7_", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectGroup EndcreateProjectGroup7_(System.IAsyncResult asyncResult) {
            // Pairs with BegincreateProjectGroup7_; blocks if needed and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the project group, or null if none came back.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup7_Async(string token, string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties) {
            // Forwards with a null userState.
            this.createProjectGroup7_Async(token, name, description, locales, attachedFile, client, projectType, customAisProperties, null);
        }
        
        /// <remarks/>
        public void createProjectGroup7_Async(string token, string name, string description, string[] locales, string[] attachedFile, string client, string projectType, string[] customAisProperties, object userState) {
            // Separate cached delegate for createProjectGroup7_.
            if ((this.createProjectGroup7_OperationCompleted == null)) {
                this.createProjectGroup7_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup7_OperationCompleted);
            }
            // Returns immediately; completion arrives through
            // OncreateProjectGroup7_OperationCompleted with userState attached.
            this.InvokeAsync("createProjectGroup7_", new object[] {
                        token,
                        name,
                        description,
                        locales,
                        attachedFile,
                        client,
                        projectType,
                        customAisProperties}, this.createProjectGroup7_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createProjectGroup7_Completed only if someone subscribed.
        /// </summary>
        private void OncreateProjectGroup7_OperationCompleted(object arg) {
            if ((this.createProjectGroup7_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded, not thrown, so handlers must check them.
                this.createProjectGroup7_Completed(this, new createProjectGroup7_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup createProjectGroup_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            // Blocks until answered. assetsMode is an int boxed into the argument array and
            // costModel a string; neither is checked here, so out-of-range values go to the server
            // as they are.
            object[] results = this.Invoke("createProjectGroup_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel});
            // Element 0 is the created project group.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjectGroup_(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, System.AsyncCallback callback, object asyncState) {
            // Same nine arguments in the same order, then callback and asyncState.
            return this.BeginInvoke("createProjectGroup_", new object[] {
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
        public WorkflowWSProjectGroup EndcreateProjectGroup_(System.IAsyncResult asyncResult) {
            // Waits on the call begun by BegincreateProjectGroup_ and rethrows any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // Single return value cast to the project group type.
            return ((WorkflowWSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectGroup_Async(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
            // Forwards with a null userState.
            this.createProjectGroup_Async(token, name, description, workgroup, locales, assets, workflow, assetsMode, costModel, null);
        }
        
        /// <remarks/>
        public void createProjectGroup_Async(string token, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, object userState) {
            // Delegate created once and cached for createProjectGroup_ completions.
            if ((this.createProjectGroup_OperationCompleted == null)) {
                this.createProjectGroup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectGroup_OperationCompleted);
            }
            // Non-blocking; the outcome is posted back to OncreateProjectGroup_OperationCompleted
            // through the captured synchronization context.
            this.InvokeAsync("createProjectGroup_", new object[] {
                        token,
                        name,
                        description,
                        workgroup,
                        locales,
                        assets,
                        workflow,
                        assetsMode,
                        costModel}, this.createProjectGroup_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createProjectGroup_Completed only when a handler is attached.
        /// </summary>
        private void OncreateProjectGroup_OperationCompleted(object arg) {
            if ((this.createProjectGroup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class results, error, cancel flag and user state into typed event
                // args.
                this.createProjectGroup_Completed(this, new createProjectGroup_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType createProjectType(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd) {
            // Blocks until answered; unlike the project-group operations, this one returns a
            // project type built from a source locale, workgroup, default workflow, filter
            // configuration, TM and TD, all passed as objects.
            object[] results = this.Invoke("createProjectType", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        workgroup,
                        defaultWorkflow,
                        defaultConfig,
                        defaultTm,
                        defaultTd});
            // Element 0 is cast to the project type; null if the service sent no value.
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateProjectType(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd, System.AsyncCallback callback, object asyncState) {
            // Arguments in the same order as createProjectType, then callback and asyncState.
            return this.BeginInvoke("createProjectType", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        workgroup,
                        defaultWorkflow,
                        defaultConfig,
                        defaultTm,
                        defaultTd}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSProjectType EndcreateProjectType(System.IAsyncResult asyncResult) {
            // Pairs with BegincreateProjectType; blocks if needed and rethrows the call's failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the single result as a project type.
            return ((WorkflowWSProjectType)(results[0]));
        }
        
        /// <remarks/>
        public void createProjectTypeAsync(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd) {
            // Forwards with a null userState.
            this.createProjectTypeAsync(token, name, description, sourceLocale, workgroup, defaultWorkflow, defaultConfig, defaultTm, defaultTd, null);
        }
        
        /// <remarks/>
        public void createProjectTypeAsync(string token, string name, string description, UserWSLocale sourceLocale, UserWSWorkgroup workgroup, WorkflowWSWorkflow defaultWorkflow, LinguisticWSFilterConfiguration defaultConfig, TmWSTm defaultTm, TdWSTd defaultTd, object userState) {
            // Builds the completion delegate once and reuses it for later createProjectTypeAsync
            // calls.
            if ((this.createProjectTypeOperationCompleted == null)) {
                this.createProjectTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProjectTypeOperationCompleted);
            }
            // Returns at once; the outcome comes back through
            // OncreateProjectTypeOperationCompleted on the captured context.
            this.InvokeAsync("createProjectType", new object[] {
                        token,
                        name,
                        description,
                        sourceLocale,
                        workgroup,
                        defaultWorkflow,
                        defaultConfig,
                        defaultTm,
                        defaultTd}, this.createProjectTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createProjectTypeCompleted only if a handler is attached.
        /// </summary>
        private void OncreateProjectTypeOperationCompleted(object arg) {
            if ((this.createProjectTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged; handlers check Error before reading the result.
                this.createProjectTypeCompleted(this, new createProjectTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string createTask(string token, int projectId, string asset, string workflow) {
            // Blocks until answered. projectId is an int boxed into the array; asset and workflow
            // are strings, and the service returns a single string.
            object[] results = this.Invoke("createTask", new object[] {
                        token,
                        projectId,
                        asset,
                        workflow});
            // The result is cast to string; a null value passes through as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTask(string token, int projectId, string asset, string workflow, System.AsyncCallback callback, object asyncState) {
            // Same four arguments as createTask, then callback and asyncState.
            return this.BeginInvoke("createTask", new object[] {
                        token,
                        projectId,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndcreateTask(System.IAsyncResult asyncResult) {
            // Waits for the call begun by BegincreateTask and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the string result at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void createTaskAsync(string token, int projectId, string asset, string workflow) {
            // Forwards with a null userState.
            this.createTaskAsync(token, projectId, asset, workflow, null);
        }
        
        /// <remarks/>
        public void createTaskAsync(string token, int projectId, string asset, string workflow, object userState) {
            // Cached completion delegate for createTask, created on first use.
            if ((this.createTaskOperationCompleted == null)) {
                this.createTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTaskOperationCompleted);
            }
            // Non-blocking; completion is posted to OncreateTaskOperationCompleted with userState.
            this.InvokeAsync("createTask", new object[] {
                        token,
                        projectId,
                        asset,
                        workflow}, this.createTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createTaskCompleted only if a handler is attached.
        /// </summary>
        private void OncreateTaskOperationCompleted(object arg) {
            if ((this.createTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state go into createTaskCompletedEventArgs
                // unchanged.
                this.createTaskCompleted(this, new createTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] createTasks(string token, int projectId, string[] assets, string workflow) {
            // Blocks until answered. Takes an array of asset strings and returns an array of
            // strings; this code does not itself check or pair up their lengths.
            object[] results = this.Invoke("createTasks", new object[] {
                        token,
                        projectId,
                        assets,
                        workflow});
            // Element 0 is cast to a string array; null stays null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTasks(string token, int projectId, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            // Same order as createTasks, followed by callback and asyncState.
            return this.BeginInvoke("createTasks", new object[] {
                        token,
                        projectId,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndcreateTasks(System.IAsyncResult asyncResult) {
            // Pairs with BegincreateTasks; rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the string array at index 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void createTasksAsync(string token, int projectId, string[] assets, string workflow) {
            // Forwards with a null userState.
            this.createTasksAsync(token, projectId, assets, workflow, null);
        }
        
        /// <remarks/>
        public void createTasksAsync(string token, int projectId, string[] assets, string workflow, object userState) {
            // Completion delegate for createTasks, created once and cached.
            if ((this.createTasksOperationCompleted == null)) {
                this.createTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTasksOperationCompleted);
            }
            // Returns immediately; the outcome goes to OncreateTasksOperationCompleted on the
            // captured context.
            this.InvokeAsync("createTasks", new object[] {
                        token,
                        projectId,
                        assets,
                        workflow}, this.createTasksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createTasksCompleted only when subscribed.
        /// </summary>
        private void OncreateTasksOperationCompleted(object arg) {
            if ((this.createTasksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome into createTasksCompletedEventArgs without inspecting it.
                this.createTasksCompleted(this, new createTasksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowPhase createWorkflowPhase(string token, string name, string description) {
            // Blocks until answered; only a name and description are sent with the token, and a
            // workflow phase object comes back.
            object[] results = this.Invoke("createWorkflowPhase", new object[] {
                        token,
                        name,
                        description});
            // Element 0 is cast to the workflow phase; null if absent.
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateWorkflowPhase(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            // Same three arguments, then callback and asyncState.
            return this.BeginInvoke("createWorkflowPhase", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public WorkflowWSWorkflowPhase EndcreateWorkflowPhase(System.IAsyncResult asyncResult) {
            // Pairs with BegincreateWorkflowPhase; rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the single workflow phase result.
            return ((WorkflowWSWorkflowPhase)(results[0]));
        }
        
        /// <remarks/>
        public void createWorkflowPhaseAsync(string token, string name, string description) {
            // Forwards with a null userState.
            this.createWorkflowPhaseAsync(token, name, description, null);
        }
        
        /// <remarks/>
        public void createWorkflowPhaseAsync(string token, string name, string description, object userState) {
            // Completion delegate for createWorkflowPhase, created on first use and then reused.
            if ((this.createWorkflowPhaseOperationCompleted == null)) {
                this.createWorkflowPhaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateWorkflowPhaseOperationCompleted);
            }
            // Non-blocking; completion arrives through OncreateWorkflowPhaseOperationCompleted
            // with userState.
            this.InvokeAsync("createWorkflowPhase", new object[] {
                        token,
                        name,
                        description}, this.createWorkflowPhaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createWorkflowPhaseCompleted only if a handler is attached.
        /// </summary>
        private void OncreateWorkflowPhaseOperationCompleted(object arg) {
            if ((this.createWorkflowPhaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state unchanged.
                this.createWorkflowPhaseCompleted(this, new createWorkflowPhaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void deleteProjectType(string token, WorkflowWSProjectType projectType) {
            // No return attribute and no return value, so the result array from Invoke is ignored;
            // success is shown only by the absence of an exception.
            this.Invoke("deleteProjectType", new object[] {
                        token,
                        projectType});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteProjectType(string token, WorkflowWSProjectType projectType, System.AsyncCallback callback, object asyncState) {
            // Starts the delete without blocking; same two arguments, then callback and
            // asyncState.
            return this.BeginInvoke("deleteProjectType", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteProjectType(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed here to wait for completion and to surface any error, even
            // though there is nothing to return.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteProjectTypeAsync(string token, WorkflowWSProjectType projectType) {
            // Forwards with a null userState.
            this.deleteProjectTypeAsync(token, projectType, null);
        }
        
        /// <remarks/>
        public void deleteProjectTypeAsync(string token, WorkflowWSProjectType projectType, object userState) {
            // Completion delegate for deleteProjectType, built once and cached.
            if ((this.deleteProjectTypeOperationCompleted == null)) {
                this.deleteProjectTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectTypeOperationCompleted);
            }
            // Returns immediately; the outcome is posted back to
            // OndeleteProjectTypeOperationCompleted.
            this.InvokeAsync("deleteProjectType", new object[] {
                        token,
                        projectType}, this.deleteProjectTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteProjectTypeCompleted only when a handler is attached.
        /// </summary>
        private void OndeleteProjectTypeOperationCompleted(object arg) {
            if ((this.deleteProjectTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses plain AsyncCompletedEventArgs since a void operation has no results to
                // carry; only error, cancel flag and user state are passed.
                this.deleteProjectTypeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void deleteProjectType_(string token, string projectType) {
            // String-based delete: the project type goes over as a string instead of an object;
            // nothing is returned, so a failure appears only as an exception.
            this.Invoke("deleteProjectType_", new object[] {
                        token,
                        projectType});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteProjectType_(string token, string projectType, System.AsyncCallback callback, object asyncState) {
            // Same two arguments, then callback and asyncState.
            return this.BeginInvoke("deleteProjectType_", new object[] {
                        token,
                        projectType}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteProjectType_(System.IAsyncResult asyncResult) {
            // Called only to wait for completion and rethrow any error; the results are dropped.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteProjectType_Async(string token, string projectType) {
            // Forwards with a null userState.
            this.deleteProjectType_Async(token, projectType, null);
        }
        
        /// <remarks/>
        public void deleteProjectType_Async(string token, string projectType, object userState) {
            // Separate cached delegate for deleteProjectType_ completions.
            if ((this.deleteProjectType_OperationCompleted == null)) {
                this.deleteProjectType_OperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteProjectType_OperationCompleted);
            }
            // Non-blocking; completion is delivered through
            // OndeleteProjectType_OperationCompleted.
            this.InvokeAsync("deleteProjectType_", new object[] {
                        token,
                        projectType}, this.deleteProjectType_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteProjectType_Completed only if subscribed.
        /// </summary>
        private void OndeleteProjectType_OperationCompleted(object arg) {
            if ((this.deleteProjectType_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results to forward, so the plain AsyncCompletedEventArgs carries error,
                // cancel flag and user state.
                this.deleteProjectType_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void deleteWorkflowPhase(string token, WorkflowWSWorkflowPhase workflowPhase) {
            // Blocks until the service answers; the workflow phase object is sent whole, and
            // nothing comes back beyond a possible exception.
            this.Invoke("deleteWorkflowPhase", new object[] {
                        token,
                        workflowPhase});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteWorkflowPhase(string token, WorkflowWSWorkflowPhase workflowPhase, System.AsyncCallback callback, object asyncState) {
            // Same two arguments, then callback and asyncState.
            return this.BeginInvoke("deleteWorkflowPhase", new object[] {
                        token,
                        workflowPhase}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnddeleteWorkflowPhase(System.IAsyncResult asyncResult) {
            // Waits for the delete begun by BegindeleteWorkflowPhase and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void deleteWorkflowPhaseAsync(string token, WorkflowWSWorkflowPhase workflowPhase) {
            // Forwards with a null userState.
            this.deleteWorkflowPhaseAsync(token, workflowPhase, null);
        }
        
        /// <remarks/>
        public void deleteWorkflowPhaseAsync(string token, WorkflowWSWorkflowPhase workflowPhase, object userState) {
            // Completion delegate for deleteWorkflowPhase, created on first use and reused
            // afterwards.
            if ((this.deleteWorkflowPhaseOperationCompleted == null)) {
                this.deleteWorkflowPhaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteWorkflowPhaseOperationCompleted);
            }
            // Returns at once; the outcome is posted to OndeleteWorkflowPhaseOperationCompleted on
            // the captured context.
            this.InvokeAsync("deleteWorkflowPhase", new object[] {
                        token,
                        workflowPhase}, this.deleteWorkflowPhaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteWorkflowPhaseCompleted only when a handler is attached.
        /// </summary>
        private void OndeleteWorkflowPhaseOperationCompleted(object arg) {
            if ((this.deleteWorkflowPhaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses AsyncCompletedEventArgs because the operation returns nothing; handlers
                // learn of failure only from Error.
                this.deleteWorkflowPhaseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
