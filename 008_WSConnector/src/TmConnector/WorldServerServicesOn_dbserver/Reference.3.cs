/*
 * Two SOAP RPC client proxies that talk to a remote service over HTTP, one for asset operations
 * and one for metadata-node operations. Each synchronous method packs its arguments into an object
 * array in parameter order and passes it, with the operation name, to the inherited Invoke. It
 * then casts the first element of the returned array to the declared result type. Each operation
 * also has a Begin/End pair that runs the same call asynchronously: Begin returns an IAsyncResult,
 * and only the matching End call, given that object, yields the result or the error. Most
 * operations come twice, once taking a typed asset or node object and once, with a trailing
 * underscore, taking a string in its place. The two proxies share no state, and each instance
 * keeps its own Url and connection settings.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Client for the asset operations; each call sends the token first and then the asset. The
    /// debugger steps over its members, the designer category opens it in code view, and the
    /// binding attribute fixes the binding name and XML namespace its operations belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSAssetService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSAssetService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AssetWSAssetService() {
            // A local default endpoint; assign Url after construction to reach another server,
            // since each later Invoke or BeginInvoke builds its request from the current Url.
            this.Url = "http://localhost:8080/ws/services/AssetWSAsset";
        }
        
        /// <summary>
        /// RequestNamespace and ResponseNamespace set the XML namespace of the RPC wrapper elements
        /// and must match the service, and the return attribute makes the deserializer read the
        /// response element named result. Invoke finds this method's SOAP metadata by the name
        /// string, so the string and the method name must change together.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getAisNode(string token, AssetWSAsset wSAsset) {
            // The array must keep the order of the method's parameters, because the serializer
            // pairs each array position with the parameter in that position.
            object[] results = this.Invoke("getAisNode", new object[] {
                        token,
                        wSAsset});
            // Index 0 holds the deserialized return value. A SOAP fault from the server is raised
            // by Invoke as a SoapException before this cast runs.
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Starts the same getAisNode operation without blocking. BeginInvoke borrows the
        /// synchronous method's metadata through the name string, which is why this method carries
        /// no SOAP attributes of its own. The callback runs when the call completes, and asyncState
        /// comes back unchanged as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetAisNode(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAisNode", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by BegingetAisNode on this same proxy instance. It
        /// blocks until the response has arrived, and it rethrows any transport error or SOAP fault
        /// that happened during the call.
        /// </summary>
        public AisWSNode EndgetAisNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Sends the second argument as a plain string under the same parameter name. It is a
        /// separate service operation, reached through its own name string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getAisNode_(string token, string wSAsset) {
            // Same two-element argument order as the typed overload: token, then the string.
            object[] results = this.Invoke("getAisNode_", new object[] {
                        token,
                        wSAsset});
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetAisNode_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAisNode_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegingetAisNode_; an IAsyncResult from the typed Begin method belongs to
        /// a different operation.
        /// </summary>
        public AisWSNode EndgetAisNode_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Returns a LinguisticWSLanguage read from the result element; the namespaces match those
        /// of the other asset operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getLanguage(string token, AssetWSAsset wSAsset) {
            object[] results = this.Invoke("getLanguage", new object[] {
                        token,
                        wSAsset});
            // The cast expects the deserializer to have produced a LinguisticWSLanguage, or null
            // if the response carried no value.
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getLanguage; the name string must equal the synchronous method's
        /// name for the metadata lookup to succeed.
        /// </summary>
        public System.IAsyncResult BegingetLanguage(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguage", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public LinguisticWSLanguage EndgetLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getLanguage_(string token, string wSAsset) {
            object[] results = this.Invoke("getLanguage_", new object[] {
                        token,
                        wSAsset});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        public System.IAsyncResult BegingetLanguage_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguage_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public LinguisticWSLanguage EndgetLanguage_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Returns a bool read from the result element of the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasAisNodeChanged(string token, AssetWSAsset wSAsset) {
            object[] results = this.Invoke("hasAisNodeChanged", new object[] {
                        token,
                        wSAsset});
            // Unboxing to bool needs a non-null first element, otherwise the cast throws.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginhasAisNodeChanged(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasAisNodeChanged", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends BeginhasAisNodeChanged; the same unboxing rule applies to the value collected here.
        /// </summary>
        public bool EndhasAisNodeChanged(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool hasAisNodeChanged_(string token, string wSAsset) {
            object[] results = this.Invoke("hasAisNodeChanged_", new object[] {
                        token,
                        wSAsset});
            // As in the typed overload, a null first element would make this unboxing cast throw.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginhasAisNodeChanged_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("hasAisNodeChanged_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        public bool EndhasAisNodeChanged_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// No return attribute here, because the operation returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        public void saveToAis(string token, AssetWSAsset wSAsset) {
            // The array returned by Invoke is discarded, but a SOAP fault still surfaces as an
            // exception from this call.
            this.Invoke("saveToAis", new object[] {
                        token,
                        wSAsset});
        }
        
        public System.IAsyncResult BeginsaveToAis(string token, AssetWSAsset wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveToAis", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// Still needs calling after BeginsaveToAis, because errors from the call are only observed
        /// when EndInvoke runs.
        /// </summary>
        public void EndsaveToAis(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSAsset")]
        public void saveToAis_(string token, string wSAsset) {
            this.Invoke("saveToAis_", new object[] {
                        token,
                        wSAsset});
        }
        
        public System.IAsyncResult BeginsaveToAis_(string token, string wSAsset, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveToAis_", new object[] {
                        token,
                        wSAsset}, callback, asyncState);
        }
        
        /// <summary>
        /// Same rule as EndsaveToAis: call it to observe the outcome of BeginsaveToAis_.
        /// </summary>
        public void EndsaveToAis_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
    
    /// <summary>
    /// Client for the metadata-node operations. Each call sends the token first and the node
    /// second, either as an AisWSMetaDataNode object or as a string, and property operations add a
    /// key, and sometimes a value, after them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMetaDataNodeService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMetaDataNodeService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AisWSMetaDataNodeService() {
            // Separate default endpoint from the asset proxy; reassigning Url on one instance does
            // not affect the other class or other instances.
            this.Url = "http://localhost:8080/ws/services/AisWSMetaDataNode";
        }
        
        /// <summary>
        /// Requests and responses use this service's own namespace, which differs from the asset
        /// proxy's, so attributes cannot be copied between the two classes unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner(string token, AisWSMetaDataNode wSMetaDataNode) {
            object[] results = this.Invoke("getLockOwner", new object[] {
                        token,
                        wSMetaDataNode});
            // Returns the UserWSUser read from the result element; the cast accepts null if the
            // response carried none.
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getLockOwner; collect the user with EndgetLockOwner.
        /// </summary>
        public System.IAsyncResult BegingetLockOwner(string token, AisWSMetaDataNode wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        public UserWSUser EndgetLockOwner(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser getLockOwner_(string token, string wSMetaDataNode) {
            object[] results = this.Invoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode});
            return ((UserWSUser)(results[0]));
        }
        
        public System.IAsyncResult BegingetLockOwner_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLockOwner_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        public UserWSUser EndgetLockOwner_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser)(results[0]));
        }
        
        /// <summary>
        /// Three-argument operation: the key is sent after the node and is the third array element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key) {
            object[] results = this.Invoke("getProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            // A string result is cast directly, so a missing value reaches the caller as null
            // instead of throwing.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The key sits before the callback and state arguments, matching its position in the
        /// synchronous call.
        /// </summary>
        public System.IAsyncResult BegingetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getProperty_(string token, string wSMetaDataNode, string key) {
            object[] results = this.Invoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public string EndgetProperty_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Four arguments in the order token, node, key, value; the operation returns nothing, so
        /// only faults come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void setProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, string value) {
            this.Invoke("setProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// Call after BeginsetProperty to learn whether the write failed on the server.
        /// </summary>
        public void EndsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same operation shape as setProperty, but the value is a WSObject and the serializer
        /// encodes it as that type instead of as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void setProperty2(string token, AisWSMetaDataNode wSMetaDataNode, string key, WSObject value) {
            this.Invoke("setProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        /// <summary>
        /// Asynchronous form of setProperty2; the WSObject value is serialized when the request is
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginsetProperty2(string token, AisWSMetaDataNode wSMetaDataNode, string key, WSObject value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void setProperty_(string token, string wSMetaDataNode, string key, string value) {
            this.Invoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value});
        }
        
        public System.IAsyncResult BeginsetProperty_(string token, string wSMetaDataNode, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key,
                        value}, callback, asyncState);
        }
        
        public void EndsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Two-argument operation taking token and node only, with no result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unlockNode(string token, AisWSMetaDataNode wSMetaDataNode) {
            this.Invoke("unlockNode", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        public System.IAsyncResult BeginunlockNode(string token, AisWSMetaDataNode wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Surfaces any fault from BeginunlockNode; without it a failed unlock on the server goes
        /// unnoticed by the caller.
        /// </summary>
        public void EndunlockNode(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unlockNode_(string token, string wSMetaDataNode) {
            this.Invoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode});
        }
        
        public System.IAsyncResult BeginunlockNode_(string token, string wSMetaDataNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unlockNode_", new object[] {
                        token,
                        wSMetaDataNode}, callback, asyncState);
        }
        
        public void EndunlockNode_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Removes by string key; the key is the third array element, as in getProperty.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key) {
            this.Invoke("unsetProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty(string token, AisWSMetaDataNode wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same as unsetProperty but the key is an AisWSSystemPropertyKey, which the serializer
        /// encodes as that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty2(string token, AisWSMetaDataNode wSMetaDataNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty2(string token, AisWSMetaDataNode wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key) {
            this.Invoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        /// <summary>
        /// Asynchronous form of unsetProperty2_, keeping the string node and the typed key.
        /// </summary>
        public System.IAsyncResult BeginunsetProperty2_(string token, string wSMetaDataNode, AisWSSystemPropertyKey key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty2_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        public void EndunsetProperty2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMetaDataNode")]
        public void unsetProperty_(string token, string wSMetaDataNode, string key) {
            this.Invoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key});
        }
        
        public System.IAsyncResult BeginunsetProperty_(string token, string wSMetaDataNode, string key, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("unsetProperty_", new object[] {
                        token,
                        wSMetaDataNode,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginunsetProperty_ and rethrows any error raised while the call ran.
        /// </summary>
        public void EndunsetProperty_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
