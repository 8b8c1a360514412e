/*
 * Client proxy for the project operations of a SOAP web service, built on SoapHttpClientProtocol.
 * Each operation has a blocking method and a Begin/End pair. The blocking method passes its
 * arguments, in declared order, to Invoke under an operation name and casts element 0 of the
 * reply. The pair runs the same call through BeginInvoke and EndInvoke. WSProject builds an
 * instance in createWebService, gets one through getWebService with its static services list
 * before each call, and hands it back with returnWebService in a finally block. The class keeps no
 * state of its own beyond the Url set at construction.
 */
namespace Com.Garsavel.Webservices.Client.Workflow {
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSProjectBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSProjectBinding/")]
    public class WSProjectService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WSProjectService(string url) {
            // Url is the address that every Invoke and BeginInvoke posts to. WSProject passes its
            // own url here, so the proxy targets the endpoint it was built for unless Url is
            // changed later.
            this.Url = url;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSProjectGroup getProjectGroup(WSProject wSProject) {
            // Invoke blocks until the reply arrives. A SOAP fault from the server surfaces as a
            // SoapException, so on failure nothing is returned and the caller's finally block
            // still runs.
            object[] results = this.Invoke("getProjectGroup", new object[] {
                        wSProject});
            // Element 0 holds the reply part that the return attribute maps to "result". A
            // reference cast lets null through, and WSProject.getProjectGroup then passes that
            // value to adaptToNull.
            return ((WSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProjectGroup(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the call completes,
            // and asyncState is exposed on the returned IAsyncResult. That result must be handed
            // to EndgetProjectGroup to get the value or the error.
            return this.BeginInvoke("getProjectGroup", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSProjectGroup EndgetProjectGroup(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault, so errors from
            // the asynchronous path appear here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same cast as the blocking form, so both paths yield the same type and the
            // same null behaviour.
            return ((WSProjectGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTask[] createTasks(WSProject wSProject, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows) {
            // The assets and workflows arrays each travel inside their wrapper type as a single
            // SOAP parameter. The order project, assets, workflows must match this method's
            // parameter order, because the array is bound to the parameters by position.
            object[] results = this.Invoke("createTasks", new object[] {
                        wSProject,
                        assets,
                        workflows});
            // The cast accepts null, so a reply without tasks reaches WSProject.createTasks, which
            // runs it through adaptToNull.
            return ((WSTask[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTasks(WSProject wSProject, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows, System.AsyncCallback callback, object asyncState) {
            // Sends the same three arguments in the same order under the same "createTasks" name,
            // so it reaches the operation that pairs each asset with a workflow.
            return this.BeginInvoke("createTasks", new object[] {
                        wSProject,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTask[] EndcreateTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTask[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTask[] getActiveTasks(WSProject wSProject) {
            // Only the project is sent; which tasks count as active is decided by the server.
            object[] results = this.Invoke("getActiveTasks", new object[] {
                        wSProject});
            return ((WSTask[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetActiveTasks(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getActiveTasks", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTask[] EndgetActiveTasks(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTask[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSProject wSProject) {
            // No value is read back, but Invoke still waits for the reply. When update returns
            // without an exception, the server has answered the request.
            this.Invoke("update", new object[] {
                        wSProject});
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginupdate(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            // Even though nothing is returned, Endupdate must still be called, because that is
            // where a fault from this asynchronous call is rethrown.
            return this.BeginInvoke("update", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setCostModel(WSProject wSProject, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel costModel) {
            // The cost model is serialized whole as the second argument after the project. The
            // reply is awaited and then discarded.
            this.Invoke("setCostModel", new object[] {
                        wSProject,
                        costModel});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetCostModel(WSProject wSProject, Com.Garsavel.Webservices.Client.Costmodel.WSCostModel costModel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setCostModel", new object[] {
                        wSProject,
                        costModel}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetCostModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void setAttribute(WSProject wSProject, string attributeName, string attributeValue) {
            // The name and value are sent as two separate string parameters after the project, in
            // this order. Swapping them in the array would swap them on the server.
            this.Invoke("setAttribute", new object[] {
                        wSProject,
                        attributeName,
                        attributeValue});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsetAttribute(WSProject wSProject, string attributeName, string attributeValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setAttribute", new object[] {
                        wSProject,
                        attributeName,
                        attributeValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndsetAttribute(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(WSProject wSProject) {
            // Follows the same blocking pattern. The operation name string must equal this
            // method's name so that Invoke can find its SOAP description.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        wSProject});
            // Unboxing to int needs element 0 to hold a boxed int. Unlike the status getter in
            // WSProject, which returns -1 on null, this method has no fallback value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetExpectedDuration(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The same unboxing rule applies on the asynchronous path.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope getProjectScope(WSProject wSProject) {
            // Fetches the aggregate scope for the project in one round trip.
            // WSProject.getProjectScope maps the reply through adaptToNull.
            object[] results = this.Invoke("getProjectScope", new object[] {
                        wSProject});
            return ((Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProjectScope(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProjectScope", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope EndgetProjectScope(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Scoping.WSAggregateTranslationScope)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public string getAttribute(WSProject wSProject, string attributeName) {
            // attributeName is the only argument besides the project. The string result is not
            // adapted, so a null reply reaches callers of WSProject.getAttribute as null.
            object[] results = this.Invoke("getAttribute", new object[] {
                        wSProject,
                        attributeName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetAttribute(WSProject wSProject, string attributeName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttribute", new object[] {
                        wSProject,
                        attributeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndgetAttribute(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="createTasks2")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTask[] createTasks(WSProject wSProject, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow) {
            // "createTasks2" is the MessageName given by the WebMethodAttribute above. Invoke
            // looks the method up by that name, which is how this overload is told apart from the
            // createTasks that takes an array of workflows. Changing either the attribute or this
            // string alone breaks the lookup.
            object[] results = this.Invoke("createTasks2", new object[] {
                        wSProject,
                        assets,
                        workflow});
            // Both createTasks overloads return WSTask[] the same way, so WSProject handles their
            // results alike with adaptToNull.
            return ((WSTask[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTasks2(WSProject wSProject, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // The asynchronous pair uses the same "createTasks2" name, so it reaches the
            // single-workflow operation rather than the array one. A single WSWorkflow is sent
            // unwrapped.
            return this.BeginInvoke("createTasks2", new object[] {
                        wSProject,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTask[] EndcreateTasks2(System.IAsyncResult asyncResult) {
            // Ends a call started by BegincreateTasks2. An IAsyncResult from BegincreateTasks
            // belongs with EndcreateTasks instead.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTask[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void addTasks(WSProject wSProject, WSTaskArray tasks) {
            // The tasks go as one WSTaskArray parameter, matching how WSProject.addTasks wraps its
            // array before calling.
            this.Invoke("addTasks", new object[] {
                        wSProject,
                        tasks});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTasks(WSProject wSProject, WSTaskArray tasks, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTasks", new object[] {
                        wSProject,
                        tasks}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddTasks(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void cancel(WSProject wSProject) {
            // Only the project is sent; which tasks get cancelled is decided by the server.
            this.Invoke("cancel", new object[] {
                        wSProject});
        }
        
        /// <remarks/>
        public System.IAsyncResult Begincancel(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public void Endcancel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSTask createTask(WSProject wSProject, Com.Garsavel.Webservices.Client.Ais.WSNode asset, WSWorkflow workflow) {
            // The single asset and workflow are sent as plain objects, not in the array wrappers
            // that the multi-task operations use.
            object[] results = this.Invoke("createTask", new object[] {
                        wSProject,
                        asset,
                        workflow});
            // A single WSTask comes back rather than an array. WSProject.createTask still applies
            // adaptToNull to it.
            return ((WSTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateTask(WSProject wSProject, Com.Garsavel.Webservices.Client.Ais.WSNode asset, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createTask", new object[] {
                        wSProject,
                        asset,
                        workflow}, callback, asyncState);
        }
        
        /// <remarks/>
        public WSTask EndcreateTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSTask)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void addTask(WSProject wSProject, WSTask task) {
            // Sends one task unwrapped. To attach several tasks in one call, use addTasks with a
            // WSTaskArray.
            this.Invoke("addTask", new object[] {
                        wSProject,
                        task});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTask(WSProject wSProject, WSTask task, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTask", new object[] {
                        wSProject,
                        task}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndaddTask(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration getScopingConfiguration(WSProject wSProject) {
            // Only the project is sent. The returned configuration object is whatever the server
            // assembles for that project.
            object[] results = this.Invoke("getScopingConfiguration", new object[] {
                        wSProject});
            return ((Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetScopingConfiguration(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getScopingConfiguration", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration EndgetScopingConfiguration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Scoping.WSScopingConfiguration)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public Com.Garsavel.Webservices.Client.Costmodel.WSCostModel getCostModel(WSProject wSProject) {
            object[] results = this.Invoke("getCostModel", new object[] {
                        wSProject});
            // A reference cast, so a missing cost model passes through as null to
            // WSProject.getCostModel.
            return ((Com.Garsavel.Webservices.Client.Costmodel.WSCostModel)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCostModel(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModel", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public Com.Garsavel.Webservices.Client.Costmodel.WSCostModel EndgetCostModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Com.Garsavel.Webservices.Client.Costmodel.WSCostModel)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProject")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(WSProject wSProject) {
            object[] results = this.Invoke("getDuration", new object[] {
                        wSProject});
            // Like getExpectedDuration, this unboxes element 0 directly and so needs the reply to
            // carry an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetDuration(WSProject wSProject, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        wSProject}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The asynchronous result unboxes the same way as the blocking call.
            return ((int)(results[0]));
        }
    }
}
