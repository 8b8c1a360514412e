#pragma warning disable 1591

namespace TmConnector.WorldServerServicesOn_dbserver {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrappers. The binding attribute
    /// gives the binding name and namespace that the SOAP method attributes below are described
    /// under.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSProjectGroupService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSProjectGroupService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Only the endpoint is set here. Timeout, credentials and proxy stay at the
        /// SoapHttpClientProtocol defaults and can be changed on the instance before the first
        /// call.
        /// </summary>
        public WorkflowWSProjectGroupService() {
            // The default points at the local machine. Invoke and BeginInvoke read Url at call
            // time, so assigning another Url after construction redirects every later call made on
            // this instance.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSProjectGroup";
        }
        
        /// <summary>
        /// The empty action string sends an empty SOAPAction header, so the operation is identified
        /// by the RPC wrapper element in RequestNamespace. Invoke looks up this method's SOAP
        /// metadata by the name string, so that string and the C# method name must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel(string token, WorkflowWSProjectGroup wSProjectGroup) {
            // The reply array is discarded because the operation returns nothing. Invoke still
            // waits for the response and throws SoapException on a SOAP fault, so a normal return
            // means the server answered without a fault.
            object[] results = this.Invoke("cancel", new object[] {
                        token,
                        wSProjectGroup});
        }
        
        /// <summary>
        /// Returns as soon as the request is started. The callback runs when the reply arrives, and
        /// asyncState comes back as AsyncState on the returned IAsyncResult so the callback can
        /// tell calls apart.
        /// </summary>
        public System.IAsyncResult Begincancel(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            // Array order must match cancel's parameter order, because BeginInvoke serializes by
            // position using the metadata of the synchronous method named by the string.
            return this.BeginInvoke("cancel", new object[] {
                        token,
                        wSProjectGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by Begincancel. EndInvoke blocks until the reply
        /// arrives if it has not yet, then throws any fault or transport error.
        /// </summary>
        public void Endcancel(System.IAsyncResult asyncResult) {
            // The reply array is ignored; the call exists only to complete the operation and
            // surface its errors to the caller.
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Same shape as cancel but with a third argument, userComment, which is serialized after
        /// the group object as its own RPC part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel2(string token, WorkflowWSProjectGroup wSProjectGroup, string userComment) {
            // The comment travels third; swapping it with the group in this array without also
            // changing the signature would break serialization.
            object[] results = this.Invoke("cancel2", new object[] {
                        token,
                        wSProjectGroup,
                        userComment});
        }
        
        /// <summary>
        /// Begin half of cancel2. The callback and state are passed through unchanged and play no
        /// part in the SOAP message.
        /// </summary>
        public System.IAsyncResult Begincancel2(string token, WorkflowWSProjectGroup wSProjectGroup, string userComment, System.AsyncCallback callback, object asyncState) {
            // Operation name and argument order mirror the synchronous cancel2 exactly, so both
            // paths send the same request.
            return this.BeginInvoke("cancel2", new object[] {
                        token,
                        wSProjectGroup,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair with the IAsyncResult from Begincancel2; faults raised by the server appear here,
        /// not in the Begin call.
        /// </summary>
        public void Endcancel2(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Underscore variant of cancel2: the group is identified by an int instead of a
        /// WorkflowWSProjectGroup object, while token and comment stay strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel2_(string token, int wSProjectGroup, string userComment) {
            // The int is boxed into the object array and serialized as an encoded integer.
            object[] results = this.Invoke("cancel2_", new object[] {
                        token,
                        wSProjectGroup,
                        userComment});
        }
        
        /// <summary>
        /// Begin half of cancel2_, taking the same int group identifier as the synchronous form.
        /// </summary>
        public System.IAsyncResult Begincancel2_(string token, int wSProjectGroup, string userComment, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel2_", new object[] {
                        token,
                        wSProjectGroup,
                        userComment}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a Begincancel2_ call and rethrows any fault it produced.
        /// </summary>
        public void Endcancel2_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Int-identified form of cancel, with no comment argument: two parts, token then group
        /// number.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void cancel_(string token, int wSProjectGroup) {
            // Two-element array matching the two parameters in order.
            object[] results = this.Invoke("cancel_", new object[] {
                        token,
                        wSProjectGroup});
        }
        
        /// <summary>
        /// Begin half of cancel_; returns the handle that Endcancel_ needs.
        /// </summary>
        public System.IAsyncResult Begincancel_(string token, int wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancel_", new object[] {
                        token,
                        wSProjectGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the cancel_ reply arrives if it has not already, then surfaces errors.
        /// </summary>
        public void Endcancel_(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// SoapElement names the returned value's element result. This form sends one locale
        /// object, an asset array and a single workflow object, and returns one project.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // Five arguments in declaration order; an empty or null assets array is passed to the
            // serializer as given, with nothing checked on the client side.
            object[] results = this.Invoke("createProject", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow});
            // Element zero holds the deserialized return value. The cast throws
            // InvalidCastException if the reply carries some other type.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProject; the five SOAP arguments come first, then callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BegincreateProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            // Same operation name and order as the synchronous call, so the request on the wire is
            // identical.
            return this.BeginInvoke("createProject", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProject and returns the single project taken from the reply.
        /// </summary>
        public WorkflowWSProject EndcreateProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Same element-zero cast as the synchronous path, so both return paths behave alike on
            // an unexpected reply type.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Differs from createProject only in taking an array of workflow objects rather than one;
        /// the result is still a single project.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
            // The workflows array is sent as one array-typed part in fifth position.
            object[] results = this.Invoke("createProject2", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows});
            // One project comes back even though several workflows were sent.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProject2 with the workflow array.
        /// </summary>
        public System.IAsyncResult BegincreateProject2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProject2", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProject2 and casts element zero to a single project.
        /// </summary>
        public WorkflowWSProject EndcreateProject2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// String-identified form of createProject2: the group is an int, the locale a string, and
        /// assets and workflows string arrays.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject2_(string token, int wSProjectGroup, string locale, string[] assets, string[] workflows) {
            // Argument order matches the object-based createProject2, with the underscore name
            // selecting the string form.
            object[] results = this.Invoke("createProject2_", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows});
            // Despite string inputs, the reply is a full project object.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProject2_.
        /// </summary>
        public System.IAsyncResult BegincreateProject2_(string token, int wSProjectGroup, string locale, string[] assets, string[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProject2_", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProject2_; an error or fault from the server is thrown here.
        /// </summary>
        public WorkflowWSProject EndcreateProject2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// String-identified form of createProject: one workflow string rather than an array, and
        /// an int group.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject createProject_(string token, int wSProjectGroup, string locale, string[] assets, string workflow) {
            // Five parts: token, group number, locale string, asset strings, workflow string.
            object[] results = this.Invoke("createProject_", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow});
            // Element zero is cast to one project.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProject_.
        /// </summary>
        public System.IAsyncResult BegincreateProject_(string token, int wSProjectGroup, string locale, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProject_", new object[] {
                        token,
                        wSProjectGroup,
                        locale,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProject_ and returns the project.
        /// </summary>
        public WorkflowWSProject EndcreateProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Plural form: an array of locales is sent, and the reply is an array of projects instead
        /// of one.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow) {
            // The locales array occupies the third position that holds a single locale in
            // createProject.
            object[] results = this.Invoke("createProjects", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow});
            // Cast to an array type; a reply holding a single project instead of an array would
            // throw InvalidCastException here.
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProjects.
        /// </summary>
        public System.IAsyncResult BegincreateProjects(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProjects and returns the project array.
        /// </summary>
        public WorkflowWSProject[] EndcreateProjects(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Plural form with arrays for both locales and workflows; returns a project array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows) {
            // Both arrays are sent as separate array-typed parts, in third and fifth positions.
            object[] results = this.Invoke("createProjects2", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProjects2.
        /// </summary>
        public System.IAsyncResult BegincreateProjects2(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects2", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProjects2 and casts element zero to a project array.
        /// </summary>
        public WorkflowWSProject[] EndcreateProjects2(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        

        
        /// <summary>
        /// String-identified form of createProjects2: int group and string arrays for locales,
        /// assets and workflows.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects2_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows) {
            // Five parts in declaration order.
            object[] results = this.Invoke("createProjects2_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProjects2_.
        /// </summary>
        public System.IAsyncResult BegincreateProjects2_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects2_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProjects2_.
        /// </summary>
        public WorkflowWSProject[] EndcreateProjects2_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        

        
        /// <summary>
        /// Adds a sixth argument, an array of cost model objects, after the workflows; otherwise
        /// like createProjects2.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects3(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, CostmodelWSCostModel[] costModels) {
            // Six elements; costModels must stay last to match the signature's order.
            object[] results = this.Invoke("createProjects3", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProjects3; six SOAP arguments precede callback and state.
        /// </summary>
        public System.IAsyncResult BegincreateProjects3(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale[] locales, AisWSNode[] assets, WorkflowWSWorkflow[] workflows, CostmodelWSCostModel[] costModels, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects3", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProjects3 and returns the project array.
        /// </summary>
        public WorkflowWSProject[] EndcreateProjects3(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// String-identified form of createProjects3, with cost models as strings and the group as
        /// an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects3_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows, string[] costModels) {
            // Six parts, cost model strings last.
            object[] results = this.Invoke("createProjects3_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProjects3_.
        /// </summary>
        public System.IAsyncResult BegincreateProjects3_(string token, int wSProjectGroup, string[] locales, string[] assets, string[] workflows, string[] costModels, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects3_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflows,
                        costModels}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProjects3_.
        /// </summary>
        public WorkflowWSProject[] EndcreateProjects3_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        

        
        /// <summary>
        /// String-identified form of createProjects: locale and asset string arrays with a single
        /// workflow string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject[] createProjects_(string token, int wSProjectGroup, string[] locales, string[] assets, string workflow) {
            // Single workflow string in fifth position, not an array.
            object[] results = this.Invoke("createProjects_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow});
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Begin half of createProjects_.
        /// </summary>
        public System.IAsyncResult BegincreateProjects_(string token, int wSProjectGroup, string[] locales, string[] assets, string workflow, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createProjects_", new object[] {
                        token,
                        wSProjectGroup,
                        locales,
                        assets,
                        workflow}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegincreateProjects_ and returns the project array.
        /// </summary>
        public WorkflowWSProject[] EndcreateProjects_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject[])(results[0]));
        }
        
        /// <summary>
        /// Sends the group object and returns an int taken from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSProjectGroup wSProjectGroup) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSProjectGroup});
            // Unboxing cast: element zero must be a boxed int, otherwise InvalidCastException is
            // thrown.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getDuration.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSProjectGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetDuration and unboxes the int the same way as the synchronous path.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Same as getDuration but identifies the group by an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSProjectGroup) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSProjectGroup});
            // Element zero is unboxed to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getDuration_.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSProjectGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetDuration_.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Mirrors getDuration under the getExpectedDuration operation name, with the same int
        /// return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSProjectGroup wSProjectGroup) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSProjectGroup});
            // Unboxes element zero as in getDuration.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getExpectedDuration.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSProjectGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetExpectedDuration and returns the int.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Int-identified form of getExpectedDuration.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSProjectGroup) {
            // Token, then group number.
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSProjectGroup});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getExpectedDuration_.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSProjectGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetExpectedDuration_.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Sends the group object together with one locale object and returns a single project.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale) {
            // Three parts: token, group, locale.
            object[] results = this.Invoke("getProject", new object[] {
                        token,
                        wSProjectGroup,
                        locale});
            // Element zero is cast to a project.
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getProject.
        /// </summary>
        public System.IAsyncResult BegingetProject(string token, WorkflowWSProjectGroup wSProjectGroup, UserWSLocale locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject", new object[] {
                        token,
                        wSProjectGroup,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetProject.
        /// </summary>
        public WorkflowWSProject EndgetProject(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// String-identified form of getProject: int group and locale string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSProject getProject_(string token, int wSProjectGroup, string locale) {
            // Same three-part order as getProject.
            object[] results = this.Invoke("getProject_", new object[] {
                        token,
                        wSProjectGroup,
                        locale});
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Begin half of getProject_.
        /// </summary>
        public System.IAsyncResult BegingetProject_(string token, int wSProjectGroup, string locale, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getProject_", new object[] {
                        token,
                        wSProjectGroup,
                        locale}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetProject_ and returns the project.
        /// </summary>
        public WorkflowWSProject EndgetProject_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSProject)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole group object under the update operation; nothing comes back except a
        /// possible fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup" +
            "", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSProjectGroup")]
        public void update(string token, WorkflowWSProjectGroup wSProjectGroup) {
            // Reply discarded; a SOAP fault still surfaces as SoapException from Invoke.
            object[] results = this.Invoke("update", new object[] {
                        token,
                        wSProjectGroup});
        }
        
        /// <summary>
        /// Begin half of update.
        /// </summary>
        public System.IAsyncResult Beginupdate(string token, WorkflowWSProjectGroup wSProjectGroup, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSProjectGroup}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes Beginupdate; call it to learn whether the server raised a fault.
        /// </summary>
        public void Endupdate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
    }
}

#pragma warning restore 1591
