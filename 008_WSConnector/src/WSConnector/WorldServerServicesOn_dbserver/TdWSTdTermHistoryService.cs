#pragma warning disable 1591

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
    [System.Web.Services.WebServiceBindingAttribute(Name="TdWSTdTermHistoryService", Namespace="http://webservices.garsavel.com/")]
    public class TdWSTdTermHistoryService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPredecessorOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

	    public TdWSTdTermHistoryService() {
            this.Url = "http://localhost:8080/ws/services/TdWSTdTermHistory";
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

		public event getAttributeCompletedEventHandler5 getAttributeCompleted;

        public event getPredecessorCompletedEventHandler1 getPredecessorCompleted;

        public event setAttributeCompletedEventHandler5 setAttributeCompleted;

		public event setFileAttributeCompletedEventHandler5 setFileAttributeCompleted;


        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
		[return: System.Xml.Serialization.SoapElementAttribute("result")]
		public string getAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
						token,
						wSTdTermHistory,
						attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
						token,
						wSTdTermHistory,
						attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName) {
            this.getAttributeAsync(token, wSTdTermHistory, attributeName, null);
        }
        
        public void getAttributeAsync(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
						token,
						wSTdTermHistory,
						attributeName}, this.getAttributeOperationCompleted, userState);
        }

        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs5(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
		public TdWSTdTermHistory getPredecessor(string token, TdWSTdTermHistory wSTdTermHistory) {
            object[] results = this.Invoke("getPredecessor", new object[] {
						token,
						wSTdTermHistory});
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        public System.IAsyncResult BegingetPredecessor(string token, TdWSTdTermHistory wSTdTermHistory, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPredecessor", new object[] {
						token,
						wSTdTermHistory}, callback, asyncState);
        }
        
        public TdWSTdTermHistory EndgetPredecessor(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TdWSTdTermHistory)(results[0]));
        }
        
        public void getPredecessorAsync(string token, TdWSTdTermHistory wSTdTermHistory) {
            this.getPredecessorAsync(token, wSTdTermHistory, null);
        }
        
        public void getPredecessorAsync(string token, TdWSTdTermHistory wSTdTermHistory, object userState) {
            if ((this.getPredecessorOperationCompleted == null)) {
                this.getPredecessorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPredecessorOperationCompleted);
            }
            this.InvokeAsync("getPredecessor", new object[] {
						token,
						wSTdTermHistory}, this.getPredecessorOperationCompleted, userState);
        }
        
        private void OngetPredecessorOperationCompleted(object arg) {
            if ((this.getPredecessorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPredecessorCompleted(this, new getPredecessorCompletedEventArgs1(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
        public void setAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
						token,
						wSTdTermHistory,
						attributeName,
						attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
						token,
						wSTdTermHistory,
						attributeName,
						attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSTdTermHistory, attributeName, attributeValue, null);
        }

        public void setAttributeAsync(string token, TdWSTdTermHistory wSTdTermHistory, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
						token,
						wSTdTermHistory,
						attributeName,
						attributeValue}, this.setAttributeOperationCompleted, userState);
        }

        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		[System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.TdWSTdTermHistory")]
		public void setFileAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
						token,
						wSTdTermHistory,
						name,
						attachedFile});
        }

		public System.IAsyncResult BeginsetFileAttribute(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
						token,
						wSTdTermHistory,
						name,
						attachedFile}, callback, asyncState);
        }

		public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

		public void setFileAttributeAsync(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSTdTermHistory, name, attachedFile, null);
        }

		public void setFileAttributeAsync(string token, TdWSTdTermHistory wSTdTermHistory, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
						token,
						wSTdTermHistory,
						name,
						attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }

		private void OnsetFileAttributeOperationCompleted(object arg) {
			if ((this.setFileAttributeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		new public void CancelAsync(object userState) {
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

#pragma warning restore 1591
