namespace WSConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSClientService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSClientService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUser_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProjectTypes_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getQuotesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getQuotes_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTd_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTm_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUser_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTdOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTd_OperationCompleted;
        
        private System.Threading.SendOrPostCallback setTmOperationCompleted;
        
        private System.Threading.SendOrPostCallback setTm_OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public UserWSClientService() {
            this.Url = "http://localhost:8080/ws/services/UserWSClient";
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
        
        public event addUserCompletedEventHandler3 addUserCompleted;
        
        public event addUser_CompletedEventHandler addUser_Completed;
        
        public event getAttributeCompletedEventHandler18 getAttributeCompleted;
        
        public event getProjectTypesCompletedEventHandler1 getProjectTypesCompleted;
        
        public event getProjectTypes_CompletedEventHandler getProjectTypes_Completed;
        
        public event getQuotesCompletedEventHandler1 getQuotesCompleted;
        
        public event getQuotes_CompletedEventHandler getQuotes_Completed;
        
        public event getTdCompletedEventHandler2 getTdCompleted;
        
        public event getTd_CompletedEventHandler1 getTd_Completed;
        
        public event getTmCompletedEventHandler1 getTmCompleted;
        
        public event getTm_CompletedEventHandler1 getTm_Completed;
        
        public event removeUserCompletedEventHandler3 removeUserCompleted;
        
        public event removeUser_CompletedEventHandler removeUser_Completed;
        
        public event setAttributeCompletedEventHandler18 setAttributeCompleted;
        
        public event setFileAttributeCompletedEventHandler18 setFileAttributeCompleted;
        
        public event setTdCompletedEventHandler1 setTdCompleted;
        
        public event setTd_CompletedEventHandler1 setTd_Completed;
        
        public event setTmCompletedEventHandler1 setTmCompleted;
        
        public event setTm_CompletedEventHandler1 setTm_Completed;
        
        public event updateCompletedEventHandler24 updateCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSClient wSClient, UserWSUser user) {
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSClient,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUser(string token, UserWSClient wSClient, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSClient,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        public void addUserAsync(string token, UserWSClient wSClient, UserWSUser user) {
            this.addUserAsync(token, wSClient, user, null);
        }
        
        public void addUserAsync(string token, UserWSClient wSClient, UserWSUser user, object userState) {
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            this.InvokeAsync("addUser", new object[] {
                        token,
                        wSClient,
                        user}, this.addUserOperationCompleted, userState);
        }
        
        private void OnaddUserOperationCompleted(object arg) {
            if ((this.addUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserCompleted(this, new addUserCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginaddUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        public void addUser_Async(string token, string wSGroup, string user) {
            this.addUser_Async(token, wSGroup, user, null);
        }
        
        public void addUser_Async(string token, string wSGroup, string user, object userState) {
            if ((this.addUser_OperationCompleted == null)) {
                this.addUser_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUser_OperationCompleted);
            }
            this.InvokeAsync("addUser_", new object[] {
                        token,
                        wSGroup,
                        user}, this.addUser_OperationCompleted, userState);
        }
        
        private void OnaddUser_OperationCompleted(object arg) {
            if ((this.addUser_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUser_Completed(this, new addUser_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, UserWSClient wSClient, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, UserWSClient wSClient, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, UserWSClient wSClient, string attributeName) {
            this.getAttributeAsync(token, wSClient, attributeName, null);
        }
        
        public void getAttributeAsync(string token, UserWSClient wSClient, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs18(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes(string token, UserWSClient wSClient) {
            object[] results = this.Invoke("getProjectTypes", new object[] {
                        token,
                        wSClient});
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectTypes(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public WorkflowWSProjectType[] EndgetProjectTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public void getProjectTypesAsync(string token, UserWSClient wSClient) {
            this.getProjectTypesAsync(token, wSClient, null);
        }
        
        public void getProjectTypesAsync(string token, UserWSClient wSClient, object userState) {
            if ((this.getProjectTypesOperationCompleted == null)) {
                this.getProjectTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectTypesOperationCompleted);
            }
            this.InvokeAsync("getProjectTypes", new object[] {
                        token,
                        wSClient}, this.getProjectTypesOperationCompleted, userState);
        }
        
        private void OngetProjectTypesOperationCompleted(object arg) {
            if ((this.getProjectTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectTypesCompleted(this, new getProjectTypesCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProjectType[] getProjectTypes_(string token, string wSClient) {
            object[] results = this.Invoke("getProjectTypes_", new object[] {
                        token,
                        wSClient});
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetProjectTypes_(string token, string wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectTypes_", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public WorkflowWSProjectType[] EndgetProjectTypes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProjectType[])(results[0]));
        }
        
        public void getProjectTypes_Async(string token, string wSClient) {
            this.getProjectTypes_Async(token, wSClient, null);
        }
        
        public void getProjectTypes_Async(string token, string wSClient, object userState) {
            if ((this.getProjectTypes_OperationCompleted == null)) {
                this.getProjectTypes_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectTypes_OperationCompleted);
            }
            this.InvokeAsync("getProjectTypes_", new object[] {
                        token,
                        wSClient}, this.getProjectTypes_OperationCompleted, userState);
        }
        
        private void OngetProjectTypes_OperationCompleted(object arg) {
            if ((this.getProjectTypes_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getProjectTypes_Completed(this, new getProjectTypes_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes(string token, UserWSClient wSClient) {
            object[] results = this.Invoke("getQuotes", new object[] {
                        token,
                        wSClient});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotes(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public QuoteWSQuote[] EndgetQuotes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public void getQuotesAsync(string token, UserWSClient wSClient) {
            this.getQuotesAsync(token, wSClient, null);
        }
        
        public void getQuotesAsync(string token, UserWSClient wSClient, object userState) {
            if ((this.getQuotesOperationCompleted == null)) {
                this.getQuotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQuotesOperationCompleted);
            }
            this.InvokeAsync("getQuotes", new object[] {
                        token,
                        wSClient}, this.getQuotesOperationCompleted, userState);
        }
        
        private void OngetQuotesOperationCompleted(object arg) {
            if ((this.getQuotesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQuotesCompleted(this, new getQuotesCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public QuoteWSQuote[] getQuotes_(string token, string wSClient) {
            object[] results = this.Invoke("getQuotes_", new object[] {
                        token,
                        wSClient});
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public System.IAsyncResult BegingetQuotes_(string token, string wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getQuotes_", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public QuoteWSQuote[] EndgetQuotes_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((QuoteWSQuote[])(results[0]));
        }
        
        public void getQuotes_Async(string token, string wSClient) {
            this.getQuotes_Async(token, wSClient, null);
        }
        
        public void getQuotes_Async(string token, string wSClient, object userState) {
            if ((this.getQuotes_OperationCompleted == null)) {
                this.getQuotes_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQuotes_OperationCompleted);
            }
            this.InvokeAsync("getQuotes_", new object[] {
                        token,
                        wSClient}, this.getQuotes_OperationCompleted, userState);
        }
        
        private void OngetQuotes_OperationCompleted(object arg) {
            if ((this.getQuotes_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getQuotes_Completed(this, new getQuotes_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        public void getTdAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            this.getTdAsync(token, wSClient, srcLocale, targetLocale, null);
        }
        
        public void getTdAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, object userState) {
            if ((this.getTdOperationCompleted == null)) {
                this.getTdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTdOperationCompleted);
            }
            this.InvokeAsync("getTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, this.getTdOperationCompleted, userState);
        }
        
        private void OngetTdOperationCompleted(object arg) {
            if ((this.getTdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTdCompleted(this, new getTdCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd_(string token, string wSClient, string srcLocale, string targetLocale) {
            object[] results = this.Invoke("getTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd_(string token, string wSClient, string srcLocale, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        public void getTd_Async(string token, string wSClient, string srcLocale, string targetLocale) {
            this.getTd_Async(token, wSClient, srcLocale, targetLocale, null);
        }
        
        public void getTd_Async(string token, string wSClient, string srcLocale, string targetLocale, object userState) {
            if ((this.getTd_OperationCompleted == null)) {
                this.getTd_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTd_OperationCompleted);
            }
            this.InvokeAsync("getTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, this.getTd_OperationCompleted, userState);
        }
        
        private void OngetTd_OperationCompleted(object arg) {
            if ((this.getTd_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTd_Completed(this, new getTd_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        public void getTmAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale) {
            this.getTmAsync(token, wSClient, srcLocale, targetLocale, null);
        }
        
        public void getTmAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, object userState) {
            if ((this.getTmOperationCompleted == null)) {
                this.getTmOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmOperationCompleted);
            }
            this.InvokeAsync("getTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, this.getTmOperationCompleted, userState);
        }
        
        private void OngetTmOperationCompleted(object arg) {
            if ((this.getTmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTmCompleted(this, new getTmCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm_(string token, string wSClient, string srcLocale, string targetLocale) {
            object[] results = this.Invoke("getTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale});
            return ((TmWSTm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTm_(string token, string wSClient, string srcLocale, string targetLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, callback, asyncState);
        }
        
        public TmWSTm EndgetTm_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        public void getTm_Async(string token, string wSClient, string srcLocale, string targetLocale) {
            this.getTm_Async(token, wSClient, srcLocale, targetLocale, null);
        }
        
        public void getTm_Async(string token, string wSClient, string srcLocale, string targetLocale, object userState) {
            if ((this.getTm_OperationCompleted == null)) {
                this.getTm_OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTm_OperationCompleted);
            }
            this.InvokeAsync("getTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale}, this.getTm_OperationCompleted, userState);
        }
        
        private void OngetTm_OperationCompleted(object arg) {
            if ((this.getTm_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTm_Completed(this, new getTm_CompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSClient wSClient, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSClient,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSClient wSClient, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSClient,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        public void removeUserAsync(string token, UserWSClient wSClient, UserWSUser user) {
            this.removeUserAsync(token, wSClient, user, null);
        }
        
        public void removeUserAsync(string token, UserWSClient wSClient, UserWSUser user, object userState) {
            if ((this.removeUserOperationCompleted == null)) {
                this.removeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserOperationCompleted);
            }
            this.InvokeAsync("removeUser", new object[] {
                        token,
                        wSClient,
                        user}, this.removeUserOperationCompleted, userState);
        }
        
        private void OnremoveUserOperationCompleted(object arg) {
            if ((this.removeUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUserCompleted(this, new removeUserCompletedEventArgs3(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser_(string token, string wSGroup, string user) {
            object[] results = this.Invoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser_(string token, string wSGroup, string user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        public void removeUser_Async(string token, string wSGroup, string user) {
            this.removeUser_Async(token, wSGroup, user, null);
        }
        
        public void removeUser_Async(string token, string wSGroup, string user, object userState) {
            if ((this.removeUser_OperationCompleted == null)) {
                this.removeUser_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUser_OperationCompleted);
            }
            this.InvokeAsync("removeUser_", new object[] {
                        token,
                        wSGroup,
                        user}, this.removeUser_OperationCompleted, userState);
        }
        
        private void OnremoveUser_OperationCompleted(object arg) {
            if ((this.removeUser_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUser_Completed(this, new removeUser_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setAttribute(string token, UserWSClient wSClient, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, UserWSClient wSClient, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, UserWSClient wSClient, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSClient, attributeName, attributeValue, null);
        }
        
        public void setAttributeAsync(string token, UserWSClient wSClient, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSClient,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setFileAttribute(string token, UserWSClient wSClient, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSClient,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, UserWSClient wSClient, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSClient,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setFileAttributeAsync(string token, UserWSClient wSClient, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSClient, name, attachedFile, null);
        }
        
        public void setFileAttributeAsync(string token, UserWSClient wSClient, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSClient,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td) {
            this.Invoke("setTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        public void EndsetTd(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTdAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td) {
            this.setTdAsync(token, wSClient, srcLocale, targetLocale, td, null);
        }
        
        public void setTdAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TdWSTd td, object userState) {
            if ((this.setTdOperationCompleted == null)) {
                this.setTdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTdOperationCompleted);
            }
            this.InvokeAsync("setTd", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, this.setTdOperationCompleted, userState);
        }
        
        private void OnsetTdOperationCompleted(object arg) {
            if ((this.setTdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTd_(string token, string wSClient, string srcLocale, string targetLocale, string td) {
            this.Invoke("setTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td});
        }
        
        public System.IAsyncResult BeginsetTd_(string token, string wSClient, string srcLocale, string targetLocale, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, callback, asyncState);
        }
        
        public void EndsetTd_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTd_Async(string token, string wSClient, string srcLocale, string targetLocale, string td) {
            this.setTd_Async(token, wSClient, srcLocale, targetLocale, td, null);
        }
        
        public void setTd_Async(string token, string wSClient, string srcLocale, string targetLocale, string td, object userState) {
            if ((this.setTd_OperationCompleted == null)) {
                this.setTd_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTd_OperationCompleted);
            }
            this.InvokeAsync("setTd_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        td}, this.setTd_OperationCompleted, userState);
        }
        
        private void OnsetTd_OperationCompleted(object arg) {
            if ((this.setTd_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTd_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm) {
            this.Invoke("setTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm});
        }
        
        public System.IAsyncResult BeginsetTm(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        public void EndsetTm(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTmAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm) {
            this.setTmAsync(token, wSClient, srcLocale, targetLocale, tm, null);
        }
        
        public void setTmAsync(string token, UserWSClient wSClient, UserWSLocale srcLocale, UserWSLocale targetLocale, TmWSTm tm, object userState) {
            if ((this.setTmOperationCompleted == null)) {
                this.setTmOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTmOperationCompleted);
            }
            this.InvokeAsync("setTm", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, this.setTmOperationCompleted, userState);
        }
        
        private void OnsetTmOperationCompleted(object arg) {
            if ((this.setTmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTmCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void setTm_(string token, string wSClient, string srcLocale, string targetLocale, string tm) {
            this.Invoke("setTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm});
        }
        
        public System.IAsyncResult BeginsetTm_(string token, string wSClient, string srcLocale, string targetLocale, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, callback, asyncState);
        }
        
        public void EndsetTm_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setTm_Async(string token, string wSClient, string srcLocale, string targetLocale, string tm) {
            this.setTm_Async(token, wSClient, srcLocale, targetLocale, tm, null);
        }
        
        public void setTm_Async(string token, string wSClient, string srcLocale, string targetLocale, string tm, object userState) {
            if ((this.setTm_OperationCompleted == null)) {
                this.setTm_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTm_OperationCompleted);
            }
            this.InvokeAsync("setTm_", new object[] {
                        token,
                        wSClient,
                        srcLocale,
                        targetLocale,
                        tm}, this.setTm_OperationCompleted, userState);
        }
        
        private void OnsetTm_OperationCompleted(object arg) {
            if ((this.setTm_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setTm_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSClient")]
        public void update(string token, UserWSClient wSClient) {
            this.Invoke("update", new object[] {
                        token,
                        wSClient});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSClient wSClient, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSClient}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, UserWSClient wSClient) {
            this.updateAsync(token, wSClient, null);
        }
        
        public void updateAsync(string token, UserWSClient wSClient, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSClient}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
