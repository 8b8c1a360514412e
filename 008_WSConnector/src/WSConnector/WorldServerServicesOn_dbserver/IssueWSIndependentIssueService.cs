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
    [System.Web.Services.WebServiceBindingAttribute(Name="IssueWSIndependentIssueService", Namespace="http://webservices.garsavel.com/")]
    public class IssueWSIndependentIssueService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAllAssigneesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllAssignees_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHistory_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback update2OperationCompleted;
        
        private System.Threading.SendOrPostCallback update2_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public IssueWSIndependentIssueService() {
            this.Url = "http://localhost:8080/ws/services/IssueWSIndependentIssue";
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
        public event getAllAssigneesCompletedEventHandler getAllAssigneesCompleted;
        
        /// <remarks/>
        public event getAllAssignees_CompletedEventHandler getAllAssignees_Completed;
        
        /// <remarks/>
        public event getAttributeCompletedEventHandler16 getAttributeCompleted;
        
        /// <remarks/>
        public event getHistoryCompletedEventHandler3 getHistoryCompleted;
        
        /// <remarks/>
        public event getHistory_CompletedEventHandler getHistory_Completed;
        
        /// <remarks/>
        public event setAttributeCompletedEventHandler16 setAttributeCompleted;
        
        /// <remarks/>
        public event setFileAttributeCompletedEventHandler16 setFileAttributeCompleted;
        
        /// <remarks/>
        public event updateCompletedEventHandler21 updateCompleted;
        
        /// <remarks/>
        public event update2CompletedEventHandler update2Completed;
        
        /// <remarks/>
        public event update2_CompletedEventHandler update2_Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllAssignees(string token, IssueWSIndependentIssue wSIndependentIssue) {
            object[] results = this.Invoke("getAllAssignees", new object[] {
                        token,
                        wSIndependentIssue});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllAssignees(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllAssignees", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetAllAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllAssigneesAsync(string token, IssueWSIndependentIssue wSIndependentIssue) {
            this.getAllAssigneesAsync(token, wSIndependentIssue, null);
        }
        
        /// <remarks/>
        public void getAllAssigneesAsync(string token, IssueWSIndependentIssue wSIndependentIssue, object userState) {
            if ((this.getAllAssigneesOperationCompleted == null)) {
                this.getAllAssigneesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllAssigneesOperationCompleted);
            }
            this.InvokeAsync("getAllAssignees", new object[] {
                        token,
                        wSIndependentIssue}, this.getAllAssigneesOperationCompleted, userState);
        }
        
        private void OngetAllAssigneesOperationCompleted(object arg) {
            if ((this.getAllAssigneesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllAssigneesCompleted(this, new getAllAssigneesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllAssignees_(string token, int wSIndependentIssue) {
            object[] results = this.Invoke("getAllAssignees_", new object[] {
                        token,
                        wSIndependentIssue});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllAssignees_(string token, int wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllAssignees_", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }
        
        /// <remarks/>
        public UserWSUser[] EndgetAllAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllAssignees_Async(string token, int wSIndependentIssue) {
            this.getAllAssignees_Async(token, wSIndependentIssue, null);
        }
        
        /// <remarks/>
        public void getAllAssignees_Async(string token, int wSIndependentIssue, object userState) {
            if ((this.getAllAssignees_OperationCompleted == null)) {
                this.getAllAssignees_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllAssignees_OperationCompleted);
            }
            this.InvokeAsync("getAllAssignees_", new object[] {
                        token,
                        wSIndependentIssue}, this.getAllAssignees_OperationCompleted, userState);
        }
        
        private void OngetAllAssignees_OperationCompleted(object arg) {
            if ((this.getAllAssignees_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllAssignees_Completed(this, new getAllAssignees_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName) {
            this.getAttributeAsync(token, wSIndependentIssue, attributeName, null);
        }
        
        /// <remarks/>
        public void getAttributeAsync(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs16(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory(string token, IssueWSIndependentIssue wSIndependentIssue) {
            object[] results = this.Invoke("getHistory", new object[] {
                        token,
                        wSIndependentIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHistory(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueWSIssueHistory[] EndgetHistory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void getHistoryAsync(string token, IssueWSIndependentIssue wSIndependentIssue) {
            this.getHistoryAsync(token, wSIndependentIssue, null);
        }
        
        /// <remarks/>
        public void getHistoryAsync(string token, IssueWSIndependentIssue wSIndependentIssue, object userState) {
            if ((this.getHistoryOperationCompleted == null)) {
                this.getHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistoryOperationCompleted);
            }
            this.InvokeAsync("getHistory", new object[] {
                        token,
                        wSIndependentIssue}, this.getHistoryOperationCompleted, userState);
        }
        
        private void OngetHistoryOperationCompleted(object arg) {
            if ((this.getHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistoryCompleted(this, new getHistoryCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public IssueWSIssueHistory[] getHistory_(string token, int wSIssue) {
            object[] results = this.Invoke("getHistory_", new object[] {
                        token,
                        wSIssue});
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetHistory_(string token, int wSIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getHistory_", new object[] {
                        token,
                        wSIssue}, callback, asyncState);
        }
        
        /// <remarks/>
        public IssueWSIssueHistory[] EndgetHistory_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IssueWSIssueHistory[])(results[0]));
        }
        
        /// <remarks/>
        public void getHistory_Async(string token, int wSIssue) {
            this.getHistory_Async(token, wSIssue, null);
        }
        
        /// <remarks/>
        public void getHistory_Async(string token, int wSIssue, object userState) {
            if ((this.getHistory_OperationCompleted == null)) {
                this.getHistory_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHistory_OperationCompleted);
            }
            this.InvokeAsync("getHistory_", new object[] {
                        token,
                        wSIssue}, this.getHistory_OperationCompleted, userState);
        }
        
        private void OngetHistory_OperationCompleted(object arg) {
            if ((this.getHistory_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHistory_Completed(this, new getHistory_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void setAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSIndependentIssue, attributeName, attributeValue, null);
        }
        
        /// <remarks/>
        public void setAttributeAsync(string token, IssueWSIndependentIssue wSIndependentIssue, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSIndependentIssue,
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void setFileAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        name,
                        attachedFile});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetFileAttribute(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSIndependentIssue,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSIndependentIssue, name, attachedFile, null);
        }
        
        /// <remarks/>
        public void setFileAttributeAsync(string token, IssueWSIndependentIssue wSIndependentIssue, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSIndependentIssue,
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
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update(string token, IssueWSIndependentIssue wSIndependentIssue) {
            this.Invoke("update", new object[] {
                        token,
                        wSIndependentIssue});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(string token, IssueWSIndependentIssue wSIndependentIssue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSIndependentIssue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void updateAsync(string token, IssueWSIndependentIssue wSIndependentIssue) {
            this.updateAsync(token, wSIndependentIssue, null);
        }
        
        /// <remarks/>
        public void updateAsync(string token, IssueWSIndependentIssue wSIndependentIssue, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSIndependentIssue}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update2(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes) {
            this.Invoke("update2", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate2(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void update2Async(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes) {
            this.update2Async(token, wSIndependentIssue, status, severity, roleAssignees, userAssignees, notes, null);
        }
        
        /// <remarks/>
        public void update2Async(string token, IssueWSIndependentIssue wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, UserWSRole[] roleAssignees, UserWSUser[] userAssignees, string notes, object userState) {
            if ((this.update2OperationCompleted == null)) {
                this.update2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onupdate2OperationCompleted);
            }
            this.InvokeAsync("update2", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, this.update2OperationCompleted, userState);
        }
        
        private void Onupdate2OperationCompleted(object arg) {
            if ((this.update2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.update2Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.IssueWSIndependentIssue")]
        public void update2_(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes) {
            this.Invoke("update2_", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate2_(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update2_", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void update2_Async(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes) {
            this.update2_Async(token, wSIndependentIssue, status, severity, roleAssignees, userAssignees, notes, null);
        }
        
        /// <remarks/>
        public void update2_Async(string token, int wSIndependentIssue, IssueWSIssueStatus status, IssueWSIssueSeverity severity, string[] roleAssignees, string[] userAssignees, string notes, object userState) {
            if ((this.update2_OperationCompleted == null)) {
                this.update2_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onupdate2_OperationCompleted);
            }
            this.InvokeAsync("update2_", new object[] {
                        token,
                        wSIndependentIssue,
                        status,
                        severity,
                        roleAssignees,
                        userAssignees,
                        notes}, this.update2_OperationCompleted, userState);
        }
        
        private void Onupdate2_OperationCompleted(object arg) {
            if ((this.update2_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.update2_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
