/*
 * SOAP RPC client proxy for the filesystem-mount endpoint. Each remote operation has three
 * methods: a blocking call, plus a Begin/End pair for the asynchronous form. WSFilesystemMount
 * creates this proxy through createWebService and calls the blocking methods, passing itself as
 * the first argument.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods. DesignerCategory
    /// "code" makes the component open as code rather than in a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSFilesystemMountBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSFilesystemMountBi" +
        "nding/")]
    public class WSFilesystemMountService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Url must be set before any call, because Invoke and BeginInvoke send requests to it.
        /// </summary>
        public WSFilesystemMountService(string url) {
            this.Url = url;
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSFilesystemMount" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSFilesystemMount")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public  void setName(WSFilesystemMount wSFilesystemMount, string name) {
            // Invoke serializes the mount and the name as RPC parameters and waits for the reply.
            // The returned array is ignored because the operation yields nothing. Server faults
            // are raised as exceptions here.
            object[] results = this.Invoke("setName", new object[] {
                    wSFilesystemMount,
                    name});
        }
        
        /// <summary>
        /// This starts the same setName request without waiting. The callback runs when it
        /// completes, and asyncState is carried through in the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginsetName(WSFilesystemMount wSFilesystemMount, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setName", new object[] {
                        wSFilesystemMount,
                        name}, callback, asyncState);
        }
        
        public void EndsetName(System.IAsyncResult asyncResult) {
            // This must be called with the result from BeginsetName to finish the call. Any fault
            // from the server is raised here.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSFilesystemMount" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSFilesystemMount")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public  void setSupportsVersioning(WSFilesystemMount wSFilesystemMount, bool supportsVersioning) {
            // The flag is boxed into the parameter array and sent together with the mount it
            // applies to.
            object[] results = this.Invoke("setSupportsVersioning", new object[] {
                    wSFilesystemMount,
                    supportsVersioning});
        }
        
        public System.IAsyncResult BeginsetSupportsVersioning(WSFilesystemMount wSFilesystemMount, bool supportsVersioning, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setSupportsVersioning", new object[] {
                        wSFilesystemMount,
                        supportsVersioning}, callback, asyncState);
        }
        
        public void EndsetSupportsVersioning(System.IAsyncResult asyncResult) {
            // This finishes a call begun by BeginsetSupportsVersioning and raises any fault that
            // occurred.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSFilesystemMount" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSFilesystemMount")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public  void setPath(WSFilesystemMount wSFilesystemMount, string path) {
            // The mount is sent with the new path. The client-side getPath value is not changed by
            // this call.
            object[] results = this.Invoke("setPath", new object[] {
                    wSFilesystemMount,
                    path});
        }
        
        public System.IAsyncResult BeginsetPath(WSFilesystemMount wSFilesystemMount, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setPath", new object[] {
                        wSFilesystemMount,
                        path}, callback, asyncState);
        }
        
        public void EndsetPath(System.IAsyncResult asyncResult) {
            // This finishes a call begun by BeginsetPath and raises any fault that occurred.
            this.EndInvoke(asyncResult);
        }
    }
}
