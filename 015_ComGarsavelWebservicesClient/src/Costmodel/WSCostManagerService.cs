/*
 * SOAP RPC proxy for the cost manager. getCostModels returns the full list of cost models, and two
 * getCostModel overloads fetch one model by name or by id. The id overload is published under the
 * message name getCostModel2, and its asynchronous pair is named
 * BegingetCostModel2/EndgetCostModel2. The name overload keeps getCostModel. Each response is read
 * from element 0 of the Invoke result.
 */
using System.ComponentModel;
using System.Diagnostics;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Com.Garsavel.Webservices.Client.Costmodel {

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="WSCostManagerBinding", Namespace="http://costmodel.server.webservices.garsavel.com.wsdl/WSCostManagerBinding/")]
public class WSCostManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Only the endpoint is set; other protocol settings keep the SoapHttpClientProtocol defaults.
    /// </summary>
    public WSCostManagerService(string url) {
        this.Url = url;
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostMana" +
        "ger", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostMana" +
        "ger")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSCostModel[] getCostModels(WSCostManager wSCostManager) {
        // Sends only the manager; the array is cast from element 0, and a null result stays null.
        object[] results = this.Invoke("getCostModels", new object[] {
                                                                         wSCostManager});
        return ((WSCostModel[])(results[0]));
    }
    
    public System.IAsyncResult BegingetCostModels(WSCostManager wSCostManager, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCostModels", new object[] {
                                                                  wSCostManager}, callback, asyncState);
    }
    
    public WSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSCostModel[])(results[0]));
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostMana" +
        "ger", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostMana" +
        "ger")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSCostModel getCostModel(WSCostManager wSCostManager, string name) {
        // Sends the manager and the name under the getCostModel message.
        object[] results = this.Invoke("getCostModel", new object[] {
                                                                        wSCostManager,
                                                                        name});
        return ((WSCostModel)(results[0]));
    }
    
    public System.IAsyncResult BegingetCostModel(WSCostManager wSCostManager, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCostModel", new object[] {
                                                                 wSCostManager,
                                                                 name}, callback, asyncState);
    }
    
    public WSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSCostModel)(results[0]));
    }
    
    /// <summary>
    /// MessageName gives this overload its own SOAP message, so both getCostModel methods can live
    /// on one proxy with the same C# name.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(MessageName="getCostModel2")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostMana" +
        "ger", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.costmodel.WSCostMana" +
        "ger")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSCostModel getCostModel(WSCostManager wSCostManager, int id) {
        // The string passed to Invoke is the message name, not the C# method name; passing
        // "getCostModel" here would bind the call to the name-based message instead.
        object[] results = this.Invoke("getCostModel2", new object[] {
                                                                         wSCostManager,
                                                                         id});
        return ((WSCostModel)(results[0]));
    }
    
    /// <summary>
    /// The 2 suffix on the Begin/End names mirrors the message name and keeps this pair apart from
    /// the name-based pair.
    /// </summary>
    public System.IAsyncResult BegingetCostModel2(WSCostManager wSCostManager, int id, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCostModel2", new object[] {
                                                                  wSCostManager,
                                                                  id}, callback, asyncState);
    }
    
    /// <summary>
    /// Pairs with BegingetCostModel2 and reads the cost model for the requested id from element 0.
    /// </summary>
    public WSCostModel EndgetCostModel2(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((WSCostModel)(results[0]));
    }
}
}
