/*
 * SOAP RPC client proxy for the base mount endpoint. It offers setName as a blocking call and as a
 * Begin/End asynchronous pair, and WSMount obtains it through createWebService.
 */
namespace Com.Garsavel.Webservices.Client.Ais {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMountBinding", Namespace="http://ais.server.webservices.garsavel.com.wsdl/WSMountBinding/")]
    public class WSMountService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public WSMountService(string url) {
            // Every call made by this proxy goes to this address.
            this.Url = url;
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMount", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.ais.WSMount")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public  void setName(WSMount wSMount, string name) {
            // Invoke blocks until the reply arrives. The result array is discarded because the
            // operation returns nothing, and a server fault surfaces as an exception.
            object[] results = this.Invoke("setName", new object[] {
                    wSMount,
                    name});
        }
        
        public System.IAsyncResult BeginsetName(WSMount wSMount, string name, System.AsyncCallback callback, object asyncState) {
            // This returns right away. The callback and asyncState come back through the
            // IAsyncResult once the request completes.
            return this.BeginInvoke("setName", new object[] {
                        wSMount,
                        name}, callback, asyncState);
        }
        
        public void EndsetName(System.IAsyncResult asyncResult) {
            // This completes the call started by BeginsetName and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
    }
}
