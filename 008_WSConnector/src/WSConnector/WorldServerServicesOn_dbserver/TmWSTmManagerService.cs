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
    [System.Web.Services.WebServiceBindingAttribute(Name="TmWSTmManagerService", Namespace="http://webservices.garsavel.com/")]
    public class TmWSTmManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createTmOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTmGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTmGroup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllTmGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllTmsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllTms2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getScoringConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTm2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTmGroup2OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGroup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeHistory_OperationCompleted;
        
        private System.Threading.SendOrPostCallback remove_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public TmWSTmManagerService() {
            this.Url = "http://localhost:8080/ws/services/TmWSTmManager";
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
        public event createTmCompletedEventHandler createTmCompleted;
        
        /// <remarks/>
        public event createTmGroupCompletedEventHandler createTmGroupCompleted;
        
        /// <remarks/>
        public event createTmGroup_CompletedEventHandler createTmGroup_Completed;
        
        /// <remarks/>
        public event getAllTmGroupsCompletedEventHandler getAllTmGroupsCompleted;
        
        /// <remarks/>
        public event getAllTmsCompletedEventHandler getAllTmsCompleted;
        
        /// <remarks/>
        public event getAllTms2CompletedEventHandler getAllTms2Completed;
        
        /// <remarks/>
        public event getScoringConfigurationCompletedEventHandler getScoringConfigurationCompleted;
        
        /// <remarks/>
        public event getTmCompletedEventHandler2 getTmCompleted;
        
        /// <remarks/>
        public event getTm2CompletedEventHandler getTm2Completed;
        
        /// <remarks/>
        public event getTmGroupCompletedEventHandler getTmGroupCompleted;
        
        /// <remarks/>
        public event getTmGroup2CompletedEventHandler getTmGroup2Completed;
        
        /// <remarks/>
        public event removeCompletedEventHandler5 removeCompleted;
        
        /// <remarks/>
        public event removeGroupCompletedEventHandler1 removeGroupCompleted;
        
        /// <remarks/>
        public event removeGroup_CompletedEventHandler removeGroup_Completed;
        
        /// <remarks/>
        public event removeHistoryCompletedEventHandler removeHistoryCompleted;
        
        /// <remarks/>
        public event removeHistory_CompletedEventHandler removeHistory_Completed;
        
        /// <remarks/>
        public event remove_CompletedEventHandler remove_Completed;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm createTm(string token, string name, string description) {
            object[] results = this.Invoke("createTm", new object[] {
                        token,
                        name,
                        description});
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTm(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTm", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndcreateTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public void createTmAsync(string token, string name, string description) {
            this.createTmAsync(token, name, description, null);
        }
        
        /// <remarks/>
        public void createTmAsync(string token, string name, string description, object userState) {
            if ((this.createTmOperationCompleted == null)) {
                this.createTmOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTmOperationCompleted);
            }
            this.InvokeAsync("createTm", new object[] {
                        token,
                        name,
                        description}, this.createTmOperationCompleted, userState);
        }
        
        private void OncreateTmOperationCompleted(object arg) {
            if ((this.createTmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTmCompleted(this, new createTmCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup createTmGroup(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm) {
            object[] results = this.Invoke("createTmGroup", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTmGroup(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTmGroup", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndcreateTmGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createTmGroupAsync(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm) {
            this.createTmGroupAsync(token, name, description, tms, writeTm, null);
        }
        
        /// <remarks/>
        public void createTmGroupAsync(string token, string name, string description, TmWSTm[] tms, TmWSTm writeTm, object userState) {
            if ((this.createTmGroupOperationCompleted == null)) {
                this.createTmGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTmGroupOperationCompleted);
            }
            this.InvokeAsync("createTmGroup", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, this.createTmGroupOperationCompleted, userState);
        }
        
        private void OncreateTmGroupOperationCompleted(object arg) {
            if ((this.createTmGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTmGroupCompleted(this, new createTmGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup createTmGroup_(string token, string name, string description, string[] tms, string writeTm) {
            object[] results = this.Invoke("createTmGroup_", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm});
            return ((TmWSTmGroup)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BegincreateTmGroup_(string token, string name, string description, string[] tms, string writeTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTmGroup_", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndcreateTmGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void createTmGroup_Async(string token, string name, string description, string[] tms, string writeTm) {
            this.createTmGroup_Async(token, name, description, tms, writeTm, null);
        }
        
        /// <remarks/>
        public void createTmGroup_Async(string token, string name, string description, string[] tms, string writeTm, object userState) {
            if ((this.createTmGroup_OperationCompleted == null)) {
                this.createTmGroup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTmGroup_OperationCompleted);
            }
            this.InvokeAsync("createTmGroup_", new object[] {
                        token,
                        name,
                        description,
                        tms,
                        writeTm}, this.createTmGroup_OperationCompleted, userState);
        }
        
        private void OncreateTmGroup_OperationCompleted(object arg) {
            if ((this.createTmGroup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTmGroup_Completed(this, new createTmGroup_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup[] getAllTmGroups(string token) {
            object[] results = this.Invoke("getAllTmGroups", new object[] {
                        token});
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllTmGroups(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllTmGroups", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup[] EndgetAllTmGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllTmGroupsAsync(string token) {
            this.getAllTmGroupsAsync(token, null);
        }
        
        /// <remarks/>
        public void getAllTmGroupsAsync(string token, object userState) {
            if ((this.getAllTmGroupsOperationCompleted == null)) {
                this.getAllTmGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTmGroupsOperationCompleted);
            }
            this.InvokeAsync("getAllTmGroups", new object[] {
                        token}, this.getAllTmGroupsOperationCompleted, userState);
        }
        
        private void OngetAllTmGroupsOperationCompleted(object arg) {
            if ((this.getAllTmGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTmGroupsCompleted(this, new getAllTmGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm[] getAllTms(string token) {
            object[] results = this.Invoke("getAllTms", new object[] {
                        token});
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllTms(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllTms", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm[] EndgetAllTms(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllTmsAsync(string token) {
            this.getAllTmsAsync(token, null);
        }
        
        /// <remarks/>
        public void getAllTmsAsync(string token, object userState) {
            if ((this.getAllTmsOperationCompleted == null)) {
                this.getAllTmsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTmsOperationCompleted);
            }
            this.InvokeAsync("getAllTms", new object[] {
                        token}, this.getAllTmsOperationCompleted, userState);
        }
        
        private void OngetAllTmsOperationCompleted(object arg) {
            if ((this.getAllTmsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTmsCompleted(this, new getAllTmsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm[] getAllTms2(string token, bool includeTMGroups) {
            object[] results = this.Invoke("getAllTms2", new object[] {
                        token,
                        includeTMGroups});
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAllTms2(string token, bool includeTMGroups, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllTms2", new object[] {
                        token,
                        includeTMGroups}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm[] EndgetAllTms2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllTms2Async(string token, bool includeTMGroups) {
            this.getAllTms2Async(token, includeTMGroups, null);
        }
        
        /// <remarks/>
        public void getAllTms2Async(string token, bool includeTMGroups, object userState) {
            if ((this.getAllTms2OperationCompleted == null)) {
                this.getAllTms2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTms2OperationCompleted);
            }
            this.InvokeAsync("getAllTms2", new object[] {
                        token,
                        includeTMGroups}, this.getAllTms2OperationCompleted, userState);
        }
        
        private void OngetAllTms2OperationCompleted(object arg) {
            if ((this.getAllTms2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTms2Completed(this, new getAllTms2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmScoringConfiguration getScoringConfiguration(string token) {
            object[] results = this.Invoke("getScoringConfiguration", new object[] {
                        token});
            return ((TmWSTmScoringConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScoringConfiguration(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScoringConfiguration", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmScoringConfiguration EndgetScoringConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmScoringConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public void getScoringConfigurationAsync(string token) {
            this.getScoringConfigurationAsync(token, null);
        }
        
        /// <remarks/>
        public void getScoringConfigurationAsync(string token, object userState) {
            if ((this.getScoringConfigurationOperationCompleted == null)) {
                this.getScoringConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetScoringConfigurationOperationCompleted);
            }
            this.InvokeAsync("getScoringConfiguration", new object[] {
                        token}, this.getScoringConfigurationOperationCompleted, userState);
        }
        
        private void OngetScoringConfigurationOperationCompleted(object arg) {
            if ((this.getScoringConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getScoringConfigurationCompleted(this, new getScoringConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm(string token, string name) {
            object[] results = this.Invoke("getTm", new object[] {
                        token,
                        name});
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTm(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndgetTm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public void getTmAsync(string token, string name) {
            this.getTmAsync(token, name, null);
        }
        
        /// <remarks/>
        public void getTmAsync(string token, string name, object userState) {
            if ((this.getTmOperationCompleted == null)) {
                this.getTmOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmOperationCompleted);
            }
            this.InvokeAsync("getTm", new object[] {
                        token,
                        name}, this.getTmOperationCompleted, userState);
        }
        
        private void OngetTmOperationCompleted(object arg) {
            if ((this.getTmCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTmCompleted(this, new getTmCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTm getTm2(string token, int id) {
            object[] results = this.Invoke("getTm2", new object[] {
                        token,
                        id});
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTm2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTm2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTm EndgetTm2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTm)(results[0]));
        }
        
        /// <remarks/>
        public void getTm2Async(string token, int id) {
            this.getTm2Async(token, id, null);
        }
        
        /// <remarks/>
        public void getTm2Async(string token, int id, object userState) {
            if ((this.getTm2OperationCompleted == null)) {
                this.getTm2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTm2OperationCompleted);
            }
            this.InvokeAsync("getTm2", new object[] {
                        token,
                        id}, this.getTm2OperationCompleted, userState);
        }
        
        private void OngetTm2OperationCompleted(object arg) {
            if ((this.getTm2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTm2Completed(this, new getTm2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup getTmGroup(string token, string name) {
            object[] results = this.Invoke("getTmGroup", new object[] {
                        token,
                        name});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmGroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmGroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndgetTmGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void getTmGroupAsync(string token, string name) {
            this.getTmGroupAsync(token, name, null);
        }
        
        /// <remarks/>
        public void getTmGroupAsync(string token, string name, object userState) {
            if ((this.getTmGroupOperationCompleted == null)) {
                this.getTmGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmGroupOperationCompleted);
            }
            this.InvokeAsync("getTmGroup", new object[] {
                        token,
                        name}, this.getTmGroupOperationCompleted, userState);
        }
        
        private void OngetTmGroupOperationCompleted(object arg) {
            if ((this.getTmGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTmGroupCompleted(this, new getTmGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TmWSTmGroup getTmGroup2(string token, int id) {
            object[] results = this.Invoke("getTmGroup2", new object[] {
                        token,
                        id});
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTmGroup2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTmGroup2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        /// <remarks/>
        public TmWSTmGroup EndgetTmGroup2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TmWSTmGroup)(results[0]));
        }
        
        /// <remarks/>
        public void getTmGroup2Async(string token, int id) {
            this.getTmGroup2Async(token, id, null);
        }
        
        /// <remarks/>
        public void getTmGroup2Async(string token, int id, object userState) {
            if ((this.getTmGroup2OperationCompleted == null)) {
                this.getTmGroup2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTmGroup2OperationCompleted);
            }
            this.InvokeAsync("getTmGroup2", new object[] {
                        token,
                        id}, this.getTmGroup2OperationCompleted, userState);
        }
        
        private void OngetTmGroup2OperationCompleted(object arg) {
            if ((this.getTmGroup2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTmGroup2Completed(this, new getTmGroup2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void remove(string token, TmWSTm tm) {
            this.Invoke("remove", new object[] {
                        token,
                        tm});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove(string token, TmWSTm tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeAsync(string token, TmWSTm tm) {
            this.removeAsync(token, tm, null);
        }
        
        /// <remarks/>
        public void removeAsync(string token, TmWSTm tm, object userState) {
            if ((this.removeOperationCompleted == null)) {
                this.removeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveOperationCompleted);
            }
            this.InvokeAsync("remove", new object[] {
                        token,
                        tm}, this.removeOperationCompleted, userState);
        }
        
        private void OnremoveOperationCompleted(object arg) {
            if ((this.removeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeGroup(string token, TmWSTmGroup tmGroup) {
            this.Invoke("removeGroup", new object[] {
                        token,
                        tmGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveGroup(string token, TmWSTmGroup tmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup", new object[] {
                        token,
                        tmGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeGroupAsync(string token, TmWSTmGroup tmGroup) {
            this.removeGroupAsync(token, tmGroup, null);
        }
        
        /// <remarks/>
        public void removeGroupAsync(string token, TmWSTmGroup tmGroup, object userState) {
            if ((this.removeGroupOperationCompleted == null)) {
                this.removeGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroupOperationCompleted);
            }
            this.InvokeAsync("removeGroup", new object[] {
                        token,
                        tmGroup}, this.removeGroupOperationCompleted, userState);
        }
        
        private void OnremoveGroupOperationCompleted(object arg) {
            if ((this.removeGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeGroup_(string token, string tmGroup) {
            this.Invoke("removeGroup_", new object[] {
                        token,
                        tmGroup});
        }

        /// <remarks/>
        public System.IAsyncResult BeginremoveGroup_(string token, string tmGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup_", new object[] {
                        token,
                        tmGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveGroup_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeGroup_Async(string token, string tmGroup) {
            this.removeGroup_Async(token, tmGroup, null);
        }
        
        /// <remarks/>
        public void removeGroup_Async(string token, string tmGroup, object userState) {
            if ((this.removeGroup_OperationCompleted == null)) {
                this.removeGroup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroup_OperationCompleted);
            }
            this.InvokeAsync("removeGroup_", new object[] {
                        token,
                        tmGroup}, this.removeGroup_OperationCompleted, userState);
        }
        
        private void OnremoveGroup_OperationCompleted(object arg) {
            if ((this.removeGroup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeGroup_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeHistory(string token, TmWSTmHistory tmHistory) {
            this.Invoke("removeHistory", new object[] {
                        token,
                        tmHistory});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveHistory(string token, TmWSTmHistory tmHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeHistory", new object[] {
                        token,
                        tmHistory}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveHistory(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeHistoryAsync(string token, TmWSTmHistory tmHistory) {
            this.removeHistoryAsync(token, tmHistory, null);
        }
        
        /// <remarks/>
        public void removeHistoryAsync(string token, TmWSTmHistory tmHistory, object userState) {
            if ((this.removeHistoryOperationCompleted == null)) {
                this.removeHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveHistoryOperationCompleted);
            }
            this.InvokeAsync("removeHistory", new object[] {
                        token,
                        tmHistory}, this.removeHistoryOperationCompleted, userState);
        }
        
        private void OnremoveHistoryOperationCompleted(object arg) {
            if ((this.removeHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeHistoryCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void removeHistory_(string token, string tm, int historyEntryId) {
            this.Invoke("removeHistory_", new object[] {
                        token,
                        tm,
                        historyEntryId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveHistory_(string token, string tm, int historyEntryId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeHistory_", new object[] {
                        token,
                        tm,
                        historyEntryId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndremoveHistory_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void removeHistory_Async(string token, string tm, int historyEntryId) {
            this.removeHistory_Async(token, tm, historyEntryId, null);
        }
        
        /// <remarks/>
        public void removeHistory_Async(string token, string tm, int historyEntryId, object userState) {
            if ((this.removeHistory_OperationCompleted == null)) {
                this.removeHistory_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveHistory_OperationCompleted);
            }
            this.InvokeAsync("removeHistory_", new object[] {
                        token,
                        tm,
                        historyEntryId}, this.removeHistory_OperationCompleted, userState);
        }
        
        private void OnremoveHistory_OperationCompleted(object arg) {
            if ((this.removeHistory_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeHistory_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TmWSTmManager")]
        public void remove_(string token, string tm) {
            this.Invoke("remove_", new object[] {
                        token,
                        tm});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginremove_(string token, string tm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        tm}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        public void remove_Async(string token, string tm) {
            this.remove_Async(token, tm, null);
        }
        
        /// <remarks/>
        public void remove_Async(string token, string tm, object userState) {
            if ((this.remove_OperationCompleted == null)) {
                this.remove_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onremove_OperationCompleted);
            }
            this.InvokeAsync("remove_", new object[] {
                        token,
                        tm}, this.remove_OperationCompleted, userState);
        }
        
        private void Onremove_OperationCompleted(object arg) {
            if ((this.remove_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.remove_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
