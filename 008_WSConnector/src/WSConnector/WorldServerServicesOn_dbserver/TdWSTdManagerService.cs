namespace WSConnector.WorldServerServicesOn_dbserver {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdManagerService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createTdOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTdGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTdGroup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getEntryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTdGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTdGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTermOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGroup_OperationCompleted;
        
        private System.Threading.SendOrPostCallback remove_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public TdWSTdManagerService() {
            this.Url = "http://localhost:8080/ws/services/TdWSTdManager";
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
        
        public event createTdCompletedEventHandler createTdCompleted;
        
        public event createTdGroupCompletedEventHandler createTdGroupCompleted;
        
        public event createTdGroup_CompletedEventHandler createTdGroup_Completed;
        
        public event getEntryCompletedEventHandler getEntryCompleted;
        
        public event getTdCompletedEventHandler getTdCompleted;
        
        public event getTdGroupCompletedEventHandler getTdGroupCompleted;
        
        public event getTdGroupsCompletedEventHandler getTdGroupsCompleted;
        
        public event getTdsCompletedEventHandler getTdsCompleted;
        
        public event getTermCompletedEventHandler getTermCompleted;
        
        public event removeCompletedEventHandler removeCompleted;
        
        public event removeGroupCompletedEventHandler removeGroupCompleted;
        
        public event removeGroup_CompletedEventHandler removeGroup_Completed;
        
        public event remove_CompletedEventHandler remove_Completed;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd createTd(string token, string name, string description) {
            object[] results = this.Invoke("createTd", new object[] {
                        token,
                        name,
                        description});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTd(string token, string name, string description, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTd", new object[] {
                        token,
                        name,
                        description}, callback, asyncState);
        }
        
        public TdWSTd EndcreateTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        public void createTdAsync(string token, string name, string description) {
            this.createTdAsync(token, name, description, null);
        }
        
        public void createTdAsync(string token, string name, string description, object userState) {
            if ((this.createTdOperationCompleted == null)) {
                this.createTdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTdOperationCompleted);
            }
            this.InvokeAsync("createTd", new object[] {
                        token,
                        name,
                        description}, this.createTdOperationCompleted, userState);
        }
        
        private void OncreateTdOperationCompleted(object arg) {
            if ((this.createTdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTdCompleted(this, new createTdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup createTdGroup(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd) {
            object[] results = this.Invoke("createTdGroup", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd});
            return ((TdWSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTdGroup(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdGroup", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, callback, asyncState);
        }
        
        public TdWSTdGroup EndcreateTdGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        public void createTdGroupAsync(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd) {
            this.createTdGroupAsync(token, name, description, tds, writeTd, null);
        }
        
        public void createTdGroupAsync(string token, string name, string description, TdWSTd[] tds, TdWSTd writeTd, object userState) {
            if ((this.createTdGroupOperationCompleted == null)) {
                this.createTdGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTdGroupOperationCompleted);
            }
            this.InvokeAsync("createTdGroup", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, this.createTdGroupOperationCompleted, userState);
        }
        
        private void OncreateTdGroupOperationCompleted(object arg) {
            if ((this.createTdGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTdGroupCompleted(this, new createTdGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup createTdGroup_(string token, string name, string description, string[] tds, string writeTd) {
            object[] results = this.Invoke("createTdGroup_", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd});
            return ((TdWSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegincreateTdGroup_(string token, string name, string description, string[] tds, string writeTd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTdGroup_", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, callback, asyncState);
        }
        
        public TdWSTdGroup EndcreateTdGroup_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        public void createTdGroup_Async(string token, string name, string description, string[] tds, string writeTd) {
            this.createTdGroup_Async(token, name, description, tds, writeTd, null);
        }
        
        public void createTdGroup_Async(string token, string name, string description, string[] tds, string writeTd, object userState) {
            if ((this.createTdGroup_OperationCompleted == null)) {
                this.createTdGroup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTdGroup_OperationCompleted);
            }
            this.InvokeAsync("createTdGroup_", new object[] {
                        token,
                        name,
                        description,
                        tds,
                        writeTd}, this.createTdGroup_OperationCompleted, userState);
        }
        
        private void OncreateTdGroup_OperationCompleted(object arg) {
            if ((this.createTdGroup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTdGroup_Completed(this, new createTdGroup_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdEntry getEntry(string token, int id) {
            object[] results = this.Invoke("getEntry", new object[] {
                        token,
                        id});
            return ((TdWSTdEntry)(results[0]));
        }
        
        public System.IAsyncResult BegingetEntry(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEntry", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public TdWSTdEntry EndgetEntry(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdEntry)(results[0]));
        }
        
        public void getEntryAsync(string token, int id) {
            this.getEntryAsync(token, id, null);
        }
        
        public void getEntryAsync(string token, int id, object userState) {
            if ((this.getEntryOperationCompleted == null)) {
                this.getEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntryOperationCompleted);
            }
            this.InvokeAsync("getEntry", new object[] {
                        token,
                        id}, this.getEntryOperationCompleted, userState);
        }
        
        private void OngetEntryOperationCompleted(object arg) {
            if ((this.getEntryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getEntryCompleted(this, new getEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd getTd(string token, string name) {
            object[] results = this.Invoke("getTd", new object[] {
                        token,
                        name});
            return ((TdWSTd)(results[0]));
        }
        
        public System.IAsyncResult BegingetTd(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTd", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public TdWSTd EndgetTd(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd)(results[0]));
        }
        
        public void getTdAsync(string token, string name) {
            this.getTdAsync(token, name, null);
        }
        
        public void getTdAsync(string token, string name, object userState) {
            if ((this.getTdOperationCompleted == null)) {
                this.getTdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTdOperationCompleted);
            }
            this.InvokeAsync("getTd", new object[] {
                        token,
                        name}, this.getTdOperationCompleted, userState);
        }
        
        private void OngetTdOperationCompleted(object arg) {
            if ((this.getTdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTdCompleted(this, new getTdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup getTdGroup(string token, string name) {
            object[] results = this.Invoke("getTdGroup", new object[] {
                        token,
                        name});
            return ((TdWSTdGroup)(results[0]));
        }
        
        public System.IAsyncResult BegingetTdGroup(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTdGroup", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public TdWSTdGroup EndgetTdGroup(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup)(results[0]));
        }
        
        public void getTdGroupAsync(string token, string name) {
            this.getTdGroupAsync(token, name, null);
        }
        
        public void getTdGroupAsync(string token, string name, object userState) {
            if ((this.getTdGroupOperationCompleted == null)) {
                this.getTdGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTdGroupOperationCompleted);
            }
            this.InvokeAsync("getTdGroup", new object[] {
                        token,
                        name}, this.getTdGroupOperationCompleted, userState);
        }
        
        private void OngetTdGroupOperationCompleted(object arg) {
            if ((this.getTdGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTdGroupCompleted(this, new getTdGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdGroup[] getTdGroups(string token) {
            object[] results = this.Invoke("getTdGroups", new object[] {
                        token});
            return ((TdWSTdGroup[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTdGroups(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTdGroups", new object[] {
                        token}, callback, asyncState);
        }
        
        public TdWSTdGroup[] EndgetTdGroups(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdGroup[])(results[0]));
        }
        
        public void getTdGroupsAsync(string token) {
            this.getTdGroupsAsync(token, null);
        }
        
        public void getTdGroupsAsync(string token, object userState) {
            if ((this.getTdGroupsOperationCompleted == null)) {
                this.getTdGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTdGroupsOperationCompleted);
            }
            this.InvokeAsync("getTdGroups", new object[] {
                        token}, this.getTdGroupsOperationCompleted, userState);
        }
        
        private void OngetTdGroupsOperationCompleted(object arg) {
            if ((this.getTdGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTdGroupsCompleted(this, new getTdGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTd[] getTds(string token) {
            object[] results = this.Invoke("getTds", new object[] {
                        token});
            return ((TdWSTd[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTds(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTds", new object[] {
                        token}, callback, asyncState);
        }
        
        public TdWSTd[] EndgetTds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTd[])(results[0]));
        }
        
        public void getTdsAsync(string token) {
            this.getTdsAsync(token, null);
        }
        
        public void getTdsAsync(string token, object userState) {
            if ((this.getTdsOperationCompleted == null)) {
                this.getTdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTdsOperationCompleted);
            }
            this.InvokeAsync("getTds", new object[] {
                        token}, this.getTdsOperationCompleted, userState);
        }
        
        private void OngetTdsOperationCompleted(object arg) {
            if ((this.getTdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTdsCompleted(this, new getTdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public TdWSTdTerm getTerm(string token, int id) {
            object[] results = this.Invoke("getTerm", new object[] {
                        token,
                        id});
            return ((TdWSTdTerm)(results[0]));
        }
        
        public System.IAsyncResult BegingetTerm(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTerm", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public TdWSTdTerm EndgetTerm(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTerm)(results[0]));
        }
        
        public void getTermAsync(string token, int id) {
            this.getTermAsync(token, id, null);
        }
        
        public void getTermAsync(string token, int id, object userState) {
            if ((this.getTermOperationCompleted == null)) {
                this.getTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTermOperationCompleted);
            }
            this.InvokeAsync("getTerm", new object[] {
                        token,
                        id}, this.getTermOperationCompleted, userState);
        }
        
        private void OngetTermOperationCompleted(object arg) {
            if ((this.getTermCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTermCompleted(this, new getTermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void remove(string token, TdWSTd td) {
            this.Invoke("remove", new object[] {
                        token,
                        td});
        }
        
        public System.IAsyncResult Beginremove(string token, TdWSTd td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove", new object[] {
                        token,
                        td}, callback, asyncState);
        }
        
        public void Endremove(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeAsync(string token, TdWSTd td) {
            this.removeAsync(token, td, null);
        }
        
        public void removeAsync(string token, TdWSTd td, object userState) {
            if ((this.removeOperationCompleted == null)) {
                this.removeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveOperationCompleted);
            }
            this.InvokeAsync("remove", new object[] {
                        token,
                        td}, this.removeOperationCompleted, userState);
        }
        
        private void OnremoveOperationCompleted(object arg) {
            if ((this.removeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void removeGroup(string token, TdWSTdGroup tdGroup) {
            this.Invoke("removeGroup", new object[] {
                        token,
                        tdGroup});
        }
        
        public System.IAsyncResult BeginremoveGroup(string token, TdWSTdGroup tdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup", new object[] {
                        token,
                        tdGroup}, callback, asyncState);
        }
        
        public void EndremoveGroup(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeGroupAsync(string token, TdWSTdGroup tdGroup) {
            this.removeGroupAsync(token, tdGroup, null);
        }
        
        public void removeGroupAsync(string token, TdWSTdGroup tdGroup, object userState) {
            if ((this.removeGroupOperationCompleted == null)) {
                this.removeGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroupOperationCompleted);
            }
            this.InvokeAsync("removeGroup", new object[] {
                        token,
                        tdGroup}, this.removeGroupOperationCompleted, userState);
        }
        
        private void OnremoveGroupOperationCompleted(object arg) {
            if ((this.removeGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void removeGroup_(string token, string tdGroup) {
            this.Invoke("removeGroup_", new object[] {
                        token,
                        tdGroup});
        }
        
        public System.IAsyncResult BeginremoveGroup_(string token, string tdGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeGroup_", new object[] {
                        token,
                        tdGroup}, callback, asyncState);
        }
        
        public void EndremoveGroup_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void removeGroup_Async(string token, string tdGroup) {
            this.removeGroup_Async(token, tdGroup, null);
        }
        
        public void removeGroup_Async(string token, string tdGroup, object userState) {
            if ((this.removeGroup_OperationCompleted == null)) {
                this.removeGroup_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroup_OperationCompleted);
            }
            this.InvokeAsync("removeGroup_", new object[] {
                        token,
                        tdGroup}, this.removeGroup_OperationCompleted, userState);
        }
        
        private void OnremoveGroup_OperationCompleted(object arg) {
            if ((this.removeGroup_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeGroup_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdManager")]
        public void remove_(string token, string td) {
            this.Invoke("remove_", new object[] {
                        token,
                        td});
        }
        
        public System.IAsyncResult Beginremove_(string token, string td, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("remove_", new object[] {
                        token,
                        td}, callback, asyncState);
        }
        
        public void Endremove_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void remove_Async(string token, string td) {
            this.remove_Async(token, td, null);
        }
        
        public void remove_Async(string token, string td, object userState) {
            if ((this.remove_OperationCompleted == null)) {
                this.remove_OperationCompleted = new System.Threading.SendOrPostCallback(this.Onremove_OperationCompleted);
            }
            this.InvokeAsync("remove_", new object[] {
                        token,
                        td}, this.remove_OperationCompleted, userState);
        }
        
        private void Onremove_OperationCompleted(object arg) {
            if ((this.remove_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.remove_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
