namespace WSConnector.WorldServerServicesOn_dbserver {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UserWSLocaleService", Namespace="http://webservices.garsavel.com/")]
    public class UserWSLocaleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUser_OperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUser_OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private addUserCompletedEventHandler2 addUserCompletedHandler;

        private addUser_CompletedEventHandler addUser_CompletedHandler;
        private removeUserCompletedEventHandler2 removeUserCompletedHandler;
        private removeUser_CompletedEventHandler removeUser_CompletedHandler;
        private updateCompletedEventHandler22 updateCompletedHandler;

        public UserWSLocaleService() {
            this.Url = "http://localhost:8080/ws/services/UserWSLocale";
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
        
        public event addUserCompletedEventHandler2 addUserCompleted {
            add {
                addUserCompletedEventHandler2 addUserCompleted2;
                addUserCompleted2 = this.addUserCompletedHandler;
                addUserCompletedEventHandler2 addUserCompleted3;
                do {
                    addUserCompleted3 = addUserCompleted2;
                    addUserCompletedEventHandler2 addUserCompleted4 = ((addUserCompletedEventHandler2)(System.Delegate.Combine(addUserCompleted3, value)));
                    addUserCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.addUserCompletedHandler, addUserCompleted4, addUserCompleted3);
                }
                while (((object)addUserCompleted2 != (object)addUserCompleted3));
            }
            remove {
                addUserCompletedEventHandler2 addUserCompleted2;
                addUserCompleted2 = this.addUserCompletedHandler;
                addUserCompletedEventHandler2 addUserCompleted3;
                do {
                    addUserCompleted3 = addUserCompleted2;
                    addUserCompletedEventHandler2 addUserCompleted4 = ((addUserCompletedEventHandler2)(System.Delegate.Remove(addUserCompleted3, value)));
                    addUserCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.addUserCompletedHandler, addUserCompleted4, addUserCompleted3);
                }
                while (((object)addUserCompleted2 != (object)addUserCompleted3));
            }
        }
        
        public event addUser_CompletedEventHandler addUser_Completed {
            add {
                addUser_CompletedEventHandler addUser_Completed2;
                addUser_Completed2 = this.addUser_CompletedHandler;
                addUser_CompletedEventHandler addUser_Completed3;
                do {
                    addUser_Completed3 = addUser_Completed2;
                    addUser_CompletedEventHandler addUser_Completed4 = ((addUser_CompletedEventHandler)(System.Delegate.Combine(addUser_Completed3, value)));
                    addUser_Completed2 = System.Threading.Interlocked.CompareExchange(ref this.addUser_CompletedHandler, addUser_Completed4, addUser_Completed3);
                }
                while (((object)addUser_Completed2 != (object)addUser_Completed3));
            }
            remove {
                addUser_CompletedEventHandler addUser_Completed2;
                addUser_Completed2 = this.addUser_CompletedHandler;
                addUser_CompletedEventHandler addUser_Completed3;
                do {
                    addUser_Completed3 = addUser_Completed2;
                    addUser_CompletedEventHandler addUser_Completed4 = ((addUser_CompletedEventHandler)(System.Delegate.Remove(addUser_Completed3, value)));
                    addUser_Completed2 = System.Threading.Interlocked.CompareExchange(ref this.addUser_CompletedHandler, addUser_Completed4, addUser_Completed3);
                }
                while (((object)addUser_Completed2 != (object)addUser_Completed3));
            }
        }
        
        public event removeUserCompletedEventHandler2 removeUserCompleted {
            add {
                removeUserCompletedEventHandler2 removeUserCompleted2;
                removeUserCompleted2 = this.removeUserCompletedHandler;
                removeUserCompletedEventHandler2 removeUserCompleted3;
                do {
                    removeUserCompleted3 = removeUserCompleted2;
                    removeUserCompletedEventHandler2 removeUserCompleted4 = ((removeUserCompletedEventHandler2)(System.Delegate.Combine(removeUserCompleted3, value)));
                    removeUserCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.removeUserCompletedHandler, removeUserCompleted4, removeUserCompleted3);
                }
                while (((object)removeUserCompleted2 != (object)removeUserCompleted3));
            }
            remove {
                removeUserCompletedEventHandler2 removeUserCompleted2;
                removeUserCompleted2 = this.removeUserCompletedHandler;
                removeUserCompletedEventHandler2 removeUserCompleted3;
                do {
                    removeUserCompleted3 = removeUserCompleted2;
                    removeUserCompletedEventHandler2 removeUserCompleted4 = ((removeUserCompletedEventHandler2)(System.Delegate.Remove(removeUserCompleted3, value)));
                    removeUserCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.removeUserCompletedHandler, removeUserCompleted4, removeUserCompleted3);
                }
                while (((object)removeUserCompleted2 != (object)removeUserCompleted3));
            }
        }
        
        public event removeUser_CompletedEventHandler removeUser_Completed {
            add {
                removeUser_CompletedEventHandler removeUser_Completed2;
                removeUser_Completed2 = this.removeUser_CompletedHandler;
                removeUser_CompletedEventHandler removeUser_Completed3;
                do {
                    removeUser_Completed3 = removeUser_Completed2;
                    removeUser_CompletedEventHandler removeUser_Completed4 = ((removeUser_CompletedEventHandler)(System.Delegate.Combine(removeUser_Completed3, value)));
                    removeUser_Completed2 = System.Threading.Interlocked.CompareExchange(ref this.removeUser_CompletedHandler, removeUser_Completed4, removeUser_Completed3);
                }
                while (((object)removeUser_Completed2 != (object)removeUser_Completed3));
            }
            remove {
                removeUser_CompletedEventHandler removeUser_Completed2;
                removeUser_Completed2 = this.removeUser_CompletedHandler;
                removeUser_CompletedEventHandler removeUser_Completed3;
                do {
                    removeUser_Completed3 = removeUser_Completed2;
                    removeUser_CompletedEventHandler removeUser_Completed4 = ((removeUser_CompletedEventHandler)(System.Delegate.Remove(removeUser_Completed3, value)));
                    removeUser_Completed2 = System.Threading.Interlocked.CompareExchange(ref this.removeUser_CompletedHandler, removeUser_Completed4, removeUser_Completed3);
                }
                while (((object)removeUser_Completed2 != (object)removeUser_Completed3));
            }
        }
        
        public event updateCompletedEventHandler22 updateCompleted {
            add {
                updateCompletedEventHandler22 updateCompleted2;
                updateCompleted2 = this.updateCompletedHandler;
                updateCompletedEventHandler22 updateCompleted3;
                do {
                    updateCompleted3 = updateCompleted2;
                    updateCompletedEventHandler22 updateCompleted4 = ((updateCompletedEventHandler22)(System.Delegate.Combine(updateCompleted3, value)));
                    updateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updateCompleted4, updateCompleted3);
                }
                while (((object)updateCompleted2 != (object)updateCompleted3));
            }
            remove {
                updateCompletedEventHandler22 updateCompleted2;
                updateCompleted2 = this.updateCompletedHandler;
                updateCompletedEventHandler22 updateCompleted3;
                do {
                    updateCompleted3 = updateCompleted2;
                    updateCompletedEventHandler22 updateCompleted4 = ((updateCompletedEventHandler22)(System.Delegate.Remove(updateCompleted3, value)));
                    updateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.updateCompletedHandler, updateCompleted4, updateCompleted3);
                }
                while (((object)updateCompleted2 != (object)updateCompleted3));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup addUser(string token, UserWSLocale wSLocale, UserWSUser user) {
            object[] results = this.Invoke("addUser", new object[] {
                        token,
                        wSLocale,
                        user});
            return ((UserWSGroup)(results[0]));
        }

        public System.IAsyncResult BeginaddUser(string token, UserWSLocale wSLocale, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addUser", new object[] {
                        token,
                        wSLocale,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndaddUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        public void addUserAsync(string token, UserWSLocale wSLocale, UserWSUser user) {
            this.addUserAsync(token, wSLocale, user, null);
        }
        
        public void addUserAsync(string token, UserWSLocale wSLocale, UserWSUser user, object userState) {
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            this.InvokeAsync("addUser", new object[] {
                        token,
                        wSLocale,
                        user}, this.addUserOperationCompleted, userState);
        }
        
        private void OnaddUserOperationCompleted(object arg) {
            if ((this.addUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserCompletedHandler(this, new addUserCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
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
            if ((this.addUser_CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUser_CompletedHandler(this, new addUser_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSGroup removeUser(string token, UserWSLocale wSLocale, UserWSUser user) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        wSLocale,
                        user});
            return ((UserWSGroup)(results[0]));
        }
        
        public System.IAsyncResult BeginremoveUser(string token, UserWSLocale wSLocale, UserWSUser user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeUser", new object[] {
                        token,
                        wSLocale,
                        user}, callback, asyncState);
        }
        
        public UserWSGroup EndremoveUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSGroup)(results[0]));
        }
        
        public void removeUserAsync(string token, UserWSLocale wSLocale, UserWSUser user) {
            this.removeUserAsync(token, wSLocale, user, null);
        }
        
        public void removeUserAsync(string token, UserWSLocale wSLocale, UserWSUser user, object userState) {
            if ((this.removeUserOperationCompleted == null)) {
                this.removeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserOperationCompleted);
            }
            this.InvokeAsync("removeUser", new object[] {
                        token,
                        wSLocale,
                        user}, this.removeUserOperationCompleted, userState);
        }
        
        private void OnremoveUserOperationCompleted(object arg) {
            if ((this.removeUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUserCompletedHandler(this, new removeUserCompletedEventArgs2(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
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
            if ((this.removeUser_CompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUser_CompletedHandler(this, new removeUser_CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.UserWSLocale")]
        public void update(string token, UserWSLocale wSLocale) {
            this.Invoke("update", new object[] {
                        token,
                        wSLocale});
        }
        
        public System.IAsyncResult Beginupdate(string token, UserWSLocale wSLocale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSLocale}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void updateAsync(string token, UserWSLocale wSLocale) {
            this.updateAsync(token, wSLocale, null);
        }
        
        public void updateAsync(string token, UserWSLocale wSLocale, object userState) {
            if ((this.updateOperationCompleted == null)) {
                this.updateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateOperationCompleted);
            }
            this.InvokeAsync("update", new object[] {
                        token,
                        wSLocale}, this.updateOperationCompleted, userState);
        }
        
        private void OnupdateOperationCompleted(object arg) {
            if ((this.updateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
