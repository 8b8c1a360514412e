/*
 * SOAP client proxies and client-side data types for metadata nodes and MIME type managers.
 * WSMetaDataNodeService and WSMimeTypeManagerService extend SoapHttpClientProtocol and make
 * RPC-style SOAP calls through Invoke, BeginInvoke and EndInvoke, passing the owning object as the
 * first argument. WSMetaDataNode and WSMimeTypeManager extend WSObject. Each remote method gets a
 * proxy from getWebService, using the class's static services list and the inherited url, makes
 * one call, and passes the proxy to returnWebService in a finally block. Properties are read and
 * written through the inherited Get and Put, keyed by name. The Array and Array2 classes wrap
 * one-level and jagged arrays as named SOAP types.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Proxy for the metadata node binding. Each operation has a synchronous method and a Begin/End
    /// pair that run the same SOAP message asynchronously.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMetaDataNodeBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSMetaDataNodeBinding/")]
    public class WSMetaDataNodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint is set here, so timeout, credentials and other settings keep their
        /// inherited defaults.
        /// </summary>
        public WSMetaDataNodeService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// The empty SoapAction and RPC namespaces must match the server. The node itself is
        /// serialized as the first argument so the server knows which node to change.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setProperty(WSMetaDataNode wSMetaDataNode, string key, WSObject value) {
            // Invoke uses the proxy method name to find the parameter metadata. The array must
            // therefore list values in the declared parameter order. The results are discarded
            // because the operation returns nothing.
            object[] results = this.Invoke("setProperty", new object[] {
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Starts the call without blocking. The callback runs on completion and asyncState is
        /// handed back through the IAsyncResult. Pass the returned IAsyncResult to EndsetProperty
        /// to finish the call and surface any SOAP fault.
        /// </summary>
        public System.IAsyncResult BeginsetProperty(WSMetaDataNode wSMetaDataNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginsetProperty completes and rethrows any fault. The
        /// empty result array is ignored.
        /// </summary>
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Fetches one property value, which the server returns in the response element named
        /// "result".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(WSMetaDataNode wSMetaDataNode, string key) {
            object[] results = this.Invoke("getProperty", new object[] {
                        wSMetaDataNode,
                        key});
            // The single return value is at index 0. A null value from the server stays null
            // through the string cast.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getProperty. The value is read by passing the returned IAsyncResult
        /// to EndgetProperty.
        /// </summary>
        public System.IAsyncResult BegingetProperty(WSMetaDataNode wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks results[0] the same way as the synchronous getProperty.
        /// </summary>
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Removes a property on the server. Like setProperty, it returns no value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void unsetProperty(WSMetaDataNode wSMetaDataNode, string key) {
            object[] results = this.Invoke("unsetProperty", new object[] {
                        wSMetaDataNode,
                        key});
        }
        
        /// <summary>
        /// Begin half of unsetProperty. It must be finished with EndunsetProperty.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty(WSMetaDataNode wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion and rethrows any fault.
        /// </summary>
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// This overload shares its C# name with the WSObject version. MessageName "setProperty2"
        /// gives it a distinct SOAP message, and the Invoke call below must use that same name so
        /// the right parameter types are serialized.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="setProperty2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setProperty(WSMetaDataNode wSMetaDataNode, string key, string value) {
            object[] results = this.Invoke("setProperty2", new object[] {
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Uses the "setProperty2" message so the asynchronous call sends a string value, not a
        /// WSObject.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(WSMetaDataNode wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
        }
    }

    /// <summary>
    /// Client-side node type, encoded as AisWSMetaDataNode. SoapInclude of WSNode lets the
    /// serializer accept a WSNode where a WSMetaDataNode is declared. Remote calls go through
    /// WSMetaDataNodeService.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMetaDataNode", "http://www.garsavel.com/wssdk")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(WSNode))]
    public class WSMetaDataNode : WSObject {

        /// <summary>
        /// Static, so one list is shared by every WSMetaDataNode in the process. It is handed to
        /// getWebService and returnWebService on each remote call.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        /// <summary>
        /// Key constants for getProperty, setProperty and unsetProperty. For example,
        /// getProperty(PROPERTY_KEY_LOCALE) sends the key "locale" to the server.
        /// </summary>
        public static readonly string PROPERTY_KEY_LOCALE = "locale";

        public static readonly string PROPERTY_KEY_TRANS_MEM_DATABASE = "tm_db";

        public static readonly string PROPERTY_KEY_TERM_DATABASE = "term_db";

        public static readonly string PROPERTY_KEY_ENCODING = "encoding";

        public static readonly string PROPERTY_KEY_CONTEXT_URL = "url";

        public static readonly string PROPERTY_KEY_FILTER_CONFIGURATION = "filter_config";

        /// <summary>
        /// Holds exactly one name, so IsIdentifierProperty returns true only for "getPath". The
        /// check is ArrayList.Contains, an exact, case-sensitive string comparison.
        /// </summary>
        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[] {
                    "getPath"});

        /// <summary>
        /// A public parameterless constructor is needed so the XML serializer can create instances
        /// when reading a response.
        /// </summary>
        public WSMetaDataNode() {
        }

        /// <summary>
        /// Builds this node from another WSObject. What is carried over is decided by the WSObject
        /// constructor.
        /// </summary>
        public WSMetaDataNode(WSObject wSObject) : 
                base(wSObject) {
        }

        /// <summary>
        /// Factory hook for the base class: it gets a proxy of the right service type for the given
        /// url.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSMetaDataNodeService(url);
        }

        /// <summary>
        /// Lets the base class ask which property names identify the object. Here only "getPath"
        /// does.
        /// </summary>
        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Stored under the key "getPath". Reading it returns null when the value is unset and
        /// throws InvalidCastException if a non-string was stored.
        /// </summary>
        public string getPath {
            get {
                return (string)(this.Get("getPath"));
            }
            set {
                this.Put("getPath", value);
            }
        }

        /// <summary>
        /// Same storage pattern as getPath, but "getName" is not listed in IDENTIFIERS.
        /// </summary>
        public string getName {
            get {
                object o = this.Get("getName");
                return (string)(o);
            }
            set {
                this.Put("getName", value);
            }
        }

        /// <summary>
        /// The proxy is returned in finally, so it is released even when the SOAP call throws. The
        /// cast assumes getWebService returns a WSMetaDataNodeService, the type createWebService
        /// produces.
        /// </summary>
        public virtual void setProperty(string key, WSObject value) {
            Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService webService = ((Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService)(getWebService(services, url)));
            try {
                webService.setProperty(this, key, value);
            }
            finally {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// The return inside try still runs the finally block, so the proxy is handed back before
        /// the value reaches the caller.
        /// </summary>
        public virtual string getProperty(string key) {
            Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService webService = ((Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService)(getWebService(services, url)));
            try {
                return webService.getProperty(this, key);
            }
            finally {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Same acquire, call and return sequence as setProperty, with no result.
        /// </summary>
        public virtual void unsetProperty(string key) {
            Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService webService = ((Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService)(getWebService(services, url)));
            try {
                webService.unsetProperty(this, key);
            }
            finally {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Resolves to the proxy's string overload, which sends the "setProperty2" message.
        /// </summary>
        public virtual void setProperty(string key, string value) {
            Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService webService = ((Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeService)(getWebService(services, url)));
            try {
                webService.setProperty(this, key, value);
            }
            finally {
                returnWebService(services, webService);
            }
        }
    }

    /// <summary>
    /// Named SOAP wrapper for a one-level node array. The constructor stores the caller's array
    /// reference as it is.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMetaDataNodeArray", "http://www.garsavel.com/wssdk")]
    public class WSMetaDataNodeArray {

        public Com.Garsavel.Webservices.Client.Ais.WSMetaDataNode[] objects;

        public WSMetaDataNodeArray() {
        }

        public WSMetaDataNodeArray(Com.Garsavel.Webservices.Client.Ais.WSMetaDataNode[] objects) {
            this.objects = objects;
        }
    }


    /// <summary>
    /// Wrapper for jagged node arrays. Each inner array becomes one WSMetaDataNodeArray.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMetaDataNodeArray2", "http://www.garsavel.com/wssdk")]
    public class WSMetaDataNodeArray2 {

        public WSMetaDataNodeArray[] objects;

        public WSMetaDataNodeArray2() {
        }

        /// <summary>
        /// For example, inner arrays of lengths 2, 0 and 5 give three wrappers holding those same
        /// arrays. A null inner array gives a wrapper with null objects, and a null outer array
        /// throws at objects.Length.
        /// </summary>
        public WSMetaDataNodeArray2(Com.Garsavel.Webservices.Client.Ais.WSMetaDataNode[][] objects) {
            this.objects = new WSMetaDataNodeArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new Com.Garsavel.Webservices.Client.Ais.WSMetaDataNodeArray(objects[i]);
            }
        }
    }

    /// <summary>
    /// Data-only MIME type description with no service of its own. Its IDENTIFIERS list is empty,
    /// so IsIdentifierProperty always returns false.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeType", "http://www.garsavel.com/wssdk")]
    public class WSMimeType : WSObject {

        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[0]);

        public WSMimeType() {
        }

        public WSMimeType(WSObject wSObject) : 
                base(wSObject) {
        }

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// Read and written under the key "getSubtype". An unset value reads as null.
        /// </summary>
        public string getSubtype {
            get {
                object o = this.Get("getSubtype");
                return (string)(o);
            }
            set {
                this.Put("getSubtype", value);
            }
        }

        /// <summary>
        /// An unset value reads as false. A stored non-bool value makes the unboxing cast throw
        /// InvalidCastException.
        /// </summary>
        public bool isText {
            get {
                object o = this.Get("isText");
                return ((o != null) 
                            && ((bool)(o)));
            }
            set {
                // The bool is boxed when stored, which is what the getter's unboxing cast expects.
                this.Put("isText", value);
            }
        }

        /// <summary>
        /// Read and written under the key "getType". Unlike isText, an unset value stays null.
        /// </summary>
        public string getType {
            get {
                object o = this.Get("getType");
                return (string)(o);
            }
            set {
                this.Put("getType", value);
            }
        }
    }

    /// <summary>
    /// Named SOAP wrapper for a one-level MIME type array. The reference is stored, not copied.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeTypeArray", "http://www.garsavel.com/wssdk")]
    public class WSMimeTypeArray {

        public Com.Garsavel.Webservices.Client.Ais.WSMimeType[] objects;

        public WSMimeTypeArray() {
        }

        public WSMimeTypeArray(Com.Garsavel.Webservices.Client.Ais.WSMimeType[] objects) {
            this.objects = objects;
        }
    }


    /// <summary>
    /// Jagged form. Each inner array is wrapped in one WSMimeTypeArray at the same index.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeTypeArray2", "http://www.garsavel.com/wssdk")]
    public class WSMimeTypeArray2 {

        public WSMimeTypeArray[] objects;

        public WSMimeTypeArray2() {
        }

        /// <summary>
        /// The outer length sets the wrapper count. For example, three inner arrays give three
        /// WSMimeTypeArray entries.
        /// </summary>
        public WSMimeTypeArray2(Com.Garsavel.Webservices.Client.Ais.WSMimeType[][] objects) {
            this.objects = new WSMimeTypeArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new Com.Garsavel.Webservices.Client.Ais.WSMimeTypeArray(objects[i]);
            }
        }
    }

    /// <summary>
    /// Proxy for the MIME type manager binding. The manager object is sent as the first argument of
    /// every call.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMimeTypeManagerBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSMimeTypeManagerBinding/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WSMimeTypeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public WSMimeTypeManagerService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Returns every MIME type the server reports, taken from results[0] as a WSMimeType array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Ais.WSMimeType[] getTypes(WSMimeTypeManager wSMimeTypeManager) {
            object[] results = this.Invoke("getTypes", new object[] {
                        wSMimeTypeManager});
            return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType[])(results[0]));
        }
        
        /// <summary>
        /// Asynchronous getTypes. It is finished with EndgetTypes.
        /// </summary>
        public System.IAsyncResult BegingetTypes(WSMimeTypeManager wSMimeTypeManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTypes", new object[] {
                        wSMimeTypeManager}, callback, asyncState);
        }
        
        public Com.Garsavel.Webservices.Client.Ais.WSMimeType[] EndgetTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType[])(results[0]));
        }
        
        /// <summary>
        /// Looks up the type for a node object. The path-based lookup is a separate message below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Ais.WSMimeType getType(WSMimeTypeManager wSMimeTypeManager, Com.Garsavel.Webservices.Client.Ais.WSNode node) {
            object[] results = this.Invoke("getType", new object[] {
                        wSMimeTypeManager,
                        node});
            return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegingetType(WSMimeTypeManager wSMimeTypeManager, Com.Garsavel.Webservices.Client.Ais.WSNode node, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        wSMimeTypeManager,
                        node}, callback, asyncState);
        }
        
        public Com.Garsavel.Webservices.Client.Ais.WSMimeType EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType)(results[0]));
        }
        
        /// <summary>
        /// MessageName "getType2" separates the string-path overload from the WSNode overload on
        /// the wire. Invoke must use the same name.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="getType2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Ais.WSMimeType getType(WSMimeTypeManager wSMimeTypeManager, string path) {
            object[] results = this.Invoke("getType2", new object[] {
                        wSMimeTypeManager,
                        path});
            return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Starts the path-based lookup using the "getType2" message. It pairs with EndgetType2.
        /// </summary>
        public System.IAsyncResult BegingetType2(WSMimeTypeManager wSMimeTypeManager, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType2", new object[] {
                        wSMimeTypeManager,
                        path}, callback, asyncState);
        }
        
        public Com.Garsavel.Webservices.Client.Ais.WSMimeType EndgetType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType)(results[0]));
        }
    }

    /// <summary>
    /// Client-side manager type with no identifier properties. Its lookups go through
    /// WSMimeTypeManagerService using its own static services list.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeTypeManager", "http://www.garsavel.com/wssdk")]
    public class WSMimeTypeManager : WSObject {

        /// <summary>
        /// Shared by every WSMimeTypeManager instance and kept separate from the metadata node
        /// list.
        /// </summary>
        private static System.Collections.IList services = new System.Collections.ArrayList();

        private static readonly System.Collections.IList IDENTIFIERS = new System.Collections.ArrayList(new string[0]);

        public WSMimeTypeManager() {
        }

        public WSMimeTypeManager(WSObject wSObject) : 
                base(wSObject) {
        }

        /// <summary>
        /// Gives the base class a WSMimeTypeManagerService for the url, matching the casts in the
        /// methods below.
        /// </summary>
        protected override System.Web.Services.Protocols.SoapHttpClientProtocol createWebService(string url) {
            return new WSMimeTypeManagerService(url);
        }

        public override bool IsIdentifierProperty(string name) {
            return IDENTIFIERS.Contains(name);
        }

        /// <summary>
        /// The server result is passed through adaptToNull before the cast, so the cast applies to
        /// whatever that call returns. The proxy is released in finally whether the call succeeds
        /// or throws.
        /// </summary>
        public virtual WSMimeType[] getTypes() {
            Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManagerService webService = ((Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManagerService)(getWebService(services, url)));
            try {
                return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType[])(Com.Garsavel.Webservices.Client.WSObject.adaptToNull(webService.getTypes(this))));
            }
            finally {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Same sequence as getTypes, with one WSMimeType as the result.
        /// </summary>
        public virtual WSMimeType getType(WSNode node) {
            Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManagerService webService = ((Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManagerService)(getWebService(services, url)));
            try {
                return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType)(Com.Garsavel.Webservices.Client.WSObject.adaptToNull(webService.getType(this, node))));
            }
            finally {
                returnWebService(services, webService);
            }
        }

        /// <summary>
        /// Picks the proxy's string overload, which sends "getType2".
        /// </summary>
        public virtual WSMimeType getType(string path) {
            Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManagerService webService = ((Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManagerService)(getWebService(services, url)));
            try {
                return ((Com.Garsavel.Webservices.Client.Ais.WSMimeType)(Com.Garsavel.Webservices.Client.WSObject.adaptToNull(webService.getType(this, path))));
            }
            finally {
                returnWebService(services, webService);
            }
        }
    }

    /// <summary>
    /// Named SOAP wrapper for a one-level manager array. The reference is stored as it is.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeTypeManagerArray", "http://www.garsavel.com/wssdk")]
    public class WSMimeTypeManagerArray {

        public Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManager[] objects;

        public WSMimeTypeManagerArray() {
        }

        public WSMimeTypeManagerArray(Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManager[] objects) {
            this.objects = objects;
        }
    }


    /// <summary>
    /// Jagged form of the manager array, with one wrapper per inner array.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMimeTypeManagerArray2", "http://www.garsavel.com/wssdk")]
    public class WSMimeTypeManagerArray2 {

        public WSMimeTypeManagerArray[] objects;

        public WSMimeTypeManagerArray2() {
        }

        public WSMimeTypeManagerArray2(Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManager[][] objects) {
            this.objects = new WSMimeTypeManagerArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new Com.Garsavel.Webservices.Client.Ais.WSMimeTypeManagerArray(objects[i]);
            }
        }
    }

    /// <summary>
    /// Named SOAP wrapper for a one-level WSMount array. The reference is stored as it is.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMountArray", "http://www.garsavel.com/wssdk")]
    public class WSMountArray {

        public Com.Garsavel.Webservices.Client.Ais.WSMount[] objects;

        public WSMountArray() {
        }

        public WSMountArray(Com.Garsavel.Webservices.Client.Ais.WSMount[] objects) {
            this.objects = objects;
        }
    }


    /// <summary>
    /// Jagged WSMount form. The loop below wraps each inner array at the same index, so a null
    /// outer array throws at objects.Length.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute("AisWSMountArray2", "http://www.garsavel.com/wssdk")]
    public class WSMountArray2 {

        public WSMountArray[] objects;

        public WSMountArray2() {
        }

        public WSMountArray2(Com.Garsavel.Webservices.Client.Ais.WSMount[][] objects) {
            this.objects = new WSMountArray[objects.Length];
            for (int i = 0; (i < objects.Length); i = (i + 1)) {
                this.objects[i] = new Com.Garsavel.Webservices.Client.Ais.WSMountArray(objects[i]);
            }
        }
    }
}
