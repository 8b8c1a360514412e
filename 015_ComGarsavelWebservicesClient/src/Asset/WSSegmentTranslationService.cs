/*
 * Client proxy that posts a segment translation to the remote SOAP "update" operation with RPC
 * encoding. It either waits for the reply or starts the call with Beginupdate and finishes it with
 * Endupdate on the returned IAsyncResult. No reply value is read back.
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
    [System.Web.Services.WebServiceBindingAttribute(Name="WSSegmentTranslationBinding", Namespace="http://asset.server.webservices.garsavel.com.wsdl/WSSegmentTranslationBinding/" +
        "")]
    public class WSSegmentTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Every call goes to the URL given here, which can later be changed through the inherited
        /// Url property.
        /// </summary>
        public WSSegmentTranslationService(string url) { Url = url; }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSSegmentTranslation" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSSegmentTranslation" +
            "")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSSegmentTranslation wSSegmentTranslation) {
            this.Invoke("update", new object[] {
                        wSSegmentTranslation});
        }
        
        public System.IAsyncResult Beginupdate(WSSegmentTranslation wSSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState pass through unchanged to BeginInvoke, and the callback runs
            // when the call completes.
            return this.BeginInvoke("update", new object[] {
                        wSSegmentTranslation}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Call once per Beginupdate result; errors raised by the request surface here.
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
