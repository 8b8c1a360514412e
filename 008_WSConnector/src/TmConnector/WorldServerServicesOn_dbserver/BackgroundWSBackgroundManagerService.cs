/*
 * Client-side SOAP proxy for a remote background-job manager. Its create operations submit import
 * or publishing work and return a job object. getBackgroundJob re-reads a job by integer id. The
 * wait operations block on the server until the given jobs complete, are cancelled, or either,
 * bounded by a timeout argument. Each wait operation has a twin with an underscore suffix that
 * identifies jobs by int ids instead of job objects. Every operation has a blocking form and a
 * Begin/End pair, all routed through the SoapHttpClientProtocol base class and its Url.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The binding name here is what each method's SoapRpcMethod attribute is bound to.
    /// DebuggerStepThrough keeps the debugger from stopping inside these wrappers.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BackgroundWSBackgroundManagerService", Namespace="http://webservices.garsavel.com/")]
    public class BackgroundWSBackgroundManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The default endpoint points at the local machine. Set Url to the real server before
        /// issuing calls.
        /// </summary>
        public BackgroundWSBackgroundManagerService() {
            this.Url = "http://localhost:8080/ws/services/BackgroundWSBackgroundManager";
        }
        
        /// <summary>
        /// The RPC request and response elements are qualified by this service's namespace, and the
        /// empty SOAPAction leaves dispatch to that element. The returned job is read from the part
        /// named "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundKitImportJob(string token, string attachedFile, bool updateTm) {
            // The operation string must match this method's name for the base class to find its
            // serialization metadata. The three values are sent as ordered RPC parameters.
            object[] results = this.Invoke("createBackgroundKitImportJob", new object[] {
                        token,
                        attachedFile,
                        updateTm});
            // The job returned here is the handle later passed to the wait operations. Its id can
            // be used with getBackgroundJob or the underscore variants.
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same request. Pair it with EndcreateBackgroundKitImportJob on
        /// the returned IAsyncResult to obtain the job.
        /// </summary>
        public System.IAsyncResult BegincreateBackgroundKitImportJob(string token, string attachedFile, bool updateTm, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createBackgroundKitImportJob", new object[] {
                        token,
                        attachedFile,
                        updateTm}, callback, asyncState);
        }
        
        public BackgroundWSBackgroundJob EndcreateBackgroundKitImportJob(System.IAsyncResult asyncResult) {
            // Blocks until the asynchronous request finishes, then rethrows any SOAP fault or
            // network error it hit. A successful reply is cast to the job type.
            object[] results = this.EndInvoke(asyncResult);
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundPublishingJob(string token, string[] outputs, bool forceRebuild, UserWSLocale[] locales, string aisPath, bool verbose) {
            // Six ordered arguments, including two arrays. Reordering this array or the parameter
            // list without matching the server's operation signature misaligns the encoded parts.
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
            // Must receive the IAsyncResult from BegincreateBackgroundPublishingJob. A result from
            // another Begin call would decode a different operation's response.
            object[] results = this.EndInvoke(asyncResult);
            return ((BackgroundWSBackgroundJob)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundTdImportJob(string token, string attachedFile, string tdName, string encoding, string[] languageMap) {
            // The encoding string and the languageMap array are forwarded unchanged. No checking
            // happens on this side, so invalid values are reported only as a server fault.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob createBackgroundTmImportJob(string token, string attachedFile, string tmName, string[] languageMap) {
            // Same pattern as the other import jobs, with a TM name in place of a TD name and no
            // encoding argument.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public BackgroundWSBackgroundJob getBackgroundJob(string token, int id) {
            // Fetches a job's current state by its integer id. Polling this call is an alternative
            // to the blocking wait operations.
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
        
        /// <summary>
        /// Void operation, so no "result" element is declared. The call returns once the server
        /// replies.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            // The reply's contents are discarded. Only a fault, which is thrown as an exception,
            // tells the caller that the wait failed or ran past its timeout.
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
            // The results are ignored, but EndInvoke is still required to complete the request and
            // surface its exception.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCancellation_(string token, int[] jobs, int timeout) {
            // Identifies the jobs by int ids instead of job objects. The trailing underscore gives
            // this operation its own SOAP name, because RPC operations cannot share one.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletion(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            // Waits on the server for the listed jobs to complete. The calling thread is held for
            // as long as the server takes, up to timeout, so the Begin form fits UI or shared
            // threads better.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletionOrCancellation(string token, BackgroundWSBackgroundJob[] jobs, int timeout) {
            // Returns when each job has either completed or been cancelled, so neither outcome
            // alone is awaited.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletionOrCancellation_(string token, int[] jobs, int timeout) {
            // Id-based twin of waitForJobCompletionOrCancellation, sending the int array as an
            // encoded SOAP array.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundManager")]
        public void waitForJobCompletion_(string token, int[] jobs, int timeout) {
            // Id-based twin of waitForJobCompletion. Its arguments and ordering are otherwise
            // identical.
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
            // Completes the asynchronous id-based completion wait and rethrows any failure. No
            // value is produced.
            this.EndInvoke(asyncResult);
        }
    }
}
