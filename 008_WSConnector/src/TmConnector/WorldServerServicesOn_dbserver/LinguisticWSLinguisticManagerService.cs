/*
 * Client proxy that reads language and filter reference data from a remote SOAP linguistic
 * service. Every operation takes the session token first and either returns a single object, an
 * array of languages or filter configurations, or an array of filter names. Each operation is
 * offered as a blocking call plus a Begin and End pair. Both paths go through the inherited invoke
 * methods keyed by the operation name, so the synchronous method carries the SOAP metadata that
 * the asynchronous pair also relies on. The instance keeps only inherited state such as Url and
 * timeouts.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    //interface definition: http://localhost:8080/ws/services/LinguisticWSLinguisticManager?wsdl#definition.
    //! @class
    //! @brief Web service proxy for the LinguisticWSLinguisticManagerService web service.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LinguisticWSLinguisticManagerService", Namespace="http://webservices.garsavel.com/")]
    public class LinguisticWSLinguisticManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint. Reassign Url before calling to target another server. Each
        /// request reads Url when it is made.
        /// </summary>
        public LinguisticWSLinguisticManagerService() {
            this.Url = "http://localhost:8080/ws/services/LinguisticWSLinguisticManager";
        }
        
        /// <summary>
        /// Takes only the token and returns an array of languages deserialized from the "result"
        /// element. These are the languages offered for display.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getAvailableDisplayLanguages(string token) {
            // The one-element array carries the token as the only positional argument of the
            // operation named by the string.
            object[] results = this.Invoke("getAvailableDisplayLanguages", new object[] {
                        token});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. callback fires on completion and asyncState
        /// comes back through IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BegingetAvailableDisplayLanguages(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAvailableDisplayLanguages", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call to finish and returns its array. Any exception raised
        /// by the remote call is thrown from here.
        /// </summary>
        public LinguisticWSLanguage[] EndgetAvailableDisplayLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Looks up one configuration by filter name and configuration name. Both strings are sent
        /// in that order after the token.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSFilterConfiguration getFilterConfiguration(string token, string filterName, string configName) {
            // Argument order must follow the parameter list, because the serializer pairs array
            // slots with the declared parameters by position.
            object[] results = this.Invoke("getFilterConfiguration", new object[] {
                        token,
                        filterName,
                        configName});
            return ((LinguisticWSFilterConfiguration)(results[0]));
        }
        
        public System.IAsyncResult BegingetFilterConfiguration(string token, string filterName, string configName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterConfiguration", new object[] {
                        token,
                        filterName,
                        configName}, callback, asyncState);
        }
        
        public LinguisticWSFilterConfiguration EndgetFilterConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSFilterConfiguration)(results[0]));
        }
        
        /// <summary>
        /// Returns an array with the configurations of one filter. It takes the same filter name as
        /// getFilterConfiguration but no configuration name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSFilterConfiguration[] getFilterConfigurations(string token, string filterName) {
            object[] results = this.Invoke("getFilterConfigurations", new object[] {
                        token,
                        filterName});
            return ((LinguisticWSFilterConfiguration[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFilterConfigurations(string token, string filterName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterConfigurations", new object[] {
                        token,
                        filterName}, callback, asyncState);
        }
        
        public LinguisticWSFilterConfiguration[] EndgetFilterConfigurations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSFilterConfiguration[])(results[0]));
        }
        
        /// <summary>
        /// Returns the filter names as a string array. These names are the values the two
        /// configuration lookups above take as filterName.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string[] getFilterNames(string token) {
            object[] results = this.Invoke("getFilterNames", new object[] {
                        token});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of getFilterNames. Complete it with EndgetFilterNames using the IAsyncResult
        /// returned here.
        /// </summary>
        public System.IAsyncResult BegingetFilterNames(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterNames", new object[] {
                        token}, callback, asyncState);
        }
        
        public string[] EndgetFilterNames(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Fetches a single language by its int id. getLanguages returns the full set of languages
        /// instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage getLanguage(string token, int id) {
            // The int id is boxed into the argument array and serialized as the operation's second
            // parameter.
            object[] results = this.Invoke("getLanguage", new object[] {
                        token,
                        id});
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        public System.IAsyncResult BegingetLanguage(string token, int id, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguage", new object[] {
                        token,
                        id}, callback, asyncState);
        }
        
        public LinguisticWSLanguage EndgetLanguage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of languages, using the same element type as
        /// getAvailableDisplayLanguages.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager", ResponseNamespace=@"http://www.garsavel.org/com.garsavel.webservices.LinguisticWSLinguisticManager")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public LinguisticWSLanguage[] getLanguages(string token) {
            object[] results = this.Invoke("getLanguages", new object[] {
                        token});
            return ((LinguisticWSLanguage[])(results[0]));
        }
        
        /// <summary>
        /// Starts getLanguages asynchronously. The operation name string must stay "getLanguages"
        /// so the metadata of the synchronous method is found.
        /// </summary>
        public System.IAsyncResult BegingetLanguages(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLanguages", new object[] {
                        token}, callback, asyncState);
        }
        
        /// <summary>
        /// Unwraps slot 0 of the response into the language array. It blocks if the request has not
        /// completed yet.
        /// </summary>
        public LinguisticWSLanguage[] EndgetLanguages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LinguisticWSLanguage[])(results[0]));
        }
    }
}
