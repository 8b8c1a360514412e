/*
 * Sends workflow operations to a remote SOAP endpoint as RPC-style messages and hands back the
 * decoded replies. Each remote operation appears as three members: a blocking method that calls
 * Invoke, and a Begin/End pair that starts the same message with BeginInvoke and later collects it
 * with EndInvoke. Every call sends the caller's WSWorkflowManager value as its first parameter,
 * followed by the operation's own arguments in declaration order. Overloads that share a C# name
 * are told apart on the wire by their MessageName, and the string passed to Invoke or BeginInvoke
 * has to match it. The only state is the endpoint URL set in the constructor, plus whatever
 * settings are inherited from SoapHttpClientProtocol.
 */
namespace Com.Garsavel.Webservices.Client.Workflow {
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System;
  using System.Web.Services.Protocols;
  using System.Web.Services;
  using System.ComponentModel;
  
  
  /// <remarks/>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="WSWorkflowManagerBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSWorkflowManagerBinding/")]
  public class WSWorkflowManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public WSWorkflowManagerService(string url) {
      // The address is stored in the inherited Url property and no default is supplied. Every
      // later Invoke or BeginInvoke posts to whatever Url holds at that moment, so reassigning it
      // after construction redirects all later calls.
      this.Url = url;
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProject[] getProjectsForLocale(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, Com.Garsavel.Webservices.Client.User.WSLocale locale, int status) {
      // Invoke writes the array elements as the SOAP parameters in array order, so the order must
      // match this method's parameter list. The method attributes set an empty SOAPAction and name
      // the reply element "result". Invoke blocks until the reply arrives and throws if the server
      // returns a fault.
      object[] results = this.Invoke("getProjectsForLocale", new object[] {
                    wSWorkflowManager,
                    locale,
                    status});
      // Invoke returns the decoded reply as an object array whose first element is the return
      // value. The cast throws InvalidCastException if that value is not a WSProject array. A null
      // element comes back as null, so callers must handle a null array as well as an empty one.
      return ((WSProject[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetProjectsForLocale(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, Com.Garsavel.Webservices.Client.User.WSLocale locale, int status, System.AsyncCallback callback, object asyncState) {
      // BeginInvoke starts the same request without blocking and returns an IAsyncResult. The
      // callback, if given, runs once the reply arrives, and asyncState is handed back unchanged
      // through that result's AsyncState.
      return this.BeginInvoke("getProjectsForLocale", new object[] {
                    wSWorkflowManager,
                    locale,
                    status}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProject[] EndgetProjectsForLocale(System.IAsyncResult asyncResult) {
      // EndInvoke needs the IAsyncResult from the matching Begin call and blocks if the reply is
      // not in yet. A fault or transport error raised while the request ran is rethrown here, not
      // from the Begin method.
      object[] results = this.EndInvoke(asyncResult);
      // Unpacked the same way as the blocking call: element zero of the reply holds the decoded
      // WSProject array.
      return ((WSProject[])(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSWorkflow[] getWorkflows(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager) {
      // The manager value is the only argument, so the request carries a single parameter.
      object[] results = this.Invoke("getWorkflows", new object[] {
                    wSWorkflowManager});
      // The result is cast straight to a WSWorkflow array, with no copying or filtering on this
      // side.
      return ((WSWorkflow[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetWorkflows(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, System.AsyncCallback callback, object asyncState) {
      // Same message name and argument array as getWorkflows, so the asynchronous path sends an
      // identical request.
      return this.BeginInvoke("getWorkflows", new object[] {
                    wSWorkflowManager}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSWorkflow[] EndgetWorkflows(System.IAsyncResult asyncResult) {
      // Must be given the IAsyncResult returned by BegingetWorkflows. Passing one from a different
      // Begin method leaves EndInvoke with a reply that does not match this return type.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSWorkflow[])(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSWorkflow getWorkflow(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id) {
      // This overload has no MessageName, so its message name is the method name itself. The int
      // id is sent as the second parameter.
      object[] results = this.Invoke("getWorkflow", new object[] {
                    wSWorkflowManager,
                    id});
      // A single WSWorkflow is expected here rather than an array. A null reply element comes back
      // as null.
      return ((WSWorkflow)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetWorkflow(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id, System.AsyncCallback callback, object asyncState) {
      // Sends the same "getWorkflow" message. Because the id overload keeps the unsuffixed name,
      // its Begin/End pair keeps the plain name too.
      return this.BeginInvoke("getWorkflow", new object[] {
                    wSWorkflowManager,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSWorkflow EndgetWorkflow(System.IAsyncResult asyncResult) {
      // Completes the id-based lookup started by BegingetWorkflow and rethrows any error from that
      // request.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSWorkflow)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProjectGroup getProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id) {
      // The same pattern as getWorkflow, but the id is sent under the "getProjectGroup" message
      // and the reply is read as a project group.
      object[] results = this.Invoke("getProjectGroup", new object[] {
                    wSWorkflowManager,
                    id});
      // The cast fails with InvalidCastException if the reply decodes to any type other than
      // WSProjectGroup.
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getProjectGroup", new object[] {
                    wSWorkflowManager,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
      // Collects the reply of BegingetProjectGroup. The request itself was already sent when the
      // Begin method returned.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProjectGroup createProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow) {
      // This is the unsuffixed createProjectGroup overload. It sends seven arguments, with locales
      // and assets passed as the array wrapper types WSLocaleArray and WSNodeArray rather than
      // plain arrays.
      object[] results = this.Invoke("createProjectGroup", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    assets,
                    workflow});
      // The reply is decoded as a WSProjectGroup object and returned as is.
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
      // The argument array must list the same seven values in the same order as the blocking
      // overload, or the encoded request will not match the message description.
      return this.BeginInvoke("createProjectGroup", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    assets,
                    workflow}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProjectGroup EndcreateProjectGroup(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSWorkflow getDefaultWorkflow(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string sourcePath, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale) {
      // This operation takes the same sourcePath and targetLocale pair that setDefaultWorkflow
      // sends, and returns the single WSWorkflow the server reports for that pair.
      object[] results = this.Invoke("getDefaultWorkflow", new object[] {
                    wSWorkflowManager,
                    sourcePath,
                    targetLocale});
      // A null element, for example when the server returns no workflow for the pair, comes back
      // here as a null reference.
      return ((WSWorkflow)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetDefaultWorkflow(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string sourcePath, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, System.AsyncCallback callback, object asyncState) {
      // Starts the same lookup asynchronously. The sourcePath string and targetLocale are sent in
      // the same positions as in the blocking call.
      return this.BeginInvoke("getDefaultWorkflow", new object[] {
                    wSWorkflowManager,
                    sourcePath,
                    targetLocale}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSWorkflow EndgetDefaultWorkflow(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSWorkflow)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [System.Web.Services.WebMethodAttribute(MessageName="createProjectGroup2")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProjectGroup createProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Td.WSTdEntryArray entries, WSWorkflow workflow) {
      // The string must equal this overload's MessageName, "createProjectGroup2", because Invoke
      // looks up the message description by that name. Passing "createProjectGroup" would pick the
      // first overload's description, whose sixth parameter is a WSNodeArray rather than the
      // WSTdEntryArray given here.
      object[] results = this.Invoke("createProjectGroup2", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    entries,
                    workflow});
      // The return handling is identical to the other createProjectGroup overloads that return a
      // WSProjectGroup.
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateProjectGroup2(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Td.WSTdEntryArray entries, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
      // The asynchronous pair carries the numeric suffix in its C# name, so callers pick this
      // variant by name rather than by overload resolution.
      return this.BeginInvoke("createProjectGroup2", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    entries,
                    workflow}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProjectGroup EndcreateProjectGroup2(System.IAsyncResult asyncResult) {
      // Only valid for an IAsyncResult from BegincreateProjectGroup2.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [System.Web.Services.WebMethodAttribute(MessageName="getWorkflow2")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSWorkflow getWorkflow(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name) {
      // This lookup is by name and uses the "getWorkflow2" message, while the int overload uses
      // "getWorkflow". Both return a single WSWorkflow.
      object[] results = this.Invoke("getWorkflow2", new object[] {
                    wSWorkflowManager,
                    name});
      return ((WSWorkflow)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetWorkflow2(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, System.AsyncCallback callback, object asyncState) {
      // Sends "getWorkflow2" with the name as the second parameter, matching the blocking
      // overload.
      return this.BeginInvoke("getWorkflow2", new object[] {
                    wSWorkflowManager,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSWorkflow EndgetWorkflow2(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSWorkflow)(results[0]));
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProject getProject(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id) {
      // Fetches one project by its int id. This is the single-item counterpart to the
      // array-returning getProjects and getProjectsForLocale.
      object[] results = this.Invoke("getProject", new object[] {
                    wSWorkflowManager,
                    id});
      // The reply is read as a single WSProject rather than an array.
      return ((WSProject)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetProject(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getProject", new object[] {
                    wSWorkflowManager,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProject EndgetProject(System.IAsyncResult asyncResult) {
      // Rethrows any failure of the request started by BegingetProject, then casts the reply.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProject)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [System.Web.Services.WebMethodAttribute(MessageName="createProjectGroup3")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProjectGroup createProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow) {
      // This variant takes one WSLocale where the first overload takes a WSLocaleArray. The
      // "createProjectGroup3" message name is what keeps the two apart on the wire.
      object[] results = this.Invoke("createProjectGroup3", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locale,
                    assets,
                    workflow});
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateProjectGroup3(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
      // Must use "createProjectGroup3" so the single-locale parameter is encoded under the correct
      // message description.
      return this.BeginInvoke("createProjectGroup3", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locale,
                    assets,
                    workflow}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProjectGroup EndcreateProjectGroup3(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSHumanAction getHumanAction(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name) {
      // Looks up a human action by name. The int overload sends the separate "getHumanAction2"
      // message.
      object[] results = this.Invoke("getHumanAction", new object[] {
                    wSWorkflowManager,
                    name});
      return ((WSHumanAction)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetHumanAction(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, System.AsyncCallback callback, object asyncState) {
      // Starts the name-based lookup. Completing it requires EndgetHumanAction, not
      // EndgetHumanAction2.
      return this.BeginInvoke("getHumanAction", new object[] {
                    wSWorkflowManager,
                    name}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSHumanAction EndgetHumanAction(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSHumanAction)(results[0]));
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int getAssignedProjectCount(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, Com.Garsavel.Webservices.Client.User.WSUser user) {
      // Sends a WSUser as the second parameter, and the reply carries a count rather than an
      // object.
      object[] results = this.Invoke("getAssignedProjectCount", new object[] {
                    wSWorkflowManager,
                    user});
      // Unboxing to int requires element zero to be a boxed int. A null element throws
      // NullReferenceException and any other type throws InvalidCastException, so no zero is
      // substituted for a missing value.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAssignedProjectCount(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, Com.Garsavel.Webservices.Client.User.WSUser user, System.AsyncCallback callback, object asyncState) {
      // Starts the count request. The number only becomes available from
      // EndgetAssignedProjectCount.
      return this.BeginInvoke("getAssignedProjectCount", new object[] {
                    wSWorkflowManager,
                    user}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndgetAssignedProjectCount(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      // The same unboxing rules as the blocking call apply here.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [System.Web.Services.WebMethodAttribute(MessageName="getHumanAction2")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSHumanAction getHumanAction(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id) {
      // The id-based lookup has to send "getHumanAction2", the MessageName on this overload.
      // Otherwise the request would be encoded with the name-based overload's string parameter.
      object[] results = this.Invoke("getHumanAction2", new object[] {
                    wSWorkflowManager,
                    id});
      return ((WSHumanAction)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetHumanAction2(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id, System.AsyncCallback callback, object asyncState) {
      // Sends the suffixed message so the int id is encoded under the id-based description.
      return this.BeginInvoke("getHumanAction2", new object[] {
                    wSWorkflowManager,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSHumanAction EndgetHumanAction2(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSHumanAction)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [System.Web.Services.WebMethodAttribute(MessageName="createProjectGroup4")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProjectGroup createProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow, int assetsMode, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel costModel) {
      // The widest object-typed variant: it adds an int assetsMode and a WSCostModel after the
      // workflow. All nine values must stay in this order to match the "createProjectGroup4"
      // description.
      object[] results = this.Invoke("createProjectGroup4", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    assets,
                    workflow,
                    assetsMode,
                    costModel});
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateProjectGroup4(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow, int assetsMode, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel costModel, System.AsyncCallback callback, object asyncState) {
      // The argument array mirrors the blocking overload value for value, including assetsMode and
      // costModel in the last two positions.
      return this.BeginInvoke("createProjectGroup4", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    assets,
                    workflow,
                    assetsMode,
                    costModel}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProjectGroup EndcreateProjectGroup4(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [System.Web.Services.WebMethodAttribute(MessageName="createProjectGroup5")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public string createProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel) {
      // Every argument after the manager is a string or string array rather than an object
      // wrapper. Unlike the other creation variants, the reply is a string rather than a
      // WSProjectGroup.
      object[] results = this.Invoke("createProjectGroup5", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    assets,
                    workflow,
                    assetsMode,
                    costModel});
      // The cast expects a string. A reply element of any other type throws InvalidCastException,
      // and a null element comes back as null.
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateProjectGroup5(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, string workgroup, string[] locales, string[] assets, string workflow, int assetsMode, string costModel, System.AsyncCallback callback, object asyncState) {
      // Sends "createProjectGroup5" with the same nine plain values as the blocking overload.
      return this.BeginInvoke("createProjectGroup5", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    assets,
                    workflow,
                    assetsMode,
                    costModel}, callback, asyncState);
    }
    
    /// <remarks/>
    public string EndcreateProjectGroup5(System.IAsyncResult asyncResult) {
      // Returns the string reply of the request started by BegincreateProjectGroup5.
      object[] results = this.EndInvoke(asyncResult);
      return ((string)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [System.Web.Services.WebMethodAttribute(MessageName="createProjectGroup6")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProjectGroup createProjectGroup(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Td.WSTdTermArray terms, WSWorkflow workflow) {
      // This variant sends a WSTdTermArray in the sixth position, where "createProjectGroup2"
      // sends a WSTdEntryArray. The MessageName "createProjectGroup6" keeps the two requests
      // distinct.
      object[] results = this.Invoke("createProjectGroup6", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    terms,
                    workflow});
      return ((WSProjectGroup)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateProjectGroup6(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string name, string description, Com.Garsavel.Webservices.Client.User.WSWorkgroup workgroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Td.WSTdTermArray terms, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
      // Must use the "createProjectGroup6" name so the terms array is encoded under its own
      // description.
      return this.BeginInvoke("createProjectGroup6", new object[] {
                    wSWorkflowManager,
                    name,
                    description,
                    workgroup,
                    locales,
                    terms,
                    workflow}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProjectGroup EndcreateProjectGroup6(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProjectGroup)(results[0]));
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void completeCurrentTaskStep(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, WSTaskArray tasks, WSWorkflowTransition completionTransition, string userComment) {
      // The reply array from Invoke is ignored because the operation returns nothing. The call
      // still blocks until the server answers and throws on a fault, so a normal return means the
      // request succeeded without error.
      this.Invoke("completeCurrentTaskStep", new object[] {
                    wSWorkflowManager,
                    tasks,
                    completionTransition,
                    userComment});
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincompleteCurrentTaskStep(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, WSTaskArray tasks, WSWorkflowTransition completionTransition, string userComment, System.AsyncCallback callback, object asyncState) {
      // Starts the task-step completion without waiting. The tasks, transition and user comment
      // are sent in the same order as the blocking call.
      return this.BeginInvoke("completeCurrentTaskStep", new object[] {
                    wSWorkflowManager,
                    tasks,
                    completionTransition,
                    userComment}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndcompleteCurrentTaskStep(System.IAsyncResult asyncResult) {
      // EndInvoke is still required even though there is no value to return. It ends the pending
      // request and is the only place a failure of the asynchronous call is rethrown.
      this.EndInvoke(asyncResult);
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSHumanAction[] getHumanActions(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager) {
      // Takes no arguments beyond the manager value, so it is the same request shape as
      // getWorkflows.
      object[] results = this.Invoke("getHumanActions", new object[] {
                    wSWorkflowManager});
      // The reply is cast to an array of WSHumanAction. Elements are not checked here.
      return ((WSHumanAction[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetHumanActions(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getHumanActions", new object[] {
                    wSWorkflowManager}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSHumanAction[] EndgetHumanActions(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((WSHumanAction[])(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public void setDefaultWorkflow(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string sourcePath, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, WSWorkflow workflow) {
      // Sends the sourcePath and targetLocale pair with the workflow to store, the same pair that
      // getDefaultWorkflow reads back. Nothing is returned, and failures surface only as
      // exceptions.
      this.Invoke("setDefaultWorkflow", new object[] {
                    wSWorkflowManager,
                    sourcePath,
                    targetLocale,
                    workflow});
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsetDefaultWorkflow(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, string sourcePath, Com.Garsavel.Webservices.Client.User.WSLocale targetLocale, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
      // Starts the update asynchronously. Errors appear only when EndsetDefaultWorkflow is called.
      return this.BeginInvoke("setDefaultWorkflow", new object[] {
                    wSWorkflowManager,
                    sourcePath,
                    targetLocale,
                    workflow}, callback, asyncState);
    }
    
    /// <remarks/>
    public void EndsetDefaultWorkflow(System.IAsyncResult asyncResult) {
      // Completes the update and rethrows any fault. Skipping this call leaves the outcome of the
      // request unobserved.
      this.EndInvoke(asyncResult);
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int getAssignedTaskCount(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, Com.Garsavel.Webservices.Client.User.WSUser user) {
      // Same request shape as getAssignedProjectCount, a manager value plus a WSUser, but sent
      // under the "getAssignedTaskCount" message.
      object[] results = this.Invoke("getAssignedTaskCount", new object[] {
                    wSWorkflowManager,
                    user});
      // The same unboxing rules apply: only a boxed int reply succeeds.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAssignedTaskCount(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, Com.Garsavel.Webservices.Client.User.WSUser user, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getAssignedTaskCount", new object[] {
                    wSWorkflowManager,
                    user}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndgetAssignedTaskCount(System.IAsyncResult asyncResult) {
      // Waits for the count started by BegingetAssignedTaskCount and rethrows any error from it.
      object[] results = this.EndInvoke(asyncResult);
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSProject[] getProjects(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int status) {
      // Sends the same int status filter as getProjectsForLocale, but with no locale parameter.
      object[] results = this.Invoke("getProjects", new object[] {
                    wSWorkflowManager,
                    status});
      // Element zero is cast to a WSProject array. A null reply stays null rather than becoming an
      // empty array.
      return ((WSProject[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetProjects(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int status, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("getProjects", new object[] {
                    wSWorkflowManager,
                    status}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSProject[] EndgetProjects(System.IAsyncResult asyncResult) {
      // Finishes the request from BegingetProjects. The cast matches the blocking overload.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSProject[])(results[0]));
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSWorkflowManager")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public WSTask getTask(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id) {
      // Fetches a single task by its int id, following the same id-lookup pattern as getProject
      // and getWorkflow.
      object[] results = this.Invoke("getTask", new object[] {
                    wSWorkflowManager,
                    id});
      return ((WSTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTask(Com.Garsavel.Webservices.Client.Workflow.WSWorkflowManager wSWorkflowManager, int id, System.AsyncCallback callback, object asyncState) {
      // Starts the task lookup without blocking the caller.
      return this.BeginInvoke("getTask", new object[] {
                    wSWorkflowManager,
                    id}, callback, asyncState);
    }
    
    /// <remarks/>
    public WSTask EndgetTask(System.IAsyncResult asyncResult) {
      // EndInvoke rethrows any error from the getTask request before the reply is cast to a single
      // WSTask.
      object[] results = this.EndInvoke(asyncResult);
      return ((WSTask)(results[0]));
    }
  }

}
