/*
 * SOAP RPC client proxy for the remote manager operations, built on SoapHttpClientProtocol. Each
 * operation appears three times: a blocking method that calls Invoke with the operation name and
 * an argument array, and a Begin/End pair that starts the same call asynchronously and later
 * collects its result. The first argument of every call is the WSAisManager making it. A non-void
 * result is read from element 0 of the returned object array and cast to the declared type.
 * Overloaded C# methods are sent under distinct operation names so the server can tell them apart.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;
using Com.Garsavel.Webservices.Client.Ais;

namespace Com.Garsavel.Webservices.Client.Ais {
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="WSAisManagerBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSAisManagerBinding/")]
    public class WSAisManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The only constructor. WSObject.getWebService may later overwrite Url when it reuses a
        /// pooled proxy for a different endpoint.
        /// </summary>
        public WSAisManagerService(string url) {
            base.Url = url;
        }
        
        /// <summary>
        /// The SOAP action is empty, and request and response elements use the same namespace; the
        /// return element is named result.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        public void delete(WSAisManager wSAisManager, WSNode node) {
            // No value is returned, so the response array from Invoke is discarded; a SOAP fault
            // still surfaces as an exception.
            this.Invoke("delete", new object[] {
                wSAisManager,
                node});
        }
        
        /// <summary>
        /// Argument order must match the synchronous delete exactly, because the array is encoded
        /// positionally against that method's parameters.
        /// </summary>
        public System.IAsyncResult Begindelete(WSAisManager wSAisManager, WSNode node, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete", new object[] {
                wSAisManager,
                node}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from Begindelete. It blocks until the call finishes and
        /// rethrows any error from it.
        /// </summary>
        public void Enddelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        public WSContentCategory[] getContentCategories(WSAisManager wSAisManager) {
            object[] results = this.Invoke("getContentCategories", new object[] {
                wSAisManager});
            // results[0] holds the deserialized array; WSAisManager then runs adaptToNull over it.
            return ((WSContentCategory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetContentCategories(WSAisManager wSAisManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContentCategories", new object[] {
                wSAisManager}, callback, asyncState);
        }
        
        /// <summary>
        /// Same cast as the synchronous form, but this result does not go through adaptToNull, so
        /// empty placeholder objects come back as received.
        /// </summary>
        public WSContentCategory[] EndgetContentCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSContentCategory[])(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        public WSMetaDataNode getMetaDataNode(WSAisManager wSAisManager, string path) {
            object[] results = this.Invoke("getMetaDataNode", new object[] {
                wSAisManager,
                path});
            return ((WSMetaDataNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetMetaDataNode(WSAisManager wSAisManager, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMetaDataNode", new object[] {
                wSAisManager,
                path}, callback, asyncState);
        }
        
        public WSMetaDataNode EndgetMetaDataNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSMetaDataNode)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        public WSContentCategory getContentCategory(WSAisManager wSAisManager, int id) {
            // The int id is boxed into the argument array and encoded as a SOAP integer.
            object[] results = this.Invoke("getContentCategory", new object[] {
                wSAisManager,
                id});
            return ((WSContentCategory)(results[0]));
        }
        
        public System.IAsyncResult BegingetContentCategory(WSAisManager wSAisManager, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContentCategory", new object[] {
                wSAisManager,
                id}, callback, asyncState);
        }
        
        public WSContentCategory EndgetContentCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSContentCategory)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        public WSNode create(WSAisManager wSAisManager, string path, WSNode modelNode) {
            // modelNode is sent alongside the path, and the server's reply node is read from
            // results[0].
            object[] results = this.Invoke("create", new object[] {
                wSAisManager,
                path,
                modelNode});
            return ((WSNode)(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback, if given, is invoked when the call completes, and
        /// asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult Begincreate(WSAisManager wSAisManager, string path, WSNode modelNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("create", new object[] {
                wSAisManager,
                path,
                modelNode}, callback, asyncState);
        }
        
        public WSNode Endcreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode)(results[0]));
        }
        
        /// <summary>
        /// This overload takes a path instead of an id. Its MessageName and the name passed to
        /// Invoke are both getContentCategory2, which keeps the two overloads apart on the wire.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        [WebMethod(MessageName="getContentCategory2")]
        public WSContentCategory getContentCategory(WSAisManager wSAisManager, string path) {
            object[] results = this.Invoke("getContentCategory2", new object[] {
                wSAisManager,
                path});
            return ((WSContentCategory)(results[0]));
        }
        
        /// <summary>
        /// Starts the path-based lookup under getContentCategory2; end it with
        /// EndgetContentCategory2, not EndgetContentCategory.
        /// </summary>
        public System.IAsyncResult BegingetContentCategory2(WSAisManager wSAisManager, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContentCategory2", new object[] {
                wSAisManager,
                path}, callback, asyncState);
        }
        
        public WSContentCategory EndgetContentCategory2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSContentCategory)(results[0]));
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        public void copy(WSAisManager wSAisManager, WSNode sourceNode, string targetPath, int flags) {
            this.Invoke("copy", new object[] {
                wSAisManager,
                sourceNode,
                targetPath,
                flags});
        }
        
        public System.IAsyncResult Begincopy(WSAisManager wSAisManager, WSNode sourceNode, string targetPath, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copy", new object[] {
                wSAisManager,
                sourceNode,
                targetPath,
                flags}, callback, asyncState);
        }
        
        public void Endcopy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The flagless overload is sent as copy2, because without a distinct MessageName both copy
        /// methods would share one operation name.
        /// </summary>
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        [WebMethod(MessageName="copy2")]
        public void copy(WSAisManager wSAisManager, WSNode sourceNode, string targetPath) {
            this.Invoke("copy2", new object[] {
                wSAisManager,
                sourceNode,
                targetPath});
        }
        
        public System.IAsyncResult Begincopy2(WSAisManager wSAisManager, WSNode sourceNode, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copy2", new object[] {
                wSAisManager,
                sourceNode,
                targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with Begincopy2 only; results of the four-argument copy are collected with
        /// Endcopy.
        /// </summary>
        public void Endcopy2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSAisManager")]
        [return: SoapElementAttribute("result")]
        public WSNode getNode(WSAisManager wSAisManager, string path) {
            // WSAisManager.getNode passes this result through adaptToNull, so a node without token
            // and client fingerprint becomes null there.
            object[] results = this.Invoke("getNode", new object[] {
                wSAisManager,
                path});
            return ((WSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetNode(WSAisManager wSAisManager, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNode", new object[] {
                wSAisManager,
                path}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the node without adaptToNull, so async callers must check IsNull themselves if
        /// they need that behaviour.
        /// </summary>
        public WSNode EndgetNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSNode)(results[0]));
        }
    }
}
