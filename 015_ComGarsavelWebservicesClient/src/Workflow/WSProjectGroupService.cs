/*
 * Typed SOAP client for the project group service. Each operation packs its arguments into an
 * object array and either calls Invoke, which blocks, or uses the BeginInvoke and EndInvoke pair;
 * element 0 of the reply is cast to the return type. Every operation takes the WSProjectGroup
 * itself as its first argument and uses RPC style with one shared request and response namespace.
 * Overloaded methods carry a WebMethodAttribute MessageName, and the string passed to Invoke must
 * match it.
 */
namespace Com.Garsavel.Webservices.Client.Workflow {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these pass-through methods.
    /// DesignerCategory "code" keeps the designer from treating the class as a component surface.
    /// The binding attribute names the WSDL binding these operations belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSProjectGroupBinding", Namespace="http://workflow.server.webservices.garsavel.com.wsdl/WSProjectGro" +
        "upBinding/")]
    public class WSProjectGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only Url, the endpoint every Invoke and BeginInvoke call is sent to; all other
        /// protocol settings keep their base defaults.
        /// </summary>
        public WSProjectGroupService(string url) {
            this.Url = url;
        }
        
        /// <summary>
        /// Empty SOAP action and RPC message form with the given namespaces; the return value is
        /// read from the reply element named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSProject getProject(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocale locale) {
            // The array must list the arguments in the same order and number as this method's
            // parameters, because Invoke serializes them against the parameter list of the method
            // it finds under this name.
            object[] results = this.Invoke("getProject", new object[] {
                        wSProjectGroup,
                        locale});
            // results[0] holds the deserialized return value; the cast throws InvalidCastException
            // if the reply holds another type.
            return ((WSProject)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking. The callback runs when the call completes, and
        /// asyncState can be read back from the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetProject(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        wSProjectGroup,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BegingetProject. It waits if the call has not
        /// finished and rethrows any failure from the call.
        /// </summary>
        public WSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSProject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSProject[] createProjects(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow) {
            // This overload has no MessageName, so Invoke finds it by its own name,
            // createProjects.
            object[] results = this.Invoke("createProjects", new object[] {
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow});
            return ((WSProject[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same four arguments as createProjects; the result is collected with
        /// EndcreateProjects.
        /// </summary>
        public System.IAsyncResult BegincreateProjects(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects", new object[] {
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// End methods all take only an IAsyncResult, so they cannot be told apart by their
        /// parameters; this is why the overloads further down use suffixed names.
        /// </summary>
        public WSProject[] EndcreateProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSProject[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WSProject createProject(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows) {
            // No MessageName is set, so "createProject" resolves to this workflow-array overload,
            // and the single-workflow one needs "createProject2".
            object[] results = this.Invoke("createProject", new object[] {
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows});
            return ((WSProject)(results[0]));
        }
        
        /// <summary>
        /// Same arguments as createProject above, with the callback and state added at the end.
        /// </summary>
        public System.IAsyncResult BegincreateProject(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProject", new object[] {
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegincreateProject, not with BegincreateProject2.
        /// </summary>
        public WSProject EndcreateProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSProject)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="createProjects2")]
        public WSProject[] createProjects(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows, Com.Garsavel.Webservices.Client.Costmodel.WSCostModelArray costModels) {
            // The WebMethodAttribute renames this overload to createProjects2, so Invoke must use
            // that name. Passing "createProjects" would resolve to the single-workflow overload's
            // four parameters instead of these five arguments.
            object[] results = this.Invoke("createProjects2", new object[] {
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels});
            return ((WSProject[])(results[0]));
        }
        
        /// <summary>
        /// Keeps the 2 suffix so that it and EndcreateProjects2 stay distinct from the first
        /// createProjects pair.
        /// </summary>
        public System.IAsyncResult BegincreateProjects2(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows, Com.Garsavel.Webservices.Client.Costmodel.WSCostModelArray costModels, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects2", new object[] {
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegincreateProjects2.
        /// </summary>
        public WSProject[] EndcreateProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSProject[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void cancel(WSProjectGroup wSProjectGroup) {
            // The reply carries no value, so Invoke's result array is discarded; a SOAP fault
            // still surfaces as an exception.
            this.Invoke("cancel", new object[] {
                        wSProjectGroup});
        }
        
        /// <summary>
        /// Async form of cancel; the result must be passed to Endcancel.
        /// </summary>
        public System.IAsyncResult Begincancel(WSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel", new object[] {
                        wSProjectGroup}, callback, asyncState);
        }
        
        public void Endcancel(System.IAsyncResult asyncResult) {
            // Calling this still matters even though there is no return value, because it
            // completes the call and rethrows any failure.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public void update(WSProjectGroup wSProjectGroup) {
            // Same void pattern as cancel: only the group is sent, and nothing is read back.
            this.Invoke("update", new object[] {
                        wSProjectGroup});
        }
        
        /// <summary>
        /// Async form of update; finish it with Endupdate.
        /// </summary>
        public System.IAsyncResult Beginupdate(WSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        wSProjectGroup}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any failure; there is no value to return.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(WSProjectGroup wSProjectGroup) {
            object[] results = this.Invoke("getDuration", new object[] {
                        wSProjectGroup});
            // The reply value is unboxed to int, so a missing value or a value that is not an int
            // makes this cast throw.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(WSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // Async form of getDuration; read the int with EndgetDuration.
            return this.BeginInvoke("getDuration", new object[] {
                        wSProjectGroup}, callback, asyncState);
        }
        
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same unboxing as the synchronous getDuration, so the same failure applies when the
            // value is not an int.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="createProjects3")]
        public WSProject[] createProjects(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows) {
            // MessageName createProjects3 sets this workflow-array overload apart from the
            // single-workflow createProjects, which has the same parameter count.
            object[] results = this.Invoke("createProjects3", new object[] {
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows});
            return ((WSProject[])(results[0]));
        }
        
        public System.IAsyncResult BegincreateProjects3(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocaleArray locales, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflowArray workflows, System.AsyncCallback callback, object asyncState) {
            // Suffix 3 matches the MessageName and keeps this pair apart from the other two
            // createProjects pairs.
            return this.BeginInvoke("createProjects3", new object[] {
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BegincreateProjects3.
        /// </summary>
        public WSProject[] EndcreateProjects3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WSProject[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(WSProjectGroup wSProjectGroup) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        wSProjectGroup});
            // Same unboxing as getDuration, so a reply value that is not an int makes the cast
            // throw.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(WSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // Async form of getExpectedDuration; finish it with EndgetExpectedDuration.
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        wSProjectGroup}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the synchronous method, with the same failure on a value that is not an
            // int.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.server.workflow.WSProjectG" +
            "roup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        [System.Web.Services.WebMethodAttribute(MessageName="createProject2")]
        public WSProject createProject(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow) {
            // MessageName createProject2 belongs to this single-workflow overload, while plain
            // createProject stays with the workflow-array overload above.
            object[] results = this.Invoke("createProject2", new object[] {
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow});
            return ((WSProject)(results[0]));
        }
        
        public System.IAsyncResult BegincreateProject2(WSProjectGroup wSProjectGroup, Com.Garsavel.Webservices.Client.User.WSLocale locale, Com.Garsavel.Webservices.Client.Ais.WSNodeArray assets, WSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // Suffix 2 matches the MessageName, so this pair does not clash with
            // BegincreateProject and EndcreateProject.
            return this.BeginInvoke("createProject2", new object[] {
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        public WSProject EndcreateProject2(System.IAsyncResult asyncResult) {
            // Pairs only with BegincreateProject2; the reply is cast to a single WSProject.
            object[] results = this.EndInvoke(asyncResult);
            return ((WSProject)(results[0]));
        }
    }
}
