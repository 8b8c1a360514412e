/*
 * Two SOAP client classes send remote calls over HTTP: one covers task-step operations of a
 * workflow service, the other looks up cost models for a cost-model rule. Each operation comes in
 * three shapes that share one server operation name: a blocking call through Invoke, and a
 * Begin/End pair that starts the same request through BeginInvoke and collects its answer through
 * EndInvoke. Each operation also has an underscore-suffixed twin that sends a plain int or string
 * in place of a full object. Every call passes a caller-supplied token first, and neither class
 * obtains or stores it. Apart from that token, each instance keeps only its inherited Url and
 * protocol settings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

namespace TmConnector.WorldServerServicesOn_dbserver {
    /// <summary>
    /// These attributes make the debugger step over the class's members and make the designer open
    /// it as code. The binding name and namespace declared here identify the service binding that
    /// the method-level SOAP attributes below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSTaskStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSTaskStepService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// No other state is initialized here, so timeouts, credentials and proxy settings keep the
        /// base class defaults until a caller changes them.
        /// </summary>
        public WorkflowWSTaskStepService() {
            // This is a fixed default that points at the local host. An instance meant for another
            // server needs Url replaced before its first call, because each Invoke or BeginInvoke
            // sends to whatever Url holds at that moment.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSTaskStep";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header, so the operation is
        /// identified by the body's wrapper element in the request namespace given here. In RPC
        /// encoding the parameter names become element names in the request body, so renaming token
        /// or wSTaskStep changes the message sent. The return attribute names the answer element
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSTaskStep wSTaskStep) {
            // Invoke sends the array positionally, so the order token then step must match this
            // method's parameter order. The name string must equal this C# method's name, because
            // Invoke finds the SOAP metadata by looking up the method of that name on the class.
            // The call blocks until the reply arrives; a SOAP fault surfaces as SoapException and
            // a transport failure as WebException.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSTaskStep});
            // results holds the return value first, followed by any out parameters, of which there
            // are none here. The cast unboxes that value to int, so a reply that deserialized to
            // null would throw NullReferenceException rather than yield 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This starts the same getDuration request and returns at once without waiting for the
        /// reply. The callback, if given, runs when the reply or a failure arrives, and asyncState
        /// comes back through the returned IAsyncResult. The name string must stay identical to the
        /// blocking method's name, since BeginInvoke reads the SOAP attributes from that method.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult returned by BegingetDuration. EndInvoke waits if the
        /// request is still running and rethrows any fault or transport error from it, so errors
        /// from the asynchronous path appear only here.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The unboxing is the same as in the blocking form, so both paths return the same int
            // for the same reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This twin of getDuration sends the step as an int instead of an object. It calls a
        /// separate server operation, getDuration_, so the service and not this client decides
        /// which step the number selects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This is the Begin half of getDuration_. Finish it with EndgetDuration_, passing the
        /// IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This method has the same call shape as getDuration but names the server operation
        /// getExpectedDuration. The int is whatever the service reports, and nothing on this side
        /// converts or checks it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This is the asynchronous start of getExpectedDuration. Keep the returned IAsyncResult to
        /// pass to EndgetExpectedDuration.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// This end half waits for a still-running request and rethrows its errors, just like
        /// EndgetDuration.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This int-identified form of getExpectedDuration follows the same underscore convention
        /// as getDuration_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This method takes three parameters, so the array sent by Invoke and BeginInvoke has
        /// three entries. Their order (token, step, transition) must match this signature exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSTaskStep wSTaskStep, WorkflowWSWorkflowTransition transition) {
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            // The cast of a null reference succeeds, so a null reply passes to the caller
            // unchanged instead of throwing, unlike the int-returning methods above.
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// This Begin form of getNextTaskStep carries the same three values, in the same order,
        /// plus the callback and state.
        /// </summary>
        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSTaskStep wSTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// Both the step and the transition go out as ints, so a caller can move forward without
        /// first fetching either object. The reply is still a full WorkflowWSTaskStep.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition) {
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the step object even though the request carried only ints. A null reply
        /// passes through as in getNextTaskStep.
        /// </summary>
        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// This two-argument call mirrors getNextTaskStep without a transition. Its result is cast
        /// the same way, so null passes through.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// This is the int form of getPreviousTaskStep, sent as the separate operation
        /// getPreviousTaskStep_.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTaskStep_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetPreviousTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        /// <summary>
        /// This returns a WorkflowWSWorkflowTransition instead of a step. Paired with
        /// getPreviousTaskStep it makes two separate round trips, and nothing in this client ties
        /// their two answers together.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <summary>
        /// This is the int form of getPreviousTransition.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTransition_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition EndgetPreviousTransition_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        /// <summary>
        /// The cast to UserWSRole[] needs the reply to deserialize as an array of that element
        /// type. Both an empty array and null are handed straight back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// This is the int form of getRoleAssignees, with the same array cast and the same null
        /// handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        /// <summary>
        /// This returns a WorkflowWSTask for the given step, and a null reply passes through
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetTask(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// This is the int form of getTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getTask_", new object[] {
                        token,
                        wSTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetTask_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        /// <summary>
        /// This works like getRoleAssignees, but the reply is cast to UserWSUser[]. Getting both
        /// roles and users takes two separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSTaskStep wSTaskStep) {
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSTaskStep wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// This is the int form of getUserAssignees and the last of the task-step operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep) {
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
    }

    /// <summary>
    /// This second client has its own binding name, default endpoint and request namespace. It
    /// shares nothing with WorkflowWSTaskStepService beyond the base class, so each instance needs
    /// its Url and credentials set separately.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CostmodelWSSimpleCostModelRuleService", Namespace="http://webservices.garsavel.com/")]
    public class CostmodelWSSimpleCostModelRuleService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public CostmodelWSSimpleCostModelRuleService() {
            // This is a default only; reassign Url on the instance to reach another server.
            this.Url = "http://localhost:8080/ws/services/CostmodelWSSimpleCostModelRule";
        }
        
        /// <summary>
        /// The response namespace is split with + only to wrap the line. The joined constant equals
        /// the request namespace, so the request and response share one namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelR" +
            "ule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels(string token, CostmodelWSSimpleCostModelRule wSSimpleCostModelRule) {
            // This sends the rule object and gets back the cost models the service returns for it,
            // as an array. An empty array and null both pass through the cast unchanged.
            object[] results = this.Invoke("getCostModels", new object[] {
                        token,
                        wSSimpleCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// This starts getCostModels without waiting for the reply. Finish it with
        /// EndgetCostModels, passing the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetCostModels(string token, CostmodelWSSimpleCostModelRule wSSimpleCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels", new object[] {
                        token,
                        wSSimpleCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// This waits for a still-running request and rethrows any fault or transport error raised
        /// by it.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModels(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// In this string-keyed twin the rule is identified by a string, whereas the workflow
        /// client's underscore forms take an int. The parameter is named wSCostModelRule rather
        /// than wSSimpleCostModelRule, and since RPC encoding uses parameter names as element
        /// names, renaming it would change the request sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelRule", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.CostmodelWSSimpleCostModelR" +
            "ule")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public CostmodelWSCostModel[] getCostModels_(string token, string wSCostModelRule) {
            // The name string getCostModels_ matches this method's name, as the metadata lookup in
            // Invoke requires.
            object[] results = this.Invoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule});
            return ((CostmodelWSCostModel[])(results[0]));
        }
        
        /// <summary>
        /// This is the Begin half of getCostModels_. It sends the same string and the token without
        /// waiting for the reply.
        /// </summary>
        public System.IAsyncResult BegingetCostModels_(string token, string wSCostModelRule, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCostModels_", new object[] {
                        token,
                        wSCostModelRule}, callback, asyncState);
        }
        
        /// <summary>
        /// This must receive the IAsyncResult from BegingetCostModels_, and it returns the array
        /// cast the same way as the blocking form.
        /// </summary>
        public CostmodelWSCostModel[] EndgetCostModels_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CostmodelWSCostModel[])(results[0]));
        }
    }
}
