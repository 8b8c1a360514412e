/*
 * Client-side SOAP plumbing for a remote web service. WSContextService and WSStreamService are RPC
 * proxies that send a data object to a named remote operation and cast back the first result.
 * WSContext logs in, copies the server's reply into itself and lazily creates one manager object
 * per area, each bound to that context. WSStream moves a local file in buffer-sized chunks,
 * sending itself as the message with a state code so the server can tell first, middle and last
 * chunks apart. WSVersion and WSHumanAction keep their values in a name-keyed property store, and
 * the Array/Array2 classes wrap plain and jagged arrays for serialization.
 */
namespace Com.Garsavel.Webservices.Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Collections;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// SOAP RPC proxy for the context operations; each remote call is offered as a blocking method
    /// plus a Begin/End pair for asynchronous use.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSContextBinding", Namespace="http://server.webservices.garsavel.com.wsdl/WSContextBinding/")]
    public class WSContextService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the endpoint that every Invoke and BeginInvoke on this proxy is sent to.
        /// </summary>
        public WSContextService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Sends the context and a token to the remote "login" operation; the reply's single
        /// "result" element comes back as results[0] and is cast to WSContext.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSContext")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSContext login(WSContext wSContext, string token) {
            object[] results = this.Invoke("login", new object[] {
                        wSContext,
                        token});
            return ((WSContext)(results[0]));
        }
        
        /// <summary>
        /// Starts the same "login" call without blocking; the returned IAsyncResult must later be
        /// passed to Endlogin to collect the reply or surface its error.
        /// </summary>
        public System.IAsyncResult Beginlogin(WSContext wSContext, string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("login", new object[] {
                        wSContext,
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by Beginlogin and casts its first result to WSContext.
        /// </summary>
        public WSContext Endlogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSContext)(results[0]));
        }
        
        /// <summary>
        /// Asks the remote "getApplicationPath" operation for a path string, sending only the
        /// context.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSContext")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getApplicationPath(WSContext wSContext) {
            object[] results = this.Invoke("getApplicationPath", new object[] {
                        wSContext});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getApplicationPath; finish it with EndgetApplicationPath.
        /// </summary>
        public System.IAsyncResult BegingetApplicationPath(WSContext wSContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getApplicationPath", new object[] {
                        wSContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BegingetApplicationPath and casts its first result to
        /// string.
        /// </summary>
        public string EndgetApplicationPath(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// C# overload of login with a user name and password; MessageName "login2" gives it a
        /// distinct SOAP message name, so Invoke must use "login2" and not "login".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSContext", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSContext")]
        [System.Web.Services.WebMethodAttribute(MessageName="login2")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSContext login(WSContext wSContext, string userName, string password) {
            object[] results = this.Invoke("login2", new object[] {
                        wSContext,
                        userName,
                        password});
            return ((WSContext)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the credential login; it targets "login2", so it has to be
        /// finished with Endlogin2.
        /// </summary>
        public System.IAsyncResult Beginlogin2(WSContext wSContext, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("login2", new object[] {
                        wSContext,
                        userName,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by Beginlogin2 and casts its first result to WSContext.
        /// </summary>
        public WSContext Endlogin2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSContext)(results[0]));
        }
    }
    
    /// <summary>
    /// Session object: once constructed with credentials or a token, it holds the properties
    /// returned by the server and lazily creates the per-area manager objects, each given this
    /// context.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSContext", "http://www.garsavel.com/wssdk")]
    public class WSContext : WSObject {
        
        /// <summary>
        /// Static, so one list is shared by every WSContext; it is passed to getWebService and
        /// returnWebService around each remote call.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Each manager field stays null until its getter first runs, then holds that single
        /// instance for the rest of this context's life.
        /// </summary>
        private Com.Garsavel.Webservices.Client.Ais.WSAisManager wSAisManager = null;
        
        private Com.Garsavel.Webservices.Client.Linkage.WSLinkManager wSLinkManager = null;
        
        private Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManager wSMimeTypeManager = null;
        
        private Com.Garsavel.Webservices.Client.Ais.WSMountManager wSMountManager = null;
        
        private Com.Garsavel.Webservices.Client.Asset.WSAssetManager wSAssetManager = null;
        
        private Com.Garsavel.Webservices.Client.Scoping.WSScopeManager wSScopeManager = null;
        
        private Com.Garsavel.Webservices.Client.Tm.WSTmManager wSTmManager = null;
        
        private Com.Garsavel.Webservices.Client.Td.WSTdManager wSTdManager = null;
        
        private Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager = null;
        
        private Com.Garsavel.Webservices.Client.User.WSUserManager wSUserManager = null;
        
        private Com.Garsavel.Webservices.Client.Exchange.WSExportImportManager wSExportImportManager = null;
        
        private Com.Garsavel.Webservices.Client.Linguistic.WSLinguisticManager wSLinguisticManager = null;
        
        private Com.Garsavel.Webservices.Client.Attribute.WSAttributeManager wSAttributeManager = null;

        private Com.Garsavel.Webservices.Client.Rule.WSRuleManager wSRuleManager = null;

        private Com.Garsavel.Webservices.Client.Deployment.WSDeploymentManager wSDeploymentManager = null;

        private Com.Garsavel.Webservices.Client.Notification.WSNotificationManager wSNotificationManager = null;

        private Com.Garsavel.Webservices.Client.Issue.WSIssueManager wSIssueManager = null;

        private Com.Garsavel.Webservices.Client.Sql.WSConnectionManager wSConnectionManager = null;

        private Com.Garsavel.Webservices.Client.Component.WSComponentManager wSComponentManager = null;

        private Com.Garsavel.Webservices.Client.Costmodel.WSCostManager wSCostManager = null;

        private Com.Garsavel.Webservices.Client.Configuration.WSConfigurationManager wSConfigurationManager = null;

        private Com.Garsavel.Webservices.Client.License.WSLicenseManager wSLicenseManager = null;
	
        
        /// <summary>
        /// Calls setClientFingerprint before any other constructor body, because the two login
        /// constructors chain through this one.
        /// </summary>
        public WSContext() {
            setClientFingerprint();
        }
	
        /// <summary>
        /// Sets the server url first because login looks up its proxy by this.url; the reply's
        /// properties are then copied onto this object, so a failed login throws out of the
        /// constructor.
        /// </summary>
        public WSContext(String user, String password, String serverURL) : this() {
            this.url = serverURL;
            setClientFingerprint();
            WSContext wsProperties = login(user, password);
            SetProperties(wsProperties.GetProperties());
        }
	
        /// <summary>
        /// The token is stored on the context before login(token) runs, so the context sent with
        /// the request already carries it; the reply's properties then replace this object's own.
        /// </summary>
        public WSContext(String token, String serverURL) : this() {
            this.url = serverURL;
            setClientFingerprint();
            this.token = token;
            WSContext wsProperties = login(token);
            SetProperties(wsProperties.GetProperties());
        }
	
        /// <summary>
        /// Builds a context from another WSObject through the base constructor; unlike the other
        /// constructors, this one does not call setClientFingerprint itself.
        /// </summary>
        public WSContext(WSObject wSObject) : base(wSObject) {}
	
        /// <summary>
        /// Override that makes service creation for this type return a WSContextService bound to
        /// the given url.
        /// </summary>
        protected override SoapHttpClientProtocol createWebService(String url) {
            return new WSContextService(url);
        }
        
        /// <summary>
        /// Lazy getter: the first call creates the manager with this context and stores it in the
        /// field, later calls return that same object. Each getter below follows this pattern and
        /// none of them takes a lock.
        /// </summary>
        public Com.Garsavel.Webservices.Client.Ais.WSAisManager getAisManager() {
            return wSAisManager = wSAisManager != null ? wSAisManager : new Com.Garsavel.Webservices.Client.Ais.WSAisManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Linkage.WSLinkManager getLinkManager() {
            return wSLinkManager = wSLinkManager != null ? wSLinkManager : new Com.Garsavel.Webservices.Client.Linkage.WSLinkManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManager getMimeTypeManager() {
            return wSMimeTypeManager = wSMimeTypeManager != null ? wSMimeTypeManager : new Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Ais.WSMountManager getMountManager() {
            return wSMountManager = wSMountManager != null ? wSMountManager : new Com.Garsavel.Webservices.Client.Ais.WSMountManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Asset.WSAssetManager getAssetManager() {
            return wSAssetManager = wSAssetManager != null ? wSAssetManager : new Com.Garsavel.Webservices.Client.Asset.WSAssetManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Scoping.WSScopeManager getScopeManager() {
            return wSScopeManager = wSScopeManager != null ? wSScopeManager : new Com.Garsavel.Webservices.Client.Scoping.WSScopeManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Tm.WSTmManager getTmManager() {
            return wSTmManager = wSTmManager != null ? wSTmManager : new Com.Garsavel.Webservices.Client.Tm.WSTmManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Td.WSTdManager getTdManager() {
            return wSTdManager = wSTdManager != null ? wSTdManager : new Com.Garsavel.Webservices.Client.Td.WSTdManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager getWorkflowManager() {
            return wSWorkflowManager = wSWorkflowManager != null ? wSWorkflowManager : new Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.User.WSUserManager getUserManager() {
            return wSUserManager = wSUserManager != null ? wSUserManager : new Com.Garsavel.Webservices.Client.User.WSUserManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Exchange.WSExportImportManager getExportImportManager() {
            return wSExportImportManager = wSExportImportManager != null ? wSExportImportManager : new Com.Garsavel.Webservices.Client.Exchange.WSExportImportManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Linguistic.WSLinguisticManager getLinguisticManager() {
            return wSLinguisticManager = wSLinguisticManager != null ? wSLinguisticManager : new Com.Garsavel.Webservices.Client.Linguistic.WSLinguisticManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Attribute.WSAttributeManager getAttributeManager() {
            return wSAttributeManager = wSAttributeManager != null ? wSAttributeManager : new Com.Garsavel.Webservices.Client.Attribute.WSAttributeManager(this);
        }
        
        public Com.Garsavel.Webservices.Client.Rule.WSRuleManager getRuleManager() {
            return wSRuleManager = wSRuleManager != null ? wSRuleManager : new Com.Garsavel.Webservices.Client.Rule.WSRuleManager(this);
        }

        public Com.Garsavel.Webservices.Client.Deployment.WSDeploymentManager getDeploymentManager() {
            return wSDeploymentManager = wSDeploymentManager != null ? wSDeploymentManager : new Com.Garsavel.Webservices.Client.Deployment.WSDeploymentManager(this);
        }

        public Com.Garsavel.Webservices.Client.Notification.WSNotificationManager getNotificationManager() {
            return wSNotificationManager = wSNotificationManager != null ? wSNotificationManager : new Com.Garsavel.Webservices.Client.Notification.WSNotificationManager(this);
        }

        public Com.Garsavel.Webservices.Client.Issue.WSIssueManager getIssueManager() {
            return wSIssueManager = wSIssueManager != null ? wSIssueManager : new Com.Garsavel.Webservices.Client.Issue.WSIssueManager(this);
        }

        public Com.Garsavel.Webservices.Client.Sql.WSConnectionManager getConnectionManager() {
            return wSConnectionManager = wSConnectionManager != null ? wSConnectionManager : new Com.Garsavel.Webservices.Client.Sql.WSConnectionManager(this);
        }

        public Com.Garsavel.Webservices.Client.Component.WSComponentManager getComponentManager() {
            return wSComponentManager = wSComponentManager != null ? wSComponentManager : new Com.Garsavel.Webservices.Client.Component.WSComponentManager(this);
        }

        public Com.Garsavel.Webservices.Client.Costmodel.WSCostManager getCostManager() {
            return wSCostManager = wSCostManager != null ? wSCostManager : new Com.Garsavel.Webservices.Client.Costmodel.WSCostManager(this);
        }

        public Com.Garsavel.Webservices.Client.Configuration.WSConfigurationManager getConfigurationManager() {
            return wSConfigurationManager = wSConfigurationManager != null ? wSConfigurationManager : new Com.Garsavel.Webservices.Client.Configuration.WSConfigurationManager(this);
        }

        public Com.Garsavel.Webservices.Client.License.WSLicenseManager getLicenseManager() {
            return wSLicenseManager = wSLicenseManager != null ? wSLicenseManager : new Com.Garsavel.Webservices.Client.License.WSLicenseManager(this);
        }
        
        /* IDENTIFIERS */
	
        private static readonly String[] IDS = {};
        /// <summary>
        /// IDS is empty, so this list is empty and no property name counts as an identifier for a
        /// context.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(IDS);
	
        /// <summary>
        /// Returns false for every name, since IDENTIFIERS has no entries.
        /// </summary>
        public override bool IsIdentifierProperty(String name) {
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Kept in the property store under the key "getVersion"; the getter casts whatever is
        /// stored there, so a missing entry yields null.
        /// </summary>
        public WSVersion getVersion {
            get {
                object value = this.Get("getVersion");
                return ((WSVersion)(value));
            }
            set {
                this.Put("getVersion", value);
            }
        }
        
        /// <summary>
        /// Stored under the key "getUser" and cast back to WSUser on read.
        /// </summary>
        public Com.Garsavel.Webservices.Client.User.WSUser getUser {
            get {
                object value = this.Get("getUser");
                return ((Com.Garsavel.Webservices.Client.User.WSUser)(value));
            }
            set {
                this.Put("getUser", value);
            }
        }
        
        /// <summary>
        /// Stored under the key "getSystemDatabaseDescriptor" as a string.
        /// </summary>
        public string getSystemDatabaseDescriptor {
            get {
                object value = this.Get("getSystemDatabaseDescriptor");
                return ((string)(value));
            }
            set {
                this.Put("getSystemDatabaseDescriptor", value);
            }
        }

        /* METHODS */
	
        public virtual WSContext login(String token) {
            // Gets a proxy for this.url from the shared services list and sends this context with
            // the token. The reply passes through adaptToNull before the cast, and the finally
            // returns the proxy even when the call throws.
            WSContextService service = (WSContextService)getWebService(services, this.url);
            try {      
                return (WSContext)adaptToNull(service.login(this, token));
            } finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Same acquire-call-return pattern as login; the path string is returned as the proxy
        /// gives it, without adaptToNull.
        /// </summary>
        public virtual string getApplicationPath() {
            WSContextService service = (WSContextService)getWebService(services, this.url);
            try {      
                return service.getApplicationPath(this);
            } finally {
                returnWebService(services, service);
            }
        }
        
        /// <summary>
        /// Credential login through the "login2" operation, with the same proxy handling and
        /// adaptToNull step as the token version.
        /// </summary>
        public virtual WSContext login(string userName, string password) {
            WSContextService service = (WSContextService)getWebService(services, this.url);
            try {      
                return (WSContext)adaptToNull(service.login(this, userName, password));
            } finally {
                returnWebService(services, service);
            }
        }
    }

    /// <summary>
    /// Serializable wrapper that holds a WSContext array as its objects field; the array is stored
    /// by reference.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSContextArray", "http://www.garsavel.com/wssdk")]
    public class WSContextArray {
        
        public WSContext[] objects;

        public WSContextArray() {}
        
        public WSContextArray(WSContext[] objects) {
            this.objects = objects;
        }
    }
    
    /// <summary>
    /// Wraps a jagged WSContext array as an array of WSContextArray rows, one wrapper per inner
    /// array.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSContextArray2", "http://www.garsavel.com/wssdk")]
    public class WSContextArray2 {
        
        public WSContextArray[] objects;

        public WSContextArray2() {}
        
        /// <summary>
        /// Builds one WSContextArray per row, keeping row order; for example, a 2x3 jagged input
        /// becomes two wrappers each holding three contexts, and an empty input gives an empty
        /// array.
        /// </summary>
        public WSContextArray2(WSContext[][] objects) {
            this.objects = new WSContextArray[objects.Length];
            for (int i=0; i < objects.Length; i++) this.objects[i] = new WSContextArray(objects[i]);
        }
    }
}

namespace Com.Garsavel.Webservices.Client {
    using System;
    using System.IO;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// SOAP RPC proxy for the chunked file-transfer operations, used by WSStream.getService.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSStreamBinding", Namespace="http://server.webservices.garsavel.com.wsdl/WSStreamBinding/")]
    public class WSStreamService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public WSStreamService(string url) {
            this.Url = url;
        }

        /// <summary>
        /// Sends one chunk, carried in wSStream, to the remote "upload" operation for the given AIS
        /// path; no result is read back.
        /// </summary>
        [SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void upload(WSStream wSStream, string aisPath, bool unzip) {
            this.Invoke("upload", new object[] {
                        wSStream,
                        aisPath,
                        unzip});
        }
        
        /// <summary>
        /// Asynchronous start of "upload"; finish it with Endupload.
        /// </summary>
        public System.IAsyncResult Beginupload(WSStream wSStream, string aisPath, bool unzip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("upload", new object[] {
                        wSStream,
                        aisPath,
                        unzip}, callback, asyncState);
        }
        
        public void Endupload(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Overload with only the stream, renamed to the "upload2" message; its string result is
        /// what WSStream.upload returns when uploading without an AIS path.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="upload2")]
        [SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string upload(WSStream wSStream) {
            object[] results = this.Invoke("upload2", new object[] {
                        wSStream});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of "upload2"; finish it with Endupload2.
        /// </summary>
        public System.IAsyncResult Beginupload2(WSStream wSStream, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("upload2", new object[] {
                        wSStream}, callback, asyncState);
        }
        
        public string Endupload2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends the stream, carrying its current state, and the AIS path; the reply is a WSStream
        /// whose content and state describe the next chunk.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="download")]
        [SoapRpcMethod("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.WSStream")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSStream download(WSStream wSStream, string aisPath) {
            object[] results = this.Invoke("download", new object[] {
                        wSStream,
                        aisPath});
            return ((WSStream)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of "download"; finish it with Enddownload.
        /// </summary>
        public System.IAsyncResult Begindownload(WSStream wSStream, string aisPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("download", new object[] {
                        wSStream,
                        aisPath}, callback, asyncState);
        }
        
        public WSStream Enddownload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSStream)(results[0]));
        }
    }

    /// <summary>
    /// Chunked file transfer object: the same instance is sent to the server once per chunk, with
    /// getContent holding the bytes and getState telling the server where in the transfer it is.
    /// </summary>
    [SoapTypeAttribute("WSStream", "http://www.garsavel.com/wssdk")]
    public class WSStream : WSObject {
        
        /* PUBLIC */

        private WSStreamService service;

        /// <summary>
        /// Always false here, so the Console tracing lines in upload and download do not run.
        /// </summary>
        private static readonly bool debug = false;

        /// <summary>
        /// Chunk size set by the WSObject constructor: 16384 bytes, so a 40000-byte file travels as
        /// 16384, 16384 and 7232 bytes.
        /// </summary>
        public static readonly int DEFAULT_BUFFER_SIZE = 16384;
        /// <summary>
        /// State codes sent with each chunk: STARTED marks the first chunk, IN_PROGRESS the middle
        /// ones, COMPLETED the last one, and STARTED_COMPLETED a transfer that fits in a single
        /// chunk.
        /// </summary>
        public static readonly int STARTED = 0;
        public static readonly int IN_PROGRESS = 1;
        public static readonly int COMPLETED = 2;
        public static readonly int STARTED_COMPLETED = 3;
	
        /// <summary>
        /// Int32.MinValue means "no number assigned yet"; _HashCode never hands that value out, so
        /// it is a safe sentinel.
        /// </summary>
        private int _hashCode = System.Int32.MinValue;

        public WSStream() {}
	
        /// <summary>
        /// Sets the chunk size and an id taken from the process-wide counter, so streams built this
        /// way get distinct ids until the counter wraps. The parameterless constructor sets
        /// neither; getBufferSize must then be assigned before upload, because its getter unboxes
        /// the stored value.
        /// </summary>
        public WSStream(WSObject wSObject) : base(wSObject) {
            getBufferSize = DEFAULT_BUFFER_SIZE;
            getId = _HashCode().ToString();
        }
	
        /// <summary>
        /// Creates one WSStreamService on first use with this.url and reuses it for every later
        /// chunk; unlike WSContext, it does not go through the shared list.
        /// </summary>
        private WSStreamService getService() {
            if (this.service == null) this.service = new WSStreamService(this.url);
            return this.service;
       }

        /* IDENTIFIERS */
	
        private static readonly String[] IDS = { "getId" };
        /// <summary>
        /// "getId" is the only identifier property of a stream.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(IDS);
	
        public override bool IsIdentifierProperty(String name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// The getter unboxes the stored value directly, so reading it before any value was put
        /// fails instead of returning a default.
        /// </summary>
        public int getBufferSize {
            get { return (int) Get("getBufferSize"); }
            set { Put("getBufferSize", value); }
        }

        /// <summary>
        /// Unboxed like getBufferSize; upload and download write it before their first read.
        /// </summary>
        public int getState {
            get { return (int) Get("getState"); }
            set { Put("getState", value); }
        }

        /// <summary>
        /// File name only, without directory, resent with every chunk.
        /// </summary>
        public string getFilename {
            get { return (string) Get("getFilename"); }
            set { Put("getFilename", (string) value); }
        }

        /// <summary>
        /// Bytes of the current chunk; its length equals the bytes read, never the full buffer when
        /// the last read was short.
        /// </summary>
        public byte[] getContent {
            get { return (byte[]) Get("getContent"); }
            set { Put("getContent", (byte[]) value); }
        }
	
        /* METHODS */
	
        /// <summary>
        /// Upload file from local file system to AIS
        /// </summary>
        /// <param name="sourceFile">Path in local file system to uploding file</param>
        /// <param name="aisPath">Path in AIS where file should be uploaded</param>
        /// <param name="unzip">If true then unpack content</param>
        public void upload(String sourceFile, String aisPath, bool unzip) {
            // Passes uploadToAis as true, so every chunk goes through the "upload" operation to
            // aisPath and no path is returned.
            upload(sourceFile, aisPath, unzip, true);
        }

        /// <summary>
        /// Upload file from local file system directly to workspace
        /// </summary>
        /// <param name="sourceFile">Path in local file system to uploding file</param>
        /// <returns>Path in workspace</returns>
        public String upload(String sourceFile) {
            // Passes uploadToAis as false, so chunks go through "upload2" and the string returned
            // for the last chunk is the result.
            return upload(sourceFile, null, false, false);
        }
	
        /// <summary>
        /// Upload file from local file system to AIS or directly to workspace
        /// </summary>
        /// <param name="sourceFile">Path in local file system to uploding file</param>
        /// <param name="aisPath">Path in AIS where file should be uploaded</param>
        /// <param name="unzip">If true then unpack content</param>
        /// <param name="uploadToAis">Should be set to true if aisPath argument is specified</param>
        /// <returns>Path in workspace</returns>
        public virtual String upload(String sourceFile, String aisPath, bool unzip, bool uploadToAis) {
            // Reads the file one chunk ahead, so each chunk's state already says whether it is the
            // last one before it is sent. For a 40000-byte file with 16384-byte chunks it makes
            // three calls marked STARTED, IN_PROGRESS and COMPLETED; a 100-byte file makes one
            // call marked STARTED_COMPLETED. An empty file makes no call, leaves the state STARTED
            // and returns null.
            String result = null;
            BufferedStream bufferedStream = null;
            FileStream fileStream = null;
            FileInfo fileInfo = new FileInfo(sourceFile);
            try {    
                fileStream = new FileStream(sourceFile, FileMode.Open, FileAccess.Read);
                bufferedStream = new BufferedStream(fileStream);
                // rawBuffer receives each read; buffer is what gets sent, so the next read can
                // fill rawBuffer while the current chunk still sits in getContent.
                byte[] rawBuffer = new byte[getBufferSize];
                byte[] buffer = new byte[getBufferSize];

                getState = STARTED;
                // First read happens before the loop so the loop can test for an empty file and
                // look one read ahead.
                int length = bufferedStream.Read(rawBuffer, 0, rawBuffer.Length);
                bool first = true;
                while (true) {
                    getFilename = fileInfo.Name;
                    // Reached at once only for an empty file; later chunks leave through the break
                    // at the end of the loop.
                    if (length == 0) break;
                    // A full chunk is copied into the reusable buffer, which keeps the same array
                    // as getContent across full chunks.
                    if (length == getBufferSize) {
                        Array.Copy(rawBuffer, buffer, length);
                        getContent = buffer;
                    } else {
                        // A short chunk gets an array of exactly its length, so the server
                        // receives only real bytes; for the 7232-byte tail above, content is 7232
                        // bytes long.
                        buffer = new byte[length];
                        Array.Copy(rawBuffer, buffer, length);
                        getContent = buffer;
                    }
                    // Lookahead read: zero bytes here means the chunk about to be sent is the last
                    // one.
                    length = bufferedStream.Read(rawBuffer, 0, rawBuffer.Length);
                    if (length == 0) {
                        getState = COMPLETED;
                        // A last chunk that is also the first marks the whole file as sent in one
                        // call.
                        if (first) getState = STARTED_COMPLETED;
                    }
                    first = false;

                    if (debug) Console.WriteLine("State: " + getState + "; bytes: " + getContent.Length);
                    // The whole object, including state, filename and content, is the message;
                    // with uploadToAis false, result is overwritten by each call and ends as the
                    // last reply.
                    if (uploadToAis) getService().upload(this, aisPath, unzip); else result = getService().upload(this);
                    // After a send, a non-zero lookahead moves the state to IN_PROGRESS for the
                    // next chunk; zero ends the loop, since that chunk was the last.
                    if (length != 0) getState = IN_PROGRESS; else break;
                }
            } finally {
                // Closing the BufferedStream also closes the FileStream beneath it; an error on
                // close is swallowed so it does not replace an exception already leaving the try.
                try {
                    if (bufferedStream != null) bufferedStream.Close();
                } catch (Exception e) {}
            }
            // Null whenever uploadToAis was true or the file was empty.
            return result;
        }

        /// <summary>
        /// Download file from AIS to local file system
        /// </summary>
        /// <param name="destinationFile">Path in local file system to downloaded file</param>
        /// <param name="aisPath">Path in AIS where file should be downloaded</param>
        public virtual void download(String destinationFile, String aisPath) {
            // Keeps asking the server for chunks until a reply reports COMPLETED or
            // STARTED_COMPLETED. Each request sends this object with the state from the previous
            // reply, so the server can tell how far the transfer has got.
            BufferedStream bufferedStream = null;
            FileStream fileStream = null;
            FileInfo fileInfo = new FileInfo(destinationFile);
            try {    
                // FileMode.Create truncates an existing file or creates a new one, so the
                // destination always starts empty.
                fileStream = File.Open(destinationFile, FileMode.Create);     // overwrite or create
                bufferedStream = new BufferedStream(fileStream);
                getState = STARTED;
                // The first request carries an empty content array and state STARTED, since
                // nothing has been received yet.
                getContent = new byte[0];
                bool done = false;
                while (!done) {
                    getFilename = fileInfo.Name;
                    // The reply is a separate WSStream; only its content and state are used, and
                    // this object keeps its own filename and id for the next request.
                    WSStream wsProperties = (WSStream) adaptToNull(getService().download(this, aisPath));
                    byte[] buffer = wsProperties.getContent;
                    // A reply without content is treated as zero bytes, so Write receives an array
                    // instead of null.
                    if (buffer == null) buffer = new byte[0];
                    this.getState = wsProperties.getState;
                    // On a completed state the file is closed and the loop ends; only replies with
                    // other states have their content appended to the file.
                    if (this.getState == STARTED_COMPLETED || this.getState == COMPLETED) {
                        bufferedStream.Close();
                        bufferedStream = null;
                        done = true;
                    } else bufferedStream.Write(buffer, 0, buffer.Length);
                    if (debug) Console.WriteLine("State: " + getState + "; bytes: " + buffer.Length); 
                }
            } finally {
                try {
                    // Reached with null after a normal finish, because the completion branch
                    // already closed and cleared the stream; otherwise it closes the file on an
                    // error.
                    if (bufferedStream != null) bufferedStream.Close();
                } catch (Exception e) {}
            }
        }
	
        /* PRIVATE */
	
        private static Object objectHashLock = new Object();
        /// <summary>
        /// Shared counter behind stream ids; it starts one above Int32.MinValue so the sentinel
        /// value is never issued.
        /// </summary>
        private static int objectHash = -2147483647; //Int32.MinValue + 1
	
        /// <summary>
        /// Fetches the hash code value for this object.         
        /// </summary>
        /// <returns>The hash code for the object</returns>
        private int _HashCode() {
            // Double-checked: the outer test skips the lock once a number is set, and the inner
            // test stops two threads that both passed it from taking two numbers. The first stream
            // gets -2147483647, the next -2147483646.
            if (_hashCode == Int32.MinValue) {
                lock (objectHashLock) {
                    if (_hashCode == Int32.MinValue) {
                        _hashCode = objectHash;
                        // After handing out Int32.MaxValue the counter goes back to -2147483647
                        // instead of overflowing, so ids start repeating after about four billion
                        // streams.
                        if (objectHash == Int32.MaxValue) objectHash = -2147483647; //reset
                        else objectHash++;
                    }
                }
            }
            return _hashCode;
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute("WSStreamArray", "http://www.garsavel.com/wssdk")]
    public class WSStreamArray {
        
        public WSStream[] objects;

        public WSStreamArray() {}
        public WSStreamArray(WSStream[] objects) {
            this.objects = objects;
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute("WSStreamArray2", "http://www.garsavel.com/wssdk")]
    public class WSStreamArray2 {
        
        public WSStreamArray[] objects;

        public WSStreamArray2() {}
        public WSStreamArray2(WSStream[][] objects) {
            this.objects = new WSStreamArray[objects.Length];
            for (int i=0; i < objects.Length; i++) this.objects[i] = new WSStreamArray(objects[i]);
        }
    }
}

namespace Com.Garsavel.Webservices.Client {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Collections;
    using System.Xml.Serialization;

    /// <summary>
    /// Version triple kept in the property store; each getter returns -1 when the server supplied
    /// no value.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSVersion", "http://www.garsavel.com/wssdk")]
    public class WSVersion : WSObject {
        
        public WSVersion() {}
	
        public WSVersion(WSObject wSObject) : base(wSObject) {}
	
        /* IDENTIFIERS */
	
        private static readonly String[] IDS = {};
        /// <summary>
        /// Empty list, so no property name counts as an identifier for a version.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(IDS);
	
        public override bool IsIdentifierProperty(String name) {
            return IDENTIFIERS.Contains(name);
        }
        
        public int getMajorVersion {
            get {
                System.Object value = this.Get("getMajorVersion");
                // The null check comes before the unbox, so a missing major version reads as -1
                // instead of throwing.
                return (value == null) ? -1 : ((int)(value));
            }
            set {
                this.Put("getMajorVersion", value);
            }
        }
        
        /// <summary>
        /// Same -1-for-missing rule as getMajorVersion.
        /// </summary>
        public int getPatchLevel {
            get {
                System.Object value = this.Get("getPatchLevel");
                return (value == null) ? -1 : ((int)(value));
            }
            set {
                this.Put("getPatchLevel", value);
            }
        }
        
        /// <summary>
        /// Same -1-for-missing rule as getMajorVersion.
        /// </summary>
        public int getMinorVersion {
            get {
                System.Object value = this.Get("getMinorVersion");
                return (value == null) ? -1 : ((int)(value));
            }
            set {
                this.Put("getMinorVersion", value);
            }
        }
    }

    /// <summary>
    /// Serializable wrapper that holds a WSVersion array as its objects field.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSVersionArray", "http://www.garsavel.com/wssdk")]
    public class WSVersionArray {
        
        public WSVersion[] objects;

        public WSVersionArray() {}
        public WSVersionArray(WSVersion[] objects) {
            this.objects = objects;
        }
    }
    
    /// <summary>
    /// Jagged WSVersion array wrapped row by row as WSVersionArray objects.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WSVersionArray2", "http://www.garsavel.com/wssdk")]
    public class WSVersionArray2 {
        
        public WSVersionArray[] objects;

        public WSVersionArray2() {}
        /// <summary>
        /// One WSVersionArray per inner array, in the same order.
        /// </summary>
        public WSVersionArray2(WSVersion[][] objects) {
            this.objects = new WSVersionArray[objects.Length];
            for (int i=0; i < objects.Length; i++) this.objects[i] = new WSVersionArray(objects[i]);
        }
    }
}

namespace Com.Garsavel.Webservices.Client.Workflow {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Collections;

    /// <summary>
    /// Workflow action data with a name and default instructions, both kept in the property store;
    /// SOAP type name "WorkflowWSHumanAction".
    /// </summary>
    [SoapTypeAttribute("WorkflowWSHumanAction", "http://www.garsavel.com/wssdk")]
    public class WSHumanAction : WSObject {
        
        public WSHumanAction() {}
	
        public WSHumanAction(WSObject wSObject) : base(wSObject) {}
	
        /* IDENTIFIERS */
	
        private static readonly String[] IDS = {"getId"};
        /// <summary>
        /// "getId" is the only identifier property for this type.
        /// </summary>
        private static readonly IList IDENTIFIERS = new System.Collections.ArrayList(IDS);
	
        public override bool IsIdentifierProperty(String name){
            return IDENTIFIERS.Contains(name);
        }
        
        /// <summary>
        /// Stored under the key "getName" and read back as a string, null when absent.
        /// </summary>
        public string getName {
            get {
                object value = this.Get("getName");
                return ((string)(value));
            }
            set {
                this.Put("getName", value);
            }
        }
        
        /// <summary>
        /// Stored under the key "getDefaultInstructions" and read back as a string, null when
        /// absent.
        /// </summary>
        public string getDefaultInstructions {
            get {
                object value = this.Get("getDefaultInstructions");
                return ((string)(value));
            }
            set {
                this.Put("getDefaultInstructions", value);
            }
        }
    }

    /// <summary>
    /// Serializable wrapper that holds a WSHumanAction array as its objects field.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSHumanActionArray", "http://www.garsavel.com/wssdk")]
    public class WSHumanActionArray {
        
        public WSHumanAction[] objects;

        public WSHumanActionArray() {}
        public WSHumanActionArray(WSHumanAction[] objects) {
            this.objects = objects;
        }
    }
    
    /// <summary>
    /// Jagged WSHumanAction array wrapped row by row.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("WorkflowWSHumanActionArray2", "http://www.garsavel.com/wssdk")]
    public class WSHumanActionArray2 {
        
        public WSHumanActionArray[] objects;

        public WSHumanActionArray2() {}
        /// <summary>
        /// One WSHumanActionArray per inner array; a null outer array fails on its Length before
        /// any wrapper is built.
        /// </summary>
        public WSHumanActionArray2(WSHumanAction[][] objects) {
            this.objects = new WSHumanActionArray[objects.Length];
            for (int i=0; i < objects.Length; i++) this.objects[i] = new WSHumanActionArray(objects[i]);
        }
    }
}
