/*
 * Client-side SOAP proxy for reading and writing one server setting, the server's context URL. A
 * getter returns the string, and a setter sends a new value. Each has a blocking form and a
 * Begin/End pair over the SoapHttpClientProtocol base class.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ConfigurationWSConfigurationManagerService", Namespace="http://webservices.garsavel.com/")]
    public class ConfigurationWSConfigurationManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This endpoint default is on the local machine. It is separate from the context URL that
        /// the remote operations read and write.
        /// </summary>
        public ConfigurationWSConfigurationManagerService() {
            this.Url = "http://localhost:8080/ws/services/ConfigurationWSConfigurationManager";
        }
        
        /// <summary>
        /// The namespace literal is split with + only for line length, and the compiler joins it
        /// back into one constant string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationMana" +
            "ger", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationMana" +
            "ger")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getWorldServerContextURL(string token) {
            // The token is the only argument. The reply's "result" part is read as a string and
            // may be null.
            object[] results = this.Invoke("getWorldServerContextURL", new object[] {
                        token});
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BegingetWorldServerContextURL(string token, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWorldServerContextURL", new object[] {
                        token}, callback, asyncState);
        }
        
        public string EndgetWorldServerContextURL(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationMana" +
            "ger", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.ConfigurationWSConfigurationMana" +
            "ger")]
        public void setWorldServerContextURL(string token, string url) {
            // Void operation, so the reply carries no value. A rejected value or an invalid token
            // surfaces only as a thrown SoapException.
            this.Invoke("setWorldServerContextURL", new object[] {
                        token,
                        url});
        }
        
        public System.IAsyncResult BeginsetWorldServerContextURL(string token, string url, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setWorldServerContextURL", new object[] {
                        token,
                        url}, callback, asyncState);
        }
        
        public void EndsetWorldServerContextURL(System.IAsyncResult asyncResult) {
            // Ends the asynchronous set. Calling this is the only way to learn whether the update
            // failed.
            this.EndInvoke(asyncResult);
        }
    }
}
