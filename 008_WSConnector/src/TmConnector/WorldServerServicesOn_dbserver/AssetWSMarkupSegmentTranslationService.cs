/*
 * Client proxy for a SOAP service with a single operation, update, which sends a token and an
 * AssetWSMarkupSegmentTranslation object and gets nothing back. A caller can call update and block
 * until the server replies. Otherwise it calls Beginupdate and later passes the returned
 * IAsyncResult to Endupdate, which finishes the call and raises any fault.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSMarkupSegmentTranslationService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSMarkupSegmentTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AssetWSMarkupSegmentTranslationService() {
            // The default endpoint is a local one. To reach another server, set Url after
            // construction and before the first call.
            this.Url = "http://localhost:8080/ws/services/AssetWSMarkupSegmentTranslation";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSMarkupSegmentTransl" +
            "ation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSMarkupSegmentTransl" +
            "ation")]
        public void update(string token, AssetWSMarkupSegmentTranslation wSMarkupSegmentTranslation) {
            // A server fault is thrown from here as an exception. Because the reply carries no
            // value, the result array from Invoke is dropped.
            this.Invoke("update", new object[] {
                        token,
                        wSMarkupSegmentTranslation});
        }
        
        public System.IAsyncResult Beginupdate(string token, AssetWSMarkupSegmentTranslation wSMarkupSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSMarkupSegmentTranslation}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
