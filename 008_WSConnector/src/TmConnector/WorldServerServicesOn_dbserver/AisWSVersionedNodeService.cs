/*
 * Client-side SOAP proxy: each public method sends one remote RPC operation to the endpoint in Url
 * and hands back the decoded reply, while the SoapHttpClientProtocol base class does the XML
 * serialization and HTTP transport. Every operation appears three times: a synchronous method that
 * packs its arguments into an object array for Invoke and casts element 0 of the reply, and a
 * Begin/End pair that runs the same request through BeginInvoke and EndInvoke. Almost every
 * operation also has an underscore-suffixed twin that takes strings where the first form takes
 * AisWSVersionedNode or AisWSNode objects. The Begin/End methods carry no SOAP attributes and take
 * their message layout from the synchronous method whose name string they pass. The class keeps no
 * state of its own apart from the Url it sets. Warning 1591 (missing XML doc comments on public
 * members) is switched off for the whole file and switched back on after the namespace.
 */
#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    /// <summary>
    /// Names the SOAP binding and its namespace for this proxy. DebuggerStepThrough makes the
    /// debugger step over these pure forwarding methods, and DesignerCategory("code") keeps the
    /// component designer from opening the class as a design surface. Url, Timeout, Credentials and
    /// the Invoke, BeginInvoke and EndInvoke machinery are all inherited from
    /// SoapHttpClientProtocol.
    /// </summary>
    [System.Web.Services.WebServiceBinding(Name="AisWSVersionedNodeService", Namespace="http://webservices.garsavel.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AisWSVersionedNodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sets only the endpoint. Every call goes to whatever Url holds at the moment it is made,
        /// so a caller that needs another host assigns Url after construction and before the first
        /// request. The default targets port 8080 on the local machine and reaches the service only
        /// when it runs there.
        /// </summary>
        public AisWSVersionedNodeService() {
            this.Url = "http://localhost:8080/ws/services/AisWSVersionedNode";
        }

        /// <summary>
        /// RPC-style operation. The empty first argument sends an empty SOAPAction header, and both
        /// the request and response wrapper elements are qualified with the AisWSVersionedNode
        /// namespace. Invoke finds this method's metadata through the name string passed below, so
        /// renaming applyLabel without also changing "applyLabel" (or the reverse) breaks both this
        /// call and BeginapplyLabel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool applyLabel(string token, AisWSVersionedNode wSVersionedNode, string label, bool create) {
            // Invoke serializes the array by position against this method's parameter list, so the
            // order token, wSVersionedNode, label, create must match the signature exactly. If
            // label and create were swapped here, each value would land under the wrong part.
            object[] results = this.Invoke("applyLabel", new object[] {
							token,
							wSVersionedNode,
							label,
							create});
            // The reply array holds the return value at index 0, followed by any out or ref
            // values. This method has none, so only index 0 is read. The SoapElement("result")
            // attribute on the return value names that element in the response.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts the applyLabel request and returns without waiting for the reply. callback runs
        /// when the call completes, and asyncState comes back unchanged through
        /// IAsyncResult.AsyncState. No SOAP attributes sit on this method: BeginInvoke takes the
        /// message shape from the synchronous applyLabel, which it finds by name.
        /// </summary>
        public System.IAsyncResult BeginapplyLabel(string token, AisWSVersionedNode wSVersionedNode, string label, bool create, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("applyLabel", new object[] {
							token,
							wSVersionedNode,
							label,
							create}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult returned by BeginapplyLabel and blocks until the reply has
        /// arrived if the call is still running. A SOAP fault or transport error from the request
        /// is thrown here rather than from the Begin call.
        /// </summary>
        public bool EndapplyLabel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed twin of applyLabel. The node travels as a plain string in the part named
        /// wSVersionedNode instead of as a serialized AisWSVersionedNode, and the trailing
        /// underscore in the operation name makes the server treat it as a separate operation. The
        /// label, the create flag and the bool result are handled as in applyLabel.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool applyLabel_(string token, string wSVersionedNode, string label, bool create) {
            // In SOAP-encoded RPC messages the parts are named after the C# parameters. Renaming
            // wSVersionedNode here would change the element the server receives, even though every
            // C# call site would still compile.
            object[] results = this.Invoke("applyLabel_", new object[] {
							token,
							wSVersionedNode,
							label,
							create});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous form of applyLabel_. The "applyLabel_" string must keep its trailing
        /// underscore, or BeginInvoke will resolve to applyLabel's object-typed signature or find
        /// nothing at all.
        /// </summary>
        public System.IAsyncResult BeginapplyLabel_(string token, string wSVersionedNode, string label, bool create, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("applyLabel_", new object[] {
							token,
							wSVersionedNode,
							label,
							create}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a BeginapplyLabel_ call and unboxes the same bool that applyLabel_ would have
        /// returned synchronously.
        /// </summary>
        public bool EndapplyLabel_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Sends four positional parts: the token, the serialized node, the comment and the
        /// checkinIfIdentical flag. Returns the bool the service reports. No argument is checked
        /// locally; a null or empty comment is handed to the serializer exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkIn(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical) {
            object[] results = this.Invoke("checkIn", new object[] {
							token,
							wSVersionedNode,
							comment,
							checkinIfIdentical});
            // Unboxes the response element named result; the cast assumes the service declares a
            // boolean return for checkIn.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Builds the same four-element array as checkIn. If the operation ever gains or loses a
        /// parameter, the signature, this array and the synchronous method's array must all change
        /// together, because BeginInvoke serializes against the synchronous signature.
        /// </summary>
        public System.IAsyncResult BegincheckIn(string token, AisWSVersionedNode wSVersionedNode, string comment, bool checkinIfIdentical, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIn", new object[] {
							token,
							wSVersionedNode,
							comment,
							checkinIfIdentical}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegincheckIn. It rethrows any failure from the request and then reads index 0
        /// of the reply exactly as the synchronous form does.
        /// </summary>
        public bool EndcheckIn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed checkIn. Only the node argument changes type; the comment and the
        /// checkinIfIdentical flag are sent in the same positions as in checkIn.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkIn_(string token, string wSVersionedNode, string comment, bool checkinIfIdentical) {
            object[] results = this.Invoke("checkIn_", new object[] {
							token,
							wSVersionedNode,
							comment,
							checkinIfIdentical});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Non-blocking checkIn_. The state object passed here is returned untouched through
        /// AsyncState for the callback to use.
        /// </summary>
        public System.IAsyncResult BegincheckIn_(string token, string wSVersionedNode, string comment, bool checkinIfIdentical, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkIn_", new object[] {
							token,
							wSVersionedNode,
							comment,
							checkinIfIdentical}, callback, asyncState);
        }

        /// <summary>
        /// Pairs with BegincheckIn_ and blocks the calling thread if the reply is still
        /// outstanding.
        /// </summary>
        public bool EndcheckIn_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Three-part request: token, node and comment. The bool reply comes back in the element
        /// named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkOut(string token, AisWSVersionedNode wSVersionedNode, string comment) {
            object[] results = this.Invoke("checkOut", new object[] {
							token,
							wSVersionedNode,
							comment});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts checkOut asynchronously. The argument array mirrors checkOut, and the callback
        /// may run on a thread other than the caller's, so code inside it should not assume the
        /// caller's thread context.
        /// </summary>
        public System.IAsyncResult BegincheckOut(string token, AisWSVersionedNode wSVersionedNode, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkOut", new object[] {
							token,
							wSVersionedNode,
							comment}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegincheckOut. Exceptions raised during the request surface here, not in the
        /// callback's invocation itself.
        /// </summary>
        public bool EndcheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed checkOut, with the node sent as a string part still named wSVersionedNode
        /// and the comment unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkOut_(string token, string wSVersionedNode, string comment) {
            object[] results = this.Invoke("checkOut_", new object[] {
							token,
							wSVersionedNode,
							comment});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous checkOut_. It shares its operation name and layout with the synchronous
        /// checkOut_ above.
        /// </summary>
        public System.IAsyncResult BegincheckOut_(string token, string wSVersionedNode, string comment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkOut_", new object[] {
							token,
							wSVersionedNode,
							comment}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a BegincheckOut_ reply, unboxed from index 0.
        /// </summary>
        public bool EndcheckOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// The third part is an AisWSAclPermission, which the SOAP encoder serializes alongside the
        /// node. The bool the server returns is passed straight back to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission) {
            object[] results = this.Invoke("checkPermission", new object[] {
							token,
							wSVersionedNode,
							permission});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous checkPermission. The permission value goes into the array as it is, with no
        /// conversion.
        /// </summary>
        public System.IAsyncResult BegincheckPermission(string token, AisWSVersionedNode wSVersionedNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission", new object[] {
							token,
							wSVersionedNode,
							permission}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the bool from a completed BegincheckPermission call.
        /// </summary>
        public bool EndcheckPermission(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed checkPermission. Here the node part is named wSNode rather than
        /// wSVersionedNode, and that name is what goes on the wire. The permission stays a typed
        /// AisWSAclPermission rather than becoming a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool checkPermission_(string token, string wSNode, AisWSAclPermission permission) {
            object[] results = this.Invoke("checkPermission_", new object[] {
							token,
							wSNode,
							permission});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous checkPermission_. Its parameter names, and so its part names, match the
        /// synchronous twin, including wSNode.
        /// </summary>
        public System.IAsyncResult BegincheckPermission_(string token, string wSNode, AisWSAclPermission permission, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkPermission_", new object[] {
							token,
							wSNode,
							permission}, callback, asyncState);
        }

        /// <summary>
        /// Reads the bool produced by BegincheckPermission_. A fault from the call is thrown here.
        /// </summary>
        public bool EndcheckPermission_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Void operation. It has no return attribute and discards Invoke's reply array, so success
        /// is signalled only by the absence of an exception. A SOAP fault from the server reaches
        /// the caller as a SoapException thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyFrom(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode) {
            this.Invoke("copyFrom", new object[] {
							token,
							wSVersionedNode,
							sourceNode});
        }

        /// <summary>
        /// Starts copyFrom without blocking. The target node and the AisWSNode source are sent in
        /// the same order as in the synchronous call.
        /// </summary>
        public System.IAsyncResult BegincopyFrom(string token, AisWSVersionedNode wSVersionedNode, AisWSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom", new object[] {
							token,
							wSVersionedNode,
							sourceNode}, callback, asyncState);
        }

        /// <summary>
        /// Still needed although nothing is returned: calling EndcopyFrom is how a caller learns
        /// whether the asynchronous copy failed, because EndInvoke rethrows the fault.
        /// </summary>
        public void EndcopyFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Both nodes are plain strings here, in parts named wSNode and sourceNode. Neither string
        /// is checked locally before it is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyFrom_(string token, string wSNode, string sourceNode) {
            this.Invoke("copyFrom_", new object[] {
							token,
							wSNode,
							sourceNode});
        }

        /// <summary>
        /// Asynchronous copyFrom_, sending the same two string parts after the token.
        /// </summary>
        public System.IAsyncResult BegincopyFrom_(string token, string wSNode, string sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom_", new object[] {
							token,
							wSNode,
							sourceNode}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegincopyFrom_. There is no result to read, so the only outcome is a return or
        /// an exception.
        /// </summary>
        public void EndcopyFrom_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Mirror of copyFrom with the direction reversed in the part name: the second node is sent
        /// as targetNode. It is a void call, so failures arrive only as exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyTo(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode) {
            this.Invoke("copyTo", new object[] {
							token,
							wSVersionedNode,
							targetNode});
        }

        /// <summary>
        /// Asynchronous copyTo, with the argument order token, versioned node, target node.
        /// </summary>
        public System.IAsyncResult BegincopyTo(string token, AisWSVersionedNode wSVersionedNode, AisWSNode targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo", new object[] {
							token,
							wSVersionedNode,
							targetNode}, callback, asyncState);
        }

        /// <summary>
        /// Ends a BegincopyTo call and surfaces any failure. It has no return value.
        /// </summary>
        public void EndcopyTo(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// String form of copyTo, sending parts named wSNode and targetNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void copyTo_(string token, string wSNode, string targetNode) {
            this.Invoke("copyTo_", new object[] {
							token,
							wSNode,
							targetNode});
        }

        /// <summary>
        /// Starts copyTo_ asynchronously. The "copyTo_" name must match the synchronous method
        /// exactly for BeginInvoke to resolve it.
        /// </summary>
        public System.IAsyncResult BegincopyTo_(string token, string wSNode, string targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo_", new object[] {
							token,
							wSNode,
							targetNode}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BegincopyTo_ and rethrows any error from the request.
        /// </summary>
        public void EndcopyTo_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Returns the array the service sends as result, cast to AisWSNode[], with contentOnly
        /// travelling as the third part. If the deserialized element is null, the cast yields null
        /// rather than an empty array, so callers that iterate the result should allow for both.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly) {
            object[] results = this.Invoke("getAllChildren", new object[] {
							token,
							wSVersionedNode,
							contentOnly});
            // An array cast, not a conversion: the deserializer already built the AisWSNode[] from
            // the SOAP-encoded array, and the cast only retypes the object reference.
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getAllChildren. The bool flag is boxed into the argument array just as in
        /// the synchronous form.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren(string token, AisWSVersionedNode wSVersionedNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren", new object[] {
							token,
							wSVersionedNode,
							contentOnly}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegingetAllChildren and returns the node array, or null when the reply element
        /// was null.
        /// </summary>
        public AisWSNode[] EndgetAllChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// String-keyed getAllChildren. The node part is named wSNode, and the reply is still a
        /// typed AisWSNode array rather than strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getAllChildren_(string token, string wSNode, bool contentOnly) {
            object[] results = this.Invoke("getAllChildren_", new object[] {
							token,
							wSNode,
							contentOnly});
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getAllChildren_, sending token, wSNode and contentOnly in that order.
        /// </summary>
        public System.IAsyncResult BegingetAllChildren_(string token, string wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren_", new object[] {
							token,
							wSNode,
							contentOnly}, callback, asyncState);
        }

        /// <summary>
        /// Reads the AisWSNode[] from a finished BegingetAllChildren_ call.
        /// </summary>
        public AisWSNode[] EndgetAllChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Two-part request with no flag. The reply is cast to AisWSNode[] and may be null if the
        /// response carried no array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getChildren", new object[] {
							token,
							wSVersionedNode});
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Starts getChildren without blocking; its two-element array matches the synchronous
        /// method.
        /// </summary>
        public System.IAsyncResult BegingetChildren(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the children from a completed BegingetChildren call.
        /// </summary>
        public AisWSNode[] EndgetChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// String-keyed getChildren, with the node part named wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode[] getChildren_(string token, string wSNode) {
            object[] results = this.Invoke("getChildren_", new object[] {
							token,
							wSNode});
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getChildren_ built from the same two parts.
        /// </summary>
        public System.IAsyncResult BegingetChildren_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren_", new object[] {
							token,
							wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegingetChildren_ and casts index 0 of the reply to AisWSNode[].
        /// </summary>
        public AisWSNode[] EndgetChildren_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode[])(results[0]));
        }

        /// <summary>
        /// Returns a string array taken from the result element. How names and values are laid out
        /// in that array is decided by the server, and this method passes it through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getConnectorProperties", new object[] {
							token,
							wSVersionedNode});
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getConnectorProperties.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperties(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Casts the finished reply to string[], yielding null if the element was null.
        /// </summary>
        public string[] EndgetConnectorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// String-keyed getConnectorProperties, sending the node in the part named wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties_(string token, string wSNode) {
            object[] results = this.Invoke("getConnectorProperties_", new object[] {
							token,
							wSNode});
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Asynchronous getConnectorProperties_, with the same operation name and part layout.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperties_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties_", new object[] {
							token,
							wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Reads the string array from a completed BegingetConnectorProperties_ call.
        /// </summary>
        public string[] EndgetConnectorProperties_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }

        /// <summary>
        /// Fetches one value by name. The third part carries name, and the string result may be
        /// null if the service returns none.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name) {
            object[] results = this.Invoke("getConnectorProperty", new object[] {
							token,
							wSVersionedNode,
							name});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getConnectorProperty. The name string is placed third, as in the
        /// synchronous array.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty", new object[] {
							token,
							wSVersionedNode,
							name}, callback, asyncState);
        }

        /// <summary>
        /// Returns the single string from a finished BegingetConnectorProperty call.
        /// </summary>
        public string EndgetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// String-keyed getConnectorProperty, sending the node as wSNode and then the property
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty_(string token, string wSNode, string name) {
            object[] results = this.Invoke("getConnectorProperty_", new object[] {
							token,
							wSNode,
							name});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getConnectorProperty_.
        /// </summary>
        public System.IAsyncResult BegingetConnectorProperty_(string token, string wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty_", new object[] {
							token,
							wSNode,
							name}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegingetConnectorProperty_ and casts the reply element to string.
        /// </summary>
        public string EndgetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Two-part request whose reply is returned as a string. Nothing here parses it or maps it
        /// to a System.Text.Encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getEncoding", new object[] {
							token,
							wSVersionedNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getEncoding.
        /// </summary>
        public System.IAsyncResult BegingetEncoding(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string from a completed BegingetEncoding call.
        /// </summary>
        public string EndgetEncoding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// String-keyed getEncoding, using the part name wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding_(string token, string wSNode) {
            object[] results = this.Invoke("getEncoding_", new object[] {
							token,
							wSNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getEncoding_.
        /// </summary>
        public System.IAsyncResult BegingetEncoding_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding_", new object[] {
							token,
							wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BegingetEncoding_ and returns the string reply.
        /// </summary>
        public string EndgetEncoding_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns the server's string for the node without any local processing, so two values can
        /// be compared only as plain strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getFingerprint", new object[] {
							token,
							wSVersionedNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getFingerprint.
        /// </summary>
        public System.IAsyncResult BegingetFingerprint(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Reads the string from a finished BegingetFingerprint call.
        /// </summary>
        public string EndgetFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// String-keyed getFingerprint, sending the node as wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint_(string token, string wSNode) {
            object[] results = this.Invoke("getFingerprint_", new object[] {
							token,
							wSNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getFingerprint_, with the same name and parts.
        /// </summary>
        public System.IAsyncResult BegingetFingerprint_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint_", new object[] {
							token,
							wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string from a completed BegingetFingerprint_ call.
        /// </summary>
        public string EndgetFingerprint_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// The result is deserialized into a UserWSUser object and cast to it. A null element
        /// yields a null UserWSUser, which callers must handle before reading members.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getLockOwner", new object[] {
							token,
							wSVersionedNode});
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// Asynchronous getLockOwner.
        /// </summary>
        public System.IAsyncResult BegingetLockOwner(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Casts the reply of a finished BegingetLockOwner call to UserWSUser.
        /// </summary>
        public UserWSUser EndgetLockOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// String-keyed getLockOwner. Its node part is named wSMetaDataNode, unlike the wSNode or
        /// wSVersionedNode names in most other twins, and that exact name is sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner_(string token, string wSMetaDataNode) {
            object[] results = this.Invoke("getLockOwner_", new object[] {
							token,
							wSMetaDataNode});
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// Asynchronous getLockOwner_. The parameter name wSMetaDataNode must match the synchronous
        /// method, because BeginInvoke uses that method's part names.
        /// </summary>
        public System.IAsyncResult BegingetLockOwner_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner_", new object[] {
							token,
							wSMetaDataNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the UserWSUser from a completed BegingetLockOwner_ call.
        /// </summary>
        public UserWSUser EndgetLockOwner_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }

        /// <summary>
        /// Returns a single AisWSNode cast from the result element; a null reply gives a null
        /// reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getParent", new object[] {
							token,
							wSVersionedNode});
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// Asynchronous getParent.
        /// </summary>
        public System.IAsyncResult BegingetParent(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Reads the AisWSNode from a finished BegingetParent call.
        /// </summary>
        public AisWSNode EndgetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// String-keyed getParent, which still returns a typed AisWSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getParent_(string token, string wSNode) {
            object[] results = this.Invoke("getParent_", new object[] {
							token,
							wSNode});
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// Asynchronous getParent_.
        /// </summary>
        public System.IAsyncResult BegingetParent_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent_", new object[] {
							token,
							wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Casts the reply of a completed BegingetParent_ call to AisWSNode.
        /// </summary>
        public AisWSNode EndgetParent_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }

        /// <summary>
        /// Looks up one value by key and returns it as a string, or null if the reply element is
        /// null.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(string token, AisWSVersionedNode wSVersionedNode, string key) {
            object[] results = this.Invoke("getProperty", new object[] {
							token,
							wSVersionedNode,
							key});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getProperty, with the key in third position.
        /// </summary>
        public System.IAsyncResult BegingetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
							token,
							wSVersionedNode,
							key}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string from a finished BegingetProperty call.
        /// </summary>
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// String-keyed getProperty, sending the node in the part named wSMetaDataNode followed by
        /// the key.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty_(string token, string wSMetaDataNode, string key) {
            object[] results = this.Invoke("getProperty_", new object[] {
							token,
							wSMetaDataNode,
							key});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getProperty_.
        /// </summary>
        public System.IAsyncResult BegingetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty_", new object[] {
							token,
							wSMetaDataNode,
							key}, callback, asyncState);
        }

        /// <summary>
        /// Completes BegingetProperty_ and returns the string reply.
        /// </summary>
        public string EndgetProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// C# is case-sensitive, so this getType does not hide or clash with object.GetType. It
        /// sends a remote request and returns the server's string, not a System.Type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getType", new object[] {
							token,
							wSVersionedNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getType, which likewise returns a string rather than a System.Type.
        /// </summary>
        public System.IAsyncResult BegingetType(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string from a finished BegingetType call.
        /// </summary>
        public string EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// String-keyed getType, sending the node as wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType_(string token, string wSNode) {
            object[] results = this.Invoke("getType_", new object[] {
							token,
							wSNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getType_.
        /// </summary>
        public System.IAsyncResult BegingetType_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType_", new object[] {
							token,
							wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Casts the reply of a completed BegingetType_ call to string.
        /// </summary>
        public string EndgetType_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Returns the version as the server formats it, a string that is not parsed locally, so
        /// ordering two versions is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVersion(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("getVersion", new object[] {
							token,
							wSVersionedNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getVersion.
        /// </summary>
        public System.IAsyncResult BegingetVersion(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Reads the string from a finished BegingetVersion call.
        /// </summary>
        public string EndgetVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// String-keyed getVersion. Unlike several twins, it keeps the part name wSVersionedNode
        /// for the string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getVersion_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("getVersion_", new object[] {
							token,
							wSVersionedNode});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Asynchronous getVersion_.
        /// </summary>
        public System.IAsyncResult BegingetVersion_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getVersion_", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the string from a completed BegingetVersion_ call.
        /// </summary>
        public string EndgetVersion_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }

        /// <summary>
        /// Two-part query whose boolean answer comes from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isCheckedOut(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isCheckedOut", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous isCheckedOut.
        /// </summary>
        public System.IAsyncResult BeginisCheckedOut(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isCheckedOut", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the bool from a finished BegingetCheckedOut call.
        /// </summary>
        public bool EndisCheckedOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed isCheckedOut, with the string sent as wSVersionedNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isCheckedOut_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("isCheckedOut_", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous isCheckedOut_.
        /// </summary>
        public System.IAsyncResult BeginisCheckedOut_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isCheckedOut_", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a completed BeginisCheckedOut_ call.
        /// </summary>
        public bool EndisCheckedOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Boolean query, decided entirely by the server, with no comparison done on the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isIdentical(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isIdentical", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous isIdentical.
        /// </summary>
        public System.IAsyncResult BeginisIdentical(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isIdentical", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Reads the bool from a finished BeginisIdentical call.
        /// </summary>
        public bool EndisIdentical(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed isIdentical, using the part name wSVersionedNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isIdentical_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("isIdentical_", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous isIdentical_.
        /// </summary>
        public System.IAsyncResult BeginisIdentical_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isIdentical_", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a completed BeginisIdentical_ call.
        /// </summary>
        public bool EndisIdentical_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Boolean query on the node, sent as token plus node.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("isMultiFielded", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous isMultiFielded.
        /// </summary>
        public System.IAsyncResult BeginisMultiFielded(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the bool from a finished BeginisMultiFielded call.
        /// </summary>
        public bool EndisMultiFielded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed isMultiFielded, sending the node as wSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded_(string token, string wSNode) {
            object[] results = this.Invoke("isMultiFielded_", new object[] {
							token,
							wSNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous isMultiFielded_.
        /// </summary>
        public System.IAsyncResult BeginisMultiFielded_(string token, string wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded_", new object[] {
							token,
							wSNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a completed BeginisMultiFielded_ call.
        /// </summary>
        public bool EndisMultiFielded_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Four-part write of a name/value pair. Unlike setProperty it returns the server's bool,
        /// so a false result is reported as a value rather than as an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, string value) {
            object[] results = this.Invoke("setConnectorProperty", new object[] {
							token,
							wSVersionedNode,
							name,
							value});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous setConnectorProperty, with name and value placed in that order after the
        /// node.
        /// </summary>
        public System.IAsyncResult BeginsetConnectorProperty(string token, AisWSVersionedNode wSVersionedNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty", new object[] {
							token,
							wSVersionedNode,
							name,
							value}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a finished BeginsetConnectorProperty call.
        /// </summary>
        public bool EndsetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed setConnectorProperty, sending the node as wSNode, then name and value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty_(string token, string wSNode, string name, string value) {
            object[] results = this.Invoke("setConnectorProperty_", new object[] {
							token,
							wSNode,
							name,
							value});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous setConnectorProperty_.
        /// </summary>
        public System.IAsyncResult BeginsetConnectorProperty_(string token, string wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty_", new object[] {
							token,
							wSNode,
							name,
							value}, callback, asyncState);
        }

        /// <summary>
        /// Unboxes the bool from a completed BeginsetConnectorProperty_ call.
        /// </summary>
        public bool EndsetConnectorProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Void write of a string value under key. No result is returned, so a rejected write shows
        /// up only as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty(string token, AisWSVersionedNode wSVersionedNode, string key, string value) {
            this.Invoke("setProperty", new object[] {
							token,
							wSVersionedNode,
							key,
							value});
        }

        /// <summary>
        /// Asynchronous setProperty, with key before value as in the synchronous array.
        /// </summary>
        public System.IAsyncResult BeginsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
							token,
							wSVersionedNode,
							key,
							value}, callback, asyncState);
        }

        /// <summary>
        /// Must be called to observe whether the asynchronous write failed, since there is no
        /// return value to inspect.
        /// </summary>
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Same shape as setProperty, but the value is a WSObject serialized by the SOAP encoder.
        /// The server receives the operation name setProperty2, and Invoke resolves metadata by
        /// that name, so this form cannot share the name setProperty with the string-valued one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty2(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value) {
            this.Invoke("setProperty2", new object[] {
							token,
							wSVersionedNode,
							key,
							value});
        }

        /// <summary>
        /// Asynchronous setProperty2, passing the WSObject into the argument array as it is.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(string token, AisWSVersionedNode wSVersionedNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
							token,
							wSVersionedNode,
							key,
							value}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginsetProperty2 and rethrows any fault from the request.
        /// </summary>
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// String-keyed setProperty, sending the node as wSMetaDataNode and the value as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void setProperty_(string token, string wSMetaDataNode, string key, string value) {
            this.Invoke("setProperty_", new object[] {
							token,
							wSMetaDataNode,
							key,
							value});
        }

        /// <summary>
        /// Asynchronous setProperty_.
        /// </summary>
        public System.IAsyncResult BeginsetProperty_(string token, string wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty_", new object[] {
							token,
							wSMetaDataNode,
							key,
							value}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BeginsetProperty_; the call either returns or throws.
        /// </summary>
        public void EndsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Two-part request returning the server's bool. No local state records whether the node is
        /// checked out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool undoCheckOut(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("undoCheckOut", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous undoCheckOut.
        /// </summary>
        public System.IAsyncResult BeginundoCheckOut(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("undoCheckOut", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Reads the bool from a finished BeginundoCheckOut call.
        /// </summary>
        public bool EndundoCheckOut(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed undoCheckOut, keeping the part name wSVersionedNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool undoCheckOut_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("undoCheckOut_", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous undoCheckOut_.
        /// </summary>
        public System.IAsyncResult BeginundoCheckOut_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("undoCheckOut_", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a completed BeginundoCheckOut_ call.
        /// </summary>
        public bool EndundoCheckOut_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Void two-part request. Success means only that no exception was thrown.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unlockNode(string token, AisWSVersionedNode wSVersionedNode) {
            this.Invoke("unlockNode", new object[] {
							token,
							wSVersionedNode});
        }

        /// <summary>
        /// Asynchronous unlockNode.
        /// </summary>
        public System.IAsyncResult BeginunlockNode(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginunlockNode and surfaces any error.
        /// </summary>
        public void EndunlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// String-keyed unlockNode, sending the node in the part named wSMetaDataNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unlockNode_(string token, string wSMetaDataNode) {
            this.Invoke("unlockNode_", new object[] {
							token,
							wSMetaDataNode});
        }

        /// <summary>
        /// Asynchronous unlockNode_.
        /// </summary>
        public System.IAsyncResult BeginunlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode_", new object[] {
							token,
							wSMetaDataNode}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BeginunlockNode_; it has no result.
        /// </summary>
        public void EndunlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Void removal by string key, the inverse counterpart of setProperty in argument layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key) {
            this.Invoke("unsetProperty", new object[] {
							token,
							wSVersionedNode,
							key});
        }

        /// <summary>
        /// Asynchronous unsetProperty.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty(string token, AisWSVersionedNode wSVersionedNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
							token,
							wSVersionedNode,
							key}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginunsetProperty and rethrows any fault.
        /// </summary>
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Removal keyed by an AisWSSystemPropertyKey instead of a string. It has its own operation
        /// name for the same by-name lookup reason as setProperty2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty2(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2", new object[] {
							token,
							wSVersionedNode,
							key});
        }

        /// <summary>
        /// Asynchronous unsetProperty2, passing the typed key through unchanged.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty2(string token, AisWSVersionedNode wSVersionedNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2", new object[] {
							token,
							wSVersionedNode,
							key}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BeginunsetProperty2; the only outcome is a return or an exception.
        /// </summary>
        public void EndunsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// String-keyed unsetProperty2. Only the node becomes a string, sent as wSMetaDataNode; the
        /// key stays an AisWSSystemPropertyKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2_", new object[] {
							token,
							wSMetaDataNode,
							key});
        }

        /// <summary>
        /// Asynchronous unsetProperty2_.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2_", new object[] {
							token,
							wSMetaDataNode,
							key}, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginunsetProperty2_.
        /// </summary>
        public void EndunsetProperty2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// String-keyed unsetProperty, sending the node as wSMetaDataNode and the key as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        public void unsetProperty_(string token, string wSMetaDataNode, string key) {
            this.Invoke("unsetProperty_", new object[] {
							token,
							wSMetaDataNode,
							key});
        }

        /// <summary>
        /// Asynchronous unsetProperty_.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty_", new object[] {
							token,
							wSMetaDataNode,
							key}, callback, asyncState);
        }

        /// <summary>
        /// Finishes BeginunsetProperty_ and rethrows any error.
        /// </summary>
        public void EndunsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Two-part request returning the server's bool. The AisWSVersionedNode passed in is
        /// serialized into the request and is not refreshed from the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool update(string token, AisWSVersionedNode wSVersionedNode) {
            object[] results = this.Invoke("update", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, AisWSVersionedNode wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Reads the bool from a finished Beginupdate call.
        /// </summary>
        public bool Endupdate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }

        /// <summary>
        /// String-keyed update, keeping the part name wSVersionedNode for the string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSVersionedNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool update_(string token, string wSVersionedNode) {
            object[] results = this.Invoke("update_", new object[] {
							token,
							wSVersionedNode});
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Asynchronous update_, the last Begin method here. Like every other Begin method, it
        /// relies on the synchronous method of the same name for its SOAP layout.
        /// </summary>
        public System.IAsyncResult Beginupdate_(string token, string wSVersionedNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update_", new object[] {
							token,
							wSVersionedNode}, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool from a completed Beginupdate_ call, unboxed from index 0 of the reply.
        /// </summary>
        public bool Endupdate_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
