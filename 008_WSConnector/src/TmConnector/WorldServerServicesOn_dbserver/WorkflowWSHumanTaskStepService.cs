/*
 * Calls remote SOAP operations on a human task step in a workflow. The read operations return its
 * user and role assignees, its durations, its task, the next and previous task steps and the
 * previous transition. The write operations store new user assignees or send the whole step back.
 * Every operation except update also has an underscore-suffixed form that sends ints in place of
 * the step and transition objects, and for setUserAssignees_ a string array in place of the users.
 * Each form has a blocking method plus a Begin/End pair. All of them go through the inherited
 * Invoke or BeginInvoke, share the Url held by the instance, and read any result from index 0 of
 * the returned array.
 */
namespace TmConnector.WorldServerServicesOn_dbserver {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these wrappers instead of into them. The
    /// binding name ties the class to the SOAP binding that the method attributes below use.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowWSHumanTaskStepService", Namespace="http://webservices.garsavel.com/")]
    public class WorkflowWSHumanTaskStepService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The constructor only sets the endpoint. Every other transport setting keeps the default
        /// inherited from SoapHttpClientProtocol.
        /// </summary>
        public WorkflowWSHumanTaskStepService() {
            // Every call below uses this endpoint on the local machine until Url is reassigned. To
            // reach another host, assign Url before the first call.
            this.Url = "http://localhost:8080/ws/services/WorkflowWSHumanTaskStep";
        }
        
