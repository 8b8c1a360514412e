/*
 * SOAP RPC client proxy for the node web service; WSNode creates one for its url in
 * createWebService, obtains one through getWebService with a static list before each call and
 * returns it afterwards. Every synchronous method puts the node first, then its arguments in
 * parameter order, into an object array, sends it through Invoke under the operation name and
 * casts element zero of the reply. Each operation also has a Begin/End pair: Begin returns an
 * IAsyncResult, and the matching End method takes it to finish the call and cast the result the
 * same way. The string overload of setProperty travels under the message name setProperty2.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    
    
    /// <summary>
    /// The debugger steps over the proxy; the binding attribute ties the class to the WSNodeBinding
    /// WSDL binding and the namespace its SOAP messages are built against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSNodeBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSNodeBinding/")]
    public class WSNodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only Url is set, so the target endpoint is whatever string WSNode passes from its url
        /// field.
        /// </summary>
        public WSNodeService(string url){
                this.Url = url;
        }
        
        /// <summary>
        /// Empty SOAPAction, request and reply elements in the server's WSNode namespace, and the
        /// return read from the element named result; every other operation in this class carries
        /// the same attribute values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getType(WSNode wSNode) {
            // The operation name and the one-element array must match this method's name and
            // single parameter, because Invoke maps the array onto the parameters by position.
            object[] results = this.Invoke("getType", new object[] {
                        wSNode});
            // A nil type in the reply comes back as null; the cast to string does not fail on a
            // missing value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Begins getType asynchronously; the callback runs when the reply arrives, and asyncState
        /// is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetType(WSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        wSNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BegingetType completes, if it has not already, then
        /// rethrows any failure or returns the type string.
        /// </summary>
        public string EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSNode[] getAllChildren(WSNode wSNode, bool contentOnly) {
            // contentOnly goes after the node as a SOAP boolean; which descendants come back is
            // left entirely to the server.
            object[] results = this.Invoke("getAllChildren", new object[] {
                        wSNode,
                        contentOnly});
            // A nil array casts to null, which WSNode.getAllChildren passes through adaptToNull
            // before returning it.
            return ((WSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetAllChildren(WSNode wSNode, bool contentOnly, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllChildren", new object[] {
                        wSNode,
                        contentOnly}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegingetAllChildren; the array is cast exactly as in
        /// the synchronous call.
        /// </summary>
        public WSNode[] EndgetAllChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(WSNode wSNode, string key) {
            // The key follows the node in the argument array, matching the order of this method's
            // parameters.
            object[] results = this.Invoke("getProperty", new object[] {
                        wSNode,
                        key});
            // A nil reply for an undefined or empty property casts to null and reaches the caller
            // of WSNode.getProperty unchanged.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetProperty(WSNode wSNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
                        wSNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSNode getParent(WSNode wSNode) {
            object[] results = this.Invoke("getParent", new object[] {
                        wSNode});
            // For the top node the reply holds no parent, which casts to null; WSNode.getParent
            // then applies adaptToNull.
            return ((WSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetParent(WSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getParent", new object[] {
                        wSNode}, callback, asyncState);
        }
        
        public WSNode EndgetParent(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getConnectorProperties(WSNode wSNode) {
            object[] results = this.Invoke("getConnectorProperties", new object[] {
                        wSNode});
            // The string array is returned as deserialized; WSNode.getConnectorProperties applies
            // no adaptToNull to it, unlike the node-array calls.
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperties(WSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperties", new object[] {
                        wSNode}, callback, asyncState);
        }
        
        public string[] EndgetConnectorProperties(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void copyTo(WSNode wSNode, WSNode targetNode) {
            // copyTo reads no reply; success is the absence of an exception from Invoke.
            this.Invoke("copyTo", new object[] {
                        wSNode,
                        targetNode});
        }
        
        public System.IAsyncResult BegincopyTo(WSNode wSNode, WSNode targetNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyTo", new object[] {
                        wSNode,
                        targetNode}, callback, asyncState);
        }
        
        public void EndcopyTo(System.IAsyncResult asyncResult) {
            // Ends the call only to surface any failure, since copyTo returns nothing.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool isMultiFielded(WSNode wSNode) {
            // Unlike the string and array calls, the reply here must contain a value.
            object[] results = this.Invoke("isMultiFielded", new object[] {
                        wSNode});
            // Unboxing element zero to bool throws if the reply carries no value, because a null
            // object cannot be cast to bool.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginisMultiFielded(WSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("isMultiFielded", new object[] {
                        wSNode}, callback, asyncState);
        }
        
        public bool EndisMultiFielded(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as isMultiFielded, so an empty result throws here as well.
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getFingerprint(WSNode wSNode) {
            object[] results = this.Invoke("getFingerprint", new object[] {
                        wSNode});
            // The fingerprint is returned exactly as the server sends it; comparing two results is
            // left to the caller.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetFingerprint(WSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFingerprint", new object[] {
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetFingerprint(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getEncoding(WSNode wSNode) {
            object[] results = this.Invoke("getEncoding", new object[] {
                        wSNode});
            // The encoding name is returned as sent; no default is filled in on the client when
            // the reply holds null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetEncoding(WSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getEncoding", new object[] {
                        wSNode}, callback, asyncState);
        }
        
        public string EndgetEncoding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void copyFrom(WSNode wSNode, WSNode sourceNode) {
            // Same argument shape as copyTo with the roles swapped: the receiving node first, the
            // source node second.
            this.Invoke("copyFrom", new object[] {
                        wSNode,
                        sourceNode});
        }
        
        public System.IAsyncResult BegincopyFrom(WSNode wSNode, WSNode sourceNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copyFrom", new object[] {
                        wSNode,
                        sourceNode}, callback, asyncState);
        }
        
        public void EndcopyFrom(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setProperty(WSNode wSNode, string key, WSObject value) {
            // This overload sends a WSObject value under the plain setProperty name; the string
            // overload further down uses setProperty2 instead.
            this.Invoke("setProperty", new object[] {
                        wSNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty(WSNode wSNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        wSNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool setConnectorProperty(WSNode wSNode, string name, string value) {
            // Name and value follow the node in parameter order; the server's boolean tells
            // whether the connector accepted the attribute.
            object[] results = this.Invoke("setConnectorProperty", new object[] {
                        wSNode,
                        name,
                        value});
            // A false reply means the attribute was not accepted, while a reply with no value
            // throws on the unbox to bool.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginsetConnectorProperty(WSNode wSNode, string name, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setConnectorProperty", new object[] {
                        wSNode,
                        name,
                        value}, callback, asyncState);
        }
        
        public bool EndsetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same bool unboxing as the synchronous call, so a missing result throws here too.
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSNode[] getChildren(WSNode wSNode) {
            object[] results = this.Invoke("getChildren", new object[] {
                        wSNode});
            // A nil array casts to null, which WSNode.getChildren then passes through adaptToNull.
            return ((WSNode[])(results[0]));
        }
        
        public System.IAsyncResult BegingetChildren(WSNode wSNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getChildren", new object[] {
                        wSNode}, callback, asyncState);
        }
        
        public WSNode[] EndgetChildren(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void unsetProperty(WSNode wSNode, string key) {
            // No reply is read; removing a property that does not exist is left to the server to
            // handle.
            this.Invoke("unsetProperty", new object[] {
                        wSNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty(WSNode wSNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        wSNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getConnectorProperty(WSNode wSNode, string name) {
            object[] results = this.Invoke("getConnectorProperty", new object[] {
                        wSNode,
                        name});
            // The connector value comes back as the server sends it, null included.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetConnectorProperty(WSNode wSNode, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getConnectorProperty", new object[] {
                        wSNode,
                        name}, callback, asyncState);
        }
        
        public string EndgetConnectorProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// MessageName gives this overload the distinct name setProperty2, apart from the WSObject
        /// overload, and the Invoke call below has to use that same name rather than setProperty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="setProperty2")]
        public void setProperty(WSNode wSNode, string key, string value) {
            // The argument array has the same shape as the WSObject overload; only the message
            // name and the value's type differ.
            this.Invoke("setProperty2", new object[] {
                        wSNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Started under setProperty2, so the reply is matched to the string overload; finish it
        /// with EndsetProperty2.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(WSNode wSNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        wSNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            // Returns nothing; EndInvoke is called only to complete the call and surface any
            // failure.
            this.EndInvoke(asyncResult);
        }
    }
}
