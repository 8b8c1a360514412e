/*
 * Wraps the remote SOAP "update" operation for text segment translations in the same way as the
 * other translation proxies. The object is sent as the sole RPC argument under the request
 * namespace in the attribute, and no result is returned. Callers either block on update or pair
 * Beginupdate with Endupdate.
 */
#pragma warning disable 1591

namespace Com.Garsavel.Webservices.Client.Asset {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSTextSegmentTranslationBinding", Namespace="http://asset.server.webservices.garsavel.com.wsdl/WSTextSegmentTranslationBinding/" +
        "")]
    public class WSTextSegmentTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Url is the only setting made here, so timeouts and credentials keep their inherited
        /// defaults.
        /// </summary>
        public WSTextSegmentTranslationService(string url) { Url = url; }
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSTextSegmentTranslation" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSTextSegmentTranslation" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSTextSegmentTranslation wSTextSegmentTranslation) {
            // The name passed must be this method's own name, update, because the framework looks
            // up the method's SOAP attributes by it.
            this.Invoke("update", new object[] {
                        wSTextSegmentTranslation});
        }
        
        public System.IAsyncResult Beginupdate(WSTextSegmentTranslation wSTextSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSTextSegmentTranslation}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
