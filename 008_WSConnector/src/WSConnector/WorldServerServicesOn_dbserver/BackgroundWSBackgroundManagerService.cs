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
    [System.Web.Services.WebServiceBindingAttribute(Name="BackgroundWSBackgroundManagerService", Namespace="http://webservices.garsavel.com/")]
    public class BackgroundWSBackgroundManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback createBackgroundKitImportJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback createBackgroundPublishingJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback createBackgroundTdImportJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback createBackgroundTmImportJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBackgroundJobOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForJobCancellationOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForJobCancellation_OperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForJobCompletionOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForJobCompletionOrCancellationOperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForJobCompletionOrCancellation_OperationCompleted;
        
        private System.Threading.SendOrPostCallback waitForJobCompletion_OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public BackgroundWSBackgroundManagerService() {
            this.Url = "http://localhost:8080/ws/services/BackgroundWSBackgroundManager";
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
        
        public event createBackgroundKitImportJobCompletedEventHandler createBackgroundKitImportJobCompleted;
        
        public event createBackgroundPublishingJobCompletedEventHandler createBackgroundPublishingJobCompleted;
        
        public event createBackgroundTdImportJobCompletedEventHandler createBackgroundTdImportJobCompleted;
        
        public event createBackgroundTmImportJobCompletedEventHandler createBackgroundTmImportJobCompleted;
        
        public event getBackgroundJobCompletedEventHandler getBackgroundJobCompleted;
        
        public event waitForJobCancellationCompletedEventHandler waitForJobCancellationCompleted;
        
        public event waitForJobCancellation_CompletedEventHandler waitForJobCancellation_Completed;
        
        public event waitForJobCompletionCompletedEventHandler waitForJobCompletionCompleted;
        
        public event waitForJobCompletionOrCancellationCompletedEventHandler waitForJobCompletionOrCancellationCompleted;
        
        public event waitForJobCompletionOrCancellation_CompletedEventHandler waitForJobCompletionOrCancellation_Completed;
        
        public event waitForJobCompletion_CompletedEventHandler waitForJobCompletion_Completed;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundKitImportJob(string token, string attachedFile, bool updateTm) {
            object[] results = this.Invoke("createBackgroundKitImportJob", new object[] {
                        token,
                        attachedFile,
                        updateTm});
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public System.IAsyncResult BegincreateBackgroundKitImportJob(string token, string attachedFile, bool updateTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createBackgroundKitImportJob", new object[] {
                        token,
                        attachedFile,
                        updateTm}, callback, asyncState);
        }
        
        public BackgroundWSBackgroundJob EndcreateBackgroundKitImportJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public void createBackgroundKitImportJobAsync(string token, string attachedFile, bool updateTm) {
            this.createBackgroundKitImportJobAsync(token, attachedFile, updateTm, null);
        }
        
        public void createBackgroundKitImportJobAsync(string token, string attachedFile, bool updateTm, object userState) {
            if ((this.createBackgroundKitImportJobOperationCompleted == null)) {
                this.createBackgroundKitImportJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBackgroundKitImportJobOperationCompleted);
            }
            this.InvokeAsync("createBackgroundKitImportJob", new object[] {
                        token,
                        attachedFile,
                        updateTm}, this.createBackgroundKitImportJobOperationCompleted, userState);
        }
        
        private void OncreateBackgroundKitImportJobOperationCompleted(object arg) {
            if ((this.createBackgroundKitImportJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createBackgroundKitImportJobCompleted(this, new createBackgroundKitImportJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundPublishingJob(string token, string[] outputs, bool forceRebuild, UserWSLocale[] locales, string aisPath, bool verbose) {
            object[] results = this.Invoke("createBackgroundPublishingJob", new object[] {
                        token,
                        outputs,
                        forceRebuild,
                        locales,
                        aisPath,
                        verbose});
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public System.IAsyncResult BegincreateBackgroundPublishingJob(string token, string[] outputs, bool forceRebuild, UserWSLocale[] locales, string aisPath, bool verbose, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createBackgroundPublishingJob", new object[] {
                        token,
                        outputs,
                        forceRebuild,
                        locales,
                        aisPath,
                        verbose}, callback, asyncState);
        }
        
        public BackgroundWSBackgroundJob EndcreateBackgroundPublishingJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public void createBackgroundPublishingJobAsync(string token, string[] outputs, bool forceRebuild, UserWSLocale[] locales, string aisPath, bool verbose) {
            this.createBackgroundPublishingJobAsync(token, outputs, forceRebuild, locales, aisPath, verbose, null);
        }
        
        public void createBackgroundPublishingJobAsync(string token, string[] outputs, bool forceRebuild, UserWSLocale[] locales, string aisPath, bool verbose, object userState) {
            if ((this.createBackgroundPublishingJobOperationCompleted == null)) {
                this.createBackgroundPublishingJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBackgroundPublishingJobOperationCompleted);
            }
            this.InvokeAsync("createBackgroundPublishingJob", new object[] {
                        token,
                        outputs,
                        forceRebuild,
                        locales,
                        aisPath,
                        verbose}, this.createBackgroundPublishingJobOperationCompleted, userState);
        }
        
        private void OncreateBackgroundPublishingJobOperationCompleted(object arg) {
            if ((this.createBackgroundPublishingJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createBackgroundPublishingJobCompleted(this, new createBackgroundPublishingJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundTdImportJob(string token, string attachedFile, string tdName, string encoding, string[] languageMap) {
            object[] results = this.Invoke("createBackgroundTdImportJob", new object[] {
                        token,
                        attachedFile,
                        tdName,
                        encoding,
                        languageMap});
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public System.IAsyncResult BegincreateBackgroundTdImportJob(string token, string attachedFile, string tdName, string encoding, string[] languageMap, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createBackgroundTdImportJob", new object[] {
                        token,
                        attachedFile,
                        tdName,
                        encoding,
                        languageMap}, callback, asyncState);
        }
        
        public BackgroundWSBackgroundJob EndcreateBackgroundTdImportJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public void createBackgroundTdImportJobAsync(string token, string attachedFile, string tdName, string encoding, string[] languageMap) {
            this.createBackgroundTdImportJobAsync(token, attachedFile, tdName, encoding, languageMap, null);
        }
        
        public void createBackgroundTdImportJobAsync(string token, string attachedFile, string tdName, string encoding, string[] languageMap, object userState) {
            if ((this.createBackgroundTdImportJobOperationCompleted == null)) {
                this.createBackgroundTdImportJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBackgroundTdImportJobOperationCompleted);
            }
            this.InvokeAsync("createBackgroundTdImportJob", new object[] {
                        token,
                        attachedFile,
                        tdName,
                        encoding,
                        languageMap}, this.createBackgroundTdImportJobOperationCompleted, userState);
        }
        
        private void OncreateBackgroundTdImportJobOperationCompleted(object arg) {
            if ((this.createBackgroundTdImportJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createBackgroundTdImportJobCompleted(this, new createBackgroundTdImportJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundTmImportJob(string token, string attachedFile, string tmName, string[] languageMap) {
            object[] results = this.Invoke("createBackgroundTmImportJob", new object[] {
                        token,
                        attachedFile,
                        tmName,
                        languageMap});
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public System.IAsyncResult BegincreateBackgroundTmImportJob(string token, string attachedFile, string tmName, string[] languageMap, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createBackgroundTmImportJob", new object[] {
                        token,
                        attachedFile,
                        tmName,
                        languageMap}, callback, asyncState);
        }
        
        public BackgroundWSBackgroundJob EndcreateBackgroundTmImportJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public void createBackgroundTmImportJobAsync(string token, string attachedFile, string tmName, string[] languageMap) {
            this.createBackgroundTmImportJobAsync(token, attachedFile, tmName, languageMap, null);
        }
        
        public void createBackgroundTmImportJobAsync(string token, string attachedFile, string tmName, string[] languageMap, object userState) {
            if ((this.createBackgroundTmImportJobOperationCompleted == null)) {
                this.createBackgroundTmImportJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateBackgroundTmImportJobOperationCompleted);
            }
            this.InvokeAsync("createBackgroundTmImportJob", new object[] {
                        token,
                        attachedFile,
                        tmName,
                        languageMap}, this.createBackgroundTmImportJobOperationCompleted, userState);
        }
        
        private void OncreateBackgroundTmImportJobOperationCompleted(object arg) {
            if ((this.createBackgroundTmImportJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createBackgroundTmImportJobCompleted(this, new createBackgroundTmImportJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob getBackgroundJob(string token, int id) {
            object[] results = this.Invoke("getBackgroundJob", new object[] {
                        token,
                        id});
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public System.IAsyncResult BegingetBackgroundJob(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBackgroundJob", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public BackgroundWSBackgroundJob EndgetBackgroundJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        public void getBackgroundJobAsync(string token, int id) {
            this.getBackgroundJobAsync(token, id, null);
        }
        
        public void getBackgroundJobAsync(string token, int id, object userState) {
            if ((this.getBackgroundJobOperationCompleted == null)) {
                this.getBackgroundJobOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBackgroundJobOperationCompleted);
            }
            this.InvokeAsync("getBackgroundJob", new object[] {
                        token,
                        id}, this.getBackgroundJobOperationCompleted, userState);
        }
        
        private void OngetBackgroundJobOperationCompleted(object arg) {
            if ((this.getBackgroundJobCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBackgroundJobCompleted(this, new getBackgroundJobCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            this.Invoke("waitForJobCancellation", new object[] {
                        token,
                        jobs,
                        timeout});
        }
        
        public System.IAsyncResult BeginwaitForJobCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForJobCancellation", new object[] {
                        token,
                        jobs,
                        timeout}, callback, asyncState);
        }
        
        public void EndwaitForJobCancellation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void waitForJobCancellationAsync(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            this.waitForJobCancellationAsync(token, jobs, timeout, null);
        }
        
        public void waitForJobCancellationAsync(string token, BackgroundWSBackgroundJob[] jobs, int timeout, object userState) {
            if ((this.waitForJobCancellationOperationCompleted == null)) {
                this.waitForJobCancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForJobCancellationOperationCompleted);
            }
            this.InvokeAsync("waitForJobCancellation", new object[] {
                        token,
                        jobs,
                        timeout}, this.waitForJobCancellationOperationCompleted, userState);
        }
        
        private void OnwaitForJobCancellationOperationCompleted(object arg) {
            if ((this.waitForJobCancellationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waitForJobCancellationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCancellation_(string token, int[] jobs, int timeout) {
            this.Invoke("waitForJobCancellation_", new object[] {
                        token,
                        jobs,
                        timeout});
        }
        
        public System.IAsyncResult BeginwaitForJobCancellation_(string token, int[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForJobCancellation_", new object[] {
                        token,
                        jobs,
                        timeout}, callback, asyncState);
        }
        
        public void EndwaitForJobCancellation_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void waitForJobCancellation_Async(string token, int[] jobs, int timeout) {
            this.waitForJobCancellation_Async(token, jobs, timeout, null);
        }
        
        public void waitForJobCancellation_Async(string token, int[] jobs, int timeout, object userState) {
            if ((this.waitForJobCancellation_OperationCompleted == null)) {
                this.waitForJobCancellation_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForJobCancellation_OperationCompleted);
            }
            this.InvokeAsync("waitForJobCancellation_", new object[] {
                        token,
                        jobs,
                        timeout}, this.waitForJobCancellation_OperationCompleted, userState);
        }
        
        private void OnwaitForJobCancellation_OperationCompleted(object arg) {
            if ((this.waitForJobCancellation_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waitForJobCancellation_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletion(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            this.Invoke("waitForJobCompletion", new object[] {
                        token,
                        jobs,
                        timeout});
        }
        
        public System.IAsyncResult BeginwaitForJobCompletion(string token, BackgroundWSBackgroundJob[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForJobCompletion", new object[] {
                        token,
                        jobs,
                        timeout}, callback, asyncState);
        }
        
        public void EndwaitForJobCompletion(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void waitForJobCompletionAsync(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            this.waitForJobCompletionAsync(token, jobs, timeout, null);
        }
        
        public void waitForJobCompletionAsync(string token, BackgroundWSBackgroundJob[] jobs, int timeout, object userState) {
            if ((this.waitForJobCompletionOperationCompleted == null)) {
                this.waitForJobCompletionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForJobCompletionOperationCompleted);
            }
            this.InvokeAsync("waitForJobCompletion", new object[] {
                        token,
                        jobs,
                        timeout}, this.waitForJobCompletionOperationCompleted, userState);
        }
        
        private void OnwaitForJobCompletionOperationCompleted(object arg) {
            if ((this.waitForJobCompletionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waitForJobCompletionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletionOrCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            this.Invoke("waitForJobCompletionOrCancellation", new object[] {
                        token,
                        jobs,
                        timeout});
        }
        
        public System.IAsyncResult BeginwaitForJobCompletionOrCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForJobCompletionOrCancellation", new object[] {
                        token,
                        jobs,
                        timeout}, callback, asyncState);
        }
        
        public void EndwaitForJobCompletionOrCancellation(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void waitForJobCompletionOrCancellationAsync(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            this.waitForJobCompletionOrCancellationAsync(token, jobs, timeout, null);
        }
        
        public void waitForJobCompletionOrCancellationAsync(string token, BackgroundWSBackgroundJob[] jobs, int timeout, object userState) {
            if ((this.waitForJobCompletionOrCancellationOperationCompleted == null)) {
                this.waitForJobCompletionOrCancellationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForJobCompletionOrCancellationOperationCompleted);
            }
            this.InvokeAsync("waitForJobCompletionOrCancellation", new object[] {
                        token,
                        jobs,
                        timeout}, this.waitForJobCompletionOrCancellationOperationCompleted, userState);
        }
        
        private void OnwaitForJobCompletionOrCancellationOperationCompleted(object arg) {
            if ((this.waitForJobCompletionOrCancellationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waitForJobCompletionOrCancellationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletionOrCancellation_(string token, int[] jobs, int timeout) {
            this.Invoke("waitForJobCompletionOrCancellation_", new object[] {
                        token,
                        jobs,
                        timeout});
        }
        
        public System.IAsyncResult BeginwaitForJobCompletionOrCancellation_(string token, int[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForJobCompletionOrCancellation_", new object[] {
                        token,
                        jobs,
                        timeout}, callback, asyncState);
        }
        
        public void EndwaitForJobCompletionOrCancellation_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void waitForJobCompletionOrCancellation_Async(string token, int[] jobs, int timeout) {
            this.waitForJobCompletionOrCancellation_Async(token, jobs, timeout, null);
        }
        
        public void waitForJobCompletionOrCancellation_Async(string token, int[] jobs, int timeout, object userState) {
            if ((this.waitForJobCompletionOrCancellation_OperationCompleted == null)) {
                this.waitForJobCompletionOrCancellation_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForJobCompletionOrCancellation_OperationCompleted);
            }
            this.InvokeAsync("waitForJobCompletionOrCancellation_", new object[] {
                        token,
                        jobs,
                        timeout}, this.waitForJobCompletionOrCancellation_OperationCompleted, userState);
        }
        
        private void OnwaitForJobCompletionOrCancellation_OperationCompleted(object arg) {
            if ((this.waitForJobCompletionOrCancellation_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waitForJobCompletionOrCancellation_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletion_(string token, int[] jobs, int timeout) {
            this.Invoke("waitForJobCompletion_", new object[] {
                        token,
                        jobs,
                        timeout});
        }
        
        public System.IAsyncResult BeginwaitForJobCompletion_(string token, int[] jobs, int timeout, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("waitForJobCompletion_", new object[] {
                        token,
                        jobs,
                        timeout}, callback, asyncState);
        }
        
        public void EndwaitForJobCompletion_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void waitForJobCompletion_Async(string token, int[] jobs, int timeout) {
            this.waitForJobCompletion_Async(token, jobs, timeout, null);
        }
        
        public void waitForJobCompletion_Async(string token, int[] jobs, int timeout, object userState) {
            if ((this.waitForJobCompletion_OperationCompleted == null)) {
                this.waitForJobCompletion_OperationCompleted = new System.Threading.SendOrPostCallback(this.OnwaitForJobCompletion_OperationCompleted);
            }
            this.InvokeAsync("waitForJobCompletion_", new object[] {
                        token,
                        jobs,
                        timeout}, this.waitForJobCompletion_OperationCompleted, userState);
        }
        
        private void OnwaitForJobCompletion_OperationCompleted(object arg) {
            if ((this.waitForJobCompletion_Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.waitForJobCompletion_Completed(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
