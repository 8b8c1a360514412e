/*
 * Client-side SOAP proxies for four remote services (filesystem mounts, mounts, background jobs
 * and asset translation scopes) that turn ordinary C# method calls into RPC-encoded SOAP requests
 * over HTTP. Each class inherits from SoapHttpClientProtocol and starts with a fixed default Url;
 * callers set Url on an instance to reach a different server. Every operation comes in three
 * forms: a blocking call, a Begin method that starts the request and returns an IAsyncResult, and
 * an End method that must receive that same IAsyncResult to finish it. Every call sends a token as
 * its first argument. Many operations also have an underscore-suffixed twin that names its target
 * by a plain string or int rather than by a serialized object.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods, and
    /// DesignerCategory("code") makes designer tools open the class as plain code; the binding
    /// attribute names the SOAP binding this proxy speaks for.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSFilesystemMountService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSFilesystemMountService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AisWSFilesystemMountService() {
            // A fixed default endpoint on the local machine; any deployment that talks to another
            // host must overwrite Url before the first call, because every Invoke and BeginInvoke
            // reads it at send time.
            this.Url = "http://localhost:8080/ws/services/AisWSFilesystemMount";
        }

        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, so the server routes by the
        /// operation element name and the namespace given here; both namespaces must match the
        /// service description exactly, or the server will not recognise the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setName(string token, AisWSFilesystemMount wSFilesystemMount, string name) {
            // Invoke blocks until the response arrives or the request times out. Arguments are
            // serialized in array order as the RPC parameters, so the order here must match the
            // remote signature. A server fault is raised as a SoapException rather than returned.
            object[] results = this.Invoke("setName", new object[] {
                        token,
                        wSFilesystemMount,
                        name});
        }

        /// <summary>
        /// Starts the same setName request without blocking; the callback runs when the response
        /// arrives and asyncState is handed back through the IAsyncResult so the caller can match
        /// replies to requests.
        /// </summary>
        public System.IAsyncResult BeginsetName(string token, AisWSFilesystemMount wSFilesystemMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName", new object[] {
                        token,
                        wSFilesystemMount,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult from BeginsetName on this same instance; it waits if the
        /// call has not finished and rethrows any fault or transport error that happened during the
        /// call.
        /// </summary>
        public void EndsetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The underscore variant is a separate remote operation named "setName_" that identifies
        /// the mount by a string instead of sending a serialized AisWSFilesystemMount object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setName_(string token, string wSMount, string name) {
            // The string is sent as the second positional parameter, so the server receives it
            // where the overload without the underscore would receive the object.
            object[] results = this.Invoke("setName_", new object[] {
                        token,
                        wSMount,
                        name});
        }

        /// <summary>
        /// Begin/End pairs follow the same pattern throughout: the operation name passed here must
        /// match the one the blocking method uses, or the asynchronous call reaches a different
        /// remote operation.
        /// </summary>
        public System.IAsyncResult BeginsetName_(string token, string wSMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName_", new object[] {
                        token,
                        wSMount,
                        name}, callback, asyncState);
        }

        public void EndsetName_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Sends the new path for the given mount object; the proxy checks nothing locally, so a
        /// null object or path is serialized as is and any rejection comes back from the server as
        /// a fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setPath(string token, AisWSFilesystemMount wSFilesystemMount, string path) {
            object[] results = this.Invoke("setPath", new object[] {
                        token,
                        wSFilesystemMount,
                        path});
        }

        public System.IAsyncResult BeginsetPath(string token, AisWSFilesystemMount wSFilesystemMount, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPath", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, callback, asyncState);
        }

        public void EndsetPath(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same setPath operation keyed by a string; here the parameter is named wSFilesystemMount,
        /// whereas setName_ calls its string wSMount.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setPath_(string token, string wSFilesystemMount, string path) {
            object[] results = this.Invoke("setPath_", new object[] {
                        token,
                        wSFilesystemMount,
                        path});
        }

        public System.IAsyncResult BeginsetPath_(string token, string wSFilesystemMount, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPath_", new object[] {
                        token,
                        wSFilesystemMount,
                        path}, callback, asyncState);
        }

        public void EndsetPath_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The bool is serialized as an XML boolean, so supportsVersioning is always sent as either
        /// true or false and can never be left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setSupportsVersioning(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning) {
            object[] results = this.Invoke("setSupportsVersioning", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning});
        }

        public System.IAsyncResult BeginsetSupportsVersioning(string token, AisWSFilesystemMount wSFilesystemMount, bool supportsVersioning, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSupportsVersioning", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, callback, asyncState);
        }

        public void EndsetSupportsVersioning(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-keyed twin of setSupportsVersioning; it returns nothing, so a caller learns of
        /// failure only through an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSFilesystemMount")]
        public void setSupportsVersioning_(string token, string wSFilesystemMount, bool supportsVersioning) {
            object[] results = this.Invoke("setSupportsVersioning_", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning});
        }

        public System.IAsyncResult BeginsetSupportsVersioning_(string token, string wSFilesystemMount, bool supportsVersioning, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSupportsVersioning_", new object[] {
                        token,
                        wSFilesystemMount,
                        supportsVersioning}, callback, asyncState);
        }

        public void EndsetSupportsVersioning_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }

    /// <summary>
    /// Proxy for controlling background jobs: cancel, resume, suspend, update and fetching a
    /// process log file, each addressed either by a job object or, in the underscore variants, by
    /// an int.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BackgroundWSBackgroundJobService", Namespace="http://webservices.garsavel.com/")]
    public class BackgroundWSBackgroundJobService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public BackgroundWSBackgroundJobService() {
            // Each service class has its own default Url, so every proxy instance must be pointed
            // at the real server on its own.
            this.Url = "http://localhost:8080/ws/services/BackgroundWSBackgroundJob";
        }

        /// <summary>
        /// Sends the whole BackgroundWSBackgroundJob object; the server decides from its serialized
        /// fields which job to cancel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void cancel(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            object[] results = this.Invoke("cancel", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Begincancel(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// cancel_ takes the job as an int, serialized as an XML int; a value such as 42 travels as
        /// the text "42" in the second RPC parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void cancel_(string token, int wSBackgroundJob) {
            object[] results = this.Invoke("cancel_", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Begincancel_(string token, int wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes attachedFileResult as an ordinary string parameter and declares no return value,
        /// so nothing is read back into the caller from this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void getProcessLogFile(string token, BackgroundWSBackgroundJob wSBackgroundJob, string attachedFileResult) {
            object[] results = this.Invoke("getProcessLogFile", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult});
        }

        public System.IAsyncResult BegingetProcessLogFile(string token, BackgroundWSBackgroundJob wSBackgroundJob, string attachedFileResult, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProcessLogFile", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult}, callback, asyncState);
        }

        public void EndgetProcessLogFile(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int-keyed twin of getProcessLogFile; it shares the same three-parameter order and its
        /// position-dependent serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void getProcessLogFile_(string token, int wSBackgroundJob, string attachedFileResult) {
            object[] results = this.Invoke("getProcessLogFile_", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult});
        }

        public System.IAsyncResult BegingetProcessLogFile_(string token, int wSBackgroundJob, string attachedFileResult, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProcessLogFile_", new object[] {
                        token,
                        wSBackgroundJob,
                        attachedFileResult}, callback, asyncState);
        }

        public void EndgetProcessLogFile_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// resume, suspend and their twins carry only the token and the job, so these calls change
        /// nothing on the client side; any state change happens on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void resume(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            object[] results = this.Invoke("resume", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginresume(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resume", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endresume(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The same int-keyed pattern as cancel_, so an int naming a job can be passed to cancel_,
        /// resume_ or suspend_ unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void resume_(string token, int wSBackgroundJob) {
            object[] results = this.Invoke("resume_", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginresume_(string token, int wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("resume_", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endresume_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Blocking call; on a slow server the calling thread waits up to the proxy's Timeout
        /// before an exception is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void suspend(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            object[] results = this.Invoke("suspend", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginsuspend(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("suspend", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endsuspend(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int-keyed suspend; a server fault or a network failure raises an exception, so callers
        /// that must survive either should catch it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void suspend_(string token, int wSBackgroundJob) {
            object[] results = this.Invoke("suspend_", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginsuspend_(string token, int wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("suspend_", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        public void Endsuspend_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// update has no underscore twin, so a job can be updated only by sending the full
        /// serialized object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.BackgroundWSBackgroundJob")]
        public void update(string token, BackgroundWSBackgroundJob wSBackgroundJob) {
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSBackgroundJob});
        }

        public System.IAsyncResult Beginupdate(string token, BackgroundWSBackgroundJob wSBackgroundJob, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSBackgroundJob}, callback, asyncState);
        }

        /// <summary>
        /// Completes Beginupdate; like every End method here, calling it twice with the same
        /// IAsyncResult or with one from another proxy instance raises an exception.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }

    /// <summary>
    /// Proxy for the plain mount service; it exposes only setName and its string-keyed twin, with
    /// the same names as the filesystem mount proxy but a different endpoint and namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMountService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMountService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AisWSMountService() {
            this.Url = "http://localhost:8080/ws/services/AisWSMount";
        }

        /// <summary>
        /// Although the method name matches AisWSFilesystemMountService.setName, the request goes
        /// to this service's own Url and namespace and carries an AisWSMount object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount")]
        public void setName(string token, AisWSMount wSMount, string name) {
            object[] results = this.Invoke("setName", new object[] {
                        token,
                        wSMount,
                        name});
        }

        public System.IAsyncResult BeginsetName(string token, AisWSMount wSMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName", new object[] {
                        token,
                        wSMount,
                        name}, callback, asyncState);
        }

        public void EndsetName(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Both setName_ proxies call their string parameter wSMount, but each sends it to a
        /// different service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMount")]
        public void setName_(string token, string wSMount, string name) {
            object[] results = this.Invoke("setName_", new object[] {
                        token,
                        wSMount,
                        name});
        }

        public System.IAsyncResult BeginsetName_(string token, string wSMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName_", new object[] {
                        token,
                        wSMount,
                        name}, callback, asyncState);
        }

        public void EndsetName_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }

    /// <summary>
    /// Proxy for asset translation scopes; unlike the other classes here, its operations return a
    /// value, a ScopingWSScopingConfiguration, read back from the SOAP response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScopingWSAssetTranslationScopeService", Namespace="http://webservices.garsavel.com/")]
    public class ScopingWSAssetTranslationScopeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public ScopingWSAssetTranslationScopeService() {
            this.Url = "http://localhost:8080/ws/services/ScopingWSAssetTranslationScope";
        }

        /// <summary>
        /// The namespace strings are split into two literals joined at compile time into one
        /// namespace that must still match the service exactly; the return attribute maps the reply
        /// element named "result" onto this method's return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationS" +
            "cope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationS" +
            "cope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope) {
            // Invoke deserializes the response parameters into an object array in order; this
            // operation's single return value is at index 0.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        token,
                        wSAssetTranslationScope});
            // The cast assumes the serializer produced a ScopingWSScopingConfiguration; an empty
            // result element comes back as null, which the cast passes through to the caller.
            return ((ScopingWSScopingConfiguration)(results[0]));
        }

        /// <summary>
        /// Starts the request; the configuration is not available until EndgetScopingConfiguration
        /// is called with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetScopingConfiguration(string token, ScopingWSAssetTranslationScope wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        token,
                        wSAssetTranslationScope}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke yields the same result array as the blocking call, so reading index 0 and
        /// casting gives exactly what getScopingConfiguration would have returned.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationS" +
            "cope", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ScopingWSAssetTranslationS" +
            "cope")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public ScopingWSScopingConfiguration getScopingConfiguration_(string token, int wSAssetTranslationScope) {
            // The scope is identified by an int here; the server's reply is deserialized the same
            // way as in the object-keyed overload.
            object[] results = this.Invoke("getScopingConfiguration_", new object[] {
                        token,
                        wSAssetTranslationScope});
            return ((ScopingWSScopingConfiguration)(results[0]));
        }

        public System.IAsyncResult BegingetScopingConfiguration_(string token, int wSAssetTranslationScope, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration_", new object[] {
                        token,
                        wSAssetTranslationScope}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BegingetScopingConfiguration_; if the call faulted, EndInvoke throws and the
        /// cast is never reached.
        /// </summary>
        public ScopingWSScopingConfiguration EndgetScopingConfiguration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ScopingWSScopingConfiguration)(results[0]));
        }
    }
}
