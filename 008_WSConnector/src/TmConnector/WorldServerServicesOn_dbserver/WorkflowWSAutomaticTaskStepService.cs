/*
 * Calls a remote SOAP service over HTTP to read facts about one automatic workflow task step: its
 * duration and expected duration, the steps before and after it, the transition that led to it,
 * its task, and its role and user assignees. Each operation comes in two forms. One takes a
 * WorkflowWSAutomaticTaskStep object, and the other, whose name ends in an underscore, takes an
 * int in its place. Each form has a blocking method plus a Begin/End pair for asynchronous use.
 * All of them pass through the Invoke, BeginInvoke and EndInvoke of the SoapHttpClientProtocol
 * base, which serializes the argument array into an RPC-style request to Url and hands back the
 * decoded response parts as an object array. The only state shared across calls is what the base
 * class holds, such as Url and Timeout, so set those before the first call.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these thin wrapper methods instead of into
    /// them. DesignerCategory "code" keeps Visual Studio from opening the class in a designer.
    /// WebServiceBinding names the WSDL binding that the SoapRpcMethod attributes below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSAutomaticTaskStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSAutomaticTaskStepService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Only sets the default endpoint; every other setting keeps the base class default until
        /// the caller changes it.
        /// </summary>
        public WorkflowWSAutomaticTaskStepService() {
            // Points at a local host. To reach any other server, assign Url after construction and
            // before the first call, because each request goes to whatever Url holds at the moment
            // it is sent.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSAutomaticTaskStep";
        }
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. The split namespace strings
        /// are joined at compile time into one constant, which must match the server's namespace
        /// exactly or the response part cannot be matched. The return attribute tells the
        /// serializer to read the response element named "result" as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // The string must equal this method's own name, because the base class finds the SOAP
            // attributes by looking up the calling method by that name. Renaming the method
            // without changing the string breaks the call. The array order is the order of the
            // message parts.
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // results[0] holds the decoded "result" part. The cast unboxes it to int, so a missing
            // or nil value would make the unboxing throw NullReferenceException instead of
            // returning 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Returns at once without waiting for the server. callback runs when the response arrives,
        /// and asyncState comes back unchanged as the AsyncState of the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BegingetDuration completes, then rethrows any SOAP or
        /// transport failure here. Pass only an IAsyncResult from BegingetDuration. One from
        /// BegingetTask, for example, would yield a WorkflowWSTask in results[0], and the int cast
        /// would throw InvalidCastException.
        /// </summary>
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Same operation as getDuration, but the step is sent as a plain int. It goes under a
        /// separate wire name, "getDuration_", so the server can tell the two forms apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep) {
            // The int is boxed into the argument array, and the serializer writes it as the second
            // part after token.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }

        /// <summary>
        /// Asynchronous form of getDuration_. Finish it only with EndgetDuration_.
        /// </summary>
        public System.IAsyncResult BegingetDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same int that getDuration_ would, and throws here if the remote call failed.
        /// </summary>
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Same attribute pattern as above. Only the method name, and so the operation requested,
        /// differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Sends token and the step object as the two parts of the getExpectedDuration request.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // Unboxed like getDuration, so a nil result throws rather than producing 0.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts getExpectedDuration without blocking. The matching End method collects the int.
        /// </summary>
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BegingetExpectedDuration. Any other IAsyncResult
        /// risks a failed cast or mismatched response.
        /// </summary>
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// Int-identified form of getExpectedDuration, sent under the wire name
        /// "getExpectedDuration_".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep) {
            // Argument order token then wSTaskStep must stay in step with the parameter list
            // above.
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
        
        /// <summary>
        /// Completes BegingetExpectedDuration_ and unboxes its int result.
        /// </summary>
        public int EndgetExpectedDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <summary>
        /// The only operation family here that takes three arguments besides the async extras. The
        /// transition object travels as the third message part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition) {
            // The three-element array order, token, step and transition, defines the request
            // parts, so reordering the array changes what the server receives.
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep,
                        transition});
            // A reference-type cast, so a nil result comes back as null rather than throwing.
            // Callers must check for null before using the returned step.
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <summary>
        /// Passes the same three arguments as getNextTaskStep, plus the callback and state.
        /// </summary>
        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the step, or null, decoded from the call begun by BegingetNextTaskStep.
        /// </summary>
        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <summary>
        /// Both the step and the transition are given as ints here, under the wire name
        /// "getNextTaskStep_".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition) {
            // The two int arguments are easy to swap by mistake. The step id must come second and
            // the transition id third, matching the parameters.
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <summary>
        /// Asynchronous form of getNextTaskStep_, with the same argument order rules.
        /// </summary>
        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetNextTaskStep_. A null result passes through as null.
        /// </summary>
        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <summary>
        /// Looks up the step before this one. It takes only the step, with no transition.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Two-part request: token, then the step object.
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // A nil result comes back as null, so check before use.
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <summary>
        /// Starts getPreviousTaskStep without blocking.
        /// </summary>
        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Pair only with BegingetPreviousTaskStep.
        /// </summary>
        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <summary>
        /// Int-identified form of getPreviousTaskStep.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep) {
            // Sends token and the int id under "getPreviousTaskStep_".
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
        
        /// <summary>
        /// Completes BegingetPreviousTaskStep_ and casts to WorkflowWSTaskStep.
        /// </summary>
        public WorkflowWSTaskStep EndgetPreviousTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }

        /// <summary>
        /// Returns a transition object rather than a step. It is the same type that getNextTaskStep
        /// accepts as an argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Two-part request, token then step.
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // A reference cast, so null passes through unchanged.
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        /// <summary>
        /// Starts getPreviousTransition without blocking.
        /// </summary>
        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetPreviousTransition. Server faults surface here, not at Begin.
        /// </summary>
        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        /// <summary>
        /// Int-identified form of getPreviousTransition.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep) {
            // Sent under the wire name "getPreviousTransition_".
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
        
        /// <summary>
        /// Completes BegingetPreviousTransition_.
        /// </summary>
        public WorkflowWSWorkflowTransition EndgetPreviousTransition_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }

        /// <summary>
        /// Returns an array of roles. The cast only checks the type, so handle both a null and a
        /// zero-length array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Two-part request, token then step.
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // Casts the decoded part to UserWSRole[]. A null part stays null, so callers must not
            // index it unchecked.
            return ((UserWSRole[])(results[0]));
        }

        /// <summary>
        /// Starts getRoleAssignees without blocking.
        /// </summary>
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetRoleAssignees and returns the role array or null.
        /// </summary>
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }

        /// <summary>
        /// Int-identified form of getRoleAssignees.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep) {
            // Sent under the wire name "getRoleAssignees_".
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
        
        /// <summary>
        /// Completes BegingetRoleAssignees_.
        /// </summary>
        public UserWSRole[] EndgetRoleAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }

        /// <summary>
        /// Returns the task object that the step is looked up against.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Two-part request, token then step.
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // A nil result becomes null.
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Starts getTask without blocking.
        /// </summary>
        public System.IAsyncResult BegingetTask(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTask. Passing the result of another Begin method would fail the
        /// WorkflowWSTask cast.
        /// </summary>
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Int-identified form of getTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep) {
            // Sent under the wire name "getTask_".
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
        
        /// <summary>
        /// Completes BegingetTask_.
        /// </summary>
        public WorkflowWSTask EndgetTask_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }

        /// <summary>
        /// Returns user assignees as an array. Like getRoleAssignees, treat null and empty alike.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep) {
            // Two-part request, token then step.
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep});
            // Casts to UserWSUser[]. A null part stays null.
            return ((UserWSUser[])(results[0]));
        }

        /// <summary>
        /// Starts getUserAssignees without blocking.
        /// </summary>
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSAutomaticTaskStep wSAutomaticTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSAutomaticTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetUserAssignees.
        /// </summary>
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }

        /// <summary>
        /// Int-identified form of getUserAssignees.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSAutomat" +
            "icTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep) {
            // Sent under the wire name "getUserAssignees_".
            object[] results = this.Invoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep});
            return ((UserWSUser[])(results[0]));
        }

        /// <summary>
        /// Asynchronous form of getUserAssignees_. Finish it only with EndgetUserAssignees_.
        /// </summary>
        public System.IAsyncResult BegingetUserAssignees_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetUserAssignees_, rethrowing any remote failure, and returns the user
        /// array or null.
        /// </summary>
        public UserWSUser[] EndgetUserAssignees_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
    }
}
