/*
 * SOAP RPC proxy for reading and writing the server context URL, with a blocking method and a
 * Begin/End pair for each direction. The getter reads a string from element 0 of the response. The
 * setter sends the manager and the new URL and discards the response array.
 */
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Com.Garsavel.Webservices.Client.Configuration {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSConfigurationManagerBinding", Namespace="http://configuration.server.webservices.garsavel.com.wsdl/WSConfigurationManagerBinding/")]
public class WSConfigurationManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sets the proxy's own Url property, which is separate from the context URL that the
    /// operations exchange.
    /// </summary>
    public WSConfigurationManagerService(string url) {
        this.Url = url;
    }
    
    /// <summary>
    /// The namespace literals are joined at compile time, and the joined string must match the
    /// server's.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.configuration.WSCon" +
        "figurationManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.configuration.WSCon" +
        "figurationManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getWorldServerContextURL(WSConfigurationManager wSConfigurationManager) {
        // Sends only the manager; element 0 of the reply is cast to string, and a null passes
        // through unchanged.
        object[] results = this.Invoke("getWorldServerContextURL", new object[] {
                                                                                    wSConfigurationManager});
        return ((string)(results[0]));
    }
    
    public System.IAsyncResult BegingetWorldServerContextURL(WSConfigurationManager wSConfigurationManager, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getWorldServerContextURL", new object[] {
                                                                             wSConfigurationManager}, callback, asyncState);
    }
    
    public string EndgetWorldServerContextURL(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.configuration.WSCon" +
        "figurationManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.configuration.WSCon" +
        "figurationManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void setWorldServerContextURL(WSConfigurationManager wSConfigurationManager, string url) {
        // Invoke's result is discarded because the operation returns nothing; a SOAP fault still
        // surfaces as an exception.
        this.Invoke("setWorldServerContextURL", new object[] {
                                                                 wSConfigurationManager,
                                                                 url});
    }
    
    /// <summary>
    /// Sends the manager and the new URL in the same order as the blocking setter.
    /// </summary>
    public System.IAsyncResult BeginsetWorldServerContextURL(WSConfigurationManager wSConfigurationManager, string url, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setWorldServerContextURL", new object[] {
                                                                             wSConfigurationManager,
                                                                             url}, callback, asyncState);
    }
    
    /// <summary>
    /// Still required after BeginsetWorldServerContextURL, to complete the call and surface any
    /// fault even though no value is returned.
    /// </summary>
    public void EndsetWorldServerContextURL(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
}
}
