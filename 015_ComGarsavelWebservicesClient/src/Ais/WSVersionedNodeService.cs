/*
 * Gives client code typed access to a remote SOAP service that works on versioned nodes. Each
 * public method packs its arguments into an object array and hands it, with an operation name, to
 * the SoapHttpClientProtocol base class. The base class serializes an RPC-style request, posts it
 * to Url and returns the response parts as an object array, whose first element is cast to the
 * method's return type. Every operation comes in three forms: a blocking call, a Begin method that
 * starts the same request and returns an IAsyncResult, and an End method that turns that
 * IAsyncResult into the result. Each call passes the node as its first argument. No node state is
 * kept in this class between calls; only base-class settings such as Url persist.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// keeps the IDE from opening the class in a visual designer. WebServiceBinding names the WSDL
    /// binding, and the namespace that qualifies it, that the SOAP operations below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSVersionedNodeBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSVersionedNodeBinding/")]
    public class WSVersionedNodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The only constructor takes the endpoint address, so there is no built-in default Url.
        /// The value is not checked here; every later Invoke and BeginInvoke sends its request to
        /// it.
        /// </summary>
        public WSVersionedNodeService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// SoapRpcMethod selects RPC-style SOAP formatting, and its empty first argument sends an
        /// empty SOAPAction header. Request and response elements are qualified by the namespace
        /// given here. The return attribute tells the serializer to read the reply from the element
        /// named result. The same pair of attributes appears on every synchronous method below.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType(WSVersionedNode wSVersionedNode) {
            // Invoke blocks until the response arrives. The array must list the arguments in the
            // order the operation declares them. A SOAP fault from the server is raised as an
            // exception here rather than returned as a value.
            object[] results = this.Invoke("getType", new object[] {
                        wSVersionedNode});
            // Index 0 holds the return value. Casting null to string is legal, so a nil result
            // reaches the caller as null instead of failing here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same getType request without blocking. callback, if given, runs once the
        /// response is in, and asyncState travels inside the returned IAsyncResult for the caller's
        /// own use.
        /// </summary>
        public System.IAsyncResult BegingetType(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetType(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any error it met. A
            // fault from a Begin call therefore only surfaces when the matching End method is
            // called.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// contentOnly is sent as a second RPC parameter; what it filters is decided by the
        /// service, and this client only forwards it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSNode[] getAllChildren(WSVersionedNode wSVersionedNode, bool contentOnly) {
            object[] results = this.Invoke("getAllChildren", new object[] {
                        wSVersionedNode,
                        contentOnly});
            // The reply is deserialized into a WSNode array. A nil reply casts to null rather than
            // to an empty array, so callers should guard for both.
            return ((WSNode[])(results[0]));
        }
        
        /// <summary>
        /// Same request as getAllChildren, with contentOnly placed before the callback arguments;
        /// the order inside the object array must match the synchronous version.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren(WSVersionedNode wSVersionedNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren", new object[] {
                        wSVersionedNode,
                        contentOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BegingetAllChildren, because the cast below assumes this
        /// operation's result type.
        /// </summary>
        public WSNode[] EndgetAllChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isCheckedOut(WSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isCheckedOut", new object[] {
                        wSVersionedNode});
            // Unboxing has no null case: if results[0] is null, this cast throws
            // NullReferenceException instead of yielding false. The same holds for every
            // bool-returning method in this class.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of isCheckedOut; the result is fetched with EndisCheckedOut.
        /// </summary>
        public System.IAsyncResult BeginisCheckedOut(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isCheckedOut", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the request has not finished, then unboxes the flag with the same null rule as
        /// the synchronous call.
        /// </summary>
        public bool EndisCheckedOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(WSVersionedNode wSVersionedNode, string key) {
            // key is passed through as a plain string. Whatever the service returns for an unknown
            // key comes back unchanged, because no default value is supplied here.
            object[] results = this.Invoke("getProperty", new object[] {
                        wSVersionedNode,
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetProperty(WSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            // key must sit between the node and the callback arguments, matching the parameter
            // order of getProperty.
            return this.BeginInvoke("getProperty", new object[] {
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSNode getParent(WSVersionedNode wSVersionedNode) {
            // The reply is cast to WSNode, not WSVersionedNode, so the parent comes back as the
            // more general node type even though the argument is versioned.
            object[] results = this.Invoke("getParent", new object[] {
                        wSVersionedNode});
            return ((WSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetParent(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public WSNode EndgetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties(WSVersionedNode wSVersionedNode) {
            // Returns the reply as a string array. The array holds whatever strings the service
            // sends, and this class does not parse them.
            object[] results = this.Invoke("getConnectorProperties", new object[] {
                        wSVersionedNode});
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperties(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the completed reply to string[]; a nil array reaches the caller as null.
        /// </summary>
        public string[] EndgetConnectorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void copyTo(WSVersionedNode wSVersionedNode, WSNode targetNode) {
            // The operation has no return value, so the array from Invoke is dropped; success
            // shows only as the absence of an exception. The versioned node goes first and
            // targetNode second, the reverse of copyFrom, where the second node is the source.
            this.Invoke("copyTo", new object[] {
                        wSVersionedNode,
                        targetNode});
        }
        
        public System.IAsyncResult BegincopyTo(WSVersionedNode wSVersionedNode, WSNode targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo", new object[] {
                        wSVersionedNode,
                        targetNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called after BegincopyTo, because it is the only point where an error from
        /// the asynchronous copy is rethrown.
        /// </summary>
        public void EndcopyTo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded(WSVersionedNode wSVersionedNode) {
            // Sends only the node and unboxes the flag the service replies with.
            object[] results = this.Invoke("isMultiFielded", new object[] {
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisMultiFielded(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisMultiFielded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isIdentical(WSVersionedNode wSVersionedNode) {
            // Takes no second node, so the service compares the node against something it holds
            // itself. checkIn has a checkinIfIdentical flag that makes this query optional before
            // a check-in.
            object[] results = this.Invoke("isIdentical", new object[] {
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisIdentical(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isIdentical", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndisIdentical(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint(WSVersionedNode wSVersionedNode) {
            // The fingerprint string is returned exactly as sent; no hashing or comparison happens
            // on the client side.
            object[] results = this.Invoke("getFingerprint", new object[] {
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFingerprint(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkOut(WSVersionedNode wSVersionedNode, string comment) {
            // comment is forwarded as given, null included. The returned flag is the service's own
            // answer, and this method does not call isCheckedOut to confirm the new state.
            object[] results = this.Invoke("checkOut", new object[] {
                        wSVersionedNode,
                        comment});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckOut(WSVersionedNode wSVersionedNode, string comment, System.AsyncCallback callback, object asyncState) {
            // The comment goes in the second slot, so it lines up with the synchronous checkOut
            // call.
            return this.BeginInvoke("checkOut", new object[] {
                        wSVersionedNode,
                        comment}, callback, asyncState);
        }
        
        public bool EndcheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool undoCheckOut(WSVersionedNode wSVersionedNode) {
            // Only the node is sent. Like checkOut, it reports the outcome as a bool that is
            // unboxed from index 0.
            object[] results = this.Invoke("undoCheckOut", new object[] {
                        wSVersionedNode});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginundoCheckOut(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("undoCheckOut", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public bool EndundoCheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVersion(WSVersionedNode wSVersionedNode) {
            // The version string is opaque to this client; it is neither parsed nor compared here.
            object[] results = this.Invoke("getVersion", new object[] {
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetVersion(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding(WSVersionedNode wSVersionedNode) {
            // Returns the service's encoding name as a string. No System.Text.Encoding lookup is
            // done here, so an unknown name does not fail at this point.
            object[] results = this.Invoke("getEncoding", new object[] {
                        wSVersionedNode});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetEncoding(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public string EndgetEncoding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void copyFrom(WSVersionedNode wSVersionedNode, WSNode sourceNode) {
            // Mirror of copyTo, with sourceNode as the second argument. It has no result, so
            // failure appears only as an exception.
            this.Invoke("copyFrom", new object[] {
                        wSVersionedNode,
                        sourceNode});
        }
        
        public System.IAsyncResult BegincopyFrom(WSVersionedNode wSVersionedNode, WSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom", new object[] {
                        wSVersionedNode,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from BegincopyFrom; skipping this call leaves such errors unobserved.
        /// </summary>
        public void EndcopyFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setProperty(WSVersionedNode wSVersionedNode, string key, WSObject value) {
            // This overload sends a WSObject value under the operation name setProperty. The
            // string overload further down goes out as setProperty2, so the service receives two
            // distinct messages even though the C# method names match.
            this.Invoke("setProperty", new object[] {
                        wSVersionedNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Takes a WSObject. The string-valued variant has its own BeginsetProperty2 and
        /// EndsetProperty2 pair.
        /// </summary>
        public System.IAsyncResult BeginsetProperty(WSVersionedNode wSVersionedNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        wSVersionedNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty(WSVersionedNode wSVersionedNode, string name, string value) {
            // Unlike setProperty, this operation returns a bool, and name and value both travel as
            // plain strings.
            object[] results = this.Invoke("setConnectorProperty", new object[] {
                        wSVersionedNode,
                        name,
                        value});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetConnectorProperty(WSVersionedNode wSVersionedNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty", new object[] {
                        wSVersionedNode,
                        name,
                        value}, callback, asyncState);
        }
        
        public bool EndsetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSNode[] getChildren(WSVersionedNode wSVersionedNode) {
            // Same reply shape as getAllChildren but without the contentOnly parameter; the
            // request carries only the node.
            object[] results = this.Invoke("getChildren", new object[] {
                        wSVersionedNode});
            return ((WSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetChildren(WSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren", new object[] {
                        wSVersionedNode}, callback, asyncState);
        }
        
        public WSNode[] EndgetChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void unsetProperty(WSVersionedNode wSVersionedNode, string key) {
            // Sends only the key. It has no result, so an absent key or any other server-side
            // problem shows up only if the service raises a fault.
            this.Invoke("unsetProperty", new object[] {
                        wSVersionedNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty(WSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        wSVersionedNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty(WSVersionedNode wSVersionedNode, string name) {
            // Single-name counterpart of getConnectorProperties: it sends one name and returns one
            // string instead of an array.
            object[] results = this.Invoke("getConnectorProperty", new object[] {
                        wSVersionedNode,
                        name});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperty(WSVersionedNode wSVersionedNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty", new object[] {
                        wSVersionedNode,
                        name}, callback, asyncState);
        }
        
        public string EndgetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool applyLabel(WSVersionedNode wSVersionedNode, string label, bool create) {
            // create is forwarded as the third RPC parameter; what it changes and what the
            // returned flag means are left to the service.
            object[] results = this.Invoke("applyLabel", new object[] {
                        wSVersionedNode,
                        label,
                        create});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginapplyLabel(WSVersionedNode wSVersionedNode, string label, bool create, System.AsyncCallback callback, object asyncState) {
            // Argument order is node, label, create, followed by the callback and state. It must
            // match applyLabel or the service will read the parameters in the wrong slots.
            return this.BeginInvoke("applyLabel", new object[] {
                        wSVersionedNode,
                        label,
                        create}, callback, asyncState);
        }
        
        public bool EndapplyLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="setProperty2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setProperty(WSVersionedNode wSVersionedNode, string key, string value) {
            // WebMethod's MessageName gives this overload its own SOAP name, and the string passed
            // to Invoke must be that same setProperty2 to reach the right operation. Renaming
            // either one alone breaks the pairing with the WSObject overload, which has the same
            // C# name.
            this.Invoke("setProperty2", new object[] {
                        wSVersionedNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// The 2 suffix keeps these asynchronous names apart from BeginsetProperty, which takes a
        /// WSObject. Calling that method with a string value would not compile.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(WSVersionedNode wSVersionedNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        wSVersionedNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkIn(WSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical) {
            // Arguments go out as node, comment, checkinIfIdentical. This method does not call
            // isIdentical itself; the flag leaves that decision to the service.
            object[] results = this.Invoke("checkIn", new object[] {
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical});
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BegincheckIn(WSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIn", new object[] {
                        wSVersionedNode,
                        comment,
                        checkinIfIdentical}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincheckIn: it waits if needed, rethrows any fault and unboxes the result,
        /// which throws if the reply carries no value.
        /// </summary>
        public bool EndcheckIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
