/*
 * SOAP RPC client for the vendor operations, built on SoapHttpClientProtocol. Each operation has
 * three forms. The synchronous form calls Invoke with the operation name and an argument array and
 * returns element 0 of the result array. A Begin form starts the same call asynchronously. Its End
 * form takes the IAsyncResult and returns the result the same way. The operation-name strings must
 * match the server's operation names, and the order of the argument array sets the order of the
 * SOAP parameters.
 */
namespace Com.Garsavel.Webservices.Client.User;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

/// <summary>
/// DebuggerStepThrough makes the debugger step over these methods, and DesignerCategory("code")
/// stops the designer from opening the class as a component.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSVendorBinding", Namespace="http://user.server.webservices.garsavel.com.wsdl/WSVendorBinding/")]
public class WSVendorService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The url becomes the endpoint for every call made through this instance.
    /// </summary>
    public WSVendorService(string url) {
        this.Url = url;
    }
    
    /// <summary>
    /// Uses RPC-style SOAP with an empty action and the request and response namespaces given in
    /// the attribute. The return value is read from the element named "result".
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSUser[] getUsers(WSVendor wSVendor) {
        // Invoke blocks until the reply arrives and throws a SoapException if the server returns a
        // fault.
        object[] results = this.Invoke("getUsers", new object[] {
                    wSVendor});
        // The reply's single return value is at index 0 and is cast to WSUser[].
        return ((WSUser[])(results[0]));
    }
    
    /// <summary>
    /// Starts the same getUsers call without blocking. The callback, if given, runs when it
    /// completes, and asyncState is passed through to it.
    /// </summary>
    public System.IAsyncResult BegingetUsers(WSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getUsers", new object[] {
                    wSVendor}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from BegingetUsers on this instance. It waits if the call is
    /// still running and rethrows any fault.
    /// </summary>
    public WSUser[] EndgetUsers(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSUser[])(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void update(WSVendor wSVendor) {
        // Nothing is read from the reply, so any result is discarded and only a fault surfaces.
        this.Invoke("update", new object[] {
                    wSVendor});
    }
    
    /// <summary>
    /// Asynchronous start of update; pair it with Endupdate.
    /// </summary>
    public System.IAsyncResult Beginupdate(WSVendor wSVendor, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("update", new object[] {
                    wSVendor}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes an update begun with Beginupdate and rethrows any fault from the server.
    /// </summary>
    public void Endupdate(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void setAttribute(WSVendor wSVendor, string attributeName, string attributeValue) {
        // The three arguments are sent in this order, and the server matches them by position.
        this.Invoke("setAttribute", new object[] {
                    wSVendor,
                    attributeName,
                    attributeValue});
    }
    
    /// <summary>
    /// Starts setAttribute asynchronously with the same argument order as the synchronous form.
    /// </summary>
    public System.IAsyncResult BeginsetAttribute(WSVendor wSVendor, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setAttribute", new object[] {
                    wSVendor,
                    attributeName,
                    attributeValue}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes setAttribute; nothing is returned.
    /// </summary>
    public void EndsetAttribute(System.IAsyncResult asyncResult) {
        this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string getAttribute(WSVendor wSVendor, string attributeName) {
        // The vendor and the attribute name are sent; the reply's index 0 holds the value.
        object[] results = this.Invoke("getAttribute", new object[] {
                    wSVendor,
                    attributeName});
        // A null reply value casts to null. A non-string value throws InvalidCastException.
        return ((string)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of getAttribute; read the value through EndgetAttribute.
    /// </summary>
    public System.IAsyncResult BegingetAttribute(WSVendor wSVendor, string attributeName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttribute", new object[] {
                    wSVendor,
                    attributeName}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the attribute value from the finished call.
    /// </summary>
    public string EndgetAttribute(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.user.WSVendor")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSVendor setUsers(WSVendor wSVendor, WSUserArray users) {
        // users is sent as the WSUserArray wrapper rather than a bare array.
        object[] results = this.Invoke("setUsers", new object[] {
                    wSVendor,
                    users});
        // The server's updated vendor is read from index 0.
        return ((WSVendor)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous form of setUsers; the same WSUserArray wrapper is expected.
    /// </summary>
    public System.IAsyncResult BeginsetUsers(WSVendor wSVendor, WSUserArray users, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setUsers", new object[] {
                    wSVendor,
                    users}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the WSVendor from the completed setUsers call.
    /// </summary>
    public WSVendor EndsetUsers(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSVendor)(results[0]));
    }
}
