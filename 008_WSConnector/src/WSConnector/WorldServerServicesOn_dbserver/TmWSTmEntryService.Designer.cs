namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmEntryService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmEntryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistory_OperationCompleted;
        
        private System.Threading.SendOrPostCallback isLockedOperationCompleted;
        
        private System.Threading.SendOrPostCallback isLocked_OperationCompleted;
        
        private System.Threading.SendOrPostCallback replaceWithOperationCompleted;
        
        private System.Threading.SendOrPostCallback replaceWith_OperationCompleted;
        
        private System.Threading.SendOrPostCallback restoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback restore_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback setContent_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TmWSTmEntryService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmEntry";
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
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getAttributeCompletedEventHandler19 getAttributeCompleted;
        
        /// <remarks/>
        public event getHistoryCompletedEventHandler4 getHistoryCompleted;
        
        /// <remarks/>
        public event getHistory_CompletedEventHandler1 getHistory_Completed;
        
        /// <remarks/>
        public event isLockedCompletedEventHandler isLockedCompleted;
        
        /// <remarks/>
        public event isLocked_CompletedEventHandler isLocked_Completed;
        
        /// <remarks/>
        public event replaceWithCompletedEventHandler replaceWithCompleted;
        
        /// <remarks/>
        public event replaceWith_CompletedEventHandler replaceWith_Completed;
        
        /// <remarks/>
        public event restoreCompletedEventHandler restoreCompleted;
        
        /// <remarks/>
        public event restore_CompletedEventHandler restore_Completed;
        
        /// <remarks/>
        public event setAttributeCompletedEventHandler19 setAttributeCompleted;
        
        /// <remarks/>
        public event setContentCompletedEventHandler setContentCompleted;
        
        /// <remarks/>
        public event setContent_CompletedEventHandler setContent_Completed;
        
        /// <remarks/>
        public event setFileAttributeCompletedEventHandler19 setFileAttributeCompleted;
        
        /// <remarks/>
        public event updateCompletedEventHandler25 updateCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, TmWSTmEntry wSTmEntry, string attributeName) {
            this.getAttributeAsync(token, wSTmEntry, attributeName, null);
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, TmWSTmEntry wSTmEntry, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs19(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory[] getHistory(string token, TmWSTmEntry wSTmEntry) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSTmEntry});
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHistory(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void getHistoryAsync(string token, TmWSTmEntry wSTmEntry) {
            this.getHistoryAsync(token, wSTmEntry, null);
        }
        
        /// <remarks/>
        public void getHistoryAsync(string token, TmWSTmEntry wSTmEntry, object userState) {
            if ((this.getHistoryOperationCompleted == null)) {
                this.getHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryOperationCompleted);
            }
            this.InvokeAsync("getHistory", new object[] {
                        token,
                        wSTmEntry}, this.getHistoryOperationCompleted, userState);
        }
        
        private void OngetHistoryOperationCompleted(object arg) {
            if ((this.getHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistoryCompleted(this, new getHistoryCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmHistory[] getHistory_(string token, string tm, int entryId) {
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        tm,
                        entryId});
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHistory_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void getHistory_Async(string token, string tm, int entryId) {
            this.getHistory_Async(token, tm, entryId, null);
        }
        
        /// <remarks/>
        public void getHistory_Async(string token, string tm, int entryId, object userState) {
            if ((this.getHistory_OperationCompleted == null)) {
                this.getHistory_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistory_OperationCompleted);
            }
            this.InvokeAsync("getHistory_", new object[] {
                        token,
                        tm,
                        entryId}, this.getHistory_OperationCompleted, userState);
        }
        
        private void OngetHistory_OperationCompleted(object arg) {
            if ((this.getHistory_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistory_Completed(this, new getHistory_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isLocked(string token, TmWSTmEntry wSTmEntry) {
            object[] results = this.Invoke("isLocked", new object[] {
                        token,
                        wSTmEntry});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisLocked(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isLocked", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisLocked(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isLockedAsync(string token, TmWSTmEntry wSTmEntry) {
            this.isLockedAsync(token, wSTmEntry, null);
        }
        
        /// <remarks/>
        public void isLockedAsync(string token, TmWSTmEntry wSTmEntry, object userState) {
            if ((this.isLockedOperationCompleted == null)) {
                this.isLockedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisLockedOperationCompleted);
            }
            this.InvokeAsync("isLocked", new object[] {
                        token,
                        wSTmEntry}, this.isLockedOperationCompleted, userState);
        }
        
        private void OnisLockedOperationCompleted(object arg) {
            if ((this.isLockedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isLockedCompleted(this, new isLockedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isLocked_(string token, string tm, int entryId) {
            object[] results = this.Invoke("isLocked_", new object[] {
                        token,
                        tm,
                        entryId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginisLocked_(string token, string tm, int entryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isLocked_", new object[] {
                        token,
                        tm,
                        entryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndisLocked_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void isLocked_Async(string token, string tm, int entryId) {
            this.isLocked_Async(token, tm, entryId, null);
        }
        
        /// <remarks/>
        public void isLocked_Async(string token, string tm, int entryId, object userState) {
            if ((this.isLocked_OperationCompleted == null)) {
                this.isLocked_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnisLocked_OperationCompleted);
            }
            this.InvokeAsync("isLocked_", new object[] {
                        token,
                        tm,
                        entryId}, this.isLocked_OperationCompleted, userState);
        }
        
        private void OnisLocked_OperationCompleted(object arg) {
            if ((this.isLocked_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isLocked_Completed(this, new isLocked_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void replaceWith(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry) {
            this.Invoke("replaceWith", new object[] {
                        token,
                        wSTmEntry,
                        replacementEntry});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreplaceWith(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("replaceWith", new object[] {
                        token,
                        wSTmEntry,
                        replacementEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndreplaceWith(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void replaceWithAsync(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry) {
            this.replaceWithAsync(token, wSTmEntry, replacementEntry, null);
        }
        
        /// <remarks/>
        public void replaceWithAsync(string token, TmWSTmEntry wSTmEntry, TmWSTmEntry replacementEntry, object userState) {
            if ((this.replaceWithOperationCompleted == null)) {
                this.replaceWithOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreplaceWithOperationCompleted);
            }
            this.InvokeAsync("replaceWith", new object[] {
                        token,
                        wSTmEntry,
                        replacementEntry}, this.replaceWithOperationCompleted, userState);
        }
        
        private void OnreplaceWithOperationCompleted(object arg) {
            if ((this.replaceWithCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.replaceWithCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void replaceWith_(string token, string tm, int entryId, int replacementEntryId) {
            this.Invoke("replaceWith_", new object[] {
                        token,
                        tm,
                        entryId,
                        replacementEntryId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginreplaceWith_(string token, string tm, int entryId, int replacementEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("replaceWith_", new object[] {
                        token,
                        tm,
                        entryId,
                        replacementEntryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndreplaceWith_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void replaceWith_Async(string token, string tm, int entryId, int replacementEntryId) {
            this.replaceWith_Async(token, tm, entryId, replacementEntryId, null);
        }
        
        /// <remarks/>
        public void replaceWith_Async(string token, string tm, int entryId, int replacementEntryId, object userState) {
            if ((this.replaceWith_OperationCompleted == null)) {
                this.replaceWith_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnreplaceWith_OperationCompleted);
            }
            this.InvokeAsync("replaceWith_", new object[] {
                        token,
                        tm,
                        entryId,
                        replacementEntryId}, this.replaceWith_OperationCompleted, userState);
        }
        
        private void OnreplaceWith_OperationCompleted(object arg) {
            if ((this.replaceWith_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.replaceWith_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void restore(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry) {
            this.Invoke("restore", new object[] {
                        token,
                        wSTmEntry,
                        historyEntry});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginrestore(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restore", new object[] {
                        token,
                        wSTmEntry,
                        historyEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endrestore(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void restoreAsync(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry) {
            this.restoreAsync(token, wSTmEntry, historyEntry, null);
        }
        
        /// <remarks/>
        public void restoreAsync(string token, TmWSTmEntry wSTmEntry, TmWSTmHistory historyEntry, object userState) {
            if ((this.restoreOperationCompleted == null)) {
                this.restoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreOperationCompleted);
            }
            this.InvokeAsync("restore", new object[] {
                        token,
                        wSTmEntry,
                        historyEntry}, this.restoreOperationCompleted, userState);
        }
        
        private void OnrestoreOperationCompleted(object arg) {
            if ((this.restoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restoreCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void restore_(string token, string tm, int entryId, int historyEntryId) {
            this.Invoke("restore_", new object[] {
                        token,
                        tm,
                        entryId,
                        historyEntryId});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginrestore_(string token, string tm, int entryId, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("restore_", new object[] {
                        token,
                        tm,
                        entryId,
                        historyEntryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endrestore_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void restore_Async(string token, string tm, int entryId, int historyEntryId) {
            this.restore_Async(token, tm, entryId, historyEntryId, null);
        }
        
        /// <remarks/>
        public void restore_Async(string token, string tm, int entryId, int historyEntryId, object userState) {
            if ((this.restore_OperationCompleted == null)) {
                this.restore_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onrestore_OperationCompleted);
            }
            this.InvokeAsync("restore_", new object[] {
                        token,
                        tm,
                        entryId,
                        historyEntryId}, this.restore_OperationCompleted, userState);
        }
        
        private void Onrestore_OperationCompleted(object arg) {
            if ((this.restore_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.restore_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSTmEntry, attributeName, attributeValue, null);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TmWSTmEntry wSTmEntry, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSTmEntry,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setContent(string token, TmWSTmEntry wSTmEntry, string source, string target) {
            this.Invoke("setContent", new object[] {
                        token,
                        wSTmEntry,
                        source,
                        target});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetContent(string token, TmWSTmEntry wSTmEntry, string source, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContent", new object[] {
                        token,
                        wSTmEntry,
                        source,
                        target}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetContent(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setContentAsync(string token, TmWSTmEntry wSTmEntry, string source, string target) {
            this.setContentAsync(token, wSTmEntry, source, target, null);
        }
        
        /// <remarks/>
        public void setContentAsync(string token, TmWSTmEntry wSTmEntry, string source, string target, object userState) {
            if ((this.setContentOperationCompleted == null)) {
                this.setContentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetContentOperationCompleted);
            }
            this.InvokeAsync("setContent", new object[] {
                        token,
                        wSTmEntry,
                        source,
                        target}, this.setContentOperationCompleted, userState);
        }
        
        private void OnsetContentOperationCompleted(object arg) {
            if ((this.setContentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setContentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setContent_(string token, string tm, int entryId, string source, string target) {
            this.Invoke("setContent_", new object[] {
                        token,
                        tm,
                        entryId,
                        source,
                        target});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetContent_(string token, string tm, int entryId, string source, string target, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setContent_", new object[] {
                        token,
                        tm,
                        entryId,
                        source,
                        target}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetContent_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setContent_Async(string token, string tm, int entryId, string source, string target) {
            this.setContent_Async(token, tm, entryId, source, target, null);
        }
        
        /// <remarks/>
        public void setContent_Async(string token, string tm, int entryId, string source, string target, object userState) {
            if ((this.setContent_OperationCompleted == null)) {
                this.setContent_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetContent_OperationCompleted);
            }
            this.InvokeAsync("setContent_", new object[] {
                        token,
                        tm,
                        entryId,
                        source,
                        target}, this.setContent_OperationCompleted, userState);
        }
        
        private void OnsetContent_OperationCompleted(object arg) {
            if ((this.setContent_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setContent_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void setFileAttribute(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTmEntry,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTmEntry,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSTmEntry, name, attachedFile, null);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, TmWSTmEntry wSTmEntry, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSTmEntry,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmEntry")]
        public void update(string token, TmWSTmEntry wSTmEntry) {
            this.Invoke("update", new object[] {
                        token,
                        wSTmEntry});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, TmWSTmEntry wSTmEntry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTmEntry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateAsync(string token, TmWSTmEntry wSTmEntry) {
            this.updateAsync(token, wSTmEntry, null);
        }
        
        /// <remarks/>
        public void updateAsync(string token, TmWSTmEntry wSTmEntry, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSTmEntry}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
