/*
 * SOAP RPC proxy for component deployment. The blocking deployComponent and the
 * BegindeployComponent/EnddeployComponent pair both send the manager, user name, password and
 * package path as one deployComponent message and read a bool from the response.
 */
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Com.Garsavel.Webservices.Client.Component {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSComponentManagerBinding", Namespace="http://component.server.webservices.garsavel.com.wsdl/WSComponentManagerBinding/")]
public class WSComponentManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    public WSComponentManagerService(string url) {
        this.Url = url;
    }
    
    /// <summary>
    /// The namespace is split across two literals; the joined value is what the server must
    /// recognise.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.component.WSComponentManage" +
        "r", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.component.WSComponentManage" +
        "r")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public bool deployComponent(WSComponentManager wSComponentManager, string username, string password, string packagePath) {
        // Argument order must follow the parameter list, since Invoke matches values to parameters
        // by position.
        object[] results = this.Invoke("deployComponent", new object[] {
                                                                           wSComponentManager,
                                                                           username,
                                                                           password,
                                                                           packagePath});
        // Unboxes element 0 of the response as the bool the server reported for the deployment.
        return ((bool)(results[0]));
    }
    
    public System.IAsyncResult BegindeployComponent(WSComponentManager wSComponentManager, string username, string password, string packagePath, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deployComponent", new object[] {
                                                                    wSComponentManager,
                                                                    username,
                                                                    password,
                                                                    packagePath}, callback, asyncState);
    }
    
    /// <summary>
    /// Takes the IAsyncResult from BegindeployComponent and blocks until the response has been
    /// read.
    /// </summary>
    public bool EnddeployComponent(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((bool)(results[0]));
    }
}
}
