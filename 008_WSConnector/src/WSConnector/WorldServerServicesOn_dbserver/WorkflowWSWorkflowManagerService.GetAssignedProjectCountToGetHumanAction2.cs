/*
 * Exposes workflow SOAP operations as client calls. The operations return counts of assigned
 * projects and tasks, lists of assigned project groups, projects and tasks, a default workflow for
 * a source path and locale, and human actions looked up by name or by number. Each operation is
 * offered in up to four shapes, all sharing one operation name string: a blocking call through
 * Invoke, a Begin/End pair over BeginInvoke and EndInvoke, and event-based Async overloads through
 * InvokeAsync whose private completion handler raises that operation's Completed event. Six
 * operations come in pairs, and the second of each pair carries a trailing underscore and takes a
 * string or an int where the first takes a UserWSUser, WorkflowWSProject or UserWSLocale object.
 * Every shape sends the token as its first argument and reads the reply from index zero of the
 * results array.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    
    
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Marks the call as RPC style with SOAP encoding. The empty first argument leaves the
        /// SOAPAction empty, and both request and response are qualified by the same namespace, so
        /// that namespace must match what the server expects. The return attribute names the reply
        /// element "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedProjectCount(string token, UserWSUser user) {
            // Invoke looks up this class's method by the given name to find its serialization
            // metadata, so the string must equal the C# method name exactly. The array's order
            // must follow the parameter order, token first, because arguments are matched by
            // position.
            object[] results = this.Invoke("getAssignedProjectCount", new object[] {
                        token,
                        user});
            // The return value is the first element of the results array. Unboxing straight to int
            // means a null reply element throws rather than reading as zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking the caller. The callback runs when the exchange
        /// finishes, and asyncState is handed back through the returned IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectCount(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            // The operation name and argument order here must stay identical to the blocking call,
            // because EndInvoke reads the reply using this same method's metadata.
            return this.BeginInvoke("getAssignedProjectCount", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by BegingetAssignedProjectCount. If the call has
        /// not finished, this waits for it.
        /// </summary>
        public int EndgetAssignedProjectCount(System.IAsyncResult asyncResult) {
            // A SOAP fault or transport error from the request is thrown here, not from the Begin
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // Reads index zero, as the blocking call does. A null reply element makes the unboxing
            // throw at this line.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. While a call started this way is still pending, its completion
        /// cannot be told apart from another null-state call by the state alone.
        /// </summary>
        public void getAssignedProjectCountAsync(string token, UserWSUser user) {
            this.getAssignedProjectCountAsync(token, user, null);
        }
        
        /// <summary>
        /// Event-based form: the call returns at once and the outcome arrives through the
        /// getAssignedProjectCountCompleted event.
        /// </summary>
        public void getAssignedProjectCountAsync(string token, UserWSUser user, object userState) {
            // The completion delegate is built on first use and then kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.getAssignedProjectCountOperationCompleted == null)) {
                this.getAssignedProjectCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedProjectCountOperationCompleted);
            }
            // InvokeAsync posts the completion delegate through the synchronization context
            // captured when the call started. A caller on a UI thread therefore gets the Completed
            // event on that thread.
            this.InvokeAsync("getAssignedProjectCount", new object[] {
                        token,
                        user}, this.getAssignedProjectCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's completion object and turns it into the operation-specific
        /// event.
        /// </summary>
        private void OngetAssignedProjectCountOperationCompleted(object arg) {
            // With no subscriber the reply, including any error, is dropped without notice.
            if ((this.getAssignedProjectCountCompleted != null)) {
                // This cast holds because InvokeAsync hands its completion delegate an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // can match the reply to its call through UserState and must check Error before
                // using the result.
                this.getAssignedProjectCountCompleted(this, new getAssignedProjectCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same RPC settings as the object-based count call. Only the operation name and the type
        /// of the user argument differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedProjectCount_(string token, string user) {
            // The user is sent as a plain string rather than a UserWSUser, so the encoded request
            // carries a string element in that position. The name string with its trailing
            // underscore must match this method's name.
            object[] results = this.Invoke("getAssignedProjectCount_", new object[] {
                        token,
                        user});
            // Unboxes the first reply element to int, exactly as the object-based variant does.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start for the string-user count. Pair it only with
        /// EndgetAssignedProjectCount_, because the metadata lookup is per method name.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectCount_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectCount_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it is still running and rethrows any failure from the request
        /// before reading the count.
        /// </summary>
        public int EndgetAssignedProjectCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the three-argument overload.
        /// </summary>
        public void getAssignedProjectCount_Async(string token, string user) {
            this.getAssignedProjectCount_Async(token, user, null);
        }
        
        /// <summary>
        /// Uses its own completion delegate field and Completed event, kept apart from the
        /// object-based variant, so subscribers to one do not see replies of the other.
        /// </summary>
        public void getAssignedProjectCount_Async(string token, string user, object userState) {
            // The delegate is created lazily once and then reused for later calls.
            if ((this.getAssignedProjectCount_OperationCompleted == null)) {
                this.getAssignedProjectCount_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedProjectCount_OperationCompleted);
            }
            // The arguments travel in the same order as in the blocking call: token, then user.
            this.InvokeAsync("getAssignedProjectCount_", new object[] {
                        token,
                        user}, this.getAssignedProjectCount_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAssignedProjectCount_Completed with the wrapped outcome, or does nothing when
        /// there are no subscribers.
        /// </summary>
        private void OngetAssignedProjectCount_OperationCompleted(object arg) {
            if ((this.getAssignedProjectCount_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args object carries the raw results array. Which element holds the
                // count follows the index-zero rule of the other forms.
                this.getAssignedProjectCount_Completed(this, new getAssignedProjectCount_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-encoded call whose reply element, named "result", is deserialized as an array of
        /// WorkflowWSProjectGroup.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup[] getAssignedProjectGroupsForUser(string token, UserWSUser user) {
            // Sends the token and the UserWSUser object. The user object is serialized with SOAP
            // encoding rules according to its own type metadata.
            object[] results = this.Invoke("getAssignedProjectGroupsForUser", new object[] {
                        token,
                        user});
            // Casts the first reply element to the array type. A null element passes through as a
            // null array instead of throwing, unlike the int-returning calls.
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the project-group lookup.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectGroupsForUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectGroupsForUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Begin call and returns the group array, which may be null if the reply
        /// element was null.
        /// </summary>
        public WorkflowWSProjectGroup[] EndgetAssignedProjectGroupsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts the call with no user state.
        /// </summary>
        public void getAssignedProjectGroupsForUserAsync(string token, UserWSUser user) {
            this.getAssignedProjectGroupsForUserAsync(token, user, null);
        }
        
        /// <summary>
        /// Replies arrive through getAssignedProjectGroupsForUserCompleted, not through a return
        /// value.
        /// </summary>
        public void getAssignedProjectGroupsForUserAsync(string token, UserWSUser user, object userState) {
            // The delegate is built only on the first asynchronous call and then kept in its
            // field.
            if ((this.getAssignedProjectGroupsForUserOperationCompleted == null)) {
                this.getAssignedProjectGroupsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedProjectGroupsForUserOperationCompleted);
            }
            // The array passed here must match the parameter order of the blocking method with the
            // same name.
            this.InvokeAsync("getAssignedProjectGroupsForUser", new object[] {
                        token,
                        user}, this.getAssignedProjectGroupsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data into the group-specific event args type.
        /// </summary>
        private void OngetAssignedProjectGroupsForUserOperationCompleted(object arg) {
            if ((this.getAssignedProjectGroupsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags are passed on as they arrived, so a handler
                // must inspect them itself.
                this.getAssignedProjectGroupsForUserCompleted(this, new getAssignedProjectGroupsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String-user form of the group lookup, with the same RPC namespace and reply element
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectGroup[] getAssignedProjectGroupsForUser_(string token, string user) {
            // Example: a call with token t and user "u1" sends the array {t, "u1"} under the
            // operation name getAssignedProjectGroupsForUser_.
            object[] results = this.Invoke("getAssignedProjectGroupsForUser_", new object[] {
                        token,
                        user});
            // The first reply element is cast to WorkflowWSProjectGroup[]. A null element gives a
            // null array.
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Starts the string-user group lookup. The matching End method takes the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectGroupsForUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectGroupsForUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Any fault raised by the server surfaces when this method is called.
        /// </summary>
        public WorkflowWSProjectGroup[] EndgetAssignedProjectGroupsForUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectGroup[])(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload that takes a userState, passing null.
        /// </summary>
        public void getAssignedProjectGroupsForUser_Async(string token, string user) {
            this.getAssignedProjectGroupsForUser_Async(token, user, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns at once. The Completed event reports the outcome.
        /// </summary>
        public void getAssignedProjectGroupsForUser_Async(string token, string user, object userState) {
            // The delegate is created once, when the field is still null, and kept for later
            // calls.
            if ((this.getAssignedProjectGroupsForUser_OperationCompleted == null)) {
                this.getAssignedProjectGroupsForUser_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedProjectGroupsForUser_OperationCompleted);
            }
            // Sends the token and the user string as positional RPC parameters.
            this.InvokeAsync("getAssignedProjectGroupsForUser_", new object[] {
                        token,
                        user}, this.getAssignedProjectGroupsForUser_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to getAssignedProjectGroupsForUser_Completed when it has
        /// subscribers.
        /// </summary>
        private void OngetAssignedProjectGroupsForUser_OperationCompleted(object arg) {
            if ((this.getAssignedProjectGroupsForUser_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed to the event args as it arrived, without further
                // reading here.
                this.getAssignedProjectGroupsForUser_Completed(this, new getAssignedProjectGroupsForUser_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-encoded call whose reply element, named "result", is read as an array of
        /// WorkflowWSProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getAssignedProjectsForUser(string token, UserWSUser user) {
            // Sends the token followed by the UserWSUser object.
            object[] results = this.Invoke("getAssignedProjectsForUser", new object[] {
                        token,
                        user});
            // The cast accepts a null reply element and yields null, so callers should expect
            // either an array or null.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Begins the project lookup without blocking. The callback and asyncState pass through to
        /// the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectsForUser(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectsForUser", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the project lookup. It waits if the call is still running and rethrows any
        /// failure.
        /// </summary>
        public WorkflowWSProject[] EndgetAssignedProjectsForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based call with no user state.
        /// </summary>
        public void getAssignedProjectsForUserAsync(string token, UserWSUser user) {
            this.getAssignedProjectsForUserAsync(token, user, null);
        }
        
        /// <summary>
        /// The outcome is raised through getAssignedProjectsForUserCompleted, on the context
        /// captured when the call started.
        /// </summary>
        public void getAssignedProjectsForUserAsync(string token, UserWSUser user, object userState) {
            // The delegate is allocated lazily, only on the first use.
            if ((this.getAssignedProjectsForUserOperationCompleted == null)) {
                this.getAssignedProjectsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedProjectsForUserOperationCompleted);
            }
            // Queues the request. The order of the array entries must follow the blocking method's
            // parameters.
            this.InvokeAsync("getAssignedProjectsForUser", new object[] {
                        token,
                        user}, this.getAssignedProjectsForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework's completion object into the project-list event args.
        /// </summary>
        private void OngetAssignedProjectsForUserOperationCompleted(object arg) {
            if ((this.getAssignedProjectsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState returns to the handler unchanged, which lets concurrent calls be told
                // apart.
                this.getAssignedProjectsForUserCompleted(this, new getAssignedProjectsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String-user variant of the project lookup, using the same namespace settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] getAssignedProjectsForUser_(string token, string user) {
            // The user goes over the wire as a string element instead of an encoded UserWSUser
            // object.
            object[] results = this.Invoke("getAssignedProjectsForUser_", new object[] {
                        token,
                        user});
            // Returns the first reply element as a project array, which can be null.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the string-user project lookup.
        /// </summary>
        public System.IAsyncResult BegingetAssignedProjectsForUser_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedProjectsForUser_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it. A server fault is rethrown here instead of being returned as an empty
        /// array.
        /// </summary>
        public WorkflowWSProject[] EndgetAssignedProjectsForUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void getAssignedProjectsForUser_Async(string token, string user) {
            this.getAssignedProjectsForUser_Async(token, user, null);
        }
        
        /// <summary>
        /// Raises getAssignedProjectsForUser_Completed when the reply arrives.
        /// </summary>
        public void getAssignedProjectsForUser_Async(string token, string user, object userState) {
            // The delegate field is filled on the first call and reused afterwards.
            if ((this.getAssignedProjectsForUser_OperationCompleted == null)) {
                this.getAssignedProjectsForUser_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedProjectsForUser_OperationCompleted);
            }
            // Operation name and argument order match the blocking method of the same name.
            this.InvokeAsync("getAssignedProjectsForUser_", new object[] {
                        token,
                        user}, this.getAssignedProjectsForUser_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the event args only when some handler is attached.
        /// </summary>
        private void OngetAssignedProjectsForUser_OperationCompleted(object arg) {
            if ((this.getAssignedProjectsForUser_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded to the typed event args in their
                // original order.
                this.getAssignedProjectsForUser_Completed(this, new getAssignedProjectsForUser_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-encoded count of assigned tasks. The reply element "result" is read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedTaskCount(string token, UserWSUser user) {
            // Sends the token followed by the UserWSUser object, in that order.
            object[] results = this.Invoke("getAssignedTaskCount", new object[] {
                        token,
                        user});
            // Unboxes the first reply element to int. A null element throws rather than reading as
            // zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the task count.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTaskCount(string token, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTaskCount", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the task count if needed and returns it. A failure is thrown from this method.
        /// </summary>
        public int EndgetAssignedTaskCount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads index zero of the results array, as the blocking call does.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void getAssignedTaskCountAsync(string token, UserWSUser user) {
            this.getAssignedTaskCountAsync(token, user, null);
        }
        
        /// <summary>
        /// Reports the task count through getAssignedTaskCountCompleted.
        /// </summary>
        public void getAssignedTaskCountAsync(string token, UserWSUser user, object userState) {
            // The delegate is created once and stored for later calls.
            if ((this.getAssignedTaskCountOperationCompleted == null)) {
                this.getAssignedTaskCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedTaskCountOperationCompleted);
            }
            // Queues the request and returns without waiting for it.
            this.InvokeAsync("getAssignedTaskCount", new object[] {
                        token,
                        user}, this.getAssignedTaskCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion object into the task-count event args.
        /// </summary>
        private void OngetAssignedTaskCountOperationCompleted(object arg) {
            if ((this.getAssignedTaskCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed over as it arrived. A handler reads the count
                // from it only if Error is null.
                this.getAssignedTaskCountCompleted(this, new getAssignedTaskCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// String-user form of the task count, using the same RPC settings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getAssignedTaskCount_(string token, string user) {
            // The operation name ends with an underscore and must stay equal to this method's name
            // for the metadata lookup to succeed.
            object[] results = this.Invoke("getAssignedTaskCount_", new object[] {
                        token,
                        user});
            // Unboxes the count from the first reply element.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begins the string-user task count.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTaskCount_(string token, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTaskCount_", new object[] {
                        token,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends it and returns the int. Exceptions from the exchange surface here.
        /// </summary>
        public int EndgetAssignedTaskCount_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void getAssignedTaskCount_Async(string token, string user) {
            this.getAssignedTaskCount_Async(token, user, null);
        }
        
        /// <summary>
        /// The result arrives through getAssignedTaskCount_Completed.
        /// </summary>
        public void getAssignedTaskCount_Async(string token, string user, object userState) {
            // Lazily creates the completion delegate, only when the field is still null.
            if ((this.getAssignedTaskCount_OperationCompleted == null)) {
                this.getAssignedTaskCount_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedTaskCount_OperationCompleted);
            }
            // Sends the token and the user string.
            this.InvokeAsync("getAssignedTaskCount_", new object[] {
                        token,
                        user}, this.getAssignedTaskCount_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        private void OngetAssignedTaskCount_OperationCompleted(object arg) {
            if ((this.getAssignedTaskCount_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes along the error, cancellation flag and user state without changes.
                this.getAssignedTaskCount_Completed(this, new getAssignedTaskCount_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-encoded task lookup that takes three parameters. The reply element "result" is read
        /// as an array of WorkflowWSTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getAssignedTasksForProjectAndUser(string token, WorkflowWSProject project, UserWSUser user) {
            // The order token, project, user must match the parameter order, because RPC
            // parameters are bound by position.
            object[] results = this.Invoke("getAssignedTasksForProjectAndUser", new object[] {
                        token,
                        project,
                        user});
            // Casts the first reply element to a task array, which may be null.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start with the same three arguments in the same order.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTasksForProjectAndUser(string token, WorkflowWSProject project, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTasksForProjectAndUser", new object[] {
                        token,
                        project,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the three-argument lookup and rethrows any failure.
        /// </summary>
        public WorkflowWSTask[] EndgetAssignedTasksForProjectAndUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the four-argument overload.
        /// </summary>
        public void getAssignedTasksForProjectAndUserAsync(string token, WorkflowWSProject project, UserWSUser user) {
            this.getAssignedTasksForProjectAndUserAsync(token, project, user, null);
        }
        
        /// <summary>
        /// The result arrives through getAssignedTasksForProjectAndUserCompleted.
        /// </summary>
        public void getAssignedTasksForProjectAndUserAsync(string token, WorkflowWSProject project, UserWSUser user, object userState) {
            // The delegate is created on the first call and reused afterwards.
            if ((this.getAssignedTasksForProjectAndUserOperationCompleted == null)) {
                this.getAssignedTasksForProjectAndUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedTasksForProjectAndUserOperationCompleted);
            }
            // Sends the three arguments in the same order as the blocking call.
            this.InvokeAsync("getAssignedTasksForProjectAndUser", new object[] {
                        token,
                        project,
                        user}, this.getAssignedTasksForProjectAndUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data into the typed task event args.
        /// </summary>
        private void OngetAssignedTasksForProjectAndUserOperationCompleted(object arg) {
            if ((this.getAssignedTasksForProjectAndUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array is passed through unread.
                this.getAssignedTasksForProjectAndUserCompleted(this, new getAssignedTasksForProjectAndUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant that identifies the project by an int and the user by a string instead of by
        /// objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask[] getAssignedTasksForProjectAndUser_(string token, int project, string user) {
            // Example: project 42 and user "u1" send the array {token, 42, "u1"}, and the int is
            // boxed into the object array.
            object[] results = this.Invoke("getAssignedTasksForProjectAndUser_", new object[] {
                        token,
                        project,
                        user});
            // Returns the first reply element as a task array.
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Starts the int-and-string task lookup without blocking.
        /// </summary>
        public System.IAsyncResult BegingetAssignedTasksForProjectAndUser_(string token, int project, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAssignedTasksForProjectAndUser_", new object[] {
                        token,
                        project,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it, waiting if necessary. Errors are thrown from this method.
        /// </summary>
        public WorkflowWSTask[] EndgetAssignedTasksForProjectAndUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getAssignedTasksForProjectAndUser_Async(string token, int project, string user) {
            this.getAssignedTasksForProjectAndUser_Async(token, project, user, null);
        }
        
        /// <summary>
        /// The result arrives through getAssignedTasksForProjectAndUser_Completed.
        /// </summary>
        public void getAssignedTasksForProjectAndUser_Async(string token, int project, string user, object userState) {
            // The delegate is allocated once, on first use.
            if ((this.getAssignedTasksForProjectAndUser_OperationCompleted == null)) {
                this.getAssignedTasksForProjectAndUser_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAssignedTasksForProjectAndUser_OperationCompleted);
            }
            // The argument order must match the blocking method: token, project id, user string.
            this.InvokeAsync("getAssignedTasksForProjectAndUser_", new object[] {
                        token,
                        project,
                        user}, this.getAssignedTasksForProjectAndUser_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires the typed event only when there are subscribers.
        /// </summary>
        private void OngetAssignedTasksForProjectAndUser_OperationCompleted(object arg) {
            if ((this.getAssignedTasksForProjectAndUser_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values pass through unchanged.
                this.getAssignedTasksForProjectAndUser_Completed(this, new getAssignedTasksForProjectAndUser_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-encoded lookup of a workflow for a source path and a target locale object. The reply
        /// element "result" is read as a WorkflowWSWorkflow.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale) {
            // Sends the token, the path string and the UserWSLocale object, in parameter order.
            object[] results = this.Invoke("getDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale});
            // A single object reply, so a null element gives a null workflow.
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Begins the default-workflow lookup.
        /// </summary>
        public System.IAsyncResult BegingetDefaultWorkflow(string token, string sourcePath, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends it and returns the workflow. A server fault is rethrown here.
        /// </summary>
        public WorkflowWSWorkflow EndgetDefaultWorkflow(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getDefaultWorkflowAsync(string token, string sourcePath, UserWSLocale targetLocale) {
            this.getDefaultWorkflowAsync(token, sourcePath, targetLocale, null);
        }
        
        /// <summary>
        /// The result arrives through getDefaultWorkflowCompleted.
        /// </summary>
        public void getDefaultWorkflowAsync(string token, string sourcePath, UserWSLocale targetLocale, object userState) {
            // The delegate is created only while the field is null.
            if ((this.getDefaultWorkflowOperationCompleted == null)) {
                this.getDefaultWorkflowOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefaultWorkflowOperationCompleted);
            }
            // Sends the same three arguments as the blocking call, in the same order.
            this.InvokeAsync("getDefaultWorkflow", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, this.getDefaultWorkflowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion object into workflow event args.
        /// </summary>
        private void OngetDefaultWorkflowOperationCompleted(object arg) {
            if ((this.getDefaultWorkflowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags reach the handler untouched.
                this.getDefaultWorkflowCompleted(this, new getDefaultWorkflowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant whose target locale is passed as a string instead of a UserWSLocale.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflow getDefaultWorkflow_(string token, string sourcePath, string targetLocale) {
            // Example: the path "/a" with locale "x" sends {token, "/a", "x"} under
            // getDefaultWorkflow_.
            object[] results = this.Invoke("getDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale});
            // Casts the first reply element to WorkflowWSWorkflow.
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Begins the string-locale lookup.
        /// </summary>
        public System.IAsyncResult BegingetDefaultWorkflow_(string token, string sourcePath, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes it and rethrows any error.
        /// </summary>
        public WorkflowWSWorkflow EndgetDefaultWorkflow_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflow)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getDefaultWorkflow_Async(string token, string sourcePath, string targetLocale) {
            this.getDefaultWorkflow_Async(token, sourcePath, targetLocale, null);
        }
        
        /// <summary>
        /// The result arrives through getDefaultWorkflow_Completed.
        /// </summary>
        public void getDefaultWorkflow_Async(string token, string sourcePath, string targetLocale, object userState) {
            // The delegate is built lazily, once.
            if ((this.getDefaultWorkflow_OperationCompleted == null)) {
                this.getDefaultWorkflow_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefaultWorkflow_OperationCompleted);
            }
            // The argument order matches the blocking method of the same name.
            this.InvokeAsync("getDefaultWorkflow_", new object[] {
                        token,
                        sourcePath,
                        targetLocale}, this.getDefaultWorkflow_OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when handlers are attached.
        /// </summary>
        private void OngetDefaultWorkflow_OperationCompleted(object arg) {
            if ((this.getDefaultWorkflow_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results and status are forwarded as received.
                this.getDefaultWorkflow_Completed(this, new getDefaultWorkflow_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-encoded lookup of a human action by a name string. The reply element "result" is
        /// read as a WorkflowWSHumanAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction getHumanAction(string token, string name) {
            // Sends the token and the name, in that order.
            object[] results = this.Invoke("getHumanAction", new object[] {
                        token,
                        name});
            // Returns the first reply element, which is null if the server sent none.
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Starts the name-based lookup without blocking.
        /// </summary>
        public System.IAsyncResult BegingetHumanAction(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanAction", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends it and rethrows any failure.
        /// </summary>
        public WorkflowWSHumanAction EndgetHumanAction(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void getHumanActionAsync(string token, string name) {
            this.getHumanActionAsync(token, name, null);
        }
        
        /// <summary>
        /// The result arrives through getHumanActionCompleted.
        /// </summary>
        public void getHumanActionAsync(string token, string name, object userState) {
            // The delegate is created once and then stored.
            if ((this.getHumanActionOperationCompleted == null)) {
                this.getHumanActionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHumanActionOperationCompleted);
            }
            // Queues the name-based request.
            this.InvokeAsync("getHumanAction", new object[] {
                        token,
                        name}, this.getHumanActionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion object into human-action event args.
        /// </summary>
        private void OngetHumanActionOperationCompleted(object arg) {
            if ((this.getHumanActionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is forwarded so the handler can match the reply to its call.
                this.getHumanActionCompleted(this, new getHumanActionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a human action up by an int instead of by name, under its own operation name
        /// getHumanAction2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSHumanAction getHumanAction2(string token, int id) {
            // The int is boxed into the argument array after the token.
            object[] results = this.Invoke("getHumanAction2", new object[] {
                        token,
                        id});
            // Casts the first reply element to WorkflowWSHumanAction.
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Begins the int-based lookup. It must be paired with EndgetHumanAction2.
        /// </summary>
        public System.IAsyncResult BegingetHumanAction2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHumanAction2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the int-based lookup. A fault from the server is thrown here.
        /// </summary>
        public WorkflowWSHumanAction EndgetHumanAction2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSHumanAction)(results[0]));
        }
        
        /// <summary>
        /// Starts the int-based lookup in event-based form, with no user state.
        /// </summary>
        public void getHumanAction2Async(string token, int id) {
            this.getHumanAction2Async(token, id, null);
        }
    }
}
