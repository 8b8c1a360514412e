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
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdTermService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdTermService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCorrespondingTermsInOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCorrespondingTermsIn2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getCorrespondingTermsIn_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntry_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPredecessorOperationCompleted;
        
        private System.Threading.SendOrPostCallback hasChangeProposalsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TdWSTdTermService() {
            this.Url = "http://localhost:8080/ws/services/TdWSTdTerm";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public event getAttributeCompletedEventHandler26 getAttributeCompleted;
        
        /// <remarks/>
        public event getCorrespondingTermsInCompletedEventHandler getCorrespondingTermsInCompleted;
        
        /// <remarks/>
        public event getCorrespondingTermsIn2CompletedEventHandler getCorrespondingTermsIn2Completed;
        
        /// <remarks/>
        public event getCorrespondingTermsIn_CompletedEventHandler getCorrespondingTermsIn_Completed;
        
        /// <remarks/>
        public event getEntryCompletedEventHandler3 getEntryCompleted;
        
        /// <remarks/>
        public event getEntry_CompletedEventHandler getEntry_Completed;
        
        /// <remarks/>
        public event getHistoryCompletedEventHandler6 getHistoryCompleted;
        
        /// <remarks/>
        public event getPredecessorCompletedEventHandler4 getPredecessorCompleted;
        
        /// <remarks/>
        public event hasChangeProposalsCompletedEventHandler1 hasChangeProposalsCompleted;
        
        /// <remarks/>
        public event setAttributeCompletedEventHandler26 setAttributeCompleted;
        
        /// <remarks/>
        public event setFileAttributeCompletedEventHandler26 setFileAttributeCompleted;
        
        /// <remarks/>
        public event updateCompletedEventHandler32 updateCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, TdWSTdTerm wSTdTerm, string attributeName) {
            this.getAttributeAsync(token, wSTdTerm, attributeName, null);
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, TdWSTdTerm wSTdTerm, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs26(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] getCorrespondingTermsIn(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language) {
            object[] results = this.Invoke("getCorrespondingTermsIn", new object[] {
                        token,
                        wSTdTerm,
                        language});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCorrespondingTermsIn(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCorrespondingTermsIn", new object[] {
                        token,
                        wSTdTerm,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdTerm[] EndgetCorrespondingTermsIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <remarks/>
        public void getCorrespondingTermsInAsync(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language) {
            this.getCorrespondingTermsInAsync(token, wSTdTerm, language, null);
        }
        
        /// <remarks/>
        public void getCorrespondingTermsInAsync(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, object userState) {
            if ((this.getCorrespondingTermsInOperationCompleted == null)) {
                this.getCorrespondingTermsInOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCorrespondingTermsInOperationCompleted);
            }
            this.InvokeAsync("getCorrespondingTermsIn", new object[] {
                        token,
                        wSTdTerm,
                        language}, this.getCorrespondingTermsInOperationCompleted, userState);
        }
        
        private void OngetCorrespondingTermsInOperationCompleted(object arg) {
            if ((this.getCorrespondingTermsInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCorrespondingTermsInCompleted(this, new getCorrespondingTermsInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] getCorrespondingTermsIn2(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses) {
            object[] results = this.Invoke("getCorrespondingTermsIn2", new object[] {
                        token,
                        wSTdTerm,
                        language,
                        statuses});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCorrespondingTermsIn2(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCorrespondingTermsIn2", new object[] {
                        token,
                        wSTdTerm,
                        language,
                        statuses}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdTerm[] EndgetCorrespondingTermsIn2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <remarks/>
        public void getCorrespondingTermsIn2Async(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses) {
            this.getCorrespondingTermsIn2Async(token, wSTdTerm, language, statuses, null);
        }
        
        /// <remarks/>
        public void getCorrespondingTermsIn2Async(string token, TdWSTdTerm wSTdTerm, LinguisticWSLanguage language, TdWSTdValidationStatus[] statuses, object userState) {
            if ((this.getCorrespondingTermsIn2OperationCompleted == null)) {
                this.getCorrespondingTermsIn2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCorrespondingTermsIn2OperationCompleted);
            }
            this.InvokeAsync("getCorrespondingTermsIn2", new object[] {
                        token,
                        wSTdTerm,
                        language,
                        statuses}, this.getCorrespondingTermsIn2OperationCompleted, userState);
        }
        
        private void OngetCorrespondingTermsIn2OperationCompleted(object arg) {
            if ((this.getCorrespondingTermsIn2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCorrespondingTermsIn2Completed(this, new getCorrespondingTermsIn2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm[] getCorrespondingTermsIn_(string token, string td, int termId, string language) {
            object[] results = this.Invoke("getCorrespondingTermsIn_", new object[] {
                        token,
                        td,
                        termId,
                        language});
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCorrespondingTermsIn_(string token, string td, int termId, string language, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCorrespondingTermsIn_", new object[] {
                        token,
                        td,
                        termId,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdTerm[] EndgetCorrespondingTermsIn_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm[])(results[0]));
        }
        
        /// <remarks/>
        public void getCorrespondingTermsIn_Async(string token, string td, int termId, string language) {
            this.getCorrespondingTermsIn_Async(token, td, termId, language, null);
        }
        
        /// <remarks/>
        public void getCorrespondingTermsIn_Async(string token, string td, int termId, string language, object userState) {
            if ((this.getCorrespondingTermsIn_OperationCompleted == null)) {
                this.getCorrespondingTermsIn_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCorrespondingTermsIn_OperationCompleted);
            }
            this.InvokeAsync("getCorrespondingTermsIn_", new object[] {
                        token,
                        td,
                        termId,
                        language}, this.getCorrespondingTermsIn_OperationCompleted, userState);
        }
        
        private void OngetCorrespondingTermsIn_OperationCompleted(object arg) {
            if ((this.getCorrespondingTermsIn_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCorrespondingTermsIn_Completed(this, new getCorrespondingTermsIn_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        wSTdTerm});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEntry(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <remarks/>
        public void getEntryAsync(string token, TdWSTdTerm wSTdTerm) {
            this.getEntryAsync(token, wSTdTerm, null);
        }
        
        /// <remarks/>
        public void getEntryAsync(string token, TdWSTdTerm wSTdTerm, object userState) {
            if ((this.getEntryOperationCompleted == null)) {
                this.getEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntryOperationCompleted);
            }
            this.InvokeAsync("getEntry", new object[] {
                        token,
                        wSTdTerm}, this.getEntryOperationCompleted, userState);
        }
        
        private void OngetEntryOperationCompleted(object arg) {
            if ((this.getEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntryCompleted(this, new getEntryCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry_(string token, string td, int termId) {
            object[] results = this.Invoke("getEntry_", new object[] {
                        token,
                        td,
                        termId});
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetEntry_(string token, string td, int termId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry_", new object[] {
                        token,
                        td,
                        termId}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdEntry EndgetEntry_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        /// <remarks/>
        public void getEntry_Async(string token, string td, int termId) {
            this.getEntry_Async(token, td, termId, null);
        }
        
        /// <remarks/>
        public void getEntry_Async(string token, string td, int termId, object userState) {
            if ((this.getEntry_OperationCompleted == null)) {
                this.getEntry_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntry_OperationCompleted);
            }
            this.InvokeAsync("getEntry_", new object[] {
                        token,
                        td,
                        termId}, this.getEntry_OperationCompleted, userState);
        }
        
        private void OngetEntry_OperationCompleted(object arg) {
            if ((this.getEntry_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntry_Completed(this, new getEntry_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTermHistory[] getHistory(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSTdTerm});
            return ((TdWSTdTermHistory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHistory(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdTermHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTermHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void getHistoryAsync(string token, TdWSTdTerm wSTdTerm) {
            this.getHistoryAsync(token, wSTdTerm, null);
        }
        
        /// <remarks/>
        public void getHistoryAsync(string token, TdWSTdTerm wSTdTerm, object userState) {
            if ((this.getHistoryOperationCompleted == null)) {
                this.getHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryOperationCompleted);
            }
            this.InvokeAsync("getHistory", new object[] {
                        token,
                        wSTdTerm}, this.getHistoryOperationCompleted, userState);
        }
        
        private void OngetHistoryOperationCompleted(object arg) {
            if ((this.getHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistoryCompleted(this, new getHistoryCompletedEventArgs6(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTermHistory getPredecessor(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("getPredecessor", new object[] {
                        token,
                        wSTdTerm});
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TdWSTdTermHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        /// <remarks/>
        public void getPredecessorAsync(string token, TdWSTdTerm wSTdTerm) {
            this.getPredecessorAsync(token, wSTdTerm, null);
        }
        
        /// <remarks/>
        public void getPredecessorAsync(string token, TdWSTdTerm wSTdTerm, object userState) {
            if ((this.getPredecessorOperationCompleted == null)) {
                this.getPredecessorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPredecessorOperationCompleted);
            }
            this.InvokeAsync("getPredecessor", new object[] {
                        token,
                        wSTdTerm}, this.getPredecessorOperationCompleted, userState);
        }
        
        private void OngetPredecessorOperationCompleted(object arg) {
            if ((this.getPredecessorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPredecessorCompleted(this, new getPredecessorCompletedEventArgs4(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasChangeProposals(string token, TdWSTdTerm wSTdTerm) {
            object[] results = this.Invoke("hasChangeProposals", new object[] {
                        token,
                        wSTdTerm});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginhasChangeProposals(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasChangeProposals", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndhasChangeProposals(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void hasChangeProposalsAsync(string token, TdWSTdTerm wSTdTerm) {
            this.hasChangeProposalsAsync(token, wSTdTerm, null);
        }
        
        /// <remarks/>
        public void hasChangeProposalsAsync(string token, TdWSTdTerm wSTdTerm, object userState) {
            if ((this.hasChangeProposalsOperationCompleted == null)) {
                this.hasChangeProposalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhasChangeProposalsOperationCompleted);
            }
            this.InvokeAsync("hasChangeProposals", new object[] {
                        token,
                        wSTdTerm}, this.hasChangeProposalsOperationCompleted, userState);
        }
        
        private void OnhasChangeProposalsOperationCompleted(object arg) {
            if ((this.hasChangeProposalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.hasChangeProposalsCompleted(this, new hasChangeProposalsCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        public void setAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdTerm wSTdTerm, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSTdTerm,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TdWSTdTerm wSTdTerm, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSTdTerm, attributeName, attributeValue, null);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, TdWSTdTerm wSTdTerm, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSTdTerm,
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        public void setFileAttribute(string token, TdWSTdTerm wSTdTerm, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSTdTerm,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdTerm wSTdTerm, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSTdTerm,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, TdWSTdTerm wSTdTerm, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSTdTerm, name, attachedFile, null);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, TdWSTdTerm wSTdTerm, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSTdTerm,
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTerm")]
        public void update(string token, TdWSTdTerm wSTdTerm) {
            this.Invoke("update", new object[] {
                        token,
                        wSTdTerm});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, TdWSTdTerm wSTdTerm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSTdTerm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateAsync(string token, TdWSTdTerm wSTdTerm) {
            this.updateAsync(token, wSTdTerm, null);
        }
        
        /// <remarks/>
        public void updateAsync(string token, TdWSTdTerm wSTdTerm, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSTdTerm}, this.updateOperationCompleted, userState);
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
