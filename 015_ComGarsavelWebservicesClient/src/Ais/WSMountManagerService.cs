/*
 * SOAP RPC client proxy for the mount manager web service. Each synchronous method puts the
 * WSMountManager first, then its other arguments, into an object array, sends it through Invoke
 * under the operation name and casts the first element of the reply. Each Begin method starts the
 * same call asynchronously, and the matching End method takes the returned IAsyncResult, finishes
 * the call and casts the result the same way. WSMountManager creates instances for its url in
 * createWebService, obtains one through getWebService before every call and returns it through
 * returnWebService in a finally block.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Xml.Serialization;


namespace Com.Garsavel.Webservices.Client.Ais
{
    
    
    /// <summary>
    /// The debugger steps over these members, and the binding attribute ties the proxy to the
    /// WSMountManagerBinding WSDL binding and its namespace; the designer category makes design
    /// tools treat the class as plain code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMountManagerBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSMountManagerBinding/")]
    public class WSMountManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only the endpoint address is set here; every other protocol setting keeps the value the
        /// base class gives it.
        /// </summary>
        public WSMountManagerService(string url){
                this.Url = url;
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction, request and reply elements use the
        /// server's WSMountManager namespace, and the return value is read from the element named
        /// result; the other operations here carry the same values.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSMount[] getMounts(WSMountManager wSMountManager) {
            object[] results = this.Invoke("getMounts", new object[] {
                        wSMountManager});
            // A missing or nil result casts to null, and WSMountManager then passes it through
            // adaptToNull.
            return ((WSMount[])(results[0]));
        }
        
        /// <summary>
        /// Starts getMounts without blocking; the caller keeps the returned IAsyncResult and passes
        /// it to EndgetMounts to get the mounts or the call's exception.
        /// </summary>
        public System.IAsyncResult BegingetMounts(WSMountManager wSMountManager, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMounts", new object[] {
                        wSMountManager}, callback, asyncState);
        }
        
        public WSMount[] EndgetMounts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSMount[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSFilesystemMount createFilesystemMount(WSMountManager wSMountManager, string name, string path) {
            // The array order must match this method's parameter order, because Invoke maps the
            // elements onto those parameters by position.
            object[] results = this.Invoke("createFilesystemMount", new object[] {
                        wSMountManager,
                        name,
                        path});
            return ((WSFilesystemMount)(results[0]));
        }
        
        public System.IAsyncResult BegincreateFilesystemMount(WSMountManager wSMountManager, string name, string path, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createFilesystemMount", new object[] {
                        wSMountManager,
                        name,
                        path}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by BegincreateFilesystemMount; a reply without a mount casts to
        /// null.
        /// </summary>
        public WSFilesystemMount EndcreateFilesystemMount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSFilesystemMount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSMount getMount(WSMountManager wSMountManager, string name) {
            object[] results = this.Invoke("getMount", new object[] {
                        wSMountManager,
                        name});
            return ((WSMount)(results[0]));
        }
        
        public System.IAsyncResult BegingetMount(WSMountManager wSMountManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getMount", new object[] {
                        wSMountManager,
                        name}, callback, asyncState);
        }
        
        public WSMount EndgetMount(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSMount)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMountManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void removeMount(WSMountManager wSMountManager, string name) {
            // No reply value is read, so success is simply the absence of an exception from
            // Invoke.
            this.Invoke("removeMount", new object[] {
                        wSMountManager,
                        name});
        }
        
        public System.IAsyncResult BeginremoveMount(WSMountManager wSMountManager, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("removeMount", new object[] {
                        wSMountManager,
                        name}, callback, asyncState);
        }
        
        public void EndremoveMount(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
