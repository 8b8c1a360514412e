/*
 * SOAP client for the linguistic manager's three remote operations, built on
 * SoapHttpClientProtocol and aimed at the endpoint url given at construction. Each operation comes
 * in three forms: a blocking method that sends the manager object first and the other arguments
 * after it through Invoke, and a Begin/End pair that does the same through BeginInvoke and
 * EndInvoke. Each reply is read from the first slot of the result array and cast to the declared
 * return type.
 */
using System;
using System.Web;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Diagnostics;
using Com.Garsavel.Webservices.Client;
using Com.Garsavel.Webservices.Client.Tm;
using Com.Garsavel.Webservices.Client.Workflow;
using Com.Garsavel.Webservices.Client.Linkage;
using Com.Garsavel.Webservices.Client.Linguistic;
using Com.Garsavel.Webservices.Client.License;
namespace Com.Garsavel.Webservices.Client.Linguistic {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSLinguisticManagerBinding", Namespace="http://linguistic.server.webservices.garsavel.com.wsdl/WSLinguisticManagerBinding/")]
public class WSLinguisticManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sets only the endpoint, so timeout, credentials and the other protocol settings keep their
    /// SoapHttpClientProtocol defaults.
    /// </summary>
    public WSLinguisticManagerService(string url) {
        this.Url = url;
    }
    
    /// <summary>
    /// The operation uses RPC-style SOAP with an empty SOAPAction. Invoke finds this method's
    /// attributes by the name string it is given, so that string must match the method name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linguistic.WSLinguisticManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linguistic.WSLinguisticManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSFilterConfiguration[] getFilterConfigurations(WSLinguisticManager wSLinguisticManager, string filterName) {
        // The order of the array must match the remote parameters: the manager first, then
        // filterName.
        object[] results = this.Invoke("getFilterConfigurations", new object[] {
                    wSLinguisticManager,
                    filterName});
        // The cast passes a null result through unchanged; a reply of any other type throws
        // InvalidCastException.
        return ((WSFilterConfiguration[])(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking; pass the IAsyncResult to
    /// EndgetFilterConfigurations to get the array or the exception.
    /// </summary>
    public System.IAsyncResult BegingetFilterConfigurations(WSLinguisticManager wSLinguisticManager, string filterName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFilterConfigurations", new object[] {
                    wSLinguisticManager,
                    filterName}, callback, asyncState);
    }
    
    public WSFilterConfiguration[] EndgetFilterConfigurations(System.IAsyncResult asyncResult) {
        // Blocks until the request finishes if it has not yet, and throws any SoapException the
        // request raised.
        object[] results = this.EndInvoke(asyncResult);
        return ((WSFilterConfiguration[])(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linguistic.WSLinguisticManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linguistic.WSLinguisticManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSLanguage getLanguage(WSLinguisticManager wSLinguisticManager, int id) {
        // The int id is sent after the manager object.
        object[] results = this.Invoke("getLanguage", new object[] {
                    wSLinguisticManager,
                    id});
        return ((WSLanguage)(results[0]));
    }
    
    public System.IAsyncResult BegingetLanguage(WSLinguisticManager wSLinguisticManager, int id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getLanguage", new object[] {
                    wSLinguisticManager,
                    id}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult returned by BegingetLanguage, and reads the WSLanguage from
    /// results[0] just as the blocking form does.
    /// </summary>
    public WSLanguage EndgetLanguage(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSLanguage)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linguistic.WSLinguisticManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linguistic.WSLinguisticManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSFilterConfiguration getFilterConfiguration(WSLinguisticManager wSLinguisticManager, string filterName, string configName) {
        // Three arguments are sent in order: the manager, filterName, then configName.
        object[] results = this.Invoke("getFilterConfiguration", new object[] {
                    wSLinguisticManager,
                    filterName,
                    configName});
        return ((WSFilterConfiguration)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking form of getFilterConfiguration; EndgetFilterConfiguration completes it and
    /// yields the single configuration.
    /// </summary>
    public System.IAsyncResult BegingetFilterConfiguration(WSLinguisticManager wSLinguisticManager, string filterName, string configName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFilterConfiguration", new object[] {
                    wSLinguisticManager,
                    filterName,
                    configName}, callback, asyncState);
    }
    
    public WSFilterConfiguration EndgetFilterConfiguration(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSFilterConfiguration)(results[0]));
    }
}
}
