/*
 * Two SOAP client proxies that call remote services, one for reading and changing the attributes
 * of entry history records, and one for updating recurrence objects. Each remote operation can be
 * called four ways: a blocking method, a Begin/End pair built on IAsyncResult, or an Async method
 * that raises a matching Completed event when the call finishes. Both classes track whether
 * default Windows credentials were chosen by the caller, so that moving from a local endpoint to a
 * remote one can switch them off automatically. The classes share no state with each other.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdEntryHistoryService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdEntryHistoryService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate for getAttributeAsync. It is created on the first Async call and
        /// reused for later ones, so it stays null until then.
        /// </summary>
        private global::System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback getPredecessorOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private global::System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        /// <summary>
        /// True once a caller has set UseDefaultCredentials through the property below, or when the
        /// constructor's starting endpoint is not local. While false, the Url setter may clear
        /// default credentials on its own.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// Assigning Url goes through the overriding setter below. The base URL is not yet set, so
        /// IsLocalFileSystemWebService returns false and nothing else changes. The starting
        /// endpoint uses port 8080 on the local host, and 8080 is at least 1024, so the local
        /// branch runs.
        /// </summary>
        public TdWSTdEntryHistoryService() {
            this.Url = "http://localhost:8080/ws/services/TdWSTdEntryHistory";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Setting the property also sets the flag to true, so the next line must follow it
                // to mark the choice as automatic. Reversing the two lines would leave the flag
                // true and stop the Url setter from ever clearing credentials.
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
                // Default credentials are switched off only when all three hold: the current
                // endpoint is local, the caller never chose credentials, and the new endpoint is
                // not local. For example, moving from port 8080 on the local host to a remote host
                // clears them. Moving from one local port to another, or changing the URL after
                // the caller has set credentials, leaves them unchanged.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                // The check above reads base.Url, so the base URL must be assigned after it.
                // Assigning first would compare the new URL with itself.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any explicit assignment, true or false, is recorded.
        /// After that, the Url setter keeps the caller's choice.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event getAttributeCompletedEventHandler21 getAttributeCompleted;
        
        public event getPredecessorCompletedEventHandler3 getPredecessorCompleted;
        
        public event setAttributeCompletedEventHandler21 setAttributeCompleted;
        
        public event setFileAttributeCompletedEventHandler21 setFileAttributeCompleted;
        
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        [return: global::System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName) {
            // The operation is sent as an RPC-style SOAP call. The argument array must match the
            // remote parameter order: token, history object, attribute name. The single return
            // value, the element named result, comes back at index 0 and is cast to string.
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. Pass the returned IAsyncResult to EndgetAttribute
        /// to get the string or to rethrow a failure from the call.
        /// </summary>
        public global::System.IAsyncResult BegingetAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName) {
            this.getAttributeAsync(token, wSTdEntryHistory, attributeName, null);
        }
        
        /// <summary>
        /// userState identifies this call to CancelAsync and is passed back in the event arguments.
        /// Passing null makes the call impossible to cancel by state.
        /// </summary>
        public void getAttributeAsync(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call completes and receives an InvokeCompletedEventArgs. If no handler is
        /// attached, the result and any error are dropped without notice. Otherwise the results,
        /// error, cancellation flag and user state are wrapped in the operation's own event
        /// argument type.
        /// </summary>
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs21(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        [return: global::System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntryHistory getPredecessor(string token, TdWSTdEntryHistory wSTdEntryHistory) {
            // Sends the token and a history object and gets one history object back, the
            // predecessor, at index 0.
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdEntryHistory});
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        public global::System.IAsyncResult BegingetPredecessor(string token, TdWSTdEntryHistory wSTdEntryHistory, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdEntryHistory}, callback, asyncState);
        }
        
        public TdWSTdEntryHistory EndgetPredecessor(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntryHistory)(results[0]));
        }
        
        public void getPredecessorAsync(string token, TdWSTdEntryHistory wSTdEntryHistory) {
            this.getPredecessorAsync(token, wSTdEntryHistory, null);
        }
        
        /// <summary>
        /// Uses the same lazy-delegate pattern as getAttributeAsync, with its own delegate field
        /// and its own event.
        /// </summary>
        public void getPredecessorAsync(string token, TdWSTdEntryHistory wSTdEntryHistory, object userState) {
            if ((this.getPredecessorOperationCompleted == null)) {
                this.getPredecessorOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OngetPredecessorOperationCompleted);
            }
            this.InvokeAsync("getPredecessor", new object[] {
                        token,
                        wSTdEntryHistory}, this.getPredecessorOperationCompleted, userState);
        }
        
        private void OngetPredecessorOperationCompleted(object arg) {
            if ((this.getPredecessorCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPredecessorCompleted(this, new getPredecessorCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation returns nothing, so the result of Invoke is ignored. Failures still
        /// surface as exceptions thrown by Invoke.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        public void setAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue) {
            // Four arguments in remote order: token, history object, attribute name, attribute
            // value.
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName,
                        attributeValue});
        }
        
        public global::System.IAsyncResult BeginsetAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginsetAttribute ends. Any SOAP fault is rethrown
        /// here, even though there is no value to return.
        /// </summary>
        public void EndsetAttribute(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSTdEntryHistory, attributeName, attributeValue, null);
        }
        
        public void setAttributeAsync(string token, TdWSTdEntryHistory wSTdEntryHistory, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// No result is expected, so a plain AsyncCompletedEventArgs is used. Handlers should check
        /// Error, because a failed call is reported only through it.
        /// </summary>
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdEntryHistory")]
        public void setFileAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile) {
            // Stores a file-type attribute. The file is passed as a string in attachedFile, and
            // its encoding is left to the caller.
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        name,
                        attachedFile});
        }
        
        public global::System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setFileAttributeAsync(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSTdEntryHistory, name, attachedFile, null);
        }
        
        /// <summary>
        /// If this is called again before completion with the same non-null userState, the base
        /// class rejects the duplicate, because pending calls are keyed by that state.
        /// </summary>
        public void setFileAttributeAsync(string token, TdWSTdEntryHistory wSTdEntryHistory, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSTdEntryHistory,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Checks for a null handler first, so an unsubscribed completion is skipped rather than
        /// causing a null reference error.
        /// </summary>
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes the call straight to the base class, which cancels the pending Async call
        /// registered with this userState. Blocking calls and Begin/End calls are not affected.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Null or empty input returns false before parsing. Any other value is parsed as an
        /// absolute URI, so a relative or malformed string throws instead of returning false.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            // Both conditions must hold. The port must be 1024 or higher, so port 80 on the local
            // host returns false. The host name is compared without regard to case, so LOCALHOST
            // matches, but a numeric loopback address does not, because only the name is compared.
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", global::System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="RuleWSRecurrenceService", Namespace="http://webservices.garsavel.com/")]
    public class RuleWSRecurrenceService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The one completion delegate for updateAsync. It is null until the first Async call.
        /// </summary>
        private global::System.Threading.SendOrPostCallback updateOperationCompleted;

        /// <summary>
        /// Same role as in the other proxy. Each instance keeps its own flag, so setting
        /// credentials on one proxy does not affect the other.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// The constructor follows the same sequence as the other proxy. The starting endpoint is
        /// local on port 8080, so default credentials start on and the flag is reset to false
        /// afterward.
        /// </summary>
        public RuleWSRecurrenceService() {
            this.Url = "http://localhost:8080/ws/services/RuleWSRecurrence";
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
                // Same three-part test as the other proxy's Url setter. It must read base.Url
                // before the assignment below.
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
                // Any explicit value, including false, sets the flag, so later URL changes keep
                // the caller's setting.
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event updateCompletedEventHandler27 updateCompleted;
        
        [global::System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRecurrence", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.RuleWSRecurrence")]
        public void update(string token, RuleWSRecurrence wSRecurrence) {
            // Sends the token and the recurrence object in that order. The operation returns
            // nothing, so only exceptions signal failure.
            this.Invoke("update", new object[] {
                        token,
                        wSRecurrence});
        }
        
        public global::System.IAsyncResult Beginupdate(string token, RuleWSRecurrence wSRecurrence, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSRecurrence}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate and rethrows any fault from the remote call.
        /// </summary>
        public void Endupdate(global::System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, RuleWSRecurrence wSRecurrence) {
            this.updateAsync(token, wSRecurrence, null);
        }
        
        /// <summary>
        /// A null userState, as passed by the shorter overload, means the call cannot be targeted
        /// by CancelAsync.
        /// </summary>
        public void updateAsync(string token, RuleWSRecurrence wSRecurrence, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSRecurrence}, this.updateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateCompleted only when a handler exists. Errors and cancellation are reported
        /// only through the event arguments.
        /// </summary>
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Checking a URL with port 1024 on host localhost returns true, while the same host on
        /// port 1023 returns false. Parsing happens only after the null and empty checks.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", global::System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
