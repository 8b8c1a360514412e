using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WSConnector.WorldServerServicesOn_dbserver
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMimeTypeManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMimeTypeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createMimeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMimeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getType2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTypesOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        private createMimeTypeCompletedEventHandler createMimeTypeCompletedEvent;
        
        private getMimeTypeCompletedEventHandler getMimeTypeCompletedEvent;
        
        private getTypeCompletedEventHandler1 getTypeCompletedEvent;
        
        private getType2CompletedEventHandler getType2CompletedEvent;
        
        private getTypesCompletedEventHandler getTypesCompletedEvent;
        
        public AisWSMimeTypeManagerService() {
            this.Url = "http://localhost:8080/ws/services/AisWSMimeTypeManager";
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
        
        public event createMimeTypeCompletedEventHandler createMimeTypeCompleted {
            add {
                createMimeTypeCompletedEventHandler current = createMimeTypeCompletedEvent;
                createMimeTypeCompletedEventHandler original;
                do {
                    original = current;
                    createMimeTypeCompletedEventHandler updated = (createMimeTypeCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createMimeTypeCompletedEvent, updated, original);
                }
                while ((current != original));
            }
            remove {
                createMimeTypeCompletedEventHandler current = createMimeTypeCompletedEvent;
                createMimeTypeCompletedEventHandler original;
                do {
                    original = current;
                    createMimeTypeCompletedEventHandler updated = (createMimeTypeCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref createMimeTypeCompletedEvent, updated, original);
                }
                while ((current != original));
            }
        }
        
        public event getMimeTypeCompletedEventHandler getMimeTypeCompleted {
            add {
                getMimeTypeCompletedEventHandler current = getMimeTypeCompletedEvent;
                getMimeTypeCompletedEventHandler original;
                do {
                    original = current;
                    getMimeTypeCompletedEventHandler updated = (getMimeTypeCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getMimeTypeCompletedEvent, updated, original);
                }
                while ((current != original));
            }
            remove {
                getMimeTypeCompletedEventHandler current = getMimeTypeCompletedEvent;
                getMimeTypeCompletedEventHandler original;
                do {
                    original = current;
                    getMimeTypeCompletedEventHandler updated = (getMimeTypeCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getMimeTypeCompletedEvent, updated, original);
                }
                while ((current != original));
            }
        }
        
        public event getTypeCompletedEventHandler1 getTypeCompleted {
            add {
                getTypeCompletedEventHandler1 current = getTypeCompletedEvent;
                getTypeCompletedEventHandler1 original;
                do {
                    original = current;
                    getTypeCompletedEventHandler1 updated = (getTypeCompletedEventHandler1)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getTypeCompletedEvent, updated, original);
                }
                while ((current != original));
            }
            remove {
                getTypeCompletedEventHandler1 current = getTypeCompletedEvent;
                getTypeCompletedEventHandler1 original;
                do {
                    original = current;
                    getTypeCompletedEventHandler1 updated = (getTypeCompletedEventHandler1)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getTypeCompletedEvent, updated, original);
                }
                while ((current != original));
            }
        }
        
        public event getType2CompletedEventHandler getType2Completed {
            add {
                getType2CompletedEventHandler current = getType2CompletedEvent;
                getType2CompletedEventHandler original;
                do {
                    original = current;
                    getType2CompletedEventHandler updated = (getType2CompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getType2CompletedEvent, updated, original);
                }
                while ((current != original));
            }
            remove {
                getType2CompletedEventHandler current = getType2CompletedEvent;
                getType2CompletedEventHandler original;
                do {
                    original = current;
                    getType2CompletedEventHandler updated = (getType2CompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getType2CompletedEvent, updated, original);
                }
                while ((current != original));
            }
        }
        
        public event getTypesCompletedEventHandler getTypesCompleted {
            add {
                getTypesCompletedEventHandler current = getTypesCompletedEvent;
                getTypesCompletedEventHandler original;
                do {
                    original = current;
                    getTypesCompletedEventHandler updated = (getTypesCompletedEventHandler)System.Delegate.Combine(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getTypesCompletedEvent, updated, original);
                }
                while ((current != original));
            }
            remove {
                getTypesCompletedEventHandler current = getTypesCompletedEvent;
                getTypesCompletedEventHandler original;
                do {
                    original = current;
                    getTypesCompletedEventHandler updated = (getTypesCompletedEventHandler)System.Delegate.Remove(original, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getTypesCompletedEvent, updated, original);
                }
                while ((current != original));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType createMimeType(string token, string name, string description, bool isText) {
            object[] results = this.Invoke("createMimeType", new object[] {
                        token,
                        name,
                        description,
                        isText});
            return ((AisWSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegincreateMimeType(string token, string name, string description, bool isText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createMimeType", new object[] {
                        token,
                        name,
                        description,
                        isText}, callback, asyncState);
        }
        
        public AisWSMimeType EndcreateMimeType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        public void createMimeTypeAsync(string token, string name, string description, bool isText) {
            this.createMimeTypeAsync(token, name, description, isText, null);
        }
        
        public void createMimeTypeAsync(string token, string name, string description, bool isText, object userState) {
            if ((this.createMimeTypeOperationCompleted == null)) {
                this.createMimeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateMimeTypeOperationCompleted);
            }
            this.InvokeAsync("createMimeType", new object[] {
                        token,
                        name,
                        description,
                        isText}, this.createMimeTypeOperationCompleted, userState);
        }
        
        private void OncreateMimeTypeOperationCompleted(object arg) {
            if ((this.createMimeTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createMimeTypeCompletedEvent(this, new createMimeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getMimeType(string token, string name) {
            object[] results = this.Invoke("getMimeType", new object[] {
                        token,
                        name});
            return ((AisWSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegingetMimeType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMimeType", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetMimeType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        public void getMimeTypeAsync(string token, string name) {
            this.getMimeTypeAsync(token, name, null);
        }
        
        public void getMimeTypeAsync(string token, string name, object userState) {
            if ((this.getMimeTypeOperationCompleted == null)) {
                this.getMimeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMimeTypeOperationCompleted);
            }
            this.InvokeAsync("getMimeType", new object[] {
                        token,
                        name}, this.getMimeTypeOperationCompleted, userState);
        }
        
        private void OngetMimeTypeOperationCompleted(object arg) {
            if ((this.getMimeTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMimeTypeCompletedEvent(this, new getMimeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getType(string token, AisWSNode node) {
            object[] results = this.Invoke("getType", new object[] {
                        token,
                        node});
            return ((AisWSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegingetType(string token, AisWSNode node, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        token,
                        node}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        public void getTypeAsync(string token, AisWSNode node) {
            this.getTypeAsync(token, node, null);
        }
        
        public void getTypeAsync(string token, AisWSNode node, object userState) {
            if ((this.getTypeOperationCompleted == null)) {
                this.getTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTypeOperationCompleted);
            }
            this.InvokeAsync("getType", new object[] {
                        token,
                        node}, this.getTypeOperationCompleted, userState);
        }
        
        private void OngetTypeOperationCompleted(object arg) {
            if ((this.getTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTypeCompletedEvent(this, new getTypeCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getType2(string token, string path) {
            object[] results = this.Invoke("getType2", new object[] {
                        token,
                        path});
            return ((AisWSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegingetType2(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType2", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        public void getType2Async(string token, string path) {
            this.getType2Async(token, path, null);
        }
        
        public void getType2Async(string token, string path, object userState) {
            if ((this.getType2OperationCompleted == null)) {
                this.getType2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetType2OperationCompleted);
            }
            this.InvokeAsync("getType2", new object[] {
                        token,
                        path}, this.getType2OperationCompleted, userState);
        }
        
        private void OngetType2OperationCompleted(object arg) {
            if ((this.getType2CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getType2CompletedEvent(this, new getType2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType[] getTypes(string token) {
            object[] results = this.Invoke("getTypes", new object[] {
                        token});
            return ((AisWSMimeType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTypes", new object[] {
                        token}, callback, asyncState);
        }
        
        public AisWSMimeType[] EndgetTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType[])(results[0]));
        }
        
        public void getTypesAsync(string token) {
            this.getTypesAsync(token, null);
        }
        
        public void getTypesAsync(string token, object userState) {
            if ((this.getTypesOperationCompleted == null)) {
                this.getTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTypesOperationCompleted);
            }
            this.InvokeAsync("getTypes", new object[] {
                        token}, this.getTypesOperationCompleted, userState);
        }
        
        private void OngetTypesOperationCompleted(object arg) {
            if ((this.getTypesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTypesCompletedEvent(this, new getTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
