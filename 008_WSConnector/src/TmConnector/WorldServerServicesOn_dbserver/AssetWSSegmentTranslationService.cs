/*
 * Sends one remote SOAP operation, update, which carries a token and an AssetWSSegmentTranslation
 * to the server and returns nothing. The blocking update call waits for the reply. Beginupdate and
 * Endupdate split the same request into a start and a finish, and each Beginupdate result is meant
 * to be passed to Endupdate.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AssetWSSegmentTranslationService", Namespace="http://webservices.garsavel.com/")]
    public class AssetWSSegmentTranslationService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public AssetWSSegmentTranslationService() {
            this.Url = "http://localhost:8080/ws/services/AssetWSSegmentTranslation";
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSSegmentTranslation", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.AssetWSSegmentTranslation")]
        public void update(string token, AssetWSSegmentTranslation wSSegmentTranslation) {
            // Invoke finds this method by the string "update", so the string must stay equal to
            // the method name, and the array must list the arguments in parameter order.
            this.Invoke("update", new object[] {
                        token,
                        wSSegmentTranslation});
        }
        
        public System.IAsyncResult Beginupdate(string token, AssetWSSegmentTranslation wSSegmentTranslation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSSegmentTranslation}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}
