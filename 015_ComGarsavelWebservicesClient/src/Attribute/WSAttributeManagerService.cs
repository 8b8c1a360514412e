/*
 * SOAP RPC proxy for the attribute manager's four operations: one descriptor by object type and
 * name, the attribute names for an object type, the required descriptors, and all descriptors.
 * Each operation has a blocking method and a Begin/End pair that share the operation name and
 * argument order. The manager instance always goes first in the argument array. Responses are read
 * from element 0 of the Invoke result and cast to the declared return type.
 */
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Com.Garsavel.Webservices.Client.Attribute {

/// <summary>
/// The binding name and namespace identify the WSDL binding whose messages these methods build.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSAttributeManagerBinding", Namespace="http://attribute.server.webservices.garsavel.com.wsdl/WSAttributeManagerBinding/")]
public class WSAttributeManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Only the endpoint is set here; timeouts, credentials and other protocol settings keep the
    /// SoapHttpClientProtocol defaults unless the caller changes them.
    /// </summary>
    public WSAttributeManagerService(string url) {
        this.Url = url;
    }
    
    /// <summary>
    /// An empty action string gives an empty SOAPAction header; request and response elements are
    /// qualified with the server class namespace, so any change to it on the server must be
    /// mirrored here.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSAttributeDescriptor getAttributeDescriptor(WSAttributeManager wSAttributeManager, string objectType, string name) {
        // Invoke matches argument values to the method's parameters by position, so the order
        // manager, objectType, name must follow the parameter list; swapping objectType and name
        // would send each value under the other's part.
        object[] results = this.Invoke("getAttributeDescriptor", new object[] {
                                                                                   wSAttributeManager,
                                                                                   objectType,
                                                                                   name});
        // A null result passes the reference cast unchanged.
        return ((WSAttributeDescriptor)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking; callback and asyncState go to BeginInvoke
    /// unchanged and come back through the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegingetAttributeDescriptor(WSAttributeManager wSAttributeManager, string objectType, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttributeDescriptor", new object[] {
                                                                           wSAttributeManager,
                                                                           objectType,
                                                                           name}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke blocks until the response arrives and rethrows a SOAP fault or transport error
    /// raised by the call.
    /// </summary>
    public WSAttributeDescriptor EndgetAttributeDescriptor(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSAttributeDescriptor)(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string[] getAttributeNames(WSAttributeManager wSAttributeManager, string objectType) {
        // Sends only the manager and object type; the reply is a string array under the "result"
        // element.
        object[] results = this.Invoke("getAttributeNames", new object[] {
                                                                              wSAttributeManager,
                                                                              objectType});
        return ((string[])(results[0]));
    }
    
    public System.IAsyncResult BegingetAttributeNames(WSAttributeManager wSAttributeManager, string objectType, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttributeNames", new object[] {
                                                                      wSAttributeManager,
                                                                      objectType}, callback, asyncState);
    }
    
    public string[] EndgetAttributeNames(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// The required and full descriptor lists have the same shape; only the operation name sent to
    /// the server differs.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSAttributeDescriptor[] getRequiredAttributeDescriptors(WSAttributeManager wSAttributeManager, string objectType) {
        object[] results = this.Invoke("getRequiredAttributeDescriptors", new object[] {
                                                                                           wSAttributeManager,
                                                                                           objectType});
        // The array cast expects the serializer to have produced WSAttributeDescriptor[], the
        // element type declared for the return.
        return ((WSAttributeDescriptor[])(results[0]));
    }
    
    public System.IAsyncResult BegingetRequiredAttributeDescriptors(WSAttributeManager wSAttributeManager, string objectType, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRequiredAttributeDescriptors", new object[] {
                                                                                    wSAttributeManager,
                                                                                    objectType}, callback, asyncState);
    }
    
    public WSAttributeDescriptor[] EndgetRequiredAttributeDescriptors(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSAttributeDescriptor[])(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSAttributeDescriptor[] getAttributeDescriptors(WSAttributeManager wSAttributeManager, string objectType) {
        object[] results = this.Invoke("getAttributeDescriptors", new object[] {
                                                                                   wSAttributeManager,
                                                                                   objectType});
        return ((WSAttributeDescriptor[])(results[0]));
    }
    
    /// <summary>
    /// Uses the same operation name and argument order as the blocking getAttributeDescriptors.
    /// </summary>
    public System.IAsyncResult BegingetAttributeDescriptors(WSAttributeManager wSAttributeManager, string objectType, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttributeDescriptors", new object[] {
                                                                            wSAttributeManager,
                                                                            objectType}, callback, asyncState);
    }
    
    /// <summary>
    /// Pairs with BegingetAttributeDescriptors and reads the descriptor array from element 0 of
    /// EndInvoke's result.
    /// </summary>
    public WSAttributeDescriptor[] EndgetAttributeDescriptors(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSAttributeDescriptor[])(results[0]));
    }
}
}
