/*
 * Client proxy for a remote SOAP machine translation service. It asks which language pairs a given
 * translation service supports, translates free text, and translates or updates a whole asset
 * translation in place on the server. Every request carries the session token and the service
 * object first, then the operation's own data. Each operation exists as a blocking call and as a
 * Begin and End pair sharing the same operation name.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    //interface definition: http://localhost:8080/ws/services/MtWSMTService?wsdl#definition.
    //! @class
    //! @brief Web service proxy for the MtWSMTServiceService web service.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MtWSMTServiceService", Namespace="http://webservices.garsavel.com/")]
    public class MtWSMTServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint. Reassign Url to talk to another server.
        /// </summary>
        public MtWSMTServiceService() {
            this.Url = "http://localhost:8080/ws/services/MtWSMTService";
        }
        
        /// <summary>
        /// Returns an array of language pairs deserialized from the "result" element for the given
        /// service object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguagePair[] getSupportedLanguagePairs(
                    string token, 
                    MtWSMTService wSMTService) {
            // Token and service object are passed by position, in the order the method declares
            // them.
            object[] results = this.Invoke("getSupportedLanguagePairs", new object[] {
                        token,
                        wSMTService});
            return ((LinguisticWSLanguagePair[])(results[0]));
        }
        
        public System.IAsyncResult BegingetSupportedLanguagePairs(string token, MtWSMTService wSMTService, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSupportedLanguagePairs", new object[] {
                        token,
                        wSMTService}, callback, asyncState);
        }
        
        public LinguisticWSLanguagePair[] EndgetSupportedLanguagePairs(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguagePair[])(results[0]));
        }
        
        /// <summary>
        /// Void operation that works on an asset translation on the server side.
        /// minScoreToPretranslate is sent as a double after the asset translation. How the server
        /// applies the value is not visible here.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        public void translate(
                    string token, 
                    MtWSMTService wSMTService, 
                    AssetWSAssetTranslation assetTrans, 
                    double minScoreToPretranslate) {
            // Invoke's return is ignored because the operation has no result. It still blocks
            // until the server answers and throws on a SOAP fault.
            this.Invoke("translate", new object[] {
                        token,
                        wSMTService,
                        assetTrans,
                        minScoreToPretranslate});
        }
        
        public System.IAsyncResult Begintranslate(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, double minScoreToPretranslate, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("translate", new object[] {
                        token,
                        wSMTService,
                        assetTrans,
                        minScoreToPretranslate}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Begintranslate. Call it to learn whether the translation request failed.
        /// </summary>
        public void Endtranslate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Translates one string from sourceLanguage to targetLanguage and returns an array of
        /// results. The array may hold more than one result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public MtWSMTResult[] translateText(
                    string token, 
                    MtWSMTService wSMTService, 
                    string text, 
                    LinguisticWSLanguage sourceLanguage, 
                    LinguisticWSLanguage targetLanguage) {
            // The five arguments are sent in declaration order: token, service, text, source
            // language, target language. Swapping the two languages in this array would reverse
            // the translation direction.
            object[] results = this.Invoke("translateText", new object[] {
                        token,
                        wSMTService,
                        text,
                        sourceLanguage,
                        targetLanguage});
            return ((MtWSMTResult[])(results[0]));
        }
        
        public System.IAsyncResult BegintranslateText(string token, MtWSMTService wSMTService, string text, LinguisticWSLanguage sourceLanguage, LinguisticWSLanguage targetLanguage, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("translateText", new object[] {
                        token,
                        wSMTService,
                        text,
                        sourceLanguage,
                        targetLanguage}, callback, asyncState);
        }
        
        public MtWSMTResult[] EndtranslateText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MtWSMTResult[])(results[0]));
        }
        
        /// <summary>
        /// Returns a bool read from the "result" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.MtWSMTService")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool updateMT(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans) {
            object[] results = this.Invoke("updateMT", new object[] {
                        token,
                        wSMTService,
                        assetTrans});
            // Unboxes slot 0 to bool. This throws if the slot holds null, unlike the casts to
            // reference types elsewhere, which simply pass null through.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginupdateMT(string token, MtWSMTService wSMTService, AssetWSAssetTranslation assetTrans, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("updateMT", new object[] {
                        token,
                        wSMTService,
                        assetTrans}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unboxing as updateMT, applied to the result of the request started by
        /// BeginupdateMT.
        /// </summary>
        public bool EndupdateMT(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
    }
}
