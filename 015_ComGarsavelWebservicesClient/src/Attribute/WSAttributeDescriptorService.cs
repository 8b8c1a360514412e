/*
 * SOAP RPC proxy that carries the single getSelectionValues operation for attribute descriptors to
 * the endpoint set at construction. It offers a blocking call and a Begin/End asynchronous pair
 * built on the same message.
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
/// The debugger steps over these methods, and the designer category keeps the class out of the
/// component designer.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSAttributeDescriptorBinding", Namespace="http://attribute.server.webservices.garsavel.com.wsdl/WSAttributeDescriptorBinding/")]
public class WSAttributeDescriptorService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    public WSAttributeDescriptorService(string url) {
        this.Url = url;
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeDescriptor", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.attribute.WSAttributeDescriptor")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string[] getSelectionValues(WSAttributeDescriptor wSAttributeDescriptor) {
        // Invoke serializes the descriptor as the only parameter and returns the response parts;
        // element 0 holds the value tagged "result".
        object[] results = this.Invoke("getSelectionValues", new object[] {
                                                                               wSAttributeDescriptor});
        return (string[]) (results[0]);
    }
    
    public System.IAsyncResult BegingetSelectionValues(WSAttributeDescriptor wSAttributeDescriptor, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getSelectionValues", new object[] {
                                                                       wSAttributeDescriptor}, callback, asyncState);
    }
    
    /// <summary>
    /// Takes the IAsyncResult from BegingetSelectionValues; EndInvoke blocks until the reply
    /// arrives and rethrows any fault from the call.
    /// </summary>
    public string[] EndgetSelectionValues(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
}
}
