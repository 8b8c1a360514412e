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
    [System.Web.Services.WebServiceBindingAttribute(Name="WSMarkupSegmentTranslationBinding", Namespace="http://asset.server.webservices.garsavel.com.wsdl/WSMarkupSegmentTranslationBinding" +
        "/")]
    public class WSMarkupSegmentTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The endpoint comes only from the caller, and this constructor does not check it.
        /// </summary>
        public WSMarkupSegmentTranslationService(string url) { Url = url; }
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSMarkupSegmentTranslat" +
            "ion", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.asset.WSMarkupSegmentTranslat" +
            "ion")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSMarkupSegmentTranslation wSMarkupSegmentTranslation) {
            // Invoke serializes the array in parameter order, so the translation must stay its
            // single entry.
            this.Invoke("update", new object[] {
                        wSMarkupSegmentTranslation});
        }
        
        public System.IAsyncResult Beginupdate(WSMarkupSegmentTranslation wSMarkupSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSMarkupSegmentTranslation}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits for the call and rethrows its error.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
