/*
 * Client-side SOAP proxy calls for the remote operations setFileAttribute, setTMs, setTMs_,
 * setWriteTM, setWriteTM_, update, updateWithAsset and updateWithAsset_, built on
 * SoapHttpClientProtocol. Each operation appears in up to three calling styles: a blocking method
 * that calls Invoke and casts the first result, a Begin/End pair over BeginInvoke and EndInvoke,
 * and an event-style pair of ...Async overloads that use InvokeAsync. In the event style, each
 * operation lazily creates one SendOrPostCallback and keeps it in its own field. That callback's
 * completion handler then repackages the InvokeCompletedEventArgs and passes them to the matching
 * delegate field (ss through sz), but only when that field is non-null. Operations whose names end
 * in an underscore send plain strings and string arrays where their counterparts send TmWSTmGroup
 * and TmWSTm objects, and a private helper tests whether a URL names localhost on port 1024 or
 * above.
 */
namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class TmWSTmGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts setFileAttribute without blocking and returns the IAsyncResult that must later be
        /// handed to EndsetFileAttribute. The operation name string and the order of the four
        /// arguments must match the SOAP method metadata the base class looks up by that name, or
        /// the request is built wrongly.
        /// </summary>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmGroup,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, but EndInvoke is still needed: it waits for completion if
        /// the call is still running and rethrows any SOAP fault or transport error raised during
        /// the call.
        /// </summary>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so calls started through it cannot be
        /// singled out later by CancelAsync with a distinct token.
        /// </summary>
        public void setFileAttributeAsync(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSTmGroup, name, attachedFile, null);
        }
        
        public void setFileAttributeAsync(string token, TmWSTmGroup wSTmGroup, string name, string attachedFile, object userState) {
            // The callback delegate is built only on first use and then reused for every later
            // setFileAttribute call on this instance, so it is allocated once per proxy object
            // rather than once per call.
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            // InvokeAsync returns at once; when the call finishes, the callback runs through the
            // synchronization context captured at this call, so on a UI thread the completion
            // handler runs back on that thread.
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSTmGroup,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            // When ss is null, the completion, including any error, is silently dropped, because
            // nothing else observes the outcome of a call started this way.
            if ((this.ss != null)) {
                // The operation has no return value, so only Error, Cancelled and UserState are
                // copied into a plain AsyncCompletedEventArgs and the Results array is not used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ss(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Empty SOAP action with RPC formatting; request and response use the same namespace, and
        /// the return part is read from an element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setTMs(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms) {
            // Blocking call: Invoke serializes the three arguments in this order, waits for the
            // reply, and throws on a SOAP fault instead of returning.
            object[] results = this.Invoke("setTMs", new object[] {
                        token,
                        wSTmGroup,
                        wsTms});
            // The results array holds the return value at index 0; a nil result from the service
            // becomes a null TmWSTmGroup here, so callers should check for null.
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the pattern for setTMs; the same IAsyncResult must be passed to EndsetTMs
        /// to obtain the updated group.
        /// </summary>
        public System.IAsyncResult BeginsetTMs(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTMs", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the reply arrives if necessary, rethrows any fault, and then the
        /// first result is cast exactly as in the blocking form.
        /// </summary>
        public TmWSTmGroup EndsetTMs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        public void setTMsAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms) {
            this.setTMsAsync(token, wSTmGroup, wsTms, null);
        }
        
        /// <summary>
        /// Same lazy, once-per-instance callback setup as setFileAttributeAsync, but with its own
        /// field, so completions of different operations never share a handler.
        /// </summary>
        public void setTMsAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm[] wsTms, object userState) {
            if ((this.setTMsOperationCompleted == null)) {
                this.setTMsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTMsOperationCompleted);
            }
            this.InvokeAsync("setTMs", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, this.setTMsOperationCompleted, userState);
        }
        
        private void OnsetTMsOperationCompleted(object arg) {
            if ((this.st != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unlike the void operations, the Results array is passed on together with the
                // error, cancel flag and user state, so the returned group can reach the receiver
                // of st.
                this.st(this, new setTMsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setTMs_(string token, string wSTmGroup, string[] wsTms) {
            // Same flow as setTMs, but the group and the TM list travel as a string and a string
            // array under the separate operation name setTMs_. The reply is still deserialized as
            // a TmWSTmGroup.
            object[] results = this.Invoke("setTMs_", new object[] {
                        token,
                        wSTmGroup,
                        wsTms});
            return ((TmWSTmGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginsetTMs_(string token, string wSTmGroup, string[] wsTms, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTMs_", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, callback, asyncState);
        }
        
        public TmWSTmGroup EndsetTMs_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        public void setTMs_Async(string token, string wSTmGroup, string[] wsTms) {
            this.setTMs_Async(token, wSTmGroup, wsTms, null);
        }
        
        public void setTMs_Async(string token, string wSTmGroup, string[] wsTms, object userState) {
            if ((this.setTMs_OperationCompleted == null)) {
                this.setTMs_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTMs_OperationCompleted);
            }
            this.InvokeAsync("setTMs_", new object[] {
                        token,
                        wSTmGroup,
                        wsTms}, this.setTMs_OperationCompleted, userState);
        }
        
        private void OnsetTMs_OperationCompleted(object arg) {
            if ((this.su != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results through setTMs_CompletedEventArgs to su only when su is set;
                // otherwise the outcome is discarded.
                this.su(this, new setTMs_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setWriteTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            // Sends a single TmWSTm rather than an array; otherwise the calling flow and the
            // casting of results[0] match setTMs.
            object[] results = this.Invoke("setWriteTM", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginsetWriteTM(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        public TmWSTmGroup EndsetWriteTM(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        public void setWriteTMAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm tm) {
            this.setWriteTMAsync(token, wSTmGroup, tm, null);
        }
        
        public void setWriteTMAsync(string token, TmWSTmGroup wSTmGroup, TmWSTm tm, object userState) {
            if ((this.setWriteTMOperationCompleted == null)) {
                this.setWriteTMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWriteTMOperationCompleted);
            }
            this.InvokeAsync("setWriteTM", new object[] {
                        token,
                        wSTmGroup,
                        tm}, this.setWriteTMOperationCompleted, userState);
        }
        
        private void OnsetWriteTMOperationCompleted(object arg) {
            if ((this.sv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sv(this, new setWriteTMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup setWriteTM_(string token, string wSTmGroup, string tm) {
            // String-based counterpart of setWriteTM: both the group and the TM are sent as plain
            // strings under the name setWriteTM_.
            object[] results = this.Invoke("setWriteTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginsetWriteTM_(string token, string wSTmGroup, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWriteTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, callback, asyncState);
        }
        
        public TmWSTmGroup EndsetWriteTM_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        public void setWriteTM_Async(string token, string wSTmGroup, string tm) {
            this.setWriteTM_Async(token, wSTmGroup, tm, null);
        }
        
        public void setWriteTM_Async(string token, string wSTmGroup, string tm, object userState) {
            if ((this.setWriteTM_OperationCompleted == null)) {
                this.setWriteTM_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetWriteTM_OperationCompleted);
            }
            this.InvokeAsync("setWriteTM_", new object[] {
                        token,
                        wSTmGroup,
                        tm}, this.setWriteTM_OperationCompleted, userState);
        }
        
        private void OnsetWriteTM_OperationCompleted(object arg) {
            if ((this.sw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sw receives the Results array wrapped in setWriteTM_CompletedEventArgs along
                // with the error, cancel flag and user state.
                this.sw(this, new setWriteTM_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void update(string token, TmWSTmGroup wSTmGroup) {
            // Void operation: the call blocks until the service replies, and the only signal of
            // failure is an exception thrown by Invoke.
            this.Invoke("update", new object[] {
                        token,
                        wSTmGroup});
        }
        
        public System.IAsyncResult Beginupdate(string token, TmWSTmGroup wSTmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the IAsyncResult returned by Beginupdate; it surfaces any error
        /// raised by the remote call.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, TmWSTmGroup wSTmGroup) {
            this.updateAsync(token, wSTmGroup, null);
        }
        
        /// <summary>
        /// The completion of calls started here reaches sx, and only when sx is non-null.
        /// </summary>
        public void updateAsync(string token, TmWSTmGroup wSTmGroup, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSTmGroup}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.sx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sx(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void updateWithAsset(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            // Sends the group together with an AssetWSAssetTranslation as the third argument; no
            // value comes back, so failures show up only as exceptions.
            this.Invoke("updateWithAsset", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation});
        }
        
        public System.IAsyncResult BeginupdateWithAsset(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// No result is produced; EndInvoke is used to finish the call and rethrow any fault.
        /// </summary>
        public void EndupdateWithAsset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateWithAssetAsync(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation) {
            this.updateWithAssetAsync(token, wSTmGroup, assetTranslation, null);
        }
        
        /// <summary>
        /// Callback field is created on first use as in the other operations; completion is
        /// reported to sy when sy is set.
        /// </summary>
        public void updateWithAssetAsync(string token, TmWSTmGroup wSTmGroup, AssetWSAssetTranslation assetTranslation, object userState) {
            if ((this.updateWithAssetOperationCompleted == null)) {
                this.updateWithAssetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWithAssetOperationCompleted);
            }
            this.InvokeAsync("updateWithAsset", new object[] {
                        token,
                        wSTmGroup,
                        assetTranslation}, this.updateWithAssetOperationCompleted, userState);
        }
        
        private void OnupdateWithAssetOperationCompleted(object arg) {
            if ((this.sy != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sy(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmGroup")]
        public void updateWithAsset_(string token, string tm, string sourcePath, string targetPath) {
            // String-only variant with a different argument list: a token, a TM string and two
            // path strings, sent in that order under the name updateWithAsset_.
            this.Invoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath});
        }
        
        public System.IAsyncResult BeginupdateWithAsset_(string token, string tm, string sourcePath, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, callback, asyncState);
        }
        
        public void EndupdateWithAsset_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateWithAsset_Async(string token, string tm, string sourcePath, string targetPath) {
            this.updateWithAsset_Async(token, tm, sourcePath, targetPath, null);
        }
        
        /// <summary>
        /// The five-argument overload is the one that does the work; the four-argument overload
        /// passes null as userState.
        /// </summary>
        public void updateWithAsset_Async(string token, string tm, string sourcePath, string targetPath, object userState) {
            if ((this.updateWithAsset_OperationCompleted == null)) {
                this.updateWithAsset_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateWithAsset_OperationCompleted);
            }
            this.InvokeAsync("updateWithAsset_", new object[] {
                        token,
                        tm,
                        sourcePath,
                        targetPath}, this.updateWithAsset_OperationCompleted, userState);
        }
        
        private void OnupdateWithAsset_OperationCompleted(object arg) {
            if ((this.sz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // sz receives only Error, Cancelled and UserState, since this operation returns
                // nothing.
                this.sz(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base method and forwards to it unchanged; the pending InvokeAsync call started
        /// with the same userState object is the one cancelled, and its completion then reports
        /// Cancelled as true.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            // Null and empty strings return false early, so the Uri constructor below never sees
            // them.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws for text that is not an absolute URI, such as a relative
            // path, so such input raises an exception instead of returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Any other host, including a loopback address written as an IP literal, falls through
            // to false.
            return false;
        }
    }
}
