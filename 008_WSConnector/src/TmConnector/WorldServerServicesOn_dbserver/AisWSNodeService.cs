/*
 * Acts as a client for a remote SOAP service that works on nodes. Each public method puts its
 * arguments into an object array and passes it, with an operation name, to the Invoke, BeginInvoke
 * or EndInvoke inherited from SoapHttpClientProtocol. Those calls serialize an RPC-style request,
 * post it over HTTP to Url and deserialize the reply. Every operation comes as a blocking call
 * plus a Begin/End pair, and each IAsyncResult from a Begin method must later be handed to the
 * matching End method. Most operations exist twice: one takes an AisWSNode, and the underscore
 * variant takes a string in its place.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace TmConnector.WorldServerServicesOn_dbserver {
    
    
    /// <summary>
    /// Declares the binding name and XML namespace this client implements. The base class reads it,
    /// together with each method's SoapRpcMethodAttribute, when it first reflects over the type to
    /// build its table of callable operations.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSNodeService", Namespace="http://webservices.garsavel.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AisWSNodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only sets the endpoint. Timeout, credentials, proxy and the other transport settings
        /// keep whatever defaults the base constructor gives them.
        /// </summary>
        public AisWSNodeService() {
            // Default endpoint on the local machine. Every call reads Url at send time, so assign
            // a real server address after construction and before the first call.
            this.Url = "http://localhost:8080/ws/services/AisWSNode";
        }

        /// <summary>
        /// The empty first argument is the SOAPAction value, so requests carry an empty action
        /// header and the server must dispatch on the wrapper element and its namespace. The same
        /// attribute, with the same namespaces, sits on every synchronous method here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission(string token, AisWSNode wSNode, AisWSAclPermission permission) {
            // The string must equal this method's own name, because Invoke uses it to find the
            // serialization metadata. Renaming the method without the string makes the call fail
            // at run time. Array order must follow the parameter order, since RPC style sends
            // parameters positionally.
            object[] results = this.Invoke("checkPermission", new object[] {
                        token,
                        wSNode,
                        permission});
            // Invoke returns the return value first, named result by the return attribute above.
            // Unboxing to bool throws InvalidCastException if the deserialized value is of another
            // type.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Sends the same request without blocking the caller. The name string still points at the
        /// synchronous checkPermission, whose attributes describe the message. The callback runs
        /// when the reply arrives, and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincheckPermission(string token, AisWSNode wSNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission", new object[] {
                        token,
                        wSNode,
                        permission}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the reply if it has not arrived yet. A SOAP fault or transport error from the
        /// background request is thrown here, not from the Begin call.
        /// </summary>
        public bool EndcheckPermission(System.IAsyncResult asyncResult) {
            // The IAsyncResult must be the one returned by BegincheckPermission on this same
            // instance.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Same check as checkPermission, but the node is passed as a string. A separate operation
        /// name, rather than a C# overload, keeps the two apart for Invoke's lookup by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission_(string token, string wSNode, AisWSAclPermission permission) {
            // The token and permission go out just as in checkPermission; only the type of the
            // second argument differs on the wire.
            object[] results = this.Invoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission});
            // Unboxed to bool exactly as in the object-node variant.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts checkPermission_ asynchronously; finish it only with EndcheckPermission_.
        /// </summary>
        public System.IAsyncResult BegincheckPermission_(string token, string wSNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission_", new object[] {
                        token,
                        wSNode,
                        permission}, callback, asyncState);
        }

        /// <summary>
        /// Passing an IAsyncResult from a different Begin method makes EndInvoke throw instead of
        /// returning a mismatched result.
        /// </summary>
        public bool EndcheckPermission_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// No return attribute here, because the operation has a void result; the reply carries no
        /// value part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyFrom(string token, AisWSNode wSNode, AisWSNode sourceNode) {
            // The result array is discarded. Returning without an exception is the only sign the
            // copy went through, and failures surface as exceptions from Invoke.
            this.Invoke("copyFrom", new object[] {
                        token,
                        wSNode,
                        sourceNode});
        }

        /// <summary>
        /// The copy starts remotely when the request is sent; EndcopyFrom must still be called to
        /// learn whether it failed.
        /// </summary>
        public System.IAsyncResult BegincopyFrom(string token, AisWSNode wSNode, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom", new object[] {
                        token,
                        wSNode,
                        sourceNode}, callback, asyncState);
        }

        /// <summary>
        /// Has nothing to return. It exists to wait for completion and to rethrow any fault raised
        /// by the server.
        /// </summary>
        public void EndcopyFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-identified form of copyFrom: both the node and the source are strings, so no
        /// AisWSNode objects are built or serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyFrom_(string token, string wSNode, string sourceNode) {
            // The order is token, target string, source string; swapping the last two still
            // serializes but reverses the copy's direction.
            this.Invoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode});
        }
        
        /// <summary>
        /// Asynchronous copyFrom_; the three strings are captured in the array at call time.
        /// </summary>
        public System.IAsyncResult BegincopyFrom_(string token, string wSNode, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom_", new object[] {
                        token,
                        wSNode,
                        sourceNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Call once per BegincopyFrom_ to collect completion or any fault.
        /// </summary>
        public void EndcopyFrom_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Mirror of copyFrom with the direction reversed in the parameter names: wSNode is sent
        /// second and targetNode third.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyTo(string token, AisWSNode wSNode, AisWSNode targetNode) {
            // Void operation, so Invoke's returned array is ignored.
            this.Invoke("copyTo", new object[] {
                        token,
                        wSNode,
                        targetNode});
        }

        /// <summary>
        /// Begin half of copyTo; errors are held until EndcopyTo.
        /// </summary>
        public System.IAsyncResult BegincopyTo(string token, AisWSNode wSNode, AisWSNode targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo", new object[] {
                        token,
                        wSNode,
                        targetNode}, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any fault from the asynchronous copyTo request.
        /// </summary>
        public void EndcopyTo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// copyTo with string identifiers for both nodes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void copyTo_(string token, string wSNode, string targetNode) {
            // Positional: token, wSNode, then targetNode, in the order of the parameters.
            this.Invoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode});
        }
        
        /// <summary>
        /// Asynchronous copyTo_; the callback may run on another thread.
        /// </summary>
        public System.IAsyncResult BegincopyTo_(string token, string wSNode, string targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo_", new object[] {
                        token,
                        wSNode,
                        targetNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincopyTo_; nothing is returned.
        /// </summary>
        public void EndcopyTo_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Returns nodes under wSNode. The contentOnly flag is sent as a plain boolean third
        /// argument and is interpreted only by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren(string token, AisWSNode wSNode, bool contentOnly) {
            // A single round trip returns the whole array; there is no paging on this side, so the
            // reply size grows with the result.
            object[] results = this.Invoke("getAllChildren", new object[] {
                        token,
                        wSNode,
                        contentOnly});
            // A null in results[0] passes the array cast unchanged, so callers should check for
            // null as well as for an empty array.
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getAllChildren. Large replies are deserialized in the background before the
        /// End call sees them.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren(string token, AisWSNode wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren", new object[] {
                        token,
                        wSNode,
                        contentOnly}, callback, asyncState);
        }

        /// <summary>
        /// Returns the same AisWSNode array the synchronous form would, or rethrows the request's
        /// failure.
        /// </summary>
        public AisWSNode[] EndgetAllChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// getAllChildren with the starting node given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren_(string token, string wSNode, bool contentOnly) {
            // Arguments go out as token, node string, then the contentOnly flag.
            object[] results = this.Invoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly});
            // Cast to AisWSNode[]; elements are objects even though the input was a string.
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Begin half of getAllChildren_.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren_(string token, string wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren_", new object[] {
                        token,
                        wSNode,
                        contentOnly}, callback, asyncState);
        }

        /// <summary>
        /// Unpacks the node array from the asynchronous getAllChildren_ reply.
        /// </summary>
        public AisWSNode[] EndgetAllChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Two-argument node query with no flag; how it differs from getAllChildren is decided by
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren(string token, AisWSNode wSNode) {
            // Only the token and node are sent.
            object[] results = this.Invoke("getChildren", new object[] {
                        token,
                        wSNode});
            // The result is cast to AisWSNode[] as in getAllChildren; null is possible in the same
            // way.
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getChildren.
        /// </summary>
        public System.IAsyncResult BegingetChildren(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getChildren and returns its array.
        /// </summary>
        public AisWSNode[] EndgetChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// getChildren keyed by a string rather than an AisWSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren_(string token, string wSNode) {
            // Sends token and node string in that order.
            object[] results = this.Invoke("getChildren_", new object[] {
                        token,
                        wSNode});
            // Returns AisWSNode objects that can be passed to the object-node methods above.
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Begin half of getChildren_.
        /// </summary>
        public System.IAsyncResult BegingetChildren_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Finishes getChildren_; faults appear here.
        /// </summary>
        public AisWSNode[] EndgetChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Fetches all connector property values of a node as a string array. The array's layout is
        /// defined by the server and is not checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties(string token, AisWSNode wSNode) {
            // The request carries only the token and node; no property names are sent.
            object[] results = this.Invoke("getConnectorProperties", new object[] {
                        token,
                        wSNode});
            // Cast to string[]; a null result stays null.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getConnectorProperties.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperties(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array from the asynchronous reply.
        /// </summary>
        public string[] EndgetConnectorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// getConnectorProperties for a node given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties_(string token, string wSNode) {
            // Same two-argument request under the underscore operation name.
            object[] results = this.Invoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode});
            // Same string array cast as the object-node form.
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Begin half of getConnectorProperties_.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperties_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getConnectorProperties_.
        /// </summary>
        public string[] EndgetConnectorProperties_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Reads one connector property by name. Pairs with setConnectorProperty, which writes
        /// through the same name parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty(string token, AisWSNode wSNode, string name) {
            // The name is sent third, after token and node.
            object[] results = this.Invoke("getConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name});
            // A plain string cast, so a null reply comes back to the caller as null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getConnectorProperty.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperty(string token, AisWSNode wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Returns the single property value once the reply is in.
        /// </summary>
        public string EndgetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// getConnectorProperty with a string node argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty_(string token, string wSNode, string name) {
            // Same positional order as the object form: token, node, name.
            object[] results = this.Invoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name});
            // String result, null passes through.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin half of getConnectorProperty_.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperty_(string token, string wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name}, callback, asyncState);
        }

        /// <summary>
        /// Ends getConnectorProperty_.
        /// </summary>
        public string EndgetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asks the server for the node's encoding as a string; the string is returned as sent and
        /// is not parsed into an encoding object here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding(string token, AisWSNode wSNode) {
            // Token and node only.
            object[] results = this.Invoke("getEncoding", new object[] {
                        token,
                        wSNode});
            // A caller that needs a System.Text.Encoding must convert this string itself.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getEncoding.
        /// </summary>
        public System.IAsyncResult BegingetEncoding(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getEncoding and returns the raw string.
        /// </summary>
        public string EndgetEncoding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// getEncoding for a node given as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding_(string token, string wSNode) {
            // Same request shape as getEncoding under its own operation name.
            object[] results = this.Invoke("getEncoding_", new object[] {
                        token,
                        wSNode});
            // Raw string result.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin half of getEncoding_.
        /// </summary>
        public System.IAsyncResult BegingetEncoding_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getEncoding_.
        /// </summary>
        public string EndgetEncoding_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns the node's fingerprint string exactly as the server computes it; nothing is
        /// calculated on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint(string token, AisWSNode wSNode) {
            // Only token and node go into the request.
            object[] results = this.Invoke("getFingerprint", new object[] {
                        token,
                        wSNode});
            // Cast to string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getFingerprint.
        /// </summary>
        public System.IAsyncResult BegingetFingerprint(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getFingerprint.
        /// </summary>
        public string EndgetFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// getFingerprint with a string node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint_(string token, string wSNode) {
            // Same request shape under the underscore name.
            object[] results = this.Invoke("getFingerprint_", new object[] {
                        token,
                        wSNode});
            // String result, unchanged.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin half of getFingerprint_.
        /// </summary>
        public System.IAsyncResult BegingetFingerprint_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getFingerprint_.
        /// </summary>
        public string EndgetFingerprint_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns the user holding the node's lock as a UserWSUser. unlockNode acts on the same
        /// node argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner(string token, AisWSNode wSNode) {
            // Token and node only.
            object[] results = this.Invoke("getLockOwner", new object[] {
                        token,
                        wSNode});
            // A reference-type cast, so a null result comes back as null rather than throwing.
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// Asynchronous getLockOwner.
        /// </summary>
        public System.IAsyncResult BegingetLockOwner(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getLockOwner and returns the user object.
        /// </summary>
        public UserWSUser EndgetLockOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// getLockOwner for a node identified by the string wSMetaDataNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner_(string token, string wSMetaDataNode) {
            // The string is sent in the node's position, second after the token.
            object[] results = this.Invoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode});
            // Same UserWSUser cast as the object form.
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// Begin half of getLockOwner_.
        /// </summary>
        public System.IAsyncResult BegingetLockOwner_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getLockOwner_.
        /// </summary>
        public UserWSUser EndgetLockOwner_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// Returns one AisWSNode for the given node, in the opposite direction to getChildren.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent(string token, AisWSNode wSNode) {
            // Token and node only.
            object[] results = this.Invoke("getParent", new object[] {
                        token,
                        wSNode});
            // A null result passes through the cast unchanged.
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// Asynchronous getParent.
        /// </summary>
        public System.IAsyncResult BegingetParent(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getParent.
        /// </summary>
        public AisWSNode EndgetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// getParent with the node given as a string; the result is still an object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent_(string token, string wSNode) {
            // Same two-argument request under getParent_.
            object[] results = this.Invoke("getParent_", new object[] {
                        token,
                        wSNode});
            // Cast to AisWSNode.
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// Begin half of getParent_.
        /// </summary>
        public System.IAsyncResult BegingetParent_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getParent_.
        /// </summary>
        public AisWSNode EndgetParent_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// Reads a string property by key. Pairs with setProperty and unsetProperty, which take the
        /// same key parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(string token, AisWSNode wSNode, string key) {
            // The key is sent third.
            object[] results = this.Invoke("getProperty", new object[] {
                        token,
                        wSNode,
                        key});
            // String result; a null result reaches the caller as null.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getProperty.
        /// </summary>
        public System.IAsyncResult BegingetProperty(string token, AisWSNode wSNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
                        token,
                        wSNode,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Ends getProperty.
        /// </summary>
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// getProperty for a node named by the string wSMetaDataNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty_(string token, string wSMetaDataNode, string key) {
            // Same order as getProperty: token, node string, key.
            object[] results = this.Invoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            // Cast to string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin half of getProperty_.
        /// </summary>
        public System.IAsyncResult BegingetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Ends getProperty_.
        /// </summary>
        public string EndgetProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns the node's type as a server-defined string. This is a remote call and is
        /// unrelated to System.Object.GetType, which differs in case.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType(string token, AisWSNode wSNode) {
            // Token and node only.
            object[] results = this.Invoke("getType", new object[] {
                        token,
                        wSNode});
            // String cast.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getType.
        /// </summary>
        public System.IAsyncResult BegingetType(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getType.
        /// </summary>
        public string EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// getType with a string node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType_(string token, string wSNode) {
            // Same request shape under getType_.
            object[] results = this.Invoke("getType_", new object[] {
                        token,
                        wSNode});
            // String result.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Begin half of getType_.
        /// </summary>
        public System.IAsyncResult BegingetType_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends getType_.
        /// </summary>
        public string EndgetType_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Boolean query about the node, answered entirely by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded(string token, AisWSNode wSNode) {
            // Token and node only.
            object[] results = this.Invoke("isMultiFielded", new object[] {
                        token,
                        wSNode});
            // Unboxed to bool the same way as the permission checks.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous isMultiFielded.
        /// </summary>
        public System.IAsyncResult BeginisMultiFielded(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends isMultiFielded.
        /// </summary>
        public bool EndisMultiFielded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// isMultiFielded with a string node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded_(string token, string wSNode) {
            // Same two-argument request.
            object[] results = this.Invoke("isMultiFielded_", new object[] {
                        token,
                        wSNode});
            // Unboxed to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half of isMultiFielded_.
        /// </summary>
        public System.IAsyncResult BeginisMultiFielded_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded_", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends isMultiFielded_.
        /// </summary>
        public bool EndisMultiFielded_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Writes a connector property and returns the server's boolean answer. Unlike setProperty,
        /// a false result can arrive without any exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty(string token, AisWSNode wSNode, string name, string value) {
            // Four arguments in fixed order: token, node, name, value.
            object[] results = this.Invoke("setConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name,
                        value});
            // Callers should check this bool; the call does not throw when the result is false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous setConnectorProperty.
        /// </summary>
        public System.IAsyncResult BeginsetConnectorProperty(string token, AisWSNode wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty", new object[] {
                        token,
                        wSNode,
                        name,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Returns the boolean outcome of the asynchronous write.
        /// </summary>
        public bool EndsetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// setConnectorProperty with a string node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty_(string token, string wSNode, string name, string value) {
            // Same four positional arguments as the object form.
            object[] results = this.Invoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value});
            // Unboxed to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Begin half of setConnectorProperty_.
        /// </summary>
        public System.IAsyncResult BeginsetConnectorProperty_(string token, string wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty_", new object[] {
                        token,
                        wSNode,
                        name,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Ends setConnectorProperty_ and returns its boolean outcome.
        /// </summary>
        public bool EndsetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Writes a string property under key. It returns nothing, so success means only that no
        /// exception was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void setProperty(string token, AisWSNode wSNode, string key, string value) {
            // Token, node, key and value, in that order.
            this.Invoke("setProperty", new object[] {
                        token,
                        wSNode,
                        key,
                        value});
        }

        /// <summary>
        /// Asynchronous setProperty.
        /// </summary>
        public System.IAsyncResult BeginsetProperty(string token, AisWSNode wSNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        token,
                        wSNode,
                        key,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Ends setProperty; faults are rethrown here.
        /// </summary>
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Like setProperty, but the value is a WSObject serialized with SOAP encoding. This
        /// operation has no underscore variant, so a string-identified node cannot use it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void setProperty2(string token, AisWSNode wSNode, string key, WSObject value) {
            // The WSObject goes in the value position; its serialized form depends on that type's
            // own mapping.
            this.Invoke("setProperty2", new object[] {
                        token,
                        wSNode,
                        key,
                        value});
        }

        /// <summary>
        /// Asynchronous setProperty2.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(string token, AisWSNode wSNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        token,
                        wSNode,
                        key,
                        value}, callback, asyncState);
        }

        /// <summary>
        /// Ends setProperty2.
        /// </summary>
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// setProperty for a node named by the string wSMetaDataNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void setProperty_(string token, string wSMetaDataNode, string key, string value) {
            // Same four positional arguments as setProperty.
            this.Invoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Begin half of setProperty_.
        /// </summary>
        public System.IAsyncResult BeginsetProperty_(string token, string wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends setProperty_.
        /// </summary>
        public void EndsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Releases the lock reported by getLockOwner. It is void, so the outcome is known only
        /// from whether an exception is thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unlockNode(string token, AisWSNode wSNode) {
            // Token and node only.
            this.Invoke("unlockNode", new object[] {
                        token,
                        wSNode});
        }

        /// <summary>
        /// Asynchronous unlockNode.
        /// </summary>
        public System.IAsyncResult BeginunlockNode(string token, AisWSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode", new object[] {
                        token,
                        wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends unlockNode.
        /// </summary>
        public void EndunlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// unlockNode for a node given as the string wSMetaDataNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unlockNode_(string token, string wSMetaDataNode) {
            // Same two-argument request under unlockNode_.
            this.Invoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        /// <summary>
        /// Begin half of unlockNode_.
        /// </summary>
        public System.IAsyncResult BeginunlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends unlockNode_.
        /// </summary>
        public void EndunlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Removes the string-keyed property written by setProperty; the call returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty(string token, AisWSNode wSNode, string key) {
            // Token, node, key.
            this.Invoke("unsetProperty", new object[] {
                        token,
                        wSNode,
                        key});
        }

        /// <summary>
        /// Asynchronous unsetProperty.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty(string token, AisWSNode wSNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        token,
                        wSNode,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Ends unsetProperty.
        /// </summary>
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Removes a property named by an AisWSSystemPropertyKey instead of a free string; the key
        /// is serialized by that type's own SOAP mapping.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty2(string token, AisWSNode wSNode, AisWSSystemPropertyKey key) {
            // The typed key goes in the third position.
            this.Invoke("unsetProperty2", new object[] {
                        token,
                        wSNode,
                        key});
        }

        /// <summary>
        /// Asynchronous unsetProperty2.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty2(string token, AisWSNode wSNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2", new object[] {
                        token,
                        wSNode,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Ends unsetProperty2.
        /// </summary>
        public void EndunsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// unsetProperty2 with the node given as the string wSMetaDataNode; the key stays typed.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            // Token, node string, typed key.
            this.Invoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }

        /// <summary>
        /// Begin half of unsetProperty2_.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Ends unsetProperty2_.
        /// </summary>
        public void EndunsetProperty2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// unsetProperty with a string node and a string key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSNode")]
        public void unsetProperty_(string token, string wSMetaDataNode, string key) {
            // Same three positional arguments as unsetProperty.
            this.Invoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }

        /// <summary>
        /// Begin half of unsetProperty_.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }

        /// <summary>
        /// Ends unsetProperty_; any fault from the request is thrown here.
        /// </summary>
        public void EndunsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
