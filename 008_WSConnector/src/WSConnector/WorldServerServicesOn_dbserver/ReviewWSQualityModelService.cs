namespace WSConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="ReviewWSQualityModelService", Namespace="http://webservices.garsavel.com/")]
    public class ReviewWSQualityModelService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createReviewErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setAttributeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setFileAttributeOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ReviewWSQualityModelService() {
            this.Url = "http://localhost:8080/ws/services/ReviewWSQualityModel";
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
				if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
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
        
        public event createReviewErrorCompletedEventHandler createReviewErrorCompleted;
        
        public event getAttributeCompletedEventHandler getAttributeCompleted;
        
        public event setAttributeCompletedEventHandler setAttributeCompleted;
        
        public event setFileAttributeCompletedEventHandler setFileAttributeCompleted;
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ReviewWSReviewError createReviewError(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType) {
            object[] results = this.Invoke("createReviewError", new object[] {
                        token,
                        wSQualityModel,
                        errorSeverity,
                        errorType});
            return ((ReviewWSReviewError)(results[0]));
        }
        
        public System.IAsyncResult BegincreateReviewError(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createReviewError", new object[] {
                        token,
                        wSQualityModel,
                        errorSeverity,
                        errorType}, callback, asyncState);
        }
        
        public ReviewWSReviewError EndcreateReviewError(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ReviewWSReviewError)(results[0]));
        }
        
        public void createReviewErrorAsync(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType) {
            this.createReviewErrorAsync(token, wSQualityModel, errorSeverity, errorType, null);
        }
        
        public void createReviewErrorAsync(string token, ReviewWSQualityModel wSQualityModel, ReviewWSReviewErrorSeverity errorSeverity, ReviewWSReviewErrorType errorType, object userState) {
            if ((this.createReviewErrorOperationCompleted == null)) {
                this.createReviewErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateReviewErrorOperationCompleted);
            }
            this.InvokeAsync("createReviewError", new object[] {
                        token,
                        wSQualityModel,
                        errorSeverity,
                        errorType}, this.createReviewErrorOperationCompleted, userState);
        }
        
        private void OncreateReviewErrorOperationCompleted(object arg) {
            if ((this.createReviewErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createReviewErrorCompleted(this, new createReviewErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName) {
            object[] results = this.Invoke("getAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName}, callback, asyncState);
        }
        
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void getAttributeAsync(string token, ReviewWSQualityModel wSQualityModel, string attributeName) {
            this.getAttributeAsync(token, wSQualityModel, attributeName, null);
        }
        
        public void getAttributeAsync(string token, ReviewWSQualityModel wSQualityModel, string attributeName, object userState) {
            if ((this.getAttributeOperationCompleted == null)) {
                this.getAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttributeOperationCompleted);
            }
            this.InvokeAsync("getAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName}, this.getAttributeOperationCompleted, userState);
        }
        
        private void OngetAttributeOperationCompleted(object arg) {
            if ((this.getAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttributeCompleted(this, new getAttributeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
        public void setAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue) {
            this.Invoke("setAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName,
                        attributeValue});
        }
        
        public System.IAsyncResult BeginsetAttribute(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setAttributeAsync(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue) {
            this.setAttributeAsync(token, wSQualityModel, attributeName, attributeValue, null);
        }
        
        public void setAttributeAsync(string token, ReviewWSQualityModel wSQualityModel, string attributeName, string attributeValue, object userState) {
            if ((this.setAttributeOperationCompleted == null)) {
                this.setAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetAttributeOperationCompleted);
            }
            this.InvokeAsync("setAttribute", new object[] {
                        token,
                        wSQualityModel,
                        attributeName,
                        attributeValue}, this.setAttributeOperationCompleted, userState);
        }
        
        private void OnsetAttributeOperationCompleted(object arg) {
            if ((this.setAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ReviewWSQualityModel")]
        public void setFileAttribute(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile) {
            this.Invoke("setFileAttribute", new object[] {
                        token,
                        wSQualityModel,
                        name,
                        attachedFile});
        }
        
        public System.IAsyncResult BeginsetFileAttribute(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setFileAttribute", new object[] {
                        token,
                        wSQualityModel,
                        name,
                        attachedFile}, callback, asyncState);
        }
        
        public void EndsetFileAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void setFileAttributeAsync(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile) {
            this.setFileAttributeAsync(token, wSQualityModel, name, attachedFile, null);
        }
        
        public void setFileAttributeAsync(string token, ReviewWSQualityModel wSQualityModel, string name, string attachedFile, object userState) {
            if ((this.setFileAttributeOperationCompleted == null)) {
                this.setFileAttributeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetFileAttributeOperationCompleted);
            }
            this.InvokeAsync("setFileAttribute", new object[] {
                        token,
                        wSQualityModel,
                        name,
                        attachedFile}, this.setFileAttributeOperationCompleted, userState);
        }
        
        private void OnsetFileAttributeOperationCompleted(object arg) {
            if ((this.setFileAttributeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setFileAttributeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
