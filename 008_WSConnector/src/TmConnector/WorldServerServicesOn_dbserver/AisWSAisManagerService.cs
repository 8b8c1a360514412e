/*
 * Client proxy that calls a remote SOAP service over HTTP using RPC-style messages, offering each
 * operation as a blocking method plus a Begin/End pair for the asynchronous pattern. Every call
 * packs its arguments into an object array in declaration order and hands it to the base
 * SoapHttpClientProtocol. The base class serializes the request, posts it to Url, and deserializes
 * the reply into an object array whose first element, when the operation returns something, is the
 * return value. Each Begin method names its synchronous twin by string, so both forms share one
 * message shape. Url, credentials and timeout live in the base class.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// The debugger steps over these members rather than into them, and the designer category makes
    /// visual designers open the class as code. The binding attribute names the SOAP binding and
    /// the XML namespace that the method attributes below are grouped under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSAisManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSAisManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets a fixed default endpoint on the local machine. Assign Url on the instance before
        /// calling to reach another server, since each Invoke or BeginInvoke reads it when the call
        /// is made.
        /// </summary>
        public AisWSAisManagerService() {
            this.Url = "http://localhost:8080/ws/services/AisWSAisManager";
        }
        
        /// <summary>
        /// The empty first argument is the SOAPAction header sent with the request. The request and
        /// response namespaces qualify the RPC wrapper elements of the outgoing message and of the
        /// reply the base class expects to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void copy(string token, AisWSNode sourceNode, string targetPath) {
            // The base class pairs array entries with the parameters of copy by position, so the
            // order here must match the signature. The call blocks until the reply arrives, and a
            // SOAP fault or transport error is thrown as an exception rather than returned.
            this.Invoke("copy", new object[] {
                        token,
                        sourceNode,
                        targetPath});
        }
        
        /// <summary>
        /// Starts the copy request without blocking and returns at once. The callback runs on
        /// completion, and asyncState is carried unchanged in the returned IAsyncResult. The string
        /// "copy" ties this call to the attributes of the synchronous copy method, so renaming that
        /// method without updating the string breaks this one.
        /// </summary>
        public System.IAsyncResult Begincopy(string token, AisWSNode sourceNode, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copy", new object[] {
                        token,
                        sourceNode,
                        targetPath}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by Begincopy. It waits if the call is still
        /// running and rethrows any failure from the call, so never calling it hides errors.
        /// </summary>
        public void Endcopy(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as copy with an extra int flags appended as the fourth RPC parameter; how the
        /// value is read is left to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void copy2(string token, AisWSNode sourceNode, string targetPath, int flags) {
            this.Invoke("copy2", new object[] {
                        token,
                        sourceNode,
                        targetPath,
                        flags});
        }
        
        /// <summary>
        /// The array must list flags last, matching copy2, or the values are serialized under the
        /// wrong parameter names.
        /// </summary>
        public System.IAsyncResult Begincopy2(string token, AisWSNode sourceNode, string targetPath, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copy2", new object[] {
                        token,
                        sourceNode,
                        targetPath,
                        flags}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows here any fault raised by the call started with Begincopy2.
        /// </summary>
        public void Endcopy2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Calls the distinct copy2_ operation, which takes sourceNode as a plain string instead of
        /// an AisWSNode; the other arguments match copy2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void copy2_(string token, string sourceNode, string targetPath, int flags) {
            this.Invoke("copy2_", new object[] {
                        token,
                        sourceNode,
                        targetPath,
                        flags});
        }
        
        /// <summary>
        /// Passes "copy2_" so the asynchronous call reuses the string-typed signature rather than
        /// the AisWSNode one of copy2.
        /// </summary>
        public System.IAsyncResult Begincopy2_(string token, string sourceNode, string targetPath, int flags, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copy2_", new object[] {
                        token,
                        sourceNode,
                        targetPath,
                        flags}, callback, asyncState);
        }
        
        public void Endcopy2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-typed counterpart of copy, sent as its own operation named copy_ with three
        /// parameters and no return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void copy_(string token, string sourceNode, string targetPath) {
            this.Invoke("copy_", new object[] {
                        token,
                        sourceNode,
                        targetPath});
        }
        
        /// <summary>
        /// Begins copy_ asynchronously; pair it with Endcopy_, not Endcopy, so the reply is read
        /// against the matching signature.
        /// </summary>
        public System.IAsyncResult Begincopy_(string token, string sourceNode, string targetPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("copy_", new object[] {
                        token,
                        sourceNode,
                        targetPath}, callback, asyncState);
        }
        
        public void Endcopy_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The return attribute maps the reply element named result onto this method's return
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode create(string token, string path, AisWSNode modelNode) {
            // The returned array holds only the result, because no parameter here is ref or out.
            object[] results = this.Invoke("create", new object[] {
                        token,
                        path,
                        modelNode});
            // If results[0] is null, the cast passes null through to the caller; a value of
            // another type throws InvalidCastException instead.
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult Begincreate(string token, string path, AisWSNode modelNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("create", new object[] {
                        token,
                        path,
                        modelNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same single-element result array as create once the asynchronous call
        /// finishes, and rethrows any fault from it.
        /// </summary>
        public AisWSNode Endcreate(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Same as create except modelNode is sent as a string, under the separate create_
        /// operation; the reply is still deserialized as an AisWSNode.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode create_(string token, string path, string modelNode) {
            object[] results = this.Invoke("create_", new object[] {
                        token,
                        path,
                        modelNode});
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult Begincreate_(string token, string path, string modelNode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("create_", new object[] {
                        token,
                        path,
                        modelNode}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first reply element to AisWSNode just as Endcreate does.
        /// </summary>
        public AisWSNode Endcreate_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Sends the node to remove and gets no value back; failure shows up only as a thrown
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void delete(string token, AisWSNode node) {
            this.Invoke("delete", new object[] {
                        token,
                        node});
        }
        
        /// <summary>
        /// Starts delete without blocking; completion and any fault are observed through Enddelete.
        /// </summary>
        public System.IAsyncResult Begindelete(string token, AisWSNode node, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete", new object[] {
                        token,
                        node}, callback, asyncState);
        }
        
        public void Enddelete(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// String-typed counterpart of delete, sent as the delete_ operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void delete_(string token, string node) {
            this.Invoke("delete_", new object[] {
                        token,
                        node});
        }
        
        public System.IAsyncResult Begindelete_(string token, string node, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_", new object[] {
                        token,
                        node}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by Begindelete_ and surfaces its errors.
        /// </summary>
        public void Enddelete_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// All three arguments travel as strings and no value comes back, so the caller learns of
        /// failure only through an exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void download(string token, string attachedFileResult, string aisPath) {
            this.Invoke("download", new object[] {
                        token,
                        attachedFileResult,
                        aisPath});
        }
        
        /// <summary>
        /// Argument order token, attachedFileResult, aisPath must match download, since values are
        /// bound by position.
        /// </summary>
        public System.IAsyncResult Begindownload(string token, string attachedFileResult, string aisPath, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("download", new object[] {
                        token,
                        attachedFileResult,
                        aisPath}, callback, asyncState);
        }
        
        public void Enddownload(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// The reply's result element is deserialized as an array of AisWSContentCategory; only a
        /// token is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSContentCategory[] getContentCategories(string token) {
            object[] results = this.Invoke("getContentCategories", new object[] {
                        token});
            // The whole array arrives as one object in results[0] and is cast back to its array
            // type.
            return ((AisWSContentCategory[])(results[0]));
        }
        
        public System.IAsyncResult BegingetContentCategories(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContentCategories", new object[] {
                        token}, callback, asyncState);
        }
        
        public AisWSContentCategory[] EndgetContentCategories(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSContentCategory[])(results[0]));
        }
        
        /// <summary>
        /// Looks up a single category by a path string; getContentCategory2 does the same lookup
        /// keyed by an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSContentCategory getContentCategory(string token, string path) {
            // A null reply element reaches the caller as null through the cast rather than as an
            // exception.
            object[] results = this.Invoke("getContentCategory", new object[] {
                        token,
                        path});
            return ((AisWSContentCategory)(results[0]));
        }
        
        public System.IAsyncResult BegingetContentCategory(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContentCategory", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        public AisWSContentCategory EndgetContentCategory(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSContentCategory)(results[0]));
        }
        
        /// <summary>
        /// Sends id as an int, so the serializer encodes it as a numeric SOAP value rather than a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSContentCategory getContentCategory2(string token, int id) {
            object[] results = this.Invoke("getContentCategory2", new object[] {
                        token,
                        id});
            return ((AisWSContentCategory)(results[0]));
        }
        
        /// <summary>
        /// Boxes id into the object array; the base class unboxes and serializes it against the int
        /// parameter of getContentCategory2.
        /// </summary>
        public System.IAsyncResult BegingetContentCategory2(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getContentCategory2", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public AisWSContentCategory EndgetContentCategory2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSContentCategory)(results[0]));
        }
        
        /// <summary>
        /// Requests an AisWSMetaDataNode for a path, a different return type from getNode on the
        /// same kind of input.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMetaDataNode getMetaDataNode(string token, string path) {
            object[] results = this.Invoke("getMetaDataNode", new object[] {
                        token,
                        path});
            return ((AisWSMetaDataNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetMetaDataNode(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMetaDataNode", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetMetaDataNode; casting to any other type here would throw
        /// InvalidCastException.
        /// </summary>
        public AisWSMetaDataNode EndgetMetaDataNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMetaDataNode)(results[0]));
        }
        
        /// <summary>
        /// Fetches an AisWSNode by path; its result can feed copy, delete or create, which take the
        /// same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSNode getNode(string token, string path) {
            object[] results = this.Invoke("getNode", new object[] {
                        token,
                        path});
            return ((AisWSNode)(results[0]));
        }
        
        public System.IAsyncResult BegingetNode(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNode", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the node from an asynchronous getNode, rethrowing any fault first.
        /// </summary>
        public AisWSNode EndgetNode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSNode)(results[0]));
        }
        
        /// <summary>
        /// Unlike download, this operation returns a string taken from the result element of the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string upload(string token, string attachedFile) {
            object[] results = this.Invoke("upload", new object[] {
                        token,
                        attachedFile});
            // The string is returned as it is deserialized, including null when results[0] is
            // null.
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult Beginupload(string token, string attachedFile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("upload", new object[] {
                        token,
                        attachedFile}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the asynchronous reply to string in the same way as upload.
        /// </summary>
        public string Endupload(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The bool unzip is sent as a boolean SOAP value with the path and file string; no value
        /// comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSAisManager")]
        public void uploadAsset(string token, string attachedFile, string path, bool unzip) {
            this.Invoke("uploadAsset", new object[] {
                        token,
                        attachedFile,
                        path,
                        unzip});
        }
        
        /// <summary>
        /// The argument order must match uploadAsset's signature, so unzip is last.
        /// </summary>
        public System.IAsyncResult BeginuploadAsset(string token, string attachedFile, string path, bool unzip, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("uploadAsset", new object[] {
                        token,
                        attachedFile,
                        path,
                        unzip}, callback, asyncState);
        }
        
        /// <summary>
        /// Call with the IAsyncResult from BeginuploadAsset so that a fault raised during the
        /// upload is not lost.
        /// </summary>
        public void EnduploadAsset(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
