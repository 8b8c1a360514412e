namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="QuoteWSQuoteService", Namespace="http://webservices.garsavel.com/")]
    public class QuoteWSQuoteService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createChangeLogEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback createChangeLogEntry_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChangeLogEntriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChangeLogEntries_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDueDate_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeAssetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeAssets_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeQuoteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeQuoteDocument_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDueDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDueDate2OperationCompleted;
        
        private System.Threading.SendOrPostCallback setDueDate2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setDueDate_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadAssetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadAssets2OperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadAssets2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadAssets3OperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadAssets3_OperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadAssets_OperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadQuoteDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadQuoteDocument2OperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadQuoteDocument2_OperationCompleted;
        
        private System.Threading.SendOrPostCallback uploadQuoteDocument_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public QuoteWSQuoteService() {
            this.Url = "http://localhost:8080/ws/services/QuoteWSQuote";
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
        public event createChangeLogEntryCompletedEventHandler createChangeLogEntryCompleted;
        
        /// <remarks/>
        public event createChangeLogEntry_CompletedEventHandler createChangeLogEntry_Completed;
        
        /// <remarks/>
        public event getAttributeCompletedEventHandler22 getAttributeCompleted;
        
        /// <remarks/>
        public event getChangeLogEntriesCompletedEventHandler getChangeLogEntriesCompleted;
        
        /// <remarks/>
        public event getChangeLogEntries_CompletedEventHandler getChangeLogEntries_Completed;
        
        /// <remarks/>
        public event getDueDateCompletedEventHandler getDueDateCompleted;
        
        /// <remarks/>
        public event getDueDate_CompletedEventHandler getDueDate_Completed;
        
        /// <remarks/>
        public event removeAssetsCompletedEventHandler removeAssetsCompleted;
        
        /// <remarks/>
        public event removeAssets_CompletedEventHandler removeAssets_Completed;
        
        /// <remarks/>
        public event removeQuoteDocumentCompletedEventHandler removeQuoteDocumentCompleted;
        
        /// <remarks/>
        public event removeQuoteDocument_CompletedEventHandler removeQuoteDocument_Completed;
        
        /// <remarks/>
        public event setAttributeCompletedEventHandler22 setAttributeCompleted;
        
        /// <remarks/>
        public event setDueDateCompletedEventHandler setDueDateCompleted;
        
        /// <remarks/>
        public event setDueDate2CompletedEventHandler setDueDate2Completed;
        
        /// <remarks/>
        public event setDueDate2_CompletedEventHandler setDueDate2_Completed;
        
        /// <remarks/>
        public event setDueDate_CompletedEventHandler setDueDate_Completed;
        
        /// <remarks/>
        public event setFileAttributeCompletedEventHandler22 setFileAttributeCompleted;
        
        /// <remarks/>
        public event updateCompletedEventHandler28 updateCompleted;
        
        /// <remarks/>
        public event uploadAssetsCompletedEventHandler uploadAssetsCompleted;
        
        /// <remarks/>
        public event uploadAssets2CompletedEventHandler uploadAssets2Completed;
        
        /// <remarks/>
        public event uploadAssets2_CompletedEventHandler uploadAssets2_Completed;
        
        /// <remarks/>
        public event uploadAssets3CompletedEventHandler uploadAssets3Completed;
        
        /// <remarks/>
        public event uploadAssets3_CompletedEventHandler uploadAssets3_Completed;
        
        /// <remarks/>
        public event uploadAssets_CompletedEventHandler uploadAssets_Completed;
        
        /// <remarks/>
        public event uploadQuoteDocumentCompletedEventHandler uploadQuoteDocumentCompleted;
        
        /// <remarks/>
        public event uploadQuoteDocument2CompletedEventHandler uploadQuoteDocument2Completed;
        
        /// <remarks/>
        public event uploadQuoteDocument2_CompletedEventHandler uploadQuoteDocument2_Completed;
        
        /// <remarks/>
        public event uploadQuoteDocument_CompletedEventHandler uploadQuoteDocument_Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void createChangeLogEntry(string token, QuoteWSQuote wSQuote, string entry) {
            object[] results = this.Invoke("createChangeLogEntry", new object[] {
                        token,
                        wSQuote,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateChangeLogEntry(string token, QuoteWSQuote wSQuote, string entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createChangeLogEntry", new object[] {
                        token,
                        wSQuote,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcreateChangeLogEntry(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void createChangeLogEntryAsync(string token, QuoteWSQuote wSQuote, string entry) {
            this.createChangeLogEntryAsync(token, wSQuote, entry, null);
        }
        
        /// <remarks/>
        public void createChangeLogEntryAsync(string token, QuoteWSQuote wSQuote, string entry, object userState) {
            if ((this.createChangeLogEntryOperationCompleted == null)) {
                this.createChangeLogEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateChangeLogEntryOperationCompleted);
            }
            this.InvokeAsync("createChangeLogEntry", new object[] {
                        token,
                        wSQuote,
                        entry}, this.createChangeLogEntryOperationCompleted, userState);
        }
        
        private void OncreateChangeLogEntryOperationCompleted(object arg) {
            if ((this.createChangeLogEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createChangeLogEntryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void createChangeLogEntry_(string token, int wSQuote, string entry) {
            object[] results = this.Invoke("createChangeLogEntry_", new object[] {
                        token,
                        wSQuote,
                        entry});
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateChangeLogEntry_(string token, int wSQuote, string entry, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createChangeLogEntry_", new object[] {
                        token,
                        wSQuote,
                        entry}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndcreateChangeLogEntry_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void createChangeLogEntry_Async(string token, int wSQuote, string entry) {
            this.createChangeLogEntry_Async(token, wSQuote, entry, null);
        }
        
        /// <remarks/>
        public void createChangeLogEntry_Async(string token, int wSQuote, string entry, object userState) {
            if ((this.createChangeLogEntry_OperationCompleted == null)) {
                this.createChangeLogEntry_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateChangeLogEntry_OperationCompleted);
            }
            this.InvokeAsync("createChangeLogEntry_", new object[] {
                        token,
                        wSQuote,
                        entry}, this.createChangeLogEntry_OperationCompleted, userState);
        }
        
        private void OncreateChangeLogEntry_OperationCompleted(object arg) {
            if ((this.createChangeLogEntry_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createChangeLogEntry_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, QuoteWSQuote wSQuote, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, QuoteWSQuote wSQuote, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, QuoteWSQuote wSQuote, string attributeName) {
            this.getAttributeAsync(token, wSQuote, attributeName, null);
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, QuoteWSQuote wSQuote, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs22(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuoteChangeLogEntry[] getChangeLogEntries(string token, QuoteWSQuote wSQuote) {
            object[] results = this.Invoke("getChangeLogEntries", new object[] {
                        token,
                        wSQuote});
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetChangeLogEntries(string token, QuoteWSQuote wSQuote, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChangeLogEntries", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuoteWSQuoteChangeLogEntry[] EndgetChangeLogEntries(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void getChangeLogEntriesAsync(string token, QuoteWSQuote wSQuote) {
            this.getChangeLogEntriesAsync(token, wSQuote, null);
        }
        
        /// <remarks/>
        public void getChangeLogEntriesAsync(string token, QuoteWSQuote wSQuote, object userState) {
            if ((this.getChangeLogEntriesOperationCompleted == null)) {
                this.getChangeLogEntriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChangeLogEntriesOperationCompleted);
            }
            this.InvokeAsync("getChangeLogEntries", new object[] {
                        token,
                        wSQuote}, this.getChangeLogEntriesOperationCompleted, userState);
        }
        
        private void OngetChangeLogEntriesOperationCompleted(object arg) {
            if ((this.getChangeLogEntriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChangeLogEntriesCompleted(this, new getChangeLogEntriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuoteChangeLogEntry[] getChangeLogEntries_(string token, int wSQuote) {
            object[] results = this.Invoke("getChangeLogEntries_", new object[] {
                        token,
                        wSQuote});
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetChangeLogEntries_(string token, int wSQuote, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChangeLogEntries_", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <remarks/>
        public QuoteWSQuoteChangeLogEntry[] EndgetChangeLogEntries_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuoteChangeLogEntry[])(results[0]));
        }
        
        /// <remarks/>
        public void getChangeLogEntries_Async(string token, int wSQuote) {
            this.getChangeLogEntries_Async(token, wSQuote, null);
        }
        
        /// <remarks/>
        public void getChangeLogEntries_Async(string token, int wSQuote, object userState) {
            if ((this.getChangeLogEntries_OperationCompleted == null)) {
                this.getChangeLogEntries_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChangeLogEntries_OperationCompleted);
            }
            this.InvokeAsync("getChangeLogEntries_", new object[] {
                        token,
                        wSQuote}, this.getChangeLogEntries_OperationCompleted, userState);
        }
        
        private void OngetChangeLogEntries_OperationCompleted(object arg) {
            if ((this.getChangeLogEntries_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChangeLogEntries_Completed(this, new getChangeLogEntries_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public System.DateTime getDueDate(string token, QuoteWSQuote wSQuote, UserWSLocale locale) {
            object[] results = this.Invoke("getDueDate", new object[] {
                        token,
                        wSQuote,
                        locale});
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDueDate(string token, QuoteWSQuote wSQuote, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDueDate", new object[] {
                        token,
                        wSQuote,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndgetDueDate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void getDueDateAsync(string token, QuoteWSQuote wSQuote, UserWSLocale locale) {
            this.getDueDateAsync(token, wSQuote, locale, null);
        }
        
        /// <remarks/>
        public void getDueDateAsync(string token, QuoteWSQuote wSQuote, UserWSLocale locale, object userState) {
            if ((this.getDueDateOperationCompleted == null)) {
                this.getDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDueDateOperationCompleted);
            }
            this.InvokeAsync("getDueDate", new object[] {
                        token,
                        wSQuote,
                        locale}, this.getDueDateOperationCompleted, userState);
        }
        
        private void OngetDueDateOperationCompleted(object arg) {
            if ((this.getDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDueDateCompleted(this, new getDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public System.DateTime getDueDate_(string token, int wSQuote, string locale) {
            object[] results = this.Invoke("getDueDate_", new object[] {
                        token,
                        wSQuote,
                        locale});
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDueDate_(string token, int wSQuote, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDueDate_", new object[] {
                        token,
                        wSQuote,
                        locale}, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndgetDueDate_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void getDueDate_Async(string token, int wSQuote, string locale) {
            this.getDueDate_Async(token, wSQuote, locale, null);
        }
        
        /// <remarks/>
        public void getDueDate_Async(string token, int wSQuote, string locale, object userState) {
            if ((this.getDueDate_OperationCompleted == null)) {
                this.getDueDate_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDueDate_OperationCompleted);
            }
            this.InvokeAsync("getDueDate_", new object[] {
                        token,
                        wSQuote,
                        locale}, this.getDueDate_OperationCompleted, userState);
        }
        
        private void OngetDueDate_OperationCompleted(object arg) {
            if ((this.getDueDate_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDueDate_Completed(this, new getDueDate_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeAssets(string token, QuoteWSQuote wSQuote, AisWSNode[] assets) {
            object[] results = this.Invoke("removeAssets", new object[] {
                        token,
                        wSQuote,
                        assets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveAssets(string token, QuoteWSQuote wSQuote, AisWSNode[] assets, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeAssets", new object[] {
                        token,
                        wSQuote,
                        assets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveAssets(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeAssetsAsync(string token, QuoteWSQuote wSQuote, AisWSNode[] assets) {
            this.removeAssetsAsync(token, wSQuote, assets, null);
        }
        
        /// <remarks/>
        public void removeAssetsAsync(string token, QuoteWSQuote wSQuote, AisWSNode[] assets, object userState) {
            if ((this.removeAssetsOperationCompleted == null)) {
                this.removeAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAssetsOperationCompleted);
            }
            this.InvokeAsync("removeAssets", new object[] {
                        token,
                        wSQuote,
                        assets}, this.removeAssetsOperationCompleted, userState);
        }
        
        private void OnremoveAssetsOperationCompleted(object arg) {
            if ((this.removeAssetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeAssetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeAssets_(string token, int wSQuote, string[] assets) {
            object[] results = this.Invoke("removeAssets_", new object[] {
                        token,
                        wSQuote,
                        assets});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveAssets_(string token, int wSQuote, string[] assets, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeAssets_", new object[] {
                        token,
                        wSQuote,
                        assets}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveAssets_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeAssets_Async(string token, int wSQuote, string[] assets) {
            this.removeAssets_Async(token, wSQuote, assets, null);
        }
        
        /// <remarks/>
        public void removeAssets_Async(string token, int wSQuote, string[] assets, object userState) {
            if ((this.removeAssets_OperationCompleted == null)) {
                this.removeAssets_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveAssets_OperationCompleted);
            }
            this.InvokeAsync("removeAssets_", new object[] {
                        token,
                        wSQuote,
                        assets}, this.removeAssets_OperationCompleted, userState);
        }
        
        private void OnremoveAssets_OperationCompleted(object arg) {
            if ((this.removeAssets_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeAssets_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeQuoteDocument(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument) {
            object[] results = this.Invoke("removeQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        quoteDocument});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveQuoteDocument(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveQuoteDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeQuoteDocumentAsync(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument) {
            this.removeQuoteDocumentAsync(token, wSQuote, quoteDocument, null);
        }
        
        /// <remarks/>
        public void removeQuoteDocumentAsync(string token, QuoteWSQuote wSQuote, QuoteWSQuoteDocument quoteDocument, object userState) {
            if ((this.removeQuoteDocumentOperationCompleted == null)) {
                this.removeQuoteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveQuoteDocumentOperationCompleted);
            }
            this.InvokeAsync("removeQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, this.removeQuoteDocumentOperationCompleted, userState);
        }
        
        private void OnremoveQuoteDocumentOperationCompleted(object arg) {
            if ((this.removeQuoteDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeQuoteDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void removeQuoteDocument_(string token, int wSQuote, int quoteDocument) {
            object[] results = this.Invoke("removeQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        quoteDocument});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveQuoteDocument_(string token, int wSQuote, int quoteDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveQuoteDocument_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeQuoteDocument_Async(string token, int wSQuote, int quoteDocument) {
            this.removeQuoteDocument_Async(token, wSQuote, quoteDocument, null);
        }
        
        /// <remarks/>
        public void removeQuoteDocument_Async(string token, int wSQuote, int quoteDocument, object userState) {
            if ((this.removeQuoteDocument_OperationCompleted == null)) {
                this.removeQuoteDocument_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveQuoteDocument_OperationCompleted);
            }
            this.InvokeAsync("removeQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        quoteDocument}, this.removeQuoteDocument_OperationCompleted, userState);
        }
        
        private void OnremoveQuoteDocument_OperationCompleted(object arg) {
            if ((this.removeQuoteDocument_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeQuoteDocument_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setAttribute(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue) {
            object[] results = this.Invoke("setAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSQuote,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSQuote, attributeName, attributeValue, null);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, QuoteWSQuote wSQuote, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSQuote,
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate(string token, QuoteWSQuote wSQuote, System.DateTime date) {
            object[] results = this.Invoke("setDueDate", new object[] {
                        token,
                        wSQuote,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate(string token, QuoteWSQuote wSQuote, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate", new object[] {
                        token,
                        wSQuote,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setDueDateAsync(string token, QuoteWSQuote wSQuote, System.DateTime date) {
            this.setDueDateAsync(token, wSQuote, date, null);
        }
        
        /// <remarks/>
        public void setDueDateAsync(string token, QuoteWSQuote wSQuote, System.DateTime date, object userState) {
            if ((this.setDueDateOperationCompleted == null)) {
                this.setDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDueDateOperationCompleted);
            }
            this.InvokeAsync("setDueDate", new object[] {
                        token,
                        wSQuote,
                        date}, this.setDueDateOperationCompleted, userState);
        }
        
        private void OnsetDueDateOperationCompleted(object arg) {
            if ((this.setDueDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDueDateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate2(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime date) {
            object[] results = this.Invoke("setDueDate2", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate2(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate2", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setDueDate2Async(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime date) {
            this.setDueDate2Async(token, wSQuote, locales, date, null);
        }
        
        /// <remarks/>
        public void setDueDate2Async(string token, QuoteWSQuote wSQuote, UserWSLocale[] locales, System.DateTime date, object userState) {
            if ((this.setDueDate2OperationCompleted == null)) {
                this.setDueDate2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDueDate2OperationCompleted);
            }
            this.InvokeAsync("setDueDate2", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date}, this.setDueDate2OperationCompleted, userState);
        }
        
        private void OnsetDueDate2OperationCompleted(object arg) {
            if ((this.setDueDate2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDueDate2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate2_(string token, int wSQuote, string[] locales, System.DateTime date) {
            object[] results = this.Invoke("setDueDate2_", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate2_(string token, int wSQuote, string[] locales, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate2_", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setDueDate2_Async(string token, int wSQuote, string[] locales, System.DateTime date) {
            this.setDueDate2_Async(token, wSQuote, locales, date, null);
        }
        
        /// <remarks/>
        public void setDueDate2_Async(string token, int wSQuote, string[] locales, System.DateTime date, object userState) {
            if ((this.setDueDate2_OperationCompleted == null)) {
                this.setDueDate2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDueDate2_OperationCompleted);
            }
            this.InvokeAsync("setDueDate2_", new object[] {
                        token,
                        wSQuote,
                        locales,
                        date}, this.setDueDate2_OperationCompleted, userState);
        }
        
        private void OnsetDueDate2_OperationCompleted(object arg) {
            if ((this.setDueDate2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDueDate2_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setDueDate_(string token, int wSQuote, System.DateTime date) {
            object[] results = this.Invoke("setDueDate_", new object[] {
                        token,
                        wSQuote,
                        date});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetDueDate_(string token, int wSQuote, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setDueDate_", new object[] {
                        token,
                        wSQuote,
                        date}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetDueDate_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setDueDate_Async(string token, int wSQuote, System.DateTime date) {
            this.setDueDate_Async(token, wSQuote, date, null);
        }
        
        /// <remarks/>
        public void setDueDate_Async(string token, int wSQuote, System.DateTime date, object userState) {
            if ((this.setDueDate_OperationCompleted == null)) {
                this.setDueDate_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetDueDate_OperationCompleted);
            }
            this.InvokeAsync("setDueDate_", new object[] {
                        token,
                        wSQuote,
                        date}, this.setDueDate_OperationCompleted, userState);
        }
        
        private void OnsetDueDate_OperationCompleted(object arg) {
            if ((this.setDueDate_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setDueDate_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void setFileAttribute(string token, QuoteWSQuote wSQuote, string name, string attachedFile) {
            object[] results = this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSQuote,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, QuoteWSQuote wSQuote, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSQuote,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, QuoteWSQuote wSQuote, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSQuote, name, attachedFile, null);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, QuoteWSQuote wSQuote, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSQuote,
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void update(string token, QuoteWSQuote wSQuote) {
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSQuote});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, QuoteWSQuote wSQuote, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSQuote}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateAsync(string token, QuoteWSQuote wSQuote) {
            this.updateAsync(token, wSQuote, null);
        }
        
        /// <remarks/>
        public void updateAsync(string token, QuoteWSQuote wSQuote, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSQuote}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets(string token, QuoteWSQuote wSQuote, string[] attachedFile) {
            object[] results = this.Invoke("uploadAssets", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets(string token, QuoteWSQuote wSQuote, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadAssetsAsync(string token, QuoteWSQuote wSQuote, string[] attachedFile) {
            this.uploadAssetsAsync(token, wSQuote, attachedFile, null);
        }
        
        /// <remarks/>
        public void uploadAssetsAsync(string token, QuoteWSQuote wSQuote, string[] attachedFile, object userState) {
            if ((this.uploadAssetsOperationCompleted == null)) {
                this.uploadAssetsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAssetsOperationCompleted);
            }
            this.InvokeAsync("uploadAssets", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, this.uploadAssetsOperationCompleted, userState);
        }
        
        private void OnuploadAssetsOperationCompleted(object arg) {
            if ((this.uploadAssetsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAssetsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets2(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot) {
            object[] results = this.Invoke("uploadAssets2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets2(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadAssets2Async(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot) {
            this.uploadAssets2Async(token, wSQuote, attachedFile, aisRoot, null);
        }
        
        /// <remarks/>
        public void uploadAssets2Async(string token, QuoteWSQuote wSQuote, string[] attachedFile, string aisRoot, object userState) {
            if ((this.uploadAssets2OperationCompleted == null)) {
                this.uploadAssets2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAssets2OperationCompleted);
            }
            this.InvokeAsync("uploadAssets2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, this.uploadAssets2OperationCompleted, userState);
        }
        
        private void OnuploadAssets2OperationCompleted(object arg) {
            if ((this.uploadAssets2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAssets2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets2_(string token, int wSQuote, string[] attachedFile, string aisRoot) {
            object[] results = this.Invoke("uploadAssets2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets2_(string token, int wSQuote, string[] attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadAssets2_Async(string token, int wSQuote, string[] attachedFile, string aisRoot) {
            this.uploadAssets2_Async(token, wSQuote, attachedFile, aisRoot, null);
        }
        
        /// <remarks/>
        public void uploadAssets2_Async(string token, int wSQuote, string[] attachedFile, string aisRoot, object userState) {
            if ((this.uploadAssets2_OperationCompleted == null)) {
                this.uploadAssets2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAssets2_OperationCompleted);
            }
            this.InvokeAsync("uploadAssets2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, this.uploadAssets2_OperationCompleted, userState);
        }
        
        private void OnuploadAssets2_OperationCompleted(object arg) {
            if ((this.uploadAssets2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAssets2_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets3(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            object[] results = this.Invoke("uploadAssets3", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets3(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets3", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets3(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadAssets3Async(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            this.uploadAssets3Async(token, wSQuote, attachedFile, aisRelativeRoots, null);
        }
        
        /// <remarks/>
        public void uploadAssets3Async(string token, QuoteWSQuote wSQuote, string[] attachedFile, string[] aisRelativeRoots, object userState) {
            if ((this.uploadAssets3OperationCompleted == null)) {
                this.uploadAssets3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAssets3OperationCompleted);
            }
            this.InvokeAsync("uploadAssets3", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, this.uploadAssets3OperationCompleted, userState);
        }
        
        private void OnuploadAssets3OperationCompleted(object arg) {
            if ((this.uploadAssets3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAssets3Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets3_(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            object[] results = this.Invoke("uploadAssets3_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets3_(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets3_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets3_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadAssets3_Async(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots) {
            this.uploadAssets3_Async(token, wSQuote, attachedFile, aisRelativeRoots, null);
        }
        
        /// <remarks/>
        public void uploadAssets3_Async(string token, int wSQuote, string[] attachedFile, string[] aisRelativeRoots, object userState) {
            if ((this.uploadAssets3_OperationCompleted == null)) {
                this.uploadAssets3_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAssets3_OperationCompleted);
            }
            this.InvokeAsync("uploadAssets3_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRelativeRoots}, this.uploadAssets3_OperationCompleted, userState);
        }
        
        private void OnuploadAssets3_OperationCompleted(object arg) {
            if ((this.uploadAssets3_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAssets3_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadAssets_(string token, int wSQuote, string[] attachedFile) {
            object[] results = this.Invoke("uploadAssets_", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadAssets_(string token, int wSQuote, string[] attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAssets_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadAssets_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadAssets_Async(string token, int wSQuote, string[] attachedFile) {
            this.uploadAssets_Async(token, wSQuote, attachedFile, null);
        }
        
        /// <remarks/>
        public void uploadAssets_Async(string token, int wSQuote, string[] attachedFile, object userState) {
            if ((this.uploadAssets_OperationCompleted == null)) {
                this.uploadAssets_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadAssets_OperationCompleted);
            }
            this.InvokeAsync("uploadAssets_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, this.uploadAssets_OperationCompleted, userState);
        }
        
        private void OnuploadAssets_OperationCompleted(object arg) {
            if ((this.uploadAssets_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadAssets_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument(string token, QuoteWSQuote wSQuote, string attachedFile) {
            object[] results = this.Invoke("uploadQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument(string token, QuoteWSQuote wSQuote, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadQuoteDocumentAsync(string token, QuoteWSQuote wSQuote, string attachedFile) {
            this.uploadQuoteDocumentAsync(token, wSQuote, attachedFile, null);
        }
        
        /// <remarks/>
        public void uploadQuoteDocumentAsync(string token, QuoteWSQuote wSQuote, string attachedFile, object userState) {
            if ((this.uploadQuoteDocumentOperationCompleted == null)) {
                this.uploadQuoteDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadQuoteDocumentOperationCompleted);
            }
            this.InvokeAsync("uploadQuoteDocument", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, this.uploadQuoteDocumentOperationCompleted, userState);
        }
        
        private void OnuploadQuoteDocumentOperationCompleted(object arg) {
            if ((this.uploadQuoteDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadQuoteDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument2(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot) {
            object[] results = this.Invoke("uploadQuoteDocument2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument2(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadQuoteDocument2Async(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot) {
            this.uploadQuoteDocument2Async(token, wSQuote, attachedFile, aisRoot, null);
        }
        
        /// <remarks/>
        public void uploadQuoteDocument2Async(string token, QuoteWSQuote wSQuote, string attachedFile, string aisRoot, object userState) {
            if ((this.uploadQuoteDocument2OperationCompleted == null)) {
                this.uploadQuoteDocument2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadQuoteDocument2OperationCompleted);
            }
            this.InvokeAsync("uploadQuoteDocument2", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, this.uploadQuoteDocument2OperationCompleted, userState);
        }
        
        private void OnuploadQuoteDocument2OperationCompleted(object arg) {
            if ((this.uploadQuoteDocument2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadQuoteDocument2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument2_(string token, int wSQuote, string attachedFile, string aisRoot) {
            object[] results = this.Invoke("uploadQuoteDocument2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument2_(string token, int wSQuote, string attachedFile, string aisRoot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadQuoteDocument2_Async(string token, int wSQuote, string attachedFile, string aisRoot) {
            this.uploadQuoteDocument2_Async(token, wSQuote, attachedFile, aisRoot, null);
        }
        
        /// <remarks/>
        public void uploadQuoteDocument2_Async(string token, int wSQuote, string attachedFile, string aisRoot, object userState) {
            if ((this.uploadQuoteDocument2_OperationCompleted == null)) {
                this.uploadQuoteDocument2_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadQuoteDocument2_OperationCompleted);
            }
            this.InvokeAsync("uploadQuoteDocument2_", new object[] {
                        token,
                        wSQuote,
                        attachedFile,
                        aisRoot}, this.uploadQuoteDocument2_OperationCompleted, userState);
        }
        
        private void OnuploadQuoteDocument2_OperationCompleted(object arg) {
            if ((this.uploadQuoteDocument2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadQuoteDocument2_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.QuoteWSQuote")]
        public void uploadQuoteDocument_(string token, int wSQuote, string attachedFile) {
            object[] results = this.Invoke("uploadQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuploadQuoteDocument_(string token, int wSQuote, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EnduploadQuoteDocument_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void uploadQuoteDocument_Async(string token, int wSQuote, string attachedFile) {
            this.uploadQuoteDocument_Async(token, wSQuote, attachedFile, null);
        }
        
        /// <remarks/>
        public void uploadQuoteDocument_Async(string token, int wSQuote, string attachedFile, object userState) {
            if ((this.uploadQuoteDocument_OperationCompleted == null)) {
                this.uploadQuoteDocument_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnuploadQuoteDocument_OperationCompleted);
            }
            this.InvokeAsync("uploadQuoteDocument_", new object[] {
                        token,
                        wSQuote,
                        attachedFile}, this.uploadQuoteDocument_OperationCompleted, userState);
        }
        
        private void OnuploadQuoteDocument_OperationCompleted(object arg) {
            if ((this.uploadQuoteDocument_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.uploadQuoteDocument_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