        /// <summary>
        /// This is RPC-style SOAP with an empty action string. RequestNamespace and
        /// ResponseNamespace qualify the wrapper elements. Every method repeats the same pair, so a
        /// change of service namespace has to be made on every attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // The name string must equal this method's name, because Invoke uses it to find this
            // method's attributes and signature. The array is serialized by position, so its order
            // must follow the parameter list: token first, then the step.
            object[] results = this.Invoke("getAllUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep});
            // Invoke returns the reply values in an object array whose first slot holds the return
            // value, here an array of UserWSUser.
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// This starts the same request without blocking. It passes the blocking method's name, so
        /// the request shape comes from getAllUserAssignees. Pass the returned IAsyncResult to
        /// EndgetAllUserAssignees to collect the answer.
        /// </summary>
        public System.IAsyncResult BegingetAllUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetAllUserAssignees(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply if it has not arrived yet, and it rethrows here any
            // fault or transport error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getAllUserAssignees_(string token, int wSHumanTaskStep) {
            // This is a distinct server operation, chosen by the trailing underscore in the name.
            // It sends an int in place of the step object and returns the same array type.
            object[] results = this.Invoke("getAllUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        /// <summary>
        /// The name string keeps the underscore, so BeginInvoke builds the request from
        /// getAllUserAssignees_ and not from the object form.
        /// </summary>
        public System.IAsyncResult BegingetAllUserAssignees_(string token, int wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetAllUserAssignees_(System.IAsyncResult asyncResult) {
            // This reads the reply started by BegingetAllUserAssignees_ and casts index 0 to the
            // same user array as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            object[] results = this.Invoke("getDuration", new object[] {
                        token,
                        wSHumanTaskStep});
            // The cast unboxes the reply value, so results[0] must hold a boxed int; content of
            // any other type throws.
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public int EndgetDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes exactly as getDuration does, reading the int from the reply started by
            // BegingetDuration.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getDuration_(string token, int wSTaskStep) {
            // In RPC encoding, parameter names become element names in the request. The int here
            // goes out as wSTaskStep, not wSHumanTaskStep, and renaming the parameter would change
            // what the server receives.
            object[] results = this.Invoke("getDuration_", new object[] {
                        token,
                        wSTaskStep});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetDuration_(string token, int wSTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDuration_", new object[] {
                        token,
                        wSTaskStep}, callback, asyncState);
        }
        
        public int EndgetDuration_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // The arguments are the same as getDuration's, so only the operation name string
            // decides whether the server reports the duration or the expected duration.
            object[] results = this.Invoke("getExpectedDuration", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegingetExpectedDuration(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getExpectedDuration", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public int EndgetExpectedDuration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int getExpectedDuration_(string token, int wSTaskStep) {
            // This is the int form of getExpectedDuration. Like getDuration_, it sends its
            // argument under the name wSTaskStep.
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
            // Same unboxing as the blocking form, so the paired Begin call must be
            // BegingetExpectedDuration_.
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition) {
            // Three values go out in the order token, step, transition. The transition object is
            // the third argument because the array is matched to the parameter list by position.
            object[] results = this.Invoke("getNextTaskStep", new object[] {
                        token,
                        wSHumanTaskStep,
                        transition});
            // The result is typed WorkflowWSTaskStep, not WorkflowWSHumanTaskStep, so the cast
            // accepts only that declared type or a type derived from it.
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetNextTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, WorkflowWSWorkflowTransition transition, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getNextTaskStep", new object[] {
                        token,
                        wSHumanTaskStep,
                        transition}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetNextTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getNextTaskStep_(string token, int wSTaskStep, int transition) {
            // In this form both the step and the transition go as ints, sent under the element
            // names wSTaskStep and transition.
            object[] results = this.Invoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetNextTaskStep_(string token, int wSTaskStep, int transition, System.AsyncCallback callback, object asyncState) {
            // The async form keeps the same three-value order as getNextTaskStep_.
            return this.BeginInvoke("getNextTaskStep_", new object[] {
                        token,
                        wSTaskStep,
                        transition}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetNextTaskStep_(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // Takes the step alone with no transition and returns a WorkflowWSTaskStep, the same
            // result type as getNextTaskStep.
            object[] results = this.Invoke("getPreviousTaskStep", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTaskStep(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTaskStep", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTaskStep EndgetPreviousTaskStep(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTaskStep)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTaskStep getPreviousTaskStep_(string token, int wSTaskStep) {
            // This is the int form of getPreviousTaskStep, sent under the element name wSTaskStep.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // Returns a WorkflowWSWorkflowTransition, the same type getNextTaskStep takes as its
            // transition argument.
            object[] results = this.Invoke("getPreviousTransition", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviousTransition(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviousTransition", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSWorkflowTransition EndgetPreviousTransition(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSWorkflowTransition)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSWorkflowTransition getPreviousTransition_(string token, int wSTaskStep) {
            // This is the int form of getPreviousTransition. Its reply is cast to the transition
            // type, just as in the object form.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // Returns UserWSRole items, unlike getUserAssignees and getAllUserAssignees, which
            // both return UserWSUser.
            object[] results = this.Invoke("getRoleAssignees", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((UserWSRole[])(results[0]));
        }
        
        public System.IAsyncResult BegingetRoleAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRoleAssignees", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public UserWSRole[] EndgetRoleAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSRole[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSRole[] getRoleAssignees_(string token, int wSTaskStep) {
            // The int form sends wSTaskStep and reads the role array from index 0.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // Returns a single WorkflowWSTask for the given step.
            object[] results = this.Invoke("getTask", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((WorkflowWSTask)(results[0]));
        }
        
        public System.IAsyncResult BegingetTask(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTask", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public WorkflowWSTask EndgetTask(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((WorkflowWSTask)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public WorkflowWSTask getTask_(string token, int wSTaskStep) {
            // This is the int form of getTask, sent under the element name wSTaskStep.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // Argument and result types match getAllUserAssignees exactly, so only the operation
            // name string tells the two apart and decides which list comes back.
            object[] results = this.Invoke("getUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep});
            return ((UserWSUser[])(results[0]));
        }
        
        public System.IAsyncResult BegingetUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public UserWSUser[] EndgetUserAssignees(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserWSUser[])(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public UserWSUser[] getUserAssignees_(string token, int wSTaskStep) {
            // This is the int form of getUserAssignees. Its argument goes out as wSTaskStep.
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
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void setUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees) {
            // No return value is read. The result array from Invoke is discarded, and success
            // shows only as the absence of an exception.
            this.Invoke("setUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees});
        }
        
        /// <summary>
        /// The new assignees travel as the third argument, after the token and the step.
        /// </summary>
        public System.IAsyncResult BeginsetUserAssignees(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, UserWSUser[] newAssignees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUserAssignees", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this even though it returns nothing, because a server fault for the assignment is
        /// rethrown only here.
        /// </summary>
        public void EndsetUserAssignees(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void setUserAssignees_(string token, int wSHumanTaskStep, string[] newAssignees) {
            // Sends a string array in place of UserWSUser objects. Its int parameter is named
            // wSHumanTaskStep, unlike the other int forms, and that name becomes the element name
            // on the wire.
            this.Invoke("setUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees});
        }
        
        public System.IAsyncResult BeginsetUserAssignees_(string token, int wSHumanTaskStep, string[] newAssignees, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUserAssignees_", new object[] {
                        token,
                        wSHumanTaskStep,
                        newAssignees}, callback, asyncState);
        }
        
        public void EndsetUserAssignees_(System.IAsyncResult asyncResult) {
            // Like EndsetUserAssignees, this is where any fault from setUserAssignees_ surfaces.
            this.EndInvoke(asyncResult);
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep", ResponseNamespace="http://www.garsavel.org/com.garsavel.webservices.WorkflowWSHumanTaskStep")]
        public void update(string token, WorkflowWSHumanTaskStep wSHumanTaskStep) {
            // Sends the whole step object back to the server. In this class, update is the only
            // operation with no underscore form.
            this.Invoke("update", new object[] {
                        token,
                        wSHumanTaskStep});
        }
        
        public System.IAsyncResult Beginupdate(string token, WorkflowWSHumanTaskStep wSHumanTaskStep, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("update", new object[] {
                        token,
                        wSHumanTaskStep}, callback, asyncState);
        }
        
        public void Endupdate(System.IAsyncResult asyncResult) {
            // EndInvoke's array is ignored because update returns nothing, but this call still
            // rethrows any fault from the request.
            this.EndInvoke(asyncResult);
        }
    }
}
