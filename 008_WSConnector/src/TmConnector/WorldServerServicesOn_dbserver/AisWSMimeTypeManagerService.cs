/*
 * Client-side SOAP proxy for a remote MIME-type manager service. Each remote operation is exposed
 * three ways: a blocking call, and a Begin/End pair for asynchronous use. All of them hand an
 * operation name and an ordered argument array to the SoapHttpClientProtocol base class, which
 * builds the RPC-style SOAP request, posts it to Url and deserializes the reply. Every call takes
 * the token string first. The instance holds only the base-class connection settings, such as Url,
 * timeout and credentials. Those settings should be adjusted before a call is started.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers.
    /// DesignerCategory("code") opens the class in code view instead of a designer. The binding
    /// attribute names the SOAP binding that the methods' RPC attributes resolve against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AisWSMimeTypeManagerService", Namespace="http://webservices.garsavel.com/")]
    public class AisWSMimeTypeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url defaults to an endpoint on the local machine. To reach another server, assign a
        /// different Url after construction and before any call.
        /// </summary>
        public AisWSMimeTypeManagerService() {
            this.Url = "http://localhost:8080/ws/services/AisWSMimeTypeManager";
        }
        
        /// <summary>
        /// An empty SOAPAction plus RPC style means the server dispatches on the operation element
        /// name, which is qualified by these request and response namespaces. The "result" element
        /// name tells the deserializer which response part holds the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType createMimeType(string token, string name, string description, bool isText) {
            // The string passed to Invoke must equal this C# method's name, because the base class
            // looks up the attributed method by that name. The array order must match the
            // parameter order. A SOAP fault from the server surfaces as a SoapException here.
            object[] results = this.Invoke("createMimeType", new object[] {
                        token,
                        name,
                        description,
                        isText});
            // Index 0 holds the return value. A nil result comes back as null, and a reply of
            // another type throws InvalidCastException.
            return ((AisWSMimeType)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns immediately. The callback runs on
        /// completion, and asyncState is handed back unchanged through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegincreateMimeType(string token, string name, string description, bool isText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createMimeType", new object[] {
                        token,
                        name,
                        description,
                        isText}, callback, asyncState);
        }
        
        public AisWSMimeType EndcreateMimeType(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the request started by the matching Begin call finishes. It
            // rethrows any fault or transport error from that request, so it must be called even
            // when only completion matters.
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getMimeType(string token, string name) {
            object[] results = this.Invoke("getMimeType", new object[] {
                        token,
                        name});
            return ((AisWSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegingetMimeType(string token, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMimeType", new object[] {
                        token,
                        name}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetMimeType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getType(string token, AisWSNode node) {
            // The node object is serialized with SOAP encoding as the second argument. Its type
            // therefore has to be serializable by the XML serializer.
            object[] results = this.Invoke("getType", new object[] {
                        token,
                        node});
            return ((AisWSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegingetType(string token, AisWSNode node, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType", new object[] {
                        token,
                        node}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetType(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType getType2(string token, string path) {
            // This variant looks the type up by a path string instead of a node object. The "2"
            // suffix keeps the two operation names distinct, because SOAP RPC operations cannot be
            // overloaded by signature.
            object[] results = this.Invoke("getType2", new object[] {
                        token,
                        path});
            return ((AisWSMimeType)(results[0]));
        }
        
        public System.IAsyncResult BegingetType2(string token, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getType2", new object[] {
                        token,
                        path}, callback, asyncState);
        }
        
        public AisWSMimeType EndgetType2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AisWSMimeTypeManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public AisWSMimeType[] getTypes(string token) {
            object[] results = this.Invoke("getTypes", new object[] {
                        token});
            // The whole array arrives as the single return part. An empty or nil array from the
            // server yields an empty array or null, so callers should handle both.
            return ((AisWSMimeType[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTypes(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTypes", new object[] {
                        token}, callback, asyncState);
        }
        
        public AisWSMimeType[] EndgetTypes(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AisWSMimeType[])(results[0]));
        }
    }
}
