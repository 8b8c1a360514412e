/*
 * Client-side SOAP proxy members that invoke four remote wait operations: one for a human step,
 * and three that take a project group id and a timeout. Each operation is exposed three ways: a
 * blocking call through Invoke, a Begin/End pair built on IAsyncResult, and an event-style Async
 * overload. The Async overload creates its completion callback lazily, and that callback turns the
 * framework's InvokeCompletedEventArgs into an AsyncCompletedEventArgs for a delegate field. Every
 * path passes the same operation name string, which must match the attributed synchronous method
 * so the base class can find its SOAP metadata. No operation returns data, so success means only
 * that no exception was thrown.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WorkflowWSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForHumanStep(string token, int projectGroupId, string stepName, int timeout) {
            // Blocks the calling thread until the server replies, and a server fault surfaces only
            // as an exception from Invoke. The array order must match this method's parameter
            // order, because RPC-style serialization maps the values to the parameters by
            // position.
            this.Invoke("waitForHumanStep", new object[] {
                        token,
                        projectGroupId,
                        stepName,
                        timeout});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwaitForHumanStep(string token, int projectGroupId, string stepName, int timeout, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The returned IAsyncResult must later be
            // passed to EndwaitForHumanStep to finish the call.
            return this.BeginInvoke("waitForHumanStep", new object[] {
                        token,
                        projectGroupId,
                        stepName,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndwaitForHumanStep(System.IAsyncResult asyncResult) {
            // Waits for the request begun by BeginwaitForHumanStep if it is still running, and
            // rethrows any error that request hit.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void waitForHumanStepAsync(string token, int projectGroupId, string stepName, int timeout) {
            // Forwards with a null userState, so the completion arguments carry no caller token to
            // tell this call apart.
            this.waitForHumanStepAsync(token, projectGroupId, stepName, timeout, null);
        }
        
        /// <remarks/>
        public void waitForHumanStepAsync(string token, int projectGroupId, string stepName, int timeout, object userState) {
            // Creates the callback on the first call, and every later call of this operation on
            // the same instance reuses it instead of allocating a new delegate.
            if ((this.waitForHumanStepOperationCompleted == null)) {
                this.waitForHumanStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForHumanStepOperationCompleted);
            }
            // Returns at once. When the reply arrives, the base class posts the outcome to the
            // callback, and userState travels with it so completions can be matched to calls and
            // passed to CancelAsync.
            this.InvokeAsync("waitForHumanStep", new object[] {
                        token,
                        projectGroupId,
                        stepName,
                        timeout}, this.waitForHumanStepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an event-style waitForHumanStep call finishes, receiving the object the base
        /// class built from the reply or the error.
        /// </summary>
        private void OnwaitForHumanStepOperationCompleted(object arg) {
            // When no handler is attached, nothing is raised, so an error from the call goes
            // unobserved.
            if ((this.aee != null)) {
                // The cast holds because the base class hands InvokeCompletedEventArgs to
                // completion callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only the error, the cancellation flag and the user state; the Results
                // array is dropped because the operation returns nothing.
                this.aee(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForProjectGroupCancellation(string token, int projectGroupId, int timeout) {
            // Uses the same pattern as waitForHumanStep without a step name, sending the token,
            // the group id and the timeout in parameter order.
            this.Invoke("waitForProjectGroupCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwaitForProjectGroupCancellation(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndwaitForProjectGroupCancellation on the returned IAsyncResult.
            return this.BeginInvoke("waitForProjectGroupCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndwaitForProjectGroupCancellation(System.IAsyncResult asyncResult) {
            // Rethrows any error the asynchronous request ended with.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void waitForProjectGroupCancellationAsync(string token, int projectGroupId, int timeout) {
            this.waitForProjectGroupCancellationAsync(token, projectGroupId, timeout, null);
        }
        
        /// <remarks/>
        public void waitForProjectGroupCancellationAsync(string token, int projectGroupId, int timeout, object userState) {
            // Creates this callback lazily, separately from the other operations' callbacks, so
            // each operation raises its own delegate.
            if ((this.waitForProjectGroupCancellationOperationCompleted == null)) {
                this.waitForProjectGroupCancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForProjectGroupCancellationOperationCompleted);
            }
            this.InvokeAsync("waitForProjectGroupCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, this.waitForProjectGroupCancellationOperationCompleted, userState);
        }
        
        private void OnwaitForProjectGroupCancellationOperationCompleted(object arg) {
            // Uses the same forwarding as the human-step handler, but raises aef, so handlers
            // attached elsewhere do not see this operation's completions.
            if ((this.aef != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aef(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForProjectGroupCompletion(string token, int projectGroupId, int timeout) {
            // Blocks until the server replies; the timeout value is passed through unchanged, so
            // its meaning is decided by the server.
            this.Invoke("waitForProjectGroupCompletion", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwaitForProjectGroupCompletion(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            // Starts the call without blocking; the caller supplies the callback and state that
            // the returned IAsyncResult carries.
            return this.BeginInvoke("waitForProjectGroupCompletion", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndwaitForProjectGroupCompletion(System.IAsyncResult asyncResult) {
            // Finishes a call begun by BeginwaitForProjectGroupCompletion and surfaces any fault
            // from it.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void waitForProjectGroupCompletionAsync(string token, int projectGroupId, int timeout) {
            this.waitForProjectGroupCompletionAsync(token, projectGroupId, timeout, null);
        }
        
        /// <remarks/>
        public void waitForProjectGroupCompletionAsync(string token, int projectGroupId, int timeout, object userState) {
            // Creates this callback lazily, as for the other operations, and reuses it afterwards.
            if ((this.waitForProjectGroupCompletionOperationCompleted == null)) {
                this.waitForProjectGroupCompletionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForProjectGroupCompletionOperationCompleted);
            }
            this.InvokeAsync("waitForProjectGroupCompletion", new object[] {
                        token,
                        projectGroupId,
                        timeout}, this.waitForProjectGroupCompletionOperationCompleted, userState);
        }
        
        private void OnwaitForProjectGroupCompletionOperationCompleted(object arg) {
            // Raises aeg only when a handler is attached; otherwise the outcome is discarded.
            if ((this.aeg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aeg(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSWorkflowManager")]
        public void waitForProjectGroupCompletionOrCancellation(string token, int projectGroupId, int timeout) {
            // This operation differs from the two above only in the remote operation name sent.
            this.Invoke("waitForProjectGroupCompletionOrCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginwaitForProjectGroupCompletionOrCancellation(string token, int projectGroupId, int timeout, System.AsyncCallback callback, object asyncState) {
            // Must be paired with EndwaitForProjectGroupCompletionOrCancellation.
            return this.BeginInvoke("waitForProjectGroupCompletionOrCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndwaitForProjectGroupCompletionOrCancellation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void waitForProjectGroupCompletionOrCancellationAsync(string token, int projectGroupId, int timeout) {
            this.waitForProjectGroupCompletionOrCancellationAsync(token, projectGroupId, timeout, null);
        }
        
        /// <remarks/>
        public void waitForProjectGroupCompletionOrCancellationAsync(string token, int projectGroupId, int timeout, object userState) {
            if ((this.waitForProjectGroupCompletionOrCancellationOperationCompleted == null)) {
                this.waitForProjectGroupCompletionOrCancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForProjectGroupCompletionOrCancellationOperationCompleted);
            }
            // The operation name here must match the synchronous method name exactly, or the base
            // class cannot find its SOAP description.
            this.InvokeAsync("waitForProjectGroupCompletionOrCancellation", new object[] {
                        token,
                        projectGroupId,
                        timeout}, this.waitForProjectGroupCompletionOrCancellationOperationCompleted, userState);
        }
        
        private void OnwaitForProjectGroupCompletionOrCancellationOperationCompleted(object arg) {
            // Raises aeh, the fourth separate completion delegate in this class.
            if ((this.aeh != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aeh(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it. The userState must be the
            // same object passed to the Async overload for the intended call to be matched.
            base.CancelAsync(userState);
        }
        
        /// <remarks/>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input counts as not local and skips the Uri constructor, which would
            // throw on an empty string.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed url makes this constructor throw UriFormatException, which
            // propagates to the caller.
            System.Uri wsUri = new System.Uri(url);
            // Both conditions must hold. A localhost url on port 8080 passes, while the same host
            // on the default HTTP port 80 fails because 80 is below 1024. The host check ignores
            // case, so LOCALHOST matches, but a numeric loopback address does not, because only
            // the name is compared.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
