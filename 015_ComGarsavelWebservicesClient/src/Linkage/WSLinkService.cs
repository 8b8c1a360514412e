/*
 * SOAP client for the two remote link operations, update and setEnabled. Each is offered as a
 * blocking call through Invoke and as a Begin/End pair through BeginInvoke and EndInvoke. The link
 * object is always the first argument, and the endpoint is the url given to the constructor.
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
namespace Com.Garsavel.Webservices.Client.Linkage {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSLinkBinding", Namespace="http://linkage.server.webservices.garsavel.com.wsdl/WSLinkBinding/")]
public class WSLinkService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sets only the endpoint; every other SoapHttpClientProtocol setting keeps its default.
    /// </summary>
    public WSLinkService(string url) {
        this.Url = url;
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLink")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void update(WSLink wSLink) {
        // The result array from Invoke is dropped because update has no return value; a failed
        // request still throws SoapException.
        this.Invoke("update", new object[] {
                    wSLink});
    }
    
    public System.IAsyncResult Beginupdate(WSLink wSLink, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("update", new object[] {
                    wSLink}, callback, asyncState);
    }
    
    public void Endupdate(System.IAsyncResult asyncResult) {
        // Called only to finish the request and throw any exception it raised; there is no result
        // to read.
        this.EndInvoke(asyncResult);
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLink", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.linkage.WSLink")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSLink setEnabled(WSLink wSLink, bool enabled) {
        // The arguments go in the order link, then enabled. The reply in results[0] is cast to
        // WSLink, and a reply of any other type throws InvalidCastException.
        object[] results = this.Invoke("setEnabled", new object[] {
                    wSLink,
                    enabled});
        return ((WSLink)(results[0]));
    }
    
    /// <summary>
    /// Starts setEnabled without blocking; pass the IAsyncResult to EndsetEnabled to get the
    /// returned link or the exception.
    /// </summary>
    public System.IAsyncResult BeginsetEnabled(WSLink wSLink, bool enabled, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("setEnabled", new object[] {
                    wSLink,
                    enabled}, callback, asyncState);
    }
    
    public WSLink EndsetEnabled(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSLink)(results[0]));
    }
}
}
