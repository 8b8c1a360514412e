/*
 * SOAP RPC client for the workgroup operations: update, setAttribute and getAttribute. Each has a
 * synchronous form that calls Invoke and Begin/End forms for asynchronous use. Calls go to the Url
 * set in the constructor. Values are read from element 0 of the result array, and the operation
 * names must match those on the server.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSWorkgroupBinding", Namespace="http://user.server.webservices.garsavel.com.wsdl/WSWorkgroupBinding/")]
public class WSWorkgroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sets the endpoint used by every call on this instance.
    /// </summary>
    public WSWorkgroupService(string url) {
        this.Url = url;
    }
    
    /// <summary>
    /// RPC-style SOAP with an empty action, using the namespaces given in the attribute.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSWorkgroup")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void update(WSWorkgroup wSWorkgroup) {
        // The reply carries no value, so only a fault, raised as a SoapException, is seen by the
        // caller.
        this.Invoke("update", new object[] {
                    wSWorkgroup});
    }
    
    /// <summary>
    /// Starts update asynchronously; Endupdate must be called with the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult Beginupdate(WSWorkgroup wSWorkgroup, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("update", new object[] {
                    wSWorkgroup}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits if update is still running and rethrows any server fault.
    /// </summary>
    public void Endupdate(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSWorkgroup")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void setAttribute(WSWorkgroup wSWorkgroup, string attributeName, string attributeValue) {
        // The workgroup, attribute name and value are sent in that order, and the server matches
        // them by position.
        this.Invoke("setAttribute", new object[] {
                    wSWorkgroup,
                    attributeName,
                    attributeValue});
    }
    
    /// <summary>
    /// Asynchronous start of setAttribute with the same argument order.
    /// </summary>
    public System.IAsyncResult BeginsetAttribute(WSWorkgroup wSWorkgroup, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setAttribute", new object[] {
                    wSWorkgroup,
                    attributeName,
                    attributeValue}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setAttribute; nothing is returned.
    /// </summary>
    public void EndsetAttribute(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSWorkgroup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSWorkgroup")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getAttribute(WSWorkgroup wSWorkgroup, string attributeName) {
        // Sends the workgroup and attribute name and waits for the reply.
        object[] results = this.Invoke("getAttribute", new object[] {
                    wSWorkgroup,
                    attributeName});
        // Index 0 holds the attribute value. A null value stays null, and a non-string value
        // throws InvalidCastException.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of getAttribute; the value comes from EndgetAttribute.
    /// </summary>
    public System.IAsyncResult BegingetAttribute(WSWorkgroup wSWorkgroup, string attributeName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttribute", new object[] {
                    wSWorkgroup,
                    attributeName}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the value from the completed getAttribute call and rethrows any fault.
    /// </summary>
    public string EndgetAttribute(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
}
